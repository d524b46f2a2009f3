// Kentucky Form 765 calculation, written from its callers (the 765 hub's tax summary reads its lines;
// no file of the tree holds it).
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GalneRia
{
    public class GalneRiaCalculation
    {
        /// <summary>The least limited liability entity tax (KRS 141.0401).</summary>
        public const double MinimumLLET = 175;

        /// <summary>
        /// Form 765 from what the 765 pages saved: Kentucky ordinary income (federal ordinary income,
        /// additions less subtractions), the LLET liability (Schedule LLET's computation less its
        /// nonrefundable credit, at least $175), the payments against it with penalty and interest, and
        /// the overpayment (ky_765_amount_refund) or the amount due (ky_765_total_payment).
        /// </summary>
        public void CalculateSTKYPShipReturn()
        {
            if (XMLFormConnect.XMLQuery("select ky_pship_frm765ID from ky_pship_frm765").Rows.Count == 0) return;
            double dblOrdinary = Amount("ky_765_fed_ordinary_income") + Amount("ky_765_state_taxes") + Amount("ky_765_other_additions") - Amount("ky_765_other_subractions");
            double dblLiability = Math.Max(MinimumLLET, Amount("ky_765_schllet_computation") - Amount("ky_765_nonrefund_llet_crd"));
            double dblPayments = Amount("ky_765_esti_tax_payment") + Amount("ky_765_extension_payment") + Amount("ky_765_prioryr_taxcrd");
            double dblDue = dblLiability + Amount("ky_765_penalty_llet") + Amount("ky_765_interest_llet") - dblPayments;
            XMLFormConnect.XMLQuery("update ky_pship_frm765 set ky_765_ordinary_incloss='" + dblOrdinary + "',ky_765_llet_liability='" + dblLiability
                + "',ky_765_total_payment='" + Math.Max(0, dblDue) + "',ky_765_amount_refund='" + Math.Max(0, -dblDue) + "'");
        }

        /// <summary>An amount of ky_pship_frm765 (0 when empty).</summary>
        public static double Amount(string strColumn)
        {
            DataTable dt = XMLFormConnect.XMLQuery("select " + strColumn + " from ky_pship_frm765");
            return dt.Rows.Count > 0 && dt.Columns.Contains(strColumn) ? BraneNo.FormatAmount(dt.Rows[0][strColumn].ToString()) : 0;
        }
    }
}
