/*
 * Reloads this page of the form from stored data: it clears the inputs, runs two queries through
 * XMLFormConnect.XMLQuery, one against ky_othercredit and one against ky_740, and copies the first
 * row of each result into text boxes and four radio groups. Each stored value is trimmed and
 * passed through BraneNo.InputFieldFmtAmount before it is shown. When both queries succeed, each
 * field's appearance is then adjusted through BraneNo calls keyed by "ky", table, column and
 * "1001", and the two summaries are reloaded. An exception anywhere in the loading sets
 * mblnIsExceptionThrown, shows an error report and disposes the control instead.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOForm740PG2Test : UserControl
    {
        /// <summary>
        /// mblnIsExceptionThrown is set to true only in the catch below, and that path also
        /// disposes the control and skips the appearance calls and summary reloads, so a caller
        /// that sees the flag set is holding a disposed control.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing comes first so that any field the queries do not fill, because a table has
            // no rows or the _s columns are skipped, shows its cleared state rather than leftover
            // input.
            ClearInputScreen();
            // Set before the try so that the error report built in the catch names this region; it
            // is shared state on BraneNo, so other code that sets it later changes what a later
            // report shows.
            BraneNo.gstrRegionName = "MELRIRIORetrive";

            try
            {
                // The column list is built by concatenation, and the _p columns are always
                // requested.
                string strSQLCommand = "select ";

                strSQLCommand = strSQLCommand + "ky_tot_training_p,ky_tot_historic_p,ky_tot_unemp_p,ky_tot_recyle_p,";
                strSQLCommand = strSQLCommand + "ky_tot_infund_p,ky_tot_purchase_p,ky_tot_research_p,ky_tot_ged_p,";
                strSQLCommand = strSQLCommand + "ky_tot_environ_p,ky_tot_bio_p,ky_envi_stew_cdt_p,ky_clean_coal_cdt_p,";
                strSQLCommand = strSQLCommand + "ky_ethanol_credit_p,ky_cell_ethanol_crd_p";
                // The _s columns are requested only while txtKyTotTrainingS is enabled, and the
                // read below tests the same condition. The two tests must stay in step, because
                // asking a DataRow for a column that was not selected throws, and that would send
                // the method into the catch.
                if (txtKyTotTrainingS.Enabled == true)
                {
                    strSQLCommand = strSQLCommand + ",ky_tot_training_s,ky_tot_historic_s,ky_tot_unemp_s,ky_tot_recyle_s,";
                    strSQLCommand = strSQLCommand + "ky_tot_infund_s,ky_tot_purchase_s,ky_tot_research_s,ky_tot_ged_s,";
                    strSQLCommand = strSQLCommand + "ky_tot_environ_s,ky_tot_bio_s,ky_envi_stew_cdt_s,ky_clean_coal_cdt_s,";
                    strSQLCommand = strSQLCommand + "ky_ethanol_credit_s,ky_cell_ethanol_crd_s";
                }
                // The query has no filter, so the result holds every row the table returns; only
                // the first row is read.
                strSQLCommand = strSQLCommand + " from ky_othercredit";

                DataTable loReadXML = XMLFormConnect.XMLQuery(strSQLCommand);
                // With no rows, the credit boxes keep their cleared values and the method moves
                // straight on to the second query.
                if (loReadXML.Rows.Count > 0)
                {
                    // ToString turns a DBNull column into an empty string, so the trim never fails
                    // on a null field; every box below follows the same convert, trim and format
                    // pattern.
                    txtKyTotTrainingP.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_tot_training_p"].ToString().Trim());
                    txtKyTotHistoricP.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_tot_historic_p"].ToString().Trim());
                    txtKyTotUnempP.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_tot_unemp_p"].ToString().Trim());
                    txtKyTotRecyleP.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_tot_recyle_p"].ToString().Trim());
                    txtKyTotInfundP.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_tot_infund_p"].ToString().Trim());
                    txtKyTotPurchaseP.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_tot_purchase_p"].ToString().Trim());
                    txtKyTotResearchP.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_tot_research_p"].ToString().Trim());
                    txtKyTotGedP.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_tot_ged_p"].ToString().Trim());
                    txtKyTotEnvironP.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_tot_environ_p"].ToString().Trim());
                    txtKyTotBioP.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_tot_bio_p"].ToString().Trim());
                    txtKyEnviStewCdtP.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_envi_stew_cdt_p"].ToString().Trim());
                    txtKyCleanCoalCdtP.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_clean_coal_cdt_p"].ToString().Trim());
                    txtKyEthanolCreditP.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_ethanol_credit_p"].ToString().Trim());
                    txtKyCellEthanolCrdP.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_cell_ethanol_crd_p"].ToString().Trim());
                    // This repeats the enabled test used when building the query, so the _s
                    // columns are read only when they were selected.
                    if (txtKyTotTrainingS.Enabled == true)
                    {
                        txtKyTotTrainingS.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_tot_training_s"].ToString().Trim());
                        txtKyTotHistoricS.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_tot_historic_s"].ToString().Trim());
                        txtKyTotUnempS.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_tot_unemp_s"].ToString().Trim());
                        txtKyTotRecyleS.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_tot_recyle_s"].ToString().Trim());
                        txtKyTotInfundS.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_tot_infund_s"].ToString().Trim());
                        txtKyTotPurchaseS.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_tot_purchase_s"].ToString().Trim());
                        txtKyTotResearchS.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_tot_research_s"].ToString().Trim());
                        txtKyTotGedS.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_tot_ged_s"].ToString().Trim());
                        txtKyTotEnvironS.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_tot_environ_s"].ToString().Trim());
                        txtKyTotBioS.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_tot_bio_s"].ToString().Trim());
                        txtKyEnviStewCdtS.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_envi_stew_cdt_s"].ToString().Trim());
                        txtKyCleanCoalCdtS.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_clean_coal_cdt_s"].ToString().Trim());
                        txtKyEthanolCreditS.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_ethanol_credit_s"].ToString().Trim());
                        txtKyCellEthanolCrdS.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_cell_ethanol_crd_s"].ToString().Trim());
                    }
                }

                // The same variable is reused to build the second, unconditional query against
                // ky_740.
                strSQLCommand = "select ";
                strSQLCommand = strSQLCommand + "ky_inc_tax_withheld,ky_2002_esti_payment,ky_corp_refund_income,ky_nature_wildlife_fund,";
                strSQLCommand = strSQLCommand + "ky_child_victims_trust_fund,ky_veterans_pgm_trust_fund,ky_BrestCancer_Contrib,ky_2003_esti_payment,";
                strSQLCommand = strSQLCommand + "ky_2210k_penalty,ky_interest,ky_late_payment_penalty,ky_late_filing_penalty";
                strSQLCommand = strSQLCommand + " from ky_740";

                // loReadXML is replaced here, so the ky_othercredit result is no longer used after
                // this point.
                loReadXML = XMLFormConnect.XMLQuery(strSQLCommand);
                // If ky_740 returns no rows, the boxes and radio groups keep their cleared state,
                // but the appearance calls after the try still run.
                if (loReadXML.Rows.Count > 0)
                {

                    // Plain amount fields are copied directly; the contribution columns that
                    // follow are mapped onto radio groups instead.
                    txtKyIncTaxWithheld.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_inc_tax_withheld"].ToString().Trim());
                    txtKy2002EstiPayment.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_2002_esti_payment"].ToString().Trim());
                    // Each contribution column maps onto its radio group the same way: the exact
                    // trimmed text "10", "25" or "50" selects index 0, 1 or 2; any other value
                    // that BraneNo.FormatAmount turns into more than zero selects index 3 and also
                    // fills the matching text box; anything else clears the group with -1. The
                    // match is on text, so "10.00" does not select index 0: it falls through to
                    // the amount test and, if FormatAmount gives 10, lands on index 3 with the
                    // amount shown in the box.
                    if (loReadXML.Rows[0]["ky_nature_wildlife_fund"].ToString().Trim() == "10")
                        rdoKyNatureWildlifeFund.CheckedIndex = 0;
                    else if (loReadXML.Rows[0]["ky_nature_wildlife_fund"].ToString().Trim() == "25")
                        rdoKyNatureWildlifeFund.CheckedIndex = 1;
                    else if (loReadXML.Rows[0]["ky_nature_wildlife_fund"].ToString().Trim() == "50")
                        rdoKyNatureWildlifeFund.CheckedIndex = 2;
                    else
                        if (BraneNo.FormatAmount(loReadXML.Rows[0]["ky_nature_wildlife_fund"].ToString().Trim()) > 0)
                        {
                            rdoKyNatureWildlifeFund.CheckedIndex = 3;
                            txtKyNatureWildlifeFund.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_nature_wildlife_fund"].ToString().Trim());
                        }
                        else
                            rdoKyNatureWildlifeFund.CheckedIndex = -1;
                    // Same mapping for the child victims group; its text box is written only in
                    // the index 3 case, so in every other case it keeps what ClearInputScreen
                    // left.
                    if (loReadXML.Rows[0]["ky_child_victims_trust_fund"].ToString().Trim() == "10")
                        rdoKyChildVictimsTrustFund.CheckedIndex = 0;
                    else if (loReadXML.Rows[0]["ky_child_victims_trust_fund"].ToString().Trim() == "25")
                        rdoKyChildVictimsTrustFund.CheckedIndex = 1;
                    else if (loReadXML.Rows[0]["ky_child_victims_trust_fund"].ToString().Trim() == "50")
                        rdoKyChildVictimsTrustFund.CheckedIndex = 2;
                    else
                        if (BraneNo.FormatAmount(loReadXML.Rows[0]["ky_child_victims_trust_fund"].ToString().Trim()) > 0)
                        {
                            rdoKyChildVictimsTrustFund.CheckedIndex = 3;
                            txtKyChildVictimsTrustFund.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_child_victims_trust_fund"].ToString().Trim());
                        }
                        else
                            rdoKyChildVictimsTrustFund.CheckedIndex = -1;
                    // Same mapping for the veterans program group and its text box.
                    if (loReadXML.Rows[0]["ky_veterans_pgm_trust_fund"].ToString().Trim() == "10")
                        rdoKyVeteransPgmTrustFund.CheckedIndex = 0;
                    else if (loReadXML.Rows[0]["ky_veterans_pgm_trust_fund"].ToString().Trim() == "25")
                        rdoKyVeteransPgmTrustFund.CheckedIndex = 1;
                    else if (loReadXML.Rows[0]["ky_veterans_pgm_trust_fund"].ToString().Trim() == "50")
                        rdoKyVeteransPgmTrustFund.CheckedIndex = 2;
                    else
                        if (BraneNo.FormatAmount(loReadXML.Rows[0]["ky_veterans_pgm_trust_fund"].ToString().Trim()) > 0)
                        {
                            rdoKyVeteransPgmTrustFund.CheckedIndex = 3;
                            txtKyVeteransPgmTrustFund.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_veterans_pgm_trust_fund"].ToString().Trim());
                        }
                        else
                            rdoKyVeteransPgmTrustFund.CheckedIndex = -1;
                    // Same mapping for this contribution; the column name is spelled
                    // ky_BrestCancer_Contrib here and must match the select list exactly, casing
                    // included.
                    if (loReadXML.Rows[0]["ky_BrestCancer_Contrib"].ToString().Trim() == "10")
                        rdoKyBrestcancerContrib.CheckedIndex = 0;
                    else if (loReadXML.Rows[0]["ky_BrestCancer_Contrib"].ToString().Trim() == "25")
                        rdoKyBrestcancerContrib.CheckedIndex = 1;
                    else if (loReadXML.Rows[0]["ky_BrestCancer_Contrib"].ToString().Trim() == "50")
                        rdoKyBrestcancerContrib.CheckedIndex = 2;
                    else
                        if (BraneNo.FormatAmount(loReadXML.Rows[0]["ky_BrestCancer_Contrib"].ToString().Trim()) > 0)
                        {
                            rdoKyBrestcancerContrib.CheckedIndex = 3;
                            txtKyBrestcancerContrib.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_BrestCancer_Contrib"].ToString().Trim());
                        }
                        else
                            rdoKyBrestcancerContrib.CheckedIndex = -1;
                    // The remaining ky_740 amounts are copied after the radio groups, following
                    // the same pattern as the first two.
                    txtKy2003EstiPayment.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_2003_esti_payment"].ToString().Trim());
                    txtKy2210KPenalty.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_2210k_penalty"].ToString().Trim());
                    txtKyInterest.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_interest"].ToString().Trim());
                    txtKyLatePaymentPenalty.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_late_payment_penalty"].ToString().Trim());
                    txtKyLateFilingPenalty.Text = BraneNo.InputFieldFmtAmount(loReadXML.Rows[0]["ky_late_filing_penalty"].ToString().Trim());
                }
            }
            catch (Exception ex)
            {
                // The flag is set before the dialog opens, so it is already true while the report
                // is shown and after the method returns.
                mblnIsExceptionThrown = true;
                // The report receives BraneNo.gstrControlName, the region name set at the start,
                // XMLConnect.gstrFileName and the exception message, and ShowDialog blocks until
                // the user closes it.
                NorsaVo.TalviRel.draveLia loErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                loErrorReport.ShowDialog();
                // The control is disposed after the report is closed, and the method returns
                // without running the appearance calls and summary reloads below.
                base.Dispose();
                return;
            }
            // These appearance calls sit after the try block and run only when both queries
            // succeeded. Withholding and the 2210-K penalty are checked for
            // override. The others are checked for scratch pad entries.
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_inc_tax_withheld", "1001", txtKyIncTaxWithheld);
            // Only these two ky_740 fields use the override check; the remaining ky_740 fields and
            // all credit fields use the scratch pad check, so moving a field between the two lists
            // changes which appearance rule it gets.
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_2210k_penalty", "1001", txtKy2210KPenalty);
            BraneNo.changeApprIfScracthPad("ky", "ky_740", "ky_2002_esti_payment", "1001", txtKy2002EstiPayment);
            BraneNo.changeApprIfScracthPad("ky", "ky_740", "ky_2003_esti_payment", "1001", txtKy2003EstiPayment);
            BraneNo.changeApprIfScracthPad("ky", "ky_740", "ky_interest", "1001", txtKyInterest);
            BraneNo.changeApprIfScracthPad("ky", "ky_740", "ky_late_payment_penalty", "1001", txtKyLatePaymentPenalty);
            BraneNo.changeApprIfScracthPad("ky", "ky_740", "ky_late_filing_penalty", "1001", txtKyLateFilingPenalty);

            // Each _p credit box filled from the first query gets the scratch pad check against
            // ky_othercredit, column by column.
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_training_p", "1001", txtKyTotTrainingP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_historic_p", "1001", txtKyTotHistoricP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_unemp_p", "1001", txtKyTotUnempP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_recyle_p", "1001", txtKyTotRecyleP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_infund_p", "1001", txtKyTotInfundP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_purchase_p", "1001", txtKyTotPurchaseP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_research_p", "1001", txtKyTotResearchP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_ged_p", "1001", txtKyTotGedP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_environ_p", "1001", txtKyTotEnvironP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_bio_p", "1001", txtKyTotBioP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_envi_stew_cdt_p", "1001", txtKyEnviStewCdtP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_clean_coal_cdt_p", "1001", txtKyCleanCoalCdtP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_ethanol_credit_p", "1001", txtKyEthanolCreditP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_cell_ethanol_crd_p", "1001", txtKyCellEthanolCrdP);
            // The _s boxes are checked whether or not they were enabled and loaded above, so these
            // calls run even when the query skipped those columns.
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_training_s", "1001", txtKyTotTrainingS);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_historic_s", "1001", txtKyTotHistoricS);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_unemp_s", "1001", txtKyTotUnempS);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_recyle_s", "1001", txtKyTotRecyleS);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_infund_s", "1001", txtKyTotInfundS);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_purchase_s", "1001", txtKyTotPurchaseS);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_research_s", "1001", txtKyTotResearchS);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_ged_s", "1001", txtKyTotGedS);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_environ_s", "1001", txtKyTotEnvironS);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_bio_s", "1001", txtKyTotBioS);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_envi_stew_cdt_s", "1001", txtKyEnviStewCdtS);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_clean_coal_cdt_s", "1001", txtKyCleanCoalCdtS);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_ethanol_credit_s", "1001", txtKyEthanolCreditS);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_cell_ethanol_crd_s", "1001", txtKyCellEthanolCrdS);

            // The summaries reload last, after values and appearances are in place, and are
            // reached only when no exception occurred.
            ReloadLLESummary();
            ReloadOSCSummary();
        }
    }
}
