/*
 * Builds a data-entry screen that pairs a summary grid with an editing group box, and wires the
 * behaviour of its controls in the constructor. The constructor first lays out the designer
 * controls, applies the theme and attaches a generated context menu whose items route to handlers
 * on this control. It then creates Add, Edit and Delete buttons beside the grid and Save and
 * Cancel inside the group box, and places them by arithmetic on the grid's and group box's bounds.
 * Next it runs control setup and loads the summary. Only after that does it attach the focus,
 * keyboard, override-button, scratch-pad, checkbox and link handlers, so none of those handlers
 * runs during the initial load.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Drawing.Printing;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioSch500AC : UserControl
    {
        /// <summary>
        /// These fields hold state for the event handlers wired in the constructor. The constructor
        /// body does not set any of them, so each starts at its initializer value.
        /// </summary>
        private int mintRecordID = 0;
        private bool mblnIsExceptionThrown = false;
        private bool mblnErrFlag = false;

        private string mstrAction = "";  // for current activity in this form
                                         // Valid values: ""= no action happens in this form, "Add", "Edit", "Delete", "Close", "Complete"
                                         //               "Cancel", "Save"
        private bool mblnIsBlockValidation = false;

        /// <summary>
        /// Starts false. The five combo handlers wired in the constructor are shared by every combo
        /// on the screen, so any state they keep here is shared as well, not kept per combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// Designer component container. It stays null unless designer-generated code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Class Constructors

        /// <summary>
        /// The order of steps matters throughout. Designer controls must exist before anything
        /// reads their size or position. The global control name must be set before the context
        /// menu is generated. Every button must be created before it is positioned. Event handlers
        /// are attached last, after the summary has loaded.
        /// </summary>
        public VeldeRioSch500AC()
        {
            // Must run first: every later statement dereferences designer fields such as the group
            // box, the grid and the text boxes, and these are null until this call creates them.
            InitializeComponent();

            // Apply Theme and styles to all the controls
            ApplyTheme();

            // To add context menu to existing controls use this function
            BraneNo.gstrControlName = this.Name;     // Each form must have this name. Context menu uses it

            // The global name was assigned on the line above, before the menu is generated, and
            // this.Name here is whatever InitializeComponent set. The same menu object then
            // supplies the Add, Edit, Delete, Save and Cancel buttons below.
            JALVOTIXFedContextMenu clsFedContextMenu = new JALVOTIXFedContextMenu();
            // Items are looked up by their string key. ToolStripItemCollection returns null for a
            // key it does not hold, so if a key is missing from the generated menu, the += that
            // follows throws NullReferenceException and construction stops.
            ContextMenuStrip objContextMenu = clsFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Generate Add,Edit,Delete buttons
            UltraButton objcmdAdd;
            // The Location set here is only a placeholder. The grid-relative placement further
            // down recomputes it, and the Edit and Delete locations, once all three buttons exist
            // and their widths are known.
            objcmdAdd = clsFedContextMenu.GenerateAddButton();
            Controls.Add(objcmdAdd);
            objcmdAdd.Name = "cmdVASch500ACAdd";
            objcmdAdd.Location = new Point(357, 204);
            // TabIndex 1, 2 and 3 give the order Add, Edit, Delete when tabbing across the buttons
            // under the grid.
            objcmdAdd.TabIndex = 1;
            objcmdAdd.Click += new EventHandler(cmdVASch500ACAdd_Click);

            UltraButton objcmdEdit;
            // Edit is also the grid's double-click handler, so both paths run the same
            // cmdVASch500ACEdit_Click code.
            objcmdEdit = clsFedContextMenu.GenerateEditButton();
            Controls.Add(objcmdEdit);
            objcmdEdit.Name = "cmdVASch500ACEdit";
            objcmdEdit.Location = new Point(440, 204);
            objcmdEdit.TabIndex = 2;
            objcmdEdit.Click += new EventHandler(cmdVASch500ACEdit_Click);

            // Double click in grid edits the selected record
            dgvVASch500ACSummary.DoubleClick += new EventHandler(cmdVASch500ACEdit_Click);

            UltraButton objcmdDelete;
            // Delete is created last because the placement arithmetic starts from the grid's right
            // edge and needs its width first.
            objcmdDelete = clsFedContextMenu.GenerateDeleteButton();
            Controls.Add(objcmdDelete);
            objcmdDelete.Name = "cmdVASch500ACDelete";
            objcmdDelete.Location = new Point(524, 204);
            objcmdDelete.TabIndex = 3;
            objcmdDelete.Click += new EventHandler(cmdVASch500ACDelete_Click);

            // Generate Cancel and Save buttons in the group box
            UltraButton cmdCancel;

            // Cancel is produced by the Save-button factory. Its Name, Text and Click handler are
            // then set here, so it acts only as Cancel. Its Width and Height are read for
            // positioning before it is added to the group box.
            cmdCancel = clsFedContextMenu.GenerateSaveButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Bottom-right corner of the group box with a 15-pixel margin. Example: a 600×400
            // group box and a 75×23 button give (600-75-15, 400-23-15) = (510, 362). The
            // coordinates are relative to the group box because the button is a child of it.
            cmdCancel.Location = new Point(gbxVASch500AC.Width - cmdCancel.Width - 15,
                gbxVASch500AC.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            gbxVASch500AC.Controls.Add(cmdCancel);

            UltraButton objcmdSave;
            objcmdSave = clsFedContextMenu.GenerateSaveButton();
            gbxVASch500AC.Controls.Add(objcmdSave);
            objcmdSave.Name = "cmdSave";
            // Save sits 20 pixels to the left of Cancel on the same row. Example: Cancel at X 510
            // and a Save width of 75 give X = 510 - 75 - 20 = 415.
            objcmdSave.Location = new Point(cmdCancel.Location.X - objcmdSave.Width - 20,
                cmdCancel.Location.Y);
            // Tab order continues from the last input field. If txtVa500acOthDeprec has TabIndex
            // 60, Save becomes 61 and Cancel (set below) 62, so Tab moves from that field to Save
            // and then to Cancel.
            objcmdSave.TabIndex = txtVa500acOthDeprec.TabIndex + 1;
            objcmdSave.Click += new EventHandler(cmdSave_Click);

            // Set only after Save's TabIndex is known, because Cancel is placed one step after it.
            cmdCancel.TabIndex = objcmdSave.TabIndex + 1;

            // Place grid's Add,Edit,Delete buttons right aligned with grid
            int intX_SummaryScreen = dgvVASch500ACSummary.Location.X + dgvVASch500ACSummary.Width;
            // The button row sits 17 pixels below the grid's bottom edge. Example: grid Y 10 and
            // height 180 give Y 207.
            int intY_SummaryScreen = dgvVASch500ACSummary.Location.Y + dgvVASch500ACSummary.Height + 17;
            // Right-aligns Delete with the grid: its right edge equals the grid's right edge.
            // Example: grid X 10 and width 600 give 610; with a 75-pixel button, Delete goes at X
            // 535.
            intX_SummaryScreen = intX_SummaryScreen - objcmdDelete.Width;
            objcmdDelete.Location = new Point(intX_SummaryScreen, intY_SummaryScreen);

            // Edit goes 20 pixels left of Delete. Continuing the example: 535 - 20 - 75 = 440.
            intX_SummaryScreen = intX_SummaryScreen - 20 - objcmdEdit.Width;
            objcmdEdit.Location = new Point(intX_SummaryScreen, intY_SummaryScreen);

            // Add goes 20 pixels left of Edit: 440 - 20 - 75 = 345. The row reads Add, Edit,
            // Delete from left to right and ends flush with the grid.
            intX_SummaryScreen = intX_SummaryScreen - 20 - objcmdAdd.Width;
            objcmdAdd.Location = new Point(intX_SummaryScreen, intY_SummaryScreen);

            // Runs after every generated button is on the form and before any Enter, Leave,
            // KeyDown or Click handler below is attached. Value changes made during setup or the
            // summary reload therefore do not reach those handlers.
            IntializeControls();
            ReloadVASch500ACSummary();

            //.............. State combo has 50 states. If Usered wants to give input 'TN' 
            //               'T' will take it to Texas.. then again 'N' will take 
            //               to new York state
            txtSch500AcCity.TabStop = false;
            // With TabStop off, Tab skips the city box and the state combo. Both can still take
            // focus by mouse click, and their Enter and Leave handlers attached below still run
            // then.
            cboSch500AcState.TabStop = false;

            // Events for text box 'txtSch500ACFein'
            this.txtSch500AcFein.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // The FEIN box pairs the masked Enter handler with the Verify variant of Leave, unlike
            // the amount fields further down, which use AfterMaskedTextBoxLeave.
            this.txtSch500AcFein.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            // Events for text box 'txtSch500ACName'
            this.txtSch500AcName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // Name, address, city and zip code share one Enter/Leave pair; the handler receives
            // the box that raised the event as sender.
            this.txtSch500AcName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            // Events for text box 'txtSch500ACAddress'
            this.txtSch500AcAddress.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtSch500AcAddress.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            // Events for text box 'txtSch500ACCity'
            this.txtSch500AcCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtSch500AcCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            // Events for text box 'txtSch500ACZipcode'
            this.txtSch500AcZipcode.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtSch500AcZipcode.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);

            // Events for combobox
            this.cboSch500AcState.Enter += new EventHandler(AfterInfraComboEnter);
            // The same five handlers (Enter, Leave-verify, MouseWheel, AfterCloseUp,
            // AfterDropDown) go to all ten combos: state, the three entered-date combos, the three
            // left-date combos and the three EleBeg combos. A change to any of these handlers
            // affects all ten.
            this.cboSch500AcState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboSch500AcState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboSch500AcState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboSch500AcState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // The entered-date and left-date triples are wired day, month, year. The EleBeg triple
            // further down is wired month, day, year, which only changes the order of these
            // statements and not the tab order.
            this.cboSch500AcEnterDay.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboSch500AcEnterDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboSch500AcEnterDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboSch500AcEnterDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboSch500AcEnterDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboSch500AcEnterMonth.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboSch500AcEnterMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboSch500AcEnterMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboSch500AcEnterMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboSch500AcEnterMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboSch500AcEnterYear.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboSch500AcEnterYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboSch500AcEnterYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboSch500AcEnterYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboSch500AcEnterYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboSch500AcLeftDay.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboSch500AcLeftDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboSch500AcLeftDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboSch500AcLeftDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboSch500AcLeftDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboSch500AcLeftMonth.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboSch500AcLeftMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboSch500AcLeftMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboSch500AcLeftMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboSch500AcLeftMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboSch500AcLeftYear.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboSch500AcLeftYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboSch500AcLeftYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboSch500AcLeftYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboSch500AcLeftYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboVa500acEleBegMon.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboVa500acEleBegMon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboVa500acEleBegMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboVa500acEleBegMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboVa500acEleBegMon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboVa500acEleBegDay.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboVa500acEleBegDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboVa500acEleBegDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboVa500acEleBegDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboVa500acEleBegDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboVa500acEleBegYear.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboVa500acEleBegYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboVa500acEleBegYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboVa500acEleBegYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboVa500acEleBegYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Override event handlers
            this.txtVa500acFedIncAftNol.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // Fourteen fields use the override Enter and Leave pair, and exactly those fourteen
            // also get the editor-button click wired further down. None of them gets the
            // scratch-pad double-click.
            this.txtVa500acFedIncAftNol.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            // ChangeTabNavOnKeyUpDown goes to every masked field and the five address boxes but to
            // none of the combos, so the combos keep their own key handling.
            this.txtVa500acFedIncAftNol.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Text Control events
            this.txtVa500acSavLoanDebt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // The twenty-four amount fields with the plain masked Enter and Leave pair are exactly
            // the ones that get the scratch-pad double-click below.
            this.txtVa500acSavLoanDebt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa500acSavLoanDebt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acTotDiv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVa500acTotDiv.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa500acTotDiv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acNonAppoInvInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVa500acNonAppoInvInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa500acNonAppoInvInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acNonAppoInvLoss.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVa500acNonAppoInvLoss.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa500acNonAppoInvLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acDivAllocVa.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVa500acDivAllocVa.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa500acDivAllocVa.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acTotSinFact.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVa500acTotSinFact.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa500acTotSinFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acVaSinFact.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVa500acVaSinFact.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa500acVaSinFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Override event handlers
            this.txtVa500acTotPropFact.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // From here the total factor fields use the override handlers, while their matching VA
            // factor fields use the plain masked pair and the scratch pad.
            this.txtVa500acTotPropFact.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtVa500acTotPropFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acVaPropFact.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVa500acVaPropFact.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa500acVaPropFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Override event handlers
            this.txtVa500acTotRentFact.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtVa500acTotRentFact.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtVa500acTotRentFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acVaRentFact.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVa500acVaRentFact.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa500acVaRentFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Override event handlers
            this.txtVa500acTotPayFact.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtVa500acTotPayFact.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtVa500acTotPayFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acVaPayFact.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVa500acVaPayFact.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa500acVaPayFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Override event handlers
            this.txtVa500acTotSaleFact.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtVa500acTotSaleFact.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtVa500acTotSaleFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acTotOthSales.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVa500acTotOthSales.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa500acTotOthSales.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acVaSaleFact.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVa500acVaSaleFact.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa500acVaSaleFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acFixAdd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVa500acFixAdd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa500acFixAdd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acFixAddOth.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVa500acFixAddOth.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa500acFixAddOth.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Override event handlers
            this.txtVa500acTaxableAdd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtVa500acTaxableAdd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtVa500acTaxableAdd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acNetIncTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVa500acNetIncTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa500acNetIncTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acIntStObli.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVa500acIntStObli.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa500acIntStObli.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acFixSub.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVa500acFixSub.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa500acFixSub.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acFixSubOth.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVa500acFixSubOth.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa500acFixSubOth.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acIncObli.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVa500acIncObli.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa500acIncObli.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acForeDiv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVa500acForeDiv.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa500acForeDiv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acRefundCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVa500acRefundCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa500acRefundCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acSubpartInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVa500acSubpartInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa500acSubpartInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acForeInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVa500acForeInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa500acForeInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acDivCorp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVa500acDivCorp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa500acDivCorp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Override event handlers
            this.txtVa500acDomProd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtVa500acDomProd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtVa500acDomProd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acFedIncBefNol.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtVa500acFedIncBefNol.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtVa500acFedIncBefNol.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acNolDed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtVa500acNolDed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtVa500acNolDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acSpecDed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtVa500acSpecDed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtVa500acSpecDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acTaxExemInt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtVa500acTaxExemInt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtVa500acTaxExemInt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acSpecDepAllow.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtVa500acSpecDepAllow.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtVa500acSpecDepAllow.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acPropSubj.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtVa500acPropSubj.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtVa500acPropSubj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500acOthDeprec.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtVa500acOthDeprec.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtVa500acOthDeprec.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Text Control Events
            this.txtSch500AcFein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Gives the FEIN, name, address, city and zip boxes the same KeyDown navigation as the
            // amount fields. The city box gets it too, even though Tab skips that box.
            this.txtSch500AcName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSch500AcAddress.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSch500AcCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSch500AcZipcode.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Event handler for USER Override Button click
            txtVa500acFedIncAftNol.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // OverrideButtonClickTypeOne is shared by all fourteen override fields, so it must
            // work out from the event's sender which field's button was clicked.
            txtVa500acTotPropFact.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVa500acTotRentFact.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVa500acTotPayFact.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVa500acTotSaleFact.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVa500acTaxableAdd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVa500acDomProd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVa500acFedIncBefNol.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVa500acNolDed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVa500acSpecDed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVa500acTaxExemInt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVa500acSpecDepAllow.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVa500acPropSubj.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVa500acOthDeprec.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);


            //Double Click Event For scratch Pad Value
            this.txtVa500acSavLoanDebt.DoubleClick += new EventHandler(fnScratchPadValue);
            // fnScratchPadValue is shared by the twenty-four plain amount fields and receives the
            // double-clicked field as sender.
            this.txtVa500acTotDiv.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVa500acNonAppoInvInc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVa500acNonAppoInvLoss.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVa500acDivAllocVa.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVa500acTotSinFact.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVa500acVaSinFact.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVa500acVaPropFact.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVa500acVaRentFact.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVa500acVaPayFact.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVa500acTotOthSales.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVa500acVaSaleFact.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVa500acFixAdd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVa500acFixAddOth.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVa500acNetIncTax.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVa500acIntStObli.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVa500acFixSub.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVa500acFixSubOth.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVa500acIncObli.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVa500acForeDiv.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVa500acRefundCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVa500acSubpartInc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVa500acForeInc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVa500acDivCorp.DoubleClick += new EventHandler(fnScratchPadValue);

            //Checkbox click event

            this.chkVa500acMotor.Click += new EventHandler(chkVa500acMotor_Click);
            // Each checkbox has its own Click handler rather than a shared one, so each can apply
            // its own rule.
            this.chkVa500acFinancial.Click += new EventHandler(chkVa500acFinancial_Click);
            this.chkVa500acConstruct.Click += new EventHandler(chkVa500acConstruct_Click);
            this.chkVa500acRailway.Click += new EventHandler(chkVa500acRailway_Click);
            this.chkVa500acRetail.Click += new EventHandler(chkVa500acRetail_Click);
            this.chkVa500acManuModified.Click += new EventHandler(chkVa500acManuModified_Click);
            this.chkVa500acEnterprise.Click += new EventHandler(chkVa500acEnterprise_Click);
            this.chkVa500acMulFactDoubWt.Click += new EventHandler(chkVa500acMulFactDoubWt_Click);

            //Inpout Events
            llblVa500ACAdd.LinkClicked += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);
            // Both link labels go to one handler, which must tell the add link from the subtract
            // link by the sender it receives.
            llblVa500ACSub.LinkClicked += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);

            // Click event for the form to recognize other tabs.
            Click += new EventHandler(SetPageFocus);
            // In WinForms a click on a child control is not passed to its parent. SetPageFocus
            // therefore runs only for clicks on the bare background of this control or of the
            // group box.
            gbxVASch500AC.Click += new EventHandler(SetPageFocus);
        }
        #endregion Class Constructors
    }
}
