/*
 * Runs the DE electronic-withdrawal banking screen: it asks whether to withdraw the amount owed
 * and, on Yes, collects routing number, account number, account type, the outside-US answer and a
 * withdrawal date. The constructor fills the date combos, computes mintPmtdays and calls
 * loadValues, which reads the saved row from de_pri_200_01 and sets visibility through
 * visibleAndHidePanel. Save & Continue runs VerifyAndSaveCustomerInfo, which calls ValidateInputs
 * and, only when no error is set, writes one update query and passes the bank details to
 * ZentaNexCommonCode.fnStateInformationTrack. mblnErrFlag carries the result to the save click and
 * to Dispose, which also reads BraneNo's global flags to decide whether to save, warn or skip
 * disposal.
 */
#region NameSpaces...
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
#endregion

namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELORBankingInfoOwe : UserControl
    {
        #region Instance Variables...
        /// <summary>
        /// Rebuilt from scratch on every save; it is never appended to across calls.
        /// </summary>
        string updateQuery = "";
        string selectQuery = ""; 
        /// <summary>
        /// Holds the saved bank row read by loadValues; only its first row is used.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Reset to false at the start of each ValidateInputs call and set by any failed check;
        /// Dispose may clear it again for the back button or a bypassed warning.
        /// </summary>
        bool mblnErrFlag = false;
        //Variable for chk no of days
        int mintPmtdays = 0;
        //Calculating variable
        public double dblDETaxDue = 0;
        /// <summary>
        /// dblDETaxDue and dblDERefund keep 0 unless loadValues finds a row, and are passed to
        /// fnStateInformationTrack on each save.
        /// </summary>
        public double dblDERefund = 0;

        /// <summary>
        /// The de_* strings stay empty when de_pri_200_01 has no row, so an empty de_bank_info_ind
        /// leads loadValues into the No branch.
        /// </summary>
        string de_routing_number = "";
        string de_account_number = "";
        string de_account_type = "";
        string de_acnt_out_us_ind = "";
        string de_ew_year = "";
        string de_ew_month = "";
        string de_ew_day = "";
        string de_bank_info_ind = "";
        string de_refund_dd_ind = "";
        /// <summary>
        /// Captured once when the control is built, so mintPmtdays and the default withdrawal date
        /// both use this same day.
        /// </summary>
        private DateTime today = DateTime.Today;
        /// <summary>
        /// Created for every instance, but only wired and added to Controls when canShowBackButton
        /// allows it; visibleAndHidePanel still moves it in either case.
        /// </summary>
        UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
        #endregion

        //Class Constructor
        public PRIRELORBankingInfoOwe()
        {
            InitializeComponent();
            ApplyTheme();


            // Fills the month, day and year combos before loadValues assigns the saved values to
            // them.
            PRIRELORFuntion.LoadBankInfoDateValues(cboMonth, cboDate, cboYear);

            //Add Number of days to mintPmtdays...
            mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 5, 1, BraneNo.TaxYear + 1);
            // loadValues reads mintPmtdays, which is computed just above from today's date and
            // month 5, day 1 of the year after BraneNo.TaxYear, so this call has to come after it.
            loadValues();
            if (BraneNo.canShowBackButton("DE"))
            {
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Lines the back button up with Save & Continue on the same row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }

            ContextMenuStrip jalvotixMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixMenuStrip;
            // Deleting is turned off in the shared context menu for this screen; the save, back
            // and help items are routed to this control's handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }

        /// <summary>
        /// Marks the back action, rebuilds the page recorded in session history, then disposes this
        /// control by name; Dispose reads gblnIsBackClicked to drop any validation error.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strBackInfo = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            // With no history entry, or when the state tab changed on back, no page is added and
            // this control is only disposed.
            if (strBackInfo.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Element 1 of the returned history array holds the page name handed to
                // getEqualPageObject.
                UserControl nextCtl = (UserControl)PRIRELORFlowNav.getEqualPageObject(strBackInfo[1]);
                nextCtl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(nextCtl);
            }
            // The new page is added before this one is removed, so the parent is not left without
            // a page.
            this.Parent.Controls[this.Name].Dispose();
            // Cleared only after Dispose has run, because Dispose checks it to clear mblnErrFlag.
            BraneNo.gblnIsBackClicked = false;
        }

        //To load saved values....
        private void loadValues()
        {
            // First read fills only the two amounts, converted with FormatAmount; the second query
            // below reads the full saved bank row.
            DataTable dtIndGenData = XMLFormConnect.XMLQuery("select de_net_balance_due,de_net_refund from de_pri_200_01");
            if (dtIndGenData.Rows.Count > 0)
            {
                dblDETaxDue = BraneNo.FormatAmount(dtIndGenData.Rows[0]["de_net_balance_due"].ToString().Trim());
                dblDERefund = BraneNo.FormatAmount(dtIndGenData.Rows[0]["de_net_refund"].ToString().Trim());
            }
            // The query names fields of de_pri_200_01 that the assignments below read by name, so
            // a column dropped here would make that lookup fail.
            selectQuery = "select de_net_balance_due,de_acnt_out_us_ind,de_routing_number,de_account_number,de_account_type,de_ew_year,de_ew_month,de_ew_day,de_bank_info_ind,de_refund_dd_ind from de_pri_200_01";
            BraneNo.gstrRegionName = "PRIRELOR 81115680";
            // gstrRegionName is set right before each query on this screen.
            dtResData = XMLConnect.XMLQuery(selectQuery);


            if (dtResData.Rows.Count > 0)
            {
                de_routing_number = dtResData.Rows[0]["de_routing_number"].ToString();
                de_account_number = dtResData.Rows[0]["de_account_number"].ToString();
                de_account_type = dtResData.Rows[0]["de_account_type"].ToString();
                de_ew_year = dtResData.Rows[0]["de_ew_year"].ToString();
                de_ew_month = dtResData.Rows[0]["de_ew_month"].ToString();
                de_ew_day = dtResData.Rows[0]["de_ew_day"].ToString();
                de_bank_info_ind = dtResData.Rows[0]["de_bank_info_ind"].ToString();
                de_refund_dd_ind = dtResData.Rows[0]["de_refund_dd_ind"].ToString();
                de_acnt_out_us_ind = dtResData.Rows[0]["de_acnt_out_us_ind"].ToString();
                // The balance due is shown as raw text from the row, without FormatAmount.
                lblAmntOwe.Text = dtResData.Rows[0]["de_net_balance_due"].ToString();
                lblRefund.Text = "$ " + dtResData.Rows[0]["de_net_balance_due"].ToString();
            }
            pnlBankInformation.Visible = false;
            // Only the stored value "1" counts as Yes; any other value, including empty, takes the
            // No branch.
            if (de_bank_info_ind == "1")
            {
                pnlBankInformation.Visible = true;
                viewOrHideDateInfo(true);
                // Index 0 is the designer's "1"/Yes item and index 1 is "0"/No, so the option set
                // matches the saved answer.
                rdoDeBankInfoInd.CheckedIndex = 0;

                txtDEAccountNbr.JALVOTIXText = de_account_number;
                txtDERoutingNbr.JALVOTIXText = de_routing_number;
                // The retype boxes are filled with the saved values so that a revisited, unchanged
                // screen passes the match checks in ValidateInputs.
                txtRoutingNumberRetype.JALVOTIXText = txtDERoutingNbr.JALVOTIXText;
                txtAccountNumberRetype.JALVOTIXText = txtDEAccountNbr.JALVOTIXText;

                // Value is matched against the designer's DataValue items, "C"/"S" for account
                // type and "1"/"0" for the outside-US answer.
                rdoDEAccountType.Value = de_account_type;
                rdoAlAcntOutUsInd.Value = de_acnt_out_us_ind;
                this.cboDate.Value = de_ew_day;
                this.cboMonth.Value = de_ew_month;
                this.cboYear.Value = de_ew_year;
                // A negative day count hides the date combos and slashes and shows the warning
                // that the current processing date will be used.
                if (mintPmtdays < 0)
                {
                    cboDate.Visible = false;
                    cboMonth.Visible = false;
                    cboYear.Visible = false;
                    lblslash1.Visible = false;
                    lblslash2.Visible = false;
                    lblWarningMsg.Visible = true;
                }
                else
                {
                    cboDate.Visible = true;
                    cboMonth.Visible = true;
                    cboYear.Visible = true;
                    lblslash1.Visible = true;
                    lblslash2.Visible = true;
                    lblWarningMsg.Visible = false;
                }
            }
            else
            {
                // Hides the bank panel and all date and amount controls for the No answer.
                pnlBankInformation.Visible = false;
                viewOrHideDateInfo(false);
                rdoDeBankInfoInd.CheckedIndex = 1;
            }
            // Runs last so button positions and visibility follow the answer just set in
            // rdoDeBankInfoInd.
            visibleAndHidePanel();
        }

        /// <summary>
        /// Shows or hides every date, amount and warning control together; callers that pass true
        /// then choose between the date combos and lblWarningMsg by mintPmtdays.
        /// </summary>
        private void viewOrHideDateInfo(bool flag)
        {
            lblDirDebitDate.Visible = flag;
            cboMonth.Visible = flag;
            cboDate.Visible = flag;
            cboYear.Visible = flag;
            lblAlDirDepAmount.Visible = flag;
            lblDolerAlDirDepAmount.Visible = flag;
            lblAmntOwe.Visible = flag;
            lblslash1.Visible = flag;
            lblslash2.Visible = flag;
            lblWarningMsg.Visible = flag;
        }

        /// <summary>
        /// Moves to the PDF forms page only when validation and saving left mblnErrFlag false;
        /// otherwise the screen stays with its error markers.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //Verify and save the customers Information
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                // Records this screen in session history so the back button of the next page can
                // return here.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                PRIRELORPDFForms objIndGenPDF = new PRIRELORPDFForms();
                objIndGenPDF.Location = new System.Drawing.Point(1, 2);
                // Disposing triggers Dispose below, which may save again depending on the BraneNo
                // flags.
                this.Parent.Controls.Add(objIndGenPDF);
                //disposing this usercontrol....
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        //This private function updates the information inputed by the user in the DataBase...
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets mblnErrFlag; nothing is written when it is true.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The Yes branch writes the entered bank details; the No branch clears every bank
                // and date field.
                if (rdoDeBankInfoInd.Value.ToString() == "1")
                {
                    updateQuery = "update de_pri_200_01 set ";
                    updateQuery = updateQuery + "de_routing_number = '" + this.txtDERoutingNbr.JALVOTIXText.ToString() + "'";
                    // Only the account number goes through FixText; the routing number and option
                    // values are inserted as they are.
                    updateQuery = updateQuery + ", de_account_number = '" + BraneNo.FixText(this.txtDEAccountNbr.JALVOTIXText) + "' ";
                    updateQuery = updateQuery + ", de_account_type = '" + this.rdoDEAccountType.Value.ToString() + "' ";
                    updateQuery = updateQuery + ", de_acnt_out_us_ind = '" + this.rdoAlAcntOutUsInd.Value.ToString() + "' ";

                    // With a positive day count the chosen date is saved; otherwise today's date
                    // is written, e.g. March 7 gives day "07", month "03" and the four-digit year.
                    if (mintPmtdays > 0)
                    {
                        updateQuery = updateQuery + ", de_ew_year = '" + this.cboYear.Value.ToString() + "'";
                        updateQuery = updateQuery + ", de_ew_month = '" + this.cboMonth.Value.ToString() + "'";
                        updateQuery = updateQuery + ", de_ew_day = '" + this.cboDate.Value.ToString() + "'";
                    }
                    else
                    {
                        updateQuery = updateQuery + ",de_ew_day='" + today.Day.ToString().PadLeft(2, '0') + "'";
                        updateQuery = updateQuery + ",de_ew_month='" + today.Month.ToString().PadLeft(2, '0') + "'";
                        updateQuery = updateQuery + ",de_ew_year='" + today.Year.ToString() + "'";
                    }
                    // Both branches store de_refund_dd_ind as '0' and store the current Yes/No
                    // answer in de_bank_info_ind.
                    updateQuery += ",de_refund_dd_ind = '0'";
                    updateQuery = updateQuery + ",de_bank_info_ind = '" + rdoDeBankInfoInd.Value.ToString() + "'";
                }
                else
                {
                    updateQuery = "update de_pri_200_01 set ";
                    updateQuery += "de_routing_number = ''";
                    updateQuery += ", de_account_number = '' ";
                    updateQuery += ", de_account_type = '' ";
                    updateQuery += ", de_acnt_out_us_ind = '' ";
                    updateQuery += ", de_ew_year = ''";
                    updateQuery += ", de_ew_month = ''";
                    updateQuery += ", de_ew_day = ''";
                    updateQuery += ",de_refund_dd_ind = '0'";
                    updateQuery = updateQuery + ",de_bank_info_ind = '" + rdoDeBankInfoInd.Value.ToString() + "'";
                }
                BraneNo.gstrRegionName = "PRIRELOR 81115681";
                // One update with no WHERE clause, so it applies to all rows of de_pri_200_01.
                XMLConnect.XMLQuery(updateQuery);

                double dblFedBalOwed = 0;
                double dblFedBalOwedNoInt = 0;
                string strFormTypeName = "";
                string strDeBankRoutingNum = "";
                string strDeBankAccNum = "";
                string strDeBankAccType = "";

                // The amounts come from loadValues, not from the screen, so they reflect the
                // values read when the control was built.
                dblFedBalOwedNoInt = dblDETaxDue;
                dblFedBalOwed = dblDERefund;
                strFormTypeName = "BANK INFORMATION";
                strDeBankRoutingNum = txtDERoutingNbr.JALVOTIXText;
                strDeBankAccNum = txtDEAccountNbr.JALVOTIXText;
                // Index 0 is Checking and 1 is Savings in the designer, giving "C" or "S"; no
                // selection (-1) gives an empty type.
                if (rdoDEAccountType.CheckedIndex == -1) strDeBankAccType = "";
                else if (rdoDEAccountType.CheckedIndex == 0) strDeBankAccType = "C";
                else strDeBankAccType = "S";

                // Runs after every successful save, also for the No answer, when the bank fields
                // passed are the text box contents.
                ZentaNexCommonCode.fnStateInformationTrack("DE", strDeBankRoutingNum, strDeBankAccNum, strDeBankAccType, dblFedBalOwed, dblFedBalOwedNoInt, strFormTypeName);
            }
        }

        //This function validates all the controls on the screen. if strCheckName="ALL".
        private void ValidateInputs(string strCheckName)
        {
            // Cleared first so that a name other than "ALL", or a No answer, leaves the screen
            // error-free.
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                bool errorFlag = false;

                // Bank fields are only checked when the withdrawal panel is visible and Yes is
                // chosen.
                if (pnlWithdrawel.Visible && rdoDeBankInfoInd.Value.ToString() == "1")
                {
                    errorFlag = true;
                }

                if (errorFlag)
                {
                    DataTable dtErrMsg = new DataTable();
                    dtErrMsg.Columns.Add("ErrMessage");
                    dtErrMsg.Columns.Add("ErrType");

                    // Earlier error markers on the routing and retype boxes are cleared before
                    // re-checking, so fixed fields return to white.
                    this.txtDERoutingNbr.txtData.BackColor = System.Drawing.Color.White;
                    errproSTDE.SetError(this.txtDERoutingNbr, "");
                    this.txtDERoutingNbr.JALVOTIXErrorFlag = 0;

                    this.txtRoutingNumberRetype.txtData.BackColor = System.Drawing.Color.White;
                    this.txtAccountNumberRetype.txtData.BackColor = System.Drawing.Color.White;
                    errproSTDE.SetError(this.txtRoutingNumberRetype, "");
                    errproSTDE.SetError(this.txtAccountNumberRetype, "");

                    // Both sides are trimmed, so only leading or trailing spaces are ignored in
                    // the match.
                    if (txtDERoutingNbr.JALVOTIXText.Trim() != txtRoutingNumberRetype.JALVOTIXText.Trim())
                    {
                        dtErrMsg.Rows.Add(new object[] { "Re-Typed Routing number is invalid. It must match with Routing number", "C" });
                        errproSTDE.SetError(this.txtRoutingNumberRetype, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtRoutingNumberRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (txtDEAccountNbr.JALVOTIXText.Trim() != txtAccountNumberRetype.JALVOTIXText.Trim())
                    {
                        dtErrMsg.Rows.Add(new object[] { "Re-Typed account number is invalid. It must match with account number", "C" });
                        errproSTDE.SetError(this.txtAccountNumberRetype, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtAccountNumberRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // A routing number must be exactly 9 characters; at that length it is also
                    // passed to BraneNo.IsValidRTN, and either failure shows the same RouteErr
                    // message.
                    if (this.txtDERoutingNbr.JALVOTIXText.Length != 9)
                    {
                        errproSTDE.SetError(this.txtDERoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                        this.txtDERoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtDERoutingNbr.JALVOTIXErrorFlag = 1;
                        mblnErrFlag = true;
                    }
                    // The length-9 case first resets the marker set by a previous run, then
                    // applies the IsValidRTN check.
                    if (this.txtDERoutingNbr.JALVOTIXText.Length == 9)
                    {
                        this.txtDERoutingNbr.txtData.BackColor = System.Drawing.Color.White;
                        errproSTDE.SetError(this.txtDERoutingNbr, "");
                        this.txtDERoutingNbr.JALVOTIXErrorFlag = 0;
                        
                        if (!BraneNo.IsValidRTN(this.txtDERoutingNbr.JALVOTIXText))
                        {
                            errproSTDE.SetError(this.txtDERoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                            this.txtDERoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtDERoutingNbr.JALVOTIXErrorFlag = 1;
                            mblnErrFlag = true;
                        }
                    }


                    // The account number only has to be non-blank after trimming; its length is
                    // limited by the box's maximum of 17.
                    this.txtDEAccountNbr.txtData.BackColor = System.Drawing.Color.White;
                    errproSTDE.SetError(this.txtDEAccountNbr, "");
                    this.txtDEAccountNbr.JALVOTIXErrorFlag = 0;
                    if (this.txtDEAccountNbr.JALVOTIXText.Trim() == "")
                    {
                        errproSTDE.SetError(this.txtDEAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                        this.txtDEAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtDEAccountNbr.JALVOTIXErrorFlag = 1;
                        mblnErrFlag = true;
                    }

                    // Date fields are checked only when the day count is positive, matching the
                    // save, which uses today's date in the other cases.
                    if (mintPmtdays > 0)
                    {
                        int intDateDay = 0;
                        int intDateMnth = 0;
                        int intDateYear = 0;
                        string strTmpDateVal = "";

                        // Index 0 is treated the same as no selection, so the part stays 0 and the
                        // date check below fails.
                        if (cboDate.SelectedIndex != -1 && cboDate.SelectedIndex != 0)
                            intDateDay = BraneNo.FormatInt(this.cboDate.Value.ToString());

                        if (cboMonth.SelectedIndex != -1 && cboMonth.SelectedIndex != 0)
                            intDateMnth = BraneNo.FormatInt(this.cboMonth.Value.ToString());


                        if (cboYear.SelectedIndex != -1 && cboYear.SelectedIndex != 0)
                            intDateYear = BraneNo.FormatInt(this.cboYear.Value.ToString());


                        //Checking if the entered value is valid date or not...
                        if (BraneNo.IsValidDate(intDateYear, intDateMnth, intDateDay) == 0)
                        {
                            // An unselected year shows YearErr; any other invalid date shows
                            // DateErr on the year combo.
                            if (this.cboYear.SelectedIndex == -1 || this.cboYear.SelectedIndex == 0)
                                errproSTDE.SetError(this.cboYear, BraneNo.getErrorMessage("YearErr"));
                            else
                                errproSTDE.SetError(this.cboYear, BraneNo.getErrorMessage("DateErr"));

                            dtErrMsg.Rows.Add(new object[] { strTmpDateVal, "C" });

                            this.cboDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                            // Returns at once, so the May check below is skipped for an invalid
                            // date.
                            return;
                        }


                        //if month is May, we should not go beyond 1st of May in the coming tax year...
                        if (intDateMnth == 5 && intDateDay > 1)
                        {
                            // In May only day 1 passes, e.g. May 01 is accepted and May 02 sets an
                            // error; other months are not checked here.
                            errproSTDE.SetError(this.cboYear, "Electronic withdrawal date should be current date or on or before May 01 " + (BraneNo.TaxYear + 1).ToString());

                            this.cboDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Re-applies layout each time the Yes/No answer changes.
        /// </summary>
        private void rdoDeBankInfoInd_ValueChanged(object sender, EventArgs e)
        {
            visibleAndHidePanel();
        }

        /// <summary>
        /// Yes shows the bank panel and date area and puts Save &amp; Continue at y 530; No hides
        /// them and moves the button up to y 400. The back button follows the same y in both cases.
        /// </summary>
        private void visibleAndHidePanel()
        {
            if (rdoDeBankInfoInd.Value.ToString() == "1")
            {
                pnlBankInformation.Visible = true;
                viewOrHideDateInfo(true);
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 530);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                // Must run after viewOrHideDateInfo(true), which also shows lblWarningMsg; this
                // branch then picks either the combos or the warning.
                if (mintPmtdays < 0)
                {
                    cboDate.Visible = false;
                    cboMonth.Visible = false;
                    cboYear.Visible = false;
                    lblslash1.Visible = false;
                    lblslash2.Visible = false;
                    lblWarningMsg.Visible = true;
                }
                else
                {
                    cboDate.Visible = true;
                    cboMonth.Visible = true;
                    cboYear.Visible = true;
                    lblslash1.Visible = true;
                    lblslash2.Visible = true;
                    lblWarningMsg.Visible = false;
                }

            }
            else
            {
                pnlBankInformation.Visible = false;
                viewOrHideDateInfo(false);
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 400);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
            }
        }

        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl != null)
            {
                // Parent.Tag is read when the active control has no Tag, so the active control
                // must have a parent here.
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    // A named active control with a Tag supplies its own Tag, otherwise the parent's
                    // Tag is used. A Tag that contains '#' lists several help files, one row each.
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                        strFileName = this.ActiveControl.Tag.ToString().Trim();
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();

                    if (strFileName != "")
                    {
                        DataTable dtFileNames = new DataTable();
                        dtFileNames.Columns.Add("FileName");
                        // For example, a Tag "a#b" gives two rows, "a" and "b", which frmHelpShow
                        // receives as its file list.
                        if (strFileName.IndexOf('#') != -1)
                        {
                            string[] tempArray = strFileName.Split('#');
                            for (int i = 0; i < tempArray.Length; i++)
                                dtFileNames.Rows.Add(new object[] { tempArray[i] });
                        }
                        else
                        {
                            dtFileNames.Rows.Add(new object[] { strFileName });
                        }
                        frmHelpShow objRefHlpForm = new frmHelpShow("DE", dtFileNames);
                        objRefHlpForm.ShowDialog();
                        objRefHlpForm.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// Focusing the button first lets the focused field finish its edit before the save handler
        /// runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DE"))
            {
                // Relies on the control built by buildJALVOTIXBackButton being named
                // "cmdJALVOTIXBack"; the canShowBackButton check matches the condition under which
                // the constructor added it.
                UltraButton nextButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                nextButton.Focus();
                this.cmdJALVOTIXBack_Click(nextButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button always opens the single FAQ entry from getAllFAQInfo, whatever
            // control has focus.
            frmHelpShow objHelp = new frmHelpShow("DE", getAllFAQInfo(), "1001120");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }

        /// <summary>
        /// Returns a one-row table in the same "FileName" layout the context-menu help builds.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFaqInfo = new DataTable();
            dtFaqInfo.Columns.Add("FileName");
            dtFaqInfo.Rows.Add(new object[] { "1001120" });
            return dtFaqInfo;
        }

        void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the designer colors. Any other theme applies the palette
            // from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblBankInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblslash2.BackColor = PribeNia.FromArgb_245_244_247;
                lblslash1.BackColor = PribeNia.FromArgb_245_244_247;
                cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblWarningMsg.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region IDisposable Members

        /// <summary>
        /// Dispose also acts as the save point for tab changes, navigation links and closing the
        /// return, and it only releases components and the base control when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared before the checks below; the tax-summary history insert and the final
            // back-flag reset run only if it is true again by then.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // The save runs with gblnIsNaviLinkClicked false, and the saved value is put back
            // right after so the warning check below still sees a link click.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The flag is cleared around the save and then set back to its earlier value. The
                // error check below relies on it being true after the save of a link click.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Runs the DE verification step after the save for a tab change.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                PRIRELORVerifyDet.STDEVerifyDet();
            }
            // The warning dialog appears only for an error while closing the return or after a
            // link click; the link flag is cleared first in both cases.
            if (BraneNo.gblnIsReturnClosing == true || (mblnErrFlag == true &&
                BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true) BraneNo.gblnIsNaviLinkClicked = false;
                if (mblnErrFlag == true)
                {
                    talsaNorNew objOLTWNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objOLTWNew.ShowDialog();
                    // When the user may bypass the warning, the error is dropped so disposal goes
                    // ahead.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        mblnErrFlag = false;
                    }
                }
                else
                {
                    // Closing the return with no error sets gblnCanBypassWarn to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back never blocks on errors. cmdJALVOTIXBack_Click sets this flag before it
            // disposes the control.
            if (BraneNo.gblnIsBackClicked == true)
            {
                mblnErrFlag = false;
            }
            // Records the tax summary page in DE session history.
            if (BraneNo.gblnVerifySTCalBlockEvent) XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");

            // Publishes this screen's final error state in the global flag.
            if (mblnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // With an error left, components and the base control are not disposed.
            if (!mblnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Resets the back flag here only when gblnVerifySTCalBlockEvent is true; otherwise
            // cmdJALVOTIXBack_Click clears it after disposal.
            if (BraneNo.gblnVerifySTCalBlockEvent) BraneNo.gblnIsBackClicked = false;
        }

        #endregion
    }
}
