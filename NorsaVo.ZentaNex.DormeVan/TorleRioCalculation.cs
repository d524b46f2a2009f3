// The New York C-corporation return (CT-3) calculation, forms list and forms, in their plainest working form
// (namespace NorsaVo.ZentaNex.DormeVan, loaded as JALVOTIXClassLibraries/NorsaVo.ZentaNex.DormeVan.dll, as the
// hub names it; no file of the tree holds them, nor the form templates). The calculation works CT-3 Part 1 from
// what the hub's pages keep: the fixed dollar minimum (from the New York receipts), the business income base tax,
// the tax credits, the prepayments (the installments, the extension payment, the overpayments credited and the CT-5
// prepayments dialog), the penalties and the voluntary contributions, and so the balance due or the overpayment
// (the lines its refund meter reads). Each form is one page of its lines and the rows it lists in the return's folder.
using System;
using System.Collections.Specialized;
using System.Data;
using System.Text.RegularExpressions;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DormeVan
{
    public class TorleRioCalculation
    {
        /// <summary>The business income base tax rate.</summary>
        public const double BusinessIncomeRate = 0.065;

        /// <summary>The fixed dollar minimum tax: the highest New York receipts of each bracket and its tax (above the last, 200,000).</summary>
        private static readonly double[,] mdblarrFixedDollarMinimum =
        {
            { 100000, 25 }, { 250000, 75 }, { 500000, 175 }, { 1000000, 500 }, { 5000000, 1500 }, { 25000000, 3000 },
            { 50000000, 5000 }, { 100000000, 10000 }, { 250000000, 20000 }, { 500000000, 50000 }, { 1000000000, 100000 },
        };

        private static readonly string[] mstrarrPrepayments = { "ny_fir_ins_elrevan", "ny_sec_ins_elrevan", "ny_thr_ins_elrevan", "ny_fou_ins_elrevan",
            "ny_pay_ext_elrevan", "ny_ovrpay_cdt_elrevan", "ny_ovrpay_3m4m_elrevan" };
        private static readonly string[] mstrarrPenalties = { "ny_est_tax_pen", "ny_int_late_pen", "ny_late_fil_pay" };
        private static readonly string[] mstrarrContributions = { "ny_gift_wild_life", "ny_breast_cancer_fund", "ny_pros_can_edu_fund", "ny_nat_911_mem",
            "ny_volunteer_fire_fund", "ny_elrevan_vet_rem", "ny_wo_can_edu_pre_fund" };

        /// <summary>The fixed dollar minimum tax of the New York receipts.</summary>
        public static double FixedDollarMinimum(double dblReceipts)
        {
            for (int i = 0; i < mdblarrFixedDollarMinimum.GetLength(0); i++)
            {
                if (dblReceipts <= mdblarrFixedDollarMinimum[i, 0]) return mdblarrFixedDollarMinimum[i, 1];
            }
            return 200000;
        }

        /// <summary>
        /// CT-3 Part 1: the business income base (federal taxable income, its additions, less its subtractions, the
        /// investment and other exempt income and the net operating loss deduction) and its tax; the tax due, the larger
        /// of that tax and the fixed dollar minimum; the credits (each credit form's amount and the other credits), used
        /// down to the fixed dollar minimum; the penalties and contributions added; the prepayments taken off; the
        /// balance due or the overpayment.
        /// </summary>
        public void CalculateSTNYCCorpReturn()
        {
            BraneNo.gstrRegionName = "TorleRioCalculate";
            try
            {
                if (XMLFormConnect.XMLQuery("select * from ny_ct3").Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into ny_ct3");
                DataRow drReturn = XMLFormConnect.XMLQuery("select * from ny_ct3").Rows[0];
                double dblMinimum = FixedDollarMinimum(Line(drReturn, "ny_receipt"));
                double dblBase = Line(drReturn, "ny_fed_tax_inc") + Line(drReturn, "ny_addition_fti") - Line(drReturn, "ny_subtract_fti")
                    - Line(drReturn, "ny_inv_oth_exe_inc") - Line(drReturn, "ny_nol_deduction");
                double dblBaseTax = Math.Max(dblBase, 0) * BusinessIncomeRate;
                double dblTaxDue = Math.Max(dblBaseTax, dblMinimum);
                double dblCredits = 0;
                foreach (DataColumn dcColumn in drReturn.Table.Columns)
                {
                    if (Regex.IsMatch(dcColumn.ColumnName, @"^ny_ct\d+$|^ny_oth_cdts\d?$"))
                        dblCredits += Line(drReturn, dcColumn.ColumnName);
                }
                double dblCreditsUsed = Math.Min(dblCredits, dblTaxDue - dblMinimum);
                double dblPrepayments = Sum(drReturn, mstrarrPrepayments);
                DataTable dtCT5 = XMLFormConnect.XMLQuery("select * from ny_ct5");
                foreach (DataRow drCT5 in dtCT5.Rows)
                {
                    foreach (DataColumn dcColumn in dtCT5.Columns)
                    {
                        if (dcColumn.ColumnName != "ny_ct5ID") dblPrepayments += Amount(drCT5, dcColumn.ColumnName);
                    }
                }
                double dblContributions = Sum(drReturn, mstrarrContributions);
                double dblBalance = dblTaxDue - dblCreditsUsed + Sum(drReturn, mstrarrPenalties) + dblContributions - dblPrepayments;
                XMLFormConnect.XMLQuery("update ny_ct3 set ny_fix_dol_min_tax='" + Fmt(dblMinimum) + "',ny_busi_inc_base='" + Fmt(dblBase)
                    + "',ny_busi_inc_base_tax='" + Fmt(dblBaseTax) + "',ny_tot_tax_due='" + Fmt(dblTaxDue) + "',ny_tax_cdts='" + Fmt(dblCreditsUsed)
                    + "',ny_tot_prepay='" + Fmt(dblPrepayments) + "',ny_tot_cont='" + Fmt(dblContributions)
                    + "',ny_balan_due='" + Fmt(Math.Max(dblBalance, 0)) + "',ny_ovrpay='" + Fmt(Math.Max(-dblBalance, 0)) + "'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "TorleRioCalculation", ex.Message.ToString());
            }
        }

        private static double Sum(DataRow drReturn, string[] strColumns)
        {
            double dblSum = 0;
            foreach (string strColumn in strColumns)
                dblSum += Line(drReturn, strColumn);
            return dblSum;
        }

        /// <summary>A CT-3 line: the override its override button stored in ny_override, else the amount the return holds.</summary>
        private static double Line(DataRow drReturn, string strColumn)
        {
            DataTable dtOverride = XMLFormConnect.XMLQuery("select override_elrevan from ny_override where table_name='ny_ct3' & field_name='" + BraneNo.FixText(strColumn) + "' & parent_id='1001'");
            return dtOverride.Rows.Count > 0 ? BraneNo.FormatAmount(dtOverride.Rows[0]["override_elrevan"].ToString()) : Amount(drReturn, strColumn);
        }

        private static double Amount(DataRow drReturn, string strColumn)
        {
            return drReturn.Table.Columns.Contains(strColumn) ? BraneNo.FormatAmount(drReturn[strColumn].ToString()) : 0;
        }

        private static string Fmt(double dblValue)
        {
            return LanvoBexCalculation.Fmt(dblValue);
        }
    }

    public class TorleRioPDFReturnSummary
    {
        /// <summary>The CT forms: PDF key, display name, file, title, the table whose row files it, the hub's tree node.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "CT3", "NY CT-3", "ny_ct3.pdf", "Form CT-3 General Business Corporation Franchise Tax Return", "ny_ct3", "CT3PG1" },
            new string[] { "CT3A", "NY CT-3-A", "ny_ct3a.pdf", "Form CT-3-A Combined Franchise Tax Return", "ny_ct3a", "CT3APG3" },
            new string[] { "CT3M", "NY CT-3-M", "ny_ct3m.pdf", "Form CT-3-M MTA Surcharge Return", "ny_ct3m4m", "CT3M4M" },
            new string[] { "CT31", "NY CT-3.1", "ny_ct31.pdf", "Form CT-3.1 Schedules", "ny_ct3_1", "CT31" },
            new string[] { "CT5", "NY CT-5", "ny_ct5.pdf", "Form CT-5 Prepayments", "ny_ct5", "CT5" },
            new string[] { "CT51", "NY CT-5.1", "ny_ct51.pdf", "Form CT-5.1 Additional Extension", "ny_ct51", "CT51" },
            new string[] { "CT53", "NY CT-5.3", "ny_ct53.pdf", "Form CT-5.3 Six-Month Extension", "ny_ct53", "CT53" },
            new string[] { "CT59", "NY CT-5.9", "ny_ct59.pdf", "Form CT-5.9 Three-Month Extension", "ny_ct59", "CT59" },
            new string[] { "CT59E", "NY CT-5.9-E", "ny_ct59e.pdf", "Form CT-5.9-E Three-Month Extension", "ny_ct59e", "CT59E" },
            new string[] { "CT13", "NY CT-13", "ny_ct13.pdf", "Form CT-13 Unrelated Business Income Tax Return", "ny_ct13", "CT13" },
            new string[] { "CT47", "NY CT-47", "ny_ct47.pdf", "Form CT-47 Farmers' School Tax Credit", "ny_ct47", "CT47" },
            new string[] { "CT222", "NY CT-222", "ny_ct222.pdf", "Form CT-222 Underpayment of Estimated Tax", "ny_ct222", "CT222" },
            new string[] { "CT400", "NY CT-400", "ny_ct400.pdf", "Form CT-400 Estimated Tax", "ny_ct400", "CT400" },
        };

        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "CT3", "Federal taxable income", "ny_ct3", "ny_fed_tax_inc" },
            { "CT3", "New York receipts", "ny_ct3", "ny_receipt" },
            { "CT3", "Fixed dollar minimum tax", "ny_ct3", "ny_fix_dol_min_tax" },
            { "CT3", "Business income base", "ny_ct3", "ny_busi_inc_base" },
            { "CT3", "Business income base tax", "ny_ct3", "ny_busi_inc_base_tax" },
            { "CT3", "Tax due", "ny_ct3", "ny_tot_tax_due" },
            { "CT3", "Tax credits", "ny_ct3", "ny_tax_cdts" },
            { "CT3", "Total prepayments", "ny_ct3", "ny_tot_prepay" },
            { "CT3", "Voluntary contributions", "ny_ct3", "ny_tot_cont" },
            { "CT3", "Balance due", "ny_ct3", "ny_balan_due" },
            { "CT3", "Overpayment", "ny_ct3", "ny_ovrpay" },
            { "CT5", "Mandatory first installment", "ny_ct5", "ny_ct5_mand_first_inst" },
            { "CT5", "Overpayment credited from prior year", "ny_ct5", "ny_ct5_pryr_overpay" },
            { "CT5", "Estimated tax payments", "ny_ct5", "ny_ct5_est_payments" },
            { "CT5", "Payment with extension", "ny_ct5", "ny_ct5_ext_payment" },
            { "CT400", "Second installment, business tax", "ny_ct400", "ny_ct400_sec_ins_ft" },
            { "CT400", "Third installment, business tax", "ny_ct400", "ny_ct400_thd_ins_ft" },
            { "CT400", "Fourth installment, business tax", "ny_ct400", "ny_ct400_fou_ins_ft" },
            { "CT3A", "Federal consolidated taxable income of the combined group", "ny_ct3a", "ny_fed_con_tax_inc" },
            { "CT3A", "Additions to federal CTI", "ny_ct3a", "ny_addition_cti" },
            { "CT3A", "Subtractions from federal CTI", "ny_ct3a", "ny_subtract_cti" },
            { "CT3A", "Investment and other exempt income", "ny_ct3a", "ny_inv_oth_exe_inc" },
            { "CT3A", "NOL deduction", "ny_ct3a", "ny_nol_deduction" },
            { "CT3A", "New York receipts", "ny_ct3a", "ny_receipt" },
            { "CT3A", "Total assets from federal return", "ny_ct3a", "ny_tot_asset" },
            { "CT3M", "Net franchise tax", "ny_ct3m4m", "ny_net_franchise_tax" },
            { "CT3M", "MTA surcharge", "ny_ct3m4m", "ny_mta_surcharge" },
            { "CT3M", "Total prepayments", "ny_ct3m4m", "ny_tot_prepayments" },
            { "CT3M", "Overpayment to be refunded", "ny_ct3m4m", "ny_overpay_refund" },
            { "CT31", "Gross investment income not apportionable to New York", "ny_ct3_1", "ny_ct3_1_grsinv_incm" },
            { "CT31", "Dividend income from stocks actually held more than one year", "ny_ct3_1", "ny_ct3_1_div_inc" },
            { "CT31", "Net capital gains from stocks actually held more than one year", "ny_ct3_1", "ny_ct3_1_net_capgain" },
            { "CT31", "Gross exempt CFC income", "ny_ct3_1", "ny_ct3_1_gfc_inc" },
            { "CT31", "Gross exempt unitary corporation dividends", "ny_ct3_1", "ny_ct3_1_untcrp_div" },
            { "CT53", "Combined franchise tax from the worksheet", "ny_ct53", "ny_comb_franch_tax" },
            { "CT53", "Prepayments of combined franchise tax and minimum tax", "ny_ct53", "ny_prepay_franch_min_tax" },
            { "CT53", "Combined MTA surcharge from the worksheet", "ny_ct53", "ny_comb_mta_sur" },
            { "CT53", "Prepayments of combined MTA surcharge", "ny_ct53", "ny_prepay_mta_sur" },
            { "CT59", "Tax from worksheet", "ny_ct59", "ny_tax_wrsh_elrevan" },
            { "CT59", "Prepayments of tax", "ny_ct59", "ny_prepay_tax" },
            { "CT59", "MTA surcharge from worksheet", "ny_ct59", "ny_mta_wrsh_elrevan" },
            { "CT59", "Prepayments of MTA surcharge", "ny_ct59", "ny_prepay_mta" },
            { "CT59E", "Excise tax on telecommunications services", "ny_ct59e", "ny_excise_tax_nys" },
            { "CT59E", "Tax on the furnishing of utility services", "ny_ct59e", "ny_util_tax_nys" },
            { "CT59E", "MTA surcharge related to telecommunication services", "ny_ct59e", "ny_excise_tax_mta" },
            { "CT59E", "MTA surcharge on the furnishing of utility services", "ny_ct59e", "ny_util_tax_mta" },
            { "CT13", "Taxable income before net operating loss deduction", "ny_ct13", "ny_ct13_bef_loss" },
            { "CT13", "Other income", "ny_ct13", "ny_ct13_oth_inc" },
            { "CT13", "Other additions", "ny_ct13", "ny_ct13_oth_add" },
            { "CT13", "Other subtractions", "ny_ct13", "ny_ct13_oth_sub" },
            { "CT13", "Payment with extension request", "ny_ct13", "ny_ct13_pay_elrevan" },
            { "CT47", "Total acreage of qualified agricultural property", "ny_ct47", "ny_tot_acre_qual_agprop" },
            { "CT47", "Eligible school district property taxes paid", "ny_ct47", "ny_elg_sch_tax_paid" },
            { "CT47", "Total credit claimed", "ny_ct47", "ny_total_credit_claimed" },
            { "CT47", "Unused credit to be refunded", "ny_ct47", "ny_unusd_cdt_refunded" },
            { "CT47", "Unused credit to be credited as an overpayment", "ny_ct47", "ny_unusd_cdt_ovrpay" },
            { "CT222", "Prior year's tax after credits", "ny_ct222", "ny_prev_fran_tax" },
            { "CT222", "Second prior year's tax after credits", "ny_ct222", "ny_prev2_fran_tax" },
            { "CT222", "Current year's tax", "ny_ct222", "ny_elrevan_recomp_tax" },
            { "CT222", "Required installment, column A", "ny_ct222", "ny_req_instal_cola" },
            { "CT222", "Required installment, column B", "ny_ct222", "ny_req_instal_colb" },
        };

        /// <summary>The rows each multi-entry form lists, one a line: key, heading, table, columns (comma-separated).</summary>
        private static readonly string[,] mstrarrRows =
        {
            { "CT3A", "Members of the combined group (EIN)", "ny_ct3a_recon_aggre", "ny_recon_mem_ein" },
            { "CT51", "Reason for the additional extension", "ny_ct51", "ny_ct51_expln" },
        };

        private StringCollection mstrcolForms = new StringCollection();

        /// <summary>Writes the form of the key; the parent id is not needed by the plainest forms.</summary>
        public TorleRioPDFReturnSummary(string strPdfKey, string strParentID)
        {
            foreach (string[] strForm in Forms)
            {
                if (strForm[0] == strPdfKey.Trim().ToUpper())
                {
                    string strFile = BusinessFormPage.Write(strForm, mstrarrLines, mstrarrRows, "select ccorp_ein,ccorp_name from ccorp_label");
                    if (strFile != "")
                        mstrcolForms.Add(strForm[1] + "#" + strFile);
                }
            }
        }

        /// <summary>The CT forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        public static bool IsFiled(string[] strForm)
        {
            return strForm[0] == "CT3" || XMLFormConnect.XMLQuery("select * from " + strForm[4]).Rows.Count > 0;
        }
    }

    public class TorleRioFiledFormsList
    {
        public DataTable StateFiledFormsList()
        {
            return ZentaNexStateFormPages.FiledForms(TorleRioPDFReturnSummary.Forms, TorleRioPDFReturnSummary.IsFiled);
        }

        /// <summary>The hub's tree nodes (TagValue) of the forms filed, shown bold.</summary>
        public DataTable StateFiledTvwNodeList()
        {
            DataTable dtNodes = new DataTable();
            dtNodes.Columns.Add("TagValue");
            foreach (string[] strForm in TorleRioPDFReturnSummary.Forms)
            {
                if (TorleRioPDFReturnSummary.IsFiled(strForm))
                    dtNodes.Rows.Add(strForm[5]);
            }
            return dtNodes;
        }
    }
}
