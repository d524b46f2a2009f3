/*
 * Builds a WinForms user control for entering general return information. The constructor lays out
 * the designer controls, applies the theme, attaches a context menu and a Save button, and fills
 * the state and date combos. It then calls LoadStoredValues, and only after that wires the focus,
 * key, mouse-wheel and drop-down handlers for the inputs. Because of that order, loading values
 * does not run the CheckedChanged handlers on the two form checkboxes. ClearInputScreen puts the
 * inputs back to their empty defaults and then clears the error-provider messages.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LorriTor
{
    public partial class LorriTorGeneralInfo : UserControl
    {
        private bool mblnErrFlag, mblnIsBlockValidation, mblnIsExceptionThrown,mblnisDropDownShowed;

        /// <summary>
        /// Container created by the designer code for components that are not child controls, such
        /// as the tooltip manager and the error provider below.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20PreviousFein;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF20OrWebAddr;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox gbxORSCrop;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20MergedFein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF20OrContact;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chkF20TeleTimberCompInd;
        private System.Windows.Forms.CheckBox chkF20FinalMergedInd;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF20MergedName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chkF20FinalDissolvedInd;
        private System.Windows.Forms.CheckBox chkF20FinalWithdrawnInd;
        private System.Windows.Forms.Label lblSchvkOwnName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF20PreviousName;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chkF20SuccessorBusiInd;
        private System.Windows.Forms.CheckBox chkF20NewBusiInd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtF20AmdFedRet;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox txtF20FedWaiversExpire;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF20YearBegan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF20DayBegan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF20MonthBegan;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkF208886RicInd;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF20DomicileSt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkF20Fcg20Ind;
        private System.Windows.Forms.CheckBox chkF20ExtensionInd;
        private System.Windows.Forms.CheckBox chkF20UseForm20iInd;
        private System.Windows.Forms.CheckBox chkF20AmendedInd;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Tooltip manager and error provider shared by the inputs on this screen; ClearInputScreen
        /// ends by calling ResetAllErrProMsgs after the field values are reset.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTORCorp;
        private System.Windows.Forms.ErrorProvider errproSTORCorp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckBox chkF20FedNotOrInd;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox chkF20ConsolOrInd;
        private System.Windows.Forms.CheckBox chkF20ConsolFedInd;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20ParentCorpFein;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF20ParentCorpName;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.CheckBox chkF20LowIncInd;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF20OfficerName;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF20OfficerTitle;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF20IncorpSt;
        private System.Windows.Forms.Label lblF20IncorpSt;
        private System.Windows.Forms.CheckBox chkF20RicInd;
        private System.Windows.Forms.CheckBox chkF20UseForm20InsInd;
        private System.Windows.Forms.CheckBox chkCalenderYrInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxEndDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxEndMonth;
        private System.Windows.Forms.Label lblTaxYrEnd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxBeginYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxBeginDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxBeginMonth;
        private System.Windows.Forms.Label lblTaxYrBegin;
        private System.Windows.Forms.CheckBox chkSignInd;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20NoOfCorp;
        private System.Windows.Forms.CheckBox chkF20AutoPeriodInd;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.CheckBox chkF20InterstateInd;
        private System.Windows.Forms.CheckBox chkF20AgCoOpInd;
        private System.Windows.Forms.CheckBox chkF20IcDiscInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrCorpDbaAbn;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkf20altapportion;
        private System.Windows.Forms.CheckBox chkf20fedfrm5471;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrCorpattco;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Masked editor with an editor button; unlike the other text inputs, it is wired to the
        /// override Enter/Leave handlers and to OverrideButtonClickTypeOne further down.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20SchapOrSales;
      
        public LorriTorGeneralInfo()
        {
            // InitializeComponent must run first, because every later step reads designer-created
            // controls such as gbxORSCrop and the combos.
            InitializeComponent();
            ApplyTheme();
            // Stores this control's Name, as set after InitializeComponent, in the static field
            // BraneNo.gstrControlName; the context menu is generated only after this assignment.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu clsContextMenu = new JALVOTIXFedContextMenu();
            // The generated strip becomes this control's ContextMenuStrip, and its items are then
            // found by name. ToolStripItemCollection's string indexer returns null for a missing
            // key, so each name used below must match an item the generator creates, or the next
            // line throws.
            ContextMenuStrip  cmsItems= clsContextMenu.GenerateContextMenu();
            
            this.ContextMenuStrip = cmsItems;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete item is disabled on this screen rather than given a handler; reset, help,
            // do/undo override, save and scratch pad each get one.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = clsContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Puts the button in the bottom-right corner of the group box with a 15-pixel margin.
            // For example, a 800x600 box and a 75x23 button give a location of (710, 562). The
            // position is computed once here, so it does not follow later resizing of the box.
            cmdSave.Location = new System.Drawing.Point(gbxORSCrop.Width - cmdSave.Width - 15, gbxORSCrop.Height - cmdSave.Height - 15);
            // Makes the button the next tab stop after txtF20SchapOrSales.
            cmdSave.TabIndex = txtF20SchapOrSales.TabIndex + 1;
            gbxORSCrop.Controls.Add(cmdSave);
            
            // Fills the combo item lists before LoadStoredValues runs, so the combos already hold
            // their items when stored values are applied.
            IntializeControls();

            LoadStoredValues();

            #region ComboBox Events
            // The incorporation-state, domicile-state and date-began combos each get Enter, Leave,
            // MouseWheel, AfterCloseUp and AfterDropDown handlers; all five come from one shared
            // set of handlers.
            cboF20IncorpSt.Enter += new EventHandler(AfterInfraComboEnter);
            cboF20IncorpSt.Leave += new EventHandler(AfterInfraComboLeave);
            cboF20IncorpSt.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboF20IncorpSt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboF20IncorpSt.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboF20DomicileSt.Enter += new EventHandler(AfterInfraComboEnter);
            cboF20DomicileSt.Leave += new EventHandler(AfterInfraComboLeave);
            cboF20DomicileSt.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboF20DomicileSt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboF20DomicileSt.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboF20MonthBegan.Enter += new EventHandler(AfterInfraComboEnter);
            cboF20MonthBegan.Leave += new EventHandler(AfterInfraComboLeave);
            cboF20MonthBegan.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboF20MonthBegan.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboF20MonthBegan.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboF20DayBegan.Enter += new EventHandler(AfterInfraComboEnter);
            cboF20DayBegan.Leave += new EventHandler(AfterInfraComboLeave);
            cboF20DayBegan.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboF20DayBegan.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboF20DayBegan.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboF20YearBegan.Enter += new EventHandler(AfterInfraComboEnter);
            cboF20YearBegan.Leave += new EventHandler(AfterInfraComboLeave);
            cboF20YearBegan.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboF20YearBegan.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboF20YearBegan.AfterDropDown += new EventHandler(ComboAfterDropDown);
            #endregion

            #region TextBox Events
            // Text inputs are paired with Enter/Leave handlers by control type. UltraTextEditor
            // fields use the Infra pair, UltraMaskedEdit fields use the Masked pair, and plain
            // TextBox fields use the Win pair. Every text input also gets ChangeTabNavOnKeyUpDown
            // on KeyDown.
            txtF20PreviousName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtF20PreviousName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtF20PreviousName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF20PreviousFein.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtF20PreviousFein.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtF20PreviousFein.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF20MergedName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtF20MergedName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtF20MergedName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF20MergedFein.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtF20MergedFein.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtF20MergedFein.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF20OrWebAddr.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtF20OrWebAddr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtF20OrWebAddr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF20OrContact.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtF20OrContact.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtF20OrContact.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF20ParentCorpName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtF20ParentCorpName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtF20ParentCorpName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF20ParentCorpFein.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtF20ParentCorpFein.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtF20ParentCorpFein.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF20NoOfCorp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtF20NoOfCorp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtF20NoOfCorp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF20FedWaiversExpire.Enter += new EventHandler(AfterWinTextBoxEnter);
            txtF20FedWaiversExpire.Leave += new EventHandler(AfterWinTextBoxLeave);
            txtF20FedWaiversExpire.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF20AmdFedRet.Enter += new EventHandler(AfterWinTextBoxEnter);
            txtF20AmdFedRet.Leave += new EventHandler(AfterWinTextBoxLeave);
            txtF20AmdFedRet.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF20OfficerName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtF20OfficerName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtF20OfficerName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF20OfficerTitle.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtF20OfficerTitle.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtF20OfficerTitle.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrCorpDbaAbn.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrCorpDbaAbn.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrCorpDbaAbn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrCorpattco.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrCorpattco.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrCorpattco.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion

            #region UltrawinComboBox Events
            // The six tax-period combos get AfterDropDown, MouseWheel, Enter and AfterCloseUp, but
            // no Leave handler, unlike the state and date-began combos above.
            cboTaxEndYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboTaxEndDate.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboTaxEndMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboTaxBeginYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboTaxBeginDate.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboTaxBeginMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboTaxEndYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTaxEndDate.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTaxEndMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTaxBeginYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTaxBeginDate.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTaxBeginMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTaxEndYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboTaxEndDate.Enter += new EventHandler(AfterInfraComboEnter);
            cboTaxEndMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboTaxBeginYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboTaxBeginDate.Enter += new EventHandler(AfterInfraComboEnter);
            cboTaxBeginMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboTaxEndYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboTaxEndDate.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboTaxEndMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboTaxBeginYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboTaxBeginDate.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboTaxBeginMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            #endregion

            #region OverriDe Events
            txtF20SchapOrSales.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtF20SchapOrSales.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtF20SchapOrSales.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The editor button on this field raises OverrideButtonClickTypeOne.
            txtF20SchapOrSales.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            #endregion
            
            
            // Clicks on the empty area of the control or of the group box both go to SetPageFocus.
            this.Click += SetPageFocus;
            gbxORSCrop.Click += SetPageFocus;
            
            chkCalenderYrInd.CheckedChanged += chkCalenderYrInd_CheckedChanged;
            // Calls the handler directly once so the screen matches the checkbox state left after
            // LoadStoredValues. The sender is a plain object, not the checkbox.
            chkCalenderYrInd_CheckedChanged(new Object(), new EventArgs());
            // These two handlers are attached only after loading, so setting these checkboxes
            // during LoadStoredValues does not run them. Setting them later, including in
            // ClearInputScreen, does.
            chkF20UseForm20iInd.CheckedChanged += chkF20UseForm20iInd_CheckedChanged;
            chkF20UseForm20InsInd.CheckedChanged += chkF20UseForm20InsInd_CheckedChanged;
        }

        /// <summary>
        /// Runs once from the constructor, before stored values are loaded, so the Checked state
        /// tested here is the one set by InitializeComponent. Every call appends to the item lists,
        /// so a second call would duplicate the items.
        /// </summary>
        private void IntializeControls()
        {
            if (chkCalenderYrInd.Checked)
            {
                // When the calendar-year box is checked, the tax period is set to 01/01 through
                // 12/31 of BraneNo.TaxYear. This happens before any items are added to these
                // combos.
                cboTaxBeginMonth.Value = "01";
                cboTaxEndMonth.Value = "12";
                cboTaxBeginDate.Value = "01";
                cboTaxEndDate.Value = "31";
                cboTaxBeginYear.Value = BraneNo.TaxYear;
                cboTaxEndYear.Value = BraneNo.TaxYear;
            }

            //Add Blank Item
            cboF20IncorpSt.Items.Add("");
            // The state combos get an empty entry at index 0, before the state list, so the user
            // can pick "no state". This is different from SelectedIndex -1, which ClearInputScreen
            // uses.
            cboF20DomicileSt.Items.Add("");
            
            // Each returned row's state_abbr is uppercased and added to both state combos in the
            // order the rows come back.
            DataTable ldtbStateDetails = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int li = 0; li < ldtbStateDetails.Rows.Count; li++)
            {
                cboF20IncorpSt.Items.Add(ldtbStateDetails.Rows[li]["state_abbr"].ToString().ToUpper());
                cboF20DomicileSt.Items.Add(ldtbStateDetails.Rows[li]["state_abbr"].ToString().ToUpper());
            }
            // The three date-began combos also start with an empty entry. The tax-period combos
            // filled below have no empty entry.
            cboF20DayBegan.Items.Add("");
            cboF20MonthBegan.Items.Add("");
            cboF20YearBegan.Items.Add("");
            // Created item inside ComboBox for selection 
            for (int li_Month = 1; li_Month <= 12; li_Month++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". Day
                // lists run 01 to 31 for every month, so a day such as 31 with month 02 is not
                // prevented here.
                cboF20MonthBegan.Items.Add((li_Month).ToString("0#"));
            }
            for (int li_Date = 1; li_Date <= 31; li_Date++)
            {
                cboF20DayBegan.Items.Add((li_Date).ToString("0#"));
            }
            // Years run down from BraneNo.TaxYear to 1890 inclusive, newest first. With TaxYear
            // 2023 that is 134 items, "2023" through "1890". If TaxYear were below 1890, the loop
            // would add nothing.
            for (int li_Year = BraneNo.TaxYear; li_Year >= 1890; li_Year--)
            {
                cboF20YearBegan.Items.Add((li_Year).ToString());
            }
            for (int li_Month = 1; li_Month <= 12; li_Month++)
            {
                cboTaxBeginMonth.Items.Add((li_Month).ToString("0#"));
            }
            for (int li_Date = 1; li_Date <= 31; li_Date++)
            {
                cboTaxBeginDate.Items.Add((li_Date).ToString("0#"));
            }
            for (int li_Year = BraneNo.TaxYear; li_Year >= 1890; li_Year--)
            {
                cboTaxBeginYear.Items.Add((li_Year).ToString());
            }
            for (int li_Month = 1; li_Month <= 12; li_Month++)
            {
                cboTaxEndMonth.Items.Add((li_Month).ToString("0#"));
            }
            for (int li_Date = 1; li_Date <= 31; li_Date++)
            {
                cboTaxEndDate.Items.Add((li_Date).ToString("0#"));
            }
            // The end-year list starts one year later than the begin-year list, so a fiscal period
            // can end in the following year. With TaxYear 2023 the first item is "2024".
            for (int li_Year = (BraneNo.TaxYear + 1); li_Year >= 1890; li_Year--)
            {
                cboTaxEndYear.Items.Add((li_Year).ToString());
            }
        }

        /// <summary>
        /// Resets the inputs to their defaults: combos to no selection, checkboxes unchecked, text
        /// editors empty, and the two numeric editors to "0.00" and "0".
        /// </summary>
        private void ClearInputScreen()
        {
            // SelectedIndex -1 leaves the combo with nothing selected. This is different from
            // choosing the empty item that IntializeControls adds at index 0.
            cboF20MonthBegan.SelectedIndex = -1;
            cboF20DayBegan.SelectedIndex = -1;
            cboF20YearBegan.SelectedIndex = -1;
            cboF20IncorpSt.SelectedIndex = -1;
            cboF20DomicileSt.SelectedIndex = -1;
            txtF20SchapOrSales.Text = "0.00";
            // The override field also gets its background set back to white together with its
            // value.
            txtF20SchapOrSales.Appearance.BackColor = System.Drawing.Color.White;
            // The tax period combos are cleared through SelectedIndex, like the date-began and
            // state combos above.
            cboTaxBeginMonth.SelectedIndex = -1;
            cboTaxBeginDate.SelectedIndex = -1;
            cboTaxBeginYear.SelectedIndex = -1;
            cboTaxEndMonth.SelectedIndex = -1;
            cboTaxEndDate.SelectedIndex = -1;
            cboTaxEndYear.SelectedIndex = -1;
            chkF208886RicInd.Checked = false;
            chkF20AutoPeriodInd.Checked = false;
            chkF20RicInd.Checked = false;
            chkF20AmendedInd.Checked = false;
            chkF20FinalDissolvedInd.Checked = false;

            chkF20ExtensionInd.Checked = false;
            chkF20Fcg20Ind.Checked = false;
            // Unchecking these two fires their CheckedChanged handlers, which the constructor
            // attached, whenever the box was checked before this call.
            chkF20UseForm20iInd.Checked = false;
            chkF20UseForm20InsInd.Checked = false;
            chkF20FinalMergedInd.Checked = false;
            chkF20NewBusiInd.Checked = false;
            chkF20SuccessorBusiInd.Checked = false;
            chkF20TeleTimberCompInd.Checked = false;
            chkF20InterstateInd.Checked = false;
            chkF20FinalWithdrawnInd.Checked = false;
            chkf20fedfrm5471.Checked = false;
            chkf20altapportion.Checked = false;
            chkF20ConsolFedInd.Checked = false;
            chkF20ConsolOrInd.Checked = false;
            chkF20FedNotOrInd.Checked = false;
            chkF20LowIncInd.Checked = false;
            chkF20AgCoOpInd.Checked = false;
            chkF20IcDiscInd.Checked = false;
            txtF20ParentCorpName.Text = "";
            txtF20ParentCorpFein.Text = "";
            txtF20NoOfCorp.Text = "0";
            txtF20MergedName.Text = "";
            txtF20MergedFein.Text = "";
            txtF20PreviousFein.Text = "";
            txtF20PreviousName.Text = "";
            txtF20OrWebAddr.Text = "";
            txtF20OrContact.Text = "";
            txtF20OfficerName.Text = "";
            txtF20OfficerTitle.Text = "";
            txtOrCorpDbaAbn.Text = "";
            txtOrCorpattco.Text="";
            txtF20AmdFedRet.Text = "";
            txtF20FedWaiversExpire.Text = "";
            // Unchecking the calendar-year box runs chkCalenderYrInd_CheckedChanged if it was
            // checked. By then the tax-period combos above have already been cleared.
            chkCalenderYrInd.Checked = false;
            chkSignInd.Checked = false;

            // Error-provider messages are cleared last, after every field and checkbox change
            // above, including any handlers those changes fired.
            ResetAllErrProMsgs();
        }
    }
}
