/*
 * Drives the screen for entering Oregon state refund direct-deposit or electronic-withdrawal bank
 * details. The constructor reads the amount owed from the LTD or TM form table, then loads any
 * stored bank row into the controls, and only after that wires the event handlers. Saving runs
 * ValidateInputs, which sets blnErrFlag, and then VerifyAndSaveCustomerInfo builds and runs an
 * update on state_bank_info. Navigation swaps this control for another screen in the parent and
 * disposes this one. The Dispose override also saves when leaving by a navigation link or when the
 * return is closing, and it keeps the control alive while blnErrFlag is set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;


using NorsaVo.TalviRel;

using NorsaVo.ZentaNex.OR;
using NorsaVo.ZentaNex;
using Infragistics.Win;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORStateBankingBlock : UserControl
    {
        #region "Declarations"
        /// <summary>
        /// Set by ValidateInputs and by a failed save; Save &amp; Continue, Dispose and the global
        /// user-input error flag all read it, so a true value blocks leaving the screen and blocks
        /// base disposal.
        /// </summary>
        private bool blnErrFlag = false;
        public int intFedOverrideInd = 0;
        string strOrFedBankdetailUseInd = "";
        string strDirectRefund = "";
        /// <summary>
        /// Amounts read from the *_tot_elrevan column (dblSTOwe) and the *_tot_elrevan_sp column
        /// (dblSTOweSp). Whichever one matches the form type decides between refund wording and
        /// withdrawal wording, and whether the withdrawal date combos are shown.
        /// </summary>
        private double dblSTRefund = 0;
        private double dblSTOwe = 0;
        private double dblSTOweSp = 0;
        /// <summary>
        /// Fixed state code used in the load query. The save and delete queries write 'OR' inline
        /// instead of using this field.
        /// </summary>
        private string stBankState = "";
        #endregion

        #region "constructor"
        public OLTSTORStateBankingBlock()
        {
            InitializeComponent();
            // Runs after InitializeComponent, because it recolours controls that the designer code
            // creates.
            ApplyTheme();
            // Records this control's name globally, so exception logging in the save path can
            // report which screen failed.
            TalviRel.BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objJALVOTIXFed = new JALVOTIXFedContextMenu();

            ContextMenuStrip objContextMenuStrip = objJALVOTIXFed.GenerateIndivContextMenu();
            ContextMenuStrip = objContextMenuStrip;
            // The bank screen has no delete action, so that menu item stays disabled. The
            // remaining items are routed to the same handlers as the on-screen buttons.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdhelp.Click+=new EventHandler(cmdHelp_Click);

            stBankState = "OR";           
            // The form type code is the text of gstrStateFormType from index 7 onward. The LTD
            // codes read amounts from or_form_LTD and the TM codes from or_form_TM; any other code
            // leaves both amounts at 0.
            if (TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORLTDP" || TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORLTDS")
            {
                DataTable dtLTD = XMLConnect.XMLQuery("select or_form_LTD_tot_elrevan,or_form_LTD_tot_elrevan_sp from or_form_LTD");

                // If the table has no row, both amounts stay 0, and the screen then behaves as a
                // refund screen.
                if (dtLTD.Rows.Count > 0)
                {
                    dblSTOwe = TalviRel.BraneNo.FormatAmount(dtLTD.Rows[0]["or_form_LTD_tot_elrevan"].ToString().Trim());
                    dblSTOweSp = TalviRel.BraneNo.FormatAmount(dtLTD.Rows[0]["or_form_LTD_tot_elrevan_sp"].ToString().Trim());
                }
            }
            else if (TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORTMP" || TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORTMS")
            {
               
                DataTable dtTM = XMLConnect.XMLQuery("select or_form_TM_tot_elrevan,or_form_TM_tot_elrevan_sp from or_form_TM");

                if (dtTM.Rows.Count > 0)
                {
                    dblSTOwe = TalviRel.BraneNo.FormatAmount(dtTM.Rows[0]["or_form_TM_tot_elrevan"].ToString());
                    dblSTOweSp = TalviRel.BraneNo.FormatAmount(dtTM.Rows[0]["or_form_TM_tot_elrevan_sp"].ToString().Trim());
                }
            }

            // Must run after the amounts are read, because it uses them to decide whether the date
            // combos are visible.
            LoadStoredValues();

            // The P codes test dblSTOwe and the S codes test dblSTOweSp. Only a positive amount
            // for the matching code switches the headings to electronic withdrawal wording.
            if ((TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORLTDP" || TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORTMP") && dblSTOwe > 0)
            {
                lblORDirectDeposit.Text = "Oregon State Tax Electronic Withdrawal";
                lblDirectDeposit.Text = "Do you want your electronic withdrawal information?";
            }
            else if ((TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORLTDS" || TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORTMS") && dblSTOweSp > 0)
            {
                lblORDirectDeposit.Text = "Oregon State Tax Electronic Withdrawal";
                lblDirectDeposit.Text = "Do you want your electronic withdrawal information?";
            }
            else
            {
                lblORDirectDeposit.Text = "Oregon State Tax Refund by Direct Deposit";
                lblDirectDeposit.Text = "Do you want your refund Direct Deposited?";
            }
            // LoadStoredValues may have set CheckedIndex from the stored row. Index 0 is the
            // "1"/Yes item, so the bank panel is shown only in that case.
            if (rdoDirectDeposit.CheckedIndex == 0)
                pnlDirectDeposit.Visible = true;
            else
                pnlDirectDeposit.Visible = false;
            
            // Attached only after LoadStoredValues. Otherwise setting CheckedIndex while loading
            // would run the handler, which deletes the stored bank row and reaches through Parent
            // while the control has no parent yet.
            rdoDirectDeposit.ValueChanged += new EventHandler(rdoDirectDeposit_ValueChanged);

            cmdJALVOTIXSaveandContinue.Click+=new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The handlers below look this button up by the key "cmdJALVOTIXBack", so the button
            // built here has to carry that name. It takes the save button's Y position so the two
            // sit on one row.
            UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);            
            this.Controls.Add(cmdJALVOTIXBack);
        }

        #endregion

        #region "Events"
        /// <summary>
        /// Choosing Yes shows the bank panel and moves the back button to 8 pixels below it.
        /// Choosing No hides the panel, sends a delete query for this state and form type, and
        /// repositions the refund meter label.
        /// </summary>
        private void rdoDirectDeposit_ValueChanged(object sender, EventArgs e)
        {
            if (rdoDirectDeposit.CheckedIndex == 0)
            {
                pnlDirectDeposit.Visible = true;
                this.AutoScroll = true;
                UltraButton cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, pnlDirectDeposit.Location.Y + pnlDirectDeposit.Height+8);
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406) ;
            }
            else 
            {
                pnlDirectDeposit.Visible = false;
                this.AutoScroll = false;
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406) ;
                XMLConnect.XMLQuery("delete from state_bank_info where state='OR' & formtype='" + BraneNo.gstrStateFormType.Substring(7) + "'");
                CalculateRefundMeter();
            }
        }
        
        private double FormatAmount(string strAmountVal)
        {
            double dblRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetVal = Convert.ToDouble(strAmountVal);
                dblRetVal = Math.Round(dblRetVal, MidpointRounding.AwayFromZero);
            }
            return dblRetVal;
        }

        /// <summary>
        /// gblnIsBackClicked stays true while the previous screen replaces this one. When Dispose
        /// runs during the swap it clears blnErrFlag, so back navigation is never blocked by
        /// invalid input. The flag is reset to false afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            if (TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORLTDP" || TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORLTDS")
            {
                OLTSTORFormLTDAP OLTSTORStateBankingForLTD = new OLTSTORFormLTDAP();
                OLTSTORStateBankingForLTD.Location = new Point(168, 2);
                this.Parent.Controls.Add(OLTSTORStateBankingForLTD);
                // The control is removed by its name key, so it depends on the designer setting
                // Name to "OLTSTORStateBankingBlock".
                this.Parent.Controls["OLTSTORStateBankingBlock"].Dispose();
            }
            else if (TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORTMP" || TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORTMS")
            {
                SydaRa.SydaRaTMAP OLTSTORStateBankingForTM = new SydaRa.SydaRaTMAP();
                OLTSTORStateBankingForTM.Location = new Point(168, 2);
                this.Parent.Controls.Add(OLTSTORStateBankingForTM);
                this.Parent.Controls["OLTSTORStateBankingBlock"].Dispose();
            }
                        TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Records the session history entry, validates every field, and writes only when
        /// validation passes. An exception during the write sets blnErrFlag and logs under the
        /// "JALVOTIXUpdate" region, so the caller sees the same failure flag as for invalid input.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name,"OR");
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    // A Value of "1" is the Yes item. The select checks for an existing row for
                    // this state and form type, and an insert query is issued when none is found,
                    // before the update is built.
                    if (rdoDirectDeposit.Value.ToString() == "1")
                    {
                        DataTable dtBankAct = XMLConnect.XMLQuery("select state_bank_infoID from state_bank_info where state='OR' and formtype='" + BraneNo.gstrStateFormType.Substring(7) + "'");
                        if (dtBankAct.Rows.Count == 0)
                        {
                            DataTable dtct1 = XMLConnect.XMLQuery("insert into state_bank_info where state='OR' & formtype='" + BraneNo.gstrStateFormType.Substring(7) + "'");
                        }
                        strDirectRefund = "update state_bank_info set account_type=" + rdoAccountType.Value;
                        strDirectRefund += ",bank_info_ind=" + rdoDirectDeposit.Value;
                        strDirectRefund += ",account_nbr=" + txtAccountNumber.JALVOTIXText;
                        strDirectRefund += ",routing_nbr=" + txtRoutingNumber.JALVOTIXText;
                        
                        // NumofDays compares today with April 15 of the year after TaxYear. A
                        // result of zero or more is handled as today not being past that deadline.
                        int numofdays = TalviRel.BraneNo.NumofDays(DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Year, 4, 15, (BraneNo.TaxYear+1));
                        if (numofdays >= 0)
                        {
                            // Before the deadline, the chosen month, day and year are stored only
                            // when the date combos are shown. When they are hidden and nothing is
                            // owed, the date fields are blanked; when they are hidden and an
                            // amount is owed, the date columns are left out of the update.
                            if (cboDay.Enabled && cboDay.Visible)
                            {
                                strDirectRefund +=",ew_month='"+cboMonth.Value+"'";
                                strDirectRefund +=",ew_date='" + cboDay.Value + "'";
                                strDirectRefund +=",ew_year='" + cboYear.Value+"'";
                            }
                            else 
                            {
                                if (dblSTOwe <= 0 && dblSTOweSp<=0)
                                {
                                    strDirectRefund += ",ew_month=''";
                                    strDirectRefund += ",ew_date=''";
                                    strDirectRefund += ",ew_year=''";
                                }
                            }
                        }
                        else
                        {
                            // After the deadline, nothing owed blanks the date, while an amount
                            // owed stores today's date. "0#" pads the month and day to two digits,
                            // so March 7 is written as month "03" and day "07".
                            if (dblSTOwe <= 0 && dblSTOweSp <= 0)
                            {
                                strDirectRefund += ",ew_month=''";
                                strDirectRefund += ",ew_date=''";
                                strDirectRefund += ",ew_year=''";
                            }
                            else
                            {
                               
                                strDirectRefund += ",ew_month='" + DateTime.Now.Month.ToString("0#") + "'";
                                strDirectRefund += ",ew_date='" + DateTime.Now.Day.ToString("0#") + "'";
                                strDirectRefund += ",ew_year='" + DateTime.Now.Year + "'";
                            }
                        }
                    }
                    else
                    {
                        // Choosing No clears every bank field and sets bank_info_ind to '0', so a
                        // later load shows the No option.
                        strDirectRefund = "update state_bank_info set account_type=''";
                        strDirectRefund += ",account_nbr=''";
                        strDirectRefund += ",routing_nbr=''";
                        strDirectRefund += ",bank_info_ind='0'";
                        strDirectRefund += ",ew_month=''";
                        strDirectRefund += ",ew_date=''";
                        strDirectRefund += ",ew_year=''";
                                        
                    }
                    strDirectRefund += " where state='OR' & formtype='" + BraneNo.gstrStateFormType.Substring(7) + "'";
                    XMLConnect.XMLQuery(strDirectRefund);                   
                    // Runs after the write in both branches, so the refund meter label is placed
                    // again whatever was saved.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }

            }
        }

        /// <summary>
        /// The PDF forms screen replaces this control only when the save left blnErrFlag false.
        /// Otherwise the user stays here with the error marks shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTORPDFForms OLTSTORStateBankingForPDFForm = new OLTSTORPDFForms();
                OLTSTORStateBankingForPDFForm.Location = new Point(168, 2);
                this.Parent.Controls.Add(OLTSTORStateBankingForPDFForm);
                this.Parent.Controls["OLTSTORStateBankingBlock"].Dispose();
            }
        }

        /// <summary>
        /// Sets which date controls are visible, fills the controls from the stored state_bank_info
        /// row if there is one, and then, once the April 15 deadline has passed, replaces the date
        /// combos with the overdue notice.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "OLTSTORRetrive";

            try
            {
                // The date row is hidden when the amount for the current form type is zero or
                // less. A P code with dblSTOwe of 0 hides it even if dblSTOweSp is positive.
                if ((TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORLTDP" || TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORTMP") && dblSTOwe <= 0)
                {

                    lbldate.Visible = false;
                    cboMonth.Visible = false;
                    cboDay.Visible = false;
                    cboYear.Visible = false;
                    lblJALVOTIXDate.Visible = false;
                }
                else if ((TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORLTDS" || TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORTMS") && dblSTOweSp <= 0)
                {

                    lbldate.Visible = false;
                    cboMonth.Visible = false;
                    cboDay.Visible = false;
                    cboYear.Visible = false;
                    lblJALVOTIXDate.Visible = false;
                }
                else
                {

                    lbldate.Visible = true;
                    cboMonth.Visible = true;
                    cboDay.Visible = true;
                    cboYear.Visible = true;
                    lblJALVOTIXDate.Visible = true;
                }
                string strQuery = @"select bank_info_ind,account_nbr,routing_nbr,account_type,ew_date,ew_month,ew_year";
                strQuery += " from state_bank_info where state ='" + stBankState + "' and formtype = '" + BraneNo.gstrStateFormType.Substring(7) + "'";
                DataTable dtBankInfo = XMLConnect.XMLQuery(strQuery);
                if (dtBankInfo.Rows.Count > 0)
                {
                    txtRoutingNumber.JALVOTIXText = dtBankInfo.Rows[0]["routing_nbr"].ToString().Trim();
                    txtRoutingNumberRetype.JALVOTIXText = dtBankInfo.Rows[0]["routing_nbr"].ToString().Trim();
                    txtAccountNumber.JALVOTIXText = dtBankInfo.Rows[0]["account_nbr"].ToString().Trim();
                    txtAccountNumberRetype.JALVOTIXText = dtBankInfo.Rows[0]["account_nbr"].ToString().Trim();
                    // A stored "1" selects index 0 (Yes). Any other value, including an empty one,
                    // selects index 1 (No).
                    rdoDirectDeposit.CheckedIndex = dtBankInfo.Rows[0]["bank_info_ind"].ToString() == "1" ? 0 : 1;
                    cboYear.Value = dtBankInfo.Rows[0]["ew_year"].ToString();
                    cboMonth.Value = dtBankInfo.Rows[0]["ew_month"].ToString();
                    cboDay.Value = dtBankInfo.Rows[0]["ew_date"].ToString();
                    // An account number without a routing number is cleared on load, so the two
                    // fields are never shown half filled in that way.
                    if (txtRoutingNumber.JALVOTIXText == "" && txtAccountNumber.JALVOTIXText != "")
                    {
                        txtAccountNumber.JALVOTIXText = "";
                    }
                    // Only "C" and "S" match an item. Anything else leaves no account type
                    // selected, which ValidateInputs then reports as empty.
                    if (dtBankInfo.Rows[0]["account_type"].ToString().Trim() == "C")
                        rdoAccountType.CheckedIndex = 0;
                    else if (dtBankInfo.Rows[0]["account_type"].ToString().Trim() == "S")
                        rdoAccountType.CheckedIndex = 1;
                    else
                        rdoAccountType.CheckedIndex = -1;
                }
                int date = DateTime.Now.Month;
                int day =DateTime.Now.Day;
                int year = DateTime.Now.Year;
                 int taxyear = BraneNo.TaxYear + 1;
                 int numDays = 0;
                // Same deadline test as the save path. A negative result means April 15 of the
                // year after TaxYear has passed.
                numDays = TalviRel.BraneNo.NumofDays(date, day, year, 4, 15, taxyear);

                if ((TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORLTDP" || TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORTMP") && dblSTOwe > 0)
                {
                    // After the deadline, with an amount owed, the combos are hidden but the date
                    // caption stays visible beside the overdue notice. Because the combos are
                    // hidden, the save path then writes today's date.
                    if (numDays < 0)
                    {
                        cboMonth.Visible = false;
                        cboDay.Visible = false;
                        cboYear.Visible = false;
                        lblJALVOTIXDate.Visible = false;
                        lbloverduedate.Visible =true ;
                        lbldate.Visible = true ;
                    }
                }
                if ((TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORLTDS" || TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORTMS") && dblSTOweSp > 0)
                {
                    if (numDays < 0)
                    {
                        cboMonth.Visible = false;
                        cboDay.Visible = false;
                        cboYear.Visible = false;
                        lblJALVOTIXDate.Visible = false;
                        lbloverduedate.Visible = true;
                        lbldate.Visible = true;
                    }
                }


            }
            catch (Exception ex)
            {
                // Any load failure shows the error dialog and then disposes this control, which
                // runs the auto-save logic in the Dispose override.
                TalviRel.draveLia JALVOTIXSendErrMsg = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                JALVOTIXSendErrMsg.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Resets blnErrFlag and validates only when Yes is chosen. Each field's error text and
        /// error flag are cleared before it is checked, so messages from an earlier run do not
        /// linger.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (rdoDirectDeposit.Value.ToString() == "1")
            {
                txtAccountNumber.txtData.BackColor = Color.White;
                txtRoutingNumber.txtData.BackColor = Color.White;
                txtAccountNumberRetype.txtData.BackColor = Color.White;
                txtRoutingNumberRetype.txtData.BackColor = Color.White;
                txtRoutingNumber.JALVOTIXErrorFlag = 0;
                ErrDirectRefund.SetError(txtRoutingNumber, "");
                if (txtRoutingNumber.JALVOTIXText == "")
                {
                    ErrDirectRefund.SetError(txtRoutingNumber, "Routing Number should not be empty");
                    txtRoutingNumber.JALVOTIXErrorFlag = 1;
                    txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (txtRoutingNumber.JALVOTIXText != "" && txtRoutingNumber.JALVOTIXText.Length != txtRoutingNumber.JALVOTIXMaxlength)
                {
                    ErrDirectRefund.SetError(txtRoutingNumber, "Routing Number is Invalid. It must be 9 Digits");
                    txtRoutingNumber.JALVOTIXErrorFlag = 1;
                    txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (txtRoutingNumber.JALVOTIXText != "" && txtRoutingNumber.JALVOTIXText.Length == txtRoutingNumber.JALVOTIXMaxlength)
                {
                    // The routing number is 9 characters long at this point. Its first two digits
                    // are parsed as a number and range-checked together with IsValidRTN.
                    int intRTNValue = TalviRel.BraneNo.FormatInt(txtRoutingNumber.JALVOTIXText.Substring(0, 2).ToString());
                    
                    // A prefix of 05 or 25 passes when IsValidRTN accepts the number. A prefix of
                    // 15 fails the 0–12 and 21–32 ranges, 33 fails the upper bound, and 00 fails
                    // through the zero test.
                    if (!(BraneNo.IsValidRTN(txtRoutingNumber.JALVOTIXText) && (intRTNValue <= 12 ||intRTNValue >= 21) && (intRTNValue <= 32) ) || intRTNValue == 0)
                    {
                       
                            ErrDirectRefund.SetError(txtRoutingNumber, "Your Routing Number is invalid.Please Verify your Routing Number.The length of Routing Number must be 9 digits.The first 2 digits must starts with 00-12,21-32");
                            txtRoutingNumber.JALVOTIXErrorFlag = 1;
                            txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        
                    }
                }
                txtRoutingNumberRetype.JALVOTIXErrorFlag = 0;
                ErrDirectRefund.SetError(txtRoutingNumberRetype, "");
                // The retyped routing number and the account-equals-routing checks run only when
                // the routing number has no error of its own, so one mistake produces a single
                // message.
                if (ErrDirectRefund.GetError(txtRoutingNumber).Trim() == "")
                {
                    if (txtRoutingNumber.JALVOTIXText.Trim() != txtRoutingNumberRetype.JALVOTIXText.Trim())
                    {
                        ErrDirectRefund.SetError(txtRoutingNumberRetype, "Re-Typed Routing number is invalid. It must match with Routing number");
                        txtRoutingNumberRetype.JALVOTIXErrorFlag = 1;
                        txtRoutingNumberRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    else if (txtAccountNumber.JALVOTIXText.Trim() == txtRoutingNumber.JALVOTIXText.Trim())
                    {
                        ErrDirectRefund.SetError(txtRoutingNumber, "Bank Routing Number cannot be the same as the Bank Account Number");
                        txtRoutingNumber.JALVOTIXErrorFlag = 1;
                        txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                txtAccountNumber.JALVOTIXErrorFlag = 0;
                ErrDirectRefund.SetError(txtAccountNumber, "");
                if (rdoAccountType.CheckedIndex == -1)
                {
                    ErrDirectRefund.SetError(rdoAccountType, "Account Type should not be empty");
                    rdoAccountType.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                

                // The empty check is tested first, so the length message appears only for a
                // filled-in number longer than the 17 characters that MaxLength permits.
                if (txtAccountNumber.JALVOTIXText == "")
                {
                    ErrDirectRefund.SetError(txtAccountNumber, "Account Number should not be empty");
                    txtAccountNumber.JALVOTIXErrorFlag = 1;
                    txtAccountNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (txtAccountNumber.JALVOTIXText.Length > 17)
                {
                    ErrDirectRefund.SetError(txtAccountNumber, "Enter the Valid Account Number");
                    txtAccountNumber.JALVOTIXErrorFlag = 1;
                    txtAccountNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                txtAccountNumberRetype.JALVOTIXErrorFlag = 0;
                ErrDirectRefund.SetError(txtAccountNumberRetype, "");
                // The account retype comparison runs only when the account number itself passed.
                if (ErrDirectRefund.GetError(txtAccountNumber).Trim() == "")
                {
                    if (txtAccountNumber.JALVOTIXText.Trim() != txtAccountNumberRetype.JALVOTIXText.Trim())
                    {
                        ErrDirectRefund.SetError(txtAccountNumberRetype, "Re-Typed account number is invalid. It must match with account number");
                        txtAccountNumberRetype.JALVOTIXErrorFlag = 1;
                        txtAccountNumberRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Dates are checked only when an amount is owed and the day combo is enabled and
                // visible, which after the deadline it is not.
                if ((dblSTOwe > 0 || dblSTOweSp > 0) && cboDay.Enabled && cboDay.Visible)
                {
                    int intDateddlValue = 0;
                    int intMonthddlValue = 0;
                    int intYearddlValue = 0;

                    cboDay.Appearance.BackColor = Color.White;
                    cboMonth.Appearance.BackColor = Color.White;
                    cboYear.Appearance.BackColor = Color.White;

                    // Index 0 is the blank first item and index -1 means nothing selected, so both
                    // leave the part at 0. The year combo has no blank data item that is skipped
                    // here, so only -1 leaves the year at 0.
                    if (cboDay.SelectedIndex != -1 && cboDay.SelectedIndex != 0)
                        intDateddlValue = BraneNo.FormatInt(cboDay.Value.ToString());
                    if (cboMonth.SelectedIndex != -1 && cboMonth.SelectedIndex != 0)
                        intMonthddlValue = BraneNo.FormatInt(cboMonth.Value.ToString());
                    if (cboYear.SelectedIndex != -1)
                        intYearddlValue = BraneNo.FormatInt(cboYear.Value.ToString());


                    // A result of 0 is handled as an invalid date. With no year selected the year
                    // message is shown, otherwise the general date message; either way all three
                    // combos are marked.
                    if (BraneNo.IsValidDate(intYearddlValue, intMonthddlValue, intDateddlValue) == 0)
                    {
                        if (cboYear.SelectedIndex == -1)
                            ErrDirectRefund.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                        else
                            ErrDirectRefund.SetError(cboYear, BraneNo.getErrorMessage("DateErr"));

                        cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    string strErrorMsg = "Payment date should be on or before April 15," + (BraneNo.TaxYear + 1);

                    // Rejects dates after April 15 of the year after TaxYear. Month 4 with day 16
                    // fails, month 4 with day 15 passes, and month 5 fails with any day.
                    if (((intDateddlValue > 15 && intMonthddlValue == 4) || intMonthddlValue > 4) && intYearddlValue == BraneNo.TaxYear + 1)
                    {
                        ErrDirectRefund.SetError(cboYear, strErrorMsg);
                        cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (BraneNo.IsValidDate(intYearddlValue, intMonthddlValue, intDateddlValue) != 0)
                    {
                        // A negative result is reported as a payment date earlier than today.
                        int numofdays = TalviRel.BraneNo.NumofDays(DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Year, intMonthddlValue, intDateddlValue, intYearddlValue);
                        if (numofdays < 0)
                        {
                            string strdateerr = "The given Payment draft date should not be a past date";
                            ErrDirectRefund.SetError(cboYear, strdateerr);
                            cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;

                        }
                    }
                }

            }
        }

        /// <summary>
        /// Help names come from the focused control's Tag, or else from its parent's Tag. A Tag
        /// holding several names separated by '#' becomes one row per name in the table passed to
        /// the help window.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFiles = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFiles != "")
                {


                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    TalviRel.frmHelpShow openHelp;
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strSplitHelp = strHelpFiles.Split(new char[] { '#' });
                        for (int iRows = 0; iRows < strSplitHelp.Length; iRows++)
                        {
                            dtHelp.Rows.Add(new object[] { strSplitHelp[iRows] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { strHelpFiles });
                    }
                    
                    openHelp = new TalviRel.frmHelpShow("OR", dtHelp);
                    openHelp.ShowDialog();
                    openHelp.Dispose();
                }
            }            
        }
        #region Context menu

        /// <summary>
        /// Focus moves to the save button before its click handler runs, the same path as a mouse
        /// click on the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back menu item acts only when canShowBackButton allows it for "OR". It then
            // finds the runtime back button by name and runs its handler.
            if (TalviRel.BraneNo.canShowBackButton("OR"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        #endregion 

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow openHelp = new TalviRel.frmHelpShow("OR", getAllFAQInfo(), "1001006");
            openHelp.ShowDialog();
        }

        /// <summary>
        /// Builds the one-column "FileName" table that the help window expects, with a single row
        /// for the topic id that cmdHelp_Click also passes separately.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new object[] { "1001006" });
            
            return dtbl;
        }
        private void CalculateRefundMeter()
        {

            // Looks three ancestors up for a child named "lblRefundMeterEvent" and places it at
            // (400, 23). If the ancestors or the named child are absent, a NullReferenceException
            // follows.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        #endregion


        public void ApplyTheme()
        {      
            // Under the DEFAULT theme the designer colours stay. Any other theme sets both
            // headings and the save button's gradient end colour from PribeNia.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblBankInfo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;                
                
                lblORDirectDeposit.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                
            }
        }

        #region "Dispose function to handle auto save"

        /// <summary>
        /// Called when navigation swaps this control out. A navigation link or a closing return
        /// triggers a save first; the link flag is cleared during that save and restored after it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo .gblnIsReturnClosing )
            {

                bool blnNaviLinkClicked = TalviRel.BraneNo.gblnIsNaviLinkClicked;
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;

            }

            // When the return is closing, or a navigation link was used while errors remain, a
            // warning is shown. If gblnCanBypassWarn comes back true, the error is dropped so that
            // disposal can go ahead.
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew talsaNorNew = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    TalviRel.BraneNo.gblnCanBypassWarn = true;

            }

            // Back navigation always clears the error, so back is never blocked.
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes the final error state globally for the code that requested the navigation.
            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // Base disposal and the release of designer components happen only when no error
            // remains. With an error the control stays alive so the user can correct the fields.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);


            }




        }
        #endregion

    }
}
