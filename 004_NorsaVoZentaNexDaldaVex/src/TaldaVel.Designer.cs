using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class TaldaVel : System.Windows.Forms.UserControl
    {
        
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "PELDARIARetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause += "la_scorp_cash,la_scorp_trade_notes,la_scorp_bad_debts,la_scorp_inventories,la_scorp_us_obligats,la_scorp_current_ass,";
                strQueryClause += "la_scorp_loans,la_scorp_subsidiaries,la_scorp_other_invests,la_scorp_fix_dep_asst,la_scorp_acc_amort_dep,";
                strQueryClause += "la_scorp_deplet_ass,la_scorp_accum_dep,la_scorp_land,la_scorp_intang_asst,la_scorp_accum_amort,la_scorp_other_asst,";
                strQueryClause += "la_scorp_excess_asst,la_scorp_accts_pay,la_scorp_mort_pay,la_scorp_other_liab,la_scorp_loans_stkhold,la_scorp_due_subs_affi,";
                strQueryClause += "la_scorp_mort_bonds,la_scorp_other_liabi,la_scorp_prefd_stock,la_scorp_common_stock,la_scorp_paid_in_capit,la_scorp_surplus_res,";
                strQueryClause += "la_scorp_earned_surplus,la_scorp_excessive_res,la_scorp_cash_ed,la_scorp_trade_notes_ed,la_scorp_bad_debts_ed,la_scorp_inventories_ed,";
                strQueryClause += "la_scorp_us_obligats_ed,la_scorp_current_ass_ed,la_scorp_loans_ed,la_scorp_subsidiaries_ed,la_scorp_other_invests_ed,la_scorp_fix_dep_asst_ed,";
                strQueryClause += "la_scorp_acc_amort_dep_ed,la_scorp_deplet_ass_ed,la_scorp_accum_dep_ed,la_scorp_land_ed,la_scorp_intang_asst_ed,la_scorp_accum_amort_ed,";
                strQueryClause += "la_scorp_other_asst_ed,la_scorp_excess_asst_ed,la_scorp_accts_pay_ed,la_scorp_mort_pay_ed,la_scorp_other_liab_ed,la_scorp_loans_stkhold_ed,";
                strQueryClause += "la_scorp_due_subs_affi_ed,la_scorp_mort_bonds_ed,la_scorp_other_liabi_ed,la_scorp_prefd_stock_ed,la_scorp_common_stock_ed,la_scorp_paid_in_capit_ed,";
                strQueryClause += "la_scorp_surplus_res_ed,la_scorp_earned_surplus_ed,la_scorp_excessive_res_ed,la_scorp_retain_earn,la_scorp_retain_earn_ed";
                strQueryClause += " from la_scorp_schd_a";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtLaScorpCash.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_cash"].ToString()).ToString();
                    txtLaScorpTradeNotes.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_trade_notes"].ToString()).ToString();
                    txtLaScorpBadDebts.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_bad_debts"].ToString()).ToString();
                    txtLaScorpInventories.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_inventories"].ToString()).ToString();
                    txtLaScorpUsObligats.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_us_obligats"].ToString()).ToString();
                    txtLaScorpLoans.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_loans"].ToString()).ToString();
                    txtLaScorpSubsidiaries.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_subsidiaries"].ToString()).ToString();
                    txtLaScorpOtherInvests.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_other_invests"].ToString()).ToString();
                    txtLaScorpFixDepAsst.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_fix_dep_asst"].ToString()).ToString();
                    txtLaScorpAccAmortDep.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_acc_amort_dep"].ToString()).ToString();
                    txtLaScorpDepletAss.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_deplet_ass"].ToString()).ToString();
                    txtLaScorpAccumDep.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_accum_dep"].ToString()).ToString();
                    txtLaScorpLand.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_land"].ToString()).ToString();
                    txtLaScorpIntangAsst.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_intang_asst"].ToString()).ToString();
                    txtLaScorpAccumAmort.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_accum_amort"].ToString()).ToString();
                    txtLaScorpOtherAsst.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_other_asst"].ToString()).ToString();
                    txtLaScorpAcctsPay.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_accts_pay"].ToString()).ToString();
                    txtLaScorpMortPay.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_mort_pay"].ToString()).ToString();
                    txtLaScorpOtherLiab.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_other_liab"].ToString()).ToString();
                    txtLaScorpLoansStkhold.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_loans_stkhold"].ToString()).ToString();
                    txtLaScorpMortBonds.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_mort_bonds"].ToString()).ToString();
                    txtLaScorpOtherLiabi.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_other_liabi"].ToString()).ToString();
                    txtLaScorpPrefdStock.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_prefd_stock"].ToString()).ToString();
                    txtLaScorpCommonStock.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_common_stock"].ToString()).ToString();
                    txtLaScorpPaidInCapit.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_paid_in_capit"].ToString()).ToString();

                    txtLaScorpCashEnd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_cash_ed"].ToString()).ToString();
                    txtLaScorpTradeNotesEnd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_trade_notes_ed"].ToString()).ToString();
                    txtLaScorpBadDebtsEnd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_bad_debts_ed"].ToString()).ToString();
                    txtLaScorpInventoriesEnd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_inventories_ed"].ToString()).ToString();
                    txtLaScorpUsObligatsEnd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_us_obligats_ed"].ToString()).ToString();
                    txtLaScorpLoansEnd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_loans_ed"].ToString()).ToString();
                    txtLaScorpSubsidiariesEnd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_subsidiaries_ed"].ToString()).ToString();
                    txtLaScorpOtherInvestsEnd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_other_invests_ed"].ToString()).ToString();
                    txtLaScorpFixDepAsstEnd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_fix_dep_asst_ed"].ToString()).ToString();
                    txtLaScorpAccAmortDepEnd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_acc_amort_dep_ed"].ToString()).ToString();
                    txtLaScorpDepletAssEnd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_deplet_ass_ed"].ToString()).ToString();
                    txtLaScorpAccumDepEnd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_accum_dep_ed"].ToString()).ToString();
                    txtLaScorpLandEnd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_land_ed"].ToString()).ToString();
                    txtLaScorpIntangAsstEnd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_intang_asst_ed"].ToString()).ToString();
                    txtLaScorpAccumAmortEnd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_accum_amort_ed"].ToString()).ToString();
                    txtLaScorpOtherAsstEnd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_other_asst_ed"].ToString()).ToString();
                    txtLaScorpAcctsPayEnd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_accts_pay_ed"].ToString()).ToString();
                    txtLaScorpMortPayEnd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_mort_pay_ed"].ToString()).ToString();
                    txtLaScorpOtherLiabEnd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_other_liab_ed"].ToString()).ToString();
                    txtLaScorpLoansStkholdEnd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_loans_stkhold_ed"].ToString()).ToString();
                    txtLaScorpMortBondsEnd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_mort_bonds_ed"].ToString()).ToString();
                    txtLaScorpOtherLiabiEnd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_other_liabi_ed"].ToString()).ToString();
                    txtLaScorpPrefdStockEnd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_prefd_stock_ed"].ToString()).ToString();
                    txtLaScorpCommonStockEnd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_common_stock_ed"].ToString()).ToString();
                    txtLaScorpPaidInCapitEnd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_paid_in_capit_ed"].ToString()).ToString();

                    txtLaScorpRetainEarn.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_retain_earn"].ToString()).ToString();
                    txtLaScorpRetainEarnEnd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_scorp_retain_earn_ed"].ToString()).ToString();


                }
            }
            catch (Exception objException)
            {
                mblnIsExceptionThrown = true;
                draveLia objErrorHandler = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                objErrorHandler.ShowDialog();
                this.Dispose();
            }
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_cash", "1001", txtLaScorpCash);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_trade_notes", "1001", txtLaScorpTradeNotes);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_bad_debts", "1001", txtLaScorpBadDebts);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_inventories", "1001", txtLaScorpInventories);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_us_obligats", "1001", txtLaScorpUsObligats);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_subsidiaries", "1001", txtLaScorpSubsidiaries);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_loans", "1001", txtLaScorpLoans);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_other_invests", "1001", txtLaScorpOtherInvests);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_fix_dep_asst", "1001", txtLaScorpFixDepAsst);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_acc_amort_dep", "1001", txtLaScorpAccAmortDep);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_deplet_ass", "1001", txtLaScorpDepletAss);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_accum_dep", "1001", txtLaScorpAccumDep);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_land", "1001", txtLaScorpLand);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_intang_asst", "1001", txtLaScorpIntangAsst);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_accum_amort", "1001", txtLaScorpAccumAmort);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_other_asst", "1001", txtLaScorpOtherAsst);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_accts_pay", "1001", txtLaScorpAcctsPay);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_mort_pay", "1001", txtLaScorpMortPay);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_other_liab", "1001", txtLaScorpOtherLiab);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_loans_stkhold", "1001", txtLaScorpLoansStkhold);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_mort_bonds", "1001", txtLaScorpMortBonds);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_other_liabi", "1001", txtLaScorpOtherLiabi);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_common_stock", "1001", txtLaScorpCommonStock);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_paid_in_capit", "1001", txtLaScorpPaidInCapit);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_cash_ed", "1001", txtLaScorpCashEnd);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_trade_notes_ed", "1001", txtLaScorpTradeNotesEnd);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_bad_debts_ed", "1001", txtLaScorpBadDebtsEnd);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_inventories_ed", "1001", txtLaScorpInventoriesEnd);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_us_obligats_ed", "1001", txtLaScorpUsObligatsEnd);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_subsidiaries_ed", "1001", txtLaScorpSubsidiariesEnd);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_loans_ed", "1001", txtLaScorpLoansEnd);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_other_invests_ed", "1001", txtLaScorpOtherInvestsEnd);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_fix_dep_asst_ed", "1001", txtLaScorpFixDepAsstEnd);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_acc_amort_dep_ed", "1001", txtLaScorpAccAmortDepEnd);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_deplet_ass_ed", "1001", txtLaScorpDepletAssEnd);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_accum_dep_ed", "1001", txtLaScorpAccumDepEnd);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_land_ed", "1001", txtLaScorpLandEnd);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_intang_asst_ed", "1001", txtLaScorpIntangAsstEnd);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_accum_amort_ed", "1001", txtLaScorpAccumAmortEnd);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_other_asst_ed", "1001", txtLaScorpOtherAsstEnd);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_accts_pay_ed", "1001", txtLaScorpAcctsPayEnd);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_mort_pay_ed", "1001", txtLaScorpMortPayEnd);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_other_liab_ed", "1001", txtLaScorpOtherLiabEnd);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_loans_stkhold_ed", "1001", txtLaScorpLoansStkholdEnd);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_mort_bonds_ed", "1001", txtLaScorpMortBondsEnd);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_other_liabi_ed", "1001", txtLaScorpOtherLiabiEnd);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_common_stock_ed", "1001", txtLaScorpCommonStockEnd);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_a", "la_scorp_paid_in_capit_ed", "1001", txtLaScorpPaidInCapitEnd);

            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_a", "la_scorp_prefd_stock", "1001", txtLaScorpPrefdStock);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_a", "la_scorp_prefd_stock_ed", "1001", txtLaScorpPrefdStockEnd);

            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_a", "la_scorp_retain_earn", "1001", txtLaScorpRetainEarn);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_a", "la_scorp_retain_earn_ed", "1001", txtLaScorpRetainEarnEnd);
        }
    }
}
