/*
 * Builds a Rhode Island tax summary page that reads the return's totals from the ri_1040 or
 * ri_1040_nr table, shows them in labels and decides from the overpaid and tax-due amounts which
 * input panel to show. The constructor does all loading and display work, so the stored amounts
 * are fixed for the life of the control. Save & Continue, or the save item in the context menu,
 * validates the next-year amount, writes it and the refund back, records session history, and then
 * replaces this page in its parent with the next page. The back button, the context menu and
 * Dispose share global flags on BraneNo with other pages, and those flags decide whether data is
 * saved again and whether disposal goes ahead.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.RI
{
    public partial class OLTSTRITaxSummary : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Query text reused for each read in the constructor.
        /// </summary>
        string strSelQuery = "";
        /// <summary>
        /// Set by ValidateInputs; when true, Save &amp; Continue stays on this page and Dispose
        /// skips the base disposal.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Read from ind_state_info in the constructor.
        /// </summary>
        int mintStPartyearResInd = 0;
        /// <summary>
        /// Value 0 makes the constructor read the resident table ri_1040; any other value makes it
        /// read ri_1040_nr. On save, only value 1 writes to ri_1040_nr.
        /// </summary>
        int mintStateFilingInd = 0;
        /// <summary>
        /// Overpayment loaded in the constructor; a positive value selects the refund layout and
        /// sets the upper limit for the next-year amount.
        /// </summary>
        double mdblRiOverpaid = 0;

        /// <summary>
        /// Reassigned to the result of each query in turn.
        /// </summary>
        DataTable dtRIData = null;

        /// <summary>
        /// Amounts loaded from the first row of the chosen return table; they stay 0 when that
        /// table has no rows.
        /// </summary>
        double dblRiFedAgi;
        double dblRiModifiedFederalAgi;
        double dblRiTaxableInc;
        double dblRiTax;
        double dblRiTotalPayments;
        double dblRiTotalCredits;
        double dblRiTotalContributions;
        /// <summary>
        /// Tax due; a positive value, checked only when there is no overpayment, selects the
        /// amount-owed layout and the payment-page branch on save.
        /// </summary>
        double dblRiOwe;
        /// <summary>
        /// Loaded from the table, shown in the next-year text box, then overwritten on save with
        /// what the user entered.
        /// </summary>
        double dblRiNxtYrPayments;
        /// <summary>
        /// Set only in VerifyAndSaveCustomerInfo as overpaid minus the next-year amount, for
        /// example 500 - 200 = 300; a positive value sends Save &amp; Continue to the refund
        /// direct-deposit page.
        /// </summary>
        double dblRiRefund;



        #region "Event Controls"


        /// <summary>
        /// Loads every value and sets up the layout here, so the query results decide which panels
        /// are visible before the page is shown.
        /// </summary>
        public OLTSTRITaxSummary()
        {
            InitializeComponent();
            // Theme colors are applied after InitializeComponent so they replace the colors set by
            // the designer.
            this.ApplyTheme();
            // The global control name is later passed to the exception logger in
            // VerifyAndSaveCustomerInfo.
            BraneNo.gstrControlName = this.Name;

            // Marks the RI state return incomplete each time this page opens; only the branch that
            // leads to the PDF forms page sets it back to 0.
            XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1' where state='RI'");

            // Context Menu Start
            ContextMenuStrip ctmnuSTRITaxSummary = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The shared individual context menu is built by JALVOTIXFedContextMenu; its items are
            // looked up below by their item names.
            this.ContextMenuStrip = ctmnuSTRITaxSummary;

            // Delete is disabled on this page, leaving only save, back and help.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            // Context Menu End

            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // get part year resident indicator from database
            strSelQuery = "select st_partyear_res_ind from ind_state_info where st_partyear_state='RI'";
            // Only the first row is used; if there are no rows, the indicator keeps its default of
            // 0.
            dtRIData = XMLConnect.XMLQuery(strSelQuery);
            if (dtRIData.Rows.Count > 0)
            {
                mintStPartyearResInd = BraneNo.FormatInt(dtRIData.Rows[0]["st_partyear_res_ind"].ToString());
            }

            //st_state_filing_ind 1-nonresident, 2-part year resident
            strSelQuery = ""; 
            // The query result is stored in mintStateFilingInd and selects which return table is
            // read below.
            strSelQuery = "select state_filing_ind from ind_label_state where state='RI'";
            dtRIData = XMLConnect.XMLQuery(strSelQuery);
            if (dtRIData.Rows.Count > 0)
            {
                // FormatInt is applied to the cell's text; with no row the indicator stays 0, and
                // the page then reads the resident table.
                mintStateFilingInd = BraneNo.FormatInt(dtRIData.Rows[0]["state_filing_ind"].ToString());
            }
            // Restores the saved payment choice into the option set, whose item values are "0"
            // (check by mail) and "2" (bank withdrawal).
            dtRIData = XMLConnect.XMLQuery("select ri_pay_credit_ind from ri_1040");
            if (dtRIData.Rows.Count > 0)
            {
                // A blank stored value becomes 0, which matches the mail-check item; otherwise the
                // stored number is parsed.
                rdoPayCreditInd.Value = (dtRIData.Rows[0]["ri_pay_credit_ind"].ToString().Trim() == "" ? 0 : BraneNo.FormatInt(dtRIData.Rows[0]["ri_pay_credit_ind"].ToString()));
            }

            // Only value 0 counts as resident here, so filing indicators 1 and 2 both take the
            // ri_1040_nr branch.
            if (mintStateFilingInd == 0) //resident
            {
                strSelQuery = "";
                strSelQuery = "select ";
                strSelQuery += "ri_fed_agi,ri_modified_federal_agi,ri_taxable_inc,ri_tax,ri_total_payments";
                strSelQuery += ",ri_total_credits,ri_overpaid,ri_total_contributions,ri_tax_due,ri_nxt_yr_payments";
                strSelQuery += " from ri_1040";

                // Each amount is parsed with FormatAmount; with an empty table all amounts stay at
                // 0 and the page shows the neither-owe-nor-refund text.
                dtRIData = XMLConnect.XMLQuery(strSelQuery);
                if (dtRIData.Rows.Count > 0)
                {
                    dblRiFedAgi = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_fed_agi"].ToString());
                    dblRiModifiedFederalAgi = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_modified_federal_agi"].ToString());
                    dblRiTaxableInc = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_taxable_inc"].ToString());
                    dblRiTax = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_tax"].ToString());
                    dblRiTotalPayments = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_total_payments"].ToString());
                    dblRiTotalCredits = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_total_credits"].ToString());
                    dblRiTotalContributions = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_total_contributions"].ToString());
                    mdblRiOverpaid = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_overpaid"].ToString());
                    dblRiOwe = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_tax_due"].ToString());
                    dblRiNxtYrPayments = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_nxt_yr_payments"].ToString());
                }
            }
            else //nonresident
            {
                strSelQuery = "";
                strSelQuery = "select ";
                strSelQuery += "nr_ri_fed_agi,nr_ri_modified_federal_agi,nr_ri_taxable_inc,nr_ri_total_tax";
                strSelQuery += ",nr_ri_total_payments,nr_ri_total_credits,nr_ri_overpaid,nr_ri_total_contributions,nr_ri_tax_due,nr_ri_nxt_yr_payments";
                strSelQuery += " from ri_1040_nr";

                // Same shape as the resident read, but the columns carry the nr_ prefix, and tax
                // comes from nr_ri_total_tax instead of ri_tax.
                dtRIData = XMLConnect.XMLQuery(strSelQuery);
                if (dtRIData.Rows.Count > 0)
                {
                    dblRiFedAgi = BraneNo.FormatAmount(dtRIData.Rows[0]["nr_ri_fed_agi"].ToString());
                    dblRiModifiedFederalAgi = BraneNo.FormatAmount(dtRIData.Rows[0]["nr_ri_modified_federal_agi"].ToString());
                    dblRiTaxableInc = BraneNo.FormatAmount(dtRIData.Rows[0]["nr_ri_taxable_inc"].ToString());
                    dblRiTax = BraneNo.FormatAmount(dtRIData.Rows[0]["nr_ri_total_tax"].ToString());
                    dblRiTotalPayments = BraneNo.FormatAmount(dtRIData.Rows[0]["nr_ri_total_payments"].ToString());
                    dblRiTotalCredits = BraneNo.FormatAmount(dtRIData.Rows[0]["nr_ri_total_credits"].ToString());
                    dblRiTotalContributions = BraneNo.FormatAmount(dtRIData.Rows[0]["nr_ri_total_contributions"].ToString());
                    mdblRiOverpaid = BraneNo.FormatAmount(dtRIData.Rows[0]["nr_ri_overpaid"].ToString());
                    dblRiOwe = BraneNo.FormatAmount(dtRIData.Rows[0]["nr_ri_tax_due"].ToString());
                    dblRiNxtYrPayments = BraneNo.FormatAmount(dtRIData.Rows[0]["nr_ri_nxt_yr_payments"].ToString());
                }
            }

            // Summary of return                  
            lblFedTotalAGIVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblRiFedAgi.ToString());
            // The RI AGI line shows the modified federal AGI value.
            lblRIAGIval.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblRiModifiedFederalAgi.ToString());
            lblTaxableIncomeVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblRiTaxableInc.ToString());
            lblTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblRiTax.ToString());
            lblTaxCreditVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblRiTotalCredits.ToString());
            lblPaymentsVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblRiTotalPayments.ToString());
            lblContributionVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblRiTotalContributions.ToString());
            // Overpayment is tested before tax due, so if both were positive the refund layout
            // wins.
            if (mdblRiOverpaid > 0)
            {
                lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(mdblRiOverpaid.ToString());
                lblRetStatusInfo.Text = "That means you are DUE A REFUND";
                lblRefundOwe.Text = "Amount Refund";
                // Only the refund case shows the next-year input, which ValidateInputs checks only
                // when there is an overpayment.
                pnlAmtappliedNxtYr.Visible = true;
                pnlPayCreditInd.Visible = false;
            }
            else if (dblRiOwe > 0) 
            {
                lblRefundOwe.Text = "Amount owe";
                lblRefundOweVal.ForeColor = System.Drawing.Color.Red;
                // Tax due is shown in red and in parentheses, for example 1250 shows as ($ plus
                // the formatted 1250 plus a closing parenthesis).
                lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dblRiOwe.ToString())+")";
                lblRetStatusInfo.Text = "That means you OWE TAX";
                pnlAmtappliedNxtYr.Visible = false;
                pnlPayCreditInd.Visible = true;
                // The payment panel keeps its own Y position and takes the X position of the
                // hidden next-year panel.
                pnlPayCreditInd.Location = new Point(pnlAmtappliedNxtYr.Location.X, pnlPayCreditInd.Location.Y);
            }
            else 
            {
                // Neither branch above matched, so overpaid is not positive; the label shows that
                // value.
                lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(mdblRiOverpaid.ToString());
                lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE A REFUND";
                pnlAmtappliedNxtYr.Visible = false;
                pnlPayCreditInd.Visible = false;
            }
            // The stored next-year amount fills the box in every layout, including ones where the
            // box is hidden.
            txtElrevanApplyNxtYear.JALVOTIXText = dblRiNxtYrPayments.ToString();

            // The save handler is attached after loading, so it sees the amounts read above.
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The back button is created at run time, so its handler and its position are set
            // here; its Y position is copied from Save & Continue to put the two buttons on the
            // same row.
            if (BraneNo.canShowBackButton("RI") == true)
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        #region JALVOTIX Back Button
        /// <summary>
        /// Navigates back by rebuilding the previous page from session history and adding it to
        /// this page's parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The global back flag tells Dispose to clear blnErrFlag so a validation error does
            // not keep this page alive.
            BraneNo.gblnIsBackClicked = true;

            string[] getHistory;
            // The second element of the returned array is used as the key to rebuild the previous
            // page; an empty array skips the rebuild.
            getHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");
            if (getHistory.Length != 0)
            {
                // When the state tab is already changing, no previous page is added.
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    // The previous page is added to the parent before this page is disposed,
                    // because Parent is still reachable at this point.
                    UserControl prevState = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(getHistory[1]);
                    prevState.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(prevState);
                }
            }
            // When the block flag is set, this page stays alive and the back flag stays set.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion JALVOTIX Back Button

        /// <summary>
        /// Saves first, then picks the next page from the amended state, the owed amount, the
        /// chosen payment option and the refund.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Sets blnErrFlag through ValidateInputs; nothing below runs when the next-year amount
            // fails validation.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                string strammened = "";
                string strammtype = "";
                DataTable dtTable = null;
                // The amended values are taken only when exactly one amended row for RI exists;
                // otherwise both stay empty and the amended page is skipped.
                dtTable = XMLConnect.XMLQuery("select ameneded_ind,st_amd_type_ind from state_amended_org where state_abbr='RI' and ameneded_ind=1");
                if (dtTable.Rows.Count == 1)
                {
                    strammened = dtTable.Rows[0]["ameneded_ind"].ToString();
                    strammtype = dtTable.Rows[0]["st_amd_type_ind"].ToString();
                }

                // Index 0 is the mail-check option; with tax owed, the stored bank withdrawal
                // fields in ri_1040 are cleared and the bank-use flag is set to 0.
                if (rdoPayCreditInd.CheckedIndex == 0 && dblRiOwe > 0) //pay for credit option
                {
                    XMLConnect.XMLQuery("update ri_1040 set" + " ri_routing_nbr=''" + ",ri_account_nbr=''" + ",ri_account_type=''" + ",ri_ewday=''" + ",ri_ewmonth=''" + ",ri_ewyear=''" + ",ri_bank_name=''" + ",ri_fed_bankdetail_use_ind='0'");
                    CalculateRefundMeter();
                }

                // An amended return whose type is "1" goes to the amended old values page before
                // any payment or refund page.
                if (strammened == "1" && strammtype == "1")
                {
                    OLTSTRIAmendedOldValuesPage1 jalvotixSTRIAmenOldPage1 = new OLTSTRIAmendedOldValuesPage1();
                    jalvotixSTRIAmenOldPage1.Location = new System.Drawing.Point(1, 2);
                    jalvotixSTRIAmenOldPage1.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(jalvotixSTRIAmenOldPage1);
                    // The new page is added to the parent before this control is disposed;
                    // disposing a control removes it from its parent, so Parent cannot be used
                    // after this line.
                    this.Parent.Controls["OLTSTRITaxSummary"].Dispose();
                }
                else
                {
                    double dblRIAGI = 0;
                    double dblRiTaxAfterCredits = 0;
                    double dblRiEIC = 0;
                    double dblRiTaxWithheld = 0;
                    double dblEffectiveTaxRate = 0;
                    double dblEstTaxPaymentsApplied = 0;
                    double dblPaymentDue = 0;

                    // Tax due leads to a payment page; which one depends only on the radio choice.
                    if (dblRiOwe > 0)
                    {
                        dtRIData = XMLConnect.XMLQuery("select ri_tax_after_credits,ri_eic,ri_tax_withheld from ri_1040");
                        if (dtRIData.Rows.Count > 0)
                        {
                            dblRiTaxAfterCredits = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_tax_after_credits"].ToString());
                            dblRiEIC = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_eic"].ToString());
                            dblRiTaxWithheld = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_tax_withheld"].ToString());
                        }
                        // Worked example: tax after credits 1200 minus EIC 200 gives 1000; the
                        // rate value is then round(1000 * 0.80) = 800, and with 600 withheld the
                        // payment due is 1000 - 600 = 400.
                        dblRIAGI = dblRiTaxAfterCredits - dblRiEIC;
                        dblEffectiveTaxRate = BraneNo.JALVOTIXRound((dblRIAGI * 0.80));
                        dblEstTaxPaymentsApplied = dblRiTaxWithheld;
                        dblPaymentDue = BraneNo.JALVOTIXRound(dblRIAGI - dblEstTaxPaymentsApplied);

                        // Index 1 is the electronic withdrawal option, which leads to the direct
                        // debit page; index 0 (check) leads to the annual income page.
                        if (rdoPayCreditInd.CheckedIndex == 1)//diredct debit
                        {
                            OLTSTRIDirectDebit jalvotixSTRIDD1 = new OLTSTRIDirectDebit();
                            jalvotixSTRIDD1.Location = new Point(1, 2);
                            jalvotixSTRIDD1.Size = new System.Drawing.Size(601, 452);
                            this.Parent.Controls.Add(jalvotixSTRIDD1);
                            // The page is removed through the parent's Controls lookup by this
                            // control's Name, after the new page has been added.
                            this.Parent.Controls[this.Name].Dispose();
                        }
                        else
                        {
                            OLTSTRIAnnualIncome jalvotixSTRIAD1 = new OLTSTRIAnnualIncome();
                            jalvotixSTRIAD1.Location = new Point(1, 2);
                            jalvotixSTRIAD1.Size = new System.Drawing.Size(601, 452);
                            this.Parent.Controls.Add(jalvotixSTRIAD1);
                            this.Parent.Controls[this.Name].Dispose();
                        }
                    }
                    else if (dblRiRefund > 0) //refund direct deposit
                    {
                        OLTSTRIRefundDD jalvotixSTRIRD = new OLTSTRIRefundDD();
                        jalvotixSTRIRD.Location = new Point(1, 2);
                        jalvotixSTRIRD.Size = new System.Drawing.Size(601, 452);
                        this.Parent.Controls.Add(jalvotixSTRIRD);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        // Payment due of 250 or less finishes the state return and goes to the PDF
                        // forms page; a larger amount goes to the annual income page.
                        if (dblPaymentDue <= 250)
                        {
                            //change incomplete ind to complete before 
                            XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind=0 where state='RI'");

                            // The PDF page gets a location but no explicit size, unlike the other
                            // pages.
                            OLTSTRIPDFForms pdfF = new OLTSTRIPDFForms();
                            pdfF.Location = new System.Drawing.Point(1, 2);
                            BraneNo.mblnStateTabChange = false;
                            this.Parent.Controls.Add(pdfF);
                            this.Parent.Controls[this.Name].Dispose();
                        }
                        else
                        {
                            OLTSTRIAnnualIncome jalvotixSTRIAD1 = new OLTSTRIAnnualIncome();
                            jalvotixSTRIAD1.Location = new Point(1, 2);
                            jalvotixSTRIAD1.Size = new System.Drawing.Size(601, 452);
                            this.Parent.Controls.Add(jalvotixSTRIAD1);
                            this.Parent.Controls[this.Name].Dispose();
                        }
                    }
                }

            }


        }

        #endregion "Event Controls"

        #region "JALVOTIX Functions"

        /// <summary>
        /// Validates, then writes the next-year amount and the derived refund, the payment option
        /// and the session history; any exception is logged instead of rethrown.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // blnErrFlag is reset and set inside ValidateInputs, so the check below sees only this
            // run's result.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // The region name is passed to the exception logger if a later step throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // The entered text is parsed again here rather than reusing the value loaded
                    // in the constructor.
                    dblRiNxtYrPayments = BraneNo.FormatAmount(txtElrevanApplyNxtYear.JALVOTIXText);
                    // Refund is overpaid minus the amount applied to next year; with no
                    // overpayment it is zero or negative.
                    dblRiRefund = mdblRiOverpaid - dblRiNxtYrPayments;
                    string strqry = "";
                    // Only filing indicator 1 writes to the nonresident table; every other value,
                    // including 2, writes to ri_1040.
                    if (mintStateFilingInd == 1)
                    {
                        strqry = "update ri_1040_nr set nr_ri_nxt_yr_payments=" + dblRiNxtYrPayments;
                        strqry = strqry + ",nr_ri_refund=" + dblRiRefund;
                    }
                    else
                    {
                        strqry = "update ri_1040 set ri_nxt_yr_payments=" + dblRiNxtYrPayments;
                        strqry = strqry + ",ri_refund=" + dblRiRefund;
                    }

                    XMLConnect.XMLQuery(strqry);

                    // With tax due the chosen option value ("0" or "2") is saved; otherwise 0 is
                    // saved. In both cases ri_1040 is updated, whatever the filing indicator.
                    if (dblRiOwe > 0)
                    {
                        strqry = "Update ri_1040 set ri_pay_credit_ind=" + rdoPayCreditInd.Value;
                    }
                    else
                    {
                        strqry = "Update ri_1040 set ri_pay_credit_ind=" + 0;
                    }
                    XMLConnect.XMLQuery(strqry);

                    // showing real time refund meter event
                    CalculateRefundMeter();

                    // Records this page in session history so the back navigation on a later page
                    // can rebuild it.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");

                }
                catch (System.Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Only the "ALL" check exists; any other argument leaves blnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared first so an earlier failure does not survive a corrected entry.
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // The next-year amount is only limited when there is an overpayment; without one,
                // any entry passes.
                if (mdblRiOverpaid > 0)
                {
                    // Clears the red background, the error-provider message and the control's
                    // error flag before checking again.
                    this.txtElrevanApplyNxtYear.txtData.BackColor = Color.White;
                    this.errproSTRI.SetError(this.txtElrevanApplyNxtYear, "");
                    txtElrevanApplyNxtYear.JALVOTIXErrorFlag = 0;

                    // An amount equal to the overpayment passes; for example, with 300 overpaid,
                    // 300 is accepted and 350 is flagged.
                    if (BraneNo.FormatAmount(txtElrevanApplyNxtYear.JALVOTIXText) > mdblRiOverpaid)
                    {
                        this.errproSTRI.SetError(this.txtElrevanApplyNxtYear, "You cannot enter more than Overpaid.");
                        this.txtElrevanApplyNxtYear.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtElrevanApplyNxtYear.JALVOTIXErrorFlag = 1;

                        blnErrFlag = true;
                    }
                }
            }
        }



        #region "Context Menu"

        /// <summary>
        /// Opens help files named by the Tag of the focused control, or by its parent's Tag when
        /// the control has none.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string FAQPath = "";
            // When neither the focused control nor its parent has a Tag, no help is shown.
            if ((this.ActiveControl.Tag == null) && (this.ActiveControl.Parent.Tag == null))
            {
            }
            else
            {
                // The control's own Tag is preferred; the parent's Tag is used only when the
                // control's Tag is null.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    FAQPath = this.ActiveControl.Tag.ToString().Trim();
                }
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    FAQPath = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (FAQPath != "")
                {
                    DataTable dtTable = new DataTable();
                    dtTable.Columns.Add("FileName");

                    // A Tag can hold several help file names separated by '#'; each part becomes
                    // one row, for example "A#B" gives rows A and B.
                    if (FAQPath.IndexOf('#') != -1)
                    {
                        string[] strData = FAQPath.Split(new Char[] { '#' });
                        for (int DataCnt = 0; DataCnt < strData.Length; DataCnt++)
                        {
                            dtTable.Rows.Add(strData[DataCnt]);
                        }

                    }
                    else
                    {
                        dtTable.Rows.Add(FAQPath);
                    }

                    frmHelpShow SFE1M2FAQ = new frmHelpShow("RI", this.getAllFAQInfo(), "FAQRIFRM1040NRLN1");
                    // The dialog is built from the file-name table and shown modally.
                    frmHelpShow frmHelp = new frmHelpShow("RI", dtTable);
                    frmHelp.ShowDialog();
                }

            }
        }


        /// <summary>
        /// The save item moves focus to the Save &amp; Continue button, then calls its handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The same condition that decided whether the back button was created is checked before
        /// looking it up by name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("RI") == true)
            {
                // The lookup depends on the button built by buildJALVOTIXBackButton having the
                // name cmdJALVOTIXBack.
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion "Context Menu"

        #region "Dispose Method"

        /// <summary>
        /// Runs whenever this page is disposed, including page swaps, tab changes and closing the
        /// return; it may save, warn, or leave the control alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared at entry; the checks at the end react only if a call inside this method sets
            // it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // On tab change, navigation-link click or return closing, the user's entries are saved
            // before the page goes away.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared only while VerifyAndSaveCustomerInfo runs and is restored
                // right after, so the checks below still see it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;

                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // A tab change also runs the RI verification after the save.
            if (BraneNo.gblnVerifySTCalOnTabChange)
                OLTSTRIVerifyDet.STRIVerifyDet();
            // The warning is shown when the return is closing or when a navigation link was
            // clicked with a validation error.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew olfrmwarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    olfrmwarn.ShowDialog();
                    // If the warning dialog allows bypass, the error is cleared and disposal
                    // continues.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else BraneNo.gblnCanBypassWarn = true;
            }

            // A back click never keeps this page alive because of a validation error.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // When the block flag is set, this page is recorded in history and back navigation
            // runs again from here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTRITaxSummary", "RI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Publishes this page's error state for other pages to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
                BraneNo.gblnUserInputErrFlag = false;
            // With an error still set, the base Dispose is skipped, so the control and its
            // components stay alive and the user remains on this page.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back flag is cleared here only after the back handler ran from the block path
            // above.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion "Dispose Method"

        /// <summary>
        /// Returns a one-column FileName table with a single row, passed to the help form with a
        /// specific topic name.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            //Creating table for returning the all faq names
            DataTable FAQTable = new DataTable();
            FAQTable.Columns.Add("FileName");

            //Filling all faq name to returning table 
            FAQTable.Rows.Add("1001018");
            return FAQTable;
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button always opens the RI help with the file list from getAllFAQInfo and
            // topic "1001049", which is also the Tag of the next-year text box.
            new frmHelpShow("RI", this.getAllFAQInfo(), "1001049").ShowDialog();
        }

        #region CalculateRefundMeter
        //Calculate Refund Meter
        private void CalculateRefundMeter()
        {
            // The control named lblRefundMeterEvent must exist three parent levels up, or the
            // lookup returns null; only its position is changed here.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #endregion "JALVOTIX Functions"

        /// <summary>
        /// Called from the constructor; the default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Colors the button gradient and the three heading labels the same way.
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblElrevanApplyNxtYearHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCreditsHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPayCreditInd.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
