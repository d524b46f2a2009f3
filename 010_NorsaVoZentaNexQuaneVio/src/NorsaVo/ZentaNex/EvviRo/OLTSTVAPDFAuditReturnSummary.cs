// Virginia's PDF forms, in their plainest working form (namespace NorsaVo.ZentaNex.EvviRo, which no
// file of the tree holds, and the form templates are not in the tree): the form the forms list names
// by its key is one summary page of the 760 lines OLTSTVAAuditCalculations works, written into the
// return's folder and handed on as "display name#full path", as the hub's forms list opens it.
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.EvviRo
{
    public class OLTSTVAPDFAuditReturnSummary
    {
        private readonly StringCollection mstrcolForms = new StringCollection();
        private readonly string mstrPdfKey;

        /// <summary>The lines of Form 760: label, table and column of the return's data.</summary>
        private static readonly string[,] mstrarr760Lines =
        {
            { "Federal adjusted gross income", "va_760", "va_fed_agincome" },
            { "Additions from Schedule ADJ", "va_760", "va_total_additions" },
            { "Subtractions", "va_760", "va_subtraction_adj" },
            { "Virginia adjusted gross income", "va_760", "va_adj_gross_inc" },
            { "Deduction", "va_760", "va_deduction" },
            { "Exemptions", "va_760", "va_total_exempt" },
            { "Virginia taxable income", "va_760", "va_taxable_income" },
            { "Income tax", "va_760", "va_tax" },
            { "Credits", "va_760", "va_total_credit" },
            { "Net amount of tax", "va_760", "va_net_tax" },
            { "Virginia income tax withheld", "va_760", "va_withheld" },
            { "Spouse's Virginia income tax withheld", "va_760", "va_sp_withheld" },
            { "Estimated tax paid", "va_760", "va_curr_yr_payment" },
            { "Extension payments", "va_760", "va_extension_pay" },
            { "Refund", "va_760", "va_refund" },
            { "Amount you owe", "va_760", "va_amount_owe" },
        };

        /// <summary>The form of the forms list's key (strPdfKey); strDirective names the parent entry, if any.</summary>
        public OLTSTVAPDFAuditReturnSummary(string strPdfKey, string strDirective)
        {
            mstrPdfKey = strPdfKey.Trim();
        }

        /// <summary>Writes the return's form and gives it as "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return WriteForm("Virginia Form 760 (" + mstrPdfKey + ")");
        }

        /// <summary>Writes the extension's form (its payment) and gives it as "display name#full path".</summary>
        public StringCollection getStExtFormNames()
        {
            return WriteForm("Virginia Extension (" + mstrPdfKey + ")");
        }

        private StringCollection WriteForm(string strTitle)
        {
            DataTable dtPrimary = XMLConnect.XMLQuery("select first_name,last_name,ssn from customer where relation='P'");
            string strSSN = dtPrimary.Rows.Count > 0 ? dtPrimary.Rows[0]["ssn"].ToString().Trim() : "";
            string strTaxpayer = dtPrimary.Rows.Count > 0 ? (dtPrimary.Rows[0]["first_name"] + " " + dtPrimary.Rows[0]["last_name"]).Trim() + "   SSN " + BraneNo.ConfigSSN(strSSN) : "";
            string strFile = BraneNo.WriteStateSummaryPage(strSSN, "VA_" + mstrPdfKey + ".pdf", strTitle, strTaxpayer, mstrarr760Lines, "");
            if (strFile != "")
            {
                mstrcolForms.Add(mstrPdfKey + "#" + strFile);
            }
            return mstrcolForms;
        }
    }
}
