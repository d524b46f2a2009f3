/*
 * Works out each spouse's adjustments to income and adjusted gross income on a joint return, then
 * writes them back to ind_joint_agincome. Calculation reads its inputs through XMLConnect.XMLQuery
 * in a fixed order: early-withdrawal amounts, the combined tuition and student-loan deductions,
 * the IRA worksheet lines, each spouse's adjustment inputs, the half self-employment tax per
 * spouse, and each spouse's total income. It splits the combined deductions by each spouse's
 * share, sums each spouse's adjustments, subtracts them from that spouse's income and issues one
 * update. Every intermediate value lives in an instance field.
 */
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MT;
using System;
using System.Data;

namespace NorsaVo.ZentaNex.MT
{
    public class WELVEDORJointAdjustCal
    {
        private string who;
        private string strSqlQuery;

        private double tution_fee_ded;
        private double std_loan_int_ded;
        private double tot_adj_gross_inc;
        private double line10a;
        private double line10b;

        private double pri_tut_fee_ded;
        private double sp_tut_fee_ded;
        private double tot_tut_fee_ded;

        private double pri_int_paid_2002_stu_loan_ded;
        private double sp_int_paid_2002_stu_loan_ded;
        private double tot_int_paid_2002_stu_loan;

        private double pri_self_emp_50per;
        private double schSE_ded_one_half_se_tax_p;
        private double sp_self_emp_50per;
        private double schSE_ded_one_half_se_tax;

        private double pri_total_adjustments;
        private double sp_total_adjustments;

        private double early_with;
        private double pri_early_with;
        private double sp_early_with;
        private double early_with_tot;

        private double sp_total_income;
        private double pri_total_income;
        private double pri_adj_gross_income;
        private double sp_adj_gross_income;
        private double total_adj_inc;

        private double pri_tut_fee;
        private double sp_tut_fee;
        private double pri_edu_expense;
        private double sp_edu_expense;
        private double pri_int_paid_2002_stu_loan;
        private double sp_int_paid_2002_stu_loan;
        private double pri_alimony_paid;
        private double sp_alimony_paid;
        private double pri_other_adjustments;
        private double sp_other_adjustments;
        private double pri_self_emp_health_ded;
        private double sp_self_emp_health_ded;
        private double pri_self_emp_SIM_SEP_ded;
        private double sp_self_emp_SIM_SEP_ded;
        private double pri_mov_exp;
        private double sp_mov_exp;
        private double pri_HSA_ded;
        private double sp_HSA_ded;
        private double pri_busi_exp_reser;
        private double sp_busi_exp_reser;
        private double pri_dom_prod_act_deduction;
        private double sp_dom_prod_act_deduction;

        private double FormatDouble(string strAmountVal)
        {
            double dblAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Returns 0 when either operand is zero instead of dividing. A spouse with no expense, or
        /// a couple with a zero total, therefore gets a 0 share rather than NaN or infinity. For
        /// example, Divide(300, 1200) gives 0.25, and Divide(0, 0) gives 0.
        /// </summary>
        public double Divide(double dblValue1, double dblValue2)
        {
            double result = 0;

            if (dblValue1 == 0 || dblValue2 == 0)
            {
                return result;
            }
            result = (dblValue1 / dblValue2);

            return result;
        }

        public void Calculation()
        {
            // Every int1099 row is visited, not just the first. Each row's early_with is added
            // both to the running total and to the total of the spouse named in who.
            DataTable resultSt = XMLConnect.XMLQuery("select early_with, who from int1099");
            if (resultSt.Rows.Count > 0)
            {
                for(int x = 0; x < resultSt.Rows.Count; x++)
                {
                    early_with = FormatDouble(resultSt.Rows[x]["early_with"].ToString());
                    who = resultSt.Rows[x]["who"].ToString();

                    // The match is exact and case-sensitive. A row whose who is neither "P" nor
                    // "S" is read but added to no total.
                    if(who == "P")
                    {
                        early_with_tot = early_with_tot + early_with;
                        pri_early_with = pri_early_with + early_with;

                    }
                    if (who == "S")
                    {
                        early_with_tot = early_with_tot + early_with;
                        sp_early_with = sp_early_with + early_with;
                    }
                }
            }
            // Only the first row is used. If the table is empty, these fields keep their current
            // values, which start at zero on a new instance.
            resultSt = XMLConnect.XMLQuery("select tution_fee_ded,std_loan_int_ded,tot_adj_gross_inc from ind_agincome");
            if (resultSt.Rows.Count > 0)
            {
                tution_fee_ded = FormatDouble(resultSt.Rows[0]["tution_fee_ded"].ToString());
                std_loan_int_ded = FormatDouble(resultSt.Rows[0]["std_loan_int_ded"].ToString());
                tot_adj_gross_inc = FormatDouble(resultSt.Rows[0]["tot_adj_gross_inc"].ToString());
            }

            // line10a and line10b act as the primary's and the spouse's IRA deduction. They feed
            // the two adjustment totals and are also stored as pri_ira_ded and sp_ira_ded.
            resultSt = XMLConnect.XMLQuery("select line10a,line10b from wksh_ira_ded");
            if (resultSt.Rows.Count > 0)
            {
                line10a = FormatDouble(resultSt.Rows[0]["line10a"].ToString());
                line10b = FormatDouble(resultSt.Rows[0]["line10b"].ToString());
            }

            strSqlQuery = "select pri_tut_fee,sp_tut_fee,pri_edu_expense,sp_edu_expense,pri_int_paid_2002_stu_loan,sp_int_paid_2002_stu_loan,pri_alimony_paid,sp_alimony_paid"
                          + ",pri_other_adjustments,sp_other_adjustments,pri_self_emp_health_ded,sp_self_emp_health_ded,pri_self_emp_SIM_SEP_ded,sp_self_emp_SIM_SEP_ded,pri_mov_exp"
                          + ",sp_mov_exp,pri_HSA_ded,sp_HSA_ded,pri_busi_exp_reser,sp_busi_exp_reser,pri_dom_prod_act_deduction,sp_dom_prod_act_deduction"
                          + " from ind_joint_agincome";

            resultSt = XMLConnect.XMLQuery(strSqlQuery);

            if (resultSt.Rows.Count > 0)
            {
                pri_tut_fee = FormatDouble(resultSt.Rows[0]["pri_tut_fee"].ToString());
                sp_tut_fee = FormatDouble(resultSt.Rows[0]["sp_tut_fee"].ToString());
                pri_edu_expense = FormatDouble(resultSt.Rows[0]["pri_edu_expense"].ToString());
                sp_edu_expense = FormatDouble(resultSt.Rows[0]["sp_edu_expense"].ToString());
                pri_int_paid_2002_stu_loan = FormatDouble(resultSt.Rows[0]["pri_int_paid_2002_stu_loan"].ToString());
                sp_int_paid_2002_stu_loan = FormatDouble(resultSt.Rows[0]["sp_int_paid_2002_stu_loan"].ToString());
                pri_alimony_paid = FormatDouble(resultSt.Rows[0]["pri_alimony_paid"].ToString());
                sp_alimony_paid = FormatDouble(resultSt.Rows[0]["sp_alimony_paid"].ToString());
                pri_other_adjustments = FormatDouble(resultSt.Rows[0]["pri_other_adjustments"].ToString());
                sp_other_adjustments = FormatDouble(resultSt.Rows[0]["sp_other_adjustments"].ToString());
                pri_self_emp_health_ded = FormatDouble(resultSt.Rows[0]["pri_self_emp_health_ded"].ToString());
                sp_self_emp_health_ded = FormatDouble(resultSt.Rows[0]["sp_self_emp_health_ded"].ToString());
                pri_self_emp_SIM_SEP_ded = FormatDouble(resultSt.Rows[0]["pri_self_emp_SIM_SEP_ded"].ToString());
                sp_self_emp_SIM_SEP_ded = FormatDouble(resultSt.Rows[0]["sp_self_emp_SIM_SEP_ded"].ToString());
                pri_mov_exp = FormatDouble(resultSt.Rows[0]["pri_mov_exp"].ToString());
                sp_mov_exp = FormatDouble(resultSt.Rows[0]["sp_mov_exp"].ToString());
                pri_HSA_ded = FormatDouble(resultSt.Rows[0]["pri_HSA_ded"].ToString());
                sp_HSA_ded = FormatDouble(resultSt.Rows[0]["sp_HSA_ded"].ToString());
                pri_busi_exp_reser = FormatDouble(resultSt.Rows[0]["pri_busi_exp_reser"].ToString());
                sp_busi_exp_reser = FormatDouble(resultSt.Rows[0]["sp_busi_exp_reser"].ToString());
                pri_dom_prod_act_deduction = FormatDouble(resultSt.Rows[0]["pri_dom_prod_act_deduction"].ToString());
                sp_dom_prod_act_deduction = FormatDouble(resultSt.Rows[0]["sp_dom_prod_act_deduction"].ToString());

            }

            // The combined tuition deduction is split in proportion to each spouse's tuition paid.
            // For example, with pri_tut_fee 3000, sp_tut_fee 1000 and tution_fee_ded 2000, the
            // total is 4000. The primary gets 0.75 × 2000 = 1500 and the spouse gets 500. When
            // both amounts are zero, Divide makes both shares 0.
            tot_tut_fee_ded = pri_tut_fee + sp_tut_fee;
            pri_tut_fee_ded = Divide(pri_tut_fee, tot_tut_fee_ded) * tution_fee_ded;
            sp_tut_fee_ded = Divide(sp_tut_fee, tot_tut_fee_ded) * tution_fee_ded;

            tot_int_paid_2002_stu_loan = pri_int_paid_2002_stu_loan + sp_int_paid_2002_stu_loan;
            // Same proportional split for the student-loan interest deduction. With 600 and 200
            // paid and std_loan_int_ded 400, the shares come to 300 and 100.
            pri_int_paid_2002_stu_loan_ded = Divide(pri_int_paid_2002_stu_loan, tot_int_paid_2002_stu_loan) * std_loan_int_ded;
            sp_int_paid_2002_stu_loan_ded = Divide(sp_int_paid_2002_stu_loan, tot_int_paid_2002_stu_loan) * std_loan_int_ded;

            // The amount is reset before the lookup, so it stays 0 unless scheduleSE holds a
            // positive half-SE-tax value for the primary.
            pri_self_emp_50per = 0;
            resultSt = XMLConnect.XMLQuery("select schSE_ded_one_half_se_tax from scheduleSE where schSE_who='P'");
            if (resultSt.Rows.Count > 0)
            {
                schSE_ded_one_half_se_tax_p = FormatDouble(resultSt.Rows[0]["schSE_ded_one_half_se_tax"].ToString());
               
            }
            // Zero or negative scheduleSE values are not carried into the adjustment.
            if (schSE_ded_one_half_se_tax_p > 0)
            {
                pri_self_emp_50per = schSE_ded_one_half_se_tax_p;
            }

            // Same reset and positive-only rule for the spouse's scheduleSE row.
            sp_self_emp_50per = 0;
            resultSt = XMLConnect.XMLQuery("select schSE_ded_one_half_se_tax from scheduleSE where schSE_who='S'");
            if (resultSt.Rows.Count > 0)
            {
                schSE_ded_one_half_se_tax = FormatDouble(resultSt.Rows[0]["schSE_ded_one_half_se_tax"].ToString());

            }
            if (schSE_ded_one_half_se_tax > 0)
            {
                sp_self_emp_50per = schSE_ded_one_half_se_tax;
            }

            // Each spouse's total adds the allocated tuition and loan-interest shares, that
            // spouse's own adjustment inputs, their IRA line and half SE tax, and the
            // early-withdrawal sum from int1099. The two sums mirror each other term for term.
            pri_total_adjustments = pri_tut_fee_ded + pri_edu_expense + pri_int_paid_2002_stu_loan_ded + pri_alimony_paid + pri_other_adjustments + line10a + pri_mov_exp + pri_self_emp_50per+pri_early_with+pri_self_emp_health_ded+pri_self_emp_SIM_SEP_ded+pri_HSA_ded+pri_busi_exp_reser;

            sp_total_adjustments = sp_tut_fee_ded + sp_edu_expense + sp_int_paid_2002_stu_loan_ded + sp_alimony_paid + sp_other_adjustments + line10b + sp_mov_exp + sp_self_emp_50per+sp_early_with+sp_self_emp_health_ded+sp_self_emp_SIM_SEP_ded+sp_HSA_ded+sp_busi_exp_reser;

            
            // Only the first ind_joint_income row is read. If there is none, both incomes keep
            // their current values.
            resultSt = XMLConnect.XMLQuery("select pri_total_income,sp_total_income from ind_joint_income");
            if (resultSt.Rows.Count > 0)
            {
                pri_total_income = FormatDouble(resultSt.Rows[0]["pri_total_income"].ToString());
                sp_total_income = FormatDouble(resultSt.Rows[0]["sp_total_income"].ToString());

            }

            // Each spouse's adjusted gross income is their income minus their adjustments. It can
            // go negative when adjustments exceed income, and it is stored without rounding.
            pri_adj_gross_income = pri_total_income - pri_total_adjustments;
            sp_adj_gross_income = sp_total_income - sp_total_adjustments;

            total_adj_inc = BraneNo.JALVOTIXRound(pri_adj_gross_income + sp_adj_gross_income);
            tot_adj_gross_inc = BraneNo.JALVOTIXRound(tot_adj_gross_inc);

            // Each value is concatenated as quoted text through double's default ToString, so the
            // stored format follows the current culture. The statement has no where clause, so it
            // sets these columns on every row that ind_joint_agincome holds.
            strSqlQuery = "update ind_joint_agincome set";

            strSqlQuery += " pri_tut_fee_ded='" + pri_tut_fee_ded + "'";
            strSqlQuery += ",sp_tut_fee_ded='" + sp_tut_fee_ded + "'";
            strSqlQuery += ",pri_int_paid_2002_stu_loan_ded='" + pri_int_paid_2002_stu_loan_ded + "'";
            strSqlQuery += ",sp_int_paid_2002_stu_loan_ded='" + sp_int_paid_2002_stu_loan_ded + "'";
            strSqlQuery += ",pri_self_emp_50per='" + pri_self_emp_50per + "'";
            strSqlQuery += ",sp_self_emp_50per='" + sp_self_emp_50per + "'";
            strSqlQuery += ",pri_early_with='" + pri_early_with + "'";
            strSqlQuery += ",sp_early_with='" + sp_early_with + "'";
            strSqlQuery += ",pri_total_adjustments='" + pri_total_adjustments + "'";
            strSqlQuery += ",sp_total_adjustments='" + sp_total_adjustments + "'";
            strSqlQuery += ",pri_adj_gross_inc='" + pri_adj_gross_income + "'";
            strSqlQuery += ",sp_adj_gross_inc='" + sp_adj_gross_income + "'";
            // The raw IRA worksheet lines are saved as each spouse's IRA deduction, alongside the
            // other per-spouse results.
            strSqlQuery += ",pri_ira_ded='" + line10a + "'";
            strSqlQuery += ",sp_ira_ded='" + line10b + "'";

            XMLConnect.XMLQuery(strSqlQuery);
            

        }

    }
}
