/*
 * Adds the pri_ and sp_ columns of ind_joint_agincome's first row for each of the fourteen
 * adjustment names, using the income calculation's Split, and writes the two totals back to that
 * table.
 */
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// The adjustments of each spouse of a joint return: the splits of ind_joint_agincome that
    /// OLTSTMDOtherFederalAdjustments keeps, totalled in pri_total_adj and sp_total_adj for the
    /// two-income subtraction.
    /// </summary>
    public class OLTSTMDJointAdjustCalc
    {
        private static readonly string[] mstrSplits =
        {
            "ira_ded", "tut_fee", "edu_expense", "int_paid_2002_stu_loan", "alimony_paid", "other_adjustments", "self_emp_health_ded",
            "self_emp_SIM_SEP_ded", "mov_exp", "self_emp_50per", "early_with", "HSA_ded", "busi_exp_reser", "dom_prod_act_deduction",
        };

        public double pri_total_adj, sp_total_adj;

        public void Calculation()
        {
            DataTable dtSplits = XMLConnect.XMLQuery("select * from ind_joint_agincome");
            // Reset first so that calling Calculation again doesn't add onto earlier totals.
            pri_total_adj = 0;
            sp_total_adj = 0;
            foreach (string strSplit in mstrSplits)
            {
                pri_total_adj += OLTSTMDJointIncomeCalc.Split(dtSplits, "pri_" + strSplit);
                sp_total_adj += OLTSTMDJointIncomeCalc.Split(dtSplits, "sp_" + strSplit);
            }
            // Invariant culture keeps '.' as the decimal mark, and with no where clause every row
            // gets the totals. Example: pri_ira_ded 1000 and pri_HSA_ded 500 give pri_total_adj
            // 1500.
            XMLConnect.XMLQuery("update ind_joint_agincome set pri_total_adj='" + pri_total_adj.ToString(CultureInfo.InvariantCulture) + "',sp_total_adj='" + sp_total_adj.ToString(CultureInfo.InvariantCulture) + "'");
        }
    }
}
