// Idaho's PDF forms, in their plainest working form (namespace NorsaVo.ZentaNex.MELTEZAPDFAudit; no file of
// the tree holds it and the form templates are not in the tree): each form the ID forms list names is one
// page of the lines the ID screens and MELTEZAAuditCalculations keep, written into the return's folder and
// handed on as "display name#full path", as the ID hub's and interview's forms lists open them.
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.CalnoLia;

namespace NorsaVo.ZentaNex.MELTEZAPDFAudit
{
    public class MELTEZAPDFAuditReturnSummary
    {
        /// <summary>The lines of the forms: key, label, table, column (a form of no lines is a page of its title).</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "ID40", "Idaho adjusted gross income", "id_40", "id_tot_adjgrossincome" }, { "ID40", "Taxable income", "id_40", "id_taxable_income" },
            { "ID40", "Tax", "id_40", "id_tax_amount" }, { "ID40", "Credits", "id_40", "id_tot_credits" }, { "ID40", "Donations", "id_40", "id_tot_taxdonation" },
            { "ID40", "Total payments", "id_40", "id_tot_paymentscredit" }, { "ID40", "Refund", "id_40", "id_elrevan_refund" }, { "ID40", "Tax due", "id_40", "id_total_due" },
            { "ID43", "Idaho income", "id_43", "id_43totadjincomeB" }, { "ID43", "Taxable income", "id_43", "id_43taxableincome" }, { "ID43", "Tax", "id_43", "id_43tax" },
            { "ID43", "Credits", "id_43", "id_43line56" }, { "ID43", "Donations", "id_43", "id_43tottaxdonations" }, { "ID43", "Total payments", "id_43", "id_43totalpayment" },
            { "ID43", "Refund", "id_43", "id_43refund" }, { "ID43", "Tax due", "id_43", "id_43totaldue" },
            { "ID39R", "Federal net operating loss", "id_add_income", "id_Federal_netloss" }, { "ID39R", "Capital loss carryover", "id_add_income", "id_capital_los" },
            { "ID39R", "Interest on non-Idaho state and local bonds", "id_add_income", "id_state_localbond" }, { "ID39R", "Idaho college savings program", "id_add_income", "id_college_saving" },
            { "ID39R", "Bonus depreciation", "id_add_income", "id_bonus_depreciation" }, { "ID39R", "Other additions", "id_add_income", "id_otheradd" },
            { "ID39R", "Total additions", "id_40", "id_add_income" },
            { "ID39R", "Idaho net operating loss", "id_sub_income", "id_net_operationtotal" }, { "ID39R", "Worker's compensation insurance", "id_sub_income", "id_workers_insurance" },
            { "ID39R", "Energy efficiency upgrades", "id_sub_income", "id_insulation_idresidence" }, { "ID39R", "Technological equipment donation", "id_sub_income", "id_techology_donation" },
            { "ID39R", "Idaho lottery winnings", "id_sub_income", "id_lot_income" }, { "ID39R", "Idaho college savings program", "id_sub_income", "id_college_saving" },
            { "ID39R", "Adoption expenses", "id_sub_income", "id_adopt_expense" }, { "ID39R", "Income earned on a reservation by an American Indian", "id_sub_income", "id_income_earned" },
            { "ID39R", "Health insurance premiums", "id_sub_income", "id_health_insurance" }, { "ID39R", "Long-term care insurance", "id_sub_income", "id_longterm_insurance" },
            { "ID39R", "Military pay earned outside Idaho", "id_sub_income", "id_military_pay" }, { "ID39R", "Federal bonus depreciation", "id_sub_income", "id_other_sub" },
            { "ID39R", "Other subtractions", "id_sub_income", "id_othersubtotal" }, { "ID39R", "First-time home buyer savings account", "id_sub_income", "id_homebuyer_contri" },
            { "ID39R", "Medical savings account", "id_sub_income", "id_tot_medical" }, { "ID39R", "Retirement benefits", "id_sub_income", "id_retirment_benifits" },
            { "ID39R", "Capital gains deduction", "id_sub_income", "id_capital_deduction" }, { "ID39R", "Alternative energy devices", "id_alternative_energy", "id_total_amount" },
            { "ID39R", "Total subtractions", "id_40", "id_sub_incomes" },
            { "ID40V", "Amount of payment", "id_40", "id_total_due" },
            { "IDEXT", "Expected tax", "id_51", "id_51_tax_curryr" }, { "IDEXT", "Withholding and estimates", "id_51", "id_51_total_tax_paymt" }, { "IDEXT", "Payment with the extension", "id_51", "id_51_tentative_pay" },
            { "ID51", "Expected tax", "id_51", "id_51_tax_curryr" }, { "ID51", "Withholding and estimates", "id_51", "id_51_total_tax_paymt" }, { "ID51", "Payment with the extension", "id_51", "id_51_tentative_pay" },
        };

        private StringCollection mstrcolForms = new StringCollection();
        private StringCollection mstrcolStmts = new StringCollection();
        private readonly string mstrPrefix = "";

        /// <summary>Writes the form of the key (ID40 …, VOUCHER).</summary>
        public MELTEZAPDFAuditReturnSummary(string strPdfKey) : this(strPdfKey, "")
        {
        }

        /// <summary>Writes the form of the key; the parent information of a page is not needed by the plainest forms.</summary>
        public MELTEZAPDFAuditReturnSummary(string strPdfKey, string strParentInfo)
        {
            string strKey = strPdfKey.Trim().ToUpper() == "VOUCHER" ? "ID40V" : strPdfKey.Trim().ToUpper();
            WriteForm(strKey, Title(strKey));
        }

        /// <summary>Writes every filed ID form (strForms "ALL FORMS"): strReturn "OLD" names it as the return before amendment, strCalledFrom ("AMD") starts its file name.</summary>
        public MELTEZAPDFAuditReturnSummary(string strReturn, string strForms, string strCalledFrom)
        {
            mstrPrefix = strCalledFrom.Trim().ToUpper() + (strReturn.Trim().ToUpper() == "OLD" ? "OLD" : "");
            foreach (DataRow drForm in new MELTEZAFiledFormsList().StateFiledFormsList().Rows)
                WriteForm(drForm["PdfKey"].ToString(), drForm["DisplayText"].ToString());
        }

        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        /// <summary>The extension's forms (written like the others).</summary>
        public StringCollection getStExtFormNames()
        {
            return mstrcolForms;
        }

        public StringCollection getStateStmtNames()
        {
            return mstrcolStmts;
        }

        /// <summary>Writes the amended return's explanation of changes (state_amend_expln) as "AMD REASON".</summary>
        public StringCollection GenerateStateAmendedPDF()
        {
            StringCollection strcolAmended = new StringCollection();
            DataTable dtReason = XMLFormConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='ID'");
            DataTable dtPrimary = XMLFormConnect.XMLQuery("select ssn from customer where relation='P'");
            string strFile = BraneNo.WriteStateSummaryPage(dtPrimary.Rows.Count > 0 ? dtPrimary.Rows[0]["ssn"].ToString().Trim() : "", "AMDID_REASON.pdf", "Idaho Explanation of Changes", "",
                new string[0, 3], dtReason.Rows.Count > 0 ? dtReason.Rows[0]["state_amd_expln"].ToString() : "");
            if (strFile != "")
                strcolAmended.Add("AMD REASON#" + strFile);
            return strcolAmended;
        }

        private static string Title(string strKey)
        {
            foreach (DataRow drForm in new MELTEZAFiledFormsList().StateFiledFormsList().Rows)
                if (drForm["PdfKey"].ToString() == strKey)
                    return drForm["DisplayText"].ToString();
            return strKey == "ID40V" ? "ID Form 40V" : strKey;
        }

        private void WriteForm(string strKey, string strTitle)
        {
            string strFile = ZentaNexStateFormPages.Write("Idaho", new[] { strKey, strTitle, mstrPrefix + strKey + ".pdf", strTitle }, mstrarrLines);
            if (strFile != "")
                mstrcolForms.Add(strTitle + "#" + strFile);
        }
    }
}
