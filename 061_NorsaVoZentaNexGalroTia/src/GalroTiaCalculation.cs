// The IL-1065 calculation and forms list in their plainest working form (namespace NorsaVo.ZentaNex.GalroTia, as the
// hub names them; no file of the tree holds them): the calculation works the return's il_pship_1065 row from what
// pages II and III keep, for the hub's refund meter; the form is SolmeVan's.
using System;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SolmeVan;

namespace NorsaVo.ZentaNex.GalroTia
{
    public class GalroTiaCalculation
    {
        /// <summary>The replacement tax rate of a partnership's net income.</summary>
        public const double ReplacementTaxRate = 0.015;

        private static readonly string[] mstrAdditions = { "il_1065_replace_tax", "il_1065_spl_dep_add", "il_1065_related_party_add", "il_1065_dis_share_add", "il_1065_replace_tax_loss", "il_1065_oth_add_schM" };
        private static readonly string[] mstrSubtractions = { "il_1065_us_obli", "il_1065_replace_tax_share", "il_1065_exp_inc", "il_1065_ent_zone_div_sub", "il_1065_ent_zone_int_sub",
            "il_1065_high_inp_div_sub", "il_1065_high_inp_int_sub", "il_1065_cont_sub", "il_1065_spl_dep_sub", "il_1065_related_party_sub", "il_1065_dis_share_sub", "il_1065_oth_sub_schM" };
        private static readonly string[] mstrPayments = { "il_1065_pay_over", "il_1065_pay_ext", "il_1065_pay_pass_thro", "il_1065_pay_w2g", "il_1065_pay_516i", "il_1065_pay_516b" };

        /// <summary>
        /// The base income is the ordinary income with the additions, less the subtractions; less the nonbusiness
        /// and nonunitary partnership income, it is apportioned by the Illinois share of sales, and the Illinois
        /// nonbusiness and nonunitary income and the net loss deduction are added and taken back. The replacement
        /// tax, less the investment credit plus its recapture, against the payments gives the refund or the tax due.
        /// </summary>
        public void CalculateSTILPShipReturn()
        {
            BraneNo.gstrRegionName = "GalroTiaCalculate";
            if (XMLFormConnect.XMLQuery("select * from il_pship_1065").Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into il_pship_1065");
            double dblBase = Amount("il_1065_state_inc");
            foreach (string strColumn in mstrAdditions)
                dblBase += Amount(strColumn);
            foreach (string strColumn in mstrSubtractions)
                dblBase -= Amount(strColumn);
            double dblSales = Amount("il_1065_tot_sales");
            double dblPercent = dblSales > 0 ? Math.Round(Amount("il_1065_tot_sales_in_il") / dblSales, 6) : 1;
            double dblBusiness = dblBase - Amount("il_1065_non_buss_inc") - Amount("il_1065_non_uni_part");
            double dblIllinois = BraneNo.JALVOTIXRound(dblBusiness * dblPercent) + Amount("il_1065_non_buss_inc_il") + Amount("il_1065_non_uni_part_il") - Amount("il_1065_net_loss_ded");
            double dblTax = Math.Max(0, BraneNo.JALVOTIXRound(Math.Max(0, dblIllinois) * ReplacementTaxRate) - Amount("il_1065_inv_crd")) + Amount("il_1065_recap_inv_crd");
            double dblPayments = 0;
            foreach (string strColumn in mstrPayments)
                dblPayments += Amount(strColumn);
            XMLFormConnect.XMLQuery("update il_pship_1065 set il_1065_base_inc='" + Fmt(dblBase) + "',il_1065_replace_tax_per='" + dblPercent.ToString(CultureInfo.InvariantCulture)
                + "',il_1065_base_inc_net_loss='" + Fmt(dblIllinois) + "',il_1065_net_replace_tax='" + Fmt(dblTax) + "',il_1065_tot_pay='" + Fmt(dblPayments)
                + "',il_1065_refund='" + Fmt(Math.Max(0, dblPayments - dblTax)) + "',il_1065_tax_due='" + Fmt(Math.Max(0, dblTax - dblPayments)) + "'");
        }

        /// <summary>A line's amount: the override its button stored for the line (il_override), else the amount the return holds.</summary>
        private static double Amount(string strColumn)
        {
            DataTable dtValue = XMLFormConnect.XMLQuery("select il_pship_1065ID," + strColumn + " from il_pship_1065");
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? BraneNo.OverrideAmount("IL", "il_pship_1065", strColumn, dtValue.Rows[0]["il_pship_1065ID"].ToString(), BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString())) : 0;
        }

        private static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
    }

    public class GalroTiaFiledFormsList
    {
        public DataTable StateFiledFormsList()
        {
            return ZentaNexStateFormPages.FiledForms(GalroTiaPDFReturnSummary.Forms, strForm => XMLFormConnect.XMLQuery("select * from " + strForm[4]).Rows.Count > 0);
        }

        /// <summary>The hub's tree nodes (TagValue) of the forms filed, shown bold.</summary>
        public DataTable StateFiledTvwNodeList()
        {
            DataTable dtNodes = new DataTable();
            dtNodes.Columns.Add("TagValue");
            foreach (DataRow drForm in StateFiledFormsList().Rows)
                dtNodes.Rows.Add(drForm["PdfKey"]);
            return dtNodes;
        }
    }
}
