// North Dakota's PDF forms and filed-forms list, in their plainest working form (namespace
// NorsaVo.ZentaNex.DorbeTro; no file of the tree holds them and the form templates are not in the tree):
// each form is one page of the lines the ND screens and RENVENORAuditCalculations keep, written into
// the return's folder and handed on as "display name#full path", as the ND forms pages list them.
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DorbeTro
{
    public class DorbeTroReturnSummary
    {
        /// <summary>The ND forms: key, display name, file, title, the table whose row files it.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "ND1", "ND-1", "nd_1.pdf", "Form ND-1 Individual Income Tax Return", "nd_1" },
            new string[] { "ND1NR", "Schedule ND-1NR", "nd_1nr.pdf", "Schedule ND-1NR Part-Year and Nonresident", "nd_1nr" },
            new string[] { "ND1CR", "Schedule ND-1CR", "nd_1cr.pdf", "Schedule ND-1CR Credit for Income Tax Paid to Another State", "nd_1cr" },
            new string[] { "ND1FC", "Schedule ND-1FC", "nd_1fc.pdf", "Schedule ND-1FC Family Member Care Credit", "nd_1fc" },
            new string[] { "NDRZ", "Schedule RZ", "nd_rz.pdf", "Schedule RZ Renaissance Zone Income Exemptions and Credits", "nd_sch_rz" },
            new string[] { "ND1QEC", "Schedule ND-1QEC", "nd_1qec.pdf", "Schedule ND-1QEC Qualified Endowment Credit", "nd_1qec" },
            new string[] { "ND400UT", "Form 400-UT", "nd_400ut.pdf", "Form 400-UT Underpayment of Estimated Income Tax", "nd_400ut" },
        };

        /// <summary>The lines of each form (amounts): key, label, table (ND-1CR's rows the return claims), column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "ND1", "Federal taxable income", "nd_1", "nd_fed_taxable_inc" },
            { "ND1", "Additions (Schedule ND-1SA)", "nd_1", "nd_sa_tot_add" },
            { "ND1", "Subtractions (Schedule ND-1SA)", "nd_1", "nd_sa_tot_sub" },
            { "ND1", "North Dakota taxable income", "nd_1", "nd_taxable_income" },
            { "ND1", "Tax", "nd_1", "nd_tax" },
            { "ND1", "Credits", "nd_1", "nd_tot_credits" },
            { "ND1", "Net tax liability", "nd_1", "nd_tax_liability" },
            { "ND1", "North Dakota income tax withheld", "nd_1", "nd_withholding" },
            { "ND1", "Estimated and extension payments", "nd_1", "nd_current_year_payment" },
            { "ND1", "Total payments", "nd_1", "nd_total_payments" },
            { "ND1", "Overpayment", "nd_1", "nd_overpayment" },
            { "ND1", "Applied to next year's estimated tax", "nd_1", "nd_next_yr_estitax" },
            { "ND1", "Watchable wildlife fund", "nd_1", "nd_wildlife_fund" },
            { "ND1", "Trees for North Dakota", "nd_1", "nd_tree_trust_fund" },
            { "ND1", "Refund", "nd_1", "nd_refund" },
            { "ND1", "Tax due", "nd_1", "nd_taxdue" },
            { "ND1", "Interest on underpayment of estimated tax", "nd_1", "nd_int_underpaid" },
            { "ND1", "Penalty and interest", "nd_1", "nd_penalty_total" },
            { "ND1", "Amount owed", "nd_1", "nd_amount_owe" },
            { "ND1NR", "Federal adjusted gross income", "ind_agincome", "tot_adj_gross_inc" },
            { "ND1NR", "Income from North Dakota sources", "ind_state_info", "st_total_income" },
            { "ND1NR", "Adjustments to North Dakota income", "ind_state_info", "st_total_adjustments" },
            { "ND1NR", "Tax on the North Dakota share", "nd_1", "nd_tax" },
            { "ND1CR", "Other state", "nd_1cr where nd_OSC_del_ind!='1'", "nd_other_state" },
            { "ND1CR", "Income taxed by both states", "nd_1cr where nd_OSC_del_ind!='1'", "nd_resident_income" },
            { "ND1CR", "Income tax paid to the other state", "nd_1cr where nd_OSC_del_ind!='1'", "nd_inc_tax_frm_ot_state" },
            { "ND1FC", "Care expenses", "nd_1fc", "nd_1fc_qualify_care_exp" },
            { "NDRZ", "Renaissance zone credit", "nd_1", "nd_renaissance_cdt" },
            { "ND1QEC", "Qualified endowment credit", "nd_1", "nd_quali_busi_cdt" },
            { "ND400UT", "Last year's tax liability", "nd_400ut", "nd_lastyr_tax_liab" },
            { "ND400UT", "Estimated tax paid, 1st installment", "nd_400ut", "nd_est_tax_paid_cola" },
            { "ND400UT", "Estimated tax paid, 2nd installment", "nd_400ut", "nd_est_tax_paid_colb" },
            { "ND400UT", "Estimated tax paid, 3rd installment", "nd_400ut", "nd_est_tax_paid_colc" },
            { "ND400UT", "Estimated tax paid, 4th installment", "nd_400ut", "nd_est_tax_paid_cold" },
            { "ND400UT", "Interest on underpayment", "nd_1", "nd_int_underpaid" },
        };

        private StringCollection mstrcolForms = new StringCollection();
        private StringCollection mstrcolStmts = new StringCollection();

        /// <summary>
        /// Writes the ND forms the return files from the data file loaded now ("ALL FORMS", or the
        /// key of one): strReturn "OLD" names them as the return before amendment, strCalledFrom
        /// ("AMD") starts their file names.
        /// </summary>
        public DorbeTroReturnSummary(string strReturn, string strFormsToWrite, string strCalledFrom)
        {
            string strPrefix = strCalledFrom.Trim().ToUpper() + (strReturn.Trim().ToUpper() == "OLD" ? "OLD" : "");
            foreach (string[] strForm in Forms)
            {
                if ((strFormsToWrite == "ALL FORMS" && IsFiled(strForm)) || strForm[0] == strFormsToWrite.Trim().ToUpper())
                {
                    string strFile = ZentaNexStateFormPages.Write("North Dakota", new[] { strForm[0], strForm[1], strPrefix + strForm[2], strForm[3] + (strPrefix.EndsWith("OLD") ? "  (before amendment)" : "") }, mstrarrLines);
                    if (strFile != "")
                        mstrcolForms.Add(strForm[1] + "#" + strFile);
                }
            }
        }

        /// <summary>The ND forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        /// <summary>The ND statements written; the summary pages need none.</summary>
        public StringCollection getStateStmtNames()
        {
            return mstrcolStmts;
        }

        /// <summary>Writes the amended return: Form ND-1 marked amended with its lines, and the explanation of changes.</summary>
        public StringCollection GenerateStateAmendedPDF()
        {
            StringCollection strcolAmended = new StringCollection();
            string strFile = ZentaNexStateFormPages.Write("North Dakota", new[] { "ND1", "ND-1X", "AMDND_1X.pdf", "Form ND-1  Amended Return" }, mstrarrLines);
            if (strFile != "")
                strcolAmended.Add("ND-1 Amended#" + strFile);
            DataTable dtReason = XMLConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='ND'");
            DataTable dtPrimary = XMLConnect.XMLQuery("select first_name,last_name,ssn from customer where relation='P'");
            string strSSN = dtPrimary.Rows.Count > 0 ? dtPrimary.Rows[0]["ssn"].ToString().Trim() : "";
            strFile = BraneNo.WriteStateSummaryPage(strSSN, "AMDND_REASON.pdf", "North Dakota Explanation of Changes", strSSN == "" ? "" : (dtPrimary.Rows[0]["first_name"] + " " + dtPrimary.Rows[0]["last_name"]).Trim() + "   SSN " + BraneNo.ConfigSSN(strSSN),
                new string[0, 3], dtReason.Rows.Count > 0 ? dtReason.Rows[0]["state_amd_expln"].ToString() : "");
            if (strFile != "")
                strcolAmended.Add("AMD REASON#" + strFile);
            return strcolAmended;
        }

        /// <summary>Whether the return files the form: ND-1 always, Schedule ND-1NR for a part-year or nonresident filer, Form 400-UT where interest on an underpayment is owed, the others when their table holds a row (RZ and QEC: a credit claimed).</summary>
        public static bool IsFiled(string[] strForm)
        {
            switch (strForm[0])
            {
                case "ND1": return true;
                case "ND1NR": return RENVENORAuditCalculations.Amount("nd_1", "nd_nr_factor") < 1 && XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='ND' & state_filing_ind='1'").Rows.Count > 0;
                case "NDRZ": return RENVENORAuditCalculations.Amount("nd_1", "nd_renaissance_cdt") > 0;
                case "ND1QEC": return RENVENORAuditCalculations.Amount("nd_1", "nd_quali_busi_cdt") > 0;
                case "ND400UT": return RENVENORAuditCalculations.Amount("nd_1", "nd_int_underpaid") > 0;
                default: return XMLConnect.XMLQuery("select * from " + strForm[4]).Rows.Count > 0;
            }
        }
    }

    /// <summary>The ND forms the return files (DisplayText, PdfKey, TargetLink, PubInsInd, ParentID, ParentForm, PropName, PropSSN), as the forms pages list them.</summary>
    public class OLTSTNDFiledFormsList
    {
        public DataTable StateFiledFormsList()
        {
            return ZentaNexStateFormPages.FiledForms(DorbeTroReturnSummary.Forms, DorbeTroReturnSummary.IsFiled);
        }
    }
}
