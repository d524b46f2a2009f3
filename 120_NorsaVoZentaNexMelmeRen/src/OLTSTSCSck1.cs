/*
 * Builds and wires the Windows Forms user control for the Schedule K-1 screen, all inside the
 * constructor. InitializeComponent has to run first, because every later step reads
 * designer-created controls and their positions. A shared context-menu helper then supplies the
 * right-click menu and the Add, Edit, Delete, Save and Cancel buttons. The buttons are placed
 * relative to the grid and the group box. IntializeControls and ReloadOutOfStateSummary run next.
 * The remaining statements attach the same set of handlers to each field group, so a new field
 * needs the same wiring to behave like its row neighbours.
 */
#region USING DIRECTIVES

using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;


#endregion

namespace NorsaVo.ZentaNex.MelmeRen
{
    /// <summary>
    ///     This class realizes the Partnership Pass Through 
    ///     Schedule K-1 (100 = 10025) screen, which deals with the 
    ///     entry of Corporate income tax information
    /// </summary>
    public partial class OLTSTSCSCK1 : UserControl
    {
        #region CONSTRUCTORS

        /// <summary>
        ///     Constructor of the class, initializes the variables and
        ///     screen design of the screen
        /// </summary>
        public OLTSTSCSCK1()
        {
            // Must come first: the theme, the layout arithmetic and the event wiring below all
            // touch designer-created controls that do not exist until this call returns.
            InitializeComponent();

            //Apply Themes and Styles
            ApplyTheme();

            // Writes this control's name into a static field on BraneNo, which is state shared
            // across the program. It runs after InitializeComponent, so it holds whatever Name
            // that call assigned. Each new instance overwrites the value left by the previous one.
            BraneNo.gstrControlName = Name;

            //Create context menu
            var otContextMenu = new JALVOTIXFedContextMenu();
            // The helper builds the whole menu. The string keys used below must match the item
            // names it assigns, because the ToolStripItemCollection string indexer returns null
            // for an unknown key and the following member access would throw.
            ContextMenuStrip contextMenuStrip = otContextMenu.GenerateContextMenu();
            // Assigning to the control's own ContextMenuStrip property attaches the menu to this
            // screen, so the later Items lookups run against the generated menu.
            ContextMenuStrip = contextMenuStrip;

            //Assign events
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // Delete and help follow the same pattern as reset: each generated menu item is routed
            // to a JALVOTIX handler.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            // The Add menu item is disabled and has no handler, so new Schedule K-1 rows can be
            // started only through the Add button created below.
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
            // The Edit, Cancel and Save menu entries go to their own context-menu handlers, not to
            // the click handlers of the buttons created later in this constructor.
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += JALVOTIXCancleButton_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            // The override, undo override and scratch pad entries give mouse users the same
            // actions that the masked fields also offer through their editor buttons and
            // double-click.
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            //SCSck1Add button
            UltraButton cmdSck1AddButton = otContextMenu.GenerateAddButton();
            // The variable is assigned a second time from the same factory call, and only this
            // second button gets the handler, size, name and Controls.Add below.
            cmdSck1AddButton = otContextMenu.GenerateAddButton();
            cmdSck1AddButton.Click += cmdSck1Add_Click;
            // The Add, Edit and Delete buttons are all given the same 55 by 19 size, which keeps
            // the fixed 20-pixel gaps in the right-to-left layout further down evenly spaced.
            cmdSck1AddButton.Size = new Size(55, 19);
            cmdSck1AddButton.TabIndex = 1;
            cmdSck1AddButton.Name = "cmdSck1Add";
            // These grid buttons go into the control's own Controls collection, not the group box,
            // so their Location values below are in the screen's coordinates.
            Controls.Add(cmdSck1AddButton);

            //SCSck1Edit button
            UltraButton cmdSck1EditButton = otContextMenu.GenerateEditButton();
            // The edit button opens the selected grid row through cmdSck1Edit_Click.
            cmdSck1EditButton.Click += cmdSck1Edit_Click;
            cmdSck1EditButton.Size = new Size(55, 19);
            cmdSck1EditButton.Name = "cmdSck1Edit";
            cmdSck1EditButton.TabIndex = 1;
            Controls.Add(cmdSck1EditButton);
            // Double-clicking the grid runs the same handler as the Edit button, so both gestures
            // follow one edit path.
            dgvSCsck1.DoubleClick += cmdSck1Edit_Click;



            //SCSck1Delete button
            UltraButton cmdSck1DeleteButton = otContextMenu.GenerateDeleteButton();
            cmdSck1DeleteButton.Click += cmdSck1Delete_Click;
            cmdSck1DeleteButton.Size = new Size(55, 19);
            cmdSck1DeleteButton.Name = "cmdSck1Delete";
            // The Delete button's TabIndex is derived from the Add button's, giving 1 + 2 = 3.
            cmdSck1DeleteButton.TabIndex = cmdSck1AddButton.TabIndex + 2;
            Controls.Add(cmdSck1DeleteButton);

            //Cncel Button
            UltraButton cmdCancelButton = otContextMenu.GenerateSaveButton();
            cmdCancelButton.Click += cmdCancel_Click;
            cmdCancelButton.Name = "cmdCancel";
            // Anchors Cancel 15 pixels inside the group box's bottom-right corner. For example, a
            // 600 by 400 box and a 75 by 23 button give a Location of (510, 362).
            cmdCancelButton.Location = new Point(gbxSCPship.Width - cmdCancelButton.Width - 15,
                                                 gbxSCPship.Height - cmdCancelButton.Height - 15);
            cmdCancelButton.Text = "Cancel";
            // Save and Cancel take the two tab stops after the last credit amount field,
            // Ln18CdtElrevan. Tabbing out of that field therefore reaches Save (+1) and then
            // Cancel (+2).
            cmdCancelButton.TabIndex = txtSc1065Schk1Ln18CdtElrevan.TabIndex + 2;
            gbxSCPship.Controls.Add(cmdCancelButton);

            //Save Button
            UltraButton cmdSaveButton = otContextMenu.GenerateSaveButton();
            cmdSaveButton.Click += cmdSave_Click;
            // Save sits 20 pixels to the left of Cancel on the same row. In the example above,
            // with Save also 75 wide, X is 510 - 75 - 20 = 415.
            cmdSaveButton.Location = new Point(cmdCancelButton.Location.X - cmdSaveButton.Width - 20,
                                                cmdCancelButton.Location.Y);
            cmdSaveButton.TabIndex = txtSc1065Schk1Ln18CdtElrevan.TabIndex + 1;
            // Save and Cancel are added to the group box, unlike the grid buttons, so their
            // positions are measured from the box's own origin.
            gbxSCPship.Controls.Add(cmdSaveButton);

            //Adjust X position relative to the screen panel to reflect the inclusion of scrollbar
            int intDgvRight = dgvSCsck1.Location.X + dgvSCsck1.Width;

            //Adjust Y position relative to the screen panel to reflect the inclusion of scrollbar
            int intDgvControlsTop = dgvSCsck1.Location.Y + dgvSCsck1.Height + 17;

            // Buttons are laid out right to left: each step subtracts the button width, and after
            // the first also a 20-pixel gap. With the grid at X 10 and width 500, the right edge
            // is 510, so Delete gets X 455.
            intDgvRight = intDgvRight - cmdSck1DeleteButton.Width;
            cmdSck1DeleteButton.Location = new Point(intDgvRight, intDgvControlsTop);

            // Continuing the example, Edit gets X 455 - 20 - 55 = 380.
            intDgvRight = intDgvRight - 20 - cmdSck1EditButton.Width;
            cmdSck1EditButton.Location = new Point(intDgvRight, intDgvControlsTop);

            // Continuing the example, Add gets X 380 - 20 - 55 = 305, leftmost of the three
            // buttons.
            intDgvRight = intDgvRight - 20 - cmdSck1AddButton.Width;
            cmdSck1AddButton.Location = new Point(intDgvRight, intDgvControlsTop);


            //Add Event Handlers
            IntializeControls();
            // Both calls run before any focus, key or value handler below is attached. Any values
            // they put into the fields therefore do not trigger those handlers.
            ReloadOutOfStateSummary();

            //Text changed events
            txtScSchk1ShrHldName.Enter += AfterInfraTextBoxEnter;
            txtScSchk1ShrHldName.Leave += AfterInfraTextBoxLeave;
            txtScSchk1ShrHldName.KeyDown += ChangeTabNavOnKeyUpDown;

            // The masked amount fields come in three column groups of 13 lines each: FedSck, ScAdj
            // and AllocSc. Every field gets the same four handlers: override-aware Enter,
            // override-aware Leave, KeyDown navigation and override button click. A field missing
            // one of these would behave differently from its row neighbours.
            txtSc1065OrdIncFedSck.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065NrEstFedSck.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065OtRentFedSck.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065GuaPayFedSck.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065IntIncFedSck.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065DividFedSck.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065RoyalFedSck.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065StGainFedSck.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065LtGainFedSck.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc10651231GnFedSck.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065OthIncFedSck.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065179DedFedSck.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065OthDedFedSck.Enter += AfterMaskedOverRideTextBoxEnter;

            // Second column group: the ScAdj fields, in the same line order as the FedSck group
            // above.
            txtSc1065OrdIncScAdj.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065NrEstScAdj.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065OtRentScAdj.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065GuaPayScAdj.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065IntIncScAdj.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065DividScAdj.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065RoyalScAdj.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065StGainScAdj.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065LtGainScAdj.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc10651231GnScAdj.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065OthIncScAdj.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065179DedScAdj.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065OthDedScAdj.Enter += AfterMaskedOverRideTextBoxEnter;

            // Third column group: the AllocSc fields, again in the same 13-line order.
            txtSc1065OrdIncAllocSc.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065NrEstAllocSc.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065OtRentAllocSc.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065GuaPayAllocSc.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065IntIncAllocSc.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065DividAllocSc.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065RoyalAllocSc.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065StGainAllocSc.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065LtGainAllocSc.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc10651231GnAllocSc.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065OthIncAllocSc.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065179DedAllocSc.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSc1065OthDedAllocSc.Enter += AfterMaskedOverRideTextBoxEnter;

            //Text Leave Events
            txtSc1065OrdIncFedSck.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065NrEstFedSck.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065OtRentFedSck.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065GuaPayFedSck.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065IntIncFedSck.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065DividFedSck.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065RoyalFedSck.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065StGainFedSck.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065LtGainFedSck.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc10651231GnFedSck.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065OthIncFedSck.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065179DedFedSck.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065OthDedFedSck.Leave += AfterMaskedOverRideTextBoxLeave;

            txtSc1065OrdIncScAdj.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065NrEstScAdj.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065OtRentScAdj.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065GuaPayScAdj.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065IntIncScAdj.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065DividScAdj.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065RoyalScAdj.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065StGainScAdj.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065LtGainScAdj.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc10651231GnScAdj.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065OthIncScAdj.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065179DedScAdj.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065OthDedScAdj.Leave += AfterMaskedOverRideTextBoxLeave;

            txtSc1065OrdIncAllocSc.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065NrEstAllocSc.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065OtRentAllocSc.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065GuaPayAllocSc.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065IntIncAllocSc.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065DividAllocSc.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065RoyalAllocSc.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065StGainAllocSc.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065LtGainAllocSc.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc10651231GnAllocSc.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065OthIncAllocSc.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065179DedAllocSc.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSc1065OthDedAllocSc.Leave += AfterMaskedOverRideTextBoxLeave;

            //Changing Tab events
            txtSc1065OrdIncFedSck.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065NrEstFedSck.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065OtRentFedSck.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065GuaPayFedSck.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065IntIncFedSck.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065DividFedSck.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065RoyalFedSck.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065StGainFedSck.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065LtGainFedSck.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc10651231GnFedSck.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065OthIncFedSck.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065179DedFedSck.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065OthDedFedSck.KeyDown += ChangeTabNavOnKeyUpDown;

            txtSc1065OrdIncScAdj.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065NrEstScAdj.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065OtRentScAdj.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065GuaPayScAdj.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065IntIncScAdj.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065DividScAdj.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065RoyalScAdj.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065StGainScAdj.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065LtGainScAdj.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc10651231GnScAdj.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065OthIncScAdj.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065179DedScAdj.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065OthDedScAdj.KeyDown += ChangeTabNavOnKeyUpDown;

            txtSc1065OrdIncAllocSc.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065NrEstAllocSc.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065OtRentAllocSc.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065GuaPayAllocSc.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065IntIncAllocSc.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065DividAllocSc.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065RoyalAllocSc.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065StGainAllocSc.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065LtGainAllocSc.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc10651231GnAllocSc.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065OthIncAllocSc.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065179DedAllocSc.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSc1065OthDedAllocSc.KeyDown += ChangeTabNavOnKeyUpDown;

            // The withholding field is a masked field wired with the plain masked Enter and the
            // Verify variant of Leave, not the override-aware pair used by the three column
            // groups. It is also left out of the override button wiring below.
            txtSc1065WithhldNrSale.Enter += AfterMaskedTextBoxEnter;
            txtSc1065WithhldNrSale.Leave += AfterMaskedTextBoxLeaveVerify;
            txtSc1065WithhldNrSale.KeyDown += ChangeTabNavOnKeyUpDown;

            //Combobox changes
            cboScSchk1ShrHldIdNum.ValueChanged += cboScSchk1ShrHldIdNum_ValueChanged;
            cboScSchk1ShrHldIdNum.Enter += AfterInfraComboEnter;
            cboScSchk1ShrHldIdNum.Leave += AfterInfraComboLeave;
            cboScSchk1ShrHldIdNum.MouseWheel += ComboMouseWheel;
            cboScSchk1ShrHldIdNum.AfterCloseUp += ComboAfterCloseUp;
            cboScSchk1ShrHldIdNum.AfterDropDown += ComboAfterDropDown;

            //Text changed events
            txtSc1065Schk1Ln15CdtDesc.Enter += AfterInfraTextBoxEnter;
            txtSc1065Schk1Ln15CdtDesc.Leave += AfterInfraTextBoxLeave;
            txtSc1065Schk1Ln15CdtDesc.KeyDown += ChangeTabNavOnKeyUpDown;

            txtSc1065Schk1Ln16CdtDesc.Enter += AfterInfraTextBoxEnter;
            txtSc1065Schk1Ln16CdtDesc.Leave += AfterInfraTextBoxLeave;
            txtSc1065Schk1Ln16CdtDesc.KeyDown += ChangeTabNavOnKeyUpDown;

            txtSc1065Schk1Ln17CdtDesc.Enter += AfterInfraTextBoxEnter;
            txtSc1065Schk1Ln17CdtDesc.Leave += AfterInfraTextBoxLeave;
            txtSc1065Schk1Ln17CdtDesc.KeyDown += ChangeTabNavOnKeyUpDown;

            txtSc1065Schk1Ln18CdtDesc.Enter += AfterInfraTextBoxEnter;
            txtSc1065Schk1Ln18CdtDesc.Leave += AfterInfraTextBoxLeave;
            txtSc1065Schk1Ln18CdtDesc.KeyDown += ChangeTabNavOnKeyUpDown;


            // The four credit amount fields use the plain masked Enter and the Verify Leave, like
            // the withholding field. Ln18's TabIndex is the base from which the Save and Cancel
            // tab stops were computed above.
            txtSc1065Schk1Ln15CdtElrevan.Enter += AfterMaskedTextBoxEnter;
            txtSc1065Schk1Ln15CdtElrevan.Leave += AfterMaskedTextBoxLeaveVerify;
            txtSc1065Schk1Ln15CdtElrevan.KeyDown += ChangeTabNavOnKeyUpDown;

            txtSc1065Schk1Ln16CdtElrevan.Enter += AfterMaskedTextBoxEnter;
            txtSc1065Schk1Ln16CdtElrevan.Leave += AfterMaskedTextBoxLeaveVerify;
            txtSc1065Schk1Ln16CdtElrevan.KeyDown += ChangeTabNavOnKeyUpDown;

            txtSc1065Schk1Ln17CdtElrevan.Enter += AfterMaskedTextBoxEnter;
            txtSc1065Schk1Ln17CdtElrevan.Leave += AfterMaskedTextBoxLeaveVerify;
            txtSc1065Schk1Ln17CdtElrevan.KeyDown += ChangeTabNavOnKeyUpDown;

            txtSc1065Schk1Ln18CdtElrevan.Enter += AfterMaskedTextBoxEnter;
            txtSc1065Schk1Ln18CdtElrevan.Leave += AfterMaskedTextBoxLeaveVerify;
            txtSc1065Schk1Ln18CdtElrevan.KeyDown += ChangeTabNavOnKeyUpDown;

            //Override Handlers
            txtSc1065OrdIncFedSck.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065NrEstFedSck.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065OtRentFedSck.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065GuaPayFedSck.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065IntIncFedSck.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065DividFedSck.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065RoyalFedSck.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065StGainFedSck.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065LtGainFedSck.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc10651231GnFedSck.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065OthIncFedSck.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065179DedFedSck.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065OthDedFedSck.EditorButtonClick += OverrideButtonClickTypeOne;

            txtSc1065OrdIncScAdj.EditorButtonClick += OverrideButtonClickTypeOne; 
            txtSc1065NrEstScAdj.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065OtRentScAdj.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065GuaPayScAdj.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065IntIncScAdj.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065DividScAdj.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065RoyalScAdj.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065StGainScAdj.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065LtGainScAdj.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc10651231GnScAdj.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065OthIncScAdj.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065179DedScAdj.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065OthDedScAdj.EditorButtonClick += OverrideButtonClickTypeOne;

            txtSc1065OrdIncAllocSc.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065NrEstAllocSc.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065OtRentAllocSc.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065GuaPayAllocSc.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065IntIncAllocSc.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065DividAllocSc.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065RoyalAllocSc.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065StGainAllocSc.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065LtGainAllocSc.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc10651231GnAllocSc.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065OthIncAllocSc.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065179DedAllocSc.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSc1065OthDedAllocSc.EditorButtonClick += OverrideButtonClickTypeOne;


            // Only the withholding field opens the scratch pad on double-click. The context menu's
            // scratch pad item is wired separately, at the top of the constructor.
            txtSc1065WithhldNrSale.DoubleClick += fnScratchPadValue;

            // The Disposed and Click handlers are attached last, after all field wiring. Disposed
            // runs when the control is disposed and Click runs on clicks on the control's own
            // surface.
            Disposed += OLTSTSCSCK1_Disposed;
            Click += OLTSTSCSCK1_Click;
        }

        #endregion
    }
}
