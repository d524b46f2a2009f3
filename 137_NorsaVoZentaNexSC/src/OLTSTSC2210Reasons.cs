/*
 * Runs the screen where the user picks the reasons for filing the SC-2210 underpayment form and
 * then moves on to the next return screen. The constructor reads the balance, refund and
 * pay/credit indicator from sc_1040 and the saved answers from sc_2210 into the check boxes, the
 * Yes/No option set and the day, month and year combos. The two change handlers show or hide the
 * date fields as the answers change. Save & Continue validates the answers, writes them back to
 * sc_2210 and replaces this control in its parent with a screen chosen from the answers and the
 * sc_1040 values. blnErrFlag is shared by validation, saving, the click handler and the Dispose
 * override, which saves again when the user leaves by tab change, navigation link or closing and
 * calls base.Dispose only when the flag is false.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSC2210Reasons : UserControl
    {
        #region Variable Declarations
        
        /// <summary>
        /// Holds the text of the most recent query; the constructor, fnSaveGivenValues and
        /// DirectDeposit each overwrite it before running it.
        /// </summary>
        public string gstrSQLQuery;        
        
        /// <summary>
        /// Set to false at the start of ValidateInputs and to true by any failed check or by an
        /// exception while saving; the click handler and Dispose read it to decide whether to move
        /// on.
        /// </summary>
        bool blnErrFlag;        
        /// <summary>
        /// These three values are read once from the first sc_1040 row in the constructor and stay
        /// zero if there is no row or the read throws; they choose the screen after this one and
        /// decide what DirectDeposit clears.
        /// </summary>
        double sc_net_refund;
        double sc_bal_due;
        int sc_pay_credit_ind;
       
        #endregion

        #region Custom Functions

        /// <summary>
        /// InitializeComponent has to run first because ApplyTheme and the handler wiring use the
        /// controls it creates.
        /// </summary>
        public OLTSTSC2210Reasons()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            // The handlers are wired before the saved answers are loaded, so setting Checked and
            // CheckedIndex below raises them whenever the value changes, and the date fields end
            // up shown or hidden to match the stored answers.
            this.chkWaiverPartInd.CheckedChanged += new EventHandler(this.chkWaiverPartInd_CheckedChanged);
            this.rdoRegularMethodInd.ValueChanged += new EventHandler(this.rdoRegularMethodInd_ValueChanged);
            // For tax year Y the text names Y-1 and Y.
            this.label3.Text = "You filed or are filing a joint return for either " + Convert.ToString(BraneNo.TaxYear - 1) + " or " + Convert.ToString(BraneNo.TaxYear) + ", but not for both years";
            // The empty first item sits at index 0, which ValidateInputs treats as "no year
            // chosen"; the two years are added as integers, not strings.
            this.cboPaymentYear.Items.Add("");
            this.cboPaymentYear.Items.Add(BraneNo.TaxYear);
            this.cboPaymentYear.Items.Add(BraneNo.TaxYear + 1);
            // Retreve from main table

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first row is used; FormatAmount rounds the amounts to whole units.
                gstrSQLQuery = "select sc_net_refund,sc_pay_credit_ind,sc_bal_due from sc_1040";
                DataTable OLTSTSC2210ReasonsDT = XMLConnect.XMLQuery(gstrSQLQuery);
                if (OLTSTSC2210ReasonsDT.Rows.Count > 0)
                {                    
                    sc_bal_due = FormatAmount(OLTSTSC2210ReasonsDT.Rows[0]["sc_bal_due"].ToString());
                    sc_net_refund = FormatAmount(OLTSTSC2210ReasonsDT.Rows[0]["sc_net_refund"].ToString());
                    sc_pay_credit_ind = FormatInt(OLTSTSC2210ReasonsDT.Rows[0]["sc_pay_credit_ind"].ToString());  
                }

                // A stored "1" checks a box; any other text, including an empty value, leaves it
                // unchecked.
                gstrSQLQuery = "select sc_waiver_entire_ind,sc_waiver_part_ind,sc_varied_sal_ind,sc_lower_penalty_ind,sc_filed_return_ind,sc_regular_method_ind";
                gstrSQLQuery += ",sc_payment_day,sc_payment_month,sc_payment_year from sc_2210";
                OLTSTSC2210ReasonsDT = XMLConnect.XMLQuery(gstrSQLQuery);
                if (OLTSTSC2210ReasonsDT.Rows.Count > 0)
                {             
                    chkWavierInd.Checked = (OLTSTSC2210ReasonsDT.Rows[0]["sc_waiver_entire_ind"].ToString() == "1") ? true : false;
                    chkWaiverPartInd.Checked = (OLTSTSC2210ReasonsDT.Rows[0]["sc_waiver_part_ind"].ToString() == "1") ? true : false;
                    chkVariedSalInd.Checked = (OLTSTSC2210ReasonsDT.Rows[0]["sc_varied_sal_ind"].ToString() == "1") ? true : false;
                    chkLowerPenaltyInd.Checked = (OLTSTSC2210ReasonsDT.Rows[0]["sc_lower_penalty_ind"].ToString() == "1") ? true : false;
                    chkFiledReturnInd.Checked = (OLTSTSC2210ReasonsDT.Rows[0]["sc_filed_return_ind"].ToString() == "1") ? true : false;
                    // Index 0 is the Yes item (DataValue "1") and index 1 is the No item
                    // (DataValue "0").
                    if (OLTSTSC2210ReasonsDT.Rows[0]["sc_regular_method_ind"].ToString() == "1")
                    {
                        rdoRegularMethodInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoRegularMethodInd.CheckedIndex = 1;
                    }
                    this.cboPaymentDay.Value = (OLTSTSC2210ReasonsDT.Rows[0]["sc_payment_day"].ToString());
                    this.cboPaymentMonth.Value= (OLTSTSC2210ReasonsDT.Rows[0]["sc_payment_month"].ToString());
                    string strPaymentYear = OLTSTSC2210ReasonsDT.Rows[0]["sc_payment_year"].ToString();
                    // The year is converted to int so that it compares equal to the integer items
                    // added above; a blank year selects the empty item.
                    this.cboPaymentYear.Value = (strPaymentYear.Trim() == "") ? (object)"" : (object)FormatInt(strPaymentYear);
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button is placed level with the Save button; JALVOTIXBackButton_ContextMenu
            // later finds it by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("SC")) {
              UltraButton backBtn= BraneNo.buildJALVOTIXBackButton();
              backBtn.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
              backBtn.Location = new System.Drawing.Point(backBtn.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
              this.Controls.Add(backBtn);
            }

            #region "Context menu starts here"

            // Menu items are looked up by name, so these names must exist in the generated menu or
            // the indexer returns null and the next access throws.
            ContextMenuStrip obj_contextMenu = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            ContextMenuStrip = obj_contextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
    
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            #endregion

        }

        /// <summary>
        /// gblnIsBackClicked is set before this control is disposed, so the Dispose override clears
        /// blnErrFlag and really disposes even when the answers are invalid; the flag is reset
        /// afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            
            BraneNo.gblnIsBackClicked = true; 

            // Element 1 of the returned history array is the key for the page to show again, and
            // that page is added only when the state tab has not changed during the back step.
            string[] strPageArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if (strPageArray.Length != 0) {
                 if (!BraneNo.gblnIsStateTabChangedOnBack) {
                    UserControl uscObj = (UserControl)OLTSTSCFlowNav.getEqualPageObject(strPageArray[1]);
                    this.Parent.Controls.Add(uscObj);
                 }
            }
            this.Parent.Controls["OLTSTSC2210Reasons"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Blank input gives 0; any other text goes to Convert.ToInt32, which throws for
        /// non-integer text such as "12.5", and a null argument throws at Trim.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int intRetAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intRetAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intRetAmountVal;
        }

        /// <summary>
        /// Only the date fields are toggled here: Yes ("1") hides them, and any other value shows
        /// them; chkWaiverPartInd is not consulted.
        /// </summary>
        private void rdoRegularMethodInd_ValueChanged(object sender, EventArgs e)
        {            
            if (rdoRegularMethodInd.Value.ToString() == "1")
            {
                this.lblDateUnderpay.Visible = false;
                this.cboPaymentDay.Visible = false;
                this.cboPaymentMonth.Visible = false;
                this.cboPaymentYear.Visible = false;
            }
            else
            {
                this.lblDateUnderpay.Visible = true;
                this.cboPaymentDay.Visible = true;
                this.cboPaymentMonth.Visible = true;
                this.cboPaymentYear.Visible = true;
            }            
        }

        /// <summary>
        /// Checking the box shows the question and the date fields whatever the current Yes/No
        /// answer; unchecking hides all of them.
        /// </summary>
        private void chkWaiverPartInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkWaiverPartInd.Checked == true)
            {
                this.lblRegularmenthod.Visible = true;
                this.rdoRegularMethodInd.Visible = true;
                this.lblDateUnderpay.Visible = true;
                this.cboPaymentDay.Visible = true;
                this.cboPaymentMonth.Visible = true;
                this.cboPaymentYear.Visible = true;
            }
            else
            {
                this.lblRegularmenthod.Visible = false;
                this.rdoRegularMethodInd.Visible = false;
                this.lblDateUnderpay.Visible = false;
                this.cboPaymentDay.Visible = false;
                this.cboPaymentMonth.Visible = false;
                this.cboPaymentYear.Visible = false;
            }
        }

        /// <summary>
        /// Rounds to a whole number with midpoint values moved away from zero, so "12.5" gives 13,
        /// "-12.5" gives -13 and "12.49" gives 12; blank text gives 0 and non-numeric text throws.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double dblRetAmountVal = 0.00;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetAmountVal = Convert.ToDouble(strAmountVal);
                dblRetAmountVal = Math.Round(dblRetAmountVal, MidpointRounding.AwayFromZero);
            }           
            return dblRetAmountVal;
        }

        /// <summary>
        /// The date is checked only when the part waiver is the sole reason checked and the answer
        /// is No; in every other case blnErrFlag simply stays false. "ALL" runs the three combo
        /// checks plus the full-date check, while a combo name runs only that combo's check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (this.chkWaiverPartInd.Checked == true && rdoRegularMethodInd.Value.ToString() == "0" && this.chkVariedSalInd.Checked == false
                && this.chkLowerPenaltyInd.Checked == false && this.chkWavierInd.Checked == false && this.chkFiledReturnInd.Checked == false)
            {
 
                // Each combo check first clears its own error text and colour, then marks it again
                // if nothing is selected (-1) or the blank first item is selected (0).
                if (strCheckName == "ALL" || strCheckName == "cboPaymentMonth")
                {
                    this.cboPaymentMonth.Appearance.BackColor = System.Drawing.Color.White;
                    this.errSC2210Reason.SetError(this.cboPaymentMonth, "");
                    if (this.cboPaymentMonth.SelectedIndex == -1 || this.cboPaymentMonth.SelectedIndex == 0)
                    {
                        this.errSC2210Reason.SetError(this.cboPaymentMonth, BraneNo.getErrorMessage("MonthErr"));
                        this.cboPaymentMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboPaymentDay")
                {
                    this.cboPaymentDay.Appearance.BackColor = System.Drawing.Color.White;
                    this.errSC2210Reason.SetError(this.cboPaymentDay, "");
                    if (this.cboPaymentDay.SelectedIndex == -1 || this.cboPaymentDay.SelectedIndex == 0)
                    {
                        this.errSC2210Reason.SetError(this.cboPaymentDay, BraneNo.getErrorMessage("DayErr"));
                        this.cboPaymentDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboPaymentYear")
                {
                    this.cboPaymentYear.Appearance.BackColor = System.Drawing.Color.White;
                    this.errSC2210Reason.SetError(this.cboPaymentYear, "");
                    if (this.cboPaymentYear.SelectedIndex == -1 || this.cboPaymentYear.SelectedIndex == 0)
                    {
                        this.errSC2210Reason.SetError(this.cboPaymentYear, BraneNo.getErrorMessage("YearErr"));
                        this.cboPaymentYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Any part that is missing stays 0 before the date check. Example: month 02, day
                // 31 and a chosen year give DateErr on the year combo, and with no year chosen
                // YearErr is shown instead; in both cases all three combos are coloured.
                int iDay = 0, iMonth = 0, iYear = 0;
                if (strCheckName == "ALL")
                {
                    if (this.cboPaymentDay.SelectedIndex != -1 && this.cboPaymentDay.SelectedIndex != 0)
                    {
                        iDay = BraneNo.FormatInt(this.cboPaymentDay.Value.ToString());
                    }
                    if (this.cboPaymentMonth.SelectedIndex != -1 && this.cboPaymentMonth.SelectedIndex != 0)
                    {
                        iMonth = BraneNo.FormatInt(this.cboPaymentMonth.Value.ToString());
                    }
                    if (this.cboPaymentYear.SelectedIndex != -1 && this.cboPaymentYear.SelectedIndex != 0)
                    {
                        iYear = BraneNo.FormatInt(this.cboPaymentYear.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        if (this.cboPaymentYear.SelectedIndex == -1 || this.cboPaymentYear.SelectedIndex == 0)
                        {
                            this.errSC2210Reason.SetError(this.cboPaymentYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            this.errSC2210Reason.SetError(this.cboPaymentYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        this.cboPaymentDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboPaymentMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboPaymentYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Saving is skipped when validation fails; fnSaveGivenValues can still set blnErrFlag
        /// itself if it throws.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                fnSaveGivenValues();
            }
        }

        /// <summary>
        /// Keeps only the characters '0' to '9' and turns null into an empty result, so "01" stays
        /// "01" and " Yes" becomes empty.
        /// </summary>
        private string DigitsOnly(string strValue)
        {
            StringBuilder sbDigits = new StringBuilder();
            foreach (char chValue in (strValue ?? ""))
            {
                if (chValue >= '0' && chValue <= '9')
                {
                    sbDigits.Append(chValue);
                }
            }
            return sbDigits.ToString();
        }

        /// <summary>
        /// Each check box is written as 0 or 1 through Convert.ToInt16 of its Checked value.
        /// </summary>
        private void fnSaveGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";

            try
            {
                gstrSQLQuery = "update sc_2210 set ";
                gstrSQLQuery = gstrSQLQuery + "sc_waiver_entire_ind=" + (Convert.ToInt16(chkWavierInd.Checked)).ToString();
                gstrSQLQuery = gstrSQLQuery + ",sc_waiver_part_ind=" + (Convert.ToInt16(chkWaiverPartInd.Checked)).ToString();
                gstrSQLQuery = gstrSQLQuery + ",sc_varied_sal_ind=" + (Convert.ToInt16(chkVariedSalInd.Checked)).ToString();
                gstrSQLQuery = gstrSQLQuery + ",sc_lower_penalty_ind=" + (Convert.ToInt16(chkLowerPenaltyInd.Checked)).ToString();

                // The stored regular-method answer is derived rather than taken from the option
                // set whenever another reason decides it. Example: part waiver plus lower penalty
                // stores '1' even if the option shows No, and entire waiver alone stores '0'.
                if (this.chkVariedSalInd.Checked == true || this.chkLowerPenaltyInd.Checked == true)
                {
                    gstrSQLQuery += ",sc_regular_method_ind='1'";
                }
                else if (this.chkWavierInd.Checked == true || this.chkFiledReturnInd.Checked == true)
                { 
                    gstrSQLQuery += ",sc_regular_method_ind='0'";
                }
                else
                {                    
                    gstrSQLQuery = gstrSQLQuery + ",sc_regular_method_ind=" + DigitsOnly(rdoRegularMethodInd.Value.ToString());
                }

                gstrSQLQuery = gstrSQLQuery + ",sc_filed_return_ind=" + (Convert.ToInt16(chkFiledReturnInd.Checked)).ToString();
             
                // This is the same condition ValidateInputs uses, so a date is stored only when it
                // was validated; otherwise the three date columns are cleared.
                if (this.chkWaiverPartInd.Checked == true && rdoRegularMethodInd.Value.ToString() == "0" && this.chkVariedSalInd.Checked == false
                && this.chkLowerPenaltyInd.Checked == false && this.chkWavierInd.Checked == false && this.chkFiledReturnInd.Checked == false)
                {
                    gstrSQLQuery = gstrSQLQuery + ",sc_payment_day=" + DigitsOnly(this.cboPaymentDay.Text);
                    gstrSQLQuery = gstrSQLQuery + ",sc_payment_month=" + DigitsOnly(this.cboPaymentMonth.Text);
                    gstrSQLQuery = gstrSQLQuery + ",sc_payment_year=" + DigitsOnly(this.cboPaymentYear.Text);
                }
                else
                {
                    gstrSQLQuery += ",sc_payment_day=''";
                    gstrSQLQuery += ",sc_payment_month=''";
                    gstrSQLQuery += ",sc_payment_year=''";
                }
                // CalculateRefundMeter and the history insert run only after the update succeeds;
                // an exception in either, or in the update itself, is caught below and sets
                // blnErrFlag.
                XMLConnect.XMLQuery(gstrSQLQuery);
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
            }
            catch (Exception ex) {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Every branch that leaves adds the next control to the parent and then disposes this one,
        /// which runs the Dispose override with blnErrFlag already false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Either waiver box leads to the waivers screen before any other answer is
                // considered.
                if (chkWavierInd.Checked == true || chkWaiverPartInd.Checked == true)
                {
                    OLTSTSC2210Waivers OLTSTSC2210WaiversObj = new OLTSTSC2210Waivers();
                    OLTSTSC2210WaiversObj.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(OLTSTSC2210WaiversObj);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // Entire waiver is already false at this point, so among the other reasons
                    // only the filed-return box can keep the user off the underpayment screen.
                    if (this.rdoRegularMethodInd.Value.ToString() == "1" || this.chkVariedSalInd.Checked == true || this.chkLowerPenaltyInd.Checked == true)
                    {
                        if (this.chkWavierInd.Checked == false && this.chkFiledReturnInd.Checked == false)
                        {
                            OLTSTSC2210Underpay OLTSTSC2210UnderpayObj = new OLTSTSC2210Underpay();
                            OLTSTSC2210UnderpayObj.Location = new System.Drawing.Point(0, 1);
                            this.Parent.Controls.Add(OLTSTSC2210UnderpayObj);
                            this.Parent.Controls[this.Name].Dispose();
                            return;
                        }
                    }

                    // Example: only the filed-return box is checked, sc_net_refund is 0 and
                    // sc_pay_credit_ind is 1; this test fails, so the direct deposit fields are
                    // cleared and the PDF forms screen comes next.
                    if(sc_pay_credit_ind == 2 || sc_net_refund > 0)
                    {
                        OLTSTSCDirectDeposit OLTSTSCDirectDepositObj = new OLTSTSCDirectDeposit();
                        OLTSTSCDirectDepositObj.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(OLTSTSCDirectDepositObj);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        DirectDeposit();
                        this.Cursor = Cursors.WaitCursor;
                        OLTSTSCPDFForms OLTSTSCPDFFormsObj = new OLTSTSCPDFForms();

                        OLTSTSCPDFFormsObj.Location = new System.Drawing.Point(1, 2);
                        this.Parent.Controls.Add(OLTSTSCPDFFormsObj);
                        this.Parent.Controls[this.Name].Dispose();
                        this.Cursor = Cursors.Default;
                    }                        
                }
            }        
        }

        /// <summary>
        /// The refund deposit fields are always cleared; the sc_ew_ date fields are cleared only
        /// when a balance is due or the pay/credit indicator is 0.
        /// </summary>
        private void DirectDeposit()
        {
            gstrSQLQuery = "update sc_1040 set ";
            gstrSQLQuery = gstrSQLQuery + "sc_refund_dd_ind=''";
            gstrSQLQuery = gstrSQLQuery + ",routing_nbr=''";
            gstrSQLQuery = gstrSQLQuery + ",account_nbr=''";
            gstrSQLQuery = gstrSQLQuery + ",account_type=''";
            if (sc_bal_due > 0 || sc_pay_credit_ind == 0)
            {
                gstrSQLQuery = gstrSQLQuery + ",sc_ew_day=''";
                gstrSQLQuery = gstrSQLQuery + ",sc_ew_month=''";        
                gstrSQLQuery = gstrSQLQuery + ",sc_ew_year=''";
            }
            XMLConnect.XMLQuery(gstrSQLQuery);
        }

        /// <summary>
        /// Always opens help for the single fixed file key that getAllFAQInfo also returns.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow helpView = new TalviRel.frmHelpShow("SC", getAllFAQInfo(), "7001098");
            helpView.ShowDialog();
            helpView.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable wCompInfo = new DataTable();
            wCompInfo.Columns.Add("FileName");
            wCompInfo.Rows.Add(new object[] { "7001098" });
            return wCompInfo;
        }

        /// <summary>
        /// The active control's own Tag is used when it has a name and a Tag; otherwise the
        /// parent's Tag is used, and nothing is shown when both give an empty text.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strScreenName = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strScreenName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strScreenName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strScreenName != "")
                {
                    DataTable wCompInfo = new DataTable();
                    wCompInfo.Columns.Add("FileName");
                    // A '#'-separated Tag gives one row per part, so "a#b" shows two help files.
                    if (strScreenName.IndexOf('#') != (-1))
                    {
                        string[] arrScreenName;
                        arrScreenName = strScreenName.Split('#');
                        for (int i = 0; i < arrScreenName.Length; i++)
                        {
                            wCompInfo.Rows.Add(new object[] { arrScreenName[i] });
                        }
                    }
                    else
                    {
                        wCompInfo.Rows.Add(new object[] { strScreenName });
                    }
                    TalviRel.frmHelpShow helpView = new TalviRel.frmHelpShow("SC", wCompInfo);
                    helpView.ShowDialog();
                    helpView.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs the same path as a click on Save, validation and navigation included.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Relies on the back button having been added under the name "cmdJALVOTIXBack" when this
        /// control was built.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC")) {
                Infragistics.Win.Misc.UltraButton backBtn = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                backBtn.Focus();
                cmdJALVOTIXBack_Click(backBtn , e);
            }
        }

        /// <summary>
        /// Needs this control to sit three levels below the container that holds
        /// lblRefundMeterEvent; when called from fnSaveGivenValues, a failure here is caught there
        /// and sets blnErrFlag.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Under the DEFAULT theme the designer colours stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Labels
                this.lblIncomeHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                
                #endregion

                #region Buttons

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                #endregion
            }
        }
        #endregion
        #region "Control disposed event"
        /// <summary>
        /// gblnVerifySTCalBlockEvent is cleared first, so the test at the end of this method only
        /// sees it if one of the calls made here sets it again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked 
                || BraneNo.gblnIsReturnClosing)
            {                
                // The navigation flag is false while the answers are checked and saved, then
                // restored to its earlier value for the checks below.
                bool blnNaviLinkWasClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkWasClicked;
            }

            // Detail verification runs only on a tab change and only when saving passed.
            if (blnErrFlag == false && BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STSCVerfiyDet();
            }

            // On closing, or when a navigation link hit an error, the link flag is cleared; an
            // error shows the warning dialog, and gblnCanBypassWarn lets the user continue by
            // clearing blnErrFlag, while no error sets that bypass flag to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {

                    TalviRel.talsaNorNew helpView = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    helpView.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back click always lets this control go, whatever validation found.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The global input-error flag ends up mirroring blnErrFlag, so callers can tell
            // whether the control stayed open.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (blnErrFlag == false)  // this class disposes when validation in userinterface is okay 
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
    }
}
