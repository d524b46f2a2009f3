// Montana CLT-4 calculation, written in its plainest form from its caller (the CLT-4 hub's refund meter;
// no file of the tree holds it): Montana taxable income from the federal taxable income, additions and
// reductions, less the net operating loss carried over; tax at 6.75%, at least $50; payments less tax,
// penalties and interest → refund or amount owed.
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlteVo
{
    public class ValreLiaCalculation
    {
        private static readonly string[] mstrarrAdditions = { "mt_st_loc_income", "mt_fed_tax_exempt", "mt_cont_endow_crdt", "mt_combined_filers", "mt_unitary_corp", "mt_deemed_div", "mt_incorp_tax", "mt_fed_cap_loss", "mt_other_addition" };
        private static readonly string[] mstrarrReductions = { "mt_sec243_dividend", "mt_nonbusinessi_inc", "mt_recycling_ded", "mt_non_unitary_corp", "mt_companies_filer", "mt_cap_loss_incurred", "mt_other_reduction" };
        private static readonly string[] mstrarrPayments = { "mt_quarter_esti_pay", "mt_tentative_pay", "mt_pass_thro_wtheld", "mt_other_payment" };
        private static readonly string[] mstrarrCharges = { "mt_late_file_penalty", "mt_late_pay_penalty", "mt_interest_tax" };

        public void CalculateSTMTCCorpReturn()
        {
            DataTable dtClt4 = XMLFormConnect.XMLQuery("select * from mt_ccorp_clt4");
            if (dtClt4.Rows.Count == 0) return;
            DataRow drClt4 = dtClt4.Rows[0];
            double dblAdditions = Sum(drClt4, mstrarrAdditions), dblReductions = Sum(drClt4, mstrarrReductions);
            double dblIncome = Math.Max(0, Amount(drClt4, "mt_fed_taxable_inc") + dblAdditions - dblReductions - Amount(drClt4, "mt_net_operat_loss"));
            double dblTax = Math.Max(50, Math.Round(dblIncome * 0.0675));
            double dblBalance = Sum(drClt4, mstrarrPayments) - dblTax - Sum(drClt4, mstrarrCharges);
            XMLFormConnect.XMLQuery("update mt_ccorp_clt4 set mt_total_addition='" + dblAdditions
                + "',mt_total_reduction='" + dblReductions + "',mt_license_tax='" + dblTax
                + "',mt_elrevan_owe='" + (dblBalance < 0 ? -dblBalance : 0)
                + "',mt_elrevan_refund='" + (dblBalance > 0 ? dblBalance : 0) + "'");
        }

        private static double Sum(DataRow drRow, string[] strarrColumns)
        {
            double dblSum = 0;
            foreach (string strColumn in strarrColumns) dblSum += Amount(drRow, strColumn);
            return dblSum;
        }

        private static double Amount(DataRow drRow, string strColumn)
        {
            double dblValue;
            return BraneNo.OverrideAmount("mt", "mt_ccorp_clt4", strColumn, "1001", drRow.Table.Columns.Contains(strColumn) && double.TryParse(drRow[strColumn].ToString(), out dblValue) ? dblValue : 0);
        }
    }
}
