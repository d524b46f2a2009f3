// Georgia's PDF forms, in their plainest working form (namespace NorsaVo.ZentaNex.OBTABEXPDFAudit, no
// file of the tree holds it and the form templates are not in the tree): each form is one summary page
// of the lines OBTABEXAuditCalculations works and the GA screens keep, written into the return's folder
// beside the federal forms, and handed on as "display name#full path" as the GA forms pages list them.
using System;
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OBTABEXPDFAudit
{
    public class OBTABEXPDFAuditReturnSummary
    {
        #region Private Data
        private StringCollection mstrcolForms = new StringCollection();
        private StringCollection mstrcolStmts = new StringCollection();
        private readonly string mstrPrefix = "";
        #endregion

        /// <summary>The forms of the return: Form 500 and its Schedules 1 and 2.</summary>
        private static readonly string[] mstrarrReturnForms = { "GA500", "GASCH1", "GASCH2" };

        /// <summary>The lines of Form 500: label, table and column of the return's data.</summary>
        private static readonly string[,] mstrarr500Lines =
        {
            { "Federal adjusted gross income", "ga_500", "ga_fed_adj_gross_inc" },
            { "Adjustments from Schedule 1", "ga_500", "ga_adjustments" },
            { "Georgia adjusted gross income", "ga_500", "ga_adj_gross_inc" },
            { "Deduction", "ga_500", "ga_deduction" },
            { "Exemptions", "ga_500", "ga_exemption" },
            { "Taxable income", "ga_500", "ga_taxable_income" },
            { "Tax", "ga_500", "ga_tax" },
            { "Credits from Schedule 2", "ga_500", "ga_credits_schd2" },
            { "Balance", "ga_500", "ga_balance" },
            { "Georgia income tax withheld", "ga_500", "ga_inc_tax_withheld" },
            { "Other state income tax withheld", "ga_500", "ga_oth_inc_tax_withheld" },
            { "Estimated tax paid", "ga_500", "ga_estimated_tax" },
            { "Low income credit", "ga_500", "ga_low_inc_creditc" },
            { "Total prepayment credits", "ga_500", "ga_tot_prepayment_credit" },
            { "Overpayment", "ga_500", "ga_overpayment" },
            { "Balance due", "ga_500", "ga_balance_due" },
            { "Credited to next year's estimated tax", "ga_500", "ga_elrevan_credited_nextyear" },
            { "Estimated tax penalty", "ga_500", "ga_est_tax_penalty" },
            { "Amount you owe", "ga_500", "ga_amount_owe" },
            { "Refund", "ga_500", "ga_refund" },
        };

        /// <summary>The lines of Schedule 1 (adjustments to income).</summary>
        private static readonly string[,] mstrarrSch1Lines =
        {
            { "Interest on non-Georgia municipal bonds", "ga_schd1", "ga_int_ng_mun_st" },
            { "Lump sum distributions", "ga_schd1", "ga_lunp_sum_dist" },
            { "Other additions", "ga_schd1", "ga_other_additions" },
            { "Total additions", "ga_schd1", "ga_tot_add" },
            { "Retirement income exclusion (taxpayer)", "ga_schd1", "ga_retirement_income" },
            { "Retirement income exclusion (spouse)", "ga_schd1", "ga_retirement_income_s" },
            { "Social security benefits", "ga_schd1", "ga_ss_benifits" },
            { "Interest on US obligations", "ga_schd1", "ga_int_us_obl" },
            { "Total subtractions", "ga_schd1", "ga_tot_subtractions" },
            { "Net adjustments", "ga_schd1", "ga_net_adjustments" },
        };

        /// <summary>The lines of Schedule 2 (credits).</summary>
        private static readonly string[,] mstrarrSch2Lines =
        {
            { "Credit for taxes paid to other states", "ga_schd2", "ga_oth_tax_cdt" },
            { "Credits of Form IND-CR", "ga_schd2", "ga_credit_IND_CR" },
            { "Low emission vehicle credit", "ga_schd2", "ga_low_emission_cdt" },
            { "Total credits", "ga_500", "ga_credits_schd2" },
        };

        /// <summary>The lines of Form 500X (amended return).</summary>
        private static readonly string[,] mstrarr500XLines =
        {
            { "Georgia adjusted gross income", "ga_500", "ga_adj_gross_inc" },
            { "Taxable income", "ga_500", "ga_taxable_income" },
            { "Tax less credits", "ga_500", "ga_balance" },
            { "Total prepayment credits", "ga_500", "ga_tot_prepayment_credit" },
            { "Refunds of earlier returns", "ga_500", "orig_elrevan_refund" },
            { "Overpayment", "ga_500x", "ga_new_overpay" },
            { "Credited to estimated tax", "ga_500x", "ga_elrevan_esttax" },
            { "Refund", "ga_500x", "ga_new_refund" },
            { "Amount you owe", "ga_500x", "ga_tot_owe" },
        };

        /// <summary>The lines of Form 500-ES (estimated payments).</summary>
        private static readonly string[,] mstrarr500ESLines =
        {
            { "First quarter payment", "ga_500es", "ga_500es_1qtr_paymt" },
            { "Second quarter payment", "ga_500es", "ga_500es_2qtr_paymt" },
            { "Third quarter payment", "ga_500es", "ga_500es_3qtr_paymt" },
            { "Fourth quarter payment", "ga_500es", "ga_500es_4qtr_paymt" },
        };

        /// <summary>
        /// Writes the one form of the forms list whose key (GA500, GASCH1, GASCH2, GA500X, GA500ES,
        /// …) is strFormKey, or the return's forms for "ALL FORMS"; strParentInfo names the record
        /// of a form filed once per record.
        /// </summary>
        public OBTABEXPDFAuditReturnSummary(string strFormKey, string strParentInfo)
        {
            foreach (string strKey in strFormKey.Trim().ToUpper() == "ALL FORMS" ? mstrarrReturnForms : new[] { strFormKey.Trim().ToUpper() })
            {
                WriteForm(strKey, strParentInfo);
            }
        }

        /// <summary>
        /// Writes the Georgia return's forms from the data file loaded now: strReturn "OLD" names
        /// them as the return before amendment, strCalledFrom ("AMD") starts their file names.
        /// </summary>
        public OBTABEXPDFAuditReturnSummary(string strReturn, string strForms, string strCalledFrom)
        {
            mstrPrefix = strCalledFrom.Trim().ToUpper() + (strReturn.Trim().ToUpper() == "OLD" ? "OLD" : "");
            foreach (string strKey in mstrarrReturnForms)
            {
                WriteForm(strKey, "");
            }
        }

        /// <summary>The Georgia forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        /// <summary>The Georgia statements written; the summary pages need none.</summary>
        public StringCollection getStateStmtNames()
        {
            return mstrcolStmts;
        }

        /// <summary>Writes the amended return: Form 500X and the explanation of changes (state_amend_expln).</summary>
        public StringCollection GenerateStateAmendedPDF()
        {
            StringCollection strcolAmended = new StringCollection();
            string strFile = WritePage("AMDGA_500X.pdf", "Form 500X  Amended Return", mstrarr500XLines, "");
            if (strFile != "")
            {
                strcolAmended.Add("GA 500X#" + strFile);
            }
            DataTable dtReason = XMLConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='GA'");
            strFile = WritePage("AMDGA_REASON.pdf", "Explanation of Changes", new string[0, 3], dtReason.Rows.Count > 0 ? dtReason.Rows[0]["state_amd_expln"].ToString() : "");
            if (strFile != "")
            {
                strcolAmended.Add("AMD REASON#" + strFile);
            }
            return strcolAmended;
        }

        #region PDF Pages
        private void WriteForm(string strFormKey, string strParentInfo)
        {
            string strName, strTitle, strText = "";
            string[,] strLines;
            switch (strFormKey)
            {
                case "GA500": strName = "GA 500"; strTitle = "Form 500  Individual Income Tax Return"; strLines = mstrarr500Lines; break;
                case "GASCH1": strName = "GA 500 SCH1"; strTitle = "Form 500 Schedule 1  Adjustments to Income"; strLines = mstrarrSch1Lines; break;
                case "GASCH2": strName = "GA 500 SCH2"; strTitle = "Form 500 Schedule 2  Credits"; strLines = mstrarrSch2Lines; break;
                case "GA500X": strName = "GA 500X"; strTitle = "Form 500X  Amended Return"; strLines = mstrarr500XLines; break;
                case "GA500ES": strName = "GA-500ES"; strTitle = "Form 500-ES  Estimated Tax"; strLines = mstrarr500ESLines; break;
                default:
                    strName = "GA " + strFormKey;
                    strTitle = "Form " + strFormKey;
                    strLines = new string[0, 3];
                    strText = strParentInfo == "" ? "" : "Record " + strParentInfo.Replace("#", "  ");
                    break;
            }
            string strFile = WritePage(mstrPrefix + strFormKey + ".pdf", strTitle, strLines, strText);
            if (strFile != "")
            {
                mstrcolForms.Add(strName + "#" + strFile);
            }
        }

        /// <summary>
        /// Writes one page into the return's folder (Returns\&lt;primary SSN&gt;\): the taxpayer,
        /// the lines and a free text. Returns the file, or "" when it cannot be written (a PDF
        /// viewer holds it open).
        /// </summary>
        private static string WritePage(string strFileName, string strTitle, string[,] strLines, string strText)
        {
            DataTable dtPrimary = XMLConnect.XMLQuery("select first_name,last_name,ssn from customer where relation='P'");
            string strSSN = dtPrimary.Rows.Count > 0 ? dtPrimary.Rows[0]["ssn"].ToString().Trim() : "";
            string strTaxpayer = dtPrimary.Rows.Count > 0 ? (dtPrimary.Rows[0]["first_name"] + " " + dtPrimary.Rows[0]["last_name"]).Trim() + "   SSN " + BraneNo.ConfigSSN(strSSN) : "";
            return BraneNo.WriteStateSummaryPage(strSSN, strFileName, "Georgia " + strTitle, strTaxpayer, strLines, strText);
        }
        #endregion
    }
}
