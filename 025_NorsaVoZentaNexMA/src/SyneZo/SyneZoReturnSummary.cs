// Massachusetts' PDF forms and filed-forms list, in their plainest working form (namespace
// NorsaVo.ZentaNex.SyneZo, the MA audit library the Form 1 shell calls; no file of the tree holds them
// and the form templates are not in the tree): each form is one page of the lines the MA screens and
// EVSATRACalculations keep, written into the return's folder and handed on as "display name#full path",
// as the MA shell's forms list, the e-file page and the amended-return page open them.
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SyneZo
{
    public class SyneZoReturnSummary
    {
        /// <summary>The MA forms: key, display name, file, title, the table whose row files it.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "MA1", "MA Form 1", "ma_form1.pdf", "Form 1 Resident Income Tax Return", "maform1" },
            new string[] { "MA1NRPY", "MA Form 1-NR/PY", "ma_form1nrpy.pdf", "Form 1-NR/PY Nonresident or Part-Year Resident Income Tax Return", "maform1" },
            new string[] { "MASCHHC", "MA Schedule HC", "ma_schhc.pdf", "Schedule HC Health Care Information", "ma_schd_hc" },
            new string[] { "MASCHC", "MA Schedule C", "ma_schc.pdf", "Schedule C Profit or Loss from Business", "ma_schd_C" },
            new string[] { "MASCHCB", "MA Schedule CB", "ma_schcb.pdf", "Schedule CB Circuit Breaker Credit", "ma_schd_CB" },
            new string[] { "MA2210", "MA Form M-2210", "ma_m2210.pdf", "Form M-2210 Underpayment of Estimated Income Tax", "ma_2210" },
            new string[] { "MA4868", "MA Form M-4868", "ma_m4868.pdf", "Form M-4868 Application for Automatic Extension", "ma_4868" },
            new string[] { "8453", "MA Form M-8453", "ma_m8453.pdf", "Form M-8453 Individual Income Tax Declaration for Electronic Filing", "" },
            new string[] { "VOUCHER", "MA Form PV", "ma_pv.pdf", "Form PV Income Tax Payment Voucher", "" },
        };

        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "MA1", "Total exemptions", "maform1", "ma_tot_exempt" },
            { "MA1", "Wages, salaries, tips", "maform1", "ma_wages_sal_tips" },
            { "MA1", "Taxable pensions and annuities", "maform1", "ma_tax_pen_ann" },
            { "MA1", "Massachusetts bank interest", "maform1", "ma_bank_int" },
            { "MA1", "Business/profession or farm income", "maform1", "ma_busi_farm_inc" },
            { "MA1", "Rental, royalty, REMIC, partnership, S corporation, trust income", "maform1", "ma_rent_royal_etc" },
            { "MA1", "Unemployment compensation and lottery winnings", "maform1", "ma_tot_unemp_lot" },
            { "MA1", "Other income", "maform1", "ma_other_inc" },
            { "MA1", "Total 5.3% income", "maform1", "ma_tot_income" },
            { "MA1", "Total deductions", "maform1", "ma_tot_ded" },
            { "MA1", "Income after exemptions", "maform1", "ma_inc_after_exemp" },
            { "MA1", "Taxable income", "maform1", "ma_tot_taxable_inc" },
            { "MA1", "Tax", "maform1", "ma_tax" },
            { "MA1", "Total income tax", "maform1", "ma_tot_inc_tax" },
            { "MA1", "Limited income credit", "maform1", "ma_ltd_inc_cred" },
            { "MA1", "Other credits (Schedule Z)", "maform1", "ma_ot_cred_schZ" },
            { "MA1", "Income tax after credits", "maform1", "ma_inc_tax_after_cred" },
            { "MA1", "Voluntary contributions", "maform1", "ma_tot_cont" },
            { "MA1", "Use tax due", "maform1", "ma_use_tax_due" },
            { "MA1", "Income tax withheld", "maform1", "ma_inc_tax_withheld" },
            { "MA1", "Estimated tax payments", "maform1", "ma_est_tax_payment" },
            { "MA1", "Earned income credit", "maform1", "ma_eic_tot" },
            { "MA1", "Senior circuit breaker credit", "maform1", "ma_sen_cir_br_cred" },
            { "MA1", "Payment with extension", "maform1", "ma_pay_with_ext" },
            { "MA1", "Total payments", "maform1", "ma_tot_tax_payment" },
            { "MA1", "Overpayment", "maform1", "ma_overpayment" },
            { "MA1", "Applied to next year's estimated tax", "maform1", "ma_ovrpay_app_nxt_yr" },
            { "MA1", "Refund", "maform1", "ma_refund" },
            { "MA1", "Tax due", "maform1", "ma_tax_due" },
            { "MA1NRPY", "Total 5.3% income", "maform1", "ma_tot_income" },
            { "MA1NRPY", "Total deductions", "maform1", "ma_tot_ded" },
            { "MA1NRPY", "Taxable income", "maform1", "ma_tot_taxable_inc" },
            { "MA1NRPY", "Total income tax", "maform1", "ma_tot_inc_tax" },
            { "MA1NRPY", "Income tax after credits", "maform1", "ma_inc_tax_after_cred" },
            { "MA1NRPY", "Total payments", "maform1", "ma_tot_tax_payment" },
            { "MA1NRPY", "Refund", "maform1", "ma_refund" },
            { "MA1NRPY", "Tax due", "maform1", "ma_tax_due" },
            { "MASCHHC", "Health insurance (you)", "ma_schd_hc", "ma_hlth_insu_pr_ind" },
            { "MASCHHC", "Insurance company (you)", "ma_schd_hc", "ma_hlthinsur_comp_name_pr" },
            { "MASCHHC", "Subscriber number (you)", "ma_schd_hc", "ma_hlthinsur_subsc_num_pr" },
            { "MASCHHC", "Health insurance (spouse)", "ma_schd_hc", "ma_hlth_insu_sp_ind" },
            { "MASCHHC", "Insurance company (spouse)", "ma_schd_hc", "ma_hlthinsur_comp_name_sp" },
            { "MASCHC", "Business/profession income (Form 1)", "maform1", "ma_busi_farm_inc" },
            { "MASCHCB", "Senior circuit breaker credit", "maform1", "ma_sen_cir_br_cred" },
            { "MA2210", "Tax", "ma_2210", "m2210_tax_elrevan" },
            { "MA2210", "Credits", "ma_2210", "m2210_total_cred" },
            { "MA2210", "80% of the tax", "ma_2210", "m2210_80per_tax" },
            { "MA2210", "Prior year tax", "ma_2210", "m2210_prev_tax" },
            { "MA2210", "Underpayment, column A", "ma_2210", "m2210_underpay_colA" },
            { "MA2210", "Penalty", "maform1", "ma_m2210_elrevan" },
            { "MA4868", "Tax owed", "ma_4868", "ma_4868_taxowed" },
            { "MA4868", "Tax withheld", "ma_4868", "ma_4868_withheld" },
            { "MA4868", "Estimated payments", "ma_4868", "ma_4868_estipayment" },
            { "MA4868", "Payment due", "ma_4868", "ma_4868_paymentdue" },
            { "8453", "Total income", "maform1", "ma_tot_income" },
            { "8453", "Refund", "maform1", "ma_refund" },
            { "8453", "Tax due", "maform1", "ma_tax_due" },
            { "VOUCHER", "Amount paid", "maform1", "ma_tax_due" },
        };

        private StringCollection mstrcolForms = new StringCollection();
        private StringCollection mstrcolStmts = new StringCollection();
        private string mstrFilePrefix = "";

        /// <summary>Writes the form of the key (the forms list's PdfKey, "8453" or "VOUCHER").</summary>
        public SyneZoReturnSummary(string strPdfKey)
            : this(strPdfKey, "")
        {
        }

        /// <summary>Writes the form of the key; the parent "id#form#name#SSN" is not needed by the MA forms.</summary>
        public SyneZoReturnSummary(string strPdfKey, string strParentInfo)
        {
            AddForms(strPdfKey.Trim().ToUpper());
        }

        /// <summary>Writes the return's filed forms: strReturn "OLD" as the return before amendment, strCalledFrom ("AMD") starts their files.</summary>
        public SyneZoReturnSummary(string strReturn, string strForms, string strCalledFrom)
        {
            mstrFilePrefix = strCalledFrom.Trim().ToUpper() + (strReturn.Trim().ToUpper() == "OLD" ? "OLD" : "");
            foreach (DataRow drForm in new EVSATRAFiledFormsList().StateFiledFormsList().Rows)
                AddForms(drForm["PdfKey"].ToString());
        }

        /// <summary>The MA forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        /// <summary>The MA statements written; the form pages need none.</summary>
        public StringCollection getStateStmtNames()
        {
            return mstrcolStmts;
        }

        /// <summary>Writes the amended return: Form 1 (or 1-NR/PY) with the amended lines.</summary>
        public StringCollection GenerateStateAmendedPDF()
        {
            StringCollection strcolAmended = new StringCollection();
            string[] strForm = (string[])Forms[IsPartYear() ? 1 : 0].Clone();
            strForm[2] = "AMD" + strForm[2];
            strForm[3] += "  Amended Return";
            string strFile = ZentaNexStateFormPages.Write("Massachusetts", strForm, mstrarrLines);
            if (strFile != "")
                strcolAmended.Add(strForm[1] + "#" + strFile);
            return strcolAmended;
        }

        private void AddForms(string strPdfKey)
        {
            foreach (string[] strForm in Forms)
            {
                if (strForm[0] != strPdfKey) continue;
                string[] strWritten = (string[])strForm.Clone();
                strWritten[2] = mstrFilePrefix + strWritten[2];
                string strFile = ZentaNexStateFormPages.Write("Massachusetts", strWritten, mstrarrLines);
                if (strFile != "")
                    mstrcolForms.Add(strForm[1] + "#" + strFile);
            }
        }

        /// <summary>Whether the MA return is the part-year or nonresident one (ind_label_state.state_filing_ind not 0).</summary>
        internal static bool IsPartYear()
        {
            DataTable dtState = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA'");
            return dtState.Rows.Count > 0 && dtState.Rows[0]["state_filing_ind"].ToString().Trim() != "0" && dtState.Rows[0]["state_filing_ind"].ToString().Trim() != "";
        }

        /// <summary>Whether the return files the form: Form 1 or 1-NR/PY by residency, the others when their table holds a row.</summary>
        public static bool IsFiled(string[] strForm)
        {
            if (strForm[0] == "MA1") return !IsPartYear();
            if (strForm[0] == "MA1NRPY") return IsPartYear();
            return strForm[4] != "" && XMLConnect.XMLQuery("select * from " + strForm[4]).Rows.Count > 0;
        }
    }

    /// <summary>The MA forms the return files (DisplayText, PdfKey, TargetLink, PubInsInd, ParentID, ParentForm, PropName, PropSSN); the extension (STEXT) files its M-4868 alone.</summary>
    public class EVSATRAFiledFormsList
    {
        public DataTable StateFiledFormsList()
        {
            return ZentaNexStateFormPages.FiledForms(SyneZoReturnSummary.Forms, strForm => (BraneNo.gstrStateFormType != "STEXT" || strForm[0] == "MA4868") && SyneZoReturnSummary.IsFiled(strForm));
        }
    }
}
