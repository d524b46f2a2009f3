/*
 * Computes the itemized-deduction figures kept in the mt_form2a table and the child care figures
 * kept in mt_child_ce. It reads every input through XMLFormConnect.XMLQuery and writes the results
 * back with UPDATE strings built by concatenation. All values pass through fields of the partial
 * class WELVEDORAuditCalculations, so fields such as mt_filing_status, mt_agjgross_income,
 * mt_agjgross_income_sp and the medical indicator fields must already hold their values before
 * mt_cal_itemized runs. When mt_filing_status is anything other than "sep_combine", one set of
 * figures is computed, partly from the itemizeded table; for "sep_combine" the primary and spouse
 * (_sp) figures are computed side by side and withholding is totalled from many form tables. In
 * both paths the amounts are added into mt_add_line90, which may then be reduced based on income
 * to give mt_deductable_amount.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using System.Data.OleDb;

namespace NorsaVo.ZentaNex.ZenmeZa
{
    public partial class WELVEDORAuditCalculations
    {
        #region State_Child_Care_credit_State_Or_Excess
        /// <summary>
        /// Runs as one pass with no parameters or return value: it loads inputs into fields,
        /// derives the totals and sends two UPDATE statements in either branch, one on mt_child_ce
        /// and one on mt_form2a. Because the results stay in fields, code elsewhere in the class
        /// can read them after this call.
        /// </summary>
        private void mt_cal_itemized()
        {
            #region Combined

            // gstrRegionName is reassigned to a different fixed tag before each query in this
            // method; the method itself never reads it back.
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110493";
            // Only row 0 of mt_qec is read. When the table has no rows, the two contribution
            // fields keep whatever they held before.
            dtResData = XMLFormConnect.XMLQuery("select mt_qec_all_cont_elrevan,mt_qec_all_cont_elrevan_sp from mt_qec");
            if (dtResData.Rows.Count > 0)
            {
                mt_qec_all_cont_elrevan = FormatAmount(dtResData.Rows[0]["mt_qec_all_cont_elrevan"].ToString());
                mt_qec_all_cont_elrevan_sp = FormatAmount(dtResData.Rows[0]["mt_qec_all_cont_elrevan_sp"].ToString());
            }
            // The column list is built in pieces and "from mt_form2a" is appended afterwards, so
            // each piece must end with a comma or a space; the last piece ends with a space so the
            // FROM clause stays separate from the last column name.
            string query_str1 = "select " +
                                   "mt_meddt_expense,mt_pay_medicalpre,mt_qualify_longt,mt_gen_st_sales_tax,mt_loc_inc_tax,mt_realestate_taxes,mt_perproptax,mt_vehicle_taxes,mt_elrevan_decduction,mt_hom_mort_nrep," +
                                   "mt_pointsnrep,mt_qual_mort_inc_pre,mt_deductable_invest,mt_cont_cncq, " +
                                   "mt_cont_othcncq,mt_cont_carry_prior,mt_casualty_losse,mt_unreimbured_expense,mt_other_expense,mt_polit_cont,mt_mis_deduction,mt_meddt_expense_sp,mt_pay_medicalpre_sp,mt_qualify_longt_sp,mt_gen_st_sales_tax_sp," +
                                   "mt_loc_inc_tax_sp,mt_realestate_taxes_sp,mt_perproptax_sp, " +
                                   "mt_vehicle_taxes_sp,mt_elrevan_decduction_sp,mt_hom_mort_nrep_sp,mt_pointsnrep_sp,mt_qual_mort_inc_pre_sp,mt_deductable_invest_sp,mt_cont_cncq_sp,mt_cont_othcncq_sp,mt_cont_carry_prior_sp,mt_casualty_losse_sp," +
                                   "mt_unreimbured_expense_sp,mt_other_expense_sp, " +
                                   "mt_polit_cont_sp,mt_mis_deduction_sp,mt_taxes_preye,mt_taxes_preye_sp,mt_gambling_losse,mt_gambling_losse_sp,mt_bal_tx,mt_bal_tx_sp,mt_taxes_pre,mt_taxes_pre_sp,mt_fed_withheld,mt_fed_withheld_sp,mt_fed_estimatedpay,mt_fed_estimatedpay_sp " ;
            query_str1 = query_str1 + "from mt_form2a";
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110494";
            // Every primary amount has a matching _sp column, read the same way. These are the
            // starting values for both branches, and the non-"sep_combine" branch later replaces
            // some of the primary ones from itemizeded.
            DataTable dtResltdata = XMLFormConnect.XMLQuery(query_str1);
            if (dtResltdata.Rows.Count > 0)
            {
                // Each column is converted from its string form by FormatAmount. The DataRow
                // indexer throws for a column name that is not in the result, so the SELECT list
                // above and these reads must name the same columns.
                mt_meddt_expense = FormatAmount(dtResltdata.Rows[0]["mt_meddt_expense"].ToString());
                mt_pay_medicalpre = FormatAmount(dtResltdata.Rows[0]["mt_pay_medicalpre"].ToString());
                mt_qualify_longt = FormatAmount(dtResltdata.Rows[0]["mt_qualify_longt"].ToString());
                mt_gen_st_sales_tax = FormatAmount(dtResltdata.Rows[0]["mt_gen_st_sales_tax"].ToString());
                mt_loc_inc_tax = FormatAmount(dtResltdata.Rows[0]["mt_loc_inc_tax"].ToString());
                mt_realestate_taxes = FormatAmount(dtResltdata.Rows[0]["mt_realestate_taxes"].ToString());
                mt_perproptax = FormatAmount(dtResltdata.Rows[0]["mt_perproptax"].ToString());
                mt_vehicle_taxes = FormatAmount(dtResltdata.Rows[0]["mt_vehicle_taxes"].ToString());
                mt_elrevan_decduction = FormatAmount(dtResltdata.Rows[0]["mt_elrevan_decduction"].ToString());
                mt_hom_mort_nrep = FormatAmount(dtResltdata.Rows[0]["mt_hom_mort_nrep"].ToString());
                mt_pointsnrep = FormatAmount(dtResltdata.Rows[0]["mt_pointsnrep"].ToString());
                mt_qual_mort_inc_pre = FormatAmount(dtResltdata.Rows[0]["mt_qual_mort_inc_pre"].ToString());
                mt_deductable_invest = FormatAmount(dtResltdata.Rows[0]["mt_deductable_invest"].ToString());
                mt_cont_cncq = FormatAmount(dtResltdata.Rows[0]["mt_cont_cncq"].ToString());
                mt_cont_othcncq = FormatAmount(dtResltdata.Rows[0]["mt_cont_othcncq"].ToString());
                mt_cont_carry_prior = FormatAmount(dtResltdata.Rows[0]["mt_cont_carry_prior"].ToString());
                mt_casualty_losse = FormatAmount(dtResltdata.Rows[0]["mt_casualty_losse"].ToString());
                mt_unreimbured_expense = FormatAmount(dtResltdata.Rows[0]["mt_unreimbured_expense"].ToString());
                mt_other_expense = FormatAmount(dtResltdata.Rows[0]["mt_other_expense"].ToString());
                mt_polit_cont = FormatAmount(dtResltdata.Rows[0]["mt_polit_cont"].ToString());
                mt_mis_deduction = FormatAmount(dtResltdata.Rows[0]["mt_mis_deduction"].ToString());
                mt_meddt_expense_sp = FormatAmount(dtResltdata.Rows[0]["mt_meddt_expense_sp"].ToString());
                mt_pay_medicalpre_sp = FormatAmount(dtResltdata.Rows[0]["mt_pay_medicalpre_sp"].ToString());
                mt_qualify_longt_sp = FormatAmount(dtResltdata.Rows[0]["mt_qualify_longt_sp"].ToString());
                mt_gen_st_sales_tax_sp = FormatAmount(dtResltdata.Rows[0]["mt_gen_st_sales_tax_sp"].ToString());
                mt_loc_inc_tax_sp = FormatAmount(dtResltdata.Rows[0]["mt_loc_inc_tax_sp"].ToString());
                mt_realestate_taxes_sp = FormatAmount(dtResltdata.Rows[0]["mt_realestate_taxes_sp"].ToString());
                mt_perproptax_sp = FormatAmount(dtResltdata.Rows[0]["mt_perproptax_sp"].ToString());
                mt_vehicle_taxes_sp = FormatAmount(dtResltdata.Rows[0]["mt_vehicle_taxes_sp"].ToString());
                mt_elrevan_decduction_sp = FormatAmount(dtResltdata.Rows[0]["mt_elrevan_decduction_sp"].ToString());
                mt_hom_mort_nrep_sp = FormatAmount(dtResltdata.Rows[0]["mt_hom_mort_nrep_sp"].ToString());
                mt_pointsnrep_sp = FormatAmount(dtResltdata.Rows[0]["mt_pointsnrep_sp"].ToString());
                mt_qual_mort_inc_pre_sp = FormatAmount(dtResltdata.Rows[0]["mt_qual_mort_inc_pre_sp"].ToString());
                mt_deductable_invest_sp = FormatAmount(dtResltdata.Rows[0]["mt_deductable_invest_sp"].ToString());
                mt_cont_cncq_sp = FormatAmount(dtResltdata.Rows[0]["mt_cont_cncq_sp"].ToString());
                mt_cont_othcncq_sp = FormatAmount(dtResltdata.Rows[0]["mt_cont_othcncq_sp"].ToString());
                mt_cont_carry_prior_sp = FormatAmount(dtResltdata.Rows[0]["mt_cont_carry_prior_sp"].ToString());
                mt_casualty_losse_sp = FormatAmount(dtResltdata.Rows[0]["mt_casualty_losse_sp"].ToString());
                mt_unreimbured_expense_sp = FormatAmount(dtResltdata.Rows[0]["mt_unreimbured_expense_sp"].ToString());
                mt_other_expense_sp = FormatAmount(dtResltdata.Rows[0]["mt_other_expense_sp"].ToString());
                mt_polit_cont_sp = FormatAmount(dtResltdata.Rows[0]["mt_polit_cont_sp"].ToString());
                mt_mis_deduction_sp = FormatAmount(dtResltdata.Rows[0]["mt_mis_deduction_sp"].ToString());
                mt_taxes_preye = FormatAmount(dtResltdata.Rows[0]["mt_taxes_preye"].ToString());
                mt_taxes_preye_sp = FormatAmount(dtResltdata.Rows[0]["mt_taxes_preye_sp"].ToString());
                mt_gambling_losse = FormatAmount(dtResltdata.Rows[0]["mt_gambling_losse"].ToString());
                mt_gambling_losse_sp = FormatAmount(dtResltdata.Rows[0]["mt_gambling_losse_sp"].ToString());
                mt_bal_tx = FormatAmount(dtResltdata.Rows[0]["mt_bal_tx"].ToString());
                mt_bal_tx_sp = FormatAmount(dtResltdata.Rows[0]["mt_bal_tx_sp"].ToString());
                mt_taxes_pre = FormatAmount(dtResltdata.Rows[0]["mt_taxes_pre"].ToString());
                mt_taxes_pre_sp = FormatAmount(dtResltdata.Rows[0]["mt_taxes_pre_sp"].ToString());
                mt_fed_withheld = FormatAmount(dtResltdata.Rows[0]["mt_fed_withheld"].ToString());
                mt_fed_withheld_sp = FormatAmount(dtResltdata.Rows[0]["mt_fed_withheld_sp"].ToString());
                mt_fed_estimatedpay = FormatAmount(dtResltdata.Rows[0]["mt_fed_estimatedpay"].ToString());
                mt_fed_estimatedpay_sp = FormatAmount(dtResltdata.Rows[0]["mt_fed_estimatedpay_sp"].ToString());
            }

            // Any status other than "sep_combine" takes this branch and produces one set of
            // figures, including "joint", "single", "hoh", "separate" and "separate2". Here the
            // only _sp amount added into a total is mt_unreimbured_expense_sp.
            if (mt_filing_status != "sep_combine")
            {
                // When itemizeded has a row, its values replace the ones just loaded from
                // mt_form2a for the matching fields. Fields it has no column for keep their
                // mt_form2a values, for example mt_pay_medicalpre, mt_qualify_longt,
                // mt_gen_st_sales_tax, mt_loc_inc_tax, mt_vehicle_taxes, mt_qual_mort_inc_pre,
                // mt_polit_cont and mt_mis_deduction.
                string query_str2 = "SELECT med_exp,realesttax,nonallow_realestate_tax,newmotor_veh_tax,homemortrep,homemortnrep,pointsnrep,invest_interest_deduction,giftschcq,giftsnchcq," +
                                    "prioryear,casual_theft_loss,taxprep,otherexp,other_gamling_loss,tot_2106_emp_exp,nondeduct_mortgage_home,notallow_mortgage FROM itemizeded";
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110495";
                DataTable dtresltdata = XMLFormConnect.XMLQuery(query_str2);
                // With no itemizeded row, none of these assignments run, and the mt_form2a values
                // loaded above stay in place.
                if (dtresltdata.Rows.Count > 0)
                {
                    mt_meddt_expense = FormatAmount(dtresltdata.Rows[0]["med_exp"].ToString());
                    // Two itemizeded columns are added into one field. For example, 3000 in
                    // realesttax and 500 in nonallow_realestate_tax give an mt_realestate_taxes of
                    // 3500, and that sum is what the UPDATE below writes back.
                    mt_realestate_taxes = FormatAmount(dtresltdata.Rows[0]["realesttax"].ToString()) + FormatAmount(dtresltdata.Rows[0]["nonallow_realestate_tax"].ToString());
                    // The newmotor_veh_tax column feeds mt_perproptax, not mt_vehicle_taxes;
                    // mt_vehicle_taxes keeps its mt_form2a value.
                    mt_perproptax = FormatAmount(dtresltdata.Rows[0]["newmotor_veh_tax"].ToString());
                    // The repaired-home mortgage amount is stored in mt_elrevan_decduction, and the
                    // not-allowed mortgage part is added to it further down.
                    mt_elrevan_decduction = FormatAmount(dtresltdata.Rows[0]["homemortrep"].ToString());
                    mt_hom_mort_nrep = FormatAmount(dtresltdata.Rows[0]["homemortnrep"].ToString());
                    mt_pointsnrep = FormatAmount(dtresltdata.Rows[0]["pointsnrep"].ToString());
                    mt_deductable_invest = FormatAmount(dtresltdata.Rows[0]["invest_interest_deduction"].ToString());
                    mt_cont_cncq = FormatAmount(dtresltdata.Rows[0]["giftschcq"].ToString());
                    mt_cont_othcncq = FormatAmount(dtresltdata.Rows[0]["giftsnchcq"].ToString());
                    mt_cont_carry_prior = FormatAmount(dtresltdata.Rows[0]["prioryear"].ToString());
                    mt_casualty_losse = FormatAmount(dtresltdata.Rows[0]["casual_theft_loss"].ToString());
                    // taxprep and otherexp are not declared in this method. When itemizeded has no
                    // row they still hold whatever they had, and that sum becomes mt_other_expense
                    // below.
                    taxprep = FormatAmount(dtresltdata.Rows[0]["taxprep"].ToString());
                    otherexp = FormatAmount(dtresltdata.Rows[0]["otherexp"].ToString());
                    mt_gambling_losse = FormatAmount(dtresltdata.Rows[0]["other_gamling_loss"].ToString());
                    // tot_2106_emp_exp fills only the primary unreimbursed amount here. The spouse
                    // amount is added to it later, before mt_add_line84 is formed.
                    mt_unreimbured_expense=FormatAmount(dtresltdata.Rows[0]["tot_2106_emp_exp"].ToString());
                    mt_elrevan_decduction += FormatAmount(dtresltdata.Rows[0]["nondeduct_mortgage_home"].ToString());
                    // notallow_mortgage is added onto the homemortnrep amount, so the UPDATE
                    // writes their combined value as mt_hom_mort_nrep.
                    mt_hom_mort_nrep += FormatAmount(dtresltdata.Rows[0]["notallow_mortgage"].ToString());  
                }
                // This sum overwrites the mt_other_expense loaded from mt_form2a, even when
                // itemizeded returned no row.
                mt_other_expense = taxprep + otherexp;
                // The rate depends on the medical indicators. For "joint", either spouse's
                // indicator equal to 1 selects 0.075 and otherwise 0.1 applies; for the other
                // statuses only the primary indicator counts. With an mt_agjgross_income of 60000
                // this gives 4500 or 6000.
                if (mt_filing_status == "joint")
                {
                    if (mt_meddt_expense_prind == 1 || mt_meddt_expense_spind == 1)
                    {
                        mt_elrevan_form2 = BraneNo.JALVOTIXRound(mt_agjgross_income * 0.075);
                    }
                    else
                    {
                        mt_elrevan_form2 = BraneNo.JALVOTIXRound(mt_agjgross_income * 0.1);
                    }
                }
                else if (mt_meddt_expense_prind == 1)
                {
                    mt_elrevan_form2 = BraneNo.JALVOTIXRound(mt_agjgross_income * 0.075);

                }
                else
                {
                    mt_elrevan_form2 = BraneNo.JALVOTIXRound(mt_agjgross_income * 0.1);
                }
                // mt_sub_line70 is the part of mt_meddt_expense above mt_elrevan_form2 and is
                // never negative. An expense of 5000 against 4500 gives 500, and against 6000
                // gives 0.
                if (mt_elrevan_form2 > mt_meddt_expense)
                {
                    mt_sub_line70 = 0;
                }
                else
                {
                    mt_sub_line70 = mt_meddt_expense - mt_elrevan_form2;
                }

                // The floor at 0 is applied again after JALVOTIXRound, so the stored value cannot
                // go below 0 whichever branch of the test above ran.
                mt_sub_line70 = BraneNo.JALVOTIXRound(mt_sub_line70);
                if (mt_sub_line70 < 0)
                {
                    mt_sub_line70 = 0;
                }
                
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110496";
                // These locals start at 0, so with no ind_payments row the withheld amount is 0
                // rather than a value from earlier. Both columns of the row are added into the
                // primary mt_fed_withheld.
                double pr_txwithheld = 0, sp_txwithheld = 0;
                dtResData = XMLFormConnect.XMLQuery("select fed_tax_withheld,app_tax_frm_other from ind_payments");
                if (dtResData.Rows.Count > 0)
                {
                    pr_txwithheld = FormatAmount(dtResData.Rows[0]["fed_tax_withheld"].ToString());
                    sp_txwithheld = FormatAmount(dtResData.Rows[0]["app_tax_frm_other"].ToString());
                }
                mt_fed_withheld = pr_txwithheld + sp_txwithheld;
                // GetOverRideAmount receives the table name, the column name, the code "1001" and
                // the computed value. Its result replaces the computed value, so every later sum
                // uses what it returns.
                mt_fed_withheld = GetOverRideAmount("mt_form2a", "mt_fed_withheld", "1001", mt_fed_withheld);
                // The withheld amount is added to the estimated, balance and prior amounts read
                // from mt_form2a, and the sum is then capped. The cap is 5000 for "single", "hoh",
                // "separate" and "separate2", and 10000 for any other status that reaches this
                // branch, such as "joint". For example, a sum of 7000 becomes 5000 for "single"
                // but stays 7000 for "joint".
                mt_fed_inc_tax_dedn = BraneNo.JALVOTIXRound(mt_fed_withheld + mt_fed_estimatedpay + mt_bal_tx + mt_taxes_pre);
                if (mt_filing_status == "single" || mt_filing_status == "hoh" || mt_filing_status == "separate2" || mt_filing_status == "separate")
                {
                    if (mt_fed_inc_tax_dedn > 5000)
                    {
                        mt_fed_inc_tax_dedn = 5000;
                    }
                }
                else if (mt_fed_inc_tax_dedn > 10000)
                {
                    mt_fed_inc_tax_dedn = 10000;
                }

                BraneNo.gstrRegionName = "WELVEDORFORM2 83110497";
                // childce_ch is a local that starts at 0. With no mt_child_ce row, the whole child
                // care calculation below is skipped and mt_child_expense keeps its earlier value.
                int childce_ch=0;
                dtResData = XMLFormConnect.XMLQuery("select mt_childce_ch,mt_num_qualifie,mt_amount_pay from mt_child_ce");
                if (dtResData.Rows.Count > 0)
                {
                    // FormatInt reads mt_childce_ch as a whole number, while the count and paid
                    // amount are read with FormatAmount and compared as numbers below.
                    childce_ch = FormatInt(dtResData.Rows[0]["mt_childce_ch"].ToString());
                    mt_num_qualifie = FormatAmount(dtResData.Rows[0]["mt_num_qualifie"].ToString());
                    mt_amount_pay = FormatAmount(dtResData.Rows[0]["mt_amount_pay"].ToString());
                }

                // The paid amount is capped by mt_num_qualifie: 2400 for 1, 3600 for 2 and 4800
                // for 3 or more. A count of 0, or a value between these such as 1.5, leaves the
                // amount uncapped. For example, a count of 2 with 5000 paid gives 3600.
                if (childce_ch == 1)
                {
                    if (mt_num_qualifie == 1 && mt_amount_pay > 2400)
                    {
                        mt_amount_pay = 2400;
                    }
                    else if (mt_num_qualifie == 2 && mt_amount_pay > 3600)
                    {
                        mt_amount_pay = 3600;
                    }
                    else if (mt_num_qualifie >= 3 && mt_amount_pay > 4800)
                    {
                        mt_amount_pay = 4800;
                    }
                    mt_amount_pay = BraneNo.JALVOTIXRound(mt_amount_pay);
                    // Below an mt_elrevan_adjincome of 18000 the capped amount passes through
                    // whole. At or above 18000, half of the income over 18000 is taken off,
                    // floored at 0. For example, income of 20000 is 2000 over, so 1000 is taken
                    // off and 3600 paid becomes 2600; income of 30000 takes off 6000 and the
                    // result is 0.
                    mt_elrevan_adjincome = BraneNo.JALVOTIXRound(mt_agjgross_income);
                    if (mt_elrevan_adjincome < 18000)
                    {
                        mt_child_expense = mt_amount_pay;
                    }
                    else
                    {
                        // mt_basew_amount, mt_substract_line3, mt_mul_line5 and mt_sub_line2 are
                        // set only on this path. On the lower-income path, the mt_child_ce UPDATE
                        // below writes whatever those fields already held.
                        mt_basew_amount = 18000;
                        mt_substract_line3 = BraneNo.JALVOTIXRound(mt_elrevan_adjincome - mt_basew_amount);
                        mt_mul_line5 = BraneNo.JALVOTIXRound(mt_substract_line3 * 0.5);
                        mt_sub_line2 = BraneNo.JALVOTIXRound(mt_amount_pay - mt_mul_line5);
                        if (mt_sub_line2 < 0)
                        {
                            mt_sub_line2 = 0;
                        }
                        mt_child_expense = mt_sub_line2;
                    }
                }
                // The rounding and the GetOverRideAmount call also run when childce_ch is not 1.
                // In that case they apply to the value mt_child_expense already held.
                mt_child_expense = BraneNo.JALVOTIXRound(mt_child_expense);
                mt_child_expense = GetOverRideAmount("mt_form2a", "mt_child_expense", "1001", mt_child_expense);

                // Each value is written inside single quotes from ToString. mt_child_expense
                // itself is not in this statement; it goes to mt_form2a below.
                queryclause = "update mt_child_ce set ";
                queryclause = queryclause + "mt_elrevan_adjincome='" + mt_elrevan_adjincome.ToString() + "'";
                queryclause = queryclause + ",mt_basew_amount ='" + mt_basew_amount.ToString() + "'";
                queryclause = queryclause + ",mt_substract_line3 ='" + mt_substract_line3.ToString() + "'";
                queryclause = queryclause + ",mt_amount_pay ='" + mt_amount_pay.ToString() + "'";
                queryclause = queryclause + ",mt_mul_line5 ='" + mt_mul_line5.ToString() + "'";
                queryclause = queryclause + ",mt_sub_line2 ='" + mt_sub_line2.ToString() + "'";
               
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110498";
                // The UPDATE goes through the same XMLQuery call used for the reads, and its
                // returned table is not used.
                XMLFormConnect.XMLQuery(queryclause);

                // The spouse's unreimbursed amount is folded into the primary field, and this
                // combined value is what the mt_form2a UPDATE writes as mt_unreimbured_expense.
                mt_unreimbured_expense = mt_unreimbured_expense + mt_unreimbured_expense_sp;
                // mt_add_line84 adds the unreimbursed and other expenses, and only the part above
                // 2 percent of mt_agjgross_income survives in mt_sub_line87. For example, 3000
                // against income of 100000 leaves 3000 - 2000 = 1000; against income of 200000 it
                // leaves 0.
                mt_add_line84 = mt_unreimbured_expense + mt_other_expense;
                mt_add_line84 = BraneNo.JALVOTIXRound(mt_add_line84);

                    mt_elrevan_line37form2 = mt_agjgross_income * 0.02;
                    mt_elrevan_line37form2 = BraneNo.JALVOTIXRound(mt_elrevan_line37form2);
                    // This floor matters only when mt_agjgross_income is negative, since 2 percent
                    // of a non-negative income cannot be below 0.
                    if (mt_elrevan_line37form2 < 0)
                    {
                        mt_elrevan_line37form2 = 0;
                    }
                    mt_sub_line87 = mt_add_line84 - mt_elrevan_line37form2;
                    mt_sub_line87 = BraneNo.JALVOTIXRound(mt_sub_line87);
                    if (mt_sub_line87 < 0)
                    {
                        mt_sub_line87 = 0;
                    }
                // mt_add_line90 uses the medical excess mt_sub_line70, not the raw
                // mt_meddt_expense. It also takes the capped mt_fed_inc_tax_dedn, the child care
                // result and mt_sub_line87 instead of their inputs, together with the other
                // itemized fields.
                mt_add_line90 = mt_pay_medicalpre + mt_sub_line70 + mt_qualify_longt;
                mt_add_line90 = mt_add_line90 + mt_fed_inc_tax_dedn + mt_gen_st_sales_tax + mt_loc_inc_tax + mt_realestate_taxes + mt_vehicle_taxes;
                mt_add_line90 = mt_add_line90 + mt_perproptax + mt_elrevan_decduction + mt_hom_mort_nrep + mt_pointsnrep + mt_qual_mort_inc_pre + mt_deductable_invest;
                mt_add_line90 = mt_add_line90 + mt_cont_cncq + mt_cont_othcncq + mt_cont_carry_prior + mt_child_expense + mt_casualty_losse;
                mt_add_line90 = mt_add_line90 + mt_sub_line87 + mt_polit_cont + mt_mis_deduction + mt_gambling_losse;
                mt_add_line90 = BraneNo.JALVOTIXRound(mt_add_line90);

                // mt_deductable_amount starts at 0, and every path below assigns it. The full
                // total is kept unless mt_agjgross_income exceeds the limit for the status: 311300
                // for "joint", 285350 for "hoh", 259400 for "single" and 155650 for "separate" or
                // "separate2". A status outside these five always keeps the full total.
                mt_deductable_amount = 0;
                if ((mt_filing_status == "joint" && mt_agjgross_income > 311300) || (mt_filing_status == "hoh" && mt_agjgross_income > 285350) || (mt_filing_status == "single" && mt_agjgross_income > 259400) || ((mt_filing_status == "separate" || mt_filing_status == "separate2") && mt_agjgross_income > 155650))
                {
                    // whtte01 is the total. whtte02 is the part of it made of mt_sub_line70,
                    // mt_pay_medicalpre, mt_qualify_longt, mt_fed_inc_tax_dedn,
                    // mt_deductable_invest, mt_casualty_losse and mt_gambling_losse, which the
                    // reduction does not touch. whtte03 is what remains; if nothing remains, the
                    // full total is kept.
                    whtte01 = BraneNo.JALVOTIXRound(mt_add_line90);
                    whtte02 = BraneNo.JALVOTIXRound(mt_sub_line70 + mt_pay_medicalpre + mt_qualify_longt + mt_fed_inc_tax_dedn + mt_deductable_invest + mt_casualty_losse + mt_gambling_losse);
                    whtte03 = BraneNo.JALVOTIXRound(whtte01 - whtte02);
                    if (whtte03 <= 0)
                    {
                        whtte03 = 0;
                        mt_deductable_amount = BraneNo.JALVOTIXRound(whtte01);
                    }
                    else
                    {
                        // The reduction is the smaller of 80 percent of whtte03 and 3 percent of
                        // the income above the limit. For "joint", take a total of 50000 with
                        // 10000 protected: whtte03 is 40000 and whtte04 is 32000. Income of 331300
                        // is 20000 over 311300, so whtte08 is 600, the reduction is 600 and
                        // mt_deductable_amount is 49400.
                        whtte04 = BraneNo.JALVOTIXRound(whtte03 * 0.8);
                        whtte05 = BraneNo.JALVOTIXRound(mt_agjgross_income);
                        // The outer test already required one of these statuses, so one of these
                        // four assignments always sets whtte06 here.
                        if (mt_filing_status == "joint") { whtte06 = 311300; }
                        else if (mt_filing_status == "hoh") { whtte06 = 285350; }
                        else if (mt_filing_status == "single") { whtte06 = 259400; }
                        else if (mt_filing_status == "separate" || mt_filing_status == "separate2") { whtte06 = 155650; }
                        whtte06 = BraneNo.JALVOTIXRound(whtte06);
                        whtte07 = BraneNo.JALVOTIXRound(whtte05 - whtte06);
                        // If the income after JALVOTIXRound is not above the limit, the full total
                        // is kept, as in the other no-reduction cases.
                        if (whtte07 <= 0)
                        {
                            whtte07 = 0;
                            mt_deductable_amount = BraneNo.JALVOTIXRound(whtte01);
                        }
                        else
                        {
                            whtte08 = BraneNo.JALVOTIXRound(whtte07 * 0.03);
                            whtte09 = Math.Min(whtte04, whtte08);
                            whtte10 = BraneNo.JALVOTIXRound(whtte01 - whtte09);
                            // The result is floored at 0 before it is stored, so
                            // mt_deductable_amount is never negative on this path.
                            if (whtte10 < 0)
                            {
                                whtte10 = 0;
                            }
                            mt_deductable_amount = BraneNo.JALVOTIXRound(whtte10);
                        }
                    }
                }
                else
                {
                    // Income at or below the limit, or a status without a limit, keeps
                    // mt_add_line90 unchanged apart from JALVOTIXRound.
                    mt_deductable_amount = BraneNo.JALVOTIXRound(mt_add_line90);
                }
                // The UPDATE writes the derived values back along with inputs this branch changed,
                // such as mt_realestate_taxes and mt_meddt_expense taken from itemizeded.
                // mt_fed_withheld_sp is written as it was loaded from mt_form2a, because this
                // branch does not recompute it.
                queryclause = "update mt_form2a set";
                queryclause = queryclause + " mt_sub_line70='" + mt_sub_line70.ToString() + "'";
                queryclause = queryclause + ",mt_fed_inc_tax_dedn='" + mt_fed_inc_tax_dedn.ToString() + "'";
                queryclause = queryclause + ",mt_elrevan_form2='" + mt_elrevan_form2.ToString() + "'";
                queryclause = queryclause + ",mt_child_expense='" + mt_child_expense.ToString() + "'";
                queryclause = queryclause + ",mt_add_line84='" + mt_add_line84.ToString() + "'";
                queryclause = queryclause + ",mt_realestate_taxes='" + mt_realestate_taxes.ToString() + "'";
                queryclause = queryclause + ",mt_elrevan_decduction='" + mt_elrevan_decduction.ToString() + "'";
                queryclause = queryclause + ",mt_hom_mort_nrep='" + mt_hom_mort_nrep.ToString() + "'";
                queryclause = queryclause + ",mt_pointsnrep='" + mt_pointsnrep.ToString() + "'";
                queryclause = queryclause + ",mt_deductable_invest='" + mt_deductable_invest.ToString() + "'";
                queryclause = queryclause + ",mt_unreimbured_expense='" + mt_unreimbured_expense.ToString() + "'";
                queryclause = queryclause + ",mt_cont_cncq='" + mt_cont_cncq.ToString() + "'";
                queryclause = queryclause + ",mt_cont_othcncq='" + mt_cont_othcncq.ToString() + "'";
              queryclause = queryclause + ",mt_cont_carry_prior='" + mt_cont_carry_prior.ToString() + "'";
                queryclause = queryclause + ",mt_casualty_losse='" + mt_casualty_losse.ToString() + "'";
                queryclause = queryclause + ",mt_gambling_losse='" + mt_gambling_losse.ToString() + "'";
                queryclause = queryclause + ",mt_other_expense='" + mt_other_expense.ToString() + "'";
                queryclause = queryclause + ",mt_elrevan_line37form2='" + mt_elrevan_line37form2.ToString() + "'";
                queryclause = queryclause + ",mt_sub_line87='" + mt_sub_line87.ToString() + "'";
                queryclause = queryclause + ",mt_add_line90='" + mt_add_line90.ToString() + "'";
                queryclause = queryclause + ",mt_deductable_amount='" + mt_deductable_amount.ToString() + "'";
                queryclause = queryclause + ",mt_fed_withheld='" + mt_fed_withheld.ToString() + "'";
                queryclause = queryclause + ",mt_fed_withheld_sp='" + mt_fed_withheld_sp.ToString() + "'";
                queryclause = queryclause + ",mt_meddt_expense='" + mt_meddt_expense.ToString() + "'";
                queryclause = queryclause + ",mt_perproptax='" + mt_perproptax.ToString() + "'";
               
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110499";
                // The write goes through XMLQuery like the reads, after the region tag is set.
                XMLFormConnect.XMLQuery(queryclause);

            }
            #endregion
            #region Separate
            else
            {
                // Each spouse gets a rate from their own indicator and a threshold from their own
                // income: 0.075 when the indicator is 1, otherwise 0.1. For example, a spouse
                // income of 40000 gives 3000 or 4000.
                if (mt_meddt_expense_prind == 1)
                {
                    mt_elrevan_form2 = BraneNo.JALVOTIXRound(mt_agjgross_income * 0.075);
                }
                else
                {
                    mt_elrevan_form2 = BraneNo.JALVOTIXRound(mt_agjgross_income * 0.1);
                }
                if (mt_meddt_expense_spind == 1)
                {
                    mt_elrevan_form2_sp = BraneNo.JALVOTIXRound(mt_agjgross_income_sp * 0.075);
                }
                else
                {
                    mt_elrevan_form2_sp = BraneNo.JALVOTIXRound(mt_agjgross_income_sp * 0.1);
                }

                // Here the threshold is subtracted first and the result is then floored at 0. For
                // example, an expense of 5000 with a threshold of 3000 gives 2000, and with 6000
                // it gives 0.
                mt_sub_line70 = BraneNo.JALVOTIXRound(mt_meddt_expense - mt_elrevan_form2);

                if (mt_sub_line70 < 0)
                {
                    mt_sub_line70 = 0;
                }

                // The spouse's excess uses only the _sp expense and the spouse threshold, so
                // either spouse can be at 0 while the other has an excess.
                mt_sub_line70_sp = BraneNo.JALVOTIXRound(mt_meddt_expense_sp - mt_elrevan_form2_sp);

                if (mt_sub_line70_sp < 0)
                {
                    mt_sub_line70_sp = 0;
                }

                // For "sep_combine", withholding is gathered from many form tables instead of
                // ind_payments. Each pair of queries reads one table, first for the primary
                // (whose_w2 = 0, who = 'P' or the table's own owner column) and then for the
                // spouse (1 or 'S'). Every row's amount is added onto mt_tot_fedtxwithheld or
                // mt_tot_fedtxwithheld_sp.
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110500";
                dtResData = XMLFormConnect.XMLQuery("select fed_inc_tax_withheld from w2 where whose_w2 = 0");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // fed_inc_tax_withheld holds only the current row's amount, and the running
                    // total is kept in mt_tot_fedtxwithheld. A table with no matching rows adds
                    // nothing.
                    fed_inc_tax_withheld = FormatAmount(dtResData.Rows[i]["fed_inc_tax_withheld"].ToString());
                    mt_tot_fedtxwithheld = mt_tot_fedtxwithheld + fed_inc_tax_withheld;
                }
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110501";
                dtResData = XMLFormConnect.XMLQuery("select fed_inc_tax_withheld from w2 where whose_w2 = 1");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    fed_inc_tax_withheld_sp = FormatAmount(dtResData.Rows[i]["fed_inc_tax_withheld"].ToString());
                    mt_tot_fedtxwithheld_sp = mt_tot_fedtxwithheld_sp + fed_inc_tax_withheld_sp;
                }
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110502";
                // Like w2, w2g uses 0 and 1 for the owner, while the 1099 tables below use 'P' and
                // 'S' in who or in a column of their own.
                dtResData = XMLFormConnect.XMLQuery("select fed_inc_tax_with from w2g where whose_w2g = 0");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    fed_inc_tax_withheld = FormatAmount(dtResData.Rows[i]["fed_inc_tax_with"].ToString());
                    mt_tot_fedtxwithheld = mt_tot_fedtxwithheld + fed_inc_tax_withheld;
                }
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110503";
                dtResData = XMLFormConnect.XMLQuery("select fed_inc_tax_with from w2g where whose_w2g = 1");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    fed_inc_tax_withheld_sp = FormatAmount(dtResData.Rows[i]["fed_inc_tax_with"].ToString());
                    mt_tot_fedtxwithheld_sp = mt_tot_fedtxwithheld_sp + fed_inc_tax_withheld_sp;
                }
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110504";
                // Each of these loops adds every matching row, so a taxpayer with several r1099
                // rows has all of them summed into the total.
                dtResData = XMLFormConnect.XMLQuery("select fed_inc_withheld from r1099 where who = 'P'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    fed_inc_tax_withheld = FormatAmount(dtResData.Rows[i]["fed_inc_withheld"].ToString());
                    mt_tot_fedtxwithheld = mt_tot_fedtxwithheld + fed_inc_tax_withheld;
                }
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110505";
                dtResData = XMLFormConnect.XMLQuery("select fed_inc_withheld from r1099 where who = 'S'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    fed_inc_tax_withheld_sp = FormatAmount(dtResData.Rows[i]["fed_inc_withheld"].ToString());
                    mt_tot_fedtxwithheld_sp = mt_tot_fedtxwithheld_sp + fed_inc_tax_withheld_sp;
                }
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110506";
                dtResData = XMLFormConnect.XMLQuery("select fed_inc_tax from int1099 where who = 'P'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    fed_inc_tax_withheld = FormatAmount(dtResData.Rows[i]["fed_inc_tax"].ToString());
                    mt_tot_fedtxwithheld = mt_tot_fedtxwithheld + fed_inc_tax_withheld;
                }
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110507";
                dtResData = XMLFormConnect.XMLQuery("select fed_inc_tax from int1099 where who = 'S'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    fed_inc_tax_withheld_sp = FormatAmount(dtResData.Rows[i]["fed_inc_tax"].ToString());
                    mt_tot_fedtxwithheld_sp = mt_tot_fedtxwithheld_sp + fed_inc_tax_withheld_sp;
                }
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110508";
                dtResData = XMLFormConnect.XMLQuery("select fed_inc_tax_with from div1099 where who = 'P'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    fed_inc_tax_withheld = FormatAmount(dtResData.Rows[i]["fed_inc_tax_with"].ToString());
                    mt_tot_fedtxwithheld = mt_tot_fedtxwithheld + fed_inc_tax_withheld;
                }
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110509";
                dtResData = XMLFormConnect.XMLQuery("select fed_inc_tax_with from div1099 where who = 'S'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    fed_inc_tax_withheld_sp = FormatAmount(dtResData.Rows[i]["fed_inc_tax_with"].ToString());
                    mt_tot_fedtxwithheld_sp = mt_tot_fedtxwithheld_sp + fed_inc_tax_withheld_sp;
                }
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110510";
                dtResData = XMLFormConnect.XMLQuery("select vol_fed_inc_tax_with from ssa1099 where who = 'P'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    fed_inc_tax_withheld = FormatAmount(dtResData.Rows[i]["vol_fed_inc_tax_with"].ToString());
                    mt_tot_fedtxwithheld = mt_tot_fedtxwithheld + fed_inc_tax_withheld;
                }
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110511";
                dtResData = XMLFormConnect.XMLQuery("select vol_fed_inc_tax_with from ssa1099 where who = 'S'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    fed_inc_tax_withheld_sp = FormatAmount(dtResData.Rows[i]["vol_fed_inc_tax_with"].ToString());
                    mt_tot_fedtxwithheld_sp = mt_tot_fedtxwithheld_sp + fed_inc_tax_withheld_sp;
                }
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110512";
                dtResData = XMLFormConnect.XMLQuery("select fed_inc_tax_with from rrb1099 where who = 'P'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    fed_inc_tax_withheld = FormatAmount(dtResData.Rows[i]["fed_inc_tax_with"].ToString());
                    mt_tot_fedtxwithheld = mt_tot_fedtxwithheld + fed_inc_tax_withheld;
                }
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110513";
                dtResData = XMLFormConnect.XMLQuery("select fed_inc_tax_with from rrb1099 where who = 'S'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    fed_inc_tax_withheld_sp = FormatAmount(dtResData.Rows[i]["fed_inc_tax_with"].ToString());
                    mt_tot_fedtxwithheld_sp = mt_tot_fedtxwithheld_sp + fed_inc_tax_withheld_sp;
                }
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110514";
                dtResData = XMLFormConnect.XMLQuery("select fed_inc_tax_with from rrb1099_r where who = 'P'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    fed_inc_tax_withheld = FormatAmount(dtResData.Rows[i]["fed_inc_tax_with"].ToString());
                    mt_tot_fedtxwithheld = mt_tot_fedtxwithheld + fed_inc_tax_withheld;
                }
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110515";
                dtResData = XMLFormConnect.XMLQuery("select fed_inc_tax_with from rrb1099_r where who = 'S'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    fed_inc_tax_withheld_sp = FormatAmount(dtResData.Rows[i]["fed_inc_tax_with"].ToString());
                    mt_tot_fedtxwithheld_sp = mt_tot_fedtxwithheld_sp + fed_inc_tax_withheld_sp;
                }
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110516";
                // csa_1099r marks the owner in whose_csa rather than who, with the same 'P' and
                // 'S' values.
                dtResData = XMLFormConnect.XMLQuery("select fed_withheld from csa_1099r where whose_csa = 'P'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    fed_inc_tax_withheld = FormatAmount(dtResData.Rows[i]["fed_withheld"].ToString());
                    mt_tot_fedtxwithheld = mt_tot_fedtxwithheld + fed_inc_tax_withheld;
                }
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110517";
                dtResData = XMLFormConnect.XMLQuery("select fed_withheld from csa_1099r where whose_csa = 'S'");
                for(int i=0;i<dtResData.Rows.Count;i++)
                {
                    fed_inc_tax_withheld_sp = FormatAmount(dtResData.Rows[i]["fed_withheld"].ToString());
                    mt_tot_fedtxwithheld_sp = mt_tot_fedtxwithheld_sp + fed_inc_tax_withheld_sp;
                }
            // The g1099 and misc1099 amounts pass through their own row fields but are added into
            // the same two totals as the tables above.
            BraneNo.gstrRegionName = "WELVEDORFORM2 112520130100";
                dtResData = XMLFormConnect.XMLQuery("select fed_inc_with_1099g from g1099 where whose_1099g='P'");
                for(int i=0;i<dtResData.Rows.Count;i++)
                {
                    fed_inc_with_1099g = FormatAmount(dtResData.Rows[i]["fed_inc_with_1099g"].ToString());
                    mt_tot_fedtxwithheld = mt_tot_fedtxwithheld + fed_inc_with_1099g;
                }
               BraneNo.gstrRegionName = "WELVEDORFORM2 112520130101";
               dtResData = XMLFormConnect.XMLQuery("select fed_inc_with_1099g from g1099 where whose_1099g='S'");
                for(int i=0;i<dtResData.Rows.Count;i++)
                {
                    fed_inc_with_1099g_sp = FormatAmount(dtResData.Rows[i]["fed_inc_with_1099g"].ToString());
                    mt_tot_fedtxwithheld_sp = mt_tot_fedtxwithheld_sp + fed_inc_with_1099g_sp;
                } 
              BraneNo.gstrRegionName = "WELVEDORFORM2 112520130100";
              dtResData = XMLFormConnect.XMLQuery("select fed_inc_withheld from misc1099 where whose_misc='P'");
                for(int i=0;i<dtResData.Rows.Count;i++)
                {
                    fed_inc_withheld = FormatAmount(dtResData.Rows[i]["fed_inc_withheld"].ToString());
                    mt_tot_fedtxwithheld = mt_tot_fedtxwithheld + fed_inc_withheld;
                }
               BraneNo.gstrRegionName = "WELVEDORFORM2 112520130101";
               dtResData = XMLFormConnect.XMLQuery("select fed_inc_withheld from misc1099 where whose_misc='S'");
                for(int i=0;i<dtResData.Rows.Count;i++)
                {
                    fed_inc_withheld_sp = FormatAmount(dtResData.Rows[i]["fed_inc_withheld"].ToString());
                    mt_tot_fedtxwithheld_sp = mt_tot_fedtxwithheld_sp + fed_inc_withheld_sp;
                }
                BraneNo.gstrRegionName = "WELVEDORFORM2 122420150350";
                // app_tax_frm_other from ind_payments is added to the primary total only; the
                // spouse total gets no such amount. The local starts at 0 for the case where
                // ind_payments has no row.
                double app_tax_frm_other = 0;
                dtResData = XMLFormConnect.XMLQuery("select app_tax_frm_other from ind_payments");
                if (dtResData.Rows.Count > 0)
                {
                    app_tax_frm_other = FormatAmount(dtResData.Rows[0]["app_tax_frm_other"].ToString());
                }
                // Each total is passed through JALVOTIXRound before GetOverRideAmount sees it.
                mt_fed_withheld = BraneNo.JALVOTIXRound(mt_tot_fedtxwithheld + app_tax_frm_other);
                mt_fed_withheld_sp = BraneNo.JALVOTIXRound(mt_tot_fedtxwithheld_sp);
                // Each spouse's withheld amount can be replaced by GetOverRideAmount under its own
                // column name before the tax deduction is formed from it.
                mt_fed_withheld = GetOverRideAmount("mt_form2a", "mt_fed_withheld", "1001", mt_fed_withheld);
                mt_fed_withheld_sp = GetOverRideAmount("mt_form2a", "mt_fed_withheld_sp", "1001", mt_fed_withheld_sp);
                // Both spouses' tax deductions are capped at 5000 no matter what the other spouse
                // has, and each is built from that spouse's own withheld, estimated, balance and
                // prior amounts.
                mt_fed_inc_tax_dedn = BraneNo.JALVOTIXRound(mt_fed_withheld + mt_fed_estimatedpay + mt_bal_tx + mt_taxes_pre);
                if (mt_fed_inc_tax_dedn > 5000)
                {
                    mt_fed_inc_tax_dedn = 5000;
                }
                mt_fed_inc_tax_dedn_sp = BraneNo.JALVOTIXRound(mt_fed_withheld_sp + mt_fed_estimatedpay_sp + mt_bal_tx_sp + mt_taxes_pre_sp);
                if (mt_fed_inc_tax_dedn_sp > 5000)
                {
                    mt_fed_inc_tax_dedn_sp = 5000;
                }

                BraneNo.gstrRegionName = "WELVEDORFORM2 83110519";
                // The child care inputs and the caps by count are the same as in the other branch,
                // but the income tested is the two spouses' incomes added together.
                int childce_ch=0;
                dtResData = XMLFormConnect.XMLQuery("select mt_childce_ch,mt_num_qualifie,mt_amount_pay from mt_child_ce");
                if (dtResData.Rows.Count > 0)
                {
                    childce_ch = FormatInt(dtResData.Rows[0]["mt_childce_ch"].ToString());
                    mt_num_qualifie = FormatAmount(dtResData.Rows[0]["mt_num_qualifie"].ToString());
                    mt_amount_pay = FormatAmount(dtResData.Rows[0]["mt_amount_pay"].ToString());
                }

                if (childce_ch == 1)
                {
                    if (mt_num_qualifie == 1 && mt_amount_pay > 2400)
                    {
                        mt_amount_pay = 2400;
                    }
                    else if (mt_num_qualifie == 2 && mt_amount_pay > 3600)
                    {
                        mt_amount_pay = 3600;
                    }
                    else if (mt_num_qualifie >= 3 && mt_amount_pay > 4800)
                    {
                        mt_amount_pay = 4800;
                    }
                    mt_amount_pay = BraneNo.JALVOTIXRound(mt_amount_pay);
                    // The combined income is cast to float before it is stored and compared with
                    // 18000. For example, incomes of 12000 and 9000 give 21000, which takes the
                    // reduction path.
                    mt_elrevan_adjincome = (float)(mt_agjgross_income + mt_agjgross_income_sp);
                    if (mt_elrevan_adjincome < 18000)
                    {
                        mt_child_expense = mt_amount_pay;
                    }
                    else
                    {
                        mt_basew_amount = 18000;
                        // With a combined income of 21000, 3000 is over 18000 and 1500 is taken
                        // off, so a capped 3600 becomes 2100 in mt_sub_line2.
                        mt_substract_line3 = BraneNo.JALVOTIXRound(mt_elrevan_adjincome - mt_basew_amount);
                        mt_mul_line5 = BraneNo.JALVOTIXRound(mt_substract_line3 * 0.5);
                        mt_sub_line2 = BraneNo.JALVOTIXRound(mt_amount_pay - mt_mul_line5);
                        if (mt_sub_line2 < 0)
                        {
                            mt_sub_line2 = 0;
                        }
                        // On the higher-income path only half of the reduced amount goes to
                        // mt_child_expense, through Divide. mt_sub_line2 keeps the whole, so the
                        // spouse share can be taken from it below; 2100 gives 1050 here.
                        mt_child_expense = BraneNo.JALVOTIXRound(Divide(mt_sub_line2, 2));
                    }
                }
                // This branch tests the stored mt_elrevan_adjincome even when childce_ch is not 1. In
                // that case the value is left from earlier.
                if (mt_elrevan_adjincome < 18000)
                {
                    // Below 18000 the whole amount is split here. The primary gets JALVOTIXRound
                    // of half, and the spouse gets the rest, so the two shares add back up to
                    // child_exp; for example, 2600 gives 1300 each.
                    double child_exp = 0;
                    child_exp = BraneNo.JALVOTIXRound(mt_child_expense);
                    mt_child_expense = BraneNo.JALVOTIXRound(mt_child_expense / 2);
                    mt_child_expense_sp = BraneNo.JALVOTIXRound(child_exp - mt_child_expense);
                }
                else
                {
                    // At or above 18000 the primary already holds its half from Divide, and the
                    // spouse gets mt_sub_line2 minus that half. For an mt_sub_line2 of 2100 this
                    // is 1050 and 1050.
                    mt_child_expense = BraneNo.JALVOTIXRound(mt_child_expense);
                    mt_child_expense_sp = BraneNo.JALVOTIXRound(mt_sub_line2 - mt_child_expense);
                }
                // Each share can be replaced on its own, so after these calls the two shares need
                // not add up to the total computed above.
                mt_child_expense = GetOverRideAmount("mt_form2a", "mt_child_expense", "1001", mt_child_expense);
                mt_child_expense_sp = GetOverRideAmount("mt_form2a", "mt_child_expense_sp", "1001", mt_child_expense_sp);
                // The mt_child_ce UPDATE stores the combined income and the steps in between, not
                // the two shares; the shares go to mt_form2a below.
                queryclause = "update mt_child_ce set ";
                queryclause = queryclause + "mt_elrevan_adjincome='" + mt_elrevan_adjincome.ToString() + "'";
                queryclause = queryclause + ",mt_basew_amount ='" + mt_basew_amount.ToString() + "'";
                queryclause = queryclause + ",mt_substract_line3 ='" + mt_substract_line3.ToString() + "'";
                queryclause = queryclause + ",mt_amount_pay ='" + mt_amount_pay.ToString() + "'";
                queryclause = queryclause + ",mt_mul_line5 ='" + mt_mul_line5.ToString() + "'";
                queryclause = queryclause + ",mt_sub_line2 ='" + mt_sub_line2.ToString() + "'";
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110520";
                XMLFormConnect.XMLQuery(queryclause);
                
                // In this branch the unreimbursed and other expenses stay separate for each
                // spouse, and the spouse amount is not folded into the primary one.
                mt_add_line84 = BraneNo.JALVOTIXRound(mt_unreimbured_expense + mt_other_expense);
                mt_add_line84_sp = BraneNo.JALVOTIXRound(mt_unreimbured_expense_sp + mt_other_expense_sp);

                    // Each spouse's sum is tested against 2 percent of that spouse's own income.
                    // For example, a primary sum of 3000 with income of 100000 leaves 1000 in
                    // mt_sub_line87.
                    mt_elrevan_line37form2 = BraneNo.JALVOTIXRound(mt_agjgross_income * 0.02);
                    if (mt_elrevan_line37form2 < 0)
                    {
                        mt_elrevan_line37form2 = 0;
                    }
                    mt_elrevan_line37form2_sp = BraneNo.JALVOTIXRound(mt_agjgross_income_sp * 0.02);
                    if (mt_elrevan_line37form2_sp < 0)
                    {
                        mt_elrevan_line37form2_sp = 0;
                    }
                    mt_sub_line87 = BraneNo.JALVOTIXRound(mt_add_line84 - mt_elrevan_line37form2);
                    mt_sub_line87 = BraneNo.JALVOTIXRound(mt_sub_line87);
                    if (mt_sub_line87 < 0)
                    {
                        mt_sub_line87 = 0;
                    }
                    // The spouse figure is floored at 0 on its own, so a large primary sum cannot
                    // make up for a spouse sum below that spouse's 2 percent figure.
                    mt_sub_line87_sp = BraneNo.JALVOTIXRound(mt_add_line84_sp - mt_elrevan_line37form2_sp);
                    mt_sub_line87_sp = BraneNo.JALVOTIXRound(mt_sub_line87_sp);
                    if (mt_sub_line87_sp < 0)
                    {
                        mt_sub_line87_sp = 0;
                    }

                // The primary total uses the same terms as in the other branch, but the values
                // come from mt_form2a as loaded, because itemizeded is not read for "sep_combine".
                mt_add_line90 = mt_pay_medicalpre + mt_sub_line70 + mt_qualify_longt;
                mt_add_line90 = mt_add_line90 + mt_fed_inc_tax_dedn + mt_gen_st_sales_tax + mt_loc_inc_tax + mt_realestate_taxes + mt_perproptax + mt_vehicle_taxes;
                mt_add_line90 = mt_add_line90 + mt_elrevan_decduction + mt_hom_mort_nrep + mt_pointsnrep + mt_qual_mort_inc_pre + mt_deductable_invest;
                mt_add_line90 = mt_add_line90 + mt_cont_cncq + mt_cont_othcncq + mt_cont_carry_prior + mt_child_expense + mt_casualty_losse;
                mt_add_line90 = mt_add_line90 + mt_sub_line87 + mt_polit_cont + mt_mis_deduction + mt_gambling_losse;
                mt_add_line90 = BraneNo.JALVOTIXRound(mt_add_line90);

                mt_deductable_amount = 0;
                // Each spouse is tested against the single limit 155650 using that spouse's own
                // income, so one spouse's total can be reduced while the other's is kept whole.
                // The steps match the other branch, with whtte06 fixed at 155650.
                if (mt_agjgross_income > 155650)
                {
                    whtte01 = BraneNo.JALVOTIXRound(mt_add_line90);
                    whtte02 = BraneNo.JALVOTIXRound(mt_sub_line70 + mt_pay_medicalpre + mt_qualify_longt + mt_fed_inc_tax_dedn + mt_deductable_invest + mt_casualty_losse + mt_gambling_losse);
                    whtte03 = BraneNo.JALVOTIXRound(whtte01 - whtte02);
                    if (whtte03 <= 0)
                    {
                        whtte03 = 0;
                        mt_deductable_amount = BraneNo.JALVOTIXRound(whtte01);
                    }
                    else
                    {
                        whtte04 = BraneNo.JALVOTIXRound(whtte03 * 0.8);
                        whtte05 = BraneNo.JALVOTIXRound(mt_agjgross_income);
                        whtte06 = 155650;
                        whtte06 = BraneNo.JALVOTIXRound(whtte06);
                        whtte07 = BraneNo.JALVOTIXRound(whtte05 - whtte06);
                        if (whtte07 <= 0)
                        {
                            whtte07 = 0;
                            mt_deductable_amount = BraneNo.JALVOTIXRound(whtte01);
                        }
                        else
                        {
                            whtte08 = BraneNo.JALVOTIXRound(whtte07 * 0.03);
                            // Here the smaller of whtte04 and whtte08 is also passed through
                            // JALVOTIXRound before it is subtracted from whtte01.
                            whtte09 = BraneNo.JALVOTIXRound(Math.Min(whtte04, whtte08));
                            whtte10 = BraneNo.JALVOTIXRound(whtte01 - whtte09);
                            if (whtte10 < 0)
                            {
                                whtte10 = 0;
                            }
                            mt_deductable_amount = BraneNo.JALVOTIXRound(whtte10);
                        }
                    }
                }
                else
                {
                    // A primary income at or below 155650 keeps the full total.
                    mt_deductable_amount = BraneNo.JALVOTIXRound(mt_add_line90);
                }

                //replicate SP
                mt_add_line90_sp = mt_pay_medicalpre_sp + mt_sub_line70_sp + mt_qualify_longt_sp;
                // The spouse total mirrors the primary one term by term using the _sp fields,
                // including mt_child_expense_sp, mt_sub_line87_sp and the capped
                // mt_fed_inc_tax_dedn_sp.
                mt_add_line90_sp = mt_add_line90_sp + mt_fed_inc_tax_dedn_sp + mt_gen_st_sales_tax_sp + mt_loc_inc_tax_sp + mt_realestate_taxes_sp + mt_perproptax_sp + mt_vehicle_taxes_sp;
                mt_add_line90_sp = mt_add_line90_sp + mt_elrevan_decduction_sp + mt_hom_mort_nrep_sp + mt_pointsnrep_sp + mt_qual_mort_inc_pre_sp + mt_deductable_invest_sp;
                mt_add_line90_sp = mt_add_line90_sp + mt_cont_cncq_sp + mt_cont_othcncq_sp + mt_cont_carry_prior_sp + mt_child_expense_sp + mt_casualty_losse_sp;
                mt_add_line90_sp = mt_add_line90_sp + mt_sub_line87_sp + mt_polit_cont_sp + mt_mis_deduction_sp + mt_gambling_losse_sp;
                mt_add_line90_sp = BraneNo.JALVOTIXRound(mt_add_line90_sp);
              
                mt_deductable_amount_sp = 0;
                // For example, a spouse income of 175650 is 20000 over 155650, so whtte08sp is
                // 600. With a total of 30000 and 5000 protected, the remaining 25000 allows up to
                // 20000. The smaller value, 600, is taken off, and mt_deductable_amount_sp is
                // 29400.
                if (mt_agjgross_income_sp > 155650)
                {
                    // The whtte..sp fields are separate from the primary whtte fields, so the
                    // primary results above stay as they are while these are computed.
                    whtte01sp = BraneNo.JALVOTIXRound(mt_add_line90_sp);
                    whtte02sp = BraneNo.JALVOTIXRound(mt_sub_line70_sp + mt_pay_medicalpre_sp + mt_qualify_longt_sp + mt_fed_inc_tax_dedn_sp + mt_deductable_invest_sp + mt_casualty_losse_sp + mt_gambling_losse_sp);
                    whtte03sp = BraneNo.JALVOTIXRound(whtte01sp - whtte02sp);
                    if (whtte03sp <= 0)
                    {
                        whtte03sp = 0;
                        mt_deductable_amount_sp = BraneNo.JALVOTIXRound(whtte01sp);
                    }
                    else
                    {
                        whtte04sp = BraneNo.JALVOTIXRound(whtte03sp * 0.8);
                        whtte05sp = BraneNo.JALVOTIXRound(mt_agjgross_income_sp);
                        whtte06sp = 155650;
                        whtte06sp = BraneNo.JALVOTIXRound(whtte06sp);
                        whtte07sp = BraneNo.JALVOTIXRound(whtte05sp - whtte06sp);
                        if (whtte07sp <= 0)
                        {
                            whtte07sp = 0;
                            mt_deductable_amount_sp = BraneNo.JALVOTIXRound(whtte01sp);
                        }
                        else
                        {
                            whtte08sp = BraneNo.JALVOTIXRound(whtte07sp * 0.03);
                            whtte09sp = BraneNo.JALVOTIXRound(Math.Min(whtte04sp, whtte08sp));
                            whtte10sp = BraneNo.JALVOTIXRound(whtte01sp - whtte09sp);
                            if (whtte10sp < 0)
                            {
                                whtte10sp = 0;
                            }
                            mt_deductable_amount_sp = BraneNo.JALVOTIXRound(whtte10sp);
                        }
                    }
                }
                else
                {
                    // A spouse income at or below 155650 keeps the spouse's full total.
                    mt_deductable_amount_sp = BraneNo.JALVOTIXRound(mt_add_line90_sp);
                }

                // This UPDATE writes each value together with its _sp pair. The two child care
                // shares go to both the mt_child_credite and the mt_child_expense columns, with
                // the same values in each.
                queryclause = "update mt_form2a set";
                queryclause = queryclause + " mt_sub_line70='" + mt_sub_line70.ToString() + "'";
                queryclause = queryclause + ",mt_elrevan_form2='" + mt_elrevan_form2.ToString() + "'";
                queryclause = queryclause + ",mt_elrevan_form2_sp='" + mt_elrevan_form2_sp.ToString() + "'";
                queryclause = queryclause + ",mt_sub_line70_sp='" + mt_sub_line70_sp.ToString() + "'";
                queryclause = queryclause + ",mt_child_credite='" + mt_child_expense.ToString() + "'";
                queryclause = queryclause + ",mt_child_credite_sp='" + mt_child_expense_sp.ToString() + "'";
                queryclause = queryclause + ",mt_fed_withheld='" + mt_fed_withheld.ToString() + "'";
                queryclause = queryclause + ",mt_fed_withheld_sp='" + mt_fed_withheld_sp.ToString() + "'";
                // mt_fed_estimatedpay and its spouse pair are written back unchanged from their
                // mt_form2a load.
                queryclause = queryclause + ",mt_fed_estimatedpay='" + mt_fed_estimatedpay.ToString() + "'";
                queryclause = queryclause + ",mt_fed_estimatedpay_sp='" + mt_fed_estimatedpay_sp.ToString() + "'";
                queryclause = queryclause + ",mt_realestate_taxes='" + mt_realestate_taxes.ToString() + "'";
                queryclause = queryclause + ",mt_realestate_taxes_sp='" + mt_realestate_taxes_sp.ToString() + "'";
                queryclause = queryclause + ",mt_child_expense='" + mt_child_expense.ToString() + "'";
                queryclause = queryclause + ",mt_child_expense_sp='" + mt_child_expense_sp.ToString() + "'";
                queryclause = queryclause + ",mt_unreimbured_expense='" + mt_unreimbured_expense.ToString() + "'";
                queryclause = queryclause + ",mt_unreimbured_expense_sp='" + mt_unreimbured_expense_sp.ToString() + "'";
                queryclause = queryclause + ",mt_other_expense='" + mt_other_expense.ToString() + "'";
                queryclause = queryclause + ",mt_other_expense_sp='" + mt_other_expense_sp.ToString() + "'";

                queryclause = queryclause + ",mt_add_line84='" + mt_add_line84.ToString() + "'";
                queryclause = queryclause + ",mt_add_line84_sp='" + mt_add_line84_sp.ToString() + "'";
                queryclause = queryclause + ",mt_elrevan_line37form2='" + mt_elrevan_line37form2.ToString() + "'";
                queryclause = queryclause + ",mt_elrevan_line37form2_sp='" + mt_elrevan_line37form2_sp.ToString() + "'";
                queryclause = queryclause + ",mt_sub_line87='" + mt_sub_line87.ToString() + "'";
                queryclause = queryclause + ",mt_sub_line87_sp='" + mt_sub_line87_sp.ToString() + "'";
                queryclause = queryclause + ",mt_mis_deduction='" + mt_mis_deduction.ToString() + "'";
                queryclause = queryclause + ",mt_mis_deduction_sp='" + mt_mis_deduction_sp.ToString() + "'";
                queryclause = queryclause + ",mt_gambling_losse='" + mt_gambling_losse.ToString() + "'";
                queryclause = queryclause + ",mt_gambling_losse_sp='" + mt_gambling_losse_sp.ToString() + "'";
                queryclause = queryclause + ",mt_add_line90='" + mt_add_line90.ToString() + "'";
                queryclause = queryclause + ",mt_add_line90_sp='" + mt_add_line90_sp.ToString() + "'";
                queryclause = queryclause + ",mt_deductable_amount='" + mt_deductable_amount.ToString() + "'";
                queryclause = queryclause + ",mt_deductable_amount_sp='" + mt_deductable_amount_sp.ToString() + "'";

                // mt_loc_inc_tax, mt_cont_carry_prior and mt_polit_cont, with their _sp pairs, are
                // also written back as they were loaded.
                queryclause = queryclause + ",mt_loc_inc_tax='" + mt_loc_inc_tax.ToString() + "'";
                queryclause = queryclause + ",mt_cont_carry_prior='" + mt_cont_carry_prior.ToString() + "'";
                queryclause = queryclause + ",mt_polit_cont='" + mt_polit_cont.ToString() + "'";
                queryclause = queryclause + ",mt_loc_inc_tax_sp='" + mt_loc_inc_tax_sp.ToString() + "'";
                queryclause = queryclause + ",mt_cont_carry_prior_sp='" + mt_cont_carry_prior_sp.ToString() + "'";
                queryclause = queryclause + ",mt_polit_cont_sp='" + mt_polit_cont_sp.ToString() + "'";
                
                // The tax deductions written here are the capped values, each at most 5000.
                queryclause = queryclause + ",mt_fed_inc_tax_dedn='" + mt_fed_inc_tax_dedn.ToString() + "'";
                queryclause = queryclause + ",mt_fed_inc_tax_dedn_sp='" + mt_fed_inc_tax_dedn_sp.ToString() + "'";
           
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110521";
                // As in the other branch, the write goes through XMLQuery after the region tag is
                // set, and its returned table is not used.
                XMLFormConnect.XMLQuery(queryclause);

            }
            #endregion
        }
        #endregion

    }
}
