/*
 * Edits the general information for an S-corporation return: trade name, a ten-digit account
 * number, a set of yes/no indicators, a return-status choice, and tax-year begin and end dates. On
 * construction the control builds and themes its controls, fills the date combos and then copies
 * the first row of la_scorp_frm620, read through XMLFormConnect.XMLQuery, into them. Saving runs
 * ValidateInputs, which marks faulty fields through the ErrorProvider and may show a summary
 * dialog; the values are written back with an update query only when no error flag remains. Shared
 * flags link the save path to the focus-leave handlers, and the host is signalled by moving named
 * controls on the seventh ancestor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldaVex
{
    /// <summary>
    /// Must sit exactly seven Parent levels below a container that holds controls named
    /// lblRefundMeterEvent and lblIntializeEvent, because CalculateRefundMeter and showHelpOnIndex
    /// reach them by that fixed path.
    /// </summary>
    public class PELDARIASCorpGeneralInfo : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.GroupBox gbxMSSCrop;
        private System.Windows.Forms.CheckBox chkPrepInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoStarRating;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNoofK1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboElectYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboElectDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboElectMonth;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNoSharehold;
        private System.Windows.Forms.Label lblTaxableIncome;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblSubHead3;
        private System.Windows.Forms.Label lblcounty;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMSCounty;
        private System.Windows.Forms.CheckBox chkFinalReturn;
        private System.Windows.Forms.CheckBox chkGAP;
        private System.Windows.Forms.CheckBox chkAddChange;
        private System.Windows.Forms.CheckBox chkShortYear;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTLASCorp;
        private System.Windows.Forms.ErrorProvider errproSTLASCorp;
        private System.Windows.Forms.GroupBox gbxLASCrop;
        private System.Windows.Forms.CheckBox chkPassThrouInd;
        /// <summary>
        /// Option set whose three items carry the data values "1", "0" and "2" (see
        /// InitializeComponent); the selected data value is saved as it is into
        /// la_scorp_return_ind.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoReturnSts;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxYearEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxYearEndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxYearEndMnth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxYearBeginYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxYearBeginDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxYearBeginMnth;
        private System.Windows.Forms.CheckBox chkCalendarYearInd;
        /// <summary>
        /// Ten-digit account field. Its mask contains no "double", so the zero-clearing branches of
        /// the masked-edit handlers never apply to it, and ValidateInputs checks only its trimmed
        /// length.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtACCNo;
        private System.Windows.Forms.CheckBox chkNameChgInd;
        private System.Windows.Forms.CheckBox chkAmdRetInd;
        private System.Windows.Forms.CheckBox chkFirstTimeInd;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.CheckBox chkAddrChgInd;
        private System.Windows.Forms.CheckBox chlLaScorpTimeExtInd;
        private System.Windows.Forms.CheckBox chkLaScorpAmdIrsInd;
        private System.Windows.Forms.CheckBox chkScorpComFilingInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTradeName;
        /// <summary>
        /// Result of the last ValidateInputs run. VerifyAndSaveCustomerInfo and cmdSave_Click read
        /// it right after validating, and ResetAllErrProMsgs clears it.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// When false, the Verify leave handlers rerun ValidateInputs for the field being left.
        /// ResetAllErrProMsgs sets it to true, and only a full ALL validation that found errors
        /// sets it back to false before its dialog.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set only in the two catch blocks and never cleared in this class, so once a load or save
        /// has thrown, cmdSave_Click skips its CalculateRefundMeter call for the rest of the
        /// control's life.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True while a combo's list is open. ComboAfterDropDown and ComboAfterCloseUp maintain it
        /// so that ComboMouseWheel also counts the open list as part of the combo; one flag serves
        /// every combo wired to these handlers.
        /// </summary>
        bool mblnisDropDownShowed = false;
        private string strTradeNameCode = "";
        StringBuilder objStringBuilder = new StringBuilder();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters here. Controls must exist before ApplyTheme runs and before the save
        /// button is positioned from gbxLASCrop's size. IntializeControls must fill the combos
        /// before LoadStoredValues assigns stored values, because a combo value can only select an
        /// item that already exists.
        /// </summary>
        public PELDARIASCorpGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();

            // Published into shared BraneNo state so that error dialogs raised later name this
            // control; Name has already been set by InitializeComponent.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu oObj = new JALVOTIXFedContextMenu();
            
            ContextMenuStrip = oObj.GenerateContextMenu();

            // The generated menu is looked up by fixed item keys; a key that is not present makes
            // the indexer return null and the member access after it throw. The delete item stays
            // disabled on this screen.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            
            UltraButton btnSave = oObj.GenerateSaveButton();
            btnSave.Click += new EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            // Places the button in the bottom-right corner of gbxLASCrop with a 15-pixel margin;
            // with the designer size 820×649 and, for example, a 100×25 button, the location works
            // out to (705, 609).
            btnSave.Location = new System.Drawing.Point(this.gbxLASCrop.Width - btnSave.Width - 15, this.gbxLASCrop.Height - btnSave.Height - 15);
            // Puts the button right after rdoReturnSts in tab order; with that option set's
            // designer value of 24, the button gets 25.
            btnSave.TabIndex = this.rdoReturnSts.TabIndex + 1;
            gbxLASCrop.Controls.Add(btnSave);

            IntializeControls();
            LoadStoredValues();

            // Event for Masked Edit
            this.txtACCNo.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // The Verify variant revalidates the account number on leaving only while
            // mblnIsBlockValidation is false.
            this.txtACCNo.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            // Only the account field is wired to ChangeTabNavOnKeyUpDown, which turns arrow keys
            // into tab moves and page keys into scrolling.
            this.txtACCNo.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

         

          

            // Event for Combo
            this.cboElectMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            // The election-date combos use the Verify leave handler, so leaving one may call
            // ValidateInputs with its name; that call clears all markers but checks nothing for
            // these names.
            this.cboElectMonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboElectMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboElectMonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboElectMonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboElectDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboElectDay.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboElectDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboElectDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboElectDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboElectYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboElectYear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboElectYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboElectYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboElectYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboTaxYearBeginMnth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            // The tax-year combos use the plain leave handler, which only restores the border;
            // their values are checked only by a full ALL validation.
            this.cboTaxYearBeginMnth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboTaxYearBeginMnth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboTaxYearBeginMnth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboTaxYearBeginMnth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboTaxYearBeginDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboTaxYearBeginDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboTaxYearBeginDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboTaxYearBeginDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboTaxYearBeginDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboTaxYearBeginYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboTaxYearBeginYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboTaxYearBeginYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboTaxYearBeginYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboTaxYearBeginYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboTaxYearEndMnth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboTaxYearEndMnth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboTaxYearEndMnth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboTaxYearEndMnth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboTaxYearEndMnth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboTaxYearEndDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboTaxYearEndDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboTaxYearEndDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboTaxYearEndDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboTaxYearEndDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboTaxYearEndYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboTaxYearEndYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboTaxYearEndYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboTaxYearEndYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboTaxYearEndYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);


          
            // Disposing the control, including the Dispose call in the save error path, writes the
            // in-memory XML content to file.
            this.Disposed += new EventHandler(DaldaVexGeneralInfo_Disposed);

            chkCalendarYearInd.CheckedChanged += new EventHandler(chkCalendarYearInd_CheckedChanged);
            // Applied once by hand, so that a calendar-year box loaded as checked replaces the
            // loaded tax-year dates with the calendar-year defaults.
            chkCalendarYearInd_CheckedChanged(new Object(), new System.EventArgs());
        }

        private void DaldaVexGeneralInfo_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Bound both to the added save button and to the context-menu save item. The refresh
        /// signal is sent again here only when validation passed, or the user chose to continue
        /// with errors, and no exception has ever been recorded.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }           
        }

        /// <summary>
        /// Method verifies and save all customer info data
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs a full validation. If the user continues past the error dialog,
            // ResetAllErrProMsgs inside it clears mblnErrFlag, so the update below still runs.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Set before the try so that the error dialog in the catch reports this step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIUpdate";

                try
                {
                    // Reapplies the calendar-year defaults just before saving, so a checked box
                    // always stores 01/01 to 12/31 of BraneNo.TaxYear, whatever the combos showed.
                    chkCalendarYearInd_CheckedChanged(new Object(), new System.EventArgs());

                    // The statement carries no WHERE clause. Every value is wrapped in single
                    // quotes, and only the trade name passes through FixText.
                    string strQuery = "update la_scorp_frm620 set ";

                    strQuery = strQuery + " la_scorp_trade_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtTradeName.Text) + "'";
                    strQuery = strQuery + ",la_scorp_accno='" + txtACCNo.Text + "'";
                    // Convert.ToInt16 of a bool gives 1 or 0, which LoadStoredValues reads back by
                    // comparing against "1".
                    strQuery = strQuery + ",la_scorp_name_ind='" + Convert.ToInt16(chkNameChgInd.Checked) + "'";
                    strQuery = strQuery + ",la_scorp_addr_ind='" + Convert.ToInt16(chkAddrChgInd.Checked) + "'";
                    strQuery = strQuery + ",la_scorp_firsttime_ind='" + Convert.ToInt16(chkFirstTimeInd.Checked) + "'";
                    strQuery = strQuery + ",la_scorp_pass_thrg_ind='" + Convert.ToInt16(chkPassThrouInd.Checked) + "'";
                    strQuery = strQuery + ",la_scorp_amd_ind='" + Convert.ToInt16(chkAmdRetInd.Checked) + "'";
                    strQuery = strQuery + ",la_scorp_amd_irs_ind='" + Convert.ToInt16(chkLaScorpAmdIrsInd.Checked) + "'";
                    strQuery = strQuery + ",la_scorp_time_ext_ind='" + Convert.ToInt16(chlLaScorpTimeExtInd.Checked) + "'";
                    strQuery = strQuery + ",la_scorp_comp_filing_ind='" + Convert.ToInt16(chkScorpComFilingInd.Checked) + "'";
                    // Stores the option's data value ("1", "0" or "2"), not its display text.
                    strQuery = strQuery + ",la_scorp_return_ind='" + rdoReturnSts.Value + "'";


                    strQuery = strQuery + ",la_scorp_calen_yr_ind='" + Convert.ToInt16(chkCalendarYearInd.Checked) + "'";
                    // Month and day combos hold two-digit strings such as "03", while the year
                    // combos hold integers, so stored years have no padding and are read back
                    // through int.TryParse.
                    strQuery = strQuery + ",la_scorp_tmonth_bgn='" + cboTaxYearBeginMnth.Value + "'";
                    strQuery = strQuery + ",la_scorp_tday_bgn='" + cboTaxYearBeginDay.Value + "'";
                    strQuery = strQuery + ",la_scorp_tyear_bgn='" + cboTaxYearBeginYear.Value + "'";
                    strQuery = strQuery + ",la_scorp_tmonth_end='" + cboTaxYearEndMnth.Value + "'";
                    strQuery = strQuery + ",la_scorp_tday_end='" + cboTaxYearEndDay.Value + "'";
                    strQuery = strQuery + ",la_scorp_tyear_end='" + cboTaxYearEndYear.Value + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

                    // Signals the host only after the update query returned without throwing.
                    CalculateRefundMeter();

                }
                catch (Exception exc)
                {
                    // After the error dialog closes the control disposes itself, which also runs
                    // DaldaVexGeneralInfo_Disposed and stores the memory content to file.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia JALVOTIXError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    JALVOTIXError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Mehtod does validateing all input fields
        /// </summary>

        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is either "ALL" or the Name of the control being left. The account
            // check runs for ALL or txtACCNo, and every date check runs only for ALL, so a
            // per-field call with any other name only clears markers.
            mblnErrFlag = false;
            // Collects a message and a type (C or NC) for the summary dialog; each new row's
            // message is also attached to the error icon of the offending control.
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            // Clears every marker first, so after a per-field call only that field's current error
            // is shown.
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "txtACCNo")
            {
                // A trimmed length below 10 fails, so both an empty field and a partly typed one
                // such as 12345 (length 5) are rejected; the mask allows at most ten digits.
                if (txtACCNo.Text.Trim().Length < 10)
                {
                    dtError.Rows.Add("Please enter 10 digit account number", "C");
                    // Reads back the row just added, so the icon text and the summary dialog show
                    // the same message.
                    this.errproSTLASCorp.SetError(txtACCNo, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtACCNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

 
            // Reused first for the begin date and then for the end date. Each assignment happens
            // only when its combo has a real item selected; otherwise the variable keeps its
            // previous value.
            int intDay = 0;
            int intMnth = 0;
            int intYear = 0;

            if (strCheckName == "ALL")
            {
                if (strCheckName == "ALL" || strCheckName == "cboTaxYearBeginDay")
                { // check the dependent fields and data before get selected
                    // Index 0 is the blank item added by IntializeControls and -1 means nothing is
                    // selected, so SelectedIndex < 1 treats both as missing.
                    if (cboTaxYearBeginDay.SelectedIndex < 1)
                    {
                        dtError.Rows.Add("Tax begin day is incorrect", "C");
                        this.errproSTLASCorp.SetError(cboTaxYearBeginDay, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxYearBeginDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboTaxYearBeginYear")
                { // check the dependent fields and data before get selected
                    if (cboTaxYearBeginYear.SelectedIndex < 1)
                    {
                        dtError.Rows.Add("Tax begin year is incorrect", "C");
                        this.errproSTLASCorp.SetError(cboTaxYearBeginYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxYearBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboTaxYearBeginMnth")
                { // check the dependent fields and data before get selected
                    if (cboTaxYearBeginMnth.SelectedIndex < 1)
                    {
                        dtError.Rows.Add("Tax begin month is incorrect", "C");
                        this.errproSTLASCorp.SetError(cboTaxYearBeginMnth, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxYearBeginMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Only real selections are converted, from item text such as "03".
                if (cboTaxYearBeginDay.SelectedIndex > 0) intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxYearBeginDay.Value.ToString());
                if (cboTaxYearBeginMnth.SelectedIndex > 0) intMnth = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxYearBeginMnth.Value.ToString());
                if (cboTaxYearBeginYear.SelectedIndex > 0) intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxYearBeginYear.Value.ToString());

                // The combined check runs when any part is set. A result of 0 from IsValidDate
                // turns all three begin combos red and puts the message on the year combo only.
                if (intDay > 0 || intMnth > 0 || intYear > 0)
                {
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMnth, intDay) == 0)
                    {
                        dtError.Rows.Add("Date is incorrect", "NC");
                        this.errproSTLASCorp.SetError(cboTaxYearBeginYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxYearBeginDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboTaxYearBeginMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboTaxYearBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }



                if (strCheckName == "ALL" || strCheckName == "cboTaxYearEndDay")
                { // check the dependent fields and data before get selected
                    if (cboTaxYearEndDay.SelectedIndex < 1)
                    {
                        dtError.Rows.Add("Tax end day is incorrect", "C");
                        this.errproSTLASCorp.SetError(cboTaxYearEndDay, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxYearEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboTaxYearEndYear")
                { // check the dependent fields and data before get selected
                    if (cboTaxYearEndYear.SelectedIndex < 1)
                    {
                        dtError.Rows.Add("Tax end year is incorrect", "C");
                        this.errproSTLASCorp.SetError(cboTaxYearEndYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxYearEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboTaxYearEndMnth")
                { // check the dependent fields and data before get selected
                    if (cboTaxYearEndMnth.SelectedIndex < 1)
                    {
                        dtError.Rows.Add("Tax end month is incorrect", "C");
                        this.errproSTLASCorp.SetError(cboTaxYearEndMnth, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxYearEndMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // End values overwrite the begin values held in the same variables; for an end
                // part left unselected, the begin part stays in place.
                if (cboTaxYearEndDay.SelectedIndex > 0) intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxYearEndDay.Value.ToString());
                if (cboTaxYearEndMnth.SelectedIndex > 0) intMnth = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxYearEndMnth.Value.ToString());
                if (cboTaxYearEndYear.SelectedIndex > 0) intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxYearEndYear.Value.ToString());


                if (intDay > 0 || intMnth > 0 || intYear > 0)
                {
                    // The end date goes through CheckBankRegisterDate rather than IsValidDate; a
                    // result of 0 is treated as invalid.
                    if (NorsaVo.TalviRel.BraneNo.CheckBankRegisterDate(intYear, intMnth, intDay) == 0)
                    {
                        dtError.Rows.Add("Date is incorrect", "NC");
                        errproSTLASCorp.SetError(cboTaxYearEndYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxYearEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboTaxYearEndMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboTaxYearEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }




                // The order check runs only when every earlier check passed, so both dates are
                // complete here; the variables are reset and read again from the combos.
                if (!mblnErrFlag)
                {
                    intDay = 0;
                    intMnth = 0;
                    intYear = 0;
                    if (cboTaxYearBeginDay.SelectedIndex > 0) intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxYearBeginDay.Value.ToString());
                    if (cboTaxYearBeginMnth.SelectedIndex > 0) intMnth = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxYearBeginMnth.Value.ToString());
                    if (cboTaxYearBeginYear.SelectedIndex > 0) intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxYearBeginYear.Value.ToString());

                    int intDays = 0;
                    int intDay1 = 0;
                    int intMnth1 = 0;
                    int intYear1 = 0;
                    if (cboTaxYearEndDay.SelectedIndex > 0) intDay1 = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxYearEndDay.Value.ToString());
                    if (cboTaxYearEndMnth.SelectedIndex > 0) intMnth1 = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxYearEndMnth.Value.ToString());
                    if (cboTaxYearEndYear.SelectedIndex > 0) intYear1 = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxYearEndYear.Value.ToString());

                    // NumofDays takes month, day and year of the begin date followed by those of
                    // the end date. Only a negative result is rejected, and it flags both year
                    // combos with matching messages.
                    intDays = NorsaVo.TalviRel.BraneNo.NumofDays(intMnth, intDay, intYear, intMnth1, intDay1, intYear1);
                    if (intDays < 0)
                    {
                        dtError.Rows.Add("The given tax year begin date must be less than end date", "C");
                        this.errproSTLASCorp.SetError(cboTaxYearBeginYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        dtError.Rows.Add("The given tax year end date must be greater than begin date", "C");
                        this.errproSTLASCorp.SetError(cboTaxYearEndYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }
            }
            // Check if this block validation then it shouldnt enter
            if (mblnErrFlag && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Leave-time validation is switched on only here, after a full validation found
                // errors, so leaving a verified field afterwards revalidates it.
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix objErrMessage = new NorsaVo.TalviRel.valvaNix("LA SCorp", "General Information", dtError);
                objErrMessage.ShowDialog();
                // Continuing clears every marker and mblnErrFlag, which lets
                // VerifyAndSaveCustomerInfo go on to save; otherwise the markers and the flag stay
                // set.
                if (objErrMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

        }

        /// <summary>
        /// Computes nothing itself: it signals the host by moving the seventh ancestor's
        /// lblRefundMeterEvent to (400, 23). A missing ancestor or missing control makes the
        /// chained access throw.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

        /// <summary>
        /// For Setting the PDF File References
        /// </summary>
        /// <param></param>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");

            dtbl.Rows.Add("LA 620", "Show_LA620", "la_scorp_620.pdf", "0");

            return dtbl;


        }
        /// <summary>
        /// For Setting the HTML File References
        /// </summary>
        /// <param></param>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtblTable = new DataTable();
            dtblTable.Columns.Add("FileName");
            dtblTable.Rows.Add("200001072");
            dtblTable.Rows.Add("200001073");
            dtblTable.Rows.Add("200001074");
            dtblTable.Rows.Add("200001075");

            return dtblTable;
        }

        /// <summary>
        /// Called from every Enter handler, so entering a field with a help Tag raises the help
        /// request at once; ActiveControl must not be null when it runs.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagValue = "";

            // Uses the active control's Tag, or its parent's Tag when the active control has no
            // name or no Tag, for example an unnamed inner edit box.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTagValue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTagValue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagValue != "")
                {
                    // Passes the tag through shared BraneNo state with the prefix SHOWHELP#, then
                    // signals by moving lblIntializeEvent on the seventh ancestor to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagValue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #region Event Functions
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to label1 when the wheel turns while the pointer is outside both the combo
        /// and, if one is open, its list.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnposFound = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor combobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // e.Location is relative to the combo, so its ClientRectangle is the test area; a 1×1
            // rectangle at the pointer turns the point test into Contains(Rectangle).
            if (combobox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnposFound = false;
            }

            if (mblnisDropDownShowed)
            {
                int dropdownwidth = combobox.DropDownListWidth;
                if (dropdownwidth == 0)
                    dropdownwidth = combobox.Width;
                // Approximates the open list as a block right below the combo. Its width is
                // DropDownListWidth, or the combo width when that is 0, and its height is (Height
                // - 2) × MaxDropDownItems; for an 18-pixel combo showing 5 items that gives 80
                // pixels starting at y = 18.
                Rectangle lstwindow = new Rectangle(0, combobox.Height, dropdownwidth, (combobox.Height - 2) * combobox.MaxDropDownItems);
                if (lstwindow.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnposFound = false;
                }
            }

            if (blnposFound)
            {
                this.label1.Focus();
            }
        }

        #endregion

        #region Clear Input Screen 1111118
        /// <summary>
        /// Method clears all the values of input screen. This will clear 
        /// all the input values on screen before loading new return.
        /// </summary>
        private void ClearInputScreen()
        {
            // Index 2 is the None item (data value "2"). Empty values select the blank first combo
            // item, which ValidateInputs treats as missing. Only the return status, the six date
            // combos and the account number are reset here.
            rdoReturnSts.CheckedIndex = 2;
            cboTaxYearBeginMnth.Value = "";
            cboTaxYearBeginDay.Value = "";
            cboTaxYearBeginYear.Value = "";
            cboTaxYearEndMnth.Value = "";
            cboTaxYearEndDay.Value = "";
            cboTaxYearEndYear.Value = "";
            txtACCNo.Text = txtACCNo.NullText;
            ResetAllErrProMsgs();
        }
        #endregion

        #region Errorprovider functions

        /// <summary>
        /// Clears the error icon and red background of the account field and the six tax-date
        /// combos, clears mblnErrFlag and sets mblnIsBlockValidation, so every caller ends with no
        /// recorded error and with leave-time validation off.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

   
            txtACCNo.Appearance.BackColor = Color.White;
            errproSTLASCorp.SetError(txtACCNo, "");

            cboTaxYearBeginMnth.Appearance.BackColor = Color.White;
            errproSTLASCorp.SetError(cboTaxYearBeginMnth, "");

            cboTaxYearBeginDay.Appearance.BackColor = Color.White;
            errproSTLASCorp.SetError(cboTaxYearBeginDay, "");

            cboTaxYearBeginYear.Appearance.BackColor = Color.White;
            errproSTLASCorp.SetError(cboTaxYearBeginYear, "");

            cboTaxYearEndMnth.Appearance.BackColor = Color.White;
            errproSTLASCorp.SetError(cboTaxYearEndMnth, "");

            cboTaxYearEndDay.Appearance.BackColor = Color.White;
            errproSTLASCorp.SetError(cboTaxYearEndDay, "");

            cboTaxYearEndYear.Appearance.BackColor = Color.White;
            errproSTLASCorp.SetError(cboTaxYearEndYear, "");
        }

        #endregion Errorprovider functions

        #region Initialize Controls
        /// <summary>
        /// Must run once, before any stored value is assigned. Every date combo starts with a blank
        /// item at index 0, which is what SelectedIndex &lt; 1 tests for in ValidateInputs.
        /// </summary>
        private void IntializeControls()
        {
            cboTaxYearBeginMnth.Items.Add("");
            cboTaxYearEndMnth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The two-digit text ("01" to "12") matches the form written by the update query
                // and compared on load.
                cboTaxYearBeginMnth.Items.Add(i.ToString("0#"));
                cboTaxYearEndMnth.Items.Add(i.ToString("0#"));
            }


            cboTaxYearBeginDay.Items.Add("");
            cboTaxYearEndDay.Items.Add("");
            // Days run from 1 to 31 for every month; impossible dates such as 02/31 are caught
            // later by the date checks.
            for (int i = 1; i < 32; i++)
            {
                cboTaxYearBeginDay.Items.Add(i.ToString("0#"));
                cboTaxYearEndDay.Items.Add(i.ToString("0#"));
            }



            cboTaxYearBeginYear.Items.Add("");
            cboTaxYearEndYear.Items.Add("");
            // Years are added as integers, newest first. With TaxYear Y, index 1 holds Y + 1,
            // index 2 holds Y, and 1890 ends up at index Y - 1888. The integer items are why
            // LoadStoredValues parses stored years before assigning them.
            for (int i = BraneNo.TaxYear + 1; i >= 1890; i--)
            {
                cboTaxYearBeginYear.Items.Add(i);
                cboTaxYearEndYear.Items.Add(i);
            }

            // Only the header text depends on the product form type.
            if (BraneNo.gstrProductFormType == "1120S")
                lblHeader.Text = "S-Corporation Income and Franchise Tax Return";

        }
        #endregion

        #region Load Values
        /// <summary>
        /// Resets the screen, reads row 0 of la_scorp_frm620 and copies its columns into the
        /// controls; when there is no row, the cleared defaults remain. The Reset context item also
        /// uses it. Any exception shows the error dialog and disposes the hosting form, if there is
        /// one.
        /// </summary>
        private void LoadStoredValues()
        {
            
            ClearInputScreen();
           

            // Set before the try so that an error dialog reports the retrieve step.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIRetrive";

            try
            {
                string strQuery = "select ";
                strQuery += "la_scorp_trade_name,la_scorp_accno,la_scorp_title_name,la_scorp_phno,la_scorp_name_ind,la_scorp_addr_ind,la_scorp_firsttime_ind,la_scorp_pass_thrg_ind,la_scorp_amd_ind,la_scorp_officer_name,la_scorp_officer_mname,la_scorp_officer_lname,";
                strQuery += "la_scorp_inc_tax_ind,la_scorp_franchs_ind,la_scorp_legis_rec_ind,la_scorp_month_sing,la_scorp_day_sing,la_scorp_year_sing,la_scorp_return_ind,";
                strQuery += "la_scorp_month_bgn,la_scorp_day_bgn,la_scorp_year_bgn,la_scorp_month_end,la_scorp_day_end,la_scorp_year_end,la_scorp_amd_irs_ind,la_scorp_time_ext_ind,";
                strQuery += "la_scorp_comp_filing_ind,la_scorp_calen_yr_ind,la_scorp_tmonth_bgn,la_scorp_tday_bgn,la_scorp_tyear_bgn,la_scorp_tmonth_end,la_scorp_tday_end,la_scorp_tyear_end";
                
                strQuery += " from la_scorp_frm620";
                System.Data.DataTable dttable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

                if (dttable.Rows.Count > 0)
                {
                    txtTradeName.Text = dttable.Rows[0]["la_scorp_trade_name"].ToString().Trim();
                    txtACCNo.Text = dttable.Rows[0]["la_scorp_accno"].ToString().Trim();
                  
                    // Only the exact text "1" counts as checked. Anything else, including DBNull
                    // (which becomes an empty string), leaves the box clear.
                    chkNameChgInd.Checked = dttable.Rows[0]["la_scorp_name_ind"].ToString().Trim() == "1" ? true : false;
                    chkAddrChgInd.Checked = dttable.Rows[0]["la_scorp_addr_ind"].ToString().Trim() == "1" ? true : false;
                    chkFirstTimeInd.Checked = dttable.Rows[0]["la_scorp_firsttime_ind"].ToString().Trim() == "1" ? true : false;
                    chkPassThrouInd.Checked = dttable.Rows[0]["la_scorp_pass_thrg_ind"].ToString().Trim() == "1" ? true : false;
                    chkAmdRetInd.Checked = dttable.Rows[0]["la_scorp_amd_ind"].ToString().Trim() == "1" ? true : false;
                    chkLaScorpAmdIrsInd.Checked = dttable.Rows[0]["la_scorp_amd_irs_ind"].ToString().Trim() == "1" ? true : false;
                    chlLaScorpTimeExtInd.Checked = dttable.Rows[0]["la_scorp_time_ext_ind"].ToString().Trim() == "1" ? true : false;
                    chkScorpComFilingInd.Checked = dttable.Rows[0]["la_scorp_comp_filing_ind"].ToString().Trim() == "1" ? true : false;
                    

                    // Must equal one of the data values "1", "0" or "2" to select an item.
                    rdoReturnSts.Value = dttable.Rows[0]["la_scorp_return_ind"].ToString();

                    // Set before the dates because checking the box fires
                    // chkCalendarYearInd_CheckedChanged, which writes the calendar defaults; the
                    // stored dates below then overwrite them.
                    chkCalendarYearInd.Checked = dttable.Rows[0]["la_scorp_calen_yr_ind"].ToString().Trim() == "1" ? true : false;
                    cboTaxYearBeginMnth.Value = dttable.Rows[0]["la_scorp_tmonth_bgn"].ToString().Trim();
                    cboTaxYearBeginDay.Value = dttable.Rows[0]["la_scorp_tday_bgn"].ToString().Trim();
                    // Year items are integers, so the stored text is parsed first; a missing or
                    // non-numeric year becomes "" and selects the blank item.
                    cboTaxYearBeginYear.Value = int.TryParse(dttable.Rows[0]["la_scorp_tyear_bgn"].ToString().Trim(), out int intBgnYear) ? (object)intBgnYear : "";
                    cboTaxYearEndMnth.Value = dttable.Rows[0]["la_scorp_tmonth_end"].ToString().Trim();
                    cboTaxYearEndDay.Value = dttable.Rows[0]["la_scorp_tday_end"].ToString().Trim();
                    cboTaxYearEndYear.Value = int.TryParse(dttable.Rows[0]["la_scorp_tyear_end"].ToString().Trim(), out int intEndYear) ? (object)intEndYear : "";

                }
                // A trade name that parses as an integer is treated as an activity code and
                // replaced with its description from ref_busi_code when a match exists; otherwise
                // the text stays as it is.
                if (int.TryParse(txtTradeName.Text, out int txtcode))
                {
                    strQuery = "select activity_desc from ref_busi_code where activity_code = '" + txtTradeName.Text + "'";
                    dttable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    if (dttable.Rows.Count > 0)
                    {
                        txtTradeName.Text = NorsaVo.TalviRel.BraneNo.AddOrRemoveSplCharForFile(dttable.Rows[0]["activity_desc"].ToString().Trim(), "TOORIGINAL");
                    }
                }
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia JALVOTIXError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                JALVOTIXError.ShowDialog();
                // Disposes the whole hosting form, not just this control, when there is one.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();

            }

        }
        #endregion

        #region Event Section Starts

        // after focus & before leave masked
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultra = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultra.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            ultra.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ultra.SelectAll();
            if (ultra.InputMask.IndexOf("double") != -1 && !ultra.ReadOnly)
            {
                if (ultra.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(ultra.Text);
                    if (dblVal == 0)
                    {
                        ultra.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Behaves like AfterMaskedTextBoxEnter but leaves the background color unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultra = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultra.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            ultra.SelectAll();
            if (ultra.InputMask.IndexOf("double") != -1 && !ultra.ReadOnly)
            {
                if (ultra.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(ultra.Text);
                    if (dblVal == 0)
                    {
                        ultra.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Highlights an UltraTextEditor and raises the help request, with no handling of its
        /// value.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultra = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultra.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            ultra.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox ultra = (TextBox)sender;
            ultra.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combos get only the inset border on entry; their background stays as validation left it.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ultra.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border and white background. For editable double masks, an empty or zero
        /// value is replaced by the trimmed NullText. Only a control named txtScorpZip, in any
        /// casing, triggers ValidateInputs here.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultra = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultra.Appearance.BackColor = System.Drawing.Color.White;
            if (ultra.InputMask.IndexOf("double") != -1 && !ultra.ReadOnly)
            {
                if (ultra.Text.Trim() == "")
                {
                    ultra.Text = ultra.NullText.Trim();
                }
                else if (ultra.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(ultra.Text);
                    if (dblVal == 0)
                    {
                        ultra.Text = ultra.NullText.Trim();
                    }
                }
            }

            if (ultra.Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(ultra.Name);
            }
           
           
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, but without the background reset or the validation
        /// call.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultra = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ultra.InputMask.IndexOf("double") != -1 && !ultra.ReadOnly)
            {
                if (ultra.Text.Trim() == "")
                {
                    ultra.Text = ultra.NullText.Trim();
                }
                else if (ultra.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(ultra.Text);
                    if (dblVal == 0)
                    {
                        ultra.Text = ultra.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the other masked leave handlers, the double branch here applies to read-only
        /// fields too, and validation runs only while mblnIsBlockValidation is false.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultra = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultra.Appearance.BackColor = System.Drawing.Color.White;
            if (ultra.InputMask.IndexOf("double") != -1)
            {
                if (ultra.Text.Trim() == "")
                {
                    ultra.Text = ultra.NullText.Trim();
                }
                else if (ultra.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(ultra.Text);
                    if (dblVal == 0)
                    {
                        ultra.Text = ultra.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultra.Name);
            }
        }

        /// <summary>
        /// Validation runs only for a control named txtScorpZip.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultra = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultra.Appearance.BackColor = System.Drawing.Color.White;
            if (ultra.Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(ultra.Name);
            }
        }

        /// <summary>
        /// Validation follows mblnIsBlockValidation, as in the masked Verify variant.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultra = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultra.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultra.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox ultra = (TextBox)sender;
            ultra.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Resets the TextBox background and revalidates by name while leave-time validation is on.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox ultra = (TextBox)sender;
            ultra.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultra.Name);
            }
        }

        /// <summary>
        /// Only restores the solid border; the tax-year combos use this handler, so leaving them
        /// never validates.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraComboEditor ultra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ultra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the border and revalidates by name while leave-time validation is on.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraComboEditor ultra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ultra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultra.Name);
            }
        }
        #endregion

        #region Change Tab Nav On Mouse Up & Down

        /// <summary>
        /// Keys.Next and Keys.Prior are Page Down and Page Up. Only editing controls, or inner
        /// boxes whose parent is an UltraTextEditor, are handled; other controls keep their own key
        /// behavior.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Change Tab Nav for available controls
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool isSpecialControl = false;
                // Matches by type-name suffix, so any type whose name ends in TextBox, such as
                // MaskedTextBox, also counts.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||  this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    isSpecialControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    isSpecialControl = true;
                }
               

                if (isSpecialControl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marks the key handled and sends Tab for Down and Shift+Tab for Up,
                        // moving to the next or previous field.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page keys scroll only while the vertical scrollbar is showing and the
                        // focus is inside an UltraTextEditor.
                        if (GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, hence the negation. When scrolled 100 pixels
                                // down, Y reads -100, and the new value of 150 scrolls 50 pixels
                                // further.
                                this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }

                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Context Menu Event
        /// <summary>
        /// Discards unsaved edits by reloading from storage. Unlike the constructor, it does not
        /// reapply the calendar-year defaults afterwards, so the stored dates stay.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagValue = "";

            // Picks the tag in the same way as showHelpOnIndex.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTagValue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTagValue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagValue != "")
                {
                    DataTable dtTable = new DataTable();
                    dtTable.Columns.Add("FileName");
                    frmHelpShow objHelp;
                    // A tag containing # is split into one FileName row per part, so a tag A#B
                    // gives the rows A and B; the table and the LA code go to the modal
                    // frmHelpShow.
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] values = strTagValue.Split('#');
                        for (int i = 0; i < values.Length; i++)
                        {
                            dtTable.Rows.Add(values[i]);
                        }
                    }
                    else
                        dtTable.Rows.Add(strTagValue);


                    objHelp = new frmHelpShow("LA", dtTable);
                    objHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same path as the save button.
            cmdSave_Click(sender, e);
        }

        #endregion

   


   

      

        /// <summary>
        /// Changes colors only when the theme is not DEFAULT and never sets them back. It is called
        /// from the constructor right after InitializeComponent, once the controls exist.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {


                this.txtNoofK1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNoofK1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboElectYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboElectYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboElectYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboElectDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboElectDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboElectDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboElectMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboElectMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboElectMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtNoSharehold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNoSharehold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTaxableIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead3.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblcounty.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboMSCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMSCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMSCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
              
                this.txtACCNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtACCNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
             
                this.cboTaxYearBeginMnth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxYearBeginMnth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxYearBeginMnth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboTaxYearBeginDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxYearBeginDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxYearBeginDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboTaxYearBeginYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxYearBeginYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxYearBeginYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboTaxYearEndMnth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxYearEndMnth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxYearEndMnth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboTaxYearEndDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxYearEndDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxYearEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboTaxYearEndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxYearEndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxYearEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblHeader.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtTradeName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
         



                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Acts only when the box is checked, setting 01/01 to 12/31 of BraneNo.TaxYear; unchecking
        /// leaves the dates as they are. The integer year matches the integer year items.
        /// </summary>
        private void chkCalendarYearInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkCalendarYearInd.Checked)
            {
                cboTaxYearBeginMnth.Value = "01";
                cboTaxYearEndMnth.Value = "12";
                cboTaxYearBeginDay.Value = "01";
                cboTaxYearEndDay.Value = "31";
                cboTaxYearBeginYear.Value = BraneNo.TaxYear;
                cboTaxYearEndYear.Value = BraneNo.TaxYear;
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the tool-tip manager and the error provider
        /// created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: creates and positions the controls, sets the tool tips, and gives some
        /// controls the help Tags that showHelpOnIndex and the help menu read. The date combos use
        /// the DropDownList style, so only items added by IntializeControls can be chosen, and
        /// rdoReturnSts starts on None.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For first time filing of this form", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For amended return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For name change", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Calendar Year Indicator", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Year Begin Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Year Begin Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Year Begin Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Year End Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Year Begin Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Year End Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Final return / Short period return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Entity is not required to file income tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For amended return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended due to IRS audit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Timely requested extension for federal income tax purposes\r\n", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("S Corp Composite Filing", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.gbxMSSCrop = new System.Windows.Forms.GroupBox();
            this.chkPrepInd = new System.Windows.Forms.CheckBox();
            this.rdoStarRating = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtNoofK1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cboElectYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboElectDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboElectMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNoSharehold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblTaxableIncome = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.lblcounty = new System.Windows.Forms.Label();
            this.cboMSCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkFinalReturn = new System.Windows.Forms.CheckBox();
            this.chkGAP = new System.Windows.Forms.CheckBox();
            this.chkAddChange = new System.Windows.Forms.CheckBox();
            this.chkShortYear = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTLASCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.chkFirstTimeInd = new System.Windows.Forms.CheckBox();
            this.chkAmdRetInd = new System.Windows.Forms.CheckBox();
            this.chkNameChgInd = new System.Windows.Forms.CheckBox();
            this.txtACCNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkCalendarYearInd = new System.Windows.Forms.CheckBox();
            this.cboTaxYearBeginMnth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxYearBeginDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxYearBeginYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxYearEndMnth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxYearEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxYearEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoReturnSts = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkPassThrouInd = new System.Windows.Forms.CheckBox();
            this.chkAddrChgInd = new System.Windows.Forms.CheckBox();
            this.chkLaScorpAmdIrsInd = new System.Windows.Forms.CheckBox();
            this.chlLaScorpTimeExtInd = new System.Windows.Forms.CheckBox();
            this.chkScorpComFilingInd = new System.Windows.Forms.CheckBox();
            this.errproSTLASCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHeader = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.gbxLASCrop = new System.Windows.Forms.GroupBox();
            this.txtTradeName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gbxMSSCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStarRating)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboElectYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboElectDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboElectMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxYearBeginMnth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxYearBeginDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxYearBeginYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxYearEndMnth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxYearEndDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxYearEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoReturnSts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLASCorp)).BeginInit();
            this.gbxLASCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTradeName)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMSSCrop
            // 
            this.gbxMSSCrop.Controls.Add(this.chkPrepInd);
            this.gbxMSSCrop.Controls.Add(this.rdoStarRating);
            this.gbxMSSCrop.Controls.Add(this.txtNoofK1);
            this.gbxMSSCrop.Controls.Add(this.label8);
            this.gbxMSSCrop.Controls.Add(this.label4);
            this.gbxMSSCrop.Controls.Add(this.label5);
            this.gbxMSSCrop.Controls.Add(this.label7);
            this.gbxMSSCrop.Controls.Add(this.cboElectYear);
            this.gbxMSSCrop.Controls.Add(this.cboElectDay);
            this.gbxMSSCrop.Controls.Add(this.cboElectMonth);
            this.gbxMSSCrop.Controls.Add(this.txtNoSharehold);
            this.gbxMSSCrop.Controls.Add(this.lblTaxableIncome);
            this.gbxMSSCrop.Controls.Add(this.label3);
            this.gbxMSSCrop.Controls.Add(this.label17);
            this.gbxMSSCrop.Controls.Add(this.lblSubHead3);
            this.gbxMSSCrop.Controls.Add(this.lblcounty);
            this.gbxMSSCrop.Controls.Add(this.cboMSCounty);
            this.gbxMSSCrop.Controls.Add(this.chkFinalReturn);
            this.gbxMSSCrop.Controls.Add(this.chkGAP);
            this.gbxMSSCrop.Controls.Add(this.chkAddChange);
            this.gbxMSSCrop.Controls.Add(this.chkShortYear);
            this.gbxMSSCrop.Controls.Add(this.label1);
            this.gbxMSSCrop.Controls.Add(this.lblMainHead);
            this.gbxMSSCrop.Location = new System.Drawing.Point(0, 5);
            this.gbxMSSCrop.Name = "gbxMSSCrop";
            this.gbxMSSCrop.Size = new System.Drawing.Size(615, 525);
            this.gbxMSSCrop.TabIndex = 1;
            this.gbxMSSCrop.TabStop = false;
            // 
            // chkPrepInd
            // 
            this.chkPrepInd.AutoSize = true;
            this.chkPrepInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPrepInd.Location = new System.Drawing.Point(61, 251);
            this.chkPrepInd.Name = "chkPrepInd";
            this.chkPrepInd.Size = new System.Drawing.Size(286, 22);
            this.chkPrepInd.TabIndex = 2250;
            this.chkPrepInd.Tag = "";
            this.chkPrepInd.Text = "Return may be discussed with preparer";
            this.chkPrepInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkPrepInd.UseVisualStyleBackColor = true;
            // 
            // rdoStarRating
            // 
            this.rdoStarRating.Location = new System.Drawing.Point(0, 0);
            this.rdoStarRating.Name = "rdoStarRating";
            this.rdoStarRating.Size = new System.Drawing.Size(96, 32);
            this.rdoStarRating.TabIndex = 2251;
            // 
            // txtNoofK1
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNoofK1.Appearance = appearance8;
            this.txtNoofK1.AutoSize = false;
            this.txtNoofK1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            editorButton2.Appearance = appearance2;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButton2.Tag = "MSForm85105#Number of Schedule K-1\'s attached#ms_scorp_frm85105#ms_scorp_noof_k1#1001";
            this.txtNoofK1.ButtonsRight.Add(editorButton2);
            this.txtNoofK1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNoofK1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNoofK1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNoofK1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtNoofK1.InputMask = "nnnnnnn";
            this.txtNoofK1.Location = new System.Drawing.Point(407, 463);
            this.txtNoofK1.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNoofK1.MaskLiteralsAppearance = appearance9;
            this.txtNoofK1.Name = "txtNoofK1";
            this.txtNoofK1.NonAutoSizeHeight = 0;
            this.txtNoofK1.Nullable = false;
            this.txtNoofK1.NullText = " ";
            this.txtNoofK1.Padding = 0;
            this.txtNoofK1.PromptChar = ' ';
            this.txtNoofK1.ReadOnly = true;
            this.txtNoofK1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNoofK1.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNoofK1.Size = new System.Drawing.Size(106, 15);
            this.txtNoofK1.TabIndex = 13;
            this.txtNoofK1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNoofK1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(24, 463);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(377, 15);
            this.label8.TabIndex = 2248;
            this.label8.Text = "Number of Schedule K-1's attached...................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(23, 436);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(377, 15);
            this.label4.TabIndex = 2246;
            this.label4.Text = "Date of Election as an S-Corporation..................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(511, 434);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 2243;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(452, 435);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 2241;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboElectYear
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboElectYear.Appearance = appearance10;
            this.cboElectYear.AutoSize = false;
            this.cboElectYear.BackColor = System.Drawing.Color.White;
            this.cboElectYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboElectYear.ButtonAppearance = appearance11;
            this.cboElectYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboElectYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboElectYear.Location = new System.Drawing.Point(524, 432);
            this.cboElectYear.MaxDropDownItems = 5;
            this.cboElectYear.Name = "cboElectYear";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboElectYear.NullTextAppearance = appearance12;
            this.cboElectYear.Size = new System.Drawing.Size(64, 15);
            this.cboElectYear.TabIndex = 12;
            this.cboElectYear.Tag = "";
            this.cboElectYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboElectDay
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboElectDay.Appearance = appearance13;
            this.cboElectDay.AutoSize = false;
            this.cboElectDay.BackColor = System.Drawing.Color.White;
            this.cboElectDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboElectDay.ButtonAppearance = appearance14;
            this.cboElectDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboElectDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboElectDay.Location = new System.Drawing.Point(465, 433);
            this.cboElectDay.MaxDropDownItems = 5;
            this.cboElectDay.Name = "cboElectDay";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboElectDay.NullTextAppearance = appearance15;
            this.cboElectDay.Size = new System.Drawing.Size(45, 15);
            this.cboElectDay.TabIndex = 11;
            this.cboElectDay.Tag = "";
            this.cboElectDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboElectMonth
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboElectMonth.Appearance = appearance16;
            this.cboElectMonth.AutoSize = false;
            this.cboElectMonth.BackColor = System.Drawing.Color.White;
            this.cboElectMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboElectMonth.ButtonAppearance = appearance17;
            this.cboElectMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboElectMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboElectMonth.Location = new System.Drawing.Point(406, 433);
            this.cboElectMonth.MaxDropDownItems = 5;
            this.cboElectMonth.Name = "cboElectMonth";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboElectMonth.NullTextAppearance = appearance18;
            this.cboElectMonth.Size = new System.Drawing.Size(45, 15);
            this.cboElectMonth.TabIndex = 10;
            this.cboElectMonth.Tag = "";
            this.cboElectMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNoSharehold
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNoSharehold.Appearance = appearance19;
            this.txtNoSharehold.AutoSize = false;
            this.txtNoSharehold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            editorButton1.Appearance = appearance20;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButton1.Tag = "MSForm85105#Number of Shareholders at End of Tax year#ms_scorp_frm85105#ms_scorp_noof_" +
                "sholder#1001";
            this.txtNoSharehold.ButtonsRight.Add(editorButton1);
            this.txtNoSharehold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNoSharehold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNoSharehold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNoSharehold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtNoSharehold.InputMask = "nnnnnnn";
            this.txtNoSharehold.Location = new System.Drawing.Point(406, 407);
            this.txtNoSharehold.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNoSharehold.MaskLiteralsAppearance = appearance21;
            this.txtNoSharehold.Name = "txtNoSharehold";
            this.txtNoSharehold.NonAutoSizeHeight = 0;
            this.txtNoSharehold.Nullable = false;
            this.txtNoSharehold.NullText = " ";
            this.txtNoSharehold.Padding = 0;
            this.txtNoSharehold.PromptChar = ' ';
            this.txtNoSharehold.ReadOnly = true;
            this.txtNoSharehold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNoSharehold.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNoSharehold.Size = new System.Drawing.Size(106, 15);
            this.txtNoSharehold.TabIndex = 9;
            this.txtNoSharehold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNoSharehold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxableIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncome.Location = new System.Drawing.Point(23, 407);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Size = new System.Drawing.Size(377, 15);
            this.lblTaxableIncome.TabIndex = 2240;
            this.lblTaxableIncome.Text = "Number of Shareholders at End of Tax year.......................................................";
            this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(14, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(586, 16);
            this.label3.TabIndex = 2238;
            this.label3.Text = "Filing Status";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(18, 277);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(367, 15);
            this.label17.TabIndex = 2237;
            this.label17.Text = "Check One";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead3.Location = new System.Drawing.Point(18, 122);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(367, 15);
            this.lblSubHead3.TabIndex = 2236;
            this.lblSubHead3.Text = "Check All That Apply";
            this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblcounty
            // 
            this.lblcounty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblcounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcounty.Location = new System.Drawing.Point(22, 66);
            this.lblcounty.Name = "lblcounty";
            this.lblcounty.Size = new System.Drawing.Size(339, 14);
            this.lblcounty.TabIndex = 2235;
            this.lblcounty.Text = "County Name.........................................................................................";
            this.lblcounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMSCounty
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboMSCounty.Appearance = appearance22;
            this.cboMSCounty.AutoSize = false;
            this.cboMSCounty.BackColor = System.Drawing.Color.White;
            this.cboMSCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboMSCounty.ButtonAppearance = appearance23;
            this.cboMSCounty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cboMSCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMSCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMSCounty.Location = new System.Drawing.Point(372, 66);
            this.cboMSCounty.MaxDropDownItems = 5;
            this.cboMSCounty.Name = "cboMSCounty";
            this.cboMSCounty.Size = new System.Drawing.Size(221, 15);
            this.cboMSCounty.TabIndex = 0;
            this.cboMSCounty.Tag = "";
            this.cboMSCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkFinalReturn
            // 
            this.chkFinalReturn.AutoSize = true;
            this.chkFinalReturn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFinalReturn.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkFinalReturn.Location = new System.Drawing.Point(61, 150);
            this.chkFinalReturn.Name = "chkFinalReturn";
            this.chkFinalReturn.Size = new System.Drawing.Size(109, 22);
            this.chkFinalReturn.TabIndex = 1;
            this.chkFinalReturn.Tag = "";
            this.chkFinalReturn.Text = "Final Return";
            this.chkFinalReturn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkFinalReturn.UseVisualStyleBackColor = true;
            // 
            // chkGAP
            // 
            this.chkGAP.AutoSize = true;
            this.chkGAP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGAP.Location = new System.Drawing.Point(61, 225);
            this.chkGAP.Name = "chkGAP";
            this.chkGAP.Size = new System.Drawing.Size(223, 22);
            this.chkGAP.TabIndex = 4;
            this.chkGAP.Tag = "";
            this.chkGAP.Text = "Growth and Prosperity (GAP)";
            this.chkGAP.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkGAP.UseVisualStyleBackColor = true;
            // 
            // chkAddChange
            // 
            this.chkAddChange.AutoSize = true;
            this.chkAddChange.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAddChange.Location = new System.Drawing.Point(61, 200);
            this.chkAddChange.Name = "chkAddChange";
            this.chkAddChange.Size = new System.Drawing.Size(139, 22);
            this.chkAddChange.TabIndex = 3;
            this.chkAddChange.Tag = "";
            this.chkAddChange.Text = "Address Change";
            this.chkAddChange.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkAddChange.UseVisualStyleBackColor = true;
            // 
            // chkShortYear
            // 
            this.chkShortYear.AutoSize = true;
            this.chkShortYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkShortYear.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkShortYear.Location = new System.Drawing.Point(61, 175);
            this.chkShortYear.Name = "chkShortYear";
            this.chkShortYear.Size = new System.Drawing.Size(148, 22);
            this.chkShortYear.TabIndex = 2;
            this.chkShortYear.Tag = "";
            this.chkShortYear.Text = "Short Year Return";
            this.chkShortYear.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkShortYear.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(18, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(586, 16);
            this.label1.TabIndex = 992;
            this.label1.Text = "Mississippi State General Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 990;
            this.lblMainHead.Text = "Mississippi S-Corporation Income and Franchise Tax Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTLASCorp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTLASCorp.Appearance = appearance1;
            this.ttmSTLASCorp.AutoPopDelay = 3000;
            this.ttmSTLASCorp.ContainingControl = this;
            // 
            // chkFirstTimeInd
            // 
            this.chkFirstTimeInd.AutoSize = true;
            this.chkFirstTimeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFirstTimeInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkFirstTimeInd.Location = new System.Drawing.Point(40, 195);
            this.chkFirstTimeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkFirstTimeInd.Name = "chkFirstTimeInd";
            this.chkFirstTimeInd.Size = new System.Drawing.Size(212, 21);
            this.chkFirstTimeInd.TabIndex = 7;
            this.chkFirstTimeInd.Tag = "200001073";
            this.chkFirstTimeInd.Text = "First Time Filing of This Form";
            this.chkFirstTimeInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo1.ToolTipText = "For first time filing of this form";
            this.ttmSTLASCorp.SetUltraToolTip(this.chkFirstTimeInd, ultraToolTipInfo1);
            this.chkFirstTimeInd.UseVisualStyleBackColor = true;
            // 
            // chkAmdRetInd
            // 
            this.chkAmdRetInd.AutoSize = true;
            this.chkAmdRetInd.Enabled = false;
            this.chkAmdRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAmdRetInd.Location = new System.Drawing.Point(493, 166);
            this.chkAmdRetInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkAmdRetInd.Name = "chkAmdRetInd";
            this.chkAmdRetInd.Size = new System.Drawing.Size(137, 21);
            this.chkAmdRetInd.TabIndex = 4;
            this.chkAmdRetInd.Tag = "200001074";
            this.chkAmdRetInd.Text = "Amended Return";
            this.chkAmdRetInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo2.ToolTipText = "For amended return";
            this.ttmSTLASCorp.SetUltraToolTip(this.chkAmdRetInd, ultraToolTipInfo2);
            this.chkAmdRetInd.UseVisualStyleBackColor = true;
            // 
            // chkNameChgInd
            // 
            this.chkNameChgInd.AutoSize = true;
            this.chkNameChgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNameChgInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkNameChgInd.Location = new System.Drawing.Point(40, 166);
            this.chkNameChgInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkNameChgInd.Name = "chkNameChgInd";
            this.chkNameChgInd.Size = new System.Drawing.Size(120, 21);
            this.chkNameChgInd.TabIndex = 2;
            this.chkNameChgInd.Tag = "200001072";
            this.chkNameChgInd.Text = "Name Change";
            this.chkNameChgInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo3.ToolTipText = "For name change";
            this.ttmSTLASCorp.SetUltraToolTip(this.chkNameChgInd, ultraToolTipInfo3);
            this.chkNameChgInd.UseVisualStyleBackColor = true;
            // 
            // txtACCNo
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Left";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtACCNo.Appearance = appearance24;
            this.txtACCNo.AutoSize = false;
            this.txtACCNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtACCNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtACCNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtACCNo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtACCNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtACCNo.InputMask = "##########";
            this.txtACCNo.Location = new System.Drawing.Point(365, 105);
            this.txtACCNo.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtACCNo.MaskLiteralsAppearance = appearance25;
            this.txtACCNo.Name = "txtACCNo";
            this.txtACCNo.NonAutoSizeHeight = 0;
            this.txtACCNo.NullText = "";
            this.txtACCNo.Padding = 0;
            this.txtACCNo.PromptChar = ' ';
            this.txtACCNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtACCNo.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtACCNo.Size = new System.Drawing.Size(193, 18);
            this.txtACCNo.TabIndex = 1;
            this.txtACCNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtACCNo.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Account Number";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtACCNo, ultraToolTipInfo4);
            this.txtACCNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkCalendarYearInd
            // 
            this.chkCalendarYearInd.AutoSize = true;
            this.chkCalendarYearInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCalendarYearInd.Location = new System.Drawing.Point(40, 318);
            this.chkCalendarYearInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkCalendarYearInd.Name = "chkCalendarYearInd";
            this.chkCalendarYearInd.Size = new System.Drawing.Size(179, 21);
            this.chkCalendarYearInd.TabIndex = 11;
            this.chkCalendarYearInd.Tag = "";
            this.chkCalendarYearInd.Text = "Calendar Year Indicator";
            this.chkCalendarYearInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo5.ToolTipText = "Calendar Year Indicator";
            this.ttmSTLASCorp.SetUltraToolTip(this.chkCalendarYearInd, ultraToolTipInfo5);
            this.chkCalendarYearInd.UseVisualStyleBackColor = true;
            this.chkCalendarYearInd.CheckedChanged += new System.EventHandler(this.chkCalendarYearInd_CheckedChanged);
            // 
            // cboTaxYearBeginMnth
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboTaxYearBeginMnth.Appearance = appearance26;
            this.cboTaxYearBeginMnth.AutoSize = false;
            this.cboTaxYearBeginMnth.BackColor = System.Drawing.Color.White;
            this.cboTaxYearBeginMnth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboTaxYearBeginMnth.ButtonAppearance = appearance27;
            this.cboTaxYearBeginMnth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTaxYearBeginMnth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxYearBeginMnth.Location = new System.Drawing.Point(471, 342);
            this.cboTaxYearBeginMnth.Margin = new System.Windows.Forms.Padding(4);
            this.cboTaxYearBeginMnth.MaxDropDownItems = 5;
            this.cboTaxYearBeginMnth.Name = "cboTaxYearBeginMnth";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxYearBeginMnth.NullTextAppearance = appearance28;
            this.cboTaxYearBeginMnth.Size = new System.Drawing.Size(60, 18);
            this.cboTaxYearBeginMnth.TabIndex = 12;
            this.cboTaxYearBeginMnth.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Tax Year Begin Month";
            this.ttmSTLASCorp.SetUltraToolTip(this.cboTaxYearBeginMnth, ultraToolTipInfo6);
            this.cboTaxYearBeginMnth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTaxYearBeginDay
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8F;
            this.cboTaxYearBeginDay.Appearance = appearance29;
            this.cboTaxYearBeginDay.AutoSize = false;
            this.cboTaxYearBeginDay.BackColor = System.Drawing.Color.White;
            this.cboTaxYearBeginDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cboTaxYearBeginDay.ButtonAppearance = appearance30;
            this.cboTaxYearBeginDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTaxYearBeginDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxYearBeginDay.Location = new System.Drawing.Point(555, 342);
            this.cboTaxYearBeginDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboTaxYearBeginDay.MaxDropDownItems = 5;
            this.cboTaxYearBeginDay.Name = "cboTaxYearBeginDay";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxYearBeginDay.NullTextAppearance = appearance31;
            this.cboTaxYearBeginDay.Size = new System.Drawing.Size(60, 18);
            this.cboTaxYearBeginDay.TabIndex = 13;
            this.cboTaxYearBeginDay.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Tax Year Begin Day";
            this.ttmSTLASCorp.SetUltraToolTip(this.cboTaxYearBeginDay, ultraToolTipInfo7);
            this.cboTaxYearBeginDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTaxYearBeginYear
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8F;
            this.cboTaxYearBeginYear.Appearance = appearance32;
            this.cboTaxYearBeginYear.AutoSize = false;
            this.cboTaxYearBeginYear.BackColor = System.Drawing.Color.White;
            this.cboTaxYearBeginYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cboTaxYearBeginYear.ButtonAppearance = appearance33;
            this.cboTaxYearBeginYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTaxYearBeginYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxYearBeginYear.Location = new System.Drawing.Point(633, 342);
            this.cboTaxYearBeginYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboTaxYearBeginYear.MaxDropDownItems = 5;
            this.cboTaxYearBeginYear.Name = "cboTaxYearBeginYear";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxYearBeginYear.NullTextAppearance = appearance34;
            this.cboTaxYearBeginYear.Size = new System.Drawing.Size(85, 18);
            this.cboTaxYearBeginYear.TabIndex = 14;
            this.cboTaxYearBeginYear.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Tax Year Begin Year";
            this.ttmSTLASCorp.SetUltraToolTip(this.cboTaxYearBeginYear, ultraToolTipInfo8);
            this.cboTaxYearBeginYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTaxYearEndMnth
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 8F;
            this.cboTaxYearEndMnth.Appearance = appearance35;
            this.cboTaxYearEndMnth.AutoSize = false;
            this.cboTaxYearEndMnth.BackColor = System.Drawing.Color.White;
            this.cboTaxYearEndMnth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.cboTaxYearEndMnth.ButtonAppearance = appearance36;
            this.cboTaxYearEndMnth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTaxYearEndMnth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxYearEndMnth.Location = new System.Drawing.Point(471, 373);
            this.cboTaxYearEndMnth.Margin = new System.Windows.Forms.Padding(4);
            this.cboTaxYearEndMnth.MaxDropDownItems = 5;
            this.cboTaxYearEndMnth.Name = "cboTaxYearEndMnth";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxYearEndMnth.NullTextAppearance = appearance37;
            this.cboTaxYearEndMnth.Size = new System.Drawing.Size(60, 18);
            this.cboTaxYearEndMnth.TabIndex = 15;
            this.cboTaxYearEndMnth.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Tax Year End Month";
            this.ttmSTLASCorp.SetUltraToolTip(this.cboTaxYearEndMnth, ultraToolTipInfo9);
            this.cboTaxYearEndMnth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTaxYearEndDay
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 8F;
            this.cboTaxYearEndDay.Appearance = appearance38;
            this.cboTaxYearEndDay.AutoSize = false;
            this.cboTaxYearEndDay.BackColor = System.Drawing.Color.White;
            this.cboTaxYearEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance39.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.cboTaxYearEndDay.ButtonAppearance = appearance39;
            this.cboTaxYearEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTaxYearEndDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxYearEndDay.Location = new System.Drawing.Point(555, 373);
            this.cboTaxYearEndDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboTaxYearEndDay.MaxDropDownItems = 5;
            this.cboTaxYearEndDay.Name = "cboTaxYearEndDay";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxYearEndDay.NullTextAppearance = appearance40;
            this.cboTaxYearEndDay.Size = new System.Drawing.Size(60, 18);
            this.cboTaxYearEndDay.TabIndex = 16;
            this.cboTaxYearEndDay.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Tax Year Begin Day";
            this.ttmSTLASCorp.SetUltraToolTip(this.cboTaxYearEndDay, ultraToolTipInfo10);
            this.cboTaxYearEndDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTaxYearEndYear
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboTaxYearEndYear.Appearance = appearance3;
            this.cboTaxYearEndYear.AutoSize = false;
            this.cboTaxYearEndYear.BackColor = System.Drawing.Color.White;
            this.cboTaxYearEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboTaxYearEndYear.ButtonAppearance = appearance4;
            this.cboTaxYearEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTaxYearEndYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxYearEndYear.Location = new System.Drawing.Point(633, 373);
            this.cboTaxYearEndYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboTaxYearEndYear.MaxDropDownItems = 5;
            this.cboTaxYearEndYear.Name = "cboTaxYearEndYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxYearEndYear.NullTextAppearance = appearance5;
            this.cboTaxYearEndYear.Size = new System.Drawing.Size(85, 18);
            this.cboTaxYearEndYear.TabIndex = 17;
            this.cboTaxYearEndYear.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Tax Year End Year";
            this.ttmSTLASCorp.SetUltraToolTip(this.cboTaxYearEndYear, ultraToolTipInfo11);
            this.cboTaxYearEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoReturnSts
            // 
            this.rdoReturnSts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoReturnSts.CheckedIndex = 2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Final Return";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "Short Period Return";
            valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "None";
            this.rdoReturnSts.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoReturnSts.ItemSpacingVertical = 5;
            this.rdoReturnSts.Location = new System.Drawing.Point(40, 451);
            this.rdoReturnSts.Margin = new System.Windows.Forms.Padding(4);
            this.rdoReturnSts.Name = "rdoReturnSts";
            this.rdoReturnSts.Size = new System.Drawing.Size(216, 76);
            this.rdoReturnSts.TabIndex = 24;
            this.rdoReturnSts.Tag = "200001082";
            this.rdoReturnSts.Text = "None";
            ultraToolTipInfo12.ToolTipText = "Final return / Short period return";
            this.ttmSTLASCorp.SetUltraToolTip(this.rdoReturnSts, ultraToolTipInfo12);
            this.rdoReturnSts.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkPassThrouInd
            // 
            this.chkPassThrouInd.AutoSize = true;
            this.chkPassThrouInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPassThrouInd.Location = new System.Drawing.Point(273, 195);
            this.chkPassThrouInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkPassThrouInd.Name = "chkPassThrouInd";
            this.chkPassThrouInd.Size = new System.Drawing.Size(240, 21);
            this.chkPassThrouInd.TabIndex = 8;
            this.chkPassThrouInd.Tag = "";
            this.chkPassThrouInd.Text = "Pass-Through Entity Tax Election";
            this.chkPassThrouInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo13.ToolTipText = "Entity is not required to file income tax";
            this.ttmSTLASCorp.SetUltraToolTip(this.chkPassThrouInd, ultraToolTipInfo13);
            this.chkPassThrouInd.UseVisualStyleBackColor = true;
            // 
            // chkAddrChgInd
            // 
            this.chkAddrChgInd.AutoSize = true;
            this.chkAddrChgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAddrChgInd.Location = new System.Drawing.Point(273, 166);
            this.chkAddrChgInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkAddrChgInd.Name = "chkAddrChgInd";
            this.chkAddrChgInd.Size = new System.Drawing.Size(135, 21);
            this.chkAddrChgInd.TabIndex = 3;
            this.chkAddrChgInd.Tag = "200001074";
            this.chkAddrChgInd.Text = "Address Change";
            this.chkAddrChgInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo14.ToolTipText = "For amended return";
            this.ttmSTLASCorp.SetUltraToolTip(this.chkAddrChgInd, ultraToolTipInfo14);
            this.chkAddrChgInd.UseVisualStyleBackColor = true;
            // 
            // chkLaScorpAmdIrsInd
            // 
            this.chkLaScorpAmdIrsInd.AutoSize = true;
            this.chkLaScorpAmdIrsInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLaScorpAmdIrsInd.Location = new System.Drawing.Point(273, 253);
            this.chkLaScorpAmdIrsInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkLaScorpAmdIrsInd.Name = "chkLaScorpAmdIrsInd";
            this.chkLaScorpAmdIrsInd.Size = new System.Drawing.Size(199, 21);
            this.chkLaScorpAmdIrsInd.TabIndex = 9;
            this.chkLaScorpAmdIrsInd.Tag = "";
            this.chkLaScorpAmdIrsInd.Text = "Amended due to IRS audit.";
            this.chkLaScorpAmdIrsInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo15.ToolTipText = "Amended due to IRS audit.";
            this.ttmSTLASCorp.SetUltraToolTip(this.chkLaScorpAmdIrsInd, ultraToolTipInfo15);
            this.chkLaScorpAmdIrsInd.UseVisualStyleBackColor = true;
            // 
            // chlLaScorpTimeExtInd
            // 
            this.chlLaScorpTimeExtInd.AutoSize = true;
            this.chlLaScorpTimeExtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chlLaScorpTimeExtInd.Location = new System.Drawing.Point(40, 224);
            this.chlLaScorpTimeExtInd.Margin = new System.Windows.Forms.Padding(4);
            this.chlLaScorpTimeExtInd.Name = "chlLaScorpTimeExtInd";
            this.chlLaScorpTimeExtInd.Size = new System.Drawing.Size(406, 21);
            this.chlLaScorpTimeExtInd.TabIndex = 10;
            this.chlLaScorpTimeExtInd.Tag = "";
            this.chlLaScorpTimeExtInd.Text = "Timely requested extension for federal income tax purposes";
            this.chlLaScorpTimeExtInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo16.ToolTipText = "Timely requested extension for federal income tax purposes\r\n";
            this.ttmSTLASCorp.SetUltraToolTip(this.chlLaScorpTimeExtInd, ultraToolTipInfo16);
            this.chlLaScorpTimeExtInd.UseVisualStyleBackColor = true;
            // 
            // chkScorpComFilingInd
            // 
            this.chkScorpComFilingInd.AutoSize = true;
            this.chkScorpComFilingInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkScorpComFilingInd.Location = new System.Drawing.Point(40, 253);
            this.chkScorpComFilingInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkScorpComFilingInd.Name = "chkScorpComFilingInd";
            this.chkScorpComFilingInd.Size = new System.Drawing.Size(180, 21);
            this.chkScorpComFilingInd.TabIndex = 1111161;
            this.chkScorpComFilingInd.Tag = "";
            this.chkScorpComFilingInd.Text = "S Corp Composite Filing";
            this.chkScorpComFilingInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo17.ToolTipText = "S Corp Composite Filing";
            this.ttmSTLASCorp.SetUltraToolTip(this.chkScorpComFilingInd, ultraToolTipInfo17);
            this.chkScorpComFilingInd.UseVisualStyleBackColor = true;
            // 
            // errproSTLASCorp
            // 
            this.errproSTLASCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTLASCorp.ContainerControl = this;
            // 
            // lblHeader
            // 
            this.lblHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHeader.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeader.Location = new System.Drawing.Point(7, 18);
            this.lblHeader.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(807, 20);
            this.lblHeader.TabIndex = 990;
            this.lblHeader.Text = "Corporation Income and Franchise Tax Return";
            this.lblHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(20, 135);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(489, 18);
            this.label14.TabIndex = 2236;
            this.label14.Text = "Check All That Apply";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(20, 426);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(489, 18);
            this.label13.TabIndex = 2237;
            this.label13.Text = "Check One";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(13, 49);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(781, 20);
            this.label12.TabIndex = 2238;
            this.label12.Text = "General Information";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(27, 80);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(331, 17);
            this.label23.TabIndex = 1111119;
            this.label23.Text = "Trade Name ...........................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(27, 105);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(331, 17);
            this.label24.TabIndex = 1111126;
            this.label24.Text = "Account Number ....................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(537, 343);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(13, 15);
            this.label29.TabIndex = 1111141;
            this.label29.Text = "/";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(616, 343);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(13, 15);
            this.label30.TabIndex = 1111143;
            this.label30.Text = "/";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(40, 342);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(423, 18);
            this.label31.TabIndex = 1111145;
            this.label31.Text = "Tax Year Beginning (MM - DD - YYYY) .......................................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(537, 374);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(13, 15);
            this.label32.TabIndex = 1111147;
            this.label32.Text = "/";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(616, 374);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(13, 15);
            this.label33.TabIndex = 1111149;
            this.label33.Text = "/";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(40, 373);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(423, 18);
            this.label34.TabIndex = 1111151;
            this.label34.Text = "Tax Year Ending (MM - DD - YYYY) .............................................";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(20, 287);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(489, 18);
            this.label35.TabIndex = 1111156;
            this.label35.Text = "LA Corporation Income Tax Return";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxLASCrop
            // 
            this.gbxLASCrop.Controls.Add(this.txtTradeName);
            this.gbxLASCrop.Controls.Add(this.chkScorpComFilingInd);
            this.gbxLASCrop.Controls.Add(this.chlLaScorpTimeExtInd);
            this.gbxLASCrop.Controls.Add(this.chkLaScorpAmdIrsInd);
            this.gbxLASCrop.Controls.Add(this.chkAddrChgInd);
            this.gbxLASCrop.Controls.Add(this.chkPassThrouInd);
            this.gbxLASCrop.Controls.Add(this.rdoReturnSts);
            this.gbxLASCrop.Controls.Add(this.cboTaxYearEndYear);
            this.gbxLASCrop.Controls.Add(this.cboTaxYearEndDay);
            this.gbxLASCrop.Controls.Add(this.cboTaxYearEndMnth);
            this.gbxLASCrop.Controls.Add(this.cboTaxYearBeginYear);
            this.gbxLASCrop.Controls.Add(this.cboTaxYearBeginDay);
            this.gbxLASCrop.Controls.Add(this.cboTaxYearBeginMnth);
            this.gbxLASCrop.Controls.Add(this.chkCalendarYearInd);
            this.gbxLASCrop.Controls.Add(this.txtACCNo);
            this.gbxLASCrop.Controls.Add(this.chkNameChgInd);
            this.gbxLASCrop.Controls.Add(this.chkAmdRetInd);
            this.gbxLASCrop.Controls.Add(this.chkFirstTimeInd);
            this.gbxLASCrop.Controls.Add(this.label35);
            this.gbxLASCrop.Controls.Add(this.label34);
            this.gbxLASCrop.Controls.Add(this.label33);
            this.gbxLASCrop.Controls.Add(this.label32);
            this.gbxLASCrop.Controls.Add(this.label31);
            this.gbxLASCrop.Controls.Add(this.label30);
            this.gbxLASCrop.Controls.Add(this.label29);
            this.gbxLASCrop.Controls.Add(this.label24);
            this.gbxLASCrop.Controls.Add(this.label23);
            this.gbxLASCrop.Controls.Add(this.label12);
            this.gbxLASCrop.Controls.Add(this.label13);
            this.gbxLASCrop.Controls.Add(this.label14);
            this.gbxLASCrop.Controls.Add(this.lblHeader);
            this.gbxLASCrop.Location = new System.Drawing.Point(7, 6);
            this.gbxLASCrop.Margin = new System.Windows.Forms.Padding(4);
            this.gbxLASCrop.Name = "gbxLASCrop";
            this.gbxLASCrop.Padding = new System.Windows.Forms.Padding(4);
            this.gbxLASCrop.Size = new System.Drawing.Size(820, 649);
            this.gbxLASCrop.TabIndex = 0;
            this.gbxLASCrop.TabStop = false;
            // 
            // txtTradeName
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtTradeName.Appearance = appearance7;
            this.txtTradeName.AutoSize = false;
            this.txtTradeName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTradeName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTradeName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTradeName.Location = new System.Drawing.Point(365, 81);
            this.txtTradeName.Margin = new System.Windows.Forms.Padding(4);
            this.txtTradeName.MaxLength = 25;
            this.txtTradeName.Name = "txtTradeName";
            this.txtTradeName.Size = new System.Drawing.Size(267, 18);
            this.txtTradeName.TabIndex = 0;
            this.txtTradeName.Tag = "300501032";
            this.txtTradeName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PELDARIASCorpGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxLASCrop);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "PELDARIASCorpGeneralInfo";
            this.Size = new System.Drawing.Size(833, 684);
            this.gbxMSSCrop.ResumeLayout(false);
            this.gbxMSSCrop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStarRating)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboElectYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboElectDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboElectMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxYearBeginMnth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxYearBeginDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxYearBeginYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxYearEndMnth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxYearEndDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxYearEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoReturnSts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLASCorp)).EndInit();
            this.gbxLASCrop.ResumeLayout(false);
            this.gbxLASCrop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTradeName)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
