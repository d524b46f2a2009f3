/*
 * Totals each spouse's income: wages from the alloc_pri_sp rows by whose, then the pri_ and sp_
 * columns of ind_joint_income's first row for the nine split names. Both totals are stored back in
 * that table.
 */
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// The income of each spouse of a joint return: the wages of alloc_pri_sp and the splits of
    /// ind_joint_income that OLTSTMDOtherFederalIncome keeps, totalled in pri_total_income and
    /// sp_total_income for the two-income subtraction.
    /// </summary>
    public class OLTSTMDJointIncomeCalc
    {
        private static readonly string[] mstrSplits =
        {
            "capital_gain", "alimony_inc", "other_income", "taxable_refund", "supp_income", "other_gains", "ss_benifits", "unemp_comp", "int1099",
        };

        public double pri_total_income, sp_total_income;

        public void Calculation()
        {
            pri_total_income = 0;
            sp_total_income = 0;
            foreach (DataRow drWages in XMLConnect.XMLQuery("select whose,inc_wages from alloc_pri_sp").Rows)
            {
                double dblWages = BraneNo.FormatAmount(drWages["inc_wages"].ToString());
                // Only "P" and "S" count; a row with any other whose is skipped.
                if (drWages["whose"].ToString() == "P")
                {
                    pri_total_income += dblWages;
                }
                else if (drWages["whose"].ToString() == "S")
                {
                    sp_total_income += dblWages;
                }
            }
            DataTable dtSplits = XMLConnect.XMLQuery("select * from ind_joint_income");
            // Example: P wages 30000, S wages 20000 and pri_int1099 200 give totals of 30200 and
            // 20000.
            foreach (string strSplit in mstrSplits)
            {
                pri_total_income += Split(dtSplits, "pri_" + strSplit);
                sp_total_income += Split(dtSplits, "sp_" + strSplit);
            }
            // Written with invariant culture so the decimal mark is '.' in any locale.
            XMLConnect.XMLQuery("update ind_joint_income set pri_total_income='" + pri_total_income.ToString(CultureInfo.InvariantCulture) + "',sp_total_income='" + sp_total_income.ToString(CultureInfo.InvariantCulture) + "'");
        }

        /// <summary>
        /// Gives 0 when the table has no row or lacks the column, so a split never entered adds
        /// nothing; the adjustment calculation uses it too.
        /// </summary>
        internal static double Split(DataTable dtSplits, string strColumn)
        {
            return dtSplits.Rows.Count > 0 && dtSplits.Columns.Contains(strColumn) ? BraneNo.FormatAmount(dtSplits.Rows[0][strColumn].ToString()) : 0;
        }
    }
}
