// Michigan's PDF forms and filed-forms list in their plainest working form (namespace OLTSTMIPDFAudit;
// no file of the tree holds them and the form templates are not in the tree): each form one page of the
// lines the MI screens and OLTSTMIAuditCalculations keep (NorsaVo.TalviRel.ZentaNexStateFormPages),
// handed on as "display name#full path" as the forms pages open them.
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace OLTSTMIPDFAudit
{
    public class OLTSTMIPDFAuditReturnSummary
    {
        /// <summary>The MI forms: key, display name, file, title, the table whose row files it.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "MI_1040", "MI-1040", "mi_1040.pdf", "MI-1040 Individual Income Tax Return", "mi_1040" },
            new string[] { "MI_SCH1", "Schedule 1", "mi_sch1.pdf", "Schedule 1 Additions and Subtractions", "mi_1040_sch1" },
            new string[] { "MI_1040CR", "MI-1040CR", "mi_1040cr.pdf", "MI-1040CR Homestead Property Tax Credit Claim", "mi_cr" },
            new string[] { "MI_4797", "MI-4797", "mi_4797.pdf", "MI-4797 Adjustments of Gains and Losses", "mi_4797" },
            new string[] { "MI_2210", "MI-2210", "mi_2210.pdf", "MI-2210 Underpayment of Estimated Income Tax", "mi2210" },
            new string[] { "MI_1040X_12", "MI-1040X-12", "mi_1040x.pdf", "MI-1040X-12 Amended Income Tax Return", "mi_1040" },
        };

        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "MI_1040", "Adjusted gross income from U.S. Form 1040", "mi_1040", "fed_adj_gross_inc" },
            { "MI_1040", "Additions from Schedule 1", "mi_1040", "mi_additions" },
            { "MI_1040", "Total", "mi_1040", "add_tagi_ma" },
            { "MI_1040", "Subtractions from Schedule 1", "mi_1040", "mi_subtractions" },
            { "MI_1040", "Income subject to tax", "mi_1040", "sub_atm_ms" },
            { "MI_1040", "Exemption allowance", "mi_1040", "exempt_allow" },
            { "MI_1040", "Taxable income", "mi_1040", "taxable_inc" },
            { "MI_1040", "Tax", "mi_1040", "mi_tax" },
            { "MI_1040", "Non-refundable credits", "mi_1040", "tot_non_ref_cdt" },
            { "MI_1040", "Total tax liability", "mi_1040", "add_it_ut" },
            { "MI_1040", "Michigan tax withheld", "mi_1040", "mi_tax_with" },
            { "MI_1040", "Estimated tax and extension payments", "mi_1040", "est_tax_ext_pay" },
            { "MI_1040", "Total refundable credits and payments", "mi_1040", "tot_red_cdt_pay" },
            { "MI_1040", "Tax due", "mi_1040", "tax_due" },
            { "MI_1040", "Overpayment", "mi_1040", "overpaid" },
            { "MI_SCH1", "Oil, gas and nonferrous metallic mineral expenses deducted to arrive at AGI", "mi_other_info", "oil_gas_exp_deduct" },
            { "MI_SCH1", "Other additions to federal income", "mi_other_info", "oth_add_fed_inc" },
            { "MI_SCH1", "Total additions", "mi_1040", "mi_additions" },
            { "MI_SCH1", "Total subtractions", "mi_1040", "mi_subtractions" },
            { "MI_1040CR", "Taxable value of your homestead", "mi_cr", "taxable_val_hs_ln7" },
            { "MI_1040CR", "Property taxes levied on your home", "mi_cr", "prop_tax_lev" },
            { "MI_1040CR", "Total rent paid", "mi_hs_rent", "tot_rent_paid" },
            { "MI_1040CR", "Property tax credit", "mi_1040", "prop_tax_cdt" },
            { "MI_4797", "Gain from U.S. 4684, federal", "mi_4797", "fed_p1_4684_ln39" },
            { "MI_4797", "Gain from U.S. 4684, Michigan", "mi_4797", "mi_p1_4684_ln39" },
            { "MI_4797", "Section 1231 gain from installment sales (U.S. 6252), federal", "mi_4797", "fed_p1_6252_gain" },
            { "MI_4797", "Section 1231 gain from installment sales (U.S. 6252), Michigan", "mi_4797", "mi_p1_6252_gain" },
            { "MI_4797", "Section 1231 gain or loss from like-kind exchanges (U.S. 8824), federal", "mi_4797", "fed_p1_8824_gain" },
            { "MI_4797", "Section 1231 gain or loss from like-kind exchanges (U.S. 8824), Michigan", "mi_4797", "mi_p1_8824_gain" },
            { "MI_4797", "Nonrecaptured section 1231 losses from prior years, federal", "mi_4797", "fed_non_rec_gain" },
            { "MI_4797", "Nonrecaptured section 1231 losses from prior years, Michigan", "mi_4797", "mi_non_rec_gain" },
            { "MI_4797", "Net gain or loss from U.S. 4684, federal", "mi_4797", "fed_p2_4684_elrevan" },
            { "MI_4797", "Net gain or loss from U.S. 4684, Michigan", "mi_4797", "mi_p2_4684_elrevan" },
            { "MI_4797", "Ordinary gain from installment sales (U.S. 6252), federal", "mi_4797", "fed_p2_6252_elrevan" },
            { "MI_4797", "Ordinary gain from installment sales (U.S. 6252), Michigan", "mi_4797", "mi_p2_6252_elrevan" },
            { "MI_4797", "Ordinary gain or loss from like-kind exchanges (U.S. 8824), federal", "mi_4797", "fed_p2_8824_elrevan" },
            { "MI_4797", "Ordinary gain or loss from like-kind exchanges (U.S. 8824), Michigan", "mi_4797", "mi_p2_8824_elrevan" },
            { "MI_4797", "Section 179 recapture of partners and S corporation shareholders, federal", "mi_4797", "fed_part_scorp_elrevan" },
            { "MI_4797", "Section 179 recapture of partners and S corporation shareholders, Michigan", "mi_4797", "mi_part_scorp_elrevan" },
            { "MI_4797", "Total Michigan gain or loss of the properties sold", "mi_4797_property", "mi_gain_loss" },
            { "MI_2210", "Total tax liability", "mi_1040", "add_it_ut" },
            { "MI_2210", "Michigan tax withheld", "mi_1040", "mi_tax_with" },
            { "MI_2210", "Prior year's tax", "mi2210", "mi2210_prev_yr_tax" },
            { "MI_2210", "Annualized income subject to tax, January 1 to March 31", "mi_2210_annualize", "mi_inc_sub_tax_colA" },
            { "MI_2210", "Annualized income subject to tax, January 1 to May 31", "mi_2210_annualize", "mi_inc_sub_tax_colB" },
            { "MI_2210", "Annualized income subject to tax, January 1 to August 31", "mi_2210_annualize", "mi_inc_sub_tax_colC" },
            { "MI_2210", "Annualized income subject to tax, January 1 to December 31", "mi_2210_annualize", "mi_inc_sub_tax_colD" },
            { "MI_1040X_12", "Adjusted gross income", "mi_1040", "fed_adj_gross_inc" },
            { "MI_1040X_12", "Taxable income", "mi_1040", "taxable_inc" },
            { "MI_1040X_12", "Tax", "mi_1040", "mi_tax" },
            { "MI_1040X_12", "Total tax liability", "mi_1040", "add_it_ut" },
            { "MI_1040X_12", "Total payments", "mi_1040", "tot_red_cdt_pay" },
            { "MI_1040X_12", "Tax due", "mi_1040", "tax_due" },
            { "MI_1040X_12", "Overpayment", "mi_1040", "overpaid" },
        };

        private readonly string mstrMode;
        private readonly string mstrForms;

        /// <summary>strOldNew: NEW (this return) or OLD (the amended copy); strForms: ALL FORMS or a form's key; strMode: AMD for an amended return.</summary>
        public OLTSTMIPDFAuditReturnSummary(string strOldNew, string strForms, string strMode)
        {
            mstrMode = strMode;
            mstrForms = strForms;
        }

        /// <summary>Writes every form the return files ("ALL FORMS"), or the form of the key; each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return WriteForms(mstrForms);
        }

        /// <summary>Whether the return files the form: MI-1040 always, the amended MI-1040X-12 on its own page only, the others when their table holds a row.</summary>
        public static bool IsFiled(string[] strForm)
        {
            return strForm[0] == "MI_1040" || (strForm[0] != "MI_1040X_12" && XMLConnect.XMLQuery("select * from " + strForm[4]).Rows.Count > 0);
        }

        /// <summary>The MI statements (none are written).</summary>
        public StringCollection getStateStmtNames()
        {
            return new StringCollection();
        }

        /// <summary>Writes the amended return's MI-1040X-12 page; "MI_1040X_12#full path".</summary>
        public StringCollection GenerateStateAmendedPDF()
        {
            StringCollection strcolForms = new StringCollection();
            foreach (string strForm in WriteForms("MI_1040X_12"))
                strcolForms.Add("MI_1040X_12#" + strForm.Substring(strForm.IndexOf('#') + 1));
            return strcolForms;
        }

        /// <summary>Recalculates the return, then writes the form of the key, or every form filed ("ALL FORMS").</summary>
        private StringCollection WriteForms(string strKey)
        {
            new OLTSTMIAuditCalculations().CalculateSTMIReturn();
            StringCollection strcolForms = new StringCollection();
            foreach (string[] strForm in Forms)
            {
                if (strForm[0] != strKey && (strKey != "ALL FORMS" || !IsFiled(strForm))) continue;
                string strFile = ZentaNexStateFormPages.Write("Michigan", strForm, mstrarrLines);
                if (strFile != "")
                    strcolForms.Add(strForm[1] + "#" + strFile);
            }
            return strcolForms;
        }
    }
}

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>The MI forms the return files (DisplayText, PdfKey, TargetLink, PubInsInd, ParentID, ParentForm, PropName, PropSSN).</summary>
    public class OLTSTMIFiledFormsList
    {
        public DataTable StateFiledFormsList()
        {
            return ZentaNexStateFormPages.FiledForms(OLTSTMIPDFAudit.OLTSTMIPDFAuditReturnSummary.Forms, OLTSTMIPDFAudit.OLTSTMIPDFAuditReturnSummary.IsFiled);
        }
    }
}
