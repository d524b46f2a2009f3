using System;
using System.Data;
using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObroTec
{
    /// <summary>
    /// The RI-1120C calculation the hub runs on every save: from what the screens saved in ri_1120
    /// (federal taxable income, schedules A-E, the receipts of page 4, Schedule B-CR credits, payments),
    /// ri_3468, ri_corp_2220 and ri_corp_ext_7004 it fills the return's totals, which the refund meter,
    /// the screens and the printed forms read. An amount the user overrode (ri_override) replaces the
    /// line it overrides.
    /// </summary>
    public class NorriMexCalculation
    {
        /// <summary>Rhode Island's corporate rate and minimum tax.</summary>
        private const double mdblTaxRate = 0.07;
        private const double mdblMinimumTax = 400;

        private static readonly string[] mstrScheduleC = { "ri_interest", "ri_corp_tax", "ri_bonus_depre_179", "ri_dom_prod_activity" };
        private static readonly string[] mstrScheduleB = { "ri_exem_div_int", "ri_bonus_depre_179exp", "ri_frgn_div_gros", "ri_spe_ded", "ri_nold", "ri_mod_tax_incen", "ri_discharge_indebt" };
        private static readonly string[] mstrScheduleEDividends = { "ri_100per_own", "ri_more_20per_own", "ri_less_20per_own", "ri_div_recd_shrs" };
        private static readonly string[] mstrScheduleEInterest = { "ri_int_obli_us", "ri_int_obli_poses_law", "ri_int_obli_gros_tax" };
        private static readonly string[] mstrReceipts = { "ri_gros_recpt", "ri_div", "ri_int", "ri_rents", "ri_royal", "ri_net_cap_gain", "ri_ord_inc", "ri_oth_inc" };
        private static readonly string[] mstrScheduleA = { "ri_resrch_devel_adj", "ri_pollu_cnrl_haza_adj", "ri_cap_invest_ded" };
        private static readonly string[] mstrCredits = { "ri_tax_cdt_cont_scholar", "ri_adult_child_cdt", "ri_anchor_insti_cdt", "ri_hist_prese_invest", "ri_emp_apprentic_cdt",
            "ri_resi_renewegy_cdt", "ri_job_trai_cdt", "ri_inves_tax_cdt", "ri_employ_tax", "ri_incen_inno_growth", "ri_educ_develop_cdt", "ri_adult_educa_cdt", "ri_newqual_job_incact",
            "ri_rebuild_tax_cdt", "ri_res_devel_exp_cdt", "ri_res_devel_prop_cdt", "ri_mot_pic_prod_cdt", "ri_disabl_acces_cdt", "ri_job_devel_rate_reduc", "ri_enter_zon_cdt" };
        private static readonly string[] mstrPayments = { "ri_pay_est_tax", "ri_oth_pay", "ri_pass_thro_withhold" };
        private static readonly string[] mstrCharges = { "ri_under_int", "ri_under_pen", "ri_late_filingpen", "ri_2220_int" };

        private DataRow mdrReturn;

        public void CalculateSTRICCorpReturn()
        {
            BraneNo.gstrRegionName = "NorriMexCalculation";
            if (XMLFormConnect.XMLQuery("select ri_1120ID from ri_1120").Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into ri_1120");
            ApplyOverrides();
            mdrReturn = XMLFormConnect.XMLQuery("select * from ri_1120").Rows[0];

            // Schedule E: exempt dividends (less the federal special deduction) and exempt interest.
            double dblExemptDividends = Math.Max(0, Sum(mstrScheduleEDividends) - Amount("ri_div_spcl_ded"));
            Set("ri_exem_div_int", dblExemptDividends + Sum(mstrScheduleEInterest));
            // Schedules C (additions) and B (deductions), then the adjusted taxable income.
            Set("ri_tot_addtion_main", Sum(mstrScheduleC));
            Set("ri_tot_deduct_main", Sum(mstrScheduleB));
            double dblAdjusted = Amount("ri_fed_tax_inc") + Amount("ri_tot_addtion_main") - Amount("ri_tot_deduct_main") - Sum(mstrScheduleA);
            Set("ri_adj_taxa_inc", dblAdjusted);

            // Page 4: receipts in Rhode Island over receipts everywhere; all of it when there are none everywhere.
            double dblEverywhere = mstrReceipts.Sum(strLine => Amount(strLine + "_evry"));
            double dblRatio = dblEverywhere > 0 ? Math.Round(mstrReceipts.Sum(strLine => Amount(strLine + "_ri")) / dblEverywhere, 6) : 1;
            Set("ri_appor_ratio", dblRatio);
            double dblApportioned = Round(dblAdjusted * dblRatio);
            Set("ri_appor_inc", dblApportioned);

            // Tax at the rate, never below the minimum; credits may not take it below the minimum.
            double dblTax = Math.Max(mdblMinimumTax, Round(Math.Max(0, dblApportioned) * mdblTaxRate));
            Set("ri_tax_bfr_cdts", dblTax);
            Set("ri_inves_tax_cdt", CalculateForm3468(dblTax));
            double dblCredits = Math.Min(Sum(mstrCredits), dblTax - mdblMinimumTax);
            Set("ri_tot_cdts_main", dblCredits);
            double dblTotalTax = dblTax - dblCredits + Amount("ri_recap_cdts") + Amount("ri_job_growth_tax");
            Set("ri_1120_tax", dblTotalTax);
            Set("ri_1120_tax_due", dblTotalTax);

            double dblPayments = Sum(mstrPayments);
            Set("ri_tot_payments", dblPayments);
            double dblDue = dblTotalTax + Sum(mstrCharges) - dblPayments;
            Set("ri_total_due", Math.Max(0, dblDue));
            // An overpayment is refunded, less what goes to next year's estimated tax.
            Set("ri_1120_refund", Math.Max(0, -dblDue - Amount("ri_nxt_yr_est_tax")));

            Save("ri_1120", mdrReturn);
            CalculateForm7004(dblTotalTax, Amount("ri_pay_est_tax"));
            if (XMLFormConnect.XMLQuery("select ri_corp_2220ID from ri_corp_2220").Rows.Count > 0)
                XMLFormConnect.XMLQuery("update ri_corp_2220 set ri_2220_tax='" + dblTotalTax + "'");
        }

        /// <summary>
        /// RI-3468: 10% or 4% of each property's basis, plus the unused credits of earlier years, at most
        /// half of the tax of RI-1120C (ri_3468_income_tax, which the user may override).
        /// </summary>
        private double CalculateForm3468(double dblTax)
        {
            DataTable dtForm = XMLFormConnect.XMLQuery("select ri_3468_unuse_invst_cdt1,ri_3468_unuse_invst_cdt2 from ri_3468");
            DataTable dtProperty = XMLFormConnect.XMLQuery("select ri_3468_basis_credit,ri_3468_itc_perc_ind from ri_3468_property");
            if (dtForm.Rows.Count == 0 && dtProperty.Rows.Count == 0)
                return Amount("ri_inves_tax_cdt");
            if (dtForm.Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into ri_3468");
            double dblIncomeTax = Override("ri_3468", "ri_3468_income_tax", dblTax);
            XMLFormConnect.XMLQuery("update ri_3468 set ri_3468_income_tax='" + dblIncomeTax + "'");
            double dblCredit = dtProperty.Rows.Cast<DataRow>().Sum(drProperty => Round(BraneNo.FormatAmount(drProperty["ri_3468_basis_credit"].ToString()) * (drProperty["ri_3468_itc_perc_ind"].ToString() == "1" ? 0.10 : 0.04)));
            if (dtForm.Rows.Count > 0)
                dblCredit += BraneNo.FormatAmount(dtForm.Rows[0]["ri_3468_unuse_invst_cdt1"].ToString()) + BraneNo.FormatAmount(dtForm.Rows[0]["ri_3468_unuse_invst_cdt2"].ToString());
            return Math.Min(dblCredit, Round(dblIncomeTax / 2));
        }

        /// <summary>Form 7004, when filed: the year's tax and what was paid on it so far.</summary>
        private void CalculateForm7004(double dblTax, double dblPaid)
        {
            DataTable dtExtension = XMLFormConnect.XMLQuery("select ri_7004_ind from ri_corp_ext_7004");
            if (dtExtension.Rows.Count == 0 || dtExtension.Rows[0]["ri_7004_ind"].ToString() != "1")
                return;
            XMLFormConnect.XMLQuery("update ri_corp_ext_7004 set ri_7004_estitax_curyr='" + Override("ri_corp_ext_7004", "ri_7004_estitax_curyr", dblTax)
                + "',ri_7004_amtpaid_crdt='" + Override("ri_corp_ext_7004", "ri_7004_amtpaid_crdt", dblPaid) + "'");
        }

        /// <summary>Puts each overridden amount of ri_1120 in its line before the totals are made.</summary>
        private static void ApplyOverrides()
        {
            foreach (DataRow drOverride in XMLFormConnect.XMLQuery("select field_name,override_elrevan from ri_override where table_name='ri_1120'").Rows)
                XMLFormConnect.XMLQuery("update ri_1120 set " + drOverride["field_name"] + "='" + BraneNo.FormatAmount(drOverride["override_elrevan"].ToString()) + "'");
        }

        /// <summary>The amount the user put in place of a computed line, else the computed amount.</summary>
        private static double Override(string strTable, string strField, double dblComputed)
        {
            DataTable dtOverride = XMLFormConnect.XMLQuery("select override_elrevan from ri_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='1001'");
            return dtOverride.Rows.Count > 0 ? BraneNo.FormatAmount(dtOverride.Rows[0]["override_elrevan"].ToString()) : dblComputed;
        }

        private double Amount(string strColumn)
        {
            return mdrReturn.Table.Columns.Contains(strColumn) ? BraneNo.FormatAmount(mdrReturn[strColumn].ToString()) : 0;
        }

        private double Sum(string[] strColumns)
        {
            return strColumns.Sum(strColumn => Amount(strColumn));
        }

        /// <summary>Writes a computed line of ri_1120, or the amount the user overrode it with.</summary>
        private void Set(string strColumn, double dblValue)
        {
            dblValue = Override("ri_1120", strColumn, dblValue);
            if (!mdrReturn.Table.Columns.Contains(strColumn))
                mdrReturn.Table.Columns.Add(strColumn);
            mdrReturn[strColumn] = dblValue.ToString();
        }

        private static double Round(double dblAmount)
        {
            return Math.Round(dblAmount, 0, MidpointRounding.AwayFromZero);
        }

        private static void Save(string strTable, DataRow drRow)
        {
            XMLFormConnect.XMLQuery("update " + strTable + " set " + string.Join(",", drRow.Table.Columns.Cast<DataColumn>()
                .Where(dcColumn => dcColumn.ColumnName != strTable + "ID").Select(dcColumn => dcColumn.ColumnName + "='" + BraneNo.FixText(drRow[dcColumn].ToString()) + "'")));
        }
    }
}
