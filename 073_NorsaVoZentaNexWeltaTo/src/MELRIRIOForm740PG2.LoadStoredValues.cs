/*
 * Loads this form page's saved amounts from two tables, ky_othercredit and ky_740, into its text
 * boxes, and runs each value through BraneNo.InputFieldFmtAmount on the way. LoadStoredValues
 * clears the screen and builds a select statement for each table. It runs each statement through
 * XMLFormConnect.XMLQuery, reads only the first returned row, and copies named columns into
 * matching boxes. The spouse columns are requested and copied only when txtKyTotTrainingS is
 * enabled. A load that completes then applies override and scratch-pad marks and reloads two
 * summaries; a failure instead sets mblnIsExceptionThrown, shows a draveLia dialog, disposes the
 * control and returns.
 */
#region Imports

using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOForm740PG2 : UserControl
    {
        /// <summary>
        /// Copies the stored amounts into the form's boxes, then marks fields and reloads the
        /// summaries. The marks and summary reloads run only when no exception was thrown.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing comes before any assignment. Any box not assigned below is left as
            // ClearInputScreen leaves it, rather than keeping an earlier value. That covers both
            // queries returning no row and the spouse boxes when spouse entry is disabled.
            ClearInputScreen();
            // Set before the try so the catch block can pass this region name to the error dialog
            // for any failure in either query.
            BraneNo.gstrRegionName = "MELRIRIORetrive";
            try
            {
                // The enabled state is read once and then drives both the spouse column list and
                // the spouse assignments, so the two cannot disagree. If a spouse column were read
                // without being selected, the DataRow lookup in FormatStoredAmount would throw and
                // the catch block would handle it.
                bool blnSpouseEnabled = txtKyTotTrainingS.Enabled;

                // Neither statement has a where clause, so whichever row the query returns first
                // is the one that gets loaded.
                string strSql = "select ";
                strSql += "ky_tot_training_p,ky_tot_historic_p,ky_tot_unemp_p,ky_tot_recyle_p,";
                strSql += "ky_tot_infund_p,ky_tot_purchase_p,ky_tot_research_p,ky_tot_ged_p,";
                strSql += "ky_tot_environ_p,ky_tot_bio_p,ky_envi_stew_cdt_p,ky_clean_coal_cdt_p,";
                strSql += "ky_ethanol_credit_p,ky_cell_ethanol_crd_p,ky_energy_eff_crd_p,ky_rail_main_imp_p,";
                strSql += "ky_small_biz_cdt_p,ky_endow_cdt_p,ky_market_dev_crd_p,ky_food_don_crd_p,ky_dis_spi_crd_p,ky_angel_inv_crd_p";
                // The primary list ends without a trailing comma, so the spouse list has to begin
                // with one for the column list to stay valid.
                if (blnSpouseEnabled)
                {
                    strSql += ",ky_tot_training_s,ky_tot_historic_s,ky_tot_unemp_s,ky_tot_recyle_s,";
                    strSql += "ky_tot_infund_s,ky_tot_purchase_s,ky_tot_research_s,ky_tot_ged_s,";
                    strSql += "ky_tot_environ_s,ky_tot_bio_s,ky_envi_stew_cdt_s,ky_clean_coal_cdt_s,";
                    strSql += "ky_ethanol_credit_s,ky_cell_ethanol_crd_s,ky_energy_eff_crd_s,ky_rail_main_imp_s,";
                    strSql += "ky_small_biz_cdt_s,ky_endow_cdt_s,ky_market_dev_crd_s,ky_food_don_crd_s,ky_dis_spi_crd_s,ky_angel_inv_crd_s";
                }
                // The leading space keeps the last column name from running into the keyword.
                strSql += " from ky_othercredit";

                // Runs the credit query. Its rows are checked before use, so an empty result
                // simply leaves these boxes as cleared.
                DataTable dtResult = XMLFormConnect.XMLQuery(strSql);
                if (dtResult.Rows.Count > 0)
                {
                    // Only the first row is read; any further rows are ignored.
                    DataRow drCredit = dtResult.Rows[0];

                    // Columns are looked up by name, so the order of these assignments does not
                    // need to match the order of the select list.
                    txtKySmallBizCdtP.Text = FormatStoredAmount(drCredit, "ky_small_biz_cdt_p");
                    txtKyTotTrainingP.Text = FormatStoredAmount(drCredit, "ky_tot_training_p");
                    txtKyTotHistoricP.Text = FormatStoredAmount(drCredit, "ky_tot_historic_p");
                    txtKyTotUnempP.Text = FormatStoredAmount(drCredit, "ky_tot_unemp_p");
                    txtKyTotRecyleP.Text = FormatStoredAmount(drCredit, "ky_tot_recyle_p");
                    txtKyTotInfundP.Text = FormatStoredAmount(drCredit, "ky_tot_infund_p");
                    txtKyTotPurchaseP.Text = FormatStoredAmount(drCredit, "ky_tot_purchase_p");
                    txtKyTotResearchP.Text = FormatStoredAmount(drCredit, "ky_tot_research_p");
                    txtKyTotGedP.Text = FormatStoredAmount(drCredit, "ky_tot_ged_p");
                    txtKyTotEnvironP.Text = FormatStoredAmount(drCredit, "ky_tot_environ_p");
                    txtKyTotBioP.Text = FormatStoredAmount(drCredit, "ky_tot_bio_p");
                    txtKyEnviStewCdtP.Text = FormatStoredAmount(drCredit, "ky_envi_stew_cdt_p");
                    txtKyCleanCoalCdtP.Text = FormatStoredAmount(drCredit, "ky_clean_coal_cdt_p");
                    txtKyEthanolCreditP.Text = FormatStoredAmount(drCredit, "ky_ethanol_credit_p");
                    txtKyCellEthanolCrdP.Text = FormatStoredAmount(drCredit, "ky_cell_ethanol_crd_p");
                    txtKyEnergyEffCrdP.Text = FormatStoredAmount(drCredit, "ky_energy_eff_crd_p");
                    txtKyRailMainImpP.Text = FormatStoredAmount(drCredit, "ky_rail_main_imp_p");
                    txtKyEndowCdtP.Text = FormatStoredAmount(drCredit, "ky_endow_cdt_p");
                    txtKyMarketDevCrdP.Text = FormatStoredAmount(drCredit, "ky_market_dev_crd_p");
                    txtKyFoodDonCrdP.Text = FormatStoredAmount(drCredit, "ky_food_don_crd_p");
                    txtKyDistilSpirtCrdP.Text = FormatStoredAmount(drCredit, "ky_dis_spi_crd_p");
                    txtKyAngeInvestCrdP.Text = FormatStoredAmount(drCredit, "ky_angel_inv_crd_p");

                    // Uses the same captured flag as the query, so each spouse column assigned
                    // here is present in the row.
                    if (blnSpouseEnabled)
                    {
                        txtKySmallBizCdtS.Text = FormatStoredAmount(drCredit, "ky_small_biz_cdt_s");
                        txtKyTotTrainingS.Text = FormatStoredAmount(drCredit, "ky_tot_training_s");
                        txtKyTotHistoricS.Text = FormatStoredAmount(drCredit, "ky_tot_historic_s");
                        txtKyTotUnempS.Text = FormatStoredAmount(drCredit, "ky_tot_unemp_s");
                        txtKyTotRecyleS.Text = FormatStoredAmount(drCredit, "ky_tot_recyle_s");
                        txtKyTotInfundS.Text = FormatStoredAmount(drCredit, "ky_tot_infund_s");
                        txtKyTotPurchaseS.Text = FormatStoredAmount(drCredit, "ky_tot_purchase_s");
                        txtKyTotResearchS.Text = FormatStoredAmount(drCredit, "ky_tot_research_s");
                        txtKyTotGedS.Text = FormatStoredAmount(drCredit, "ky_tot_ged_s");
                        txtKyTotEnvironS.Text = FormatStoredAmount(drCredit, "ky_tot_environ_s");
                        txtKyTotBioS.Text = FormatStoredAmount(drCredit, "ky_tot_bio_s");
                        txtKyEnviStewCdtS.Text = FormatStoredAmount(drCredit, "ky_envi_stew_cdt_s");
                        txtKyCleanCoalCdtS.Text = FormatStoredAmount(drCredit, "ky_clean_coal_cdt_s");
                        txtKyEthanolCreditS.Text = FormatStoredAmount(drCredit, "ky_ethanol_credit_s");
                        txtKyCellEthanolCrdS.Text = FormatStoredAmount(drCredit, "ky_cell_ethanol_crd_s");
                        txtKyEnergyEffCrdS.Text = FormatStoredAmount(drCredit, "ky_energy_eff_crd_s");
                        txtKyRailMainImpS.Text = FormatStoredAmount(drCredit, "ky_rail_main_imp_s");
                        txtKyEndowCdtS.Text = FormatStoredAmount(drCredit, "ky_endow_cdt_s");
                        txtKyMarketDevCrdS.Text = FormatStoredAmount(drCredit, "ky_market_dev_crd_s");
                        txtKyFoodDonCrdS.Text = FormatStoredAmount(drCredit, "ky_food_don_crd_s");
                        txtKyDistilSpirtCrdS.Text = FormatStoredAmount(drCredit, "ky_dis_spi_crd_s");
                        txtKyAngeInvestCrdS.Text = FormatStoredAmount(drCredit, "ky_angel_inv_crd_s");
                    }
                }

                // Reuses the string for an independent query on ky_740. Its result does not depend
                // on whether the credit query returned a row.
                strSql = "select ";
                strSql += "ky_inc_tax_withheld,ky_2002_esti_payment,ky_refund_rehab_cred,ky_film_indut_cred,ky_corp_refund_income,ky_nature_wildlife_fund,";
                strSql += "ky_child_victims_trust_fund,ky_veterans_pgm_trust_fund,ky_BrestCancer_Contrib,ky_foodbanks_fund,ky_local_his_tru_fund,ky_2003_esti_payment,";
                strSql += "ky_2210k_penalty,ky_interest,ky_late_payment_penalty,ky_late_filing_penalty";
                // The leading comma joins this fragment to the list ending at
                // ky_late_filing_penalty.
                strSql += ",ky_spe_olymp_ky_fund,ky_pedia_can_res_fund,ky_rape_cri_cen_fund from ky_740";

                // Reuses dtResult; the credit row was already copied, so replacing the table loses
                // nothing.
                dtResult = XMLFormConnect.XMLQuery(strSql);
                // With no ky_740 row, these boxes stay cleared, while the credit values loaded
                // above stay on screen.
                if (dtResult.Rows.Count > 0)
                {
                    // As with the credit query, only the first row of the result is used.
                    DataRow drForm = dtResult.Rows[0];

                    txtKyIncTaxWithheld.Text = FormatStoredAmount(drForm, "ky_inc_tax_withheld");
                    txtKy2002EstiPayment.Text = FormatStoredAmount(drForm, "ky_2002_esti_payment");
                    txtKyRefundRehabCred.Text = FormatStoredAmount(drForm, "ky_refund_rehab_cred");
                    txtKyFilmIndutCred.Text = FormatStoredAmount(drForm, "ky_film_indut_cred");
                    txtKyNatureWildlifeFund.Text = FormatStoredAmount(drForm, "ky_nature_wildlife_fund");
                    txtKyChildVictimsTrustFund.Text = FormatStoredAmount(drForm, "ky_child_victims_trust_fund");
                    txtKyVeteransPgmTrustFund.Text = FormatStoredAmount(drForm, "ky_veterans_pgm_trust_fund");
                    txtKyBrestcancerContrib.Text = FormatStoredAmount(drForm, "ky_BrestCancer_Contrib");
                    txtKyFoodFundContrib.Text = FormatStoredAmount(drForm, "ky_foodbanks_fund");
                    txtKyLocalFundContrib.Text = FormatStoredAmount(drForm, "ky_local_his_tru_fund");
                    txtkyspeolympkyfund.Text = FormatStoredAmount(drForm, "ky_spe_olymp_ky_fund");
                    txtkypediacanresfund.Text = FormatStoredAmount(drForm, "ky_pedia_can_res_fund");
                    txtkyrapecricenfund.Text = FormatStoredAmount(drForm, "ky_rape_cri_cen_fund");
                    txtKy2003EstiPayment.Text = FormatStoredAmount(drForm, "ky_2003_esti_payment");
                    txtKy2210KPenalty.Text = FormatStoredAmount(drForm, "ky_2210k_penalty");
                    txtKyInterest.Text = FormatStoredAmount(drForm, "ky_interest");
                    txtKyLatePaymentPenalty.Text = FormatStoredAmount(drForm, "ky_late_payment_penalty");
                    txtKyLateFilingPenalty.Text = FormatStoredAmount(drForm, "ky_late_filing_penalty");
                }
            }
            catch (Exception ex)
            {
                // Set before the dialog is shown, so the flag already records the failure while
                // the modal dialog is open.
                mblnIsExceptionThrown = true;
                // The dialog receives the control name, the region name set at the start of this
                // method, the current file name and the exception message.
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                // ShowDialog is modal, so the code after it waits until the user closes the
                // dialog.
                frmError.ShowDialog();
                // After the error dialog closes and base.Dispose runs, the method returns without
                // running the marking calls and summary reloads below.
                base.Dispose();
                return;
            }

            // The override and scratch-pad marks are applied only after all text has been
            // assigned, so each mark lands on a field that already holds its loaded value. These
            // calls run only when the load did not go through the catch block.
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_2210k_penalty", "1001", txtKy2210KPenalty);
            // Each call passes the same table, column and box that were paired in the assignments
            // above, so a mark lands on the box that shows that column. Only the 2210K penalty and
            // the two food donation credit boxes get the override check.
            BraneNo.changeApprIfOverride("ky", "ky_othercredit", "ky_food_don_crd_p", "1001", txtKyFoodDonCrdP);
            BraneNo.changeApprIfOverride("ky", "ky_othercredit", "ky_food_don_crd_s", "1001", txtKyFoodDonCrdS);

            // Scratch-pad checks cover the 2002 estimated payment and every primary and spouse
            // credit column except the food donation pair, which are covered by the override
            // checks instead.
            BraneNo.changeApprIfScracthPad("ky", "ky_740", "ky_2002_esti_payment", "1001", txtKy2002EstiPayment);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_small_biz_cdt_p", "1001", txtKySmallBizCdtP);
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
            // The spouse calls run whether or not spouse entry is enabled. When it is disabled,
            // they act on boxes left as ClearInputScreen set them.
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_small_biz_cdt_s", "1001", txtKySmallBizCdtS);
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
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_energy_eff_crd_p", "1001", txtKyEnergyEffCrdP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_energy_eff_crd_s", "1001", txtKyEnergyEffCrdS);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_rail_main_imp_p", "1001", txtKyRailMainImpP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_rail_main_imp_s", "1001", txtKyRailMainImpS);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_endow_cdt_p", "1001", txtKyEndowCdtP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_endow_cdt_s", "1001", txtKyEndowCdtS);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_market_dev_crd_p", "1001", txtKyMarketDevCrdP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_market_dev_crd_s", "1001", txtKyMarketDevCrdS);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_dis_spi_crd_p", "1001", txtKyDistilSpirtCrdP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_dis_spi_crd_s", "1001", txtKyDistilSpirtCrdS);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_angel_inv_crd_p", "1001", txtKyAngeInvestCrdP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_angel_inv_crd_s", "1001", txtKyAngeInvestCrdS);

            // The summaries are reloaded last, after all values and marks are in place. Like the
            // marks, they are skipped when the load failed.
            ReloadLLESummary();
            ReloadOSCSummary();
        }

        /// <summary>
        /// Looks up the column by name, converts it to text, trims surrounding spaces and returns
        /// the formatted result. For example, a stored value of "  125.00 " reaches
        /// InputFieldFmtAmount as "125.00". A name missing from the row's table makes the indexer
        /// throw, and that exception propagates to the caller's catch block. Being static, the
        /// method touches no form state.
        /// </summary>
        private static string FormatStoredAmount(DataRow drSource, string strColumn)
        {
            return BraneNo.InputFieldFmtAmount(drSource[strColumn].ToString().Trim());
        }
    }
}
