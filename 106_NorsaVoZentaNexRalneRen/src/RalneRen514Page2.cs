/*
 * Loads the second page of a state partnership form into its text boxes from several query
 * results. It first fills the state boxes, and some federal ones, from the stored ok_514_part2_3
 * row, then runs changeApprIfScracthPad on each of those boxes. Next it fills the federal boxes
 * from the pship_return and pship_schK rows and from sums over pship_schk_statements rows. Every
 * query shares the fields strQueryClause and dtResData, so each one overwrites the last result.
 * BraneNo.gstrRegionName is set before each try block so that an error dialog names the stage that
 * failed.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RalneRen
{
    public partial class RalneRen514Page2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs three stages in order: stored values, then the scratch-pad calls, then federal
        /// values. Only the first stage can stop the rest, because its failure disposes the page
        /// and returns.
        /// </summary>
        void LoadStoredValues()
        {

            // Clearing comes first, so a query that returns no rows leaves its boxes in whatever
            // state ClearInputScreen sets, not holding values from an earlier load.
            ClearInputScreen();
            // The catch below reads this shared region name when it builds the error dialog, so it
            // must be set before the try; it is set again before the federal statement queries.
            BraneNo.gstrRegionName = "ZALMEVEX514Page2PShipRetrive";

            try
            {

                // The column list is built in pieces and must hold every name read through
                // Rows[0][name] below, because a DataRow indexer given a column the table lacks
                // throws, and that throw lands in the catch and closes the page.
                strQueryClause = "SELECT ok_gros_receip_allow_st,ok_cost_goods_sold_st,ok_ordinc_othr_pship_st,ok_net_farm_profit_st,ok_net_gain_st,ok_oth_inc_st,ok_sal_wag_st,";
                strQueryClause += "ok_gurntee_pay_partnr_st,ok_repair_maintnce_st,ok_bad_debt_st,ok_rent_st,ok_tax_licenc_st,ok_intrest_st,ok_deprisation_st,ok_depletion_st,";
                strQueryClause += "ok_retiremt_plan_st,ok_emp_benif_pgrm_st,ok_oth_ded_st,ok_net_inc_rent_st,ok_net_inc_oth_rent_st,ok_intrst_loan_mort_fed,ok_intrst_loan_mort_st,";
                strQueryClause += "ok_intrst_oblg_us_st,ok_intrst_oblg_us_fed,ok_oth_intrst_inc_st,ok_oth_intrst_inc_fed,ok_divdnd_inc_st,ok_royalty_st,ok_net_shrtcap_gain_fed,ok_net_shrtcap_gain_st,";
                strQueryClause += "ok_net_lngcap_gain_fed,ok_net_lngcap_gain_st,ok_portfolio_inc_st,ok_net_gain_1231_fed,ok_net_gain_1231_st,ok_other_fed,";
                strQueryClause += "ok_other_st,ok_contrib_fed_p3,ok_contrib_st_p3,ok_sec179_ded_fed,ok_sec179_ded_st,ok_ded_portfolio_fed,ok_ded_portfolio_st,ok_deplitn_fed,";
                strQueryClause += "ok_deplitn_st,ok_intangbl_drill_fed,ok_intangbl_drill_st,ok_oth_ded_authrizd_fed,ok_oth_ded_authrizd_st";

                strQueryClause += " FROM ok_514_part2_3";
                // The DataTable result goes into the shared dtResData field; the pship_return,
                // pship_schK and statement queries later overwrite it.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // Only the first row is read, and extra rows are ignored; with no rows every box
                // keeps its cleared state, and the scratch-pad calls still run.
                if (dtResData.Rows.Count > 0)
                {

                    // Each cell is turned into a string and passed through InputFieldFmtAmount, so
                    // the box shows the formatter's text and not the raw stored value.
                    txtOkGrosReceipAllowSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_gros_receip_allow_st"].ToString());
                    txtOkCostGoodsSoldSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_cost_goods_sold_st"].ToString());
                    txtOkOrdincOthrPshipSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_ordinc_othr_pship_st"].ToString());
                    txtOkNetFarmProfitSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_net_farm_profit_st"].ToString());
                    txtOkNetGainSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_net_gain_st"].ToString());
                    txtOkOthIncSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_oth_inc_st"].ToString());
                    txtOkSalWagSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_sal_wag_st"].ToString());
                    txtOkGurnteePayPartnrSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_gurntee_pay_partnr_st"].ToString());
                    txtOkRepairMaintnceSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_repair_maintnce_st"].ToString());
                    txtOkBadDebtSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_bad_debt_st"].ToString());
                    txtOkRentSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_rent_st"].ToString());
                    txtOkTaxLicencSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_tax_licenc_st"].ToString());
                    txtOkIntrestSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_intrest_st"].ToString());
                    txtOkDeprisationSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_deprisation_st"].ToString());
                    txtOkDepletionSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_depletion_st"].ToString());
                    txtOkRetiremtPlanSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_retiremt_plan_st"].ToString());
                    txtOkEmpBenifPgrmSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_emp_benif_pgrm_st"].ToString());
                    txtOkOthDedSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_oth_ded_st"].ToString());
                    txtOkNetIncRentSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_net_inc_rent_st"].ToString());
                    txtOkNetIncOthRentSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_net_inc_oth_rent_st"].ToString());
                    // Some _fed columns are read from this stored table and not from the federal
                    // return tables, among them loan and mortgage interest, obligations, other
                    // interest, contributions, section 179, portfolio deductions, depletion,
                    // drilling and other authorized deductions. The federal queries below never
                    // overwrite these boxes.
                    txtOkIntrstLoanMortFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_intrst_loan_mort_fed"].ToString());
                    txtOkIntrstLoanMortSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_intrst_loan_mort_st"].ToString());
                    txtOkIntrstOblgUsSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_intrst_oblg_us_st"].ToString());
                    txtOkIntrstOblgUsFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_intrst_oblg_us_fed"].ToString());
                    txtOkOthIntrstIncSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_oth_intrst_inc_st"].ToString());
                    txtOkOthIntrstIncFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_oth_intrst_inc_fed"].ToString());
                    txtOkDivdndIncSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_divdnd_inc_st"].ToString());
                    txtOkRoyaltySt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_royalty_st"].ToString());
                    txtOkNetShrtcapGainSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_net_shrtcap_gain_st"].ToString());
                    txtOkNetLngcapGainSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_net_lngcap_gain_st"].ToString());
                    txtOkPortfolioIncSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_portfolio_inc_st"].ToString());
                    txtOkNetGain1231St.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_net_gain_1231_st"].ToString());
                    txtOkOtherSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_other_st"].ToString());
                    // The p3 contribution pair and the boxes after it are stored on this page
                    // only; the federal queries below fill none of these boxes.
                    txtOkContribFedP3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_contrib_fed_p3"].ToString());
                    txtOkContribStP3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_contrib_st_p3"].ToString());
                    txtOkSec179DedFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_sec179_ded_fed"].ToString());
                    txtOkSec179DedSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_sec179_ded_st"].ToString());
                    txtOkDedPortfolioFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_ded_portfolio_fed"].ToString());
                    txtOkDedPortfolioSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_ded_portfolio_st"].ToString());
                    txtOkDeplitnFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_deplitn_fed"].ToString());
                    txtOkDeplitnSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_deplitn_st"].ToString());
                    txtOkIntangblDrillFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_intangbl_drill_fed"].ToString());
                    txtOkIntangblDrillSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_intangbl_drill_st"].ToString());
                    txtOkOthDedAuthrizdFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_oth_ded_authrizd_fed"].ToString());
                    txtOkOthDedAuthrizdSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_oth_ded_authrizd_st"].ToString());

                }
            }
            catch (Exception Error)
            {
                // Records the failure in the page's field before the page disposes itself, so the
                // failed load can still be detected after this method returns.
                mblnIsExceptionThrown = true;
                 draveLia Errorfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, Error.Message.ToString());
                Errorfrm.ShowDialog();
                Errorfrm.Dispose();
                // The page disposes itself and returns, so no scratch-pad call or later query
                // touches a disposed control.
                this.Dispose();
                return;
                
            }

            // These calls run after the try block only when the load succeeded, since a failed
            // load disposes the page and returns. Each call names the state, table
            // and column behind one field, so the column text must stay in step with the query and
            // the control.
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_gros_receip_allow_st", "1001", txtOkGrosReceipAllowSt);
            // The arguments are the same as in the first call; only the column name and the box
            // change.
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_cost_goods_sold_st", "1001", txtOkCostGoodsSoldSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_ordinc_othr_pship_st", "1001", txtOkOrdincOthrPshipSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_net_farm_profit_st", "1001", txtOkNetFarmProfitSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_net_gain_st", "1001", txtOkNetGainSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_oth_inc_st", "1001", txtOkOthIncSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_sal_wag_st", "1001", txtOkSalWagSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_gurntee_pay_partnr_st", "1001", txtOkGurnteePayPartnrSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_repair_maintnce_st", "1001", txtOkRepairMaintnceSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_bad_debt_st", "1001", txtOkBadDebtSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_rent_st", "1001", txtOkRentSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_tax_licenc_st", "1001", txtOkTaxLicencSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_intrest_st", "1001", txtOkIntrestSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_deprisation_st", "1001", txtOkDeprisationSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_depletion_st", "1001", txtOkDepletionSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_retiremt_plan_st", "1001", txtOkRetiremtPlanSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_emp_benif_pgrm_st", "1001", txtOkEmpBenifPgrmSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_oth_ded_st", "1001", txtOkOthDedSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_net_inc_rent_st", "1001", txtOkNetIncRentSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_net_inc_oth_rent_st", "1001", txtOkNetIncOthRentSt);

            // Only columns of ok_514_part2_3 are passed here, including its _fed columns. Boxes
            // filled below from pship_return or pship_schK get no such call.
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_intrst_loan_mort_fed", "1001", txtOkIntrstLoanMortFed);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_intrst_loan_mort_st", "1001", txtOkIntrstLoanMortSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_intrst_oblg_us_st", "1001", txtOkIntrstOblgUsSt);
            // The column name and the control must name the same field, or the call would work on
            // the wrong box.
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_intrst_oblg_us_fed", "1001",txtOkIntrstOblgUsFed);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_oth_intrst_inc_fed", "1001",txtOkOthIntrstIncFed);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_oth_intrst_inc_st", "1001",txtOkOthIntrstIncSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_divdnd_inc_st", "1001",txtOkDivdndIncSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_royalty_st", "1001",txtOkRoyaltySt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_net_shrtcap_gain_st", "1001",txtOkNetShrtcapGainSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_net_lngcap_gain_st", "1001",txtOkNetLngcapGainSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_portfolio_inc_st", "1001",txtOkPortfolioIncSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_net_gain_1231_st", "1001",txtOkNetGain1231St);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_other_st", "1001",txtOkOtherSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_contrib_fed_p3", "1001",txtOkContribFedP3);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_contrib_st_p3", "1001",txtOkContribStP3);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_sec179_ded_fed", "1001",txtOkSec179DedFed);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_sec179_ded_st", "1001",txtOkSec179DedSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_ded_portfolio_fed", "1001",txtOkDedPortfolioFed);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_ded_portfolio_st", "1001",txtOkDedPortfolioSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_deplitn_fed", "1001",txtOkDeplitnFed);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_deplitn_st", "1001",txtOkDeplitnSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_intangbl_drill_fed", "1001",txtOkIntangblDrillFed);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_intangbl_drill_st", "1001",txtOkIntangblDrillSt);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_oth_ded_authrizd_fed", "1001",txtOkOthDedAuthrizdFed);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part2_3", "ok_oth_ded_authrizd_st", "1001",txtOkOthDedAuthrizdSt);

            // This query and the pship_schK query run outside any try block, so an exception from
            // them leaves this method unhandled instead of showing the error dialog.
            strQueryClause = "select ";
            strQueryClause += "gross_sales,ret_allow,goods_sold_cost,gross_profit,frmoth_partner_ord_inc,net_farm_profit_loss,frm4797_net_gainloss,other_incloss,tot_incloss,sal_wages,tot_guarante_payments,repair_maint,bad_debts,";
            strQueryClause += "rent_ded,int_ded,bal_depreciation,deple_ded,retire_plans,emp_ben_pgms,other_ded,tot_deduct,ord_bus_incloss,gross_sal_bal,tax_liciense";
            strQueryClause += " from pship_return";
           
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // Again only the first row counts; with no rows the federal boxes below keep their
            // cleared state, and the four total fields keep their previous values.
            if (dtResData.Rows.Count > 0)
            {
                txtGrossSales.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["gross_sales"].ToString());
                txtRetAllow.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ret_allow"].ToString());
                txtOkCostGoodsSoldFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["goods_sold_cost"].ToString());
                // These four totals are kept as raw strings in page fields without formatting; no
                // box on this page is filled from them here.
                gross_profit = dtResData.Rows[0]["gross_profit"].ToString();
                tot_incloss = dtResData.Rows[0]["tot_incloss"].ToString();
                tot_deduct = dtResData.Rows[0]["tot_deduct"].ToString();
                ord_bus_incloss = dtResData.Rows[0]["ord_bus_incloss"].ToString();
                // Gross receipts are derived from the two boxes just written, so the two lines
                // above must run first. Each text is parsed by FormatAmount and the results are
                // subtracted; for example, gross_sales 5000 and ret_allow 200 give 4800. The
                // result skips InputFieldFmtAmount, so its text is whatever Convert.ToString makes
                // of the difference.
                txtOkGrosReceipAllowFed.Text = Convert.ToString(BraneNo.FormatAmount(txtGrossSales.Text) - BraneNo.FormatAmount(txtRetAllow.Text));
                txtOkOrdincOthrPshipFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["frmoth_partner_ord_inc"].ToString());
               

                txtOkNetFarmProfitFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["net_farm_profit_loss"].ToString());
                txtOkNetGainFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["frm4797_net_gainloss"].ToString());
                txtOkOthIncFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["other_incloss"].ToString());
                txtOkSalWagFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sal_wages"].ToString());
                txtOkGurnteePayPartnrFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tot_guarante_payments"].ToString());
                txtOkRepairMaintnceFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["repair_maint"].ToString());
                txtOkBadDebtFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["bad_debts"].ToString());
                txtOkRentFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["rent_ded"].ToString());
                // The column name here must match the spelling used in the select list, or the
                // indexer throws.
                txtOkTaxLicencFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tax_liciense"].ToString());
                txtOkIntrestFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["int_ded"].ToString());
                txtOkDeprisationFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["bal_depreciation"].ToString());
                txtOkDepletionFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["deple_ded"].ToString());
                txtOkRetiremtPlanFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["retire_plans"].ToString());
                txtOkEmpBenifPgrmFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["emp_ben_pgms"].ToString());
                txtOkOthDedFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["other_ded"].ToString());
               

            }

            // These Schedule K boxes go through FormatAmount and then ToString, not
            // InputFieldFmtAmount, so their text is the default string of the numeric result and
            // may look different from the boxes filled above.
            strQueryClause = "select netrent_realest_incloss,oth_net_rent_incloss,schK_ord_div,schK_royalty,net_sterm_capgain_loss,";
            strQueryClause += "net_lterm_capgain_loss,sec1231_gain_loss,schK_oth_incloss";
            strQueryClause += " from pship_schK";
          
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                // Only the first pship_schK row is read; the portfolio and other federal boxes
                // come from the statement queries below.
                txtOkNetIncRentFed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["netrent_realest_incloss"].ToString()).ToString();
                txtOkNetIncOthRentFed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["oth_net_rent_incloss"].ToString()).ToString();
                txtOkDivdndIncFed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["schK_ord_div"].ToString()).ToString();
                txtOkRoyaltyFed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["schK_royalty"].ToString()).ToString();
                txtOkNetShrtcapGainFed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["net_sterm_capgain_loss"].ToString()).ToString();
                txtOkNetLngcapGainFed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["net_lterm_capgain_loss"].ToString()).ToString();
                txtOkNetGain1231Fed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["sec1231_gain_loss"].ToString()).ToString();
               
            }

            // The running total starts at zero and is declared outside the try, so a failure
            // partway through the sum leaves the other federal box unchanged.
            double dblOtherIncLoss = 0;
            int intCountNode = 0;
            // The region changes so that any error dialog from the statement queries names the
            // federal stage and not the stored-value stage.
            BraneNo.gstrRegionName = "ZALMEVEXFedReturnRetrieve";

            try
            {
                // The portfolio box takes the first matching row for partnership 'A' only; with no
                // match the box keeps its cleared state.
                strQueryClause = "select amount from pship_schk_statements where pship_sno='A' and description='Other portfolio income (loss)'and type = 'O'";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    txtOkPortfolioIncFed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["amount"].ToString()).ToString();
                }

                // Rows of type 'O' for every partnership other than 'A' are summed; the
                // description is not filtered, so all of these rows count.
                strQueryClause = "select amount from pship_schk_statements where pship_sno!='A'" + " and type = 'O'";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                for (intCountNode = 0; intCountNode < dtResData.Rows.Count; intCountNode++)
                {
                    // Each amount is parsed by FormatAmount and added to the running total. For
                    // example, amounts 100, -40 and 25 give 100, then 60, then 85; with no rows
                    // the total stays 0.
                    dblOtherIncLoss = BraneNo.FormatAmount(dtResData.Rows[intCountNode]["amount"].ToString()) + dblOtherIncLoss;
                }
                // The double sum is turned into text and passed through FormatAmount again before
                // it is shown, so an empty result still writes the formatted zero.
                txtOkOtherFed.Text = BraneNo.FormatAmount(dblOtherIncLoss.ToString()).ToString();
            }
            catch (Exception Error)
            {
                // Unlike the first catch, this one does not set mblnIsExceptionThrown and does not
                // dispose the page. The method just ends, so boxes written before the failure,
                // such as the portfolio box, keep their values.
                draveLia Errorfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Error.Message.ToString());
                Errorfrm.ShowDialog();
                Errorfrm.Dispose();
            }

        }
    }
}
