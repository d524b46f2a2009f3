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
            DataTable dtGP = XMLFormConnect.XMLQuery("select ky_765gp_filing_ind from ky_pship_frm765gp");
            if (dtGP.Rows.Count > 0 && BraneNo.FormatInt(dtGP.Rows[0]["ky_765gp_filing_ind"].ToString()) == 1)
            {
                Calculate765GP();
                return;
            }
            if (XMLFormConnect.XMLQuery("select ky_pship_frm765ID from ky_pship_frm765").Rows.Count == 0) return;
            double dblOrdinary = Amount("ky_765_fed_ordinary_income") + Amount("ky_765_state_taxes") + Amount("ky_765_other_additions") - Amount("ky_765_other_subractions");
            double dblLiability = Math.Max(MinimumLLET, Amount("ky_765_schllet_computation") - Amount("ky_765_nonrefund_llet_crd"));
            double dblPayments = Amount("ky_765_esti_tax_payment") + Amount("ky_765_extension_payment") + Amount("ky_765_prioryr_taxcrd");
            double dblDue = dblLiability + Amount("ky_765_penalty_llet") + Amount("ky_765_interest_llet") - dblPayments;
            XMLFormConnect.XMLQuery("update ky_pship_frm765 set ky_765_ordinary_incloss='" + dblOrdinary + "',ky_765_llet_liability='" + dblLiability
                + "',ky_765_total_payment='" + Math.Max(0, dblDue) + "',ky_765_amount_refund='" + Math.Max(0, -dblDue) + "'");
        }

        /// <summary>
        /// Form 765-GP (a general partnership files it instead of the 765, ky_765gp_filing_ind 1): the
        /// federal ordinary income and the Schedule K lines its page 3 shows computed (nondeductible
        /// expenses, distributions of property) from the federal Schedule K, each unless overridden
        /// (ky_override); the Kentucky ordinary income (the federal one: the 765-GP's pages hold no
        /// addition or subtraction) and the LLET of its Schedule LLET (net, less its nonrefundable
        /// credit, at least $175) into ky_pship_frm765gp, which the hub's summary and the forms read.
        /// </summary>
        public void Calculate765GP()
        {
            double dblFedOrdinary = Overridden("ky_765gp_fed_ordinary_inc", Amount("schK_ordbuss_incloss", "pship_schK"));
            double dblNondeductible = Overridden("ky_765gp_nondeduct_expense", Amount("schK_nonded_expen", "pship_schK"));
            double dblDistributions = Overridden("ky_765gp_tot_prop_distribut", Amount("schK_cash_distrib", "pship_schK") + Amount("schK_distrib_oth_prop", "pship_schK"));
            double dblLLET = Math.Max(MinimumLLET, Amount("ky_765gp_llet_netinc", "ky_pship_frm765gp") - Amount("ky_765gp_llet_nonrefund_crd", "ky_pship_frm765gp"));
            XMLFormConnect.XMLQuery("update ky_pship_frm765gp set ky_765gp_fed_ordinary_inc='" + dblFedOrdinary + "',ky_765gp_ordinary_incloss='" + dblFedOrdinary
                + "',ky_765gp_nondeduct_expense='" + dblNondeductible + "',ky_765gp_tot_prop_distribut='" + dblDistributions + "',ky_765gp_limlia_entitytax='" + dblLLET + "'");
        }

        /// <summary>The override of a 765-GP line (ky_override) where one is given, else the computed amount.</summary>
        private static double Overridden(string strField, double dblComputed)
        {
            DataTable dtOverride = XMLFormConnect.XMLQuery("select override_elrevan from ky_override where table_name='ky_pship_frm765gp' & field_name='" + strField + "' & parent_id='1001'");
            return dtOverride.Rows.Count > 0 ? BraneNo.FormatAmount(dtOverride.Rows[0]["override_elrevan"].ToString()) : dblComputed;
        }

        /// <summary>An amount of ky_pship_frm765 (0 when empty).</summary>
        public static double Amount(string strColumn)
        {
            return Amount(strColumn, "ky_pship_frm765");
        }

        /// <summary>An amount of the table's first row (0 when empty).</summary>
        public static double Amount(string strColumn, string strTable)
        {
            DataTable dt = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dt.Rows.Count > 0 && dt.Columns.Contains(strColumn) ? BraneNo.OverrideAmount("KY", strTable, strColumn, "1001", BraneNo.FormatAmount(dt.Rows[0][strColumn].ToString())) : 0;
        }
    }
}
