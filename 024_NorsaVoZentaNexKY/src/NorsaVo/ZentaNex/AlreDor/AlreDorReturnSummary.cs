// Kentucky's PDF forms, in their plainest working form (namespace NorsaVo.ZentaNex.AlreDor; no file of
// the tree holds it and the form templates are not in the tree): each form is one page of the lines
// the KY screens and MELRIRIOAuditCalculations keep, written into the return's folder, handed on as
// "display name#full path" as the KY forms pages list them.
using System;
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlreDor
{
    public class AlreDorReturnSummary
    {
        /// <summary>The KY forms: key, display name, form file (its blank in Original\, the written one in the return's folder), title.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "KY740", "KY 740", "ky_740.pdf", "Form 740 Individual Income Tax Return" },
            new string[] { "KY740NP", "KY 740-NP", "ky_740_NP.pdf", "Form 740-NP Nonresident or Part-Year Resident Income Tax Return" },
            new string[] { "KYSCHM", "KY Schedule M", "ky_scheduleM.pdf", "Schedule M Federal Adjusted Gross Income Modifications" },
            new string[] { "KYSCHP", "KY Schedule P", "ky_scheduleP.pdf", "Schedule P Pension Income Exclusion" },
            new string[] { "KY740ES", "KY 740-ES", "ky_740es_voc1.pdf", "Form 740-ES Estimated Tax Voucher" },
            new string[] { "8879", "KY 8879(K)", "ky_8879.pdf", "Form 8879(K) Electronic Filing Authorization" },
            new string[] { "VOUCHER", "KY 740-V", "ky_pv.pdf", "Form 740-V Payment Voucher" },
        };

        /// <summary>The lines of each form: key ("KY740" stands for 740-NP too), label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "KY740", "Federal adjusted gross income", "ind_agincome", "tot_adj_gross_inc" },
            { "KY740", "Additions from Schedule M (spouse, A)", "ky_740", "ky_add_schd_m_a" },
            { "KY740", "Additions from Schedule M (B)", "ky_740", "ky_add_schd_m_b" },
            { "KY740", "Subtractions from Schedule M (spouse, A)", "ky_740", "ky_sub_schd_m_a" },
            { "KY740", "Subtractions from Schedule M (B)", "ky_740", "ky_sub_schd_m_b" },
            { "KY740", "Kentucky adjusted gross income (spouse, A)", "ky_740", "ky_adj_gross_inc_a" },
            { "KY740", "Kentucky adjusted gross income (B)", "ky_740", "ky_adj_gross_inc_b" },
            { "KY740", "Taxable income (spouse, A)", "ky_740", "ky_taxable_income_a" },
            { "KY740", "Taxable income (B)", "ky_740", "ky_taxable_income_b" },
            { "KY740", "Tax (spouse, A)", "ky_740", "ky_tax_a" },
            { "KY740", "Tax (B)", "ky_740", "ky_tax_b" },
            { "KY740", "Personal tax credits", "ky_740", "ky_total_credits_ln8" },
            { "KY740", "Family size tax credit", "ky_740", "ky_family_credit" },
            { "KY740", "Total tax liability", "ky_740", "ky_total_tax_liability" },
            { "KY740", "Use tax", "ky_740", "ky_use_tax" },
            { "KY740", "Kentucky income tax withheld", "ky_740", "ky_inc_tax_withheld" },
            { "KY740", "Estimated tax payments", "ky_740", "ky_2002_esti_payment" },
            { "KY740", "Total payments and credits", "ky_740", "ky_line_26" },
            { "KY740", "Amount overpaid", "ky_740", "ky_amount_overpaid" },
            { "KY740", "Credited to next year's estimated tax", "ky_740", "ky_2003_esti_payment" },
            { "KY740", "Contributions", "ky_740", "ky_total_contribution" },
            { "KY740", "Refund", "ky_740", "ky_refund" },
            { "KY740", "Additional tax due", "ky_740", "ky_additional_tax_due" },
            { "KY740", "Amount you owe", "ky_740", "ky_amount_owe" },
            { "KYSCHM", "Line 3 (taxpayer)", "ky_schedule_m", "ky_part1_line3_pri" },
            { "KYSCHM", "Line 3 (spouse)", "ky_schedule_m", "ky_part1_line3_sp" },
            { "KYSCHM", "Line 4 (taxpayer)", "ky_schedule_m", "ky_part1_line4_pri" },
            { "KYSCHM", "Line 4 (spouse)", "ky_schedule_m", "ky_part1_line4_sp" },
            { "KYSCHM", "Other additions (taxpayer)", "ky_other_additions", "ky_other_addi_pri" },
            { "KYSCHM", "Other additions (spouse)", "ky_other_additions", "ky_other_addi_sp" },
            { "KYSCHM", "Total additions (spouse, A)", "ky_740", "ky_add_schd_m_a" },
            { "KYSCHM", "Total additions (B)", "ky_740", "ky_add_schd_m_b" },
            { "KYSCHM", "Line 12 (taxpayer)", "ky_schedule_m", "ky_part2_line12_pri" },
            { "KYSCHM", "Line 12 (spouse)", "ky_schedule_m", "ky_part2_line12_sp" },
            { "KYSCHM", "Line 13 (taxpayer)", "ky_schedule_m", "ky_part2_line13_pri" },
            { "KYSCHM", "Line 13 (spouse)", "ky_schedule_m", "ky_part2_line13_sp" },
            { "KYSCHM", "Line 14 (taxpayer)", "ky_schedule_m", "ky_part2_line14_pri" },
            { "KYSCHM", "Line 14 (spouse)", "ky_schedule_m", "ky_part2_line14_sp" },
            { "KYSCHM", "Line 15 (taxpayer)", "ky_schedule_m", "ky_part2_line15_pri" },
            { "KYSCHM", "Line 15 (spouse)", "ky_schedule_m", "ky_part2_line15_sp" },
            { "KYSCHM", "Domestic production activities (taxpayer)", "ky_schedule_m", "ky_domest_prod_excl_p" },
            { "KYSCHM", "Domestic production activities (spouse)", "ky_schedule_m", "ky_domest_prod_excl_s" },
            { "KYSCHM", "Other subtractions (taxpayer)", "ky_other_subtractions", "ky_other_sub_pri" },
            { "KYSCHM", "Other subtractions (spouse)", "ky_other_subtractions", "ky_other_sub_sp" },
            { "KYSCHM", "Total subtractions (spouse, A)", "ky_740", "ky_sub_schd_m_a" },
            { "KYSCHM", "Total subtractions (B)", "ky_740", "ky_sub_schd_m_b" },
            { "KYSCHP", "Other retirement income (taxpayer)", "ky_schedule_p", "ky_part2_other_rtd_inc_pri" },
            { "KYSCHP", "Other retirement income (spouse)", "ky_schedule_p", "ky_part2_other_rtd_inc_sp" },
            { "KY740ES", "Estimated tax applied from this return", "ky_740", "ky_2003_esti_payment" },
            { "8879", "Kentucky adjusted gross income", "ky_740", "ky_adj_gross_inc_b" },
            { "8879", "Total tax liability", "ky_740", "ky_total_tax_liability" },
            { "8879", "Refund", "ky_740", "ky_refund" },
            { "8879", "Amount you owe", "ky_740", "ky_amount_owe" },
            { "VOUCHER", "Amount of payment", "ky_740", "ky_amount_owe" },
        };

        #region Private Data
        private StringCollection mstrcolForms = new StringCollection();
        private StringCollection mstrcolStmts = new StringCollection();
        private readonly string mstrPrefix = "";
        #endregion

        /// <summary>Writes the form of the key (KY740 …, 8879, VOUCHER).</summary>
        public AlreDorReturnSummary(string strPdfKey) : this(strPdfKey, "")
        {
        }

        /// <summary>Writes the form of the key; the parent "id#form#name#SSN" is not needed by the KY forms.</summary>
        public AlreDorReturnSummary(string strPdfKey, string strParentInfo)
        {
            WriteForm(strPdfKey.Trim().ToUpper(), "");
        }

        /// <summary>
        /// Writes every filed KY form (strForms "ALL FORMS") of the data file loaded now: strReturn
        /// "OLD" names it as the return before amendment, strCalledFrom ("AMD") starts its file name.
        /// </summary>
        public AlreDorReturnSummary(string strReturn, string strForms, string strCalledFrom)
        {
            bool blnOld = strReturn.Trim().ToUpper() == "OLD";
            mstrPrefix = strCalledFrom.Trim().ToUpper() + (blnOld ? "OLD" : "");
            foreach (string[] strForm in Forms)
            {
                if (strForm[0].StartsWith("KY") && IsFiled(strForm[0]))
                {
                    WriteForm(strForm[0], blnOld ? "  (before amendment)" : "");
                }
            }
        }

        /// <summary>The KY forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        /// <summary>The KY statements written; the forms need none.</summary>
        public StringCollection getStateStmtNames()
        {
            return mstrcolStmts;
        }

        /// <summary>Writes the amended 740 (740-X) and the explanation of changes (state_amend_expln) as "AMD REASON".</summary>
        public StringCollection GenerateStateAmendedPDF()
        {
            StringCollection strcolAmended = new StringCollection();
            string strFile = WritePage("AMDky_740x.pdf", "Form 740-X  Amended Return", "KY740", "");
            if (strFile != "")
            {
                strcolAmended.Add("KY 740-X#" + strFile);
            }
            DataTable dtReason = XMLConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='KY'");
            strFile = WritePage("AMDKY_REASON.pdf", "Explanation of Changes", "", dtReason.Rows.Count > 0 ? dtReason.Rows[0]["state_amd_expln"].ToString() : "");
            if (strFile != "")
            {
                strcolAmended.Add("AMD REASON#" + strFile);
            }
            return strcolAmended;
        }

        /// <summary>Whether the return files the form of the key, by what the KY screens saved.</summary>
        public static bool IsFiled(string strPdfKey)
        {
            switch (strPdfKey)
            {
                case "KY740":
                    return !IsNonresident();
                case "KY740NP":
                    return IsNonresident();
                case "KYSCHM":
                    return XMLConnect.XMLQuery("select ky_schedule_mID from ky_schedule_m").Rows.Count > 0;
                case "KYSCHP":
                    return XMLConnect.XMLQuery("select ky_schedule_pID from ky_schedule_p").Rows.Count > 0;
                case "KY740ES":
                    return MELRIRIOAuditCalculations.Amount("ky_740", "ky_2003_esti_payment") > 0;
            }
            return false;
        }

        /// <summary>A part-year resident or nonresident files Form 740-NP.</summary>
        public static bool IsNonresident()
        {
            DataTable dtState = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KY'");
            return dtState.Rows.Count > 0 && dtState.Rows[0]["state_filing_ind"].ToString().Trim() == "1";
        }

        #region PDF Pages
        private void WriteForm(string strPdfKey, string strTitleNote)
        {
            foreach (string[] strForm in Forms)
            {
                if (strForm[0] == strPdfKey)
                {
                    string strFile = WritePage(mstrPrefix + strForm[2], strForm[3] + strTitleNote, strPdfKey == "KY740NP" ? "KY740" : strPdfKey, "");
                    if (strFile != "")
                    {
                        mstrcolForms.Add(strForm[1] + "#" + strFile);
                    }
                }
            }
        }

        /// <summary>
        /// Writes one page into the return's folder (Returns\&lt;primary SSN&gt;\): the taxpayer,
        /// the lines of the key and a free text. Returns the file, or "" when it cannot be written.
        /// </summary>
        private static string WritePage(string strFileName, string strTitle, string strLinesKey, string strText)
        {
            int intCount = 0;
            for (int i = 0; i < mstrarrLines.GetLength(0); i++)
            {
                intCount += mstrarrLines[i, 0] == strLinesKey ? 1 : 0;
            }
            string[,] strLines = new string[intCount, 3];
            for (int i = 0, j = 0; i < mstrarrLines.GetLength(0); i++)
            {
                if (mstrarrLines[i, 0] == strLinesKey)
                {
                    strLines[j, 0] = mstrarrLines[i, 1];
                    strLines[j, 1] = mstrarrLines[i, 2];
                    strLines[j, 2] = mstrarrLines[i, 3];
                    j++;
                }
            }
            DataTable dtPrimary = XMLConnect.XMLQuery("select first_name,last_name,ssn from customer where relation='P'");
            string strSSN = dtPrimary.Rows.Count > 0 ? dtPrimary.Rows[0]["ssn"].ToString().Trim() : "";
            string strTaxpayer = dtPrimary.Rows.Count > 0 ? (dtPrimary.Rows[0]["first_name"] + " " + dtPrimary.Rows[0]["last_name"]).Trim() + "   SSN " + BraneNo.ConfigSSN(strSSN) : "";
            return BraneNo.WriteStateSummaryPage(strSSN, strFileName, "Kentucky " + strTitle, strTaxpayer, strLines, strText);
        }
        #endregion
    }
}
