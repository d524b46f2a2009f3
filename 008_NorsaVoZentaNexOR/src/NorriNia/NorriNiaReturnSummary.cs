// Oregon's PDF forms, in their plainest working form (namespace NorsaVo.ZentaNex.NorriNia, no file of
// the tree holds it and the form templates are not in the tree): each form is one summary page of
// the lines OLTSTORAuditCalculations works or the OR screens keep, written into the return's folder
// beside the federal forms, and handed on as "display name#full path" as the shell opens them.
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorriNia
{
    public class NorriNiaReturnSummary
    {
        private StringCollection mstrcolForms = new StringCollection();
        private StringCollection mstrcolStmts = new StringCollection();

        /// <summary>The lines of Form OR-40: label, table and column of the return's data.</summary>
        private static readonly string[,] mstrarrOR40Lines =
        {
            { "Federal adjusted gross income", "or_40", "or_fed_adincome" },
            { "Additions", "or_40", "or_other_addition" },
            { "Subtractions", "or_40", "or_other_subtraction" },
            { "Deductions and modifications", "or_40", "or_total_ded" },
            { "Federal tax liability", "or_40", "or_fed_taxliability" },
            { "Oregon taxable income", "or_40", "or_taxable_income" },
            { "Tax", "or_40", "or_tax" },
            { "Exemption credit", "or_40", "or_tax_credit" },
            { "Total credits", "or_40", "or_total_credits" },
            { "Net tax", "or_40", "or_net_tax" },
            { "Oregon income tax withheld", "or_40", "or_withheld" },
            { "Total payments and refundable credits", "or_40", "or_total_payments" },
            { "Amount you owe", "or_40", "or_amount_owe" },
            { "Overpayment", "or_40", "or_overpayment" },
            { "Applied to next year's estimated tax", "or_40", "or_next_yr_payment" },
            { "Total contributions", "or_40", "or_total_contribution" },
            { "Net refund", "or_40", "or_net_refund" },
        };

        /// <summary>The lines of Schedule OR-ASC: the totals of the entry lists.</summary>
        private static readonly string[,] mstrarrASCLines =
        {
            { "Other additions", "or_40", "or_other_addition" },
            { "Other subtractions", "or_40", "or_other_subtraction" },
            { "Deductions and modifications", "or_40", "or_total_ded" },
            { "Total credits", "or_40", "or_total_credits" },
        };

        /// <summary>The lines of the TriMet and Lane Transit self-employment tax forms.</summary>
        private static readonly string[,] mstrarrTMLines = { { "Self-employment earnings", "or_form_TM", "or_form_TM_self_emp" }, { "Net earnings", "or_form_TM", "or_form_TM_net_earn" }, { "Prepayments", "or_form_TM", "or_form_TM_prepay" }, { "TriMet tax", "or_form_TM", "or_form_TM_tot_elrevan" }, { "TriMet tax, spouse", "or_form_TM", "or_form_TM_tot_elrevan_sp" } };
        private static readonly string[,] mstrarrLTDLines = { { "Self-employment earnings", "or_form_LTD", "or_form_LTD_self_emp" }, { "Net earnings", "or_form_LTD", "or_form_LTD_net_earn" }, { "Prepayments", "or_form_LTD", "or_form_LTD_prepay" }, { "Lane Transit tax", "or_form_LTD", "or_form_LTD_tot_elrevan" }, { "Lane Transit tax, spouse", "or_form_LTD", "or_form_LTD_tot_elrevan_sp" } };

        /// <summary>The lines of Form 40-EXT, as the extension payment page keeps them.</summary>
        private static readonly string[,] mstrarrExtLines =
        {
            { "Estimated Oregon tax", "or_40_ext", "or_ext_tentative_tax" },
            { "Oregon tax withheld, estimated payments and credits", "or_40_ext", "or_ext_payments" },
            { "Payment with the extension", "or_40_ext", "or_ext_balance_due" },
        };

        /// <summary>Writes the form of the forms list's key (OR40, ORASC, ORTM, ORLTD, OR40EXT); strParentInfo names its record.</summary>
        public NorriNiaReturnSummary(string strPdfKey, string strParentInfo)
        {
            switch (strPdfKey.Trim().ToUpper())
            {
                case "ORASC":
                    AddForm("OR ASC", "OR_ASC.pdf", "Schedule OR-ASC", mstrarrASCLines, Entries());
                    break;
                case "ORTM":
                    AddForm("OR TM", "OR_TM.pdf", "TriMet Self-Employment Tax", mstrarrTMLines, "");
                    break;
                case "ORLTD":
                    AddForm("OR LTD", "OR_LTD.pdf", "Lane Transit District Self-Employment Tax", mstrarrLTDLines, "");
                    break;
                case "OR40EXT":
                    AddForm("OR 40-EXT", "OR_40_EXT.pdf", "Application for Extension", mstrarrExtLines, "");
                    break;
                default:
                    AddForm("OR 40", "OR_40.pdf", "Form OR-40", mstrarrOR40Lines, "");
                    break;
            }
        }

        /// <summary>Writes the Oregon return's form: strReturn "OLD" names it as the return before amendment, strCalledFrom ("AMD") starts its file name.</summary>
        public NorriNiaReturnSummary(string strReturn, string strForms, string strCalledFrom)
        {
            bool blnOld = strReturn.Trim().ToUpper() == "OLD";
            AddForm("OR 40", strCalledFrom.Trim().ToUpper() + (blnOld ? "OLD" : "") + "OR_40.pdf", "Form OR-40" + (blnOld ? "  (before amendment)" : ""), mstrarrOR40Lines, "");
        }

        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        public StringCollection getStOtherFormNames()
        {
            return mstrcolForms;
        }

        public StringCollection getStExtFormNames()
        {
            return mstrcolForms;
        }

        /// <summary>The Oregon statements written; the summary pages need none.</summary>
        public StringCollection getStateStmtNames()
        {
            return mstrcolStmts;
        }

        /// <summary>Writes the amended return: Form OR-40 with the amended lines and the amended return's net refund or amount owed.</summary>
        public StringCollection GenerateStateAmendedPDF()
        {
            StringCollection strcolAmended = new StringCollection();
            string strFile = WritePage("AMDOR_40.pdf", "Form OR-40  Amended Return", mstrarrOR40Lines, "");
            if (strFile != "")
            {
                strcolAmended.Add("OR 40#" + strFile);
            }
            return strcolAmended;
        }

        private void AddForm(string strDisplay, string strFileName, string strTitle, string[,] strLines, string strText)
        {
            string strFile = WritePage(strFileName, strTitle, strLines, strText);
            if (strFile != "")
            {
                mstrcolForms.Add(strDisplay + "#" + strFile);
            }
        }

        /// <summary>Each entry of the other additions, subtractions and credits: "code  description  amount".</summary>
        private static string Entries()
        {
            string strText = "";
            string[,] strLists =
            {
                { "or_other_additions", "or_other_add_code", "or_other_additions_desc", "or_other_additions_elrevan" },
                { "or_other_subtraction", "or_other_sub_code", "or_other_subtraction_desc", "or_other_subtractions_elrevan" },
                { "or_other_credits", "or_other_credit_code", "or_other_credit_desc", "or_other_credit_elrevan" },
            };
            for (int i = 0; i < strLists.GetLength(0); i++)
            {
                foreach (DataRow drEntry in XMLConnect.XMLQuery("select " + strLists[i, 1] + "," + strLists[i, 2] + "," + strLists[i, 3] + " from " + strLists[i, 0]).Rows)
                {
                    strText += drEntry[strLists[i, 1]] + "  " + drEntry[strLists[i, 2]] + "  " + BraneNo.SummaryFieldFmtAmount(drEntry[strLists[i, 3]].ToString()) + "\n";
                }
            }
            return strText;
        }

        /// <summary>Writes one page into the return's folder (Returns\&lt;primary SSN&gt;\): the taxpayer, the lines and a free text.</summary>
        private static string WritePage(string strFileName, string strTitle, string[,] strLines, string strText)
        {
            DataTable dtPrimary = XMLConnect.XMLQuery("select first_name,last_name,ssn from customer where relation='P'");
            string strSSN = dtPrimary.Rows.Count > 0 ? dtPrimary.Rows[0]["ssn"].ToString().Trim() : "";
            string strTaxpayer = dtPrimary.Rows.Count > 0 ? (dtPrimary.Rows[0]["first_name"] + " " + dtPrimary.Rows[0]["last_name"]).Trim() + "   SSN " + BraneNo.ConfigSSN(strSSN) : "";
            return BraneNo.WriteStateSummaryPage(strSSN, strFileName, "Oregon " + strTitle, strTaxpayer, strLines, strText);
        }
    }
}
