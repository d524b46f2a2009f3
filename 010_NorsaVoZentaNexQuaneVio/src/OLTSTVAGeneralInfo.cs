/*
 * Presents a Windows Forms user control for the Virginia general information screen. It covers
 * resident type, part-year dates, work phones, amendment amounts and health care coverage consent
 * with its contact fields. The constructor builds the designer controls, adds a generated context
 * menu and save button, runs IntializeControls and LoadStoredValues, and only then attaches the
 * shared focus, key, mouse-wheel and drop-down handlers. When the resident type option set
 * changes, rdoResidentType_ValueChanged reads an override flag through XMLFormConnect and may ask
 * for confirmation or revert the choice. It then decides which dependent groups are enabled, and
 * the health care checkbox enables its own group. On disposal,
 * XMLFormConnect.StoreMemoryContentToFile writes the in-memory form content out.
 */
namespace NorsaVo.ZentaNex.QuaneVio
{
    #region namespace declarations
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using NorsaVo.TalviRel;
    using Infragistics.Win.Misc;
    #endregion namespace declarations


    /// <summary>
    /// Course	:	JALVOTIX2009 General Info User Control
    /// </summary>
    /// 
    /// <remarks>
    /// This General Info form contains Screen controls for General Info Screen
    /// </remarks>
    public partial class OLTSTVAGeneralInfo : UserControl
    {
        #region Controls
        private System.Windows.Forms.ErrorProvider errproState;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label66;
        /// <summary>
        /// Unlike the phone edits, this field uses the override versions of the enter and leave
        /// handlers, and its editor button runs OverrideButtonClickTypeOne.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaFedEicClaimElrevan;
        private System.Windows.Forms.Label lblVaFedEicClaimElrevan;
        private System.Windows.Forms.CheckBox chkVaFedEicClaimInd;
        private System.Windows.Forms.CheckBox chkVaOverseasDateInd;
        private System.Windows.Forms.CheckBox chkVaQualFarmerInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaWorkPhone;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaWorkPhoneSp;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label lblMainHead4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBusinessLoc;
        private System.Windows.Forms.Label lblSpouseIncomInd;
        private System.Windows.Forms.GroupBox gbxPartYearInfo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// The twelve From and To month, day and year combos form two date ranges, one plain and
        /// one suffixed SP, inside gbxPartYearInfo. That group is enabled only when resident type
        /// index 1 is chosen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonthSP;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonthSP;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonth;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonth;
        private System.Windows.Forms.Label lblToSP;
        private System.Windows.Forms.Label lblfrmSP;
        private System.Windows.Forms.Label lblDatesSp;
        private System.Windows.Forms.Label lblTodate;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblDateinfo;
        /// <summary>
        /// Enabled only for resident type index 1 with a "joint" filing status, and then reset to
        /// its first item.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboStatus;
        /// <summary>
        /// Enabled only when resident type index 2 is chosen and mstrFilingStatus is exactly
        /// "joint".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSpouseIncInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVACounty;
        private System.Windows.Forms.Label lblBusiness;
        private System.Windows.Forms.CheckBox chkDepentIncome;
        private System.Windows.Forms.CheckBox chkReturnnotfilled;
        private System.Windows.Forms.CheckBox chkAddressChange;
        private System.Windows.Forms.CheckBox chkTaxPayerNameChange;
        private System.Windows.Forms.LinkLabel llblAllocate;
        /// <summary>
        /// The checked index drives the rest of the screen. Index 1 enables the part-year dates,
        /// index 2 with joint status enables the spouse income option, and indexes 0 and 1 allow
        /// the health care consent.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoResidentType;
        private System.Windows.Forms.Label lblcounty;
        private System.Windows.Forms.Label lblSpouseNumber;
        private System.Windows.Forms.Label lblBusinessPhone;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxAmendedExpl;
        private System.Windows.Forms.TextBox txtStateAmdExpln;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private System.Windows.Forms.CheckBox chkVaElec1099GInd;
        private System.Windows.Forms.CheckBox chkVaTaxDiscPrepInd;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaAmdOldOverpaid;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label lblVaNextYrPayment;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAfterPaidElrevan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVAAmendedCd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblVaAmdOldVal;
        private System.Windows.Forms.CheckBox chkVaHealthCareCoverInd;
        /// <summary>
        /// Enabled only while chkVaHealthCareCoverInd is checked and that checkbox is itself
        /// enabled for resident type 0 or 1.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxHCCInfo;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaHccPhone;
        private System.Windows.Forms.CheckBox chkVaHccAddressInd;
        private System.Windows.Forms.CheckBox chkVaHccPhoneInd;
        private System.Windows.Forms.CheckBox chkVaHccEmailInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaHccZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaHccState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVaHccCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVaHccAddress;
        private System.Windows.Forms.Label lblZipCode;
        private System.Windows.Forms.Label lblVaHccCityState;
        private System.Windows.Forms.Label lblVaHccAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVaHccEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVaHccSpEmail;
        private System.Windows.Forms.CheckBox chkVaHccSpEmailInd;
        private System.Windows.Forms.CheckBox chkVaSpAge65dedInd;
        private System.Windows.Forms.CheckBox chkVaPriAge65dedInd;
        private System.Windows.Forms.CheckBox chkVaHccVhbeInd;
        private System.Windows.Forms.CheckBox chkVaHccVdmsVassInd;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion Controls

        #region Declarations
        /// <summary>
        /// is Exception thrown
        /// </summary>
        private bool mblnErrFlag = false;

        /// <summary>
        /// marital status based on federal status
        /// </summary>
        private string mstrFilingStatus = "";

        /// <summary>
        /// resident status req field
        /// </summary>
        private int intStateFilingInd = 0;

        /// <summary>
        /// resident status - part year resident criteria
        /// </summary>
        private int intStPartyearResInd = 0;

        /// <summary>
        /// resident status - to set override criteria
        /// </summary>
        private int intStOverrideResidentStatus = 0;

        /// <summary>
        /// resident status - current
        /// </summary>
        private int intStateFilingIndCur = 0;

        /// <summary>
        /// resident status - previous
        /// </summary>
        private int intStateFilingPrevInd = 0;

        /// <summary>
        /// is Exception thrown
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// to check the drops down opened
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// Val date comp1
        /// </summary>
        private string StrVaDebitMon = "";

        /// <summary>
        /// Val date comp1
        /// </summary>
        private string StrVaDebitDate = "";

        /// <summary>
        /// Val date comp1
        /// </summary>
        private string StrVaDebitYear = "";

        /// <summary>
        /// age 65 deduction ind
        /// </summary>
        private string strVaPriAge65dedInd = "";

        /// <summary>
        /// age 65 deduction ind
        /// </summary>
        private string strVaSpAge65dedInd = "";

        /// <summary>
        /// amount cr db
        /// </summary>
        private double dblVaAmountowe = 0;

        /// <summary>
        /// amount cr db
        /// </summary>
        private double dblVaRefundOld = 0;

        /// <summary>
        /// amount cr db
        /// </summary>
        private double dblVaAmountOweOld = 0;

        /// <summary>
        /// payment date days variable
        /// </summary>
        private int Intpmtdays = 0;

        /// <summary>
        /// date day comparable field
        /// </summary>
        private int intDay = 0;

        /// <summary>
        /// date month comparable field
        /// </summary>
        private int intMonth = 0;

        /// <summary>
        /// date year comparable field
        /// </summary>
        private int intYear = 0;

        /// <summary>
        /// ind field to support deduction calc
        /// </summary>
        private int intVAAgeDeductionInd = 0;

        /// <summary>
        /// VA scan form check
        /// </summary>
        int va_show_scan_form = 1; 
        #endregion declarations

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the OLTSTVAGeneralInfo class
        /// </summary>
        public OLTSTVAGeneralInfo()
        {
            // Must run first: every later line reads designer-created fields such as gbxStateMain,
            // llblAllocate and the combos, which are null until this call.
            InitializeComponent();

            ApplyTheme();
            // Records this control's Name in BraneNo.gstrControlName before the controls are
            // initialized and the stored values loaded.
            BraneNo.gstrControlName = this.Name;
            this.llblAllocate.Visible = true;
            // The caption year is one less than BraneNo.TaxYear, so a TaxYear of N puts N - 1 in
            // the checkbox text.
            this.chkAddressChange.Text = " Name(s) and Address Different than Shown on " + (BraneNo.TaxYear - 1) + " Virginia Return";
            // Context Menu
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // Menu items below are found by key name. If a key differs from what
            // GenerateContextMenu created, the string indexer returns null and attaching the
            // handler throws.
            ContextMenuStrip objContMnuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContMnuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled and given no handler, so the menu offers no delete action on this
            // screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;// Not Supported
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                   //Save Button - FOR Key reset flow extant issues
            Infragistics.Win.Misc.UltraButton objSaveBtn = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The button gets the name "cmdSave" and is placed in the bottom-right corner of
            // gbxStateMain with a 15-pixel margin. For example, a group 800 wide and a button 75
            // wide give X = 800 - 75 - 15 = 710, and Y is worked out the same way from the
            // heights.
            objSaveBtn.Name = "cmdSave";
            objSaveBtn.Click += new EventHandler(cmdSave_Click);
            objSaveBtn.Location = new System.Drawing.Point(this.gbxStateMain.Width - objSaveBtn.Width - 15, this.gbxStateMain.Height - objSaveBtn.Height - 15);

            // Puts Save directly after txtVaAmdOldOverpaid in the tab order.
            // InitializeSaveTabIndex runs again after each resident type change, once the enabled
            // states have moved.
            objSaveBtn.TabIndex = txtVaAmdOldOverpaid.TabIndex + 1;
            this.gbxStateMain.Controls.Add(objSaveBtn);
            // Initialization runs before stored values are loaded. All handlers below, including
            // the resident type confirmation, are attached only after loading, so values set while
            // loading do not trigger them.
            IntializeControls();
            LoadStoredValues();
            // Both work phone edits share the masked enter and leave handlers for highlighting and
            // zero clearing. Their KeyDown goes to ChangeTabNavOnKeyUpDown, like the other edit
            // boxes on this screen.
            this.txtVaWorkPhone.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaWorkPhone.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaWorkPhone.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtVaWorkPhoneSp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaWorkPhoneSp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaWorkPhoneSp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtVaFedEicClaimElrevan.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtVaFedEicClaimElrevan.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtVaFedEicClaimElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Infra Combo Events
            this.cboFromMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboFromDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboFromYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboFromMonthSP.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboFromDaySP.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboFromYearSP.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            //To 
            this.cboToMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboToDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboToYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboToMonthSP.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboToDaySP.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboToYearSP.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            //
            this.cboStatus.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            ////
            this.cboVACounty.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboBusinessLoc.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboVAAmendedCd.Enter += new System.EventHandler(this.AfterInfraComboEnter);


            // Leave handlers pair with the Enter handlers above, so a combo highlighted on entry
            // is restored when focus moves on.
            this.cboFromMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboFromDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboFromYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboFromMonthSP.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboFromDaySP.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboFromYearSP.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            //To 
            this.cboToMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboToDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboToYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboToMonthSP.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboToDaySP.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboToYearSP.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            //
            this.cboStatus.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            ////
            this.cboVACounty.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboBusinessLoc.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboVAAmendedCd.Leave += new System.EventHandler(this.AfterInfraComboLeave);


            // Mouse-wheel events from all these combos go through one handler, ComboMouseWheel.
            this.cboFromMonth.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboFromDay.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboFromYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboFromMonthSP.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboFromDaySP.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboFromYearSP.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            //To
            this.cboToMonth.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboToDay.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboToYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboToMonthSP.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboToDaySP.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboToYearSP.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            //
            this.cboStatus.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);

            //account
            this.cboVACounty.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboBusinessLoc.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboVAAmendedCd.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);

            //drop down nav

            this.cboFromMonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboFromDay.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboFromYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboFromMonthSP.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboFromDaySP.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboFromYearSP.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            //To
            this.cboToMonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboToDay.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboToYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboToMonthSP.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboToDaySP.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboToYearSP.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            //
            this.cboStatus.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);

            //account
            this.cboVACounty.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboBusinessLoc.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboVAAmendedCd.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);

            //drop down status/account
            this.cboFromMonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboFromDay.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboFromYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboFromMonthSP.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboFromDaySP.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboFromYearSP.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            //To
            this.cboToMonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboToDay.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboToYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboToMonthSP.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboToDaySP.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboToYearSP.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            //
            this.cboStatus.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            //account
            this.cboVACounty.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboBusinessLoc.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboVAAmendedCd.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            //VA HCC Events
            this.txtVaHccEmail.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtVaHccEmail.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtVaHccEmail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtVaHccPhone.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaHccPhone.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaHccPhone.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtVaHccAddress.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtVaHccAddress.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtVaHccAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtVaHccCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtVaHccCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtVaHccCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtVaHccZip.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaHccZip.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaHccZip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The health care state combo is wired by itself with the same five combo handlers the
            // date and status combos use.
            this.cboVaHccState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboVaHccState.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboVaHccState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboVaHccState.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboVaHccState.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            txtVaFedEicClaimElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // The allocation link and the resident type option set get their handlers last, after
            // loading, so neither runs during construction.
            llblAllocate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblAllocate_LinkClicked);
            rdoResidentType.ValueChanged += new EventHandler(rdoResidentType_ValueChanged);

            // Writes form memory to file when the control is disposed, so entries made on this
            // screen are stored even without a save click.
            this.Disposed += new EventHandler(OLTSTVAGeneralInfo_Disposed);
            this.chkVaHealthCareCoverInd.CheckedChanged += new EventHandler(this.chkVaHealthCareCoverInd_CheckedChanged);
        } 
        #endregion Constructor

        /// <summary>
        /// Open the country state allocation help file
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">event arguments</param>
        private void llblAllocate_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The flag is cleared before the dialog opens so that only a change made while the
            // dialog is open can trigger the recalculation below.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The part-year allocation dialog is created for "VA" and shown modally, so this
            // method waits until it closes.
            frmZentaNexCommonPart frmZentaNexCommonPart = new frmZentaNexCommonPart("VA");
            frmZentaNexCommonPart.Dock = DockStyle.Fill;
            frmZentaNexCommonPart.ShowDialog();
            // Disposed explicitly because a form shown with ShowDialog is not disposed when it
            // closes.
            frmZentaNexCommonPart.Dispose();
            // Labels are refreshed on every close, but the refund meter is recalculated only if
            // the dialog set BraneNo.gblnCanCallStateCalcInTabChange to true.
            IntializeLables();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            // The flag is cleared again so a later tab change does not recalculate because of this
            // dialog.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Event to deal with resident status label value changes
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">event arguments</param>
        private void rdoResidentType_ValueChanged(object sender, EventArgs e)
        {
            // The override flag is read again from ind_label_state on each value change. If the
            // query returns no row, the field keeps its earlier value.
            string strSQL = "select st_override_resident_status from ind_label_state where state='VA'";
            DataTable dt = XMLFormConnect.XMLQuery(strSQL);
            if (dt.Rows.Count > 0)
            {
                this.intStOverrideResidentStatus = BraneNo.FormatInt(dt.Rows[0]["st_override_resident_status"].ToString().Trim());
            }
            // The new index is compared with intStateFilingPrevInd, and a prompt appears only when
            // no override is in force and the index actually changed.
            this.intStateFilingIndCur = rdoResidentType.CheckedIndex;
            if (this.intStOverrideResidentStatus == 0)
            {
                if (!(this.intStateFilingPrevInd == this.intStateFilingIndCur))
                {
                    // Confirmation dialog in mode 2; the answer is read from the shared
                    // BraneNo.gblnWarningConfirmInd after it closes.
                    talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Do You want to override VA Residential Status?", 2);
                    talsaNorNew.ShowDialog();
                    talsaNorNew.Dispose();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        if (!(intStateFilingPrevInd == intStateFilingIndCur))
                        {
                            // Confirming marks the resident status as overridden and keeps the
                            // user's new index.
                            intStOverrideResidentStatus = 1;
                        }
                    }
                    else
                    {
                        // Declining reverts the index from the computed status. intStateFilingInd
                        // 0 gives index 0; otherwise intStPartyearResInd 1 gives index 1, and
                        // anything else gives index 2. For example, filing ind 1 with part-year
                        // ind 0 selects index 2.
                        intStOverrideResidentStatus = 0;
                        if (intStateFilingInd == 0)
                        {
                            this.rdoResidentType.CheckedIndex = intStateFilingInd;
                        }
                        else if (this.intStPartyearResInd == 1)
                        {
                            this.rdoResidentType.CheckedIndex = 1;
                        }
                        else
                        {
                            this.rdoResidentType.CheckedIndex = 2;
                        }
                    }
                }
            }
            // All dependent inputs are disabled first and then re-enabled only for the chosen
            // index, so a previously enabled group is switched off when the index moves away.
            this.gbxPartYearInfo.Enabled = false;
            this.cboStatus.Enabled = false;
            this.rdoSpouseIncInd.Enabled = false;

            if (rdoResidentType.CheckedIndex == 1 || rdoResidentType.CheckedIndex == 2)
            {
                // Both the index 1 or 2 branch and the else branch show the allocation link, so it
                // stays visible for every resident type.
                this.llblAllocate.Visible = true;
                if (rdoResidentType.CheckedIndex == 1)
                {
                    // With index 1, the part-year date group becomes editable. A joint filer also
                    // gets the status combo, which is set back to its first item on every such
                    // change.
                    this.gbxPartYearInfo.Enabled = true;
                    if (this.mstrFilingStatus == "joint")
                    {
                        this.cboStatus.Enabled = true;
                        this.cboStatus.SelectedIndex = 0;
                    }
                }
                // The spouse income option set opens only for index 2 with a "joint" filing
                // status. The string comparison is exact and case-sensitive.
                if (rdoResidentType.CheckedIndex == 2 && this.mstrFilingStatus == "joint")
                {
                    this.rdoSpouseIncInd.Enabled = true;
                }
            }
            else
            {
                this.llblAllocate.Visible = true;
            }
            // Health care consent is disabled by default. Indexes 0 and 1 enable it, with consent
            // text naming Form 760 or Form 760PY respectively.
            this.chkVaHealthCareCoverInd.Enabled = false;
            this.gbxHCCInfo.Enabled = false;
            if (rdoResidentType.CheckedIndex == 0 || rdoResidentType.CheckedIndex == 1)
            {
                if(rdoResidentType.CheckedIndex == 1) this.chkVaHealthCareCoverInd.Text = "I/we authorize the sharing of certain information from Form 760PY and Schedule HCI with the Dept. of Medical Assistance Services (DMAS), the Dept. of Social Services (VDSS), and the Virginia Health Benefit Exchange (VHBE) to determine eligibility for medical assistance services or health coverage as described in the instructions.";
                else if (rdoResidentType.CheckedIndex == 0) this.chkVaHealthCareCoverInd.Text = "I/we authorize the sharing of certain information from Form 760 and Schedule HCI with the Dept. of Medical Assistance Services (DMAS), the Dept. of Social Services (VDSS), and the Virginia Health Benefit Exchange (VHBE) to determine eligibility for medical assistance services and/or health coverage as described in the instructions.";
                this.chkVaHealthCareCoverInd.Enabled = true;
                // The contact group opens at once only if consent was already checked; otherwise
                // it waits for the CheckedChanged handler.
                if (this.chkVaHealthCareCoverInd.Checked)
                {
                    this.gbxHCCInfo.Enabled = true;
                }
            }
            else
            {
                // For any other index, consent is unchecked. If it was checked, this raises
                // CheckedChanged, which disables gbxHCCInfo as well.
                this.chkVaHealthCareCoverInd.Checked = false;
            }
            // Recomputes the Save button tab position after the enabled states above have changed.
            InitializeSaveTabIndex();

            
        }

        /// <summary>
        /// VA general info user control Dispose event
        /// Store memory settings to XML Form
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">event handler</param>
        private void OLTSTVAGeneralInfo_Disposed(object sender, EventArgs e)
        {
            // Persists in-memory form content to file through XMLFormConnect as the control is
            // torn down.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// chkVaHealthCareCoverInd_CheckedChanged event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">event handler</param>
        private void chkVaHealthCareCoverInd_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling first and then enabling only when checked makes the contact group follow
            // the checkbox on every change.
            this.gbxHCCInfo.Enabled = false;
            if (this.chkVaHealthCareCoverInd.Checked)
            {
                this.gbxHCCInfo.Enabled = true;
            }
        }

        /// <summary>
        /// New_Infra_Mask_Controls_Focus
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">event arguments</param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the sender is an UltraMaskedEdit, which holds because this handler
            // is attached only to masked edits.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            // Selecting all text on entry lets typing replace the current value.
            ultraMaskedEdit.SelectAll();
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
            {
                if (ultraMaskedEdit.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(ultraMaskedEdit.Text);
                    if (dbl == 0)
                    {
                        ultraMaskedEdit.Text = "";
                    }
                }
            }
            // Shows the help text for the field that just got focus.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// New_Infra_Mask_Controls_Focus
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">event arguments</param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // Restores the dashed border and white background that AfterMaskedTextBoxEnter
            // replaced with the raised, highlighted look.
            ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ultraMaskedEdit.Appearance.BackColor = Color.White;
            // For "double" masks, empty text or text that parses to zero is replaced with the
            // trimmed NullText. Unlike on entry, this applies to read-only fields too. For
            // example, "0" becomes NullText.
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskedEdit.Text.Trim() == "")
                {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                }
                else if (ultraMaskedEdit.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(ultraMaskedEdit.Text);
                    if (dbl == 0)
                    {
                        ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                    }
                }
            }
            // The name is upper-cased before comparing, so only txtVaHccZip runs the lookup. City
            // and state are filled in from the zip first, and the inputs are validated afterwards
            // by field name.
            if (ultraMaskedEdit.Name.ToUpper() == "TXTVAHCCZIP")
            {
                this.AutoPullStateAndCity();
                this.ValidateInputs(ultraMaskedEdit.Name);
            }
        }
    }
}
