// Michigan's MI-1040 calculation in its plainest real form (namespace OLTSTMIPDFAudit; no file of the
// tree holds it): federal AGI plus additions less subtractions, exemptions, the flat income tax,
// non-refundable credits, use tax, withholding (state_withheld MI), estimates and property tax credit,
// then the refund or the amount owed, written into the mi_1040 row the tax summary and refund check read.
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace OLTSTMIPDFAudit
{
    public class OLTSTMIAuditCalculations
    {
        /// <summary>Michigan's flat income tax rate.</summary>
        public const double TaxRate = 0.0405;
        /// <summary>The personal exemption of each person the return claims.</summary>
        public const double ExemptionAmount = 5400;
        /// <summary>The special exemption of each qualified disabled veteran (dis_veterans_cnt: the taxpayer, the spouse and the dependents General Information names).</summary>
        public const double VeteranExemption = 500;

        /// <summary>An amount of the return's table (0 when the row or column is missing).</summary>
        public static double Amount(string strTable, string strColumn)
        {
            DataTable dt = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dt.Rows.Count > 0 && dt.Columns.Contains(strColumn) ? BraneNo.FormatAmount(dt.Rows[0][strColumn].ToString()) : 0;
        }

        /// <summary>Calculates the MI-1040 and stores its lines in mi_1040.</summary>
        public void CalculateSTMIReturn()
        {
            if (XMLConnect.XMLQuery("select mi_1040ID from mi_1040").Rows.Count == 0)
                return;
            double dblAgi = Amount("ind_agincome", "tot_adj_gross_inc");
            double dblAdditions = Amount("mi_other_info", "oil_gas_exp_deduct") + Amount("mi_other_info", "oth_add_fed_inc");
            double dblSubtractions = Amount("mi_1040", "mi_subtractions");
            double dblTotal = dblAgi + dblAdditions;
            double dblIncome = dblTotal - dblSubtractions;

            int intPersons = XMLConnect.XMLQuery("select relation from customer").Rows.Count;
            if (intPersons == 0) intPersons = 1;
            double dblVeterans = Amount("mi_1040", "mi_pr_venterans_ind") + Amount("mi_1040", "mi_sp_venterans_ind") + Amount("mi_1040", "dep_dis_veterans_cnt");
            double dblExemptions = intPersons * ExemptionAmount + dblVeterans * VeteranExemption;
            double dblTaxable = Math.Max(0, dblIncome - dblExemptions);
            double dblTax = Math.Round(dblTaxable * TaxRate, 0);

            double dblCredits = Math.Min(dblTax, Amount("mi_1040", "mi_tax_paid_oth_st") + Amount("mi_1040", "hist_pres_elrevan"));
            double dblTotalTax = dblTax - dblCredits + Amount("mi_1040", "use_tax");

            DataTable dtWithheld = XMLConnect.XMLQuery("select st_withheld from state_withheld where state_abbr='MI'");
            double dblWithheld = 0;
            foreach (DataRow dr in dtWithheld.Rows)
                dblWithheld += BraneNo.FormatAmount(dr["st_withheld"].ToString());
            double dblPayments = dblWithheld + Amount("mi_1040", "est_tax_ext_pay") + Amount("mi_1040", "prop_tax_cdt") + Amount("mi_1040", "farmland_pres_cdt");

            double dblOverpaid = Math.Max(0, dblPayments - dblTotalTax);
            double dblTaxDue = Math.Max(0, dblTotalTax - dblPayments);
            XMLConnect.XMLQuery("update mi_1040 set fed_adj_gross_inc='" + dblAgi + "',mi_additions='" + dblAdditions + "',add_tagi_ma='" + dblTotal + "',sub_atm_ms='" + dblIncome + "',dis_veterans_cnt='" + dblVeterans + "',exempt_allow='" + dblExemptions +
                "',taxable_inc='" + dblTaxable + "',mi_tax='" + dblTax + "',inc_tax='" + dblTax + "',tot_non_ref_cdt='" + dblCredits + "',add_it_ut='" + dblTotalTax +
                "',mi_tax_with='" + dblWithheld + "',tot_red_cdt_pay='" + dblPayments + "',overpaid='" + dblOverpaid + "',tax_due='" + dblTaxDue + "'");
        }
    }
}
