// Mississippi's PDF forms, in their plainest working form (namespace NorsaVo.ZentaNex.NorvaRex, no file
// of the tree holds it and the form templates are not in the tree): the form of the forms list's key
// is one summary page, Form 80-105 / 80-205 the lines OLTSTMSAuditCalculations works, the 8453 its
// state summary, the other forms every value their table keeps, written into the return's folder under
// the file name the forms list gives (its TargetLink) and handed on as "display name#full path" as the
// MS forms lists open them.
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorvaRex
{
    public class NorvaRexReturnSummary
    {
        private StringCollection mstrcolForms = new StringCollection();

        /// <summary>The lines of Form 80-105: label, table and column of the return's data.</summary>
        private static readonly string[,] mstrarr80105Lines =
        {
            { "Adjusted gross income, taxpayer", "ms_80_105", "ms_adj_gross_inc_pri" },
            { "Adjusted gross income, spouse", "ms_80_105", "ms_adj_gross_inc_sp" },
            { "Deduction, taxpayer", "ms_80_105", "ms_deduction_pri" },
            { "Deduction, spouse", "ms_80_105", "ms_deduction_sp" },
            { "Exemption, taxpayer", "ms_80_105", "ms_exemption_elrevan_pri" },
            { "Exemption, spouse", "ms_80_105", "ms_exmeption_elrevan_sp" },
            { "Taxable income, taxpayer", "ms_80_105", "ms_taxable_inc_pri" },
            { "Taxable income, spouse", "ms_80_105", "ms_taxable_inc_sp" },
            { "Income tax", "ms_80_105", "ms_total_inc_tax" },
            { "Credit for tax paid to other states", "ms_80_105", "ms_tax_paid_other_st_cdt" },
            { "Other credits", "ms_80_105", "ms_other_credit" },
            { "Consumer use tax", "ms_80_105", "ms_consumer_tax" },
            { "Catastrophe savings tax", "ms_80_105", "ms_catastrophe_tax" },
            { "Net tax due", "ms_80_105", "ms_net_tax" },
            { "Mississippi income tax withheld", "ms_80_105", "ms_inctax_withheld" },
            { "Estimated payments", "ms_80_105", "ms_curr_esti_pay" },
            { "Total payments", "ms_80_105", "ms_total_credit" },
            { "Overpayment", "ms_80_105", "ms_overpayment" },
            { "Contributions", "ms_80_105", "ms_total_contribution" },
            { "Applied to next year's estimate", "ms_80_105", "ms_next_yr_payment" },
            { "Refund", "ms_80_105", "ms_refund" },
            { "Balance due", "ms_80_105", "ms_balance_due" },
            { "Total due", "ms_80_105", "ms_total_due" },
        };

        /// <summary>The lines of Form 80-205.</summary>
        private static readonly string[,] mstrarr80205Lines =
        {
            { "Mississippi adjusted gross income", "ms_205_PN", "MS_adj_gros_inc_a" },
            { "Federal adjusted gross income", "ms_205_PN", "MS_adj_gros_inc_b" },
            { "Ratio (percent)", "ms_205_PN", "ms_ratio" },
            { "Deduction", "ms_205_PN", "ms_std_Itm_ded_b" },
            { "Exemption", "ms_205_PN", "ms_exe_compu_b" },
            { "Taxable income", "ms_205_PN", "ms_taxable_inc_pri" },
            { "Income tax", "ms_205_PN", "ms_total_inc_tax_pn" },
            { "Credits", "ms_205_PN", "ms_other_credit" },
            { "Net tax due", "ms_205_PN", "ms_net_tax" },
            { "Mississippi income tax withheld", "ms_205_PN", "ms_inctax_withheld" },
            { "Estimated payments", "ms_205_PN", "ms_curr_year_payment" },
            { "Total payments", "ms_205_PN", "ms_tot_credits" },
            { "Overpayment", "ms_205_PN", "ms_over_payment" },
            { "Applied to next year's estimate", "ms_205_PN", "ms_overpay_next_yr" },
            { "Refund", "ms_205_PN", "ms_elrevan_overpay_refund" },
            { "Balance due", "ms_205_PN", "ms_balance_due" },
            { "Total due", "ms_205_PN", "ms_total_due" },
        };

        /// <summary>Form key of the forms list, its title, the table of its values (the other forms) and the file the list names.</summary>
        private static readonly string[,] mstrarrFormTables =
        {
            { "MS80108", "Form 80-108 Schedules A, B and N", "ms_schedule_a#ms_schedule_b#ms_schedule_other_inc", "MS_80_108_app.pdf" },
            { "MS80155", "Form 80-155 Net Operating Loss", "ms_nol", "ms_nol.pdf" },
            { "MS80160", "Form 80-160 Credit for Tax Paid to Other States", "ms_80_160_income", "ms_80_160.pdf" },
            { "MS80315", "Form 80-315 Reforestation Tax Credit", "ms_80_315", "ms_80_315_app.pdf" },
            { "MS80320", "Form 80-320 Interest and Penalty Worksheet", "ms_80_320", "ms_80_320.pdf" },
            { "MS80360", "Form 80-360 Catastrophe Savings Tax Schedule", "ms_80_360", "ms_80_360.pdf" },
            { "MS80107", "Form 80-107 Income from Partnerships and S Corporations", "ms_partner_scorp", "ms_80_107_app.pdf" },
            { "MS80401", "Form 80-401 Other Credits", "ms_other_credits", "MS_80_401_app.pdf" },
            { "MS80492", "Form 80-401 Other Credits", "ms_other_credits", "MS_80_401_app.pdf" },
            { "MS71661", "Form 71-661 Installment Agreement", "ms_71_661", "ms_71_661.pdf" },
            { "MS803001", "Form 80-106 Estimated Payment Voucher", "ms_form_80300ES", "MS_80_106_ML.pdf" },
            { "MS803002", "Form 80-106 Estimated Payment Voucher", "ms_form_80300ES", "MS_80_106_ML.pdf" },
            { "MS803003", "Form 80-106 Estimated Payment Voucher", "ms_form_80300ES", "MS_80_106_ML.pdf" },
            { "MS803004", "Form 80-106 Estimated Payment Voucher", "ms_form_80300ES", "MS_80_106_ML.pdf" },
            { "MSEXTENSION", "Form 80-106 Extension Payment Voucher", "ms_extension", "MS_80_106_ML.pdf" },
            { "MSPAYMENT", "Form 80-106 Payment Voucher", "ms_80_105", "MS_80_106_ML.pdf" },
            { "MSSCHAWORKSHT", "Itemized Deduction Worksheet", "ms_inc_tax_adj_wksh", "ms_inc_tax_adj_wksh.pdf" },
            { "MSBANKINFO", "Bank Information", "ind_trans_st_ext", "EFW.pdf" },
            { "AMDREASON", "Explanation of Changes", "state_amend_expln", "stmt_record.pdf" },
        };

        /// <summary>
        /// Writes the form of the forms list's key (strPdfKey) from the data file loaded now;
        /// strParentInfo carries the row's page tag and its parent's details.
        /// </summary>
        public NorvaRexReturnSummary(string strPdfKey, string strParentInfo)
        {
            string strKey = strPdfKey.Trim().ToUpper();
            string strFile = "";
            string strName = strKey;
            if (strKey == "MS80105")
            {
                strName = "Form 80-105";
                strFile = WritePage("MS_80_105_app.pdf", "Form 80-105 Resident Individual Income Tax Return", mstrarr80105Lines, "");
            }
            else if (strKey == "MS80205")
            {
                strName = "Form 80-205";
                strFile = WritePage("ms_80_205_app.pdf", "Form 80-205 Nonresident / Part-Year Resident Return", mstrarr80205Lines, "");
            }
            else if (strKey == "MS8453")
            {
                // The declaration carries the figures of the return it signs: its state summary.
                strName = "MS 8453";
                System.Text.StringBuilder sbSummary = new System.Text.StringBuilder();
                foreach (DataRow drLine in OLTSTMSAuditCalculations.ReturnStateSummary().Rows)
                {
                    sbSummary.Append(drLine["Description"] + ": " + BraneNo.SummaryFieldFmtAmount(drLine["Amount"].ToString()) + "\n");
                }
                strFile = WritePage("ms_8453.pdf", "Form 8453 Individual Income Tax Declaration for Electronic Filing", new string[0, 3], sbSummary.ToString().TrimEnd('\n'));
            }
            else
            {
                for (int i = 0; i < mstrarrFormTables.GetLength(0); i++)
                {
                    if (mstrarrFormTables[i, 0] == strKey)
                    {
                        strName = mstrarrFormTables[i, 1];
                        strFile = WritePage("MS_" + strKey + "_" + mstrarrFormTables[i, 3], mstrarrFormTables[i, 1], new string[0, 3], TableText(mstrarrFormTables[i, 2]));
                        break;
                    }
                }
            }
            if (strFile != "")
            {
                mstrcolForms.Add(strName + "#" + strFile);
            }
        }

        /// <summary>The Mississippi forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        /// <summary>Every value the tables ("table#table…") keep, one "column: value" line each (row by row).</summary>
        private static string TableText(string strTables)
        {
            System.Text.StringBuilder sbText = new System.Text.StringBuilder();
            foreach (string strTable in strTables.Split('#'))
            {
                DataTable dt = XMLFormConnect.XMLQuery("select * from " + strTable);
                foreach (DataRow dr in dt.Rows)
                {
                    foreach (DataColumn dc in dt.Columns)
                    {
                        string strValue = dr[dc].ToString().Trim();
                        if (strValue != "" && !dc.ColumnName.EndsWith("ID") && !dc.ColumnName.EndsWith("_Id"))
                        {
                            sbText.Append(dc.ColumnName + ": " + strValue + "\n");
                        }
                    }
                    sbText.Append("\n");
                }
            }
            return sbText.ToString().TrimEnd('\n');
        }

        /// <summary>
        /// Writes one page into the return's folder (Returns\&lt;primary SSN&gt;\): the taxpayer,
        /// the lines and a free text. Returns the file, or "" when it cannot be written.
        /// </summary>
        private static string WritePage(string strFileName, string strTitle, string[,] strLines, string strText)
        {
            DataTable dtPrimary = XMLFormConnect.XMLQuery("select first_name,last_name,ssn from customer where relation='P'");
            string strSSN = dtPrimary.Rows.Count > 0 ? dtPrimary.Rows[0]["ssn"].ToString().Trim() : "";
            string strTaxpayer = dtPrimary.Rows.Count > 0 ? (dtPrimary.Rows[0]["first_name"] + " " + dtPrimary.Rows[0]["last_name"]).Trim() + "   SSN " + BraneNo.ConfigSSN(strSSN) : "";
            return BraneNo.WriteStateSummaryPage(strSSN, strFileName, "Mississippi " + strTitle, strTaxpayer, strLines, strText);
        }
    }
}
