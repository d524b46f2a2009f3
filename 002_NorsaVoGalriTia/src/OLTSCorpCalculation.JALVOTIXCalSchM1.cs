/*
 * Computes two reconciliation schedules, stored in the scorp_schM1 and scorp_schM2 tables, for the
 * corporation return. The two static methods of this partial class follow the same pattern. First
 * they read source amounts from several tables through XMLQuery, converting each with
 * FormatAmount. Then they pass selected intermediate values through GetOverRideAmount and keep
 * whatever it returns, combine the results into line totals, report each nonzero total with
 * fnUpdateStateAllocationElrevanCorp keyed by the shared strCorpResidentOf value, and write all
 * results back with one update statement. Both always return 0.0, so callers see the results only
 * through the written tables and the allocation calls.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Xml.XPath;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    partial class OLTSCorpCalculation
    {

        /// <summary>
        /// Builds the scorp_schM1 values: credit amounts, statement totals by type, and the
        /// Schedule K and scorp_schM1 inputs feed two computed totals. The net-income line is then
        /// solved backwards from the reconciled income/loss figure, so the schedule balances.
        /// </summary>
        public static double JALVOTIXCalSchM1()
        {
            DataTable dt;
            // dblAmount holds the alcohol_as_fuel_cdt value, dblAmount1 the form_8864 sum,
            // dblAmount2 and dblAmount3 the book depreciation and travel inputs, dblAmount4 the
            // tax-exempt interest, dblAmount5/6/8 the M1BO/M1IO/M1DO statement sums, dblAmount7
            // the income/loss to reconcile, and dblAmount10 the nondeductible expense net of
            // dblAmount9.
            double dblAmount = 0.0, dblAmount1 = 0.0, dblAmount2 = 0.0, dblAmount3 = 0.0, dblAmount4 = 0.0, dblAmount5 = 0.0, dblAmount6 = 0.0, dblAmount7 = 0.0, dblAmount8 = 0.0, dblAmount9 = 0.0, dblAmount10 = 0.0;
            double dblDepreSchK = 0.0, dblIncInSchKOthr = 0.0;
            double dbllvalue = 0.0, dbl2Lvalue = 0.0, dbl2L12value = 0.0, dbl3Lvalue = 0.0;

            dbllvalue = 0.0;
            dbl2Lvalue = 0.0;

            // Only the first row is read; with no rows the amount stays 0.0 before the override
            // step.
            dt = XMLQuery("select add_ln1_ln2 from alcohol_as_fuel_cdt");
            if (dt.Rows.Count > 0)
            {
                dblAmount = FormatAmount(dt.Rows[0]["add_ln1_ln2"].ToString());
            }
            // The override runs even when the table was empty, so a stored override can still
            // supply the amount.
            dblAmount = GetOverRideAmount("scorp_schM1", "schM1_incinschk_f6478", "1001", dblAmount);

            dt = XMLQuery("select f8864_sum_all_cdt_elrevan from form_8864");
            if (dt.Rows.Count > 0)
            {
                dblAmount1 = FormatAmount(dt.Rows[0]["f8864_sum_all_cdt_elrevan"].ToString());
            }
            dblAmount1 = GetOverRideAmount("scorp_schM1", "schM1_incinschk_f8864", "1001", dblAmount1);

            double dblIncInSchK = 0.0;
            dblIncInSchK = dblAmount + dblAmount1;
            // The override applies to the combined credit total, so an overridden total can differ
            // from the two component values, which are still written back unchanged.
            dblIncInSchK = GetOverRideAmount("scorp_schM1", "schM1_incinschk_frmcdts", "1001", dblIncInSchK);

            // Rows are grouped by trimmed type code with exact, case-sensitive matching; a row
            // with any other type adds nothing to any total.
            dt = XMLQuery("select type,amount from scorp_statements");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string strType = "";
                double dblElrevan = 0.0;
                strType = dt.Rows[i]["type"].ToString().Trim();
                dblElrevan = FormatAmount(dt.Rows[i]["amount"].ToString());
                if (strType == "M1NB")
                {
                    dblIncInSchKOthr = dblIncInSchKOthr + dblElrevan;
                }
                else if (strType == "M1BO")
                {
                    dblAmount5 = dblAmount5 + dblElrevan;
                }
                else if (strType == "M1IO")
                {
                    dblAmount6 = dblAmount6 + dblElrevan;
                }
                else if (strType == "M1DO")
                {
                    dblAmount8 = dblAmount8 + dblElrevan;
                }
            }

            // Only the first scorp_schK row is used; with no rows these four amounts stay 0.0
            // before their overrides.
            dt = XMLQuery("select schK_incloss_reconcil,schK_nonded_expen,schK_taxexmpt_intinc,schK_nonded_expen_schm1 from scorp_schK");
            if (dt.Rows.Count > 0)
            {
                dblAmount7 = FormatAmount(dt.Rows[0]["schK_incloss_reconcil"].ToString());
                dblAmount10 = FormatAmount(dt.Rows[0]["schK_nonded_expen"].ToString());
                dblAmount9 = FormatAmount(dt.Rows[0]["schK_nonded_expen_schm1"].ToString());
                dblAmount4 = FormatAmount(dt.Rows[0]["schK_taxexmpt_intinc"].ToString());
            }
            dblAmount4 = GetOverRideAmount("scorp_schM1", "schM1_tax_exmptint", "1001", dblAmount4);
            dblAmount7 = GetOverRideAmount("scorp_schM1", "schM1_inc_loss", "1001", dblAmount7);
            // The schedule-specific part is subtracted before the override, and the clamp runs
            // after it, so even a negative override ends as 0. For example, 500 - 800 = -300
            // becomes 0.
            dblAmount10 = dblAmount10 - dblAmount9;
            dblAmount10 = GetOverRideAmount("scorp_schM1", "schM1_trav_ent_schk", "1001", dblAmount10);
            if (dblAmount10 < 0)
            {
                dblAmount10 = 0;
            }
            // Nine columns are selected, but only book depreciation, travel/entertainment and
            // depreciation on Schedule K are read here. These three stay inputs and are not part
            // of the update below.
            dt = XMLQuery("select " + "schM1_netinc,schM1_incinschk_ntinbook,schM1_depre_book,schM1_trav_entertain,schM1_othrexpn_book" + ",schM1_tax_exmptint,schM1_othr_inc,schM1_depre_schk,schM1_othrded_schk" + " from scorp_schM1");
            if (dt.Rows.Count > 0)
            {
                dblAmount2 = FormatAmount(dt.Rows[0]["schM1_depre_book"].ToString());
                dblAmount3 = FormatAmount(dt.Rows[0]["schM1_trav_entertain"].ToString());
                dblDepreSchK = FormatAmount(dt.Rows[0]["schM1_depre_schk"].ToString());
            }
            // dbl3Lvalue sums the deductions-side items and dbl2Lvalue the
            // income-in-K-not-on-books items.
            dbl3Lvalue = dblAmount4 + dblAmount6 + dblDepreSchK + dblAmount8;
            dbl2Lvalue = dblIncInSchK + dblIncInSchKOthr;
            // The net-income line is back-solved. For example, with dblAmount7 = 10000, dbl3Lvalue
            // = 1500, dbl2Lvalue = 300 and book items 2000 + 400 + 0 + 100, the result is 10000 +
            // 1500 - 300 - 2500 = 8700.
            dbllvalue = dblAmount7 + dbl3Lvalue - dbl2Lvalue - (dblAmount2 + dblAmount3 + dblAmount5 + dblAmount10);
            // Adding the same items back gives dblAmount7 + dbl3Lvalue. In the example that is
            // 8700 + 300 + 2000 + 400 + 100 + 0 = 11500, so this total minus dbl3Lvalue always
            // returns the reconciled income/loss.
            dbl2L12value = dbllvalue + dbl2Lvalue + dblAmount2 + dblAmount3 + dblAmount10 + dblAmount5;

            // Each allocation call is skipped when its value is exactly 0.0. Only these nine
            // values are passed on; the statement sums, dblAmount10 and the credit components
            // reach storage only through the update.
            if (dbllvalue != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dbllvalue, "", "schM1_netinc", false);
            }
            if (dbl2Lvalue != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dbl2Lvalue, "", "schM1_incinschk_ntinbook", false);
            }
            if (dblAmount2 != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblAmount2, "", "schM1_depre_book", false);
            }
            if (dblAmount3 != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblAmount3, "", "schM1_trav_entertain", false);
            }
            if (dbl2L12value != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dbl2L12value, "", "schM1_tot_Ln1_Ln3", false);
            }
            if (dblAmount4 != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblAmount4, "", "schM1_tax_exmptint", false);
            }
            if (dblDepreSchK != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblDepreSchK, "", "schM1_depre_schk", false);
            }
            if (dbl3Lvalue != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dbl3Lvalue, "", "schM1_tot_ln5_ln6", false);
            }
            if (dblAmount7 != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblAmount7, "", "schM1_inc_loss", false);
            }


            // A single update writes every computed value as text from double.ToString(), each
            // wrapped in single quotes. The statement has no where clause.
            XMLQuery("update scorp_schM1 set " + "schM1_tot_Ln1_Ln3='" + dbl2L12value.ToString() + 
                                                "'" + ",schM1_netinc='" + dbllvalue.ToString() + "'"
                                                + ",schM1_incinschk_f6478='" + dblAmount.ToString() + "'"
                                                + ",schM1_incinschk_f8864='" + dblAmount1.ToString() + "'"                   
                                               + ",schM1_incinschk_frmcdts='" + dblIncInSchK.ToString() + "'"

                                                + ",schM1_incinschk_ntinbook='" + dbl2Lvalue.ToString() + "'"
                                                + ",schM1_othrexpn_book='" + dblAmount5.ToString() + "'"
                                               + ",schM1_trav_ent_schk='" + dblAmount10.ToString() + "'"          
                                     
                                     + ",schM1_tax_exmptint='" + dblAmount4.ToString() + "'"
                                    
                                     + ",schM1_othr_inc='" + dblAmount6.ToString() + "'"
                                     + ",schM1_othrded_schk='" + dblAmount8.ToString() + "'"
                                     
                                     + ",schM1_tot_ln5_ln6='" + dbl3Lvalue.ToString() + "'"
                                     + ",schM1_incinschk_othr='" + dblIncInSchKOthr.ToString() + "'"
                                     + ",schM1_inc_loss='" + dblAmount7.ToString() + "'");


            // The result is always 0.0; the computed values leave this method only through the
            // update and the allocation calls.
            return 0.0;
        }
		
        /// <summary>
        /// Builds the scorp_schM2 values for columns A, B, C and the accumulated earnings column.
        /// Column A is rolled forward from the beginning balance with ordinary income split by
        /// sign, Schedule K items split into additions and reductions, statement adjustments, and a
        /// distribution amount chosen by an indicator or capped by the column A total.
        /// </summary>
        public static double JALVOTIXCalSchM2()
        {
            DataTable dt;
            double dbl2LbeginTaxYearForColumnAValue = 0.0, dbl2LbeginTaxYearForColumnBValue = 0.0, dbl2LbeginTaxYearForColumnCValue = 0.0, dbl2L4IncomeColumnAValue = 0.0;
            double dbl2L5IncomeColumnAValue = 0.0, dbl2L5LossesOtherExpensesColumnAValue = 0.0;
            double dbl2L4LossesColumnAValue = 0.0, dbl2L8TotalColumnAValue = 0.0, dbl2L8TotalColumnBValue = 0.0, dbl2L8TotalColumnCValue = 0.0;
            double dbl2L9TotalValue = 0.0, dbl2PgOver = 0, dblMintValue = 0, dblAmountOver = 0;
            double dblAccumulatedEarningsAndProfits = 0.0, dblOtherAdditionsSkopheteValue = 0.0, dblNonTaxableDividendsSkopheteColumnBValue = 0.0, dblDistValue = 0.0, dblDistributsElrevanAccEarnPr = 0.0;
            double dblL8accumulatedEarningsAndProfits = 0.0, dblDistributionsValue = 0.0;
            double dblOtherAdditionsSklValue = 0, dblOtherReductionsForeignIncome = 0;
            double dblReductionsForeighnIncome = 0.0;

            dbl2LbeginTaxYearForColumnAValue = 0.0;
            dbl2LbeginTaxYearForColumnBValue = 0.0;
            dbl2LbeginTaxYearForColumnCValue = 0.0;
            dbl2L4IncomeColumnAValue = 0.0;
            dbl2L5IncomeColumnAValue = 0.0;

            // Sums M2OA statements into other additions and M2OR statements into other reductions;
            // other types are ignored.
            dt = XMLQuery("select type,amount from scorp_statements");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string strType = "";
                double dblElrevan = 0.0;
                strType = dt.Rows[i]["type"].ToString().Trim();
                dblElrevan = FormatAmount(dt.Rows[i]["amount"].ToString());
                if (strType == "M2OA")
                {
                    dblOtherAdditionsSklValue = dblOtherAdditionsSklValue + dblElrevan;
                }
                else if (strType == "M2OR")
                {
                    dblOtherReductionsForeignIncome = dblOtherReductionsForeignIncome + dblElrevan;
                }
            }



            // Only the first row supplies the beginning balances and the user-entered column B and
            // C amounts; with no rows they all stay 0.0.
            dt = XMLQuery("select " + "schM2_bal_begyr_colA,schM2_bal_begyr_colB,schM2_bal_begyr_colC,schM2_balbeg_acc_earnprof,schM2_oth_add_colB"
                                                    + ",schM2_dist_ntdiv_colB,schM2_dist_ntdiv_colC,schM2_disdiv_acc_earnprof,schM2_oth_red_colB" + " from scorp_schM2");
            if (dt.Rows.Count > 0)
            {
                dbl2LbeginTaxYearForColumnAValue = FormatAmount(dt.Rows[0]["schM2_bal_begyr_colA"].ToString());
                dbl2LbeginTaxYearForColumnBValue = FormatAmount(dt.Rows[0]["schM2_bal_begyr_colB"].ToString());
                dbl2LbeginTaxYearForColumnCValue = FormatAmount(dt.Rows[0]["schM2_bal_begyr_colC"].ToString());
                dblAccumulatedEarningsAndProfits = FormatAmount(dt.Rows[0]["schM2_balbeg_acc_earnprof"].ToString());
                dblOtherAdditionsSkopheteValue = FormatAmount(dt.Rows[0]["schM2_oth_add_colB"].ToString());
                dblNonTaxableDividendsSkopheteColumnBValue = FormatAmount(dt.Rows[0]["schM2_dist_ntdiv_colB"].ToString());
                dblDistValue = FormatAmount(dt.Rows[0]["schM2_dist_ntdiv_colC"].ToString());
                dblDistributsElrevanAccEarnPr = FormatAmount(dt.Rows[0]["schM2_disdiv_acc_earnprof"].ToString());
                dblReductionsForeighnIncome = FormatAmount(dt.Rows[0]["schM2_oth_red_colB"].ToString());
            }


            dbl2L4IncomeColumnAValue = 0.0;
            dbl2L4LossesColumnAValue = 0.0;
            double dblTempL4 = 0;
            // Ordinary business income/loss is split by sign. A positive value goes to the income
            // line here, and a negative value becomes a positive loss amount further down.
            dt = XMLQuery("select ord_bus_incloss from scorp_return");
            if (dt.Rows.Count > 0)
            {
                dblTempL4 = FormatAmount(dt.Rows[0]["ord_bus_incloss"].ToString());
            }

            if (dblTempL4 > 0)
            {
                dbl2L4IncomeColumnAValue = dblTempL4;
            }

            dbl2L5IncomeColumnAValue = 0.0;
            dbl2L5LossesOtherExpensesColumnAValue = 0.0;

            double dblSchkIncomeRelatedK1 = 0.00, dblSchkExpensesRelatedK1 = 0.00, dblSchkDistValueRelatedK1 = 0.00;
            int intStateAllNonResStatus1 = 0;
            // Every column listed here must exist in the result, because the first row is read by
            // name below.
            dt = XMLQuery("select "
                                                + "schK_int_inc,schK_ord_div,oth_gross_rent_rece1041,schK_royalty,net_sterm_capgain_loss,net_lterm_capgain_loss"
                                             + ",sec1231_gain_loss,schK_oth_incloss,sec179_deduct,schK_contrib,schK_non_cash_contrib,invest_int_expen,netrent_realest_incloss"
                                             + ",sec59e2_expen_elrevan,schK_oth_ded,schK_nonded_expen,schK_prop_dist,schK_prop_dist_stpt_ind"
                                             + " from scorp_schK");
            if (dt.Rows.Count > 0)
            {
                // Each signed income item follows the same rule: nonnegative values add to income,
                // and negative values add their magnitude to expenses. For example, schK_int_inc =
                // -250 adds 250 to expenses and nothing to income.
                if (FormatAmount(dt.Rows[0]["schK_int_inc"].ToString()) >= 0)
                {
                    dblSchkIncomeRelatedK1 = dblSchkIncomeRelatedK1 + FormatAmount(dt.Rows[0]["schK_int_inc"].ToString());
                }
                else
                {
                    dblSchkExpensesRelatedK1 = dblSchkExpensesRelatedK1 + (FormatAmount(dt.Rows[0]["schK_int_inc"].ToString()) * -1);
                }

                if (FormatAmount(dt.Rows[0]["schK_ord_div"].ToString()) >= 0)
                {
                    dblSchkIncomeRelatedK1 = dblSchkIncomeRelatedK1 + FormatAmount(dt.Rows[0]["schK_ord_div"].ToString());
                }
                else
                {
                    dblSchkExpensesRelatedK1 = dblSchkExpensesRelatedK1 + (FormatAmount(dt.Rows[0]["schK_ord_div"].ToString()) * -1);
                }

                if (FormatAmount(dt.Rows[0]["schK_royalty"].ToString()) >= 0)
                {
                    dblSchkIncomeRelatedK1 = dblSchkIncomeRelatedK1 + FormatAmount(dt.Rows[0]["schK_royalty"].ToString());
                }
                else
                {
                    dblSchkExpensesRelatedK1 = dblSchkExpensesRelatedK1 + (FormatAmount(dt.Rows[0]["schK_royalty"].ToString()) * -1);
                }

                if (FormatAmount(dt.Rows[0]["oth_gross_rent_rece1041"].ToString()) >= 0)
                {
                    dblSchkIncomeRelatedK1 = dblSchkIncomeRelatedK1 + FormatAmount(dt.Rows[0]["oth_gross_rent_rece1041"].ToString());
                }
                else
                {
                    dblSchkExpensesRelatedK1 = dblSchkExpensesRelatedK1 + (FormatAmount(dt.Rows[0]["oth_gross_rent_rece1041"].ToString()) * -1);
                }

                if (FormatAmount(dt.Rows[0]["net_sterm_capgain_loss"].ToString()) >= 0)
                {
                    dblSchkIncomeRelatedK1 = dblSchkIncomeRelatedK1 + FormatAmount(dt.Rows[0]["net_sterm_capgain_loss"].ToString());
                }
                else
                {
                    dblSchkExpensesRelatedK1 = dblSchkExpensesRelatedK1 + (FormatAmount(dt.Rows[0]["net_sterm_capgain_loss"].ToString()) * -1);
                }

                if (FormatAmount(dt.Rows[0]["net_lterm_capgain_loss"].ToString()) >= 0)
                {
                    dblSchkIncomeRelatedK1 = dblSchkIncomeRelatedK1 + FormatAmount(dt.Rows[0]["net_lterm_capgain_loss"].ToString());
                }
                else
                {
                    dblSchkExpensesRelatedK1 = dblSchkExpensesRelatedK1 + (FormatAmount(dt.Rows[0]["net_lterm_capgain_loss"].ToString()) * -1);
                }

                if (FormatAmount(dt.Rows[0]["sec1231_gain_loss"].ToString()) >= 0)
                {
                    dblSchkIncomeRelatedK1 = dblSchkIncomeRelatedK1 + FormatAmount(dt.Rows[0]["sec1231_gain_loss"].ToString());
                }
                else
                {
                    dblSchkExpensesRelatedK1 = dblSchkExpensesRelatedK1 + (FormatAmount(dt.Rows[0]["sec1231_gain_loss"].ToString()) * -1);
                }

                if (FormatAmount(dt.Rows[0]["schK_oth_incloss"].ToString()) >= 0)
                {
                    dblSchkIncomeRelatedK1 = dblSchkIncomeRelatedK1 + FormatAmount(dt.Rows[0]["schK_oth_incloss"].ToString());
                }
                else
                {
                    dblSchkExpensesRelatedK1 = dblSchkExpensesRelatedK1 + (FormatAmount(dt.Rows[0]["schK_oth_incloss"].ToString()) * -1);
                }

                if (FormatAmount(dt.Rows[0]["netrent_realest_incloss"].ToString()) >= 0)
                {
                    dblSchkIncomeRelatedK1 = dblSchkIncomeRelatedK1 + FormatAmount(dt.Rows[0]["netrent_realest_incloss"].ToString());
                }
                else
                {
                    dblSchkExpensesRelatedK1 = dblSchkExpensesRelatedK1 + (FormatAmount(dt.Rows[0]["netrent_realest_incloss"].ToString()) * -1);
                }

                // These deduction and expense fields are added to expenses as stored, with no sign
                // split.
                dblSchkExpensesRelatedK1 = dblSchkExpensesRelatedK1 + FormatAmount(dt.Rows[0]["sec179_deduct"].ToString());
                dblSchkExpensesRelatedK1 = dblSchkExpensesRelatedK1 + FormatAmount(dt.Rows[0]["schK_contrib"].ToString());
                dblSchkExpensesRelatedK1 = dblSchkExpensesRelatedK1 + FormatAmount(dt.Rows[0]["schK_non_cash_contrib"].ToString());
                dblSchkExpensesRelatedK1 = dblSchkExpensesRelatedK1 + FormatAmount(dt.Rows[0]["invest_int_expen"].ToString());
                dblSchkExpensesRelatedK1 = dblSchkExpensesRelatedK1 + FormatAmount(dt.Rows[0]["sec59e2_expen_elrevan"].ToString());
                dblSchkExpensesRelatedK1 = dblSchkExpensesRelatedK1 + FormatAmount(dt.Rows[0]["schK_oth_ded"].ToString());
                dblSchkExpensesRelatedK1 = dblSchkExpensesRelatedK1 + FormatAmount(dt.Rows[0]["schK_nonded_expen"].ToString());
                // The property distribution amount caps the column A distribution later, unless
                // the indicator read next equals 1.
                dblSchkDistValueRelatedK1 = FormatAmount(dt.Rows[0]["schK_prop_dist"].ToString());
                intStateAllNonResStatus1 = FormatInt(dt.Rows[0]["schK_prop_dist_stpt_ind"].ToString());
            }


            // Every rece_k1_f1041 row adds its real estate income to the Schedule K income total.
            dt = XMLQuery("select f1041_real_estate_inc from rece_k1_f1041");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dblSchkIncomeRelatedK1 = dblSchkIncomeRelatedK1 + FormatAmount(dt.Rows[i]["f1041_real_estate_inc"].ToString());
            }

            double dblIncPg2 = 0.0, dblExpPg2 = 0.0;
            dblIncPg2 = 0.0;
            dblExpPg2 = 0.0;

            // KD statement rows are split by sequence code: P rows and Q rows are summed
            // separately, and other codes are ignored.
            dt = XMLQuery("select scorp_sno,amount from scorp_schk_statements where type='KD'");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string strSno = "";
                double dblElrevan = 0.0;
                strSno = dt.Rows[i]["scorp_sno"].ToString().Trim();
                dblElrevan = FormatAmount(dt.Rows[i]["amount"].ToString());
                if (strSno == "P")
                {
                    dblIncPg2 = dblIncPg2 + dblElrevan;
                }
                else if (strSno == "Q")
                {
                    dblExpPg2 = dblExpPg2 + dblElrevan;
                }
            }

            // Both the P and Q sums are subtracted from the expense total, so large statement
            // amounts can drive it negative.
            dblSchkExpensesRelatedK1 = dblSchkExpensesRelatedK1 - (dblIncPg2 + dblExpPg2);

            // The overrides apply to the aggregated Schedule K totals, after the statement
            // subtraction. The override results are also the values written back as the schk
            // column A amounts.
            dblSchkIncomeRelatedK1 = GetOverRideAmount("scorp_schM2", "schM2_oth_add_schk_colA", "1001", dblSchkIncomeRelatedK1);
            dblSchkExpensesRelatedK1 = GetOverRideAmount("scorp_schM2", "schM2_oth_red_schk_colA", "1001", dblSchkExpensesRelatedK1);

            dbl2L5IncomeColumnAValue = dblSchkIncomeRelatedK1 + dblOtherAdditionsSklValue;
            dbl2L5LossesOtherExpensesColumnAValue = dblOtherReductionsForeignIncome + dblSchkExpensesRelatedK1;
            // The reductions line is stored as a negative number so it can simply be added into
            // the column A total. For example, expenses 1200 plus other reductions 300 give -1500.
            if (dbl2L5LossesOtherExpensesColumnAValue > 0)
            {
                dbl2L5LossesOtherExpensesColumnAValue = dbl2L5LossesOtherExpensesColumnAValue * -1;
            }
            // Column B reductions are likewise forced negative before being added into the column
            // B total.
            if (dblReductionsForeighnIncome > 0)
            {
                dblReductionsForeighnIncome = dblReductionsForeighnIncome * -1;
            }
            // A negative ordinary loss is stored as a positive amount and subtracted in the total.
            // For example, -4000 gives a loss line of 4000 and an income line of 0.
            if (dblTempL4 < 0)
            {
                dbl2L4LossesColumnAValue = (dblTempL4 * -1.0);
            }

            // Example: beginning balance 10000, ordinary income 5000, other additions 800, loss 0
            // and reductions -1500 give 10000 + 5000 + 800 - 0 - 1500 = 14300.
            dbl2L8TotalColumnAValue = dbl2LbeginTaxYearForColumnAValue + dbl2L4IncomeColumnAValue + dbl2L5IncomeColumnAValue - dbl2L4LossesColumnAValue
                                        + dbl2L5LossesOtherExpensesColumnAValue;

            dbl2L8TotalColumnBValue = dbl2LbeginTaxYearForColumnBValue + dblOtherAdditionsSkopheteValue + dblReductionsForeighnIncome;
            dbl2L8TotalColumnCValue = dbl2LbeginTaxYearForColumnCValue;
            // The accumulated earnings total is just the beginning figure, with no additions.
            dblL8accumulatedEarningsAndProfits = dblAccumulatedEarningsAndProfits;

            dblDistributionsValue = 0.0;
            // With indicator 1, the distribution is the sum of all cash_distri_mark_secur rows,
            // whatever the column A total. Otherwise a negative total gives 0 and a nonnegative
            // total gives the smaller of the total and the property distribution. For example,
            // 14300 against 20000 gives 14300, and against 6000 gives 6000.
            if (intStateAllNonResStatus1 == 1)
            {
                double dblStateAllNonResStatusTemp1 = 0;
                dt = XMLQuery("select cash_distri_mark_secur from cash_distri_info");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dblStateAllNonResStatusTemp1 = dblStateAllNonResStatusTemp1 + FormatAmount(dt.Rows[i]["cash_distri_mark_secur"].ToString());
                }

                dblDistributionsValue = dblStateAllNonResStatusTemp1;
            }
            else if (dbl2L8TotalColumnAValue < 0)
            {
                dblDistributionsValue = 0;
            }
            else if (dbl2L8TotalColumnAValue > dblSchkDistValueRelatedK1)
            {
                dblDistributionsValue = dblSchkDistValueRelatedK1;
            }
            else if (dbl2L8TotalColumnAValue <= dblSchkDistValueRelatedK1)
            {
                dblDistributionsValue = dbl2L8TotalColumnAValue;
            }

            // The override is applied after the distribution is chosen, so a stored override
            // replaces both the indicator and the capping results.
            dblDistributionsValue = GetOverRideAmount("scorp_schM2", "schM2_dist_ntdiv_colA", "1001", dblDistributionsValue);

            dbl2L9TotalValue = 0.0;
            dbl2PgOver = 0.0;
            dblMintValue = 0.0;
            // Each end-of-year balance is its column total minus that column's distribution. For
            // example, 14300 - 6000 = 8300 for column A.
            dbl2L9TotalValue = dbl2L8TotalColumnAValue - dblDistributionsValue;
            dbl2PgOver = dbl2L8TotalColumnBValue - dblNonTaxableDividendsSkopheteColumnBValue;
            dblMintValue = dbl2L8TotalColumnCValue - dblDistValue;
            dblAmountOver = dblL8accumulatedEarningsAndProfits - dblDistributsElrevanAccEarnPr;


            // Allocation calls are made only for nonzero values. The accumulated earnings figures
            // are not sent and are written only by the update.
            if (dbl2LbeginTaxYearForColumnAValue != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dbl2LbeginTaxYearForColumnAValue, "", "schM2_bal_begyr_colA", false);
            }
            if (dbl2LbeginTaxYearForColumnBValue != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dbl2LbeginTaxYearForColumnBValue, "", "schM2_bal_begyr_colB", false);
            }
            if (dbl2LbeginTaxYearForColumnCValue != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dbl2LbeginTaxYearForColumnCValue, "", "schM2_bal_begyr_colC", false);
            }
            if (dbl2L4IncomeColumnAValue != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dbl2L4IncomeColumnAValue, "", "schM2_ord_inc_colA", false);
            }
            if (dbl2L5IncomeColumnAValue != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dbl2L5IncomeColumnAValue, "", "schM2_oth_add_colA", false);
            }
            if (dblOtherAdditionsSkopheteValue != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblOtherAdditionsSkopheteValue, "", "schM2_oth_add_colB", false);
            }
            if (dbl2L4LossesColumnAValue != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dbl2L4LossesColumnAValue, "", "schM2_loss_pg1ln21_colA", false);
            }
            if (dbl2L5LossesOtherExpensesColumnAValue != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dbl2L5LossesOtherExpensesColumnAValue, "", "schM2_oth_red_colA", false);
            }
            if (dblReductionsForeighnIncome != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblReductionsForeighnIncome, "", "schM2_oth_red_colB", false);
            }
            if (dbl2L8TotalColumnAValue != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dbl2L8TotalColumnAValue, "", "schM2_tot_ln1_ln5_colA", false);
            }
            if (dbl2L8TotalColumnBValue != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dbl2L8TotalColumnBValue, "", "schM2_tot_ln1_ln5_colB", false);
            }
            if (dbl2L8TotalColumnCValue != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dbl2L8TotalColumnCValue, "", "schM2_tot_ln1_ln5_colC", false);
            }
            if (dblDistributionsValue != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblDistributionsValue, "", "schM2_dist_ntdiv_colA", false);
            }
            if (dblNonTaxableDividendsSkopheteColumnBValue != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblNonTaxableDividendsSkopheteColumnBValue, "", "schM2_dist_ntdiv_colB", false);
            }
            if (dblDistValue != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblDistValue, "", "schM2_dist_ntdiv_colC", false);
            }
            if (dbl2L9TotalValue != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dbl2L9TotalValue, "", "schM2_bal_endtyr_colA", false);
            }
            if (dbl2PgOver != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dbl2PgOver, "", "schM2_bal_endtyr_colB", false);
            }
            if (dblMintValue != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblMintValue, "", "schM2_bal_endtyr_colC", false);
            }



            // Writes the computed and aggregated values as text from double.ToString(). The
            // beginning balances and the user-entered column B and C distribution inputs are not
            // rewritten.
            XMLQuery("update scorp_schM2 set " + "schM2_ord_inc_colA='" + dbl2L4IncomeColumnAValue.ToString() + "'"
                                      + ",schM2_oth_add_colA='" + dbl2L5IncomeColumnAValue.ToString() + "'"
                                      + ",schM2_loss_pg1ln21_colA='" + dbl2L4LossesColumnAValue.ToString() + "'"
                                      + ",schM2_oth_red_colA='" + dbl2L5LossesOtherExpensesColumnAValue.ToString() + "'"
                                      + ",schM2_oth_add_inp_colA='" + dblOtherAdditionsSklValue.ToString() + "'"
                                      + ",schM2_oth_add_schk_colA='" + dblSchkIncomeRelatedK1.ToString() + "'"
                                      + ",schM2_oth_red_inp_colA='" + dblOtherReductionsForeignIncome.ToString() + "'"
                                      + ",schM2_oth_red_schk_colA='" + dblSchkExpensesRelatedK1.ToString() + "'"
                                      + ",schM2_tot_ln1_ln5_colA='" + dbl2L8TotalColumnAValue.ToString() + "'"
                                      + ",schM2_tot_ln1_ln5_colB='" + dbl2L8TotalColumnBValue.ToString() + "'"
                                      + ",schM2_tot_ln1_ln5_colC='" + dbl2L8TotalColumnCValue.ToString() + "'"
                                      + ",schM2_totlns_acc_earnprof='" + dblL8accumulatedEarningsAndProfits.ToString() + "'"
                                      + ",schM2_dist_ntdiv_colA='" + dblDistributionsValue.ToString() + "'"
                                      + ",schM2_bal_endtyr_colA='" + dbl2L9TotalValue.ToString() + "'"
                                      + ",schM2_bal_endtyr_colB='" + dbl2PgOver.ToString() + "'"
                                      + ",schM2_bal_endtyr_colC='" + dblMintValue.ToString() + "'"
                                      + ",schM2_balend_acc_earnprof='" + dblAmountOver.ToString() + "'");

            // The result is always 0.0; callers rely on the update and the allocation calls for
            // the computed values.
            return 0.0;
        }
    }

}
