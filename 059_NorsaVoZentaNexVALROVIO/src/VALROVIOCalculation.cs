// The IL-1041 calculation and forms list in their plainest working form (namespace NorsaVo.ZentaNex.VALROVIO, as
// the hub names them; no file of the tree holds them): the calculation works the return's il_corp_1041 row from
// what the hub's pages keep, for the hub's refund meter; the forms are SolmeVan's.
using System;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SolmeVan;

namespace NorsaVo.ZentaNex.VALROVIO
{
    public class VALROVIOCalculation
    {
        /// <summary>The income tax rate of a trust or estate's net income.</summary>
        public const double IncomeTaxRate = 0.0495;
        /// <summary>The replacement tax rate of a trust's net income.</summary>
        public const double ReplacementTaxRate = 0.015;

        private static readonly string[] mstrAdditions = { "il_1041_inc_rpl_tax_f", "il_1041_spl_dep_add_f", "il_1041_rparty_exp_add_f", "il_1041_dis_share_add_f", "il_1041_oth_add_f" };
        private static readonly string[] mstrSubtractions = { "il_1041_val_limt_elrevan_f", "il_1041_pay_retire_plans_f", "il_1041_int_inc_treasury_f", "il_1041_retire_pay_f",
            "il_1041_ent_zone_div_sub_f", "il_1041_high_inp_div_sub_f", "il_1041_contr_job_proj_f", "il_1041_spl_dep_sub_f", "il_1041_rparty_exp_sub_f",
            "il_1041_dis_share_sub_f", "il_1041_ESBT_loss_amount_f", "il_1041_oth_sub_f" };

        /// <summary>
        /// The base income is the federal taxable income with the exemption and the ESBT income, plus the
        /// fiduciary's additions, less its subtractions; the net income is the base income less the net loss
        /// deduction. The income and replacement tax, less the replacement tax and investment credits plus the
        /// recaptured credit, against the payments gives the refund or the tax due.
        /// </summary>
        public void CalculateSTIL1041Return()
        {
            BraneNo.gstrRegionName = "VALROVIOCalculate";
            if (XMLFormConnect.XMLQuery("select * from il_corp_1041").Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into il_corp_1041");
            double dblIncome = Amount("il_1041_fed_tax_inc") + Amount("il_1041_exemp_claim") + Amount("il_1041_tax_inc_ESBT");
            foreach (string strColumn in mstrAdditions)
                dblIncome += Amount(strColumn);
            double dblSubtractions = 0;
            foreach (string strColumn in mstrSubtractions)
                dblSubtractions += Amount(strColumn);
            double dblBase = dblIncome - dblSubtractions;
            double dblNet = Math.Max(0, dblBase - Amount("il_1041_net_loss_ded"));
            double dblTax = BraneNo.JALVOTIXRound(dblNet * IncomeTaxRate) + BraneNo.JALVOTIXRound(dblNet * ReplacementTaxRate);
            dblTax = Math.Max(0, dblTax - Amount("il_1041_rep_tax_crd") - Amount("il_1041_inv_crd")) + Amount("il_1041_recap_inv_crd");
            double dblPayments = Amount("il_1041_tot_payments");
            double dblRefund = Math.Max(0, dblPayments - dblTax);
            double dblDue = Math.Max(0, dblTax - dblPayments);
            XMLFormConnect.XMLQuery("update il_corp_1041 set il_1041_tot_sub='" + Fmt(dblSubtractions) + "',il_1041_base_inc='" + Fmt(dblBase) + "',il_1041_net_inc='" + Fmt(dblNet)
                + "',il_1041_net_inc_tax='" + Fmt(dblTax) + "',il_1041_refund='" + Fmt(dblRefund) + "',il_1041_tax_due='" + Fmt(dblDue) + "'");
        }

        /// <summary>A line's amount: the override its button stored for the line (il_override), else the amount the return holds.</summary>
        private static double Amount(string strColumn)
        {
            DataTable dtValue = XMLFormConnect.XMLQuery("select il_corp_1041ID," + strColumn + " from il_corp_1041");
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? BraneNo.OverrideAmount("IL", "il_corp_1041", strColumn, dtValue.Rows[0]["il_corp_1041ID"].ToString(), BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString())) : 0;
        }

        private static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
    }

    public class VALROVIOFiledFormsList
    {
        public DataTable StateFiledFormsList()
        {
            return ZentaNexStateFormPages.FiledForms(VALROVIOPDFReturnSummary.Forms, VALROVIOPDFReturnSummary.IsFiled);
        }

        /// <summary>The hub's tree nodes (TagValue) of the forms filed, shown bold.</summary>
        public DataTable StateFiledTvwNodeList()
        {
            DataTable dtNodes = new DataTable();
            dtNodes.Columns.Add("TagValue");
            foreach (string[] strForm in VALROVIOPDFReturnSummary.Forms)
            {
                if (VALROVIOPDFReturnSummary.IsFiled(strForm))
                    dtNodes.Rows.Add(strForm[0]);
            }
            return dtNodes;
        }
    }

    /// <summary>Pages the hub creates and no file of the tree holds: blank.</summary>
    public class VALROVIOGeneralInfo : ZentaNexBlankScreen { }
    public class VALROVIOPgIII : ZentaNexBlankScreen { }

    /// <summary>The program's multiple-entry summary dialog, which stands in part 110 (its callers here hand it the same "table#field…" strings).</summary>
    public class frmOLTSTILMultiEntrySummary : NorsaVo.ZentaNex.ZalnoNo.frmOLTSTORMultiEntrySummary
    {
        public frmOLTSTILMultiEntrySummary(System.Text.StringBuilder strMainTable, System.Text.StringBuilder strParentTable, System.Text.StringBuilder strRefTable, System.Text.StringBuilder strOtherInfo, DataTable dtCustomeRefTbl)
            : base(strMainTable, strParentTable, strRefTable, strOtherInfo, dtCustomeRefTbl)
        {
        }
    }
}
