// Kentucky Form 720 calculation, written from its callers (the 720 hub's refund meter and forms
// list read its lines, 074's economic development dialog runs it; no file of the tree holds it), in
// namespace NorsaVo.ZentaNex.PelviLinPDFAudit; here in 074, which 072 references, so both reach it.
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PelviLinPDFAudit
{
    public class PelviLinCalculation
    {
        /// <summary>Kentucky corporation income tax rate (KRS 141.040, taxable years from 2018).</summary>
        public const double IncomeTaxRate = 0.05;

        /// <summary>
        /// Form 720 Part I and the income tax part of Part V from what the 720 pages saved: Kentucky
        /// net income (federal taxable income, additions less subtractions), taxable net income after
        /// the net operating loss, 5% income tax, liability after the nonrefundable credits, the payments
        /// against it, and the overpayment (ky_720_refund_inctax) or the amount due (ky_720_total_payment).
        /// </summary>
        public void CalculateSTKYCCorpReturn()
        {
            DataTable dt = XMLFormConnect.XMLQuery("select ky_ccorp_frm720ID from ky_ccorp_frm720");
            if (dt.Rows.Count == 0) return;
            double dblNetIncome = Amount("ky_720_fed_taxable_inc") + Amount("ky_720_state_taxes") + Amount("ky_720_depreciation_adj_add")
                + Amount("ky_720_other_additions") - Amount("ky_720_dividend_inc") - Amount("ky_720_depreciation_adj_sub") - Amount("ky_720_other_subtractions");
            double dblTaxable = Math.Max(0, dblNetIncome - Amount("ky_720_net_oper_loss_ded"));
            dblTaxable = BraneNo.OverrideAmount("KY", "ky_ccorp_frm720", "ky_720_taxable_net_income", "1001", dblTaxable);
            double dblTax = Math.Round(dblTaxable * IncomeTaxRate);
            dblTax = BraneNo.OverrideAmount("KY", "ky_ccorp_frm720", "ky_720_income_tax", "1001", dblTax);
            double dblLiability = Math.Max(0, dblTax - Amount("ky_720_non_refund_tax_crd"));
            double dblPayments = Amount("ky_720_esti_tax_payment") + Amount("ky_720_exten_payment") + Amount("ky_720_pryr_tax_crd_inctax");
            double dblDue = dblLiability - dblPayments;
            XMLFormConnect.XMLQuery("update ky_ccorp_frm720 set ky_720_net_income='" + dblNetIncome + "',ky_720_taxable_net_income='" + dblTaxable
                + "',ky_720_income_tax='" + dblTax + "',ky_720_net_inc_tax_liab='" + dblLiability
                + "',ky_720_total_payment='" + Math.Max(0, dblDue) + "',ky_720_refund_inctax='" + Math.Max(0, -dblDue) + "'");
        }

        /// <summary>The Schedule KIDA step after a credit entry: the return calculated again.</summary>
        public void KYScheuleKIDA()
        {
            CalculateSTKYCCorpReturn();
        }

        /// <summary>An amount of ky_ccorp_frm720 (0 when empty).</summary>
        public static double Amount(string strColumn)
        {
            DataTable dt = XMLFormConnect.XMLQuery("select " + strColumn + " from ky_ccorp_frm720");
            return dt.Rows.Count > 0 && dt.Columns.Contains(strColumn) ? BraneNo.OverrideAmount("KY", "ky_ccorp_frm720", strColumn, "1001", BraneNo.FormatAmount(dt.Rows[0][strColumn].ToString())) : 0;
        }
    }
}
