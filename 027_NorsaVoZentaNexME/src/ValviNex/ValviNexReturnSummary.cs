// Maine's PDF forms and filed-forms list, in their plainest working form (namespace NorsaVo.ZentaNex.ValviNex;
// no file of the tree holds them and the form templates are not in the tree): each form is one page of the
// lines the ME screens and RALVILIXAuditCalculations keep, written into the return's folder and handed on as
// "display name#full path", as the ME shell's forms list and the 8453 page open them.
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValviNex
{
    public class ValviNexReturnSummary
    {
        /// <summary>The ME forms: key, display name, file, title, the table whose row files it.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "ME1040", "1040ME", "me_1040.pdf", "Form 1040ME Individual Income Tax Return", "me_1040" },
            new string[] { "MESCH1", "1040ME Schedule 1", "me_schedule1.pdf", "Schedule 1 Income Modifications", "me_schedule1" },
            new string[] { "VOUCHER", "1040ME-PV", "me_1040v.pdf", "Form 1040ME-PV Payment Voucher", "" },
        };

        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "ME1040", "Federal adjusted gross income", "me_1040", "me_fed_adj_gross_inc" },
            { "ME1040", "Income modifications (Schedule 1)", "me_1040", "me_income_modify" },
            { "ME1040", "Maine adjusted gross income", "me_1040", "me_adj_gross_inc" },
            { "ME1040", "Deduction", "me_1040", "me_deduction" },
            { "ME1040", "Exemptions", "me_1040", "me_exemption" },
            { "ME1040", "Taxable income", "me_1040", "me_taxable_income" },
            { "ME1040", "Income tax", "me_1040", "me_tax" },
            { "ME1040", "Tax credits", "me_1040", "me_tax_credits" },
            { "ME1040", "Use tax", "me_1040", "me_use_tax" },
            { "ME1040", "Contributions", "me_1040", "me_contributions" },
            { "ME1040", "Total tax", "me_1040", "me_net_tax" },
            { "ME1040", "Maine income tax withheld", "me_1040", "me_inc_tax_withheld" },
            { "ME1040", "Estimated tax payments", "me_1040", "me_curr_esti_payment" },
            { "ME1040", "Total payments", "me_1040", "me_total_payment" },
            { "ME1040", "Overpayment", "me_1040", "me_overpayment" },
            { "ME1040", "Applied to next year's estimated tax", "me_1040", "me_next_yr_cdt" },
            { "ME1040", "Refund", "me_1040", "me_refund" },
            { "ME1040", "Amount you owe", "me_1040", "me_amount_owe" },
            { "MESCH1", "Net operating loss addition", "me_schedule1", "me_add_net_op_loss" },
            { "MESCH1", "Retirement contribution addition", "me_schedule1", "me_add_rtd_contrib" },
            { "MESCH1", "Bonus depreciation addition", "me_schedule1", "me_add_bonus_dep" },
            { "MESCH1", "Pick-up contribution subtraction", "me_schedule1", "me_sub_pickup_contri" },
            { "MESCH1", "Social security and railroad benefits subtraction", "me_schedule1", "me_sub_ss_bebefits" },
            { "MESCH1", "U.S. bond interest subtraction", "me_schedule1", "me_sub_mun_bond" },
            { "VOUCHER", "Amount of payment", "me_1040", "me_amount_owe" },
        };

        private StringCollection mstrcolForms = new StringCollection();

        /// <summary>Writes the form of the key (ME1040 …, VOUCHER).</summary>
        public ValviNexReturnSummary(string strPdfKey) : this(strPdfKey, "")
        {
        }

        /// <summary>Writes the form of the key; the parent "id#form#name#SSN" is not needed by the ME forms.</summary>
        public ValviNexReturnSummary(string strPdfKey, string strParentInfo)
        {
            foreach (string[] strForm in Forms)
            {
                if (strForm[0] == strPdfKey.Trim().ToUpper())
                {
                    string strFile = ZentaNexStateFormPages.Write("Maine", strForm, mstrarrLines);
                    if (strFile != "")
                        mstrcolForms.Add(strForm[1] + "#" + strFile);
                }
            }
        }

        /// <summary>The ME forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        /// <summary>Whether the return files the form: 1040ME always, the voucher when tax is owed, the others when their table holds a row.</summary>
        public static bool IsFiled(string[] strForm)
        {
            if (strForm[0] == "VOUCHER")
                return RALVILIXAuditCalculations.Amount("me_1040", "me_amount_owe") > 0;
            return strForm[0] == "ME1040" || XMLConnect.XMLQuery("select * from " + strForm[4]).Rows.Count > 0;
        }
    }

    /// <summary>The ME forms the return files (DisplayText, PdfKey, TargetLink, PubInsInd, ParentID, ParentForm, PropName, PropSSN).</summary>
    public class OLTSTMEFiledFormsList
    {
        public DataTable StateFiledFormsList()
        {
            return ZentaNexStateFormPages.FiledForms(ValviNexReturnSummary.Forms, ValviNexReturnSummary.IsFiled);
        }
    }
}
