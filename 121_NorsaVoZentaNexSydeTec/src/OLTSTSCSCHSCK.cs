/*
 * Builds a data-entry screen as a WinForms UserControl whose constructor does all of the setup. It
 * loads the designer layout and applies the theme, then installs a context menu and a save button
 * produced by JALVOTIXFedContextMenu, and wires events for three columns of masked edit boxes. The
 * Colb boxes and txtScSchkTotCdtSc1120Tc go to the override-named Enter, Leave and editor-button
 * handlers. The Colc and Colf boxes go to the plain Enter handler, the verifying Leave handler and
 * the scratch pad double-click handler, and every box in all three groups shares one KeyDown
 * handler. Stored values are loaded before any of the box handlers are attached.
 */
#region Using Directives

using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
#endregion

namespace NorsaVo.ZentaNex.SydeTec
{
    public partial class OLTSTSCSCHSCK : UserControl
    {
        /// <summary>
        /// The order inside the constructor matters: designer controls must exist before anything
        /// touches them, the save button must exist before it is placed, and values are loaded
        /// before the per-box handlers are subscribed. Each handler is attached once per instance
        /// with +=, so running this setup a second time on the same instance would make every
        /// handler fire twice.
        /// </summary>
        public OLTSTSCSCHSCK()
        {
            // Designer-generated setup creates every control referenced below, including
            // gbxSCSCrop, lblSc1120TC and all the txtScSchk boxes. Any line that reads a control
            // before this call would hit a null reference.
            InitializeComponent();

            // Theming runs right after the controls exist and before the save button is created.
            // The generated button is added to the group box later, so whatever ApplyTheme does to
            // the existing controls does not reach it from this call.
            ApplyTheme();

            // Publishes this control's Name, as set by the designer, into gstrControlName on
            // BraneNo. It runs after InitializeComponent so the designer-assigned name is the one
            // recorded, and each new instance overwrites the value left by the previous one.
            BraneNo.gstrControlName = this.Name;

            // One JALVOTIXFedContextMenu instance supplies both the context menu and the save
            // button below, so both come from the same generator object.
            JALVOTIXFedContextMenu oJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip CntMnuStripObj = oJALVOTIXFedContextMenu.GenerateContextMenu();

            // The generated menu becomes this control's right-click menu. The lines that follow
            // reach its items through this property rather than through the local variable.
            this.ContextMenuStrip = CntMnuStripObj;
            // Items are looked up by string key. ToolStripItemCollection returns null for a key it
            // does not contain, so if the generated menu lacked one of these seven names, the
            // constructor would throw a NullReferenceException on the Click subscription. The keys
            // must stay in step with the names GenerateContextMenu gives its items.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The override and undo-override menu items get their own handlers here. They are
            // separate from the per-box editor-button handler OverrideButtonClickTypeOne attached
            // further down.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The save button comes from the same generator as the menu but is wired to this
            // control's own cmdSave_Click. That puts the button click and the saveButton menu item
            // on separate handlers.
            UltraButton btnSave = oJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSave.Click += new EventHandler(cmdSave_Click);

            // Places the button's top-left corner so the button sits 15 pixels in from the right
            // and bottom edges of gbxSCSCrop. For example, a 600×400 group box and a 100×30 button
            // give X = 600 − 100 − 15 = 485 and Y = 400 − 30 − 15 = 355. The position is computed
            // once from the sizes at construction time, and nothing here recomputes it if the
            // group box is resized later.
            btnSave.Location = new Point(gbxSCSCrop.Width - btnSave.Width - 15,
                                                gbxSCSCrop.Height - btnSave.Height - 15);
            // Numbers the button one past txtScSchkTotCdtSc1120Tc, which ties its tab position to
            // that box. Any change to that box's TabIndex moves the button with it.
            btnSave.TabIndex = txtScSchkTotCdtSc1120Tc.TabIndex + 1;

            // The button becomes a child of gbxSCSCrop, so the Location computed above is relative
            // to the group box's client area, not to this UserControl.
            gbxSCSCrop.Controls.Add(btnSave);
            
            // Runs after the designer layout and the save button exist, and before stored values
            // are loaded. Whatever it prepares is therefore in place when LoadStoredValues fills
            // the controls.
            IntializeControls();
            // Values are loaded before the Enter, Leave, KeyDown, EditorButtonClick and
            // DoubleClick handlers below are attached. Any of those events raised during loading
            // would not reach these handlers.
            LoadStoredValues();

            // The link label lblSc1120TC is taken out of the Tab order. It stays clickable through
            // the LinkClicked handler attached below.
            lblSc1120TC.TabStop = false;

            // The Colb boxes, from here through txtScSchkOthDedColb, each get the same three
            // handlers in the same order: override-named Enter, override-named Leave, and the
            // shared KeyDown handler. A new box in this column needs all three plus an
            // EditorButtonClick subscription to behave like its neighbours.
            txtScSchkOrdBusIncColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtScSchkOrdBusIncColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            // ChangeTabNavOnKeyUpDown is the one KeyDown handler shared by every box in the Colb,
            // Colc and Colf columns and by txtScSchkTotCdtSc1120Tc. Changing it affects key
            // handling across the whole screen.
            txtScSchkOrdBusIncColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkNetrealEstColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtScSchkNetrealEstColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtScSchkNetrealEstColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkOthNetRentColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtScSchkOthNetRentColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtScSchkOthNetRentColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkInterestIncColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtScSchkInterestIncColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtScSchkInterestIncColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkOrdDivColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtScSchkOrdDivColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtScSchkOrdDivColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkQfdDivColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtScSchkQfdDivColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtScSchkQfdDivColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkRoyalColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtScSchkRoyalColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtScSchkRoyalColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkNetStCapgnColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtScSchkNetStCapgnColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtScSchkNetStCapgnColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkNetLtCapgnColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtScSchkNetLtCapgnColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtScSchkNetLtCapgnColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkNet1231GnColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtScSchkNet1231GnColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtScSchkNet1231GnColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkOthIncColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtScSchkOthIncColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtScSchkOthIncColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchk179DedColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtScSchk179DedColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtScSchk179DedColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkContribColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtScSchkContribColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtScSchkContribColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkInvIntExpColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtScSchkInvIntExpColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtScSchkInvIntExpColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchk59E2ExpColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtScSchk59E2ExpColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtScSchk59E2ExpColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkOthDedColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtScSchkOthDedColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtScSchkOthDedColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // txtScSchkTotCdtSc1120Tc is wired like a Colb box even though its name does not end
            // in Colb. It is also the box the save button's TabIndex is derived from.
            txtScSchkTotCdtSc1120Tc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtScSchkTotCdtSc1120Tc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtScSchkTotCdtSc1120Tc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The Colc boxes, through txtScSchkOthDedColc, use the plain Enter handler and the
            // verifying Leave handler instead of the override-named pair. They get no
            // EditorButtonClick subscription, only a DoubleClick subscription further down.
            txtScSchkOrdBusIncColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkOrdBusIncColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkOrdBusIncColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkNetrealEstColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkNetrealEstColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkNetrealEstColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkOthNetRentColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkOthNetRentColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkOthNetRentColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkInterestIncColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkInterestIncColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkInterestIncColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkOrdDivColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkOrdDivColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkOrdDivColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkQfdDivColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkQfdDivColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkQfdDivColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkRoyalColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkRoyalColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkRoyalColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkNetStCapgnColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkNetStCapgnColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkNetStCapgnColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkNetLtCapgnColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkNetLtCapgnColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkNetLtCapgnColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkNet1231GnColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkNet1231GnColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkNet1231GnColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkOthIncColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkOthIncColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkOthIncColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchk179DedColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchk179DedColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchk179DedColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkContribColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkContribColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkContribColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkInvIntExpColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkInvIntExpColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkInvIntExpColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchk59E2ExpColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchk59E2ExpColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchk59E2ExpColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkOthDedColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkOthDedColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkOthDedColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The Colf boxes repeat the Colc wiring exactly. The same sixteen row names appear in
            // each column, so a row added to one column needs matching subscriptions in the others
            // where that column's handlers apply.
            txtScSchkOrdBusIncColf.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkOrdBusIncColf.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkOrdBusIncColf.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkNetrealEstColf.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkNetrealEstColf.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkNetrealEstColf.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkOthNetRentColf.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkOthNetRentColf.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkOthNetRentColf.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkInterestIncColf.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkInterestIncColf.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkInterestIncColf.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkOrdDivColf.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkOrdDivColf.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkOrdDivColf.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkQfdDivColf.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkQfdDivColf.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkQfdDivColf.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkRoyalColf.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkRoyalColf.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkRoyalColf.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkNetStCapgnColf.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkNetStCapgnColf.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkNetStCapgnColf.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkNetLtCapgnColf.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkNetLtCapgnColf.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkNetLtCapgnColf.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkNet1231GnColf.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkNet1231GnColf.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkNet1231GnColf.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkOthIncColf.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkOthIncColf.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkOthIncColf.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchk179DedColf.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchk179DedColf.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchk179DedColf.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkContribColf.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkContribColf.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkContribColf.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkInvIntExpColf.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkInvIntExpColf.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkInvIntExpColf.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchk59E2ExpColf.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchk59E2ExpColf.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchk59E2ExpColf.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchkOthDedColf.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScSchkOthDedColf.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScSchkOthDedColf.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // All seventeen override-group boxes share OverrideButtonClickTypeOne for their editor
            // buttons. The handler receives the clicked editor as the sender, so it serves every
            // box without a per-box method.
            txtScSchkOrdBusIncColb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtScSchkNetrealEstColb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtScSchkOthNetRentColb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtScSchkInterestIncColb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtScSchkOrdDivColb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtScSchkQfdDivColb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtScSchkRoyalColb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtScSchkNetStCapgnColb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtScSchkNetLtCapgnColb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtScSchkNet1231GnColb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtScSchkOthIncColb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtScSchk179DedColb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtScSchkContribColb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtScSchkInvIntExpColb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtScSchk59E2ExpColb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtScSchkOthDedColb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // This subscription completes the set of override-group boxes. It matches the earlier
            // Enter and Leave wiring for this box, so the override group is the same seventeen
            // boxes in both places.
            txtScSchkTotCdtSc1120Tc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // The click handler is attached here, after TabStop was cleared above.
            lblSc1120TC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // The scratch pad double-click goes to the sixteen Colc boxes and then, below, the
            // sixteen Colf boxes, thirty-two in all. The Colb boxes and txtScSchkTotCdtSc1120Tc
            // are not subscribed, so double-clicking them does not reach fnScratchPadValue.
            txtScSchkOrdBusIncColc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchkNetrealEstColc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchkOthNetRentColc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchkInterestIncColc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchkOrdDivColc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchkQfdDivColc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchkRoyalColc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchkNetStCapgnColc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchkNetLtCapgnColc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchkNet1231GnColc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchkOthIncColc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchk179DedColc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchkContribColc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchkInvIntExpColc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchk59E2ExpColc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchkOthDedColc.DoubleClick += new EventHandler(fnScratchPadValue);

            // The Colf boxes get the same scratch pad handler as the Colc boxes. The shared
            // handler has to work out which box was double-clicked from its sender argument.
            txtScSchkOrdBusIncColf.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchkNetrealEstColf.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchkOthNetRentColf.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchkInterestIncColf.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchkOrdDivColf.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchkQfdDivColf.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchkRoyalColf.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchkNetStCapgnColf.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchkNetLtCapgnColf.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchkNet1231GnColf.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchkOthIncColf.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchk179DedColf.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchkContribColf.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchkInvIntExpColf.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchk59E2ExpColf.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScSchkOthDedColf.DoubleClick += new EventHandler(fnScratchPadValue);

            // The Disposed subscription is attached last, after all other wiring has succeeded. If
            // any earlier step throws, for example on a missing context menu key, this handler is
            // never attached for that instance.
            this.Disposed += new EventHandler(OLTSTSCSCHSCK_Disposed);
            
        }
    }
}
