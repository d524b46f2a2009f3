// Kansas's PDF forms, in their plainest working form (namespace NorsaVo.ZentaNex.BraleRen, no file
// of the tree holds it and the form templates are not in the tree): each form of the filed-forms
// list is one summary page of its lines (the K-40's as OLTSTKSAuditCalculations works them, another
// form's the values its screen saved), written into the return's folder and handed on as
// "display name#full path" as the KS shell and the K-40 hub open them.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BraleRen
{
    public class BraleRenReturnSummary
    {
        private readonly StringCollection mstrcolForms = new StringCollection();
        private readonly StringCollection mstrcolStmts = new StringCollection();
        private readonly string mstrPrefix = "";

        /// <summary>The lines of Form K-40: label and ks_40 column.</summary>
        private static readonly string[,] mstrK40Lines =
        {
            { "1  Federal adjusted gross income", "fed_adj_grs" }, { "2  Modifications (Schedule S)", "modi_fed_grs" }, { "3  Kansas adjusted gross income", "ks_adj_grs" },
            { "4  Standard deduction", "std_dedu" }, { "4  Itemized deductions", "item_dedu" }, { "5  Exemption allowance", "exemp_allow" }, { "6  Total deductions", "tot_dedu" },
            { "7  Taxable income", "tax_inc" }, { "8  Tax", "tax" }, { "9  Nonresident percentage", "nonres_percent" }, { "12 Total Kansas tax", "tot_ks_tax" },
            { "13 Credit for taxes paid to other states", "crd_paid_oth_st" }, { "14 Credit for child and dependent care", "crd_child" }, { "15 Other credits", "oth_crd" },
            { "15 Schedule CR nonrefundable credits", "ks_sch_cr.ks_tot_nonref_crdt" },
            { "16 Total tax credits", "tot_tax_crd" }, { "17 Balance", "balance1" }, { "18 Use tax", "use_tax" }, { "19 Total tax balance", "tot_tax" },
            { "20 Kansas income tax withheld", "ks_inc_tax" }, { "21 Estimated tax paid", "est_tax_paid" }, { "22 Amount paid with extension", "elrevan_paid_ks_ext" },
            { "23 Earned income credit", "earn_inc_crd" }, { "24 Refundable credits", "refund_tax_crd" }, { "24 Schedule CR refundable credits", "ks_sch_cr.ks_tot_ref_crdt" }, { "25 Food sales tax credit", "ks_food_sales_tax_ref" },
            { "26 Refund from original return", "orig_elrevan_refund" }, { "27 Total refundable credits", "tot_refund_crd" }, { "31 Amount you owe", "elrevan_owe" },
            { "32 Overpayment", "overpay" }, { "33 Credit forward", "crd_forward" }, { "34 Chickadee checkoff", "ch_chk_off" }, { "35 Senior meals on wheels", "sr_meals_cnt" },
            { "36 Breast cancer research", "br_can_res" }, { "37 Military emergency relief", "mil_emr_rlf" }, { "38 Hometown heroes fund", "ks_home_town_hero_fnd" },
            { "39 Creative arts industries fund", "ks_creative_arts_fund" }, { "40 Refund", "refund" },
        };

        /// <summary>The K-40 interview's page that enters each form's table: the labels beside its entries caption the form's lines.</summary>
        private static readonly Dictionary<string, Type> mdicPages = new Dictionary<string, Type>
        {
            { "ks_40h", typeof(KS.OLTSTKS40HClaim) }, { "ks_40pt", typeof(KS.OLTSTKS40PTClaim) }, { "ks_210", typeof(KS.OLTSTKSK210f) },
            { "ks_form_40es", typeof(KS.OLTSTKSESInd) }, { "ks_extension", typeof(KS.OLTSTKSGeneralInfo) },
        };

        /// <summary>The entries of those pages named otherwise than the column they enter: column, entry.</summary>
        private static readonly Dictionary<string, string> mdicEntries = new Dictionary<string, string> { { "ks_noof_exemption_nxt_yr", "txtKsNoOfExNxtYr" }, { "ks_ext_pay_elrevan", "txtKskextpayment" } };

        /// <summary>Writes the form strPdfKey names (a key of OLTSTKSFiledFormsList); strParentInfo, the list row's parent, is not needed: each form is filed once.</summary>
        public BraleRenReturnSummary(string strPdfKey, string strParentInfo)
        {
            BraneNo.gstrControlName = "BraleRenReturnSummary";
            WriteForm(strPdfKey.Trim().ToUpper());
        }

        /// <summary>Writes every form of the list ("ALL FORMS") from the data file loaded now; strReturn "OLD" names it the return before amendment, strCalledFrom ("AMD") starts the files' names.</summary>
        public BraleRenReturnSummary(string strReturn, string strForms, string strCalledFrom)
        {
            mstrPrefix = strCalledFrom.Trim().ToUpper() + (strReturn.Trim().ToUpper() == "OLD" ? "OLD" : "");
            foreach (DataRow drForm in new OLTSTKSFiledFormsList().StateFiledFormsList().Rows)
            {
                WriteForm(drForm["PdfKey"].ToString());
            }
        }

        /// <summary>The forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        /// <summary>The statements written; the summary pages need none.</summary>
        public StringCollection getStateStmtNames()
        {
            return mstrcolStmts;
        }

        /// <summary>The amended K-40 (its amended box marked) and the explanation of changes (state_amended_org).</summary>
        public StringCollection GenerateStateAmendedPDF()
        {
            StringCollection strcolAmended = new StringCollection();
            string strFile = WritePage("AMDKS_K40.pdf", "Form K-40  Amended Return", Values("ks_40", mstrK40Lines), "");
            if (strFile != "")
            {
                strcolAmended.Add("KS K-40 AMENDED#" + strFile);
            }
            DataTable dtReason = XMLConnect.XMLQuery("select amd_reason from state_amended_org where state_abbr='KS'");
            strFile = WritePage("AMDKS_REASON.pdf", "Explanation of Changes", new string[0, 3], dtReason.Rows.Count > 0 ? dtReason.Rows[0]["amd_reason"].ToString() : "");
            if (strFile != "")
            {
                strcolAmended.Add("AMD REASON#" + strFile);
            }
            return strcolAmended;
        }

        private void WriteForm(string strKey)
        {
            string[,] strForms = OLTSTKSFiledFormsList.mstrForms;
            for (int i = 0; i < strForms.GetLength(0); i++)
            {
                if (strForms[i, 1] != strKey)
                {
                    continue;
                }
                string[,] strLines = i == 0 ? Values("ks_40", mstrK40Lines) : strKey == "KSSCHCR" ? ScheduleCRLines() : strKey == "KSSCHS" ? ScheduleSLines() : TableValues(strForms[i, 3]);
                string strFile = WritePage(mstrPrefix + strForms[i, 2], strForms[i, 0].Substring(3), strLines, "");
                if (strFile != "")
                {
                    mstrcolForms.Add(strForms[i, 0] + "#" + strFile);
                }
            }
        }

        /// <summary>The given lines (label, column, or table.column of another table) as the summary page reads them: label, table, column.</summary>
        private static string[,] Values(string strTable, string[,] strLines)
        {
            string[,] strValues = new string[strLines.GetLength(0), 3];
            for (int i = 0; i < strLines.GetLength(0); i++)
            {
                string[] strColumn = strLines[i, 1].Split('.');
                strValues[i, 0] = strLines[i, 0];
                strValues[i, 1] = strColumn.Length > 1 ? strColumn[0] : strTable;
                strValues[i, 2] = strColumn[strColumn.Length - 1];
            }
            return strValues;
        }

        /// <summary>Schedule CR's lines: each credit schedule's nonrefundable or refundable credit claimed, then the schedule's totals.</summary>
        private static string[,] ScheduleCRLines()
        {
            DataTable dtRow = XMLConnect.XMLQuery("select * from ks_sch_cr");
            System.Collections.Generic.List<string[]> lstLines = new System.Collections.Generic.List<string[]>();
            foreach (DataColumn dcColumn in dtRow.Columns)
            {
                System.Text.RegularExpressions.Match objLine = System.Text.RegularExpressions.Regex.Match(dcColumn.ColumnName, "^ks_k(\\d+)_tot_(nonref|ref)_crdt$");
                if (objLine.Success && dtRow.Rows.Count > 0 && BraneNo.FormatAmount(dtRow.Rows[0][dcColumn].ToString()) != 0)
                {
                    lstLines.Add(new[] { "Schedule K-" + objLine.Groups[1].Value + (objLine.Groups[2].Value == "ref" ? " refundable credit" : " nonrefundable credit"), dcColumn.ColumnName });
                }
            }
            lstLines.Add(new[] { "Total nonrefundable credits (K-40 line 15)", "ks_tot_nonref_crdt" });
            lstLines.Add(new[] { "Total refundable credits (K-40 line 24)", "ks_tot_ref_crdt" });
            string[,] strLines = new string[lstLines.Count, 2];
            for (int i = 0; i < lstLines.Count; i++)
            {
                strLines[i, 0] = lstLines[i][0];
                strLines[i, 1] = lstLines[i][1];
            }
            return Values("ks_sch_cr", strLines);
        }

        /// <summary>
        /// Schedule S's lines: part A's additions, then its subtractions, each under the caption of the KS
        /// page that enters it; then any other amount of ks_suppsch (entered on the K-40 hub's Schedule S
        /// page, which captions its boxes by the words of their names) by the words of its column.
        /// </summary>
        private static string[,] ScheduleSLines()
        {
            System.Collections.Generic.List<string[]> lstLines = new System.Collections.Generic.List<string[]>();
            foreach (string[,] strPage in new[] { NorsaVo.ZentaNex.KS.OLTSTKSAdditionInfo.mstrLines, NorsaVo.ZentaNex.KS.OLTSTKSSubtractionInfo.mstrLines })
            {
                for (int i = 0; i < strPage.GetLength(0); i++)
                {
                    lstLines.Add(new[] { strPage[i, 1], strPage[i, 0] });
                }
            }
            DataTable dtRow = XMLConnect.XMLQuery("select * from ks_suppsch");
            foreach (DataColumn dcColumn in dtRow.Columns)
            {
                string strColumn = dcColumn.ColumnName;
                if (dtRow.Rows.Count > 0 && !strColumn.EndsWith("ID") && BraneNo.FormatAmount(dtRow.Rows[0][dcColumn].ToString()) != 0 && !lstLines.Exists(strLine => strLine[1] == strColumn))
                {
                    lstLines.Add(new[] { ZentaNexScreenLayout.Words(strColumn), strColumn });
                }
            }
            string[,] strLines = new string[lstLines.Count, 2];
            for (int i = 0; i < lstLines.Count; i++)
            {
                strLines[i, 0] = lstLines[i][0];
                strLines[i, 1] = lstLines[i][1];
            }
            return Values("ks_suppsch", strLines);
        }

        /// <summary>Every filled column of the table's first row, as a line under the caption its interview page gives it, else the words of its name.</summary>
        private static string[,] TableValues(string strTable)
        {
            Dictionary<string, string> dicCaptions = mdicPages.ContainsKey(strTable) ? PageCaptions((Control)Activator.CreateInstance(mdicPages[strTable])) : new Dictionary<string, string>();
            DataTable dtRow = XMLConnect.XMLQuery("select * from " + strTable);
            System.Collections.Generic.List<string> lstFilled = new System.Collections.Generic.List<string>();
            foreach (DataColumn dcColumn in dtRow.Columns)
            {
                if (dtRow.Rows.Count > 0 && !dcColumn.ColumnName.EndsWith("ID") && dtRow.Rows[0][dcColumn].ToString().Trim() != "")
                {
                    lstFilled.Add(dcColumn.ColumnName);
                }
            }
            string[,] strValues = new string[lstFilled.Count, 3];
            for (int i = 0; i < lstFilled.Count; i++)
            {
                string strEntry, strCaption;
                strValues[i, 0] = dicCaptions.TryGetValue(EntryKey(mdicEntries.TryGetValue(lstFilled[i], out strEntry) ? strEntry : lstFilled[i]), out strCaption) ? strCaption : ZentaNexScreenLayout.Words(lstFilled[i]);
                strValues[i, 1] = strTable;
                strValues[i, 2] = lstFilled[i];
            }
            return strValues;
        }

        /// <summary>
        /// The captions of a page's entries (txt, cbo, rdo, chk), by EntryKey: a check box's own text, else the label nearest
        /// on its left in its row ("$", "/" and the like passed over), its first sentence where it gives more (what follows
        /// only guides the entry); an entry with another entry nearer on its left has none.
        /// </summary>
        private static Dictionary<string, string> PageCaptions(Control objPage)
        {
            Dictionary<string, string> dicCaptions = new Dictionary<string, string>();
            using (objPage)
            {
                Stack<Control> stkControls = new Stack<Control>(objPage.Controls.Cast<Control>());
                while (stkControls.Count > 0)
                {
                    Control objEntry = stkControls.Pop();
                    foreach (Control objChild in objEntry.Controls)
                    {
                        stkControls.Push(objChild);
                    }
                    Control objLeft = objEntry.Parent.Controls.Cast<Control>()
                        .Where(objControl => objControl.Right <= objEntry.Left && objControl.Top < objEntry.Bottom && objControl.Bottom > objEntry.Top && !(objControl is Label && !Regex.IsMatch(objControl.Text, "[A-Za-z]")))
                        .OrderByDescending(objControl => objControl.Right).FirstOrDefault();
                    string strCaption = Regex.Replace(Regex.Replace(objEntry is CheckBox ? objEntry.Text : objLeft is Label ? objLeft.Text : "", @"\s+", " "), @"(?<=[a-z0-9)][.?]) .*", "").Trim();
                    if (Regex.IsMatch(objEntry.Name, "^(txt|cbo|rdo|chk)") && strCaption != "")
                    {
                        dicCaptions[EntryKey(objEntry.Name)] = strCaption;
                    }
                }
            }
            return dicCaptions;
        }

        /// <summary>An entry's or a column's name less its prefix (txt, cbo, rdo, chk) and underscores, in lower case.</summary>
        private static string EntryKey(string strName)
        {
            return Regex.Replace(strName, "^(txt|cbo|rdo|chk)", "").Replace("_", "").ToLower();
        }

        /// <summary>Writes one page into the return's folder (Returns\&lt;primary SSN&gt;\); returns the file, or "" when it cannot be written.</summary>
        private static string WritePage(string strFileName, string strTitle, string[,] strLines, string strText)
        {
            DataTable dtPrimary = XMLConnect.XMLQuery("select first_name,last_name,ssn from customer where relation='P'");
            string strSSN = dtPrimary.Rows.Count > 0 ? dtPrimary.Rows[0]["ssn"].ToString().Trim() : "";
            string strTaxpayer = dtPrimary.Rows.Count > 0 ? (dtPrimary.Rows[0]["first_name"] + " " + dtPrimary.Rows[0]["last_name"]).Trim() + "   SSN " + BraneNo.ConfigSSN(strSSN) : "";
            return BraneNo.WriteStateSummaryPage(strSSN, strFileName, "Kansas " + strTitle, strTaxpayer, strLines, strText);
        }
    }
}
