// Maryland's PDF forms, in their plainest working form (namespace NorsaVo.ZentaNex.DalteDex, no file
// of the tree holds it and the form templates are not in the tree): each form is one summary page of
// the lines OLTSTMDAuditCalculations works, written into the return's folder beside the federal
// forms, and handed on as "display name#full path" as the MD PDF screens list them.
using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteDex
{
    public class DalteDexReturnSummary
    {
        #region Private Data
        private StringCollection mstrcolForms = new StringCollection();
        private StringCollection mstrcolStmts = new StringCollection();
        private readonly string mstrReturn;
        private readonly string mstrCalledFrom;
        #endregion

        /// <summary>The lines of Form 502 (505): label, table and column of the return's data.</summary>
        private static readonly string[,] mstrarr502Lines =
        {
            { "Federal adjusted gross income", "ind_agincome", "tot_adj_gross_inc" },
            { "Additions to income", "md_add_income", "md_total_addition" },
            { "Subtractions from income", "md_502", "md_sub_income" },
            { "Maryland adjusted gross income", "md_502", "md_adj_income" },
            { "Standard deduction", "md_502", "md_standard_dec" },
            { "Itemized deductions", "md_502", "md_tot_itemize" },
            { "Deduction", "md_502", "md_elrevan_deduction" },
            { "Exemption amount", "md_502", "md_elrevan_exemption" },
            { "Taxable net income", "md_502", "md_taxable_netincome" },
            { "Maryland tax", "md_502", "md_tax" },
            { "Credits", "md_502", "md_tot_credit" },
            { "Local tax", "md_502", "md_local_inctx" },
            { "Total Maryland and local tax and contributions", "md_502", "md_tot_taxlccontribution" },
            { "Maryland tax withheld", "md_502", "md_tax_withheld" },
            { "Estimated tax payments", "md_502", "md_estimated_pay2003" },
            { "Total payments and credits", "md_502", "md_tot_payment" },
            { "Overpayment", "md_502", "md_over_payment" },
            { "Applied to next year's estimated tax", "md_502", "md_estimate_payment" },
            { "Refund", "md_502", "md_elrevan_refund" },
            { "Balance due", "md_502", "md_balance_due" },
        };

        /// <summary>
        /// Writes the Maryland return's form from the data file loaded now: strReturn "OLD" names it
        /// as the return before amendment, strCalledFrom ("AMD") starts its file name.
        /// </summary>
        public DalteDexReturnSummary(string strReturn, string strForms, string strCalledFrom)
        {
            mstrReturn = strReturn.Trim().ToUpper();
            mstrCalledFrom = strCalledFrom.Trim().ToUpper();
            string strForm = IsNonresident() ? "505" : "502";
            string strFile = WritePage(mstrCalledFrom + (mstrReturn == "OLD" ? "OLD" : "") + "MD_" + strForm + ".pdf", "Form " + strForm + (mstrReturn == "OLD" ? "  (before amendment)" : ""), mstrarr502Lines, "");
            if (strFile != "")
            {
                mstrcolForms.Add("MD " + strForm + "#" + strFile);
            }
        }

        /// <summary>The Maryland forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        /// <summary>The Maryland statements written; the summary pages need none.</summary>
        public StringCollection getStateStmtNames()
        {
            return mstrcolStmts;
        }

        /// <summary>
        /// Writes the amended return: Form 502X (505X for a nonresident) with the amended lines,
        /// and the explanation of changes (md_502.md_amd_reason) as "AMD REASON".
        /// </summary>
        public StringCollection GenerateStateAmendedPDF()
        {
            StringCollection strcolAmended = new StringCollection();
            string strForm = IsNonresident() ? "505X" : "502X";
            string strFile = WritePage("AMDMD_" + strForm + ".pdf", "Form " + strForm + "  Amended Return", mstrarr502Lines, "");
            if (strFile != "")
            {
                strcolAmended.Add("MD " + strForm + "#" + strFile);
            }
            DataTable dtReason = XMLConnect.XMLQuery("select md_amd_reason from md_502");
            strFile = WritePage("AMDMD_REASON.pdf", "Explanation of Changes", new string[0, 3], dtReason.Rows.Count > 0 ? dtReason.Rows[0]["md_amd_reason"].ToString() : "");
            if (strFile != "")
            {
                strcolAmended.Add("AMD REASON#" + strFile);
            }
            return strcolAmended;
        }

        #region PDF Pages
        private static bool IsNonresident()
        {
            DataTable dtState = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MD'");
            DataTable dtPartYear = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MD'");
            return dtState.Rows.Count > 0 && dtState.Rows[0]["state_filing_ind"].ToString().Trim() == "1"
                && (dtPartYear.Rows.Count == 0 || dtPartYear.Rows[0]["st_partyear_res_ind"].ToString().Trim() != "1");
        }

        /// <summary>
        /// Writes one page into the return's folder (Returns\&lt;primary SSN&gt;\): the taxpayer,
        /// the lines and a free text. Returns the file, or "" when it cannot be written (a PDF
        /// viewer holds it open).
        /// </summary>
        private string WritePage(string strFileName, string strTitle, string[,] strLines, string strText)
        {
            DataTable dtPrimary = XMLConnect.XMLQuery("select first_name,last_name,ssn from customer where relation='P'");
            string strSSN = dtPrimary.Rows.Count > 0 ? dtPrimary.Rows[0]["ssn"].ToString().Trim() : "";
            string strTaxpayer = dtPrimary.Rows.Count > 0 ? (dtPrimary.Rows[0]["first_name"] + " " + dtPrimary.Rows[0]["last_name"]).Trim() + "   SSN " + BraneNo.ConfigSSN(strSSN) : "";
            return BraneNo.WriteStateSummaryPage(strSSN, strFileName, "Maryland " + strTitle, strTaxpayer, strLines, strText);
        }
        #endregion
    }
}
