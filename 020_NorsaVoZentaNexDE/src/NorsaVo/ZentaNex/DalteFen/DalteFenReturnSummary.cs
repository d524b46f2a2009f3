// Delaware's PDF forms, in their plainest working form (namespace NorsaVo.ZentaNex.DalteFen, no file
// of the tree holds it and the form templates are not in the tree): each form is one summary page of
// the lines PRIRELORAuditCalculations works, written into the return's folder, handed on as
// "display name#full path"; PRIRELORFiledFormsList lists the forms the return files.
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteFen
{
    public class DalteFenReturnSummary
    {
        private StringCollection mstrcolForms = new StringCollection();
        private StringCollection mstrcolStmts = new StringCollection();

        /// <summary>The lines of Form 200-01/200-02 (label, table, column), the taxpayer's column.</summary>
        private static readonly string[,] mstrarr200Lines =
        {
            { "Federal adjusted gross income", "de_pri_200_01", "de_fed_agi_pri" },
            { "Delaware adjusted gross income", "de_pri_200_01", "de_agi_pri" },
            { "Standard deduction", "de_pri_200_01", "de_standard_deduction_pri" },
            { "Itemized deductions", "de_pri_200_01", "de_tot_item_ded_pri" },
            { "Taxable income", "de_pri_200_01", "de_taxable_income_pri" },
            { "Tax", "de_pri_200_01", "de_tax_pri" },
            { "Personal credits", "de_pri_200_01", "de_exmpts_elrevan_pri" },
            { "Nonrefundable credits", "de_pri_200_01", "de_non_refuncable_cdts_pri" },
            { "Balance of tax", "de_pri_200_01", "de_total_tax_pri" },
            { "Delaware tax withheld", "de_pri_200_01", "de_tax_withheld_pri" },
            { "Estimated tax payments", "de_pri_200_01", "de_est_pay_cdt_lstyr_pri" },
            { "Total payments and refundable credits", "de_pri_200_01", "de_total_refundable_cdts_pri" },
            { "Spouse: balance of tax", "de_sp_200_01", "de_total_tax_sp" },
            { "Spouse: total payments", "de_sp_200_01", "de_total_refundable_cdts_sp" },
            { "Contributions", "de_pri_200_01", "de_tot_contribution" },
            { "Net refund", "de_pri_200_01", "de_net_refund" },
            { "Net balance due", "de_pri_200_01", "de_net_balance_due" },
        };

        /// <summary>The lines of Form 200-X as the amended reason page works them into de_200_01x.</summary>
        private static readonly string[,] mstrarr200XLines =
        {
            { "Balance of tax", "de_pri_200_01", "de_total_tax_pri" },
            { "Total payments and refundable credits", "de_200_01x", "de_pri_tot_ref_crdt_x" },
            { "Refunds received", "de_200_01x", "de_pri_ref_recv_x" },
            { "Estimated tax and contributions", "de_200_01x", "de_pri_est_tax_condt_x" },
            { "Payments less refunds, estimated tax and contributions", "de_200_01x", "de_pri_sub_est_ref_totref_x" },
            { "Balance due", "de_200_01x", "de_pri_bal_due_x" },
            { "Overpaid", "de_200_01x", "de_pri_over_paid_x" },
            { "Applied to next year's estimated tax", "de_200_01x", "de_elrevan_applied_x" },
            { "Penalties and interest", "de_200_01x", "de_pen_int_due_x" },
            { "Net balance due", "de_200_01x", "de_net_bal_due_x" },
            { "Net refund", "de_200_01x", "de_net_refund_x" },
        };

        /// <summary>Writes one form: strKey "8453", "VOUCHER", or a forms-list key (the return's form when unknown).</summary>
        public DalteFenReturnSummary(string strKey) : this(strKey, "") { }

        public DalteFenReturnSummary(string strKey, string strPropSSN)
        {
            string strKeyU = strKey.Trim().ToUpper();
            if (strKeyU == "VOUCHER")
                Add("DE 200-V", WritePage("DE_200V.pdf", "Payment Voucher 200-V", new string[,] { { "Amount due", "de_pri_200_01", "de_net_balance_due" } }));
            else if (strKeyU == "8453")
                Add("DE 8453", WritePage("DE_8453.pdf", "Form 8453 Declaration for Electronic Filing", new string[,] { { "Refund", "de_pri_200_01", "de_net_refund" }, { "Balance due", "de_pri_200_01", "de_net_balance_due" } }));
            else
            {
                string strForm = FormName();
                Add("DE " + strForm, WritePage("DE_" + strForm.Replace("-", "") + ".pdf", "Form " + strForm, mstrarr200Lines));
            }
        }

        /// <summary>The amended or original return (strReturn "OLD" names it as before amendment).</summary>
        public DalteFenReturnSummary(string strReturn, string strForms, string strCalledFrom)
        {
            bool blnOld = strReturn.Trim().ToUpper() == "OLD";
            string strForm = FormName();
            Add("DE " + strForm, WritePage(strCalledFrom.Trim().ToUpper() + (blnOld ? "OLD" : "") + "DE_" + strForm.Replace("-", "") + ".pdf",
                "Form " + strForm + (blnOld ? "  (before amendment)" : ""), mstrarr200Lines));
        }

        public StringCollection getStateFormNames() { return mstrcolForms; }

        public StringCollection getStateStmtNames() { return mstrcolStmts; }

        /// <summary>The amended return: Form 200-X with the amended lines.</summary>
        public StringCollection GenerateStateAmendedPDF()
        {
            StringCollection strcolAmended = new StringCollection();
            string strFile = WritePage("AMDDE_200X.pdf", "Form 200-X  Amended Return", mstrarr200XLines);
            if (strFile != "")
                strcolAmended.Add("DE 200X#" + strFile);
            return strcolAmended;
        }

        public static string FormName()
        {
            return new PRIRELORAuditCalculations().getFormType() == 1 ? "200-01" : "200-02";
        }

        private void Add(string strName, string strFile)
        {
            if (strFile != "")
                mstrcolForms.Add(strName + "#" + strFile);
        }

        /// <summary>Writes one page into the return's folder; returns the file, or "" when it cannot be written.</summary>
        private static string WritePage(string strFileName, string strTitle, string[,] strLines)
        {
            DataTable dtPrimary = XMLConnect.XMLQuery("select first_name,last_name,ssn from customer where relation='P'");
            string strSSN = dtPrimary.Rows.Count > 0 ? dtPrimary.Rows[0]["ssn"].ToString().Trim() : "";
            string strTaxpayer = dtPrimary.Rows.Count > 0 ? (dtPrimary.Rows[0]["first_name"] + " " + dtPrimary.Rows[0]["last_name"]).Trim() + "   SSN " + BraneNo.ConfigSSN(strSSN) : "";
            return BraneNo.WriteStateSummaryPage(strSSN, strFileName, "Delaware " + strTitle, strTaxpayer, strLines, "");
        }
    }

    /// <summary>The Delaware forms the return files, as the shell's and the hub's forms grids list them.</summary>
    public class PRIRELORFiledFormsList
    {
        public DataTable StateFiledFormsList()
        {
            DataTable dtForms = new DataTable();
            foreach (string strColumn in new string[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd", "ParentID", "ParentForm", "PropName", "PropSSN" })
                dtForms.Columns.Add(strColumn);
            string strForm = DalteFenReturnSummary.FormName();
            dtForms.Rows.Add("DE " + strForm, strForm.Replace("-", ""), "DE_" + strForm.Replace("-", "") + ".pdf", "0", "0", "", "", "");
            if (PRIRELORAuditCalculations.Amount("de_pri_200_01", "de_net_balance_due", null) > 0)
                dtForms.Rows.Add("DE 200-V", "VOUCHER", "DE_200V.pdf", "0", "0", "", "", "");
            return dtForms;
        }

        /// <summary>The forms-mode tree's nodes (TagValue) of the forms the return files.</summary>
        public DataTable StateFiledTvwNodeList()
        {
            DataTable dtNodes = new DataTable();
            foreach (string strColumn in new string[] { "DisplayText", "TagValue", "ToolTipText" })
                dtNodes.Columns.Add(strColumn);
            bool blnResident = DalteFenReturnSummary.FormName() == "200-01";
            dtNodes.Rows.Add("General Information", "GI", "General Information");
            dtNodes.Rows.Add(blnResident ? "200-01 Page 1" : "200-02 Page 1", blnResident ? "DE_200_01_P1" : "DE200_02_P1", "");
            dtNodes.Rows.Add(blnResident ? "200-01 Page 2" : "200-02 Page 2", blnResident ? "DE_200_01_P2" : "DE200_02_P2", "");
            return dtNodes;
        }
    }
}
