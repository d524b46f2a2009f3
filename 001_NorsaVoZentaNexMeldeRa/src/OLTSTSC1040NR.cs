/*
 * Builds a data-entry screen whose constructor chooses between two setups based on whether
 * gbxFormOverrideMsg is visible. Either way it initializes the designer controls, applies the
 * theme, copies this.Name into BraneNo.gstrControlName, calls SwitchToCorForm and installs a
 * generated context menu. When the message box is hidden, it wires the menu items, creates
 * add/edit/delete buttons beside each of the two grids and a save button, calls IntializeControls
 * and LoadStoredValues, and then attaches focus, key, combo, override-button, link, double-click,
 * grid and disposal handlers. When the box is visible, only the llblGeneralInfo link handler is
 * attached.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSC1040NR : UserControl
    {
        /// <summary>
        /// These public fields start as empty strings rather than null, so code that compares or
        /// concatenates them before anything assigns them gets "" rather than a null reference.
        /// </summary>
        public String filing_status = "";
        public string dist_code = "";
        public string aloc_state = "";
        public string strStateInd = "";
        public string st_partyear_res_ind = "";
        /// <summary>
        /// Field initializers run before the constructor body, so this value is already set when
        /// InitializeComponent and the rest of the constructor run.
        /// </summary>
        private string mstrElectedForm = "1040 NR";

        /// <summary>
        /// The order of steps matters: the controls must exist before theming, naming and the
        /// visibility test, and the buttons are added before the stored values are loaded.
        /// </summary>
        public OLTSTSC1040NR()
        {
            // Designer-created controls are null until this call, so every control referenced
            // below (group boxes, grids, text boxes, combos) depends on it running first.
            InitializeComponent();
            // ApplyTheme runs on the freshly created controls before any buttons are generated, so
            // the buttons added later are not part of this pass.
            ApplyTheme();
            // Reads this.Name only after InitializeComponent, so the stored value is whatever name
            // the control has once its components are set up.
            BraneNo.gstrControlName = this.Name;
            // Runs before the gbxFormOverrideMsg.Visible test below, so the branch that is chosen
            // sees any state this call leaves behind.
            SwitchToCorForm();

            // The menu is built and assigned in both branches, but its item Click events are wired
            // only when the override message is hidden.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objCntStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objCntStrip;

            // Control.Visible reports false if the group box or any of its containers is hidden,
            // so this tests the whole parent chain and not only the box's own flag.
            if (gbxFormOverrideMsg.Visible == false)
            {
                // Items are looked up by string key. ToolStripItemCollection returns null for an
                // unknown key, so each key here must match a name that GenerateContextMenu gives
                // its items, or the += throws a NullReferenceException.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                // The delete item is disabled instead of being given a handler, so this screen
                // offers reset, help, override, undo, scratch pad and save, but not delete.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

                Infragistics.Win.Misc.UltraButton objButtonAdd = new Infragistics.Win.Misc.UltraButton();
                objButtonAdd = objContextMenu.GenerateAddButton();
                // TabIndex values one, two and three past the grid's TabIndex make Tab move from
                // the grid to Add, then Edit, then Delete.
                objButtonAdd.Click += new EventHandler(cmdOtherAdditionAdd_Click);
                objButtonAdd.TabIndex = dgvSCOtherAdd.TabIndex + 1;
                // Each generated button gets a distinct Name within gbxSCNR.Controls, separating
                // the addition buttons from the subtraction buttons built further down.
                objButtonAdd.Name = "cmdOtherAdditionAdd";
                this.gbxSCNR.Controls.Add(objButtonAdd);

                Infragistics.Win.Misc.UltraButton objButtonEdit = objContextMenu.GenerateEditButton();
                objButtonEdit.Click += new EventHandler(cmdOtherAdditionEdit_Click);
                objButtonEdit.TabIndex = dgvSCOtherAdd.TabIndex + 2;
                objButtonEdit.Name = "cmdOtherAdditionEdit";
                this.gbxSCNR.Controls.Add(objButtonEdit);
                // Double-clicking a row of the additions grid runs the same handler as the Edit
                // button.
                dgvSCOtherAdd.DoubleClick += new EventHandler(cmdOtherAdditionEdit_Click);

                Infragistics.Win.Misc.UltraButton objButtonDelete = objContextMenu.GenerateDeleteButton();
                objButtonDelete.Click += new EventHandler(cmdOtherAdditionDelete_Click);
                objButtonDelete.TabIndex = dgvSCOtherAdd.TabIndex + 3;
                objButtonDelete.Name = "cmdOtherAdditionDelete";
                this.gbxSCNR.Controls.Add(objButtonDelete);

                // The button column starts 15 pixels to the right of the grid's right edge.
                int locationX = dgvSCOtherAdd.Location.X + dgvSCOtherAdd.Width + 15;
                // The height left over after the three buttons is split into two equal gaps. For
                // example, a 120-pixel grid with 30-pixel buttons leaves 30, so each gap is 15 and
                // the buttons start at Y, Y+45 and Y+90, with Delete ending level with the grid's
                // bottom.
                int totalHeight = dgvSCOtherAdd.Height - objButtonAdd.Height - objButtonEdit.Height - objButtonDelete.Height;
                // Integer division drops an odd pixel: a leftover of 31 gives gaps of 15, so
                // Delete ends one pixel above the grid bottom. If the grid is shorter than the
                // three buttons together, the gap is negative and the buttons overlap.
                int devidedHeight = totalHeight / 2;
                // The Add button is aligned with the top of the grid.
                int locationY = dgvSCOtherAdd.Location.Y;
                objButtonAdd.Location = new Point(locationX, locationY);

                // Each following button is placed one button height plus one gap below the one
                // before it.
                locationY = locationY + objButtonAdd.Height + devidedHeight;
                objButtonEdit.Location = new Point(locationX, locationY);

                locationY = locationY + objButtonEdit.Height + devidedHeight;
                objButtonDelete.Location = new Point(locationX, locationY);

                Infragistics.Win.Misc.UltraButton objOtherSubButtonAdd = new Infragistics.Win.Misc.UltraButton();
                objOtherSubButtonAdd = objContextMenu.GenerateAddButton();
                // The subtraction grid gets the same Add/Edit/Delete trio. Its handlers are
                // separate from the addition grid's handlers, and its tab order is based on
                // dgvSCOtherSub.TabIndex.
                objOtherSubButtonAdd.Click += new EventHandler(cmdOtherSubtractionAdd_Click);
                objOtherSubButtonAdd.TabIndex = dgvSCOtherSub.TabIndex + 1;
                objOtherSubButtonAdd.Name = "cmdOtherSubtractionAdd";
                this.gbxSCNR.Controls.Add(objOtherSubButtonAdd);

                Infragistics.Win.Misc.UltraButton objOtherSubButtonEdit = objContextMenu.GenerateEditButton();
                objOtherSubButtonEdit.Click += new EventHandler(cmdOtherSubtractionEdit_Click);
                objOtherSubButtonEdit.TabIndex = dgvSCOtherSub.TabIndex + 2;
                objOtherSubButtonEdit.Name = "cmdOtherSubtractionEdit";
                this.gbxSCNR.Controls.Add(objOtherSubButtonEdit);
                // Double-clicking the subtractions grid opens its edit handler, matching the
                // additions grid.
                dgvSCOtherSub.DoubleClick += new EventHandler(cmdOtherSubtractionEdit_Click);

                Infragistics.Win.Misc.UltraButton objOtherSubButtonDelete = objContextMenu.GenerateDeleteButton();
                objOtherSubButtonDelete.Click += new EventHandler(cmdOtherSubtractionDelete_Click);
                objOtherSubButtonDelete.TabIndex = dgvSCOtherSub.TabIndex + 3;
                objOtherSubButtonDelete.Name = "cmdOtherSubtractionDelete";
                this.gbxSCNR.Controls.Add(objOtherSubButtonDelete);

                // The layout variables are reused for the second grid, so this block must keep
                // reassigning all four values before it positions the buttons.
                locationX = dgvSCOtherSub.Location.X + dgvSCOtherSub.Width + 15;
                totalHeight = dgvSCOtherSub.Height - objOtherSubButtonAdd.Height - objOtherSubButtonEdit.Height - objOtherSubButtonDelete.Height;
                devidedHeight = totalHeight / 2;
                locationY = dgvSCOtherSub.Location.Y;
                objOtherSubButtonAdd.Location = new Point(locationX, locationY);

                locationY = locationY + objOtherSubButtonAdd.Height + devidedHeight;
                objOtherSubButtonEdit.Location = new Point(locationX, locationY);

                locationY = locationY + objOtherSubButtonEdit.Height + devidedHeight;
                objOtherSubButtonDelete.Location = new Point(locationX, locationY);

                Infragistics.Win.Misc.UltraButton objSaveButton = objContextMenu.GenerateSaveButton();
                // The save button is handled by cmdSave_Click here, and the context menu's save
                // item is handled separately by JALVOTIXSaveButton_ContextMenu above.
                objSaveButton.Click += new EventHandler(cmdSave_Click);
                // The button is placed 20 pixels from the right and 15 pixels from the bottom of
                // gbxSCNR, using the group box's size at construction time. For example, a 600x400
                // box with a 75x25 button puts it at (505, 360).
                objSaveButton.Location = new Point(gbxSCNR.Width - objSaveButton.Width - 20, gbxSCNR.Height - objSaveButton.Height - 15);
                // Placing Save right after txtScDedAdjustments in the tab order makes it the stop
                // reached after that field.
                objSaveButton.TabIndex = txtScDedAdjustments.TabIndex + 1;
                gbxSCNR.Controls.Add(objSaveButton);

                // These two calls run after all generated buttons exist and before any field
                // handler below is attached, so nothing they do to the fields reaches the Enter,
                // Leave, KeyDown or click handlers wired afterwards.
                IntializeControls();
                LoadStoredValues();

                // Taking both link labels out of the tab order keeps Tab moving between entry
                // fields, while a mouse click still follows the links.
                llblAllocate.TabStop = false;
                lblScTaxBusiIncomeLink.TabStop = false;

                // Each masked text box gets an Enter/Leave pair plus the shared KeyDown navigation
                // handler. The OverRide pair is used exactly for the 23 boxes that also receive
                // OverrideButtonClickTypeOne below, so a new overridable field needs both
                // registrations.
                txtScEduExp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScEduExp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScEduExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtScBusiExpReserArtist.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScBusiExpReserArtist.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScBusiExpReserArtist.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtScHsaDed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScHsaDed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScHsaDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtScMovExp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScMovExp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScMovExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtScSelfEmp50Per.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScSelfEmp50Per.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScSelfEmp50Per.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtScSelfEmpSimSepDed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScSelfEmpSimSepDed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScSelfEmpSimSepDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtScSelfEmpHealthDed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScSelfEmpHealthDed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScSelfEmpHealthDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtScEarlyWithPen.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScEarlyWithPen.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScEarlyWithPen.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtScAlimonyPaid.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScAlimonyPaid.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScAlimonyPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtScIraDeduction.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScIraDeduction.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScIraDeduction.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtScStdLoanIntDed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScStdLoanIntDed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScStdLoanIntDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtScOthAdj.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScOthAdj.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScOthAdj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtSc44NetCapGain.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtSc44NetCapGain.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtSc44NetCapGain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtScRetDedPri.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScRetDedPri.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScRetDedPri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtScRetDedSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScRetDedSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScRetDedSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtScRetDedSpsPr.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScRetDedSpsPr.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScRetDedSpsPr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtScMiliRetIncPri.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScMiliRetIncPri.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScMiliRetIncPri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtScMiliRetIncSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScMiliRetIncSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScMiliRetIncSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // This box uses the plain Enter/Leave pair and gets no editor-button handler. The
                // same holds for txtScAddSelfEmpHlth, txtScConsProtServ, txtScOthrExp,
                // txtScRetDedSps1Sp, txtScWsQualRetincSursp and txtScWsQualIncSp.
                txtScRetDedSps1Pr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtScRetDedSps1Pr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtScRetDedSps1Pr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtScAge65DedPri.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScAge65DedPri.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScAge65DedPri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtScAge65DedSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScAge65DedSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScAge65DedSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // This is a plain masked box, and it is also one of the four fields that open the
                // scratch pad on double-click further down.
                txtScAddSelfEmpHlth.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtScAddSelfEmpHlth.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtScAddSelfEmpHlth.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtScBusiIncomeDed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScBusiIncomeDed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScBusiIncomeDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtScConsProtServ.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtScConsProtServ.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtScConsProtServ.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtScOthrExp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtScOthrExp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtScOthrExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // txtScDedAdjustments is the field whose TabIndex decides where the save button
                // falls in the tab order.
                txtScDedAdjustments.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScDedAdjustments.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScDedAdjustments.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtScRetDedSpsSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScRetDedSpsSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScRetDedSpsSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtScRetDedSps1Sp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtScRetDedSps1Sp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtScRetDedSps1Sp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtScWsQualRetincSursp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtScWsQualRetincSursp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtScWsQualRetincSursp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtScWsQualIncSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtScWsQualIncSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtScWsQualIncSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // Twelve combos, making four month/day/year groups, each receive the same five
                // handlers: Enter, Leave, MouseWheel, AfterCloseUp and AfterDropDown. A combo
                // added to these groups needs all five to behave like the others.
                cboScSurSpMonth.Enter += new EventHandler(AfterInfraComboEnter);
                cboScSurSpMonth.Leave += new EventHandler(AfterInfraComboLeave);
                // MouseWheel is routed to ComboMouseWheel for every combo in the groups.
                cboScSurSpMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                this.cboScSurSpMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                this.cboScSurSpMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
                cboScSurSpDay.Enter += new EventHandler(AfterInfraComboEnter);
                cboScSurSpDay.Leave += new EventHandler(AfterInfraComboLeave);
                cboScSurSpDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                this.cboScSurSpDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                this.cboScSurSpDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
                cboScSurSpYear.Enter += new EventHandler(AfterInfraComboEnter);
                cboScSurSpYear.Leave += new EventHandler(AfterInfraComboLeave);
                cboScSurSpYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                this.cboScSurSpYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                this.cboScSurSpYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
                // The second month/day/year group is wired identically to the first.
                cboScSurSpMonthSp.Enter += new EventHandler(AfterInfraComboEnter);
                cboScSurSpMonthSp.Leave += new EventHandler(AfterInfraComboLeave);
                cboScSurSpMonthSp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                this.cboScSurSpMonthSp.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                this.cboScSurSpMonthSp.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
                cboScSurSpDaySp.Enter += new EventHandler(AfterInfraComboEnter);
                cboScSurSpDaySp.Leave += new EventHandler(AfterInfraComboLeave);
                cboScSurSpDaySp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                this.cboScSurSpDaySp.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                this.cboScSurSpDaySp.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
                cboScSurSpYearSp.Enter += new EventHandler(AfterInfraComboEnter);
                cboScSurSpYearSp.Leave += new EventHandler(AfterInfraComboLeave);
                cboScSurSpYearSp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                this.cboScSurSpYearSp.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                this.cboScSurSpYearSp.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
                // The third group, the Sp1 combos, repeats the same five-handler pattern.
                cboScSurSp1Month.Enter += new EventHandler(AfterInfraComboEnter);
                cboScSurSp1Month.Leave += new EventHandler(AfterInfraComboLeave);
                cboScSurSp1Month.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                this.cboScSurSp1Month.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                this.cboScSurSp1Month.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
                cboScSurSp1Day.Enter += new EventHandler(AfterInfraComboEnter);
                cboScSurSp1Day.Leave += new EventHandler(AfterInfraComboLeave);
                cboScSurSp1Day.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                this.cboScSurSp1Day.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                this.cboScSurSp1Day.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
                cboScSurSp1Year.Enter += new EventHandler(AfterInfraComboEnter);
                cboScSurSp1Year.Leave += new EventHandler(AfterInfraComboLeave);
                cboScSurSp1Year.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                this.cboScSurSp1Year.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                this.cboScSurSp1Year.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
                // The fourth group, the Sp1 spouse combos, completes the twelve.
                cboScSurSp1MonthSp.Enter += new EventHandler(AfterInfraComboEnter);
                cboScSurSp1MonthSp.Leave += new EventHandler(AfterInfraComboLeave);
                cboScSurSp1MonthSp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                this.cboScSurSp1MonthSp.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                this.cboScSurSp1MonthSp.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
                cboScSurSp1DaySp.Enter += new EventHandler(AfterInfraComboEnter);
                cboScSurSp1DaySp.Leave += new EventHandler(AfterInfraComboLeave);
                cboScSurSp1DaySp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                this.cboScSurSp1DaySp.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                this.cboScSurSp1DaySp.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
                cboScSurSp1YearSp.Enter += new EventHandler(AfterInfraComboEnter);
                cboScSurSp1YearSp.Leave += new EventHandler(AfterInfraComboLeave);
                cboScSurSp1YearSp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                this.cboScSurSp1YearSp.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                this.cboScSurSp1YearSp.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

                // Every field listed here shares one handler for its editor button, so that
                // handler receives the clicked box as the sender. This list must stay in step with
                // the boxes that use the OverRide Enter/Leave pair above.
                this.txtScEduExp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtScBusiExpReserArtist.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtScHsaDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtScMovExp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtScSelfEmp50Per.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtScSelfEmpSimSepDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtScSelfEmpHealthDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtScEarlyWithPen.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtScAlimonyPaid.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtScIraDeduction.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtScStdLoanIntDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtScOthAdj.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtSc44NetCapGain.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtScRetDedPri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtScRetDedSp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtScRetDedSpsPr.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                // txtScRetDedSpsSp is registered here although its Enter/Leave wiring appears
                // later in the block, which is why it falls outside the earlier order.
                this.txtScRetDedSpsSp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtScMiliRetIncPri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtScMiliRetIncSp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtScAge65DedPri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtScAge65DedSp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtScDedAdjustments.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtScBusiIncomeDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

                // llblAllocate opens its own handler, while lblScTaxBusiIncomeLink goes through
                // the shared NextCtrlLinkLabelClicked handler.
                llblAllocate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblAllocate_LinkClicked);
                lblScTaxBusiIncomeLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);

                // Double-click opens the scratch pad on four fields: two plain boxes
                // (txtScAddSelfEmpHlth, txtScOthrExp) and two overridable ones (txtScRetDedSpsPr,
                // txtScRetDedSpsSp).
                txtScAddSelfEmpHlth.DoubleClick += new EventHandler(fnScratchPadValue);
                txtScOthrExp.DoubleClick += new EventHandler(fnScratchPadValue);
                txtScRetDedSpsPr.DoubleClick += new EventHandler(fnScratchPadValue);
                txtScRetDedSpsSp.DoubleClick += new EventHandler(fnScratchPadValue);
                // A click on the empty area of gbxSCNR is handled by gbxSCNR_Click.
                gbxSCNR.Click += new EventHandler(gbxSCNR_Click);
                // The Disposed handler is attached only in this branch, so a screen built with the
                // override message visible does not run OLTSTSC1040NR_Disposed.
                this.Disposed += new EventHandler(OLTSTSC1040NR_Disposed);

                // Both grids share one CellClick handler, which therefore gets whichever grid
                // raised the event as its sender.
                this.dgvSCOtherSub.CellClick += new DataGridViewCellEventHandler(dgvSCOtherSub_CellClick);
                this.dgvSCOtherAdd.CellClick += new DataGridViewCellEventHandler(dgvSCOtherSub_CellClick);
            }
            else
            {
                // In this branch no buttons are created, IntializeControls and LoadStoredValues
                // are not called, and no menu item Click events are wired, so only llblGeneralInfo
                // responds to input through handlers attached here.
                llblGeneralInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            }
        }
    }
}
