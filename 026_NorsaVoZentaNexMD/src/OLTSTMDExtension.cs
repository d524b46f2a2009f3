/*
 * Builds the screen for an MD state extension: a worksheet of tax amounts and a panel of bank and
 * withdrawal-date details. The constructor fills the fields from the md_extension_banking and
 * md_extension tables. VerifyAndSaveCustomerInfo works out the total payments and the tax due,
 * runs ValidateInputs, and then writes both tables back. It runs from the Save & Continue click
 * and also from Dispose when a tab change, navigation link or return close is in progress.
 * blnErrFlag is the shared state between these steps: validation sets it, a failed save sets it,
 * and Dispose reads it to decide whether the control really goes away.
 */
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// Describes the Maryland extension screen.
    /// </summary>
    public partial class OLTSTMDExtension : UserControl
    {
        /// <summary>
        /// Set when the user input has errors.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Result of NumofDays from today to day 15 of month 4 in the year after TaxYear; the
        /// constructor treats a negative value as the cutoff having passed.
        /// </summary>
        private int intPmtdays;
        /// <summary>
        /// Withheld tax plus estimated payments plus allowable credits, as last computed by
        /// VerifyAndSaveCustomerInfo; it starts at 0 and is written to md_tot_paycredit.
        /// </summary>
        private double md_tot_paycredit;
        /// <summary>
        /// Expected income tax minus md_tot_paycredit. A value above 0 makes banking details
        /// required and kept; 0 or less deletes them.
        /// </summary>
        private double md_taxdue;
        /// <summary>
        /// Holds the md_extension amounts query first, then is replaced by the md_extensionID query
        /// near the end of the constructor.
        /// </summary>
        private DataTable dtResData;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="OLTSTMDExtension"/> class.
        /// </summary>
        public OLTSTMDExtension()
        {
            //Code for initialize all the fields in the OLTMDExension
            InitializeComponent();

            // Runs only after InitializeComponent, because it recolours designer-created labels
            // and the save button, which do not exist before then.
            ApplyTheme();

            //Class would be loaded with the specified width, height values
            Width = 601; Height = 800;
            // Every BraneNo.JALVOTIXStoreException call in this class logs under this control
            // name, together with whichever gstrRegionName was set just before the failing step.
            BraneNo.gstrControlName = Name;

            // The menu items below are looked up by name, so they must exist in the menu
            // GenerateIndivContextMenu returns.
            ContextMenuStrip OLTMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = OLTMenu;

            //Days left until April 15 of the filing year
            intPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 04, 15, BraneNo.TaxYear + 1);

            // Delete is disabled; help, save and back are routed to the same handlers the
            // on-screen buttons use.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
            // The save button's Click is wired here rather than in the designer file.
            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);            
            //if the date is past 15 April, hide the withdrawal date fields and show the warning label
            lblMDExtEstPay.Text = "Maryland estimated payments and amount credited from " + (BraneNo.TaxYear - 1);
            // When this holds, the three date combos are hidden and the warning shown. From then
            // on lblStateWarning.Visible is the switch: ValidateInputs skips the date checks, and
            // the save writes today's month, day and year instead of the combo values.
            if (this.intPmtdays < 0)
            {
                cboMD502Ewithmonth.Visible = false;
                cboMD502Ewithday.Visible = false;
                cboMD502Ewithyear.Visible = false;
                lblStateWarning.Visible = true;
            }

            // i and j both start at TaxYear + 1 and j counts down, so the body runs once. With
            // TaxYear 2015 the year combo gets index 0 = "" and index 1 = 2016. ValidateInputs
            // treats index 0 as "nothing chosen".
            for (int i = BraneNo.TaxYear + 1, j = BraneNo.TaxYear + 1; j >= i; j--)
            {
                cboMD502Ewithyear.Items.Add("");
                cboMD502Ewithyear.Items.Add(j);
            }

            // Names the step for exception logging; each try block below sets its own region
            // first.
            BraneNo.gstrRegionName = "OLTMDExtBankingInfoRetrive";
            try
            {
                // Only the first row is read. If there are no rows, the fields keep their designer
                // defaults: blank text and no account type.
                DataTable dtBankData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select md_ext_routing_nbr,md_ext_account_nbr,md_ext_account_type,md_ext_ewday,md_ext_ewmonth,md_ext_ewyear from md_extension_banking");
                if (dtBankData.Rows.Count > 0)
                {
                    // A blank stored type falls back to CheckedIndex 1, which the designer maps to
                    // "S" (Savings).
                    if (dtBankData.Rows[0]["md_ext_account_type"].ToString() != "")
                    {
                        rdoMD502EAccType.Value = dtBankData.Rows[0]["md_ext_account_type"].ToString();
                    }
                    else
                    {
                        rdoMD502EAccType.CheckedIndex = 1;
                    }
                    
                    // The retype boxes get the same stored numbers, so a saved account passes the
                    // match checks in ValidateInputs without being entered again.
                    txtMD502Eroutnbr.JALVOTIXText = dtBankData.Rows[0]["md_ext_routing_nbr"].ToString();
                    txtMD502Eaccnbr.JALVOTIXText = dtBankData.Rows[0]["md_ext_account_nbr"].ToString();
                    txtMD502Eretyperoutnbr.JALVOTIXText = dtBankData.Rows[0]["md_ext_routing_nbr"].ToString();
                    txtMD502Eretypeaccnbr.JALVOTIXText = dtBankData.Rows[0]["md_ext_account_nbr"].ToString();
                    // Stored month and day strings such as "04" select the combo item with the
                    // same DataValue.
                    cboMD502Ewithmonth.Value = dtBankData.Rows[0]["md_ext_ewmonth"].ToString();
                    cboMD502Ewithday.Value = dtBankData.Rows[0]["md_ext_ewday"].ToString();
                    cboMD502Ewithyear.Value = dtBankData.Rows[0]["md_ext_ewyear"].ToString();
                }
            }
            catch (Exception exOLTMsg)
            {
                // A read failure is logged, not rethrown, so the screen still opens with whatever
                // fields were already filled.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exOLTMsg.Message.ToString());
            }

            // Reads the four worksheet amounts. md_ext_efile_ind is selected but no field here is
            // filled from it.
            BraneNo.gstrRegionName = "OLTMDExtensionPaymentRetrive";
            try
            {
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select md_inctax,md_taxwithheld,md_estimate_payments,md_allow_taxcredit,md_ext_efile_ind from md_extension");
                if (dtResData.Rows.Count > 0)
                {
                    txtMD502EIncTax.JALVOTIXText = dtResData.Rows[0]["md_inctax"].ToString();
                    txtMD502ETaxWithheld.JALVOTIXText = dtResData.Rows[0]["md_taxwithheld"].ToString();
                    txtMD502EEstPay.JALVOTIXText = dtResData.Rows[0]["md_estimate_payments"].ToString();
                    txtMD502EAllTaxCdt.JALVOTIXText = dtResData.Rows[0]["md_allow_taxcredit"].ToString();
                }
            }
            catch (Exception exOLTMsg)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exOLTMsg.Message.ToString());
            }

            // Places Save & Continue for the layout with both panels showing;
            // rdoMd502ExtInd_ValueChanged moves it again when the panels are toggled.
            this.AutoScroll = false;
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 750);
            // This query sits outside any try block, so a failure here escapes the constructor.
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select md_extensionID from md_extension");
            if (dtResData.Rows.Count > 0)
            {
                this.pnlMDExtensionWksht.Visible = true;
                this.pnlMDExtBankInfo.Visible = true;
            }
            //showing the OLT back button
            if (BraneNo.canShowBackButton("MD"))
            {
                // The back button exists only when canShowBackButton allows it. It is created at
                // runtime and aligned to the save button's vertical position; later code finds it
                // by the name "cmdOLTBack".
                UltraButton UBtn = BraneNo.buildOLTBackButton();
                UBtn.Click += new EventHandler(cmdOLTBack_Click);
                UBtn.Location = new Point(UBtn.Location.X, cmdOLTSaveandContinue.Location.Y);
                Controls.Add(UBtn);
            }
        }

        /// <summary>
        /// Description for cmdOLTBack_Click
        /// cmdOLTBack_Click control method is used to call OLTBack Button class
        /// This method loads the previous page from the session history and closes this one
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            // Set before the current page is disposed, so Dispose sees a back click and clears
            // blnErrFlag; base.Dispose then runs even if the page has invalid input.
            BraneNo.gblnIsBackClicked = true;
            // History entry [1] is taken as the page to rebuild; an empty array or a state tab
            // change skips rebuilding.
            string[] strSessHistory = XMLConnect.manageSessionHistory("RETRIEVE", Name, "MD");
            if ((strSessHistory.Length != 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous page is added to the same parent before this one is disposed, so
                // the parent is never left empty.
                UserControl uctrl = (UserControl)OLTSTMDFlowNav.getEqualPageObject(strSessHistory[1]);
                uctrl.Dock = DockStyle.Top; Parent.Controls.Add(uctrl);
            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing by name goes through the Dispose override below; the back flag is
                // reset only once that has finished.
                Parent.Controls[Name].Dispose();
                    BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Description for ValidateTextOnLostFocus
        /// </summary>
        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {
            // Nothing is validated while the return is closing.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // Validation is keyed by the parent's name, because the focus event comes from the
                // inner text box of the custom control.
                TextBox currTB = (TextBox)sender;
                // Any name other than "ALL" only clears blnErrFlag in ValidateInputs.
                ValidateInputs(currTB.Parent.Name);
            }
        }

        /// <summary>
        /// Description for ValidateComboOnLostFocus
        /// </summary>
        private void ValidateComboOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor currTB = (UltraComboEditor)sender;
                ValidateInputs(currTB.Name);
            }
        }

        /// <summary>
        /// Description for cmdOLTSaveandContinue_Click.
        /// This method will be called when clicked on OLT save and Continue button
        /// If no error, user will navigate forward to new form, otherwise an error message will show
        /// on the settings
        /// </summary>

        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            // Computes, validates and saves. blnErrFlag afterwards reflects both validation errors
            // and failed writes.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                    //Action when there is no error in data entered by user
                    OLTSTMDPDFForms OLTPdf = new OLTSTMDPDFForms();
                    // The next page is added before this control is disposed. If blnErrFlag turns
                    // true again during Dispose, base.Dispose is skipped and this control is kept.
                    OLTPdf.Location = new System.Drawing.Point(1, 2); Parent.Controls.Add(OLTPdf);
                    Parent.Controls[Name].Dispose();
            }
        }

        /// <summary>
        /// Description for VerifyAndSaveCustomerInfo.
        /// Calculates the tax due, validates the user inputs and then saves them
        /// to the extension banking and payment voucher data
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            //Update Data for State Banking
                if (txtMD502ETaxWithheld.JALVOTIXText != "" || txtMD502EEstPay.JALVOTIXText != "" || txtMD502EIncTax.JALVOTIXText != "" || txtMD502EIncTax.JALVOTIXText != "")
                {
                    // Example: withheld 1000, estimated 500, credits 200 gives md_tot_paycredit
                    // 1700; expected tax 2000 then gives md_taxdue 300, so the banking branch
                    // below saves bank details. If the guard fails, both fields keep their earlier
                    // values.
                    md_tot_paycredit = (BraneNo.FormatAmount(txtMD502ETaxWithheld.JALVOTIXText) +
                        BraneNo.FormatAmount(txtMD502EEstPay.JALVOTIXText) +
                        BraneNo.FormatAmount(txtMD502EAllTaxCdt.JALVOTIXText));

                    md_taxdue = (BraneNo.FormatAmount(txtMD502EIncTax.JALVOTIXText) - md_tot_paycredit);
                }
            // Must run before the writes. ValidateInputs starts by setting blnErrFlag to false,
            // and the catch blocks below set it true only after that.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTMDExtBankingInfoUpdate";
                try
                {
                    // Due 300 updates the banking row. Due 0 or a refund, such as -200, deletes
                    // all banking rows.
                    if (md_taxdue > 0)
                    {
                        string strMD502EBanking = "update md_extension_banking set";
                        strMD502EBanking += " md_ext_account_type='" + (rdoMD502EAccType.Value) + "'";
                        strMD502EBanking += ",md_ext_routing_nbr='" + txtMD502Eroutnbr.JALVOTIXText + "'";
                        // Only the account number has single quotes doubled; the other values are
                        // placed in the SQL text as they are.
                        strMD502EBanking += ",md_ext_account_nbr='" + txtMD502Eaccnbr.JALVOTIXText.Replace("'", "''") + "'";
                        
                        // Visible combos supply the chosen withdrawal date. The warning case
                        // stores today's date, padded by "0#"; for example, month 7 becomes "07".
                        if (lblStateWarning.Visible == false)
                        {
                            strMD502EBanking += ",md_ext_ewmonth='" + cboMD502Ewithmonth.Value + "'";
                            strMD502EBanking += ",md_ext_ewday='" + cboMD502Ewithday.Value + "'";
                            strMD502EBanking += ",md_ext_ewyear='" + cboMD502Ewithyear.Value + "'";
                        }
                        else if (lblStateWarning.Visible == true)
                        {
                            strMD502EBanking += ",md_ext_ewmonth='" + today.Month.ToString("0#") + "'";
                            strMD502EBanking += ",md_ext_ewday='" + today.Day.ToString("0#") + "'";
                            strMD502EBanking += ",md_ext_ewyear='" + today.Year + "'";
                        }
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strMD502EBanking);
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from md_extension_banking");
                    }
                }
                catch (Exception exOLTMsg)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exOLTMsg.Message.ToString());
                    // A failed banking write counts as an input error, which keeps this page open
                    // in the click handler and in Dispose.
                    blnErrFlag = true;
                }

                //Update Data for Payment Voucher
                BraneNo.gstrRegionName = "OLTMDExtPaymentVoucherUpdate";
                try
                {
                    // Amounts are stored as the text typed in the boxes; the total and the tax due
                    // use double.ToString().
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("update md_extension set" +
                        " md_inctax='" + txtMD502EIncTax.JALVOTIXText + "'" +
                        ",md_taxwithheld='" + txtMD502ETaxWithheld.JALVOTIXText + "'" +
                        ",md_estimate_payments='" + txtMD502EEstPay.JALVOTIXText + "'" +
                        ",md_allow_taxcredit='" + txtMD502EAllTaxCdt.JALVOTIXText + "'" +
                        ",md_tot_paycredit='" + md_tot_paycredit.ToString() + "'" +
                        ",md_taxdue='" + md_taxdue.ToString() + "'");
                }
                catch (Exception exOLTMsg)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exOLTMsg.Message.ToString());
                    blnErrFlag = true;
                }
            }
            // Runs whether or not validation or saving failed, so the session history entry is
            // made and the refund meter label is moved on every call.
            XMLConnect.manageSessionHistory("INSERT", Name, "MD"); CalculateRefundMeter();
        }

        /// <summary>
        /// Description for CalculateRefundMeter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Assumes this control is three levels below a container that has a child named
            // lblRefundMeterEvent; it only moves that label to a fixed point.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Description for ValidateInputs
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so the flag describes only the most recent validation run.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Relies on md_taxdue from the latest VerifyAndSaveCustomerInfo; bank fields are
                // required only when tax is due.
                if (md_taxdue > 0)
                {
                    // With the warning shown, the combos are hidden, so none of the date checks
                    // run.
                    if (lblStateWarning.Visible == false)
                    {
                        //mmddyyyy
                        //----YEAR---
                        cboMD502Ewithyear.Appearance.BackColor = System.Drawing.Color.White;
                        errproSummarySec.SetError(cboMD502Ewithyear, "");

                        // -1 means no item and 0 is the blank first item; both count as no year
                        // chosen.
                        if ((cboMD502Ewithyear.SelectedIndex == -1) || (cboMD502Ewithyear.SelectedIndex == 0))
                        {
                            errproSummarySec.SetError(cboMD502Ewithyear, BraneNo.getErrorMessage("YearErr"));
                            cboMD502Ewithyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if ((BraneNo.FormatInt(cboMD502Ewithyear.Value.ToString()) < (BraneNo.TaxYear - 1)) || (BraneNo.FormatInt(cboMD502Ewithyear.Value.ToString()) > (BraneNo.TaxYear + 1)))
                        {
                            // Years outside TaxYear - 1 to TaxYear + 1 are rejected; with TaxYear
                            // 2015, 2014 to 2016 pass.
                            errproSummarySec.SetError(cboMD502Ewithyear, BraneNo.getErrorMessage("YearErr"));
                            cboMD502Ewithyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        //----MONTH---
                        cboMD502Ewithmonth.Appearance.BackColor = System.Drawing.Color.White;
                        errproSummarySec.SetError(cboMD502Ewithmonth, "");

                        // Month items are " " followed by "01" to "04", so index 0 is the blank
                        // one.
                        if ((cboMD502Ewithmonth.SelectedIndex == -1) || (cboMD502Ewithmonth.SelectedIndex == 0))
                        {
                            errproSummarySec.SetError(cboMD502Ewithmonth, BraneNo.getErrorMessage("MonthErr"));
                            cboMD502Ewithmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        //----DAY---
                        cboMD502Ewithday.Appearance.BackColor = System.Drawing.Color.White;
                        errproSummarySec.SetError(cboMD502Ewithday, "");

                        // Day items are " " followed by "01" to "31"; nothing here limits the day
                        // by month, which IsValidDate checks later.
                        if ((cboMD502Ewithday.SelectedIndex == -1) || (cboMD502Ewithday.SelectedIndex == 0))
                        {
                            errproSummarySec.SetError(cboMD502Ewithday, BraneNo.getErrorMessage("DayErr"));
                            cboMD502Ewithday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        // A blank combo leaves its part as 0, which the IsValidDate call below is
                        // given as it is.
                        int intdd = 0;
                        int intmm = 0;
                        int intyy = 0;
                        if ((cboMD502Ewithday.SelectedIndex != -1) && (cboMD502Ewithday.SelectedIndex != 0))
                        {
                            intdd = BraneNo.FormatInt(cboMD502Ewithday.Value.ToString());
                        }

                        if ((cboMD502Ewithmonth.SelectedIndex != -1) && (cboMD502Ewithmonth.SelectedIndex != 0))
                        {
                            intmm = BraneNo.FormatInt(cboMD502Ewithmonth.Value.ToString());
                        }

                        if ((cboMD502Ewithyear.SelectedIndex != -1) && (cboMD502Ewithyear.SelectedIndex != 0))
                        {
                            intyy = BraneNo.FormatInt(cboMD502Ewithyear.Value.ToString());
                        }

                        // A result of 0 marks an invalid date; for example, 02/30 errors on the
                        // day combo. If the year is blank, the error goes on the year combo
                        // instead.
                        if (BraneNo.IsValidDate(intyy, intmm, intdd) == 0)
                        {
                            if ((cboMD502Ewithyear.SelectedIndex == -1) || (cboMD502Ewithyear.SelectedIndex == 0))
                            {
                                errproSummarySec.SetError(cboMD502Ewithyear, BraneNo.getErrorMessage("YearErr"));
                                cboMD502Ewithyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            }
                            else
                            {
                                errproSummarySec.SetError(cboMD502Ewithday, BraneNo.getErrorMessage("DateErr"));
                                cboMD502Ewithday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            }
                            blnErrFlag = true;
                        }

                        if (BraneNo.IsValidDate(intyy, intmm, intdd) != 0)
                        {
                            // tdd holds today's month and tmm today's day, matching the month,
                            // day, year order used in the constructor's NumofDays call.
                            int tdd = DateTime.Today.Month;
                            int tmm = DateTime.Today.Day;
                            int tyy = DateTime.Today.Year;

                            // A negative count means the chosen date is before today; for example,
                            // choosing 03/01 when today is 03/10 gives the draft-date error on all
                            // three combos.
                            if ((BraneNo.NumofDays(tdd, tmm, tyy, intmm, intdd, intyy)) < 0)
                            {
                                errproSummarySec.SetError(cboMD502Ewithyear, "Payment draft date should be greater than or current date");
                                cboMD502Ewithday.BackColor = BraneNo.JALVOTIXErrColor;
                                cboMD502Ewithyear.BackColor = BraneNo.JALVOTIXErrColor;
                                cboMD502Ewithmonth.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }

                        // Rejects any date after day 15 of month 4: 04/16 fails and 04/15 passes.
                        // A blank month gives intmm 0 and passes this check.
                        if ((intmm >= 5) || ((intmm == 4) && (intdd > 15)))
                        {
                            errproSummarySec.SetError(cboMD502Ewithday, "Please select a date on or before  April-15-" + (BraneNo.TaxYear + 1));
                            errproSummarySec.SetError(cboMD502Ewithyear, "Please select a date on or before  April-15-" + (BraneNo.TaxYear + 1));
                            errproSummarySec.SetError(cboMD502Ewithmonth, "Please select a date on or before  April-15-" + (BraneNo.TaxYear + 1));
                            cboMD502Ewithday.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMD502Ewithyear.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMD502Ewithmonth.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    // -----MD Routing--------------	
                    this.txtMD502Eroutnbr.txtData.BackColor = System.Drawing.Color.White;
                    this.errproSummarySec.SetError(txtMD502Eroutnbr, "");
                    this.txtMD502Eroutnbr.JALVOTIXErrorFlag = 0;

                    // A routing number must be exactly 9 characters; "12345678" is an error.
                    if (this.txtMD502Eroutnbr.JALVOTIXText.Length != 9)
                    {
                        this.errproSummarySec.SetError(txtMD502Eroutnbr, BraneNo.getErrorMessage("RouteErr"));
                        this.txtMD502Eroutnbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtMD502Eroutnbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    // At 9 characters the error state is cleared again before the content checks.
                    if (this.txtMD502Eroutnbr.JALVOTIXText.Length == 9)
                    {
                        this.txtMD502Eroutnbr.txtData.BackColor = System.Drawing.Color.White;
                        this.errproSummarySec.SetError(txtMD502Eroutnbr, "");
                        this.txtMD502Eroutnbr.JALVOTIXErrorFlag = 0;

                        // IsValidRTN runs first. Because || short-circuits, the first-two-digits
                        // test runs only when it passes; for example, "00…" is still rejected when
                        // the first two digits parse to 0.
                        if (!BraneNo.IsValidRTN(this.txtMD502Eroutnbr.JALVOTIXText) || System.Convert.ToInt32(this.txtMD502Eroutnbr.JALVOTIXText.ToString().Substring(0, 2)) == 0)
                        {
                            this.errproSummarySec.SetError(txtMD502Eroutnbr, BraneNo.getErrorMessage("RouteErr"));
                            this.txtMD502Eroutnbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtMD502Eroutnbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    // The retype must match exactly, without trimming, unlike the account number
                    // check below.
                    if (this.txtMD502Eroutnbr.JALVOTIXText != this.txtMD502Eretyperoutnbr.JALVOTIXText)
                    {
                        this.txtMD502Eretyperoutnbr.txtData.BackColor = System.Drawing.Color.White;
                        this.errproSummarySec.SetError(txtMD502Eretyperoutnbr, "");
                        this.txtMD502Eretyperoutnbr.JALVOTIXErrorFlag = 0;

                        this.errproSummarySec.SetError(txtMD502Eretyperoutnbr, BraneNo.getErrorMessage("RouteErr"));
                        this.txtMD502Eretyperoutnbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtMD502Eretyperoutnbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    //-----MD ACCT TYPE---
                    this.rdoMD502EAccType.BackColor = System.Drawing.Color.White;
                    this.errproSummarySec.SetError(rdoMD502EAccType, "");
                    // -1 means neither Checking nor Savings is selected; the constructor sets
                    // index 1 when the stored type is blank, so this mostly hits new records.
                    if (this.rdoMD502EAccType.CheckedIndex == -1)
                    {
                        this.errproSummarySec.SetError(rdoMD502EAccType, "Please Select a Valid Account Type");
                        this.rdoMD502EAccType.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // -----Acc Number--------------
                    this.txtMD502Eaccnbr.txtData.BackColor = System.Drawing.Color.White;
                    this.errproSummarySec.SetError(txtMD502Eaccnbr, "");
                    this.txtMD502Eaccnbr.JALVOTIXErrorFlag = 0;

                    this.txtMD502Eretypeaccnbr.txtData.BackColor = System.Drawing.Color.White;
                    this.errproSummarySec.SetError(txtMD502Eretypeaccnbr, "");
                    this.txtMD502Eretypeaccnbr.JALVOTIXErrorFlag = 0;

                    // Account numbers are compared after trimming, so trailing spaces in one box
                    // do not cause a mismatch.
                    if (this.txtMD502Eaccnbr.JALVOTIXText.Trim() != this.txtMD502Eretypeaccnbr.JALVOTIXText.Trim())
                    {
                        this.errproSummarySec.SetError(txtMD502Eretypeaccnbr, BraneNo.getErrorMessage("AcctErr"));
                        this.txtMD502Eretypeaccnbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtMD502Eretypeaccnbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    // Checked after the retype match, so an empty account can mark both boxes.
                    if (this.txtMD502Eaccnbr.JALVOTIXText.Trim() == "" || this.txtMD502Eaccnbr.JALVOTIXText.Trim().Length > 17)
                    {
                        this.errproSummarySec.SetError(txtMD502Eaccnbr, BraneNo.getErrorMessage("AcctErr"));
                        this.txtMD502Eaccnbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtMD502Eaccnbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        // The early return ends validation; this is already the last check in this
                        // branch.
                        return;
                    }

                }
                else if ((txtMD502Eroutnbr.JALVOTIXText.Length > 0 || txtMD502Eaccnbr.JALVOTIXText.Trim().Length > 0 || ((cboMD502Ewithday.SelectedIndex > 0 || cboMD502Ewithyear.SelectedIndex > 0 || cboMD502Ewithmonth.SelectedIndex > 0)) && lblStateWarning.Visible == false))
                {
                    //-----MD ACC Number---
                    txtMD502Eaccnbr.txtData.BackColor = System.Drawing.Color.White;
                    // This branch means tax due is 0 or less but banking data was entered. Because
                    // && binds tighter than ||, routing or account text alone triggers it; chosen
                    // combo values count only while the date combos are visible.
                    errproSummarySec.SetError(txtMD502Eaccnbr, "");
                    txtMD502Eaccnbr.JALVOTIXErrorFlag = 0;

                    //-----MD RoutNBR------
                    txtMD502Eroutnbr.txtData.BackColor = System.Drawing.Color.White;
                    errproSummarySec.SetError(txtMD502Eroutnbr, "");
                    txtMD502Eroutnbr.JALVOTIXErrorFlag = 0;

                    //----YEAR---
                    cboMD502Ewithyear.Appearance.BackColor = System.Drawing.Color.White;
                    errproSummarySec.SetError(cboMD502Ewithyear, "");

                    //----MONTH---
                    cboMD502Ewithmonth.Appearance.BackColor = System.Drawing.Color.White;
                    errproSummarySec.SetError(cboMD502Ewithmonth, "");

                    //----DAY---
                    cboMD502Ewithday.Appearance.BackColor = System.Drawing.Color.White;
                    errproSummarySec.SetError(cboMD502Ewithday, "");

                    // The message goes on the year combo only, while every bank and date field
                    // below is coloured as an error.
                    errproSummarySec.SetError(cboMD502Ewithyear, "MD Extension Banking Information is not mandatory, if Tax Due is $0");

                    // ----acc number--
                    txtMD502Eaccnbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMD502Eroutnbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    //----YEAR---
                    cboMD502Ewithday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMD502Ewithyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMD502Ewithmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    // Both the inner text box and the outer control are coloured, as are each
                    // combo's Appearance and BackColor.
                    this.txtMD502Eaccnbr.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMD502Eroutnbr.BackColor = BraneNo.JALVOTIXErrColor;

                    cboMD502Ewithday.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMD502Ewithyear.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMD502Ewithmonth.BackColor = BraneNo.JALVOTIXErrColor;

                    // The error blocks saving until the bank fields are cleared or tax is due.
                    blnErrFlag = true;
                }
            }
        }

        //OLT toolstrip menu help event
        private void OLTHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            // Stays "" when neither tag gives a name, which skips the dialog.
            string sFileNameTag = "";           

            // Prefers the active control's own Tag when it has a name; otherwise it uses the
            // parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    sFileNameTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    sFileNameTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (sFileNameTag != "")
                {
                    // Just have a DataTable to show:
                    DataTable dtMessage = new DataTable();
                    dtMessage.Columns.Add("FileName");
                    //loops to display multi file names
                    if (sFileNameTag.IndexOf('#') != -1)
                    {
                        // A "#" separates several help names; "a#b" adds two rows, one per name.
                        string[] fileNames = sFileNameTag.Split('#');
                        for (int i = 0; i < fileNames.Length; i++)
                        {
                            dtMessage.Rows.Add(new[] { fileNames[i] });
                        }
                    }
                    else
                    {
                        dtMessage.Rows.Add(new[] { sFileNameTag });
                    }

                    // Name.Substring(5, 2) on "OLTSTMDExtension" gives "MD" (characters at indexes
                    // 5 and 6).
                    frmHelpShow HelpScreen = new frmHelpShow(Name.Substring(5, 2), dtMessage);
                    HelpScreen.ShowDialog();
                    HelpScreen.Dispose();
                }
            }
        }
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Goes through the same click handler, so the menu follows exactly the button's
            // validate, save and navigate path.
            cmdOLTSaveandContinue.Focus(); cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same gate as the constructor, so the "cmdOLTBack" lookup only happens when that
            // button was added.
            if (BraneNo.canShowBackButton("MD"))
            {
                UltraButton UBtn = (UltraButton)Controls["cmdOLTBack"];
                UBtn.Focus(); cmdOLTBack_Click(UBtn, e);
            }
        }

        /// <summary>
        /// Shows the help dialog for "MD" with the empty table from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {            frmHelpShow OLTHelp = new frmHelpShow("MD", getAllFAQInfo(), "");
            OLTHelp.ShowDialog();
            OLTHelp.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            // Returns a table with a single "FileName" column and no rows.
            DataTable dTable = new DataTable(); dTable.Columns.Add("FileName");
            return dTable;
        }

        public void ApplyTheme()
        {
            // Only the five accent colours are changed, and only when the theme is not "DEFAULT".
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMDStateExtension.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMDExtBankInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        private void cboEwmonth_ValueChanged(object sender, EventArgs e)
        {
         
        }

        private void rdoMd502ExtInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 is "Yes" (DataValue 1) in the designer; it shows both panels and puts the
            // save button at y 750, while "No" hides them and uses y 406.
            if (rdoMd502ExtInd.CheckedIndex == 0)
            {
                this.pnlMDExtensionWksht.Visible = true;
                this.pnlMDExtBankInfo.Visible = true;                
                this.AutoScroll = false;
                cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 750);                
            }
            else
            {
                this.pnlMDExtensionWksht.Visible = false;
                this.pnlMDExtBankInfo.Visible = false;                
                this.AutoScroll = false;
                cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            }

            // The runtime back button has no field, so it is found by name and kept level with the
            // save button.
            for (int i = 0; i < this.Controls.Count; i++)
            {
                if (this.Controls[i].Name == "cmdOLTBack")
                {
                    UltraButton UBtn = (UltraButton)this.Controls[i];
                    UBtn.Location = new Point(UBtn.Location.X, cmdOLTSaveandContinue.Location.Y);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first; it is checked again further down, so anything STMDVerfiyDet or the
            // warning flow sets takes effect within this same call.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Pending tab changes, navigation links and return closes all save the page before it
            // goes away.
            if (BraneNo.gblnVerifySTCalOnTabChange
                || BraneNo.gblnIsNaviLinkClicked
                || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is held false during the save and restored afterwards, so the
                // check below still sees its original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs after the save, so it sees the values just written.
                OLTSTFunctions.STMDVerfiyDet();
            }

            // The warning is shown on a return close, or when a link was clicked while errors
            // remain.
            if (BraneNo.gblnIsReturnClosing
                || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // After the dialog, gblnCanBypassWarn decides whether the errors are dropped
                    // so that disposal can go ahead.
                    talsaNorNew Warning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    Warning.ShowDialog();
                    Warning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // A return close without errors sets the bypass so that no warning stops it.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Leaving by Back never keeps the page alive, whatever the inputs.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            //Set the flag for user input errors:
            if (blnErrFlag == true)
            {
                // Publishes this page's result for other screens to read.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // If set by now, the tax summary is recorded in history and the back path is taken
            // from here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTMDTaxSummary", "MD");
                cmdOLTBack_Click(new object(), new System.EventArgs());
            }

            // With errors, base.Dispose is skipped and components are kept, so the control stays
            // usable for correction.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the flag that cmdOLTBack_Click set when it was called from the block-event
            // path above.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

    }
}
