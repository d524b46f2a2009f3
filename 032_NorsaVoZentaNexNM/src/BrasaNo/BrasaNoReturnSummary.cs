// New Mexico's PDF forms and filed-forms list, in their plainest working form (namespace
// NorsaVo.ZentaNex.BrasaNo; no file of the tree holds them and the form templates are not in the tree): each
// form is one page of the lines the NM screens and GALREVANAuditCalculations keep, written into the return's
// folder and handed on as "display name#full path", as the NM shell's forms list, the 8453 page and the amended
// forms page open them ("ALL FORMS": every form filed; "PIT1X": the amended PIT-1).
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BrasaNo
{
    public class BrasaNoReturnSummary
    {
        /// <summary>The NM forms: key, display name, file, title, the table whose row files it.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "PIT1", "PIT-1", "nm_pit1.pdf", "Form PIT-1 Personal Income Tax Return", "nm_pit1" },
            new string[] { "PITADJ", "PIT-ADJ", "nm_pit_adj.pdf", "Schedule PIT-ADJ Additions and Deductions", "nm_pit_adj" },
            new string[] { "PITD", "PIT-D", "nm_pitd.pdf", "Schedule PIT-D Voluntary Contributions", "nm_pitD" },
            new string[] { "8453", "PIT-8453", "nm_pit8453.pdf", "Form PIT-8453 Taxpayer Declaration", "" },
            new string[] { "VOUCHER", "PIT-PV", "nm_pitpv.pdf", "Form PIT-PV Payment Voucher", "" },
        };

        /// <summary>The amended return's form, written on its own page ("PIT1X").</summary>
        private static readonly string[] mstrAmended = { "PIT1X", "PIT-1 Amended", "nm_pit1x.pdf", "Form PIT-1 Amended Return", "nm_amended" };

        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "PIT1", "Federal adjusted gross income", "nm_pit1", "nm_fed_agincome" },
            { "PIT1", "Additions to federal income (PIT-ADJ)", "nm_pit1", "nm_add_to_fed_inc" },
            { "PIT1", "Federal standard deduction", "nm_pit1", "nm_fed_std_item_ded" },
            { "PIT1", "Deductions and exemptions (PIT-ADJ)", "nm_pit1", "nm_ded_exemp_fed_inc" },
            { "PIT1", "New Mexico taxable income", "nm_pit1", "nm_taxable_inc" },
            { "PIT1", "New Mexico tax", "nm_pit1", "nm_tax" },
            { "PIT1", "Tax on lump-sum distributions", "nm_pit1", "nm_tax_lump_sum_dist" },
            { "PIT1", "Credit for tax paid to another state", "nm_pit1", "nm_tax_paid_anot_st" },
            { "PIT1", "Non-refundable credits", "nm_pit1", "nm_tot_non_refund_cred" },
            { "PIT1", "Net New Mexico income tax", "nm_pit1", "nm_net_inc_tax" },
            { "PIT1", "New Mexico income tax withheld", "nm_pit1", "nm_inc_tax_withheld" },
            { "PIT1", "Estimated and extension payments", "nm_pit1", "nm_est_inc_tax_payments" },
            { "PIT1", "Other payments", "nm_pit1", "nm_oth_payments" },
            { "PIT1", "Total payments and credits", "nm_pit1", "nm_tot_payments" },
            { "PIT1", "Penalty", "nm_pit1", "nm_penalty" },
            { "PIT1", "Interest", "nm_pit1", "nm_interest" },
            { "PIT1", "Tax due", "nm_pit1", "nm_tax_due" },
            { "PIT1", "Overpayment", "nm_pit1", "nm_overpayment" },
            { "PIT1", "Applied to next year's estimated tax", "nm_pit1", "nm_ovrpay_app_nxt_yr" },
            { "PIT1", "Voluntary contributions (PIT-D)", "nm_pit1", "nm_refund_donations" },
            { "PIT1", "Refund", "nm_pit1", "nm_refund" },
            { "PITADJ", "Contributions refunded when closing a section 529 account", "nm_pit_adj", "nm_cont_refund_term" },
            { "PITADJ", "Net operating loss addition", "nm_pit_adj", "nm_adj_net_op_loss" },
            { "PITADJ", "Charitable deduction addition", "nm_pit_adj", "nm_pit_adj_char_deduct" },
            { "PITADJ", "Net operating loss deduction", "nm_pit_adj", "nm_net_operating_loss" },
            { "PITADJ", "Medical care savings account", "nm_pit_adj", "nm_med_care_sav_acc" },
            { "PITADJ", "Railroad unemployment and sickness benefits", "nm_pit_adj", "nm_tax_railroad_unemp_ins" },
            { "PITADJ", "National guard life insurance reimbursement", "nm_pit_adj", "nm_ntnl_guard_insure_reimb" },
            { "PITADJ", "Income of an Indian on tribal land", "nm_pit_adj", "nm_inc_indian_earn" },
            { "PITADJ", "Education trust board account contributions", "nm_pit_adj", "nm_edu_trust_brd_acc_cont" },
            { "PITADJ", "Nonresident military wages", "nm_pit_adj", "nm_non_resi_milit_wages" },
            { "PITADJ", "Organ donation expenses", "nm_pit_adj", "nm_organ_donate_exp" },
            { "PITD", "Share with wildlife", "nm_pitD", "nm_share_wildlife_cont" },
            { "PITD", "Veterans' national cemetery fund", "nm_pitD", "nm_vet_nat_cem_fund" },
            { "PITD", "Substance abuse education fund", "nm_pitD", "nm_sub_abuse_edu_fund" },
            { "PITD", "Kids in parks education fund", "nm_pitD", "nm_kids_park_edu_cont" },
            { "PITD", "Veterans' enterprise fund", "nm_pitD", "nm_veterans_cont" },
            { "PITD", "Total contributions", "nm_pitD", "nm_tot_fund_cont" },
            { "8453", "Net New Mexico income tax", "nm_pit1", "nm_net_inc_tax" },
            { "8453", "Refund", "nm_pit1", "nm_refund" },
            { "8453", "Tax due", "nm_pit1", "nm_tax_due" },
            { "VOUCHER", "Amount of payment", "nm_pit1", "nm_tax_due" },
            { "PIT1X", "Federal adjusted gross income", "nm_pit1", "nm_fed_agincome" },
            { "PIT1X", "New Mexico taxable income", "nm_pit1", "nm_taxable_inc" },
            { "PIT1X", "New Mexico tax", "nm_pit1", "nm_tax" },
            { "PIT1X", "Net New Mexico income tax", "nm_pit1", "nm_net_inc_tax" },
            { "PIT1X", "Net New Mexico income tax as originally filed", "nm_amended", "nm_net_inc_tax_old" },
            { "PIT1X", "Total payments", "nm_pit1", "nm_tot_payments" },
            { "PIT1X", "Tax due", "nm_pit1", "nm_tax_due" },
            { "PIT1X", "Refund", "nm_pit1", "nm_refund" },
        };

        private StringCollection mstrcolForms = new StringCollection();

        /// <summary>Writes the form of the key (PIT1 …, 8453, VOUCHER, PIT1X), or every form filed ("ALL FORMS").</summary>
        public BrasaNoReturnSummary(string strPdfKey) : this(strPdfKey, "")
        {
        }

        /// <summary>Recalculates the return, then writes the form of the key; the parent "id#form#name#SSN" is not needed by the NM forms.</summary>
        public BrasaNoReturnSummary(string strPdfKey, string strParentInfo)
        {
            new GALREVANAuditCalculations().CalculateSTNMReturn();
            string strKey = strPdfKey.Trim().ToUpper();
            if (strKey == mstrAmended[0])
            {
                Add(mstrAmended);
                return;
            }
            foreach (string[] strForm in Forms)
            {
                if (strForm[0] == strKey || (strKey == "ALL FORMS" && IsFiled(strForm)))
                    Add(strForm);
            }
        }

        private void Add(string[] strForm)
        {
            string strFile = ZentaNexStateFormPages.Write("New Mexico", strForm, mstrarrLines);
            if (strFile != "")
                mstrcolForms.Add(strForm[1] + "#" + strFile);
        }

        /// <summary>The NM forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        /// <summary>Whether the return files the form: PIT-1 and PIT-8453 always, the voucher when tax is due, the others when their table holds a row.</summary>
        public static bool IsFiled(string[] strForm)
        {
            if (strForm[0] == "VOUCHER")
                return GALREVANAuditCalculations.Amount("nm_pit1", "nm_tax_due") > 0;
            return strForm[4] == "" || strForm[0] == "PIT1" || XMLConnect.XMLQuery("select * from " + strForm[4]).Rows.Count > 0;
        }
    }

    /// <summary>The NM forms the return files (DisplayText, PdfKey, TargetLink, PubInsInd, ParentID, ParentForm, PropName, PropSSN).</summary>
    public class GALREVANFiledFormsList
    {
        public DataTable StateFiledFormsList()
        {
            return ZentaNexStateFormPages.FiledForms(BrasaNoReturnSummary.Forms, BrasaNoReturnSummary.IsFiled);
        }
    }
}
