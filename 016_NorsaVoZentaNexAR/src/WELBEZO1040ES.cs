/*
 * Runs the estimated-tax page for AR. The constructor fills the quarter date combos and reads the
 * first row of ar_1040ES_tax_wksht into the four amount boxes and twelve date combos. It also
 * attaches a banking block created for AR and 1040ES. Save and Continue runs ValidateInput, then
 * fnSaveGivenValues writes the worksheet, flags ar_1000, updates or deletes the banking data and
 * moves the refund meter label. blnErrFlag, together with the banking block's mblnErrFlag, decides
 * whether a save goes ahead and whether this page is replaced by the amended-status page or the
 * tax-summary page. The back button and the context menu work through the session history and the
 * FAQ help dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing.Imaging;
using NorsaVo.EvlaVia;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.AR
{
    public partial class WELBEZO1040ES : UserControl
    {
       

        public string gstrSqlQuery;
        public string gstrStateAbbr = "AR";
       
        /// <summary>
        /// Set by ValidateInput and by a failed save in fnSaveGivenValues; while true it blocks
        /// both the session-history insert and the page change in cmdJALVOTIXSaveandContinue_Click.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Read from state_amended_org in the constructor; 1 sends Save and Continue to the
        /// amended-status page, and any other value, including the 0 left when no row exists, sends
        /// it to the tax summary.
        /// </summary>
        int mIntFullAccessInd;
        int mIntSTAmdTypeInd;
        /// <summary>
        /// Created in BankingBlock; StateBankingBlock is called on it with VALIDATE, UPDATE or
        /// DELETE, and its mblnErrFlag gates saving alongside blnErrFlag.
        /// </summary>
        BribeRenBankingBlock objBribeRenBankingBlock;
        public WELBEZO1040ES()
        {
            
            // InitializeComponent must come first because ApplyTheme, BankingBlock and every later
            // step read designer-created controls; BankingBlock also needs pnlETVCustomVal's final
            // location and height to place the banking group box.
            InitializeComponent();

            ApplyTheme();

            BankingBlock();

            // Puts the save button right after the banking group box, which BankingBlock gives
            // quarter 4's TabIndex plus one: with quarter 4 at 28 the box gets 29 and the button
            // 30.
            cmdJALVOTIXSaveandContinue.TabIndex = txtArEstElrevanQuarter4.TabIndex + 2;

            // From here on, exceptions logged through JALVOTIXStoreException carry this control's
            // name.
            BraneNo.gstrControlName = this.Name;

            // The save click is wired here rather than in InitializeComponent, so the designer
            // file has no handler for it.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Index 0 of each month combo is this blank entry; ValidateInput treats SelectedIndex
            // 0 the same as no selection at all.
            cboAr1040EsMon1Qtr.Items.Add("");
            cboAr1040EsMon2Qtr.Items.Add("");
            cboAr1040EsMon3Qtr.Items.Add("");
            cboAr1040EsMon4Qtr.Items.Add("");
            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12".
            for (int i = 1; i < 13; i++)
            {
                cboAr1040EsMon1Qtr.Items.Add(i.ToString("0#"));  
                cboAr1040EsMon2Qtr.Items.Add(i.ToString("0#")); 
                cboAr1040EsMon3Qtr.Items.Add(i.ToString("0#")); 
                cboAr1040EsMon4Qtr.Items.Add(i.ToString("0#")); 

            }
            cboAr1040EsDay1Qtr.Items.Add("");
            cboAr1040EsDay2Qtr.Items.Add("");
            cboAr1040EsDay3Qtr.Items.Add("");
            cboAr1040EsDay4Qtr.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboAr1040EsDay1Qtr.Items.Add(i.ToString("0#"));
                cboAr1040EsDay2Qtr.Items.Add(i.ToString("0#"));
                cboAr1040EsDay3Qtr.Items.Add(i.ToString("0#"));
                cboAr1040EsDay4Qtr.Items.Add(i.ToString("0#"));
            }
            
            cboAr1040EsYear1Qtr.Items.Add("");
            cboAr1040EsYear2Qtr.Items.Add("");
            cboAr1040EsYear3Qtr.Items.Add("");
            cboAr1040EsYear4Qtr.Items.Add("");
            // The start and end bounds are equal, so this loop runs exactly once: the first three
            // year combos offer only a blank and TaxYear + 1.
            for (int i = BraneNo.TaxYear + 1; i >= BraneNo.TaxYear + 1; i--)
             {
                 cboAr1040EsYear1Qtr.Items.Add(i);
                 cboAr1040EsYear2Qtr.Items.Add(i);
                 cboAr1040EsYear3Qtr.Items.Add(i);
             }
             // Counts down from TaxYear + 2 to TaxYear + 1, so with TaxYear N the fourth year
             // combo lists a blank, N + 2 and then N + 1.
             for (int i = BraneNo.TaxYear + 2; i >= BraneNo.TaxYear + 1; i--)
             {
                 cboAr1040EsYear4Qtr.Items.Add(i);
             }

            // Region name recorded with any exception raised by the load query below.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Reads the whole column set, but only the four amounts and the twelve date parts
                // are used, and only from the first row.
                DataTable dtbStateEstimated = XMLConnect.XMLQuery("select "+
                                                                    "ar_method_ind,ar_1040es_mon_1qtr,ar_1040es_day_1qtr,ar_1040es_year_1qtr,ar_1040es_mon_2qtr,ar_1040es_tax_sal,"+
                                                                    "ar_1040es_day_2qtr,ar_1040es_year_2qtr,ar_1040es_mon_3qtr,ar_1040es_day_3qtr,ar_1040es_year_3qtr,ar_est_tax_ind,"+
                                                                    "ar_1040es_mon_4qtr,ar_1040es_day_4qtr,ar_1040es_year_4qtr," +
                                                                    "ar_1040es_elrevan_1qtr,ar_1040es_elrevan_2qtr,ar_1040es_tax_crd," +
                                                                    "ar_1040es_elrevan_3qtr,ar_1040es_elrevan_4qtr,ar_1040es_adj_pr,ar_1040es_adj_sp,ar_1040es_ded_pr,ar_1040es_ded_sp" +
                                                                    " from ar_1040ES_tax_wksht");

                // With no row, the amount boxes keep their designer text "0" and the date combos
                // stay unselected.
                if (dtbStateEstimated.Rows.Count > 0)
                {
                    // Each stored amount is trimmed and passed through InputFieldFmtAmount before
                    // it becomes the box text.
                    txtArEstElrevanQuarter1.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbStateEstimated.Rows[0]["ar_1040es_elrevan_1qtr"].ToString().Trim()).ToString();
                    txtArEstElrevanQuarter2.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbStateEstimated.Rows[0]["ar_1040es_elrevan_2qtr"].ToString().Trim()).ToString();
                    txtArEstElrevanQuarter3.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbStateEstimated.Rows[0]["ar_1040es_elrevan_3qtr"].ToString().Trim()).ToString();
                    txtArEstElrevanQuarter4.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbStateEstimated.Rows[0]["ar_1040es_elrevan_4qtr"].ToString().Trim()).ToString();

                    cboAr1040EsMon1Qtr.Value = dtbStateEstimated.Rows[0]["ar_1040es_mon_1qtr"].ToString().Trim();
                    cboAr1040EsDay1Qtr.Value = dtbStateEstimated.Rows[0]["ar_1040es_day_1qtr"].ToString().Trim();
                    cboAr1040EsYear1Qtr.Value = dtbStateEstimated.Rows[0]["ar_1040es_year_1qtr"].ToString().Trim();

                    cboAr1040EsMon2Qtr.Value = dtbStateEstimated.Rows[0]["ar_1040es_mon_2qtr"].ToString().Trim();
                    cboAr1040EsDay2Qtr.Value = dtbStateEstimated.Rows[0]["ar_1040es_day_2qtr"].ToString().Trim();
                    cboAr1040EsYear2Qtr.Value = dtbStateEstimated.Rows[0]["ar_1040es_year_2qtr"].ToString().Trim();

                    cboAr1040EsMon3Qtr.Value = dtbStateEstimated.Rows[0]["ar_1040es_mon_3qtr"].ToString().Trim();
                    cboAr1040EsDay3Qtr.Value = dtbStateEstimated.Rows[0]["ar_1040es_day_3qtr"].ToString().Trim();
                    cboAr1040EsYear3Qtr.Value = dtbStateEstimated.Rows[0]["ar_1040es_year_3qtr"].ToString().Trim();

                    cboAr1040EsMon4Qtr.Value = dtbStateEstimated.Rows[0]["ar_1040es_mon_4qtr"].ToString().Trim();
                    cboAr1040EsDay4Qtr.Value = dtbStateEstimated.Rows[0]["ar_1040es_day_4qtr"].ToString().Trim();
                    cboAr1040EsYear4Qtr.Value = dtbStateEstimated.Rows[0]["ar_1040es_year_4qtr"].ToString().Trim();

                }
            }
            catch (Exception Ex)
            {
                // Any failure during the load is logged and swallowed; the page stays up with
                // whatever values were already assigned.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }


            // The back button is built at runtime only when canShowBackButton allows it for AR;
            // JALVOTIXBackButton_ContextMenu checks the same condition before it looks the button
            // up.
            if (BraneNo.canShowBackButton("AR"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the built button's own X but aligns it vertically with Save and Continue,
                // which sits at Y 425.
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(jalvotixBackButton);
            }
            //fetch data from state_amended_org table
            DataTable getAMnStateInfo = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='AR'");
            // Without a matching row both indicators stay 0.
            if (getAMnStateInfo.Rows.Count > 0)
            {
                mIntFullAccessInd = BraneNo.FormatInt(getAMnStateInfo.Rows[0]["full_access_ind"].ToString());
                mIntSTAmdTypeInd = BraneNo.FormatInt(getAMnStateInfo.Rows[0]["st_amd_type_ind"].ToString());
            }

            // Replaces the control's context menu with the shared individual menu; delete is
            // disabled on this page, and help, save and back are routed to the handlers below.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvotixFedContextBtn = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip indivContextMenu = jalvotixFedContextBtn.GenerateIndivContextMenu();
            this.ContextMenuStrip = indivContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }
        /// <summary>
        /// Back navigation: raises the global back flag and asks the session history for the page
        /// before this one for AR.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] backButtonConsumed = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "AR");
            // A new page is added only when history returned an entry and the state tab was not
            // changed during back; entry [1] is the name handed to getEqualPageObject.
            if (backButtonConsumed.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack != true)
            {
                UserControl stepObject = (UserControl)WELBEZOFlowNavigation.getEqualPageObject(backButtonConsumed[1]);
                this.Parent.Controls.Add(stepObject);
            }

            // This page is disposed, and the back flag cleared, only while
            // gblnVerifySTCalBlockEvent is false; otherwise both stay as they are.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Finds the page by its Name, which InitializeComponent sets to WELBEZO1040ES;
                // disposing it also takes it out of the parent's controls.
                this.Parent.Controls["WELBEZO1040ES"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Verify and Save Customer Information
        //validates and saves customer information
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every per-combo check for each quarter that has an amount.
            ValidateInput("ALL");

            // Saving starts only when neither this page's validation nor the banking block
            // reported an error.
            if ((blnErrFlag || objBribeRenBankingBlock.mblnErrFlag) != true)
            {
                fnSaveGivenValues();
                // fnSaveGivenValues sets blnErrFlag when any step throws, so a failed save is kept
                // out of the session history that the back button reads.
                if (!blnErrFlag)
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "AR");
            }
            
        }

        //keeps a value from closing the quoted literal of the update statement
        private static string SqlValue(object value)
        {
            // Null becomes an empty string, so an unselected combo is written as ''; a value such
            // as 12'5 would be written as 125.
            return value == null ? "" : value.ToString().Replace("'", "");
        }

        private void fnSaveGivenValues()
        {
            // Region name recorded with any exception raised while saving.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                // The update has no WHERE clause, so it sets these columns on every row of
                // ar_1040ES_tax_wksht, while the constructor reads back only the first row.
                string strSqlQuery = "update ar_1040ES_tax_wksht set ";
                strSqlQuery = strSqlQuery + "ar_1040es_elrevan_1qtr='" + SqlValue(txtArEstElrevanQuarter1.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + ",ar_1040es_elrevan_2qtr='" + SqlValue(txtArEstElrevanQuarter2.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + ",ar_1040es_elrevan_3qtr='" + SqlValue(txtArEstElrevanQuarter3.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + ",ar_1040es_elrevan_4qtr='" + SqlValue(txtArEstElrevanQuarter4.JALVOTIXText) + "'";
                // The method indicator is written as 1 on every save from this page.
                strSqlQuery += ",ar_method_ind='1'";
                strSqlQuery += ",ar_1040es_mon_1qtr='" + SqlValue(cboAr1040EsMon1Qtr.Value) + "'";
                strSqlQuery += ",ar_1040es_day_1qtr='" + SqlValue(cboAr1040EsDay1Qtr.Value) + "'";
                strSqlQuery += ",ar_1040es_year_1qtr='" + SqlValue(cboAr1040EsYear1Qtr.Value) + "'";
                strSqlQuery += ",ar_1040es_mon_2qtr='" + SqlValue(cboAr1040EsMon2Qtr.Value) + "'";
                strSqlQuery += ",ar_1040es_day_2qtr='" + SqlValue(cboAr1040EsDay2Qtr.Value) + "'";
                strSqlQuery += ",ar_1040es_year_2qtr='" + SqlValue(cboAr1040EsYear2Qtr.Value) + "'";

                strSqlQuery += ",ar_1040es_mon_3qtr='" + SqlValue(cboAr1040EsMon3Qtr.Value) + "'";
                strSqlQuery += ",ar_1040es_day_3qtr='" + SqlValue(cboAr1040EsDay3Qtr.Value) + "'";
                strSqlQuery += ",ar_1040es_year_3qtr='" + SqlValue(cboAr1040EsYear3Qtr.Value) + "'";

                strSqlQuery += ",ar_1040es_mon_4qtr='" + SqlValue(cboAr1040EsMon4Qtr.Value) + "'";
                strSqlQuery += ",ar_1040es_day_4qtr='" + SqlValue(cboAr1040EsDay4Qtr.Value) + "'";
                strSqlQuery += ",ar_1040es_year_4qtr='" + SqlValue(cboAr1040EsYear4Qtr.Value) + "'";

                XMLConnect.XMLQuery(strSqlQuery);
                // Runs only after the worksheet update returns without throwing, and sets
                // ar_1040ES_ind to 1 on ar_1000.
                XMLConnect.XMLQuery("update ar_1000 set ar_1040ES_ind='1'");

                //update state account information based on estimated tax amount    
                if ((BraneNo.FormatDouble(txtArEstElrevanQuarter1.JALVOTIXText.ToString()) > 0) || (BraneNo.FormatDouble(txtArEstElrevanQuarter2.JALVOTIXText.ToString()) > 0) || (BraneNo.FormatDouble(txtArEstElrevanQuarter3.JALVOTIXText.ToString()) > 0) || (BraneNo.FormatDouble(txtArEstElrevanQuarter4.JALVOTIXText.ToString()) > 0))
                {
                    objBribeRenBankingBlock.StateBankingBlock("UPDATE");
                }
                else
                {
                    // With all four amounts at 0 the banking data is deleted; a single positive
                    // quarter, as in 0, 250, 0, 0, updates it instead.
                    objBribeRenBankingBlock.StateBankingBlock("DELETE");
                }
                // Runs after all writes; it reaches three parents up, so an exception there lands
                // in the catch below and marks the save as failed even though the data is already
                // written.
                CalculateRefundMeter();

            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                // This flag stops both the session-history insert and the navigation in the save
                // handler.
                blnErrFlag = true;
            }
        }
        //validates the entered information against given business rules.
        private void ValidateInput(string strCheckName)
        {
            // Reset on each call, so only errors found in this run block saving.
            blnErrFlag = false;
            int year = 0;
            int month = 0;
            int day = 0;

            #region for Quarter 1
                // A quarter is checked only when its amount is above zero, so blank dates are
                // accepted for quarters left at zero.
                if (BraneNo.FormatAmount(txtArEstElrevanQuarter1.JALVOTIXText) > (double)0)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboAr1040EsDay1Qtr")
                    {
                        // Each check first restores white and clears the error text, so a
                        // corrected entry loses its earlier mark.
                        cboAr1040EsDay1Qtr.Appearance.BackColor = Color.White;
                        errproAR.SetError(cboAr1040EsDay1Qtr, "");

                        // -1 means nothing is selected and 0 is the blank item; both count as
                        // missing.
                        if (cboAr1040EsDay1Qtr.SelectedIndex == -1 || cboAr1040EsDay1Qtr.SelectedIndex == 0)
                        {
                            errproAR.SetError(cboAr1040EsDay1Qtr, BraneNo.getErrorMessage("DayErr"));
                            cboAr1040EsDay1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboAr1040EsMon1Qtr")
                    {
                        cboAr1040EsMon1Qtr.Appearance.BackColor = Color.White;
                        errproAR.SetError(cboAr1040EsMon1Qtr, "");

                        if (cboAr1040EsMon1Qtr.SelectedIndex == -1 || cboAr1040EsMon1Qtr.SelectedIndex == 0)
                        {
                            errproAR.SetError(cboAr1040EsMon1Qtr, BraneNo.getErrorMessage("MonthErr"));
                            cboAr1040EsMon1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboAr1040EsYear1Qtr")
                    {
                        cboAr1040EsYear1Qtr.Appearance.BackColor = Color.White;
                        errproAR.SetError(cboAr1040EsYear1Qtr, "");

                        if (cboAr1040EsYear1Qtr.SelectedIndex == -1 || cboAr1040EsYear1Qtr.SelectedIndex == 0)
                        {
                            errproAR.SetError(cboAr1040EsYear1Qtr, BraneNo.getErrorMessage("YearErr"));
                            cboAr1040EsYear1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    // The date parts are rebuilt from zero for each quarter; a day or month whose
                    // combo is blank or unselected goes to the date check as 0.
                    year = 0; month = 0; day = 0;
                    if (cboAr1040EsDay1Qtr.SelectedIndex != -1 && cboAr1040EsDay1Qtr.SelectedIndex != 0)
                    {
                        day = BraneNo.FormatInt(cboAr1040EsDay1Qtr.Value.ToString());
                    }

                    if (cboAr1040EsMon1Qtr.SelectedIndex != -1 && cboAr1040EsMon1Qtr.SelectedIndex != 0)
                    {
                        month = BraneNo.FormatInt(cboAr1040EsMon1Qtr.Value.ToString());
                    }

                    // Unlike day and month, the year is read whenever SelectedIndex is not -1,
                    // which includes the blank item at index 0.
                    if (cboAr1040EsYear1Qtr.SelectedIndex != -1)
                    {
                        year = BraneNo.FormatInt(cboAr1040EsYear1Qtr.Value.ToString());
                    }

                    // A result of 0 marks the date as invalid: all three combos turn the error
                    // color and the message goes on the year combo, YearErr when no year is
                    // selected and DateErr otherwise.
                    if (BraneNo.IsValidDate(year, month, day) == 0)
                    {
                        if (cboAr1040EsYear1Qtr.SelectedIndex == -1)
                        {
                            errproAR.SetError(cboAr1040EsYear1Qtr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproAR.SetError(cboAr1040EsYear1Qtr, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboAr1040EsDay1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboAr1040EsMon1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboAr1040EsYear1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
                #endregion

            #region for Quarter 2
                // Quarter 2 repeats the quarter 1 steps on its own amount and combos.
                if (BraneNo.FormatAmount(txtArEstElrevanQuarter2.JALVOTIXText) > (double)0)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboAr1040EsDay2Qtr")
                    {
                        cboAr1040EsDay2Qtr.Appearance.BackColor = Color.White;
                        errproAR.SetError(cboAr1040EsDay2Qtr, "");

                        if (cboAr1040EsDay2Qtr.SelectedIndex == -1 || cboAr1040EsDay2Qtr.SelectedIndex == 0)
                        {
                            errproAR.SetError(cboAr1040EsDay2Qtr, BraneNo.getErrorMessage("DayErr"));
                            cboAr1040EsDay2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboAr1040EsMon2Qtr")
                    {
                        cboAr1040EsMon2Qtr.Appearance.BackColor = Color.White;
                        errproAR.SetError(cboAr1040EsMon2Qtr, "");

                        if (cboAr1040EsMon2Qtr.SelectedIndex == -1 || cboAr1040EsMon2Qtr.SelectedIndex == 0)
                        {
                            errproAR.SetError(cboAr1040EsMon2Qtr, BraneNo.getErrorMessage("MonthErr"));
                            cboAr1040EsMon2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboAr1040EsYear2Qtr")
                    {
                        cboAr1040EsYear2Qtr.Appearance.BackColor = Color.White;
                        errproAR.SetError(cboAr1040EsYear2Qtr, "");

                        if (cboAr1040EsYear2Qtr.SelectedIndex == -1 || cboAr1040EsYear2Qtr.SelectedIndex == 0)
                        {
                            errproAR.SetError(cboAr1040EsYear2Qtr, BraneNo.getErrorMessage("YearErr"));
                            cboAr1040EsYear2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    year = 0; month = 0; day = 0;
                    if (cboAr1040EsDay2Qtr.SelectedIndex != -1 && cboAr1040EsDay2Qtr.SelectedIndex != 0)
                    {
                        day = BraneNo.FormatInt(cboAr1040EsDay2Qtr.Value.ToString());
                    }

                    if (cboAr1040EsMon2Qtr.SelectedIndex != -1 && cboAr1040EsMon2Qtr.SelectedIndex != 0)
                    {
                        month = BraneNo.FormatInt(cboAr1040EsMon2Qtr.Value.ToString());
                    }

                    if (cboAr1040EsYear2Qtr.SelectedIndex != -1)
                    {
                        year = BraneNo.FormatInt(cboAr1040EsYear2Qtr.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(year, month, day) == 0)
                    {

                        if (cboAr1040EsYear2Qtr.SelectedIndex == -1)
                        {
                            errproAR.SetError(cboAr1040EsYear2Qtr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproAR.SetError(cboAr1040EsYear2Qtr, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboAr1040EsDay2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboAr1040EsMon2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboAr1040EsYear2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
            #endregion
            #region for Quarter 3
                // Quarter 3 repeats the same steps on its own amount and combos.
                if (BraneNo.FormatAmount(txtArEstElrevanQuarter3.JALVOTIXText) > (double)0)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboAr1040EsDay3Qtr")
                    {
                        cboAr1040EsDay3Qtr.Appearance.BackColor = Color.White;
                        errproAR.SetError(cboAr1040EsDay3Qtr, "");

                        if (cboAr1040EsDay3Qtr.SelectedIndex == -1 || cboAr1040EsDay3Qtr.SelectedIndex == 0)
                        {
                            errproAR.SetError(cboAr1040EsDay3Qtr, BraneNo.getErrorMessage("DayErr"));
                            cboAr1040EsDay3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboAr1040EsMon3Qtr")
                    {
                        cboAr1040EsMon3Qtr.Appearance.BackColor = Color.White;
                        errproAR.SetError(cboAr1040EsMon3Qtr, "");

                        if (cboAr1040EsMon3Qtr.SelectedIndex == -1 || cboAr1040EsMon3Qtr.SelectedIndex == 0)
                        {
                            errproAR.SetError(cboAr1040EsMon3Qtr, BraneNo.getErrorMessage("MonthErr"));
                            cboAr1040EsMon3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboAr1040EsYear3Qtr")
                    {
                        cboAr1040EsYear3Qtr.Appearance.BackColor = Color.White;
                        errproAR.SetError(cboAr1040EsYear3Qtr, "");

                        if (cboAr1040EsYear3Qtr.SelectedIndex == -1 || cboAr1040EsYear3Qtr.SelectedIndex == 0)
                        {
                            errproAR.SetError(cboAr1040EsYear3Qtr, BraneNo.getErrorMessage("YearErr"));
                            cboAr1040EsYear3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    year = 0; month = 0; day = 0;
                    if (cboAr1040EsDay3Qtr.SelectedIndex != -1 && cboAr1040EsDay3Qtr.SelectedIndex != 0)
                    {
                        day = BraneNo.FormatInt(cboAr1040EsDay3Qtr.Value.ToString());
                    }

                    if (cboAr1040EsMon3Qtr.SelectedIndex != -1 && cboAr1040EsMon3Qtr.SelectedIndex != 0)
                    {
                        month = BraneNo.FormatInt(cboAr1040EsMon3Qtr.Value.ToString());
                    }

                    if (cboAr1040EsYear3Qtr.SelectedIndex != -1)
                    {
                        year = BraneNo.FormatInt(cboAr1040EsYear3Qtr.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(year, month, day) == 0)
                    {
                        if (cboAr1040EsYear3Qtr.SelectedIndex == -1)
                        {
                            errproAR.SetError(cboAr1040EsYear3Qtr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproAR.SetError(cboAr1040EsYear3Qtr, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboAr1040EsDay3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboAr1040EsMon3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboAr1040EsYear3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
            #endregion
            #region for Quarter 4
                // Quarter 4 follows the same steps, except that its combined date check calls
                // CheckBankRegisterDate instead of IsValidDate.
                if (BraneNo.FormatAmount(txtArEstElrevanQuarter4.JALVOTIXText) > (double)0)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboAr1040EsDay4Qtr")
                    {
                        cboAr1040EsDay4Qtr.Appearance.BackColor = Color.White;
                        errproAR.SetError(cboAr1040EsDay4Qtr, "");

                        if (cboAr1040EsDay4Qtr.SelectedIndex == -1 || cboAr1040EsDay4Qtr.SelectedIndex == 0)
                        {
                            errproAR.SetError(cboAr1040EsDay4Qtr, BraneNo.getErrorMessage("DayErr"));
                            cboAr1040EsDay4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboAr1040EsMon4Qtr")
                    {
                        cboAr1040EsMon4Qtr.Appearance.BackColor = Color.White;
                        errproAR.SetError(cboAr1040EsMon4Qtr, "");

                        if (cboAr1040EsMon4Qtr.SelectedIndex == -1 || cboAr1040EsMon4Qtr.SelectedIndex == 0)
                        {
                            errproAR.SetError(cboAr1040EsMon4Qtr, BraneNo.getErrorMessage("MonthErr"));
                            cboAr1040EsMon4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboAr1040EsYear4Qtr")
                    {
                        cboAr1040EsYear4Qtr.Appearance.BackColor = Color.White;
                        errproAR.SetError(cboAr1040EsYear4Qtr, "");

                        if (cboAr1040EsYear4Qtr.SelectedIndex == -1 || cboAr1040EsYear4Qtr.SelectedIndex == 0)
                        {
                            errproAR.SetError(cboAr1040EsYear4Qtr, BraneNo.getErrorMessage("YearErr"));
                            cboAr1040EsYear4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    year = 0; month = 0; day = 0;
                    if (cboAr1040EsDay4Qtr.SelectedIndex != -1 && cboAr1040EsDay4Qtr.SelectedIndex != 0)
                    {
                        day = BraneNo.FormatInt(cboAr1040EsDay4Qtr.Value.ToString());
                    }

                    if (cboAr1040EsMon4Qtr.SelectedIndex != -1 && cboAr1040EsMon4Qtr.SelectedIndex != 0)
                    {
                        month = BraneNo.FormatInt(cboAr1040EsMon4Qtr.Value.ToString());
                    }

                    if (cboAr1040EsYear4Qtr.SelectedIndex != -1)
                    {
                        year = BraneNo.FormatInt(cboAr1040EsYear4Qtr.Value.ToString());
                    }

                    // The fourth quarter validates its date against the year selected; its combo
                    // also offers the tax year plus two, which the bank-register range allows.
                    if (BraneNo.CheckBankRegisterDate(year, month, day) == 0)
                    {
                        if (cboAr1040EsYear4Qtr.SelectedIndex == -1)
                        {
                            errproAR.SetError(cboAr1040EsYear4Qtr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproAR.SetError(cboAr1040EsYear4Qtr, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboAr1040EsDay4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboAr1040EsMon4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboAr1040EsYear4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
            #endregion

            // Banking validation runs only when at least one quarter is above zero;
            // VerifyAndSaveCustomerInfo then gates saving on objBribeRenBankingBlock.mblnErrFlag
            // as well as on blnErrFlag.
            if ((BraneNo.FormatDouble(txtArEstElrevanQuarter1.JALVOTIXText.ToString()) > 0) || (BraneNo.FormatDouble(txtArEstElrevanQuarter2.JALVOTIXText.ToString()) > 0) || (BraneNo.FormatDouble(txtArEstElrevanQuarter3.JALVOTIXText.ToString()) > 0) || (BraneNo.FormatDouble(txtArEstElrevanQuarter4.JALVOTIXText.ToString()) > 0))
                objBribeRenBankingBlock.StateBankingBlock("VALIDATE");
        }
        #endregion


        #region Method to Load and Save Banking Information

        /// <summary>
        /// Load Banking Information
        /// </summary>
        private void BankingBlock()
        {
            try
            {
                // The group box is taken from the banking block's own Controls, and adding it here
                // moves it out of that collection into this page.
                if(!this.Controls.ContainsKey("gbxBribeRenBankingBlock"))
                {
                    objBribeRenBankingBlock = new NorsaVo.TalviRel.BribeRenBankingBlock("AR","1040ES"); 
                   this.Controls.Add(objBribeRenBankingBlock.Controls["gbxBribeRenBankingBlock"]);
                   // Placed 5 pixels below the panel: 63 + 175 + 5 puts it at Y 243, under the
                   // quarter rows.
                   this.Controls["gbxBribeRenBankingBlock"].Location = new System.Drawing.Point(5, pnlETVCustomVal.Location.Y + pnlETVCustomVal.Height + 5);  
                   this.Controls["gbxBribeRenBankingBlock"].TabIndex = txtArEstElrevanQuarter4.TabIndex + 1;
                }
               
                // Bank details are loaded on every call, whether or not the box was just created.
                objBribeRenBankingBlock.LoadBankInfo();
            }
            catch (Exception Ex)
            {
                // A failure while building or loading the banking block is logged and the
                // constructor goes on.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }

        #endregion
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            DataTable dt = getAllFAQInfo();


            // Shows the FAQ dialog for this page's single help entry, then disposes it, because a
            // form shown with ShowDialog is hidden rather than disposed when it closes.
            frmHelpShow OLTFAQ = new frmHelpShow("AR", dt,"5101128");
            OLTFAQ.ShowDialog();
            OLTFAQ.Dispose();

        }

        /// <summary>
        /// Builds a one-column FileName table with one row, the same entry that cmdHelp_Click also
        /// passes directly to the dialog.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add("5101128");

            return dt;
        }

        #region Context Menu Methods
        /// <summary>
        /// Context-menu help is driven by the Tag of the focused control, or by its parent's Tag,
        /// instead of the fixed page entry.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFileName;            
            strFileName = "";
                        
            // Needs a focused control whose own Tag or parent's Tag is set; with neither, no
            // dialog opens.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A named control supplies its own Tag, which Convert.ToString turns into an empty
                // string when it is null; only an unnamed control falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                // An empty result, such as a named control with no Tag, ends the handler without
                // opening help.
                if (strFileName != "")
                {
                    //if help associated with control then FAQ form is opened.
                    DataTable dtbFAQTable = new DataTable();
                    dtbFAQTable.Columns.Add("FileName");
                    // A Tag holding several entries separated by '#' yields one row each, so "A#B"
                    // gives two rows.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] stringArray = strFileName.Split('#');

                        for (int i = 0; i < stringArray.Length; i++)
                        {
                            dtbFAQTable.Rows.Add(stringArray[i]);
                        }
                    }
                    else
                    {
                        dtbFAQTable.Rows.Add(strFileName);
                    }

                    frmHelpShow OLTFAQ = new frmHelpShow("AR",dtbFAQTable);
                    OLTFAQ.ShowDialog();
                    OLTFAQ.Dispose();
                }
            }          
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Moves focus to the button as a real click would, then runs the same save handler.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("AR"))
            {
                // Finds the back button by name; the canShowBackButton check above matches the
                // condition under which the constructor added the built button.
                Infragistics.Win.Misc.UltraButton btnBackStep3 = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBackStep3.Focus();
                cmdJALVOTIXBack_Click(btnBackStep3, e);
            }
        }
        #endregion
        #region Method to call Calculate Refund Meter
        private void CalculateRefundMeter()
        {
            // Moves the lblRefundMeterEvent control found three parents up to (400, 23); the page
            // must sit at least three levels deep in the control tree for this lookup to work.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion end of the method here.



        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and saving both happen inside this call, and the two error flags it
            // leaves behind decide what happens next.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag && !objBribeRenBankingBlock.mblnErrFlag)
            {
                // The next page is added to the same parent before this one is disposed;
                // mblnStateTabChange is false for the amended-status page and true for the tax
                // summary.
                if (mIntFullAccessInd == 1)
                {                    
                        WELBEZOAmendedStatus objWELBEZOAmendedStatus = new WELBEZOAmendedStatus();
                        objWELBEZOAmendedStatus.Location = new System.Drawing.Point(0, 1);                      
                        BraneNo.mblnStateTabChange = false;   
                        this.Parent.Controls.Add(objWELBEZOAmendedStatus);
                        this.Parent.Controls["WELBEZO1040ES"].Dispose();
                }
                else
                {
                    WELBEZOTaxSummary objWELBEZOTaxSummary = new WELBEZOTaxSummary();
                    objWELBEZOTaxSummary.Location = new System.Drawing.Point(0, 1);                   
                    BraneNo.mblnStateTabChange = true;                    
                    this.Parent.Controls.Add(objWELBEZOTaxSummary);
                    this.Parent.Controls["WELBEZO1040ES"].Dispose();
                }
            }
        }

        #region Methods to load and release controls

        /// <summary>
        /// Empty, but InitializeComponent subscribes Load to it, so removing it breaks the designer
        /// code.
        /// </summary>
        private void WELBEZO1040ES_Load(object sender, EventArgs e)
        {
        }
        #endregion
        #region other events
        private void lblDonDateLine_Click(object sender, EventArgs e)
        {
        }
        #endregion event
        /// <summary>
        /// Called from the constructor after InitializeComponent; for any theme other than DEFAULT
        /// it replaces the designer colors of the heading, the save button's second gradient color
        /// and the method caption with PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
                {
                    if (PribeNia.CurrentThemeColor != "DEFAULT")
                    {
                        lblSTGeneralInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                        cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                        lblCoLegDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                    }

                }
    }
}
