/*
 * Builds two DataTables in its constructor that describe which tax forms the return data reached
 * through XMLFormConnect contains. The filed-forms list holds display text, a tag value and a
 * tooltip. The related-PDF list holds rows that name a PDF template in TargetLink, plus a parent
 * record ID and owner details. Each block runs one or more XMLFormConnect.XMLQuery calls and
 * appends rows when records exist or when stored amounts and indicator flags meet a condition, so
 * the filed-forms order is simply the order of the blocks. After the last form block, the
 * related-PDF rows are reordered by the file list from fnFormSequence, with every Form 5471 row
 * moved as one group. Rows added after that point (worksheets, amended explanation, summary, work
 * pad, payments, year-over-year) stay at the end in the order added. Callers read the finished
 * tables through FederalFiledFormsList and FederalRelatedPDFList, and the private FormatAmount and
 * FormatInt helpers turn query text into numbers throughout.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;
using System.Runtime.Remoting.Messaging;
namespace NorsaVo.GalriTia
{
    /// <summary>
    /// All work happens in the constructor, so each new instance runs every query again. The two
    /// result tables are complete once construction returns and are afterwards only handed out by
    /// the two accessor methods.
    /// </summary>
    public class OLTSCorpFiledFormsList
    {
        /// <summary>
        /// Set the first time any Form 4562 attachment is found (on the 1120S, a Schedule C, a
        /// Schedule F, a received K-1 or an 8825). This makes the single "4562" filed-forms row
        /// appear once, while one 4562 PDF row is still added for each attachment.
        /// </summary>
        private bool mblnIsF4562Filed;
        /// <summary>
        /// Related-PDF list with one row per PDF instance to print. It is later reordered by
        /// fnFormSequence and then replaced by the reordered copy. Its eight columns are filled
        /// positionally by every Rows.Add call, so argument order must match the column order set
        /// in the constructor.
        /// </summary>
        System.Data.DataTable mdtRelatedPDFs = new System.Data.DataTable();
        /// <summary>
        /// Filed-forms list of DisplayText, TagValue and ToolTipText. Rows are appended in block
        /// order and never reordered, and the same tag can appear more than once, for example one
        /// 1099MISC row per record or one 8825 row per block of eight records.
        /// </summary>
        System.Data.DataTable mdtFiledForms = new System.Data.DataTable();
        /// <summary>
        /// Corporation name and EIN taken from the first scorp_label row. They stay null when
        /// scorp_label has no rows, and they are copied into the PropName and PropSSN columns of
        /// the 4562 and 8938 PDF rows.
        /// </summary>
        private string strScorpname;
        private string strScorpEIN;
        /// <summary>
        /// Scratch buffer for query text, assigned afresh before each use, so no block depends on
        /// what an earlier block left in it.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Runs every form check in a fixed order. A query that returns no rows simply skips its
        /// block. A non-numeric value reaching FormatAmount or FormatInt throws, which stops
        /// construction part way with both tables partly filled.
        /// </summary>
        public OLTSCorpFiledFormsList()
        {
            // Only the first scorp_label row is read; any further rows are ignored.
            DataTable dt = XMLFormConnect.XMLQuery("select scorp_EIN,scorp_name from scorp_label");

            if (dt.Rows.Count > 0)
            {
                (this.strScorpname) = dt.Rows[0]["scorp_name"].ToString();
                (this.strScorpEIN) = dt.Rows[0]["scorp_EIN"].ToString();
            }

            // Column order matters here: every filed-forms Rows.Add below passes its values
            // positionally as DisplayText, TagValue, ToolTipText.
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("TagValue");
            mdtFiledForms.Columns.Add("ToolTipText");
            // Related-PDF columns in positional order: display text, PDF key, PDF file name
            // (TargetLink, the column the final sort matches on), PubInsInd, ParentID (a record ID
            // or packed page data), ParentForm, PropName and PropSSN.
            mdtRelatedPDFs.Columns.Add("DisplayText");
            mdtRelatedPDFs.Columns.Add("PdfKey");
            mdtRelatedPDFs.Columns.Add("TargetLink");
            mdtRelatedPDFs.Columns.Add("PubInsInd");
            mdtRelatedPDFs.Columns.Add("ParentID");
            mdtRelatedPDFs.Columns.Add("ParentForm");
            mdtRelatedPDFs.Columns.Add("PropName");
            mdtRelatedPDFs.Columns.Add("PropSSN");

            // General Information is added unconditionally, so the filed-forms list always has at
            // least this row and it is always the first one.
            mdtFiledForms.Rows.Add("General Information", "GI", "U.S. Income Tax Return for an S Corporation - Page 1");
            

            // The six 1120S page tabs, the Form 1120s PDF and the check for a 4562 attached to the
            // 1120S all depend on scorp_return having a row.
            dt = XMLFormConnect.XMLQuery("select scorp_returnID from scorp_return");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("1120S Page 1", "1120sPg1", "U.S. Income Tax Return for an S Corporation - Page 1");
                mdtFiledForms.Rows.Add("1120S Page 2", "1120sPg2", "U.S. Income Tax Return for an S Corporation - Page 2");
                mdtFiledForms.Rows.Add("1120S Page 3 SCH K Page 1", "1120SSCHKPG1", "U.S. Income Tax Return for an S Corporation - Page 3");
                mdtFiledForms.Rows.Add("1120S Page 3 SCH K Page 2", "1120SSCHKPG2", "U.S. Income Tax Return for an S Corporation - Page 3");
                mdtFiledForms.Rows.Add("1120S Page 3 SCH K Page 3", "1120SSCHKPG3", "U.S. Income Tax Return for an S Corporation - Page 3");
                mdtFiledForms.Rows.Add("1120S Page 4", "1120sPg4", "U.S. Income Tax Return for an S Corporation - Page 4");

                // PubInsInd and ParentID are "0" and the last three columns are empty. Most
                // single-instance PDF rows below follow this same pattern.
                mdtRelatedPDFs.Rows.Add("Form 1120s", "1120s", "f1120s.pdf", "0", "0", "", "", "");

                // Looks for a 4562 attached to the 1120S itself under the fixed idval_of_schfrm
                // '1001', which is also written as this PDF row's ParentID.
                dt = XMLFormConnect.XMLQuery("select idval_of_schfrm from main_frm4562 where attached_with='1120S' & idval_of_schfrm='1001'");

                if (dt.Rows.Count > 0)
                {
                    // This is the first of several identical guards: the filed-forms "4562" row is
                    // added only the first time any 4562 attachment is met.
                    if (mblnIsF4562Filed != true)
                    {
                        mblnIsF4562Filed = true;
                        mdtFiledForms.Rows.Add("4562", "4562", "Depreciation and Amortization");
                    }
                    // ParentForm '1120S' together with the corporation name and EIN tells the 4562
                    // PDF which owner it belongs to. The Schedule C, Schedule F, received K-1 and
                    // 8825 attachments use the same layout with their own ParentForm value.
                    mdtRelatedPDFs.Rows.Add("Form 4562", "4562", "f4562.pdf", "0", "1001", "1120S", strScorpname, strScorpEIN);

                }
            }

            strQueryClause = "select f1120s_schB1ID from f1120s_schB1";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("ScheduleB1", "B1", "Information on Certain Shareholders");
                mdtRelatedPDFs.Rows.Add("Schedule B1", "B1", "f1120ssb.pdf", "0", "0", "", "", "");
            }

            strQueryClause = "select misc1099ID from misc1099";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                // Adds one 1099MISC filed-forms row per misc1099 record. Each row gets only two
                // values, so ToolTipText is left unset. The other 1099 blocks below add a single
                // row however many records exist.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mdtFiledForms.Rows.Add("1099MISC", "1099MISC");
                }

            }

            // Each of these 1099 forms adds one tab when its table has any record, and none of
            // them adds a related-PDF row.
            strQueryClause = "select form_1099patrID from form_1099patr";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("1099-PATR", "1099PATR", "Taxable Distributions Received From Cooperatives");
            }

            strQueryClause = "select K1099ID from K1099";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("1099K", "1099K", "Payment Card and Third Party Network Transactions");
            }

            strQueryClause = "select form_1099necID from form_1099nec";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("1099NEC", "1099NEC", "Nonemployee Compensation");
            }

            strQueryClause = "select g1099ID from g1099";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            // 1099G is shown when either the payment table or the repayment table has a record.
            DataTable dtf1099gRepaym = XMLFormConnect.XMLQuery("select g1099_repaymentID from g1099_repayment");
            if (dt.Rows.Count > 0 || dtf1099gRepaym.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("1099G / Repaid", "1099G", "Certain Government Payments");
            }

            strQueryClause = "select int1099ID from int1099";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("1099-INT", "1099INT", "Interest Income");
            }

            strQueryClause = "select repair_regu_electionID from repair_regu_election";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                // Repair regulation elections print through the shared statement PDF
                // stmt_record_combine.pdf, as the General Dependency and Amended Explanation rows
                // do. The sort therefore groups all three under that one file name.
                mdtFiledForms.Rows.Add("Repair Regulation Elections", "REPAIRREG", "Repair Regulation Elections");
                mdtRelatedPDFs.Rows.Add("Repair Regulation Elections", "REPAIRREG", "stmt_record_combine.pdf", "0", "0", "", "", "");
            }


            strQueryClause = "select div1099ID from div1099";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("1099-DIV", "1099DIV", "Dividends Income");
            }

            dt = XMLFormConnect.XMLQuery("select form_1125AID from form_1125A");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("1125-A", "1125A", "Cost of Goods Sold");
                mdtRelatedPDFs.Rows.Add("Form 1125-A", "1125A", "f1125a.pdf", "0", "0", "", "", "");
            }


            // The officer-compensation indicator from the first scorp_return row gates Form
            // 1125-E. With no row it stays 0, and 1125-E is skipped even when form_1125E holds
            // records.
            double dblIsOffCompenFormVisible = 0;
            strQueryClause = "select officer_compen_ind from scorp_return";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                dblIsOffCompenFormVisible = FormatInt(dt.Rows[0]["officer_compen_ind"].ToString());
            }
            if (dblIsOffCompenFormVisible == 1)
            {
                dt = XMLFormConnect.XMLQuery("select form_1125EID from form_1125E");
                if (dt.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("1125-E", "1125E", "Compensation of Officers");
                    // The 1125-E PDF row carries f1125a.pdf as its TargetLink, so the sort places
                    // it in the f1125a.pdf group next to any 1125-A row.
                    mdtRelatedPDFs.Rows.Add("Form 1125-E", "1125E", "f1125a.pdf", "0", "0", "", "", "");
                }
            }

            // Adds one K-1 filed-forms row. Then, for each shareholder record, it adds a K-1 PDF
            // row and, when a basis worksheet exists for that K-1, a Form 7203 PDF row right after
            // it.
            dt = XMLFormConnect.XMLQuery("select k1_form_1120sID,f1120_share_in from k1_form_1120s");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("Schedule K-1", "K1", "Shareholder’s Share of Income, Deductions,Credits, etc");

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string shareholderNum = dt.Rows[i]["f1120_share_in"].ToString();
                    string shareholderID = dt.Rows[i]["k1_form_1120sID"].ToString();

                    // A nine-character shareholder number is cut to its last four characters for
                    // the display text, so "123456789" becomes "6789". Any other length is shown
                    // whole.
                    if (shareholderNum.Length == 9)
                    {
                        shareholderNum = shareholderNum.Substring(5, 4);
                    }
                    // ParentID is the K-1 record ID. The same iteration also splices that ID into
                    // the worksheet query to find the matching 7203 data.
                    mdtRelatedPDFs.Rows.Add("Schedule K-1-" + shareholderNum, "SCHEDULEK-1", "f1120ssk.pdf", "0", shareholderID, "", "", "");
                    //Adding WorkSheet For 7203 
                    DataTable dt7203forK1 = XMLFormConnect.XMLQuery("select k1_f1120s_wkshID from k1_f1120s_wksh where k1_1120s_id='" + shareholderID.ToString() + "'");
                    // Only the first worksheet row for the K-1 is used. Its ID becomes the 7203
                    // PDF's ParentID, and the display text reuses the shortened shareholder
                    // number.
                    if (dt7203forK1.Rows.Count > 0)
                    {
                        string strK1_f1120s_wkshID = dt7203forK1.Rows[0]["k1_f1120s_wkshID"].ToString();
                        mdtRelatedPDFs.Rows.Add("Form 7203-" + shareholderNum, "7203", "f7203.pdf", "0", strK1_f1120s_wkshID, "", "", "");
                    }
                }
                
            }



            // Received K-1s from fiduciaries, partnerships and other S corporations each add only
            // a tab, with no PDF row.
            dt = XMLFormConnect.XMLQuery("select rece_k1_f1041ID from rece_k1_f1041");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("Received K-1 from a Fiduciary", "K1F", "U.S. Income Tax Return for Estates and Trusts");
            }

            dt = XMLFormConnect.XMLQuery("select rece_k1_f1065ID from rece_k1_f1065");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("Received Schedule k-1 from Partnership", "K1P", "U.S. Return of Partnership Income");
            }

            dt = XMLFormConnect.XMLQuery("select rece_k1_f1120sID from rece_k1_f1120s");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("Received  K-1 from Another S Corporation", "K1S", "U.S. Income Tax Return for an S Corporation");
            }

            // Adds the received-K-1 4562 PDF only when some record has a positive section 179
            // deduction. No filed-forms row is added here.
            DataTable dtf4562K1 = XMLFormConnect.XMLQuery("select recek1_frm4562ID from recek1_frm4562 where ln12_sec179exp_ded>0");
            if (dtf4562K1.Rows.Count > 0)
            {
                mdtRelatedPDFs.Rows.Add("4562 From Received K1", "4562K1", "f4562.pdf", "0", "0", "", "", "");
            }

            // Schedule K-2 is checked unless the first scorp_schK row's exception indicator is
            // exactly "1". An empty table leaves the string empty, so K-2 is still checked in that
            // case.
            String blnIsVisibleK2;
            blnIsVisibleK2 = "";
            strQueryClause = "select schk_schk2_except_ind from scorp_schK";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                blnIsVisibleK2 = dt.Rows[0]["schk_schk2_except_ind"].ToString();
            }
            if (blnIsVisibleK2 != "1")
            {
                dt = XMLFormConnect.XMLQuery("select corp_schK2ID from corp_schK2");
                if (dt.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("Schedule K-2", "K2", "Shareholders Distributive Share Items - International");
                    mdtRelatedPDFs.Rows.Add("Schedule K2", "ScheduleK-2", "f1120sk2.pdf", "0", "0", "", "", "");
                }
            }


            // K-3 gets one filed-forms row, plus one PDF row per corp_schK3 record identified by
            // that record's own ID.
            dt = XMLFormConnect.XMLQuery("select corp_schK3ID,schK3_corp_ein from corp_schK3");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("Schedule K-3", "K3", "Shareholders Distributive Share Items - International");
                for (int scheduleK3 = 0; scheduleK3 < dt.Rows.Count; scheduleK3++)
                {
                    string strSchK2ID = dt.Rows[scheduleK3]["corp_schK3ID"].ToString();
                    string shareholderEIN = dt.Rows[scheduleK3]["schK3_corp_ein"].ToString();
                    // An EIN of nine or more characters is reduced, for display only, to the four
                    // characters starting at index 5; "123456789" gives "6789". Shorter values are
                    // shown as stored.
                    if (shareholderEIN.Length >= 9)
                    {
                        shareholderEIN = shareholderEIN.Substring(5, 4);
                    }
                    mdtRelatedPDFs.Rows.Add("Schedule K3 - " + shareholderEIN.ToString(), "ScheduleK-3", "f1120sk3.pdf", "0", strSchK2ID, "", "", "");
                }
            }

            dt = XMLFormConnect.XMLQuery("select domestic_prod_act_dedID from domestic_prod_act_ded");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8903", "8903", "Domestic Production Activities Deduction");
                mdtRelatedPDFs.Rows.Add("Form 8903", "8903", "f8903.pdf", "0", "0","","","");
            }


            // When form_8283 has records, each one gets a numbered PDF ("Form 8283 - 1", "- 2",
            // and so on) with its own ID. Only when form_8283 has none does a non_cash_contrib
            // record produce a single unnumbered 8283 PDF with ParentID "0".
            int intForm8283Count = 0;
            // i_strF8283ID is a shared double that many later blocks reuse to hold a record ID
            // passed through a FormatAmount helper. IDs therefore go into ParentID as the text of
            // a rounded number, such as "12".
            double i_strF8283ID = 0;
            dt = XMLFormConnect.XMLQuery("select form_8283ID from form_8283");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8283", "8283", "Investment Interest Expense Deduction");

                intForm8283Count = 1;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    i_strF8283ID = FormatAmount(dt.Rows[i]["form_8283ID"].ToString());
                    mdtRelatedPDFs.Rows.Add("Form 8283 - " + intForm8283Count.ToString(), "8283", "f8283.pdf", "0", i_strF8283ID.ToString(), "", "", "");
                    intForm8283Count++;

                }
            }
            else
            {
                dt = XMLFormConnect.XMLQuery("select non_cash_contribID from non_cash_contrib");
                if (dt.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("8283", "8283", "Investment Interest Expense Deduction");
                    mdtRelatedPDFs.Rows.Add("Form 8283", "8283", "f8283.pdf", "0", "0", "", "", "");
                }
            }

            double f4136amt = 0;
            int forml4136Exist = 0;
            // Sums f4136amount over every 'f4136' row. The form, its PDF and the Schedule A rows
            // appear only when that sum is positive, so rows of 100 and -100 add up to 0 and
            // nothing is listed.
            dt = XMLFormConnect.XMLQuery("select f4136amount from form_4136 where f4136_form_type='f4136'");
            if (dt.Rows.Count > 0)
            {
                for (int l = 0; l < dt.Rows.Count; l++)
                {
                    f4136amt = f4136amt + FormatAmount(dt.Rows[l]["f4136amount"].ToString());
                }

                if (f4136amt > 0)
                {
                    mdtFiledForms.Rows.Add("4136", "4136", "Credit For Federal Tax on Fuels");
                    mdtRelatedPDFs.Rows.Add("Form 4136", "4136", "f4136.pdf", "0", "0", "", "", "");
                    forml4136Exist = 1;
                }
                // Schedule A PDFs are numbered from 1 in the order of the form_4136_main rows of
                // type 'f4136scha', and each carries its own ID.
                if (forml4136Exist == 1)
                {
                    int form4136sCount = 1;
                    DataTable dtForm4136s = XMLFormConnect.XMLQuery("select form_4136_mainID from form_4136_main where f4136_form_type='f4136scha'");
                    for (int i = 0; i < dtForm4136s.Rows.Count; i++)
                    {
                        i_strF8283ID = FormatAmount(dtForm4136s.Rows[i]["form_4136_mainID"].ToString());
                        mdtRelatedPDFs.Rows.Add("F4136 ScheduleA-" + form4136sCount.ToString(), "4136SA", "f4136sa.pdf", "0", i_strF8283ID.ToString(), "", "", "");
                        form4136sCount++;
                    }
                }
            }

            strQueryClause = "select form_2848ID,f8821_ind from form_2848";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            // Each form_2848 record adds its own "2848 / 8821" filed-forms row, so two records
            // give two identical rows. The PDF type is chosen per record.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                double cast_str_form_2848ID = FormatInt(dt.Rows[i]["form_2848ID"].ToString());
                mdtFiledForms.Rows.Add("2848 / 8821", "2848", "Installment Agreement Request");

                // A trimmed f8821_ind of "1" makes the record print as Form 8821 with ParentID
                // "0". Any other value prints Form 2848 with the record's ID, which FormatInt has
                // converted.
                if (dt.Rows[i]["f8821_ind"].ToString().Trim() == "1")
                {
                    mdtRelatedPDFs.Rows.Add("Form 8821", "8821", "f8821.pdf", "0", "0", "", "", "");
                }
                else
                {
                    mdtRelatedPDFs.Rows.Add("Form 2848", "2848", "f2848.pdf", "0", cast_str_form_2848ID.ToString(), "", "", "");
                }
            }


            dt = XMLFormConnect.XMLQuery("select form_2553ID from form_2553");
            if(dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("2553", "2553", "Election by a Small Business Corporation");
                mdtRelatedPDFs.Rows.Add("Form 2553", "2553", "f2553.pdf", "0", "0", "", "", "");
            }

            

            // Reads the first oth_cdt_organiser_ind row of credit indicators. f3468_ind is stored
            // in intInvestmentCdtFilingReq, which is declared outside this block and gates the
            // Form 3468 check further down.
            int intInvestmentCdtFilingReq = 0;
            strQueryClause = "select ";
            strQueryClause += "f3468_ind, f5884_ind, f8861_ind, f6478_ind, f6765_ind,";
            strQueryClause += "f8586_ind, f8830_ind, f8826_ind, f8835_ind, f8845_ind,";
            strQueryClause += "f8846_ind, f8820_ind, f8874_ind, f8881_ind, f8882_ind,";
            strQueryClause += "f8847_ind, alaska_fund_ind, large_partner_ind, f8844_ind,";
            strQueryClause += "f8834_ind, f8801_ind, f8860_ind,f8896_ind,f8864_ind,f5884A_ind,f8900_ind,f8908_ind,f8906_ind,f8910_ind,f8911_ind";


            strQueryClause += " from oth_cdt_organiser_ind";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                intInvestmentCdtFilingReq = FormatInt(dt.Rows[0]["f3468_ind"].ToString());
                int intForm5884AttachedOptionYes = FormatInt(dt.Rows[0]["f5884_ind"].ToString());
                int intForm8861AttachedOptionYes = FormatInt(dt.Rows[0]["f8861_ind"].ToString());
                int intForm6478AttachedOptionYes = FormatInt(dt.Rows[0]["f6478_ind"].ToString());
                int intForm6765AttachedOptionYes = FormatInt(dt.Rows[0]["f6765_ind"].ToString());

                int intForm8586AttachedOptionYes = FormatInt(dt.Rows[0]["f8586_ind"].ToString());
                int intForm8830AttachedOptionYes = FormatInt(dt.Rows[0]["f8830_ind"].ToString());
                int intForm8826AttachedOptionYes = FormatInt(dt.Rows[0]["f8826_ind"].ToString());
                int intForm8835AttachedOptionYes = FormatInt(dt.Rows[0]["f8835_ind"].ToString());
                int intForm8845AttachedOptionYes = FormatInt(dt.Rows[0]["f8845_ind"].ToString());

                int intForm8846AttachedOptionYes = FormatInt(dt.Rows[0]["f8846_ind"].ToString());
                int intForm8820AttachedOptionYes = FormatInt(dt.Rows[0]["f8820_ind"].ToString());
                int intForm8874AttachedOptionYes = FormatInt(dt.Rows[0]["f8874_ind"].ToString());
                int intForm8881AttachedOptionYes = FormatInt(dt.Rows[0]["f8881_ind"].ToString());
                int intForm8882AttachedOptionYes = FormatInt(dt.Rows[0]["f8882_ind"].ToString());

                int intForm8847AttachedOptionYes = FormatInt(dt.Rows[0]["f8847_ind"].ToString());
                int intAlaskaFundAttachedOptionYes = FormatInt(dt.Rows[0]["alaska_fund_ind"].ToString());
                int intForm8883AttachedOptionYes = FormatInt(dt.Rows[0]["large_partner_ind"].ToString());
                int intForm8844AttachedOptionYes = FormatInt(dt.Rows[0]["f8844_ind"].ToString());
                int intForm8801AttachedOptionYes = FormatInt(dt.Rows[0]["f8801_ind"].ToString());
                int intForm8860AttachedOptionYes = FormatInt(dt.Rows[0]["f8860_ind"].ToString());
                int intForm8896AttachedOptionYes = FormatInt(dt.Rows[0]["f8896_ind"].ToString());
                int intForm8864AttachedOptionYes = FormatInt(dt.Rows[0]["f8864_ind"].ToString());
                int intForm5884AAttachedOptionYes = FormatInt(dt.Rows[0]["f5884A_ind"].ToString());
                int intForm8900AttachedOptionYes = FormatInt(dt.Rows[0]["f8900_ind"].ToString());
                int intForm8908AttachedOptionYes = FormatInt(dt.Rows[0]["f8908_ind"].ToString());
                int intForm8906AttachedOptionYes = FormatInt(dt.Rows[0]["f8906_ind"].ToString());
                int intForm8910AttachedOptionYes = FormatInt(dt.Rows[0]["f8910_ind"].ToString());
                int intForm8911AttachedOptionYes = FormatInt(dt.Rows[0]["f8911_ind"].ToString());
            }
            dt.Clear();


            // The Section A and Section B indicators for Form 8835 come from the first row of
            // their own tables and stay 0 when a table is empty. Either one equal to 1 lists the
            // form.
            int intQualtoHouseholdSecA_ind = 0;
            strQueryClause = "select f8835secA_ind from form_8835_secA";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                intQualtoHouseholdSecA_ind = FormatInt(dt.Rows[0]["f8835secA_ind"].ToString());
            }

            dt.Clear();

            int intQualtoHouseholdSecB_ind = 0;
            strQueryClause = "select f8835secB_ind from form_8835_secB";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                intQualtoHouseholdSecB_ind = FormatInt(dt.Rows[0]["f8835secB_ind"].ToString());
            }

            dt.Clear();


            // Form 3468 needs the indicator equal to 1 and at least one positive amount among the
            // current-year credit and the five first-row amounts of f3468_energy_cdt_info. A table
            // with no row leaves its amounts at 0.
            if (intInvestmentCdtFilingReq == 1)
            {
                double dblf3468_adv_energy_cdt = 0;
                dt = XMLFormConnect.XMLQuery("select investment_cdtID,curr_yr_cdt_f3468 from investment_cdt");
                if (dt.Rows.Count > 0)
                {
                    dblf3468_adv_energy_cdt = FormatAmount(dt.Rows[0]["curr_yr_cdt_f3468"].ToString());
                }
                double f3468_tot_part2_cdt_elrevan = 0;
                double p3_adv_energy_proj_cdt = 0;
                double p4_manufact_invest_cdt = 0;
                double p7_rehab_tot_cdt = 0;
                double p5_rpt_elrevan_3800_p3 = 0;
                DataTable dtf3468Details = XMLFormConnect.XMLQuery("select f3468_energy_cdt_infoID,f3468_tot_part2_cdt_elrevan,p3_adv_energy_proj_cdt,p4_manufact_invest_cdt,p7_rehab_tot_cdt,p5_rpt_elrevan_3800_p3 from f3468_energy_cdt_info");
                if (dtf3468Details.Rows.Count > 0)
                {
                    f3468_tot_part2_cdt_elrevan = FormatAmount(dtf3468Details.Rows[0]["f3468_tot_part2_cdt_elrevan"].ToString());
                    p3_adv_energy_proj_cdt = FormatAmount(dtf3468Details.Rows[0]["p3_adv_energy_proj_cdt"].ToString());
                    p4_manufact_invest_cdt = FormatAmount(dtf3468Details.Rows[0]["p4_manufact_invest_cdt"].ToString());
                    p7_rehab_tot_cdt = FormatAmount(dtf3468Details.Rows[0]["p7_rehab_tot_cdt"].ToString());
                    p5_rpt_elrevan_3800_p3 = FormatAmount(dtf3468Details.Rows[0]["p5_rpt_elrevan_3800_p3"].ToString());

                }

                if (dblf3468_adv_energy_cdt > 0 || f3468_tot_part2_cdt_elrevan > 0 || p3_adv_energy_proj_cdt > 0 || p4_manufact_invest_cdt > 0 || p7_rehab_tot_cdt > 0 || p5_rpt_elrevan_3800_p3 > 0)
                {
                    mdtFiledForms.Rows.Add("3468", "3468", "Investment Credit");
                    mdtRelatedPDFs.Rows.Add("Form 3468", "3468", "f3468.pdf", "0", "0" ,"","","");
                }
            }

            // The single-record forms from here on follow one pattern: any record adds one tab and
            // one PDF with ParentID "0", however many records exist.
            dt = XMLFormConnect.XMLQuery("select form_5884ID from form_5884");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("5884", "5884", "Work Opportunity Credit");
                mdtRelatedPDFs.Rows.Add("Form 5884", "5884", "f5884.pdf", "0", "0", "", "", "");

            }

            dt = XMLFormConnect.XMLQuery("select form_5884AID from form_5884A");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("5884A", "5884A", "Credits For Affected Disaster Area Employers");
                mdtRelatedPDFs.Rows.Add("Form 5884A", "5884A", "f5884A.pdf", "0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery("select form_5884BID from form_5884B");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("5884B", "5884B", "New Hire Retention Credit");
                mdtRelatedPDFs.Rows.Add("Form 5884B", "5884B", "f5884b.pdf", "0", "0", "", "", "");
            }


            dt = XMLFormConnect.XMLQuery("select alcohol_as_fuel_cdtID from alcohol_as_fuel_cdt");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("6478", "6478", "Credit for Alcohol Used as Fuel");
                mdtRelatedPDFs.Rows.Add("Form 6478", "6478", "f6478.pdf", "0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery("select f6765_res_actID from f6765_res_act");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("6765", "6765", "Credit for Increasing Research Activities");
                mdtRelatedPDFs.Rows.Add("Form 6765", "6765", "f6765.pdf", "0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery("select f8586_low_hous_cdtID from f8586_low_hous_cdt");

            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8586", "8586", "Low-Income Housing Credit");
                mdtRelatedPDFs.Rows.Add("Form 8586", "8586", "f8586.pdf", "0", "0", "", "", "");

                // Form 8609-A rows exist only under Form 8586, one per f8609_hous_cdt record whose
                // org_form_ind is '1'. Each has its trimmed ID and no number in its display text.
                dt = XMLFormConnect.XMLQuery("select f8609_hous_cdtID from f8609_hous_cdt where org_form_ind = '1'");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mdtRelatedPDFs.Rows.Add("Form 8609A", "8609A", "f8609a.pdf", "0", dt.Rows[i]["f8609_hous_cdtID"].ToString().Trim(), "", "", "");
                }
            }

            // Form 8609 does not depend on 8586. It numbers its PDFs from 1 by position, as in
            // "Form 8609-1", with each trimmed record ID as ParentID.
            dt = XMLFormConnect.XMLQuery("select form_8609ID from form_8609");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8609", "8609", "Low-Income Housing Credit Allocation");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mdtRelatedPDFs.Rows.Add("Form 8609-" + (i + 1), "8609", "f8609.pdf", "0", dt.Rows[i]["form_8609ID"].ToString().Trim(), "", "", "");
                }
            }

       

            dt = XMLFormConnect.XMLQuery("select orphan_drug_cdtID from orphan_drug_cdt");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8820", "8820", "Orphan Drug Credit");
                mdtRelatedPDFs.Rows.Add("Form 8820", "8820", "f8820.pdf", "0", "0", "", "", "");

            }

            dt = XMLFormConnect.XMLQuery("select dis_acce_cdtID from dis_acce_cdt");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8826", "8826", "Disabled Access Credit");
                mdtRelatedPDFs.Rows.Add("Form 8826", "8826", "f8826.pdf", "0", "0", "", "", "");

            }

            // The 8835 PDF row stores the Section A indicator in ParentID and the Section B
            // indicator in ParentForm instead of a record ID. For example, it holds "1" and "0"
            // when only Section A applies.
            if (intQualtoHouseholdSecA_ind == 1 || intQualtoHouseholdSecB_ind == 1)
            {
                mdtFiledForms.Rows.Add("8835", "8835", "Renewable Electricity, Refined Coal, and Indian Coal Production Credit");
                mdtRelatedPDFs.Rows.Add("Form 8835", "8835", "f8835.pdf", "0", intQualtoHouseholdSecA_ind.ToString(), intQualtoHouseholdSecB_ind.ToString(), "", "");
            }

            dt = XMLFormConnect.XMLQuery("select form_8842ID from form_8842");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8842", "8842", "Election To Use Different Annualization Periods for Corporate Estimated Tax");
                mdtRelatedPDFs.Rows.Add("Form 8842", "8842", "f8842.pdf", "0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery("select empow_ren_comm_cdtID from empow_ren_comm_cdt");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8844", "8844", "Empowerment Zone and Renewal Community Employment Credit");
                mdtRelatedPDFs.Rows.Add("Form 8844", "8844", "f8844.pdf", "0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery("select indian_emp_cdtID from indian_emp_cdt");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8845", "8845", "Indian Employment Credit");
                mdtRelatedPDFs.Rows.Add("Form 8845", "8845", "f8845.pdf", "0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery("select credit_soc_med_tipsID from credit_soc_med_tips");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8846", "8846", "Credit for Employer Social Security and Medicare Taxes Paid on Certain Employee Tips");
                mdtRelatedPDFs.Rows.Add("Form 8846", "8846", "f8846.pdf", "0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery("select form_8847ID from form_8847");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8847", "8847", "Credit for Contributions to Selected Community Development Corporations");
                mdtRelatedPDFs.Rows.Add("Form 8847", "8847", "f8847.pdf", "0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery("select form_8864ID from form_8864");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8864", "8864", "Biodiesel and Renewable Diesel Fuels Credit");
                mdtRelatedPDFs.Rows.Add("Form 8864", "8864", "f8864.pdf", "0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery("select new_markets_cdtID from new_markets_cdt");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8874", "8874", "New Markets Credit");
                mdtRelatedPDFs.Rows.Add("Form 8874", "8874", "f8874.pdf", "0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery("select small_emp_pension_cdtID from small_emp_pension_cdt");
            if (dt.Rows.Count > 0)
            {
                // 8881 PDFs are numbered from 1, one per record, and each carries its record ID.
                int intForm8881 = 1;
                mdtFiledForms.Rows.Add("8881", "8881", "Credit for Small Employer Pension Plan Strart-up Costs");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    i_strF8283ID = 0;
                    i_strF8283ID = FormatAmount(dt.Rows[i]["small_emp_pension_cdtID"].ToString());

                    mdtRelatedPDFs.Rows.Add("Form 8881 - " + intForm8881.ToString(), "8881", "f8881.pdf", "0", i_strF8283ID.ToString(), "", "", "");
                    intForm8881++;
                }
            }

            dt = XMLFormConnect.XMLQuery("select emp_prov_childcare_cdtID from emp_prov_childcare_cdt");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8882", "8882", "Credit for Employer-Provided Childcare Facilities and Services");
                mdtRelatedPDFs.Rows.Add("Form 8882", "8882", "f8882.pdf", "0", "0", "", "", "");
            }


            // intForm8883AttachedCount numbers the 8883 PDFs. It is then reused as the counter for
            // 8933 Schedules B and C, 8082, 8825 and 8873, so each of those blocks sets it back to
            // 1 before use.
            int intForm8883AttachedCount;
            intForm8883AttachedCount = 1;
            i_strF8283ID = 0;
            dt = XMLFormConnect.XMLQuery("select ccorp_form8883ID from ccorp_form8883");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8883", "8883", "Asset Allocation Statement Under Section 338");
                for (int i = 0; i < dt.Rows.Count; i++)
                {

                    i_strF8283ID = 0;
                    // This block converts IDs with BraneNo.FormatAmount rather than the private
                    // FormatAmount; both are used across the constructor.
                    i_strF8283ID = BraneNo.FormatAmount(dt.Rows[i]["ccorp_form8883ID"].ToString());

                    mdtRelatedPDFs.Rows.Add("Form 8883-" + intForm8883AttachedCount.ToString(), "8883", "f8883.pdf", "0", i_strF8283ID.ToString(), "", "", "");
                    intForm8883AttachedCount++;
                }

            }


            int intForm8886AttachedCount;
            intForm8886AttachedCount = 1;
            i_strF8283ID = 0;
            dt = XMLFormConnect.XMLQuery("select form_8886ID from form_8886");
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {

                    i_strF8283ID = 0;
                    i_strF8283ID = FormatAmount(dt.Rows[i]["form_8886ID"].ToString());

                    // The 8886 filed-forms row is added only while handling the first record,
                    // while every record gets its own numbered PDF.
                    if (i == 0)
                    {
                        mdtFiledForms.Rows.Add("8886", "8886", "Reportable Transaction Disclosure Statement");
                    }

                    mdtRelatedPDFs.Rows.Add("Form 8886-" + intForm8886AttachedCount.ToString(), "8886", "f8886.pdf", "0", i_strF8283ID.ToString(), "", "", "");
                    intForm8886AttachedCount++;
                }

            }

            dt = XMLFormConnect.XMLQuery("select f8912_CREB_total_credit from form_8912");
            // Only the first form_8912 row's total credit is tested. When it is positive, one 8912
            // PDF is added per bond record with that bond's ID, or a single PDF with ParentID "0"
            // when there are no bond records.
            if (dt.Rows.Count > 0 && FormatAmount(dt.Rows[0]["f8912_CREB_total_credit"].ToString()) > 0)
            {
                mdtFiledForms.Rows.Add("8912", "8912", "Credit for Clean Renewable Energy and Gulf Tax Credit Bonds");
                DataTable dtForm8912Bonds = XMLFormConnect.XMLQuery("select form_8912_bondsID from form_8912_bonds");
                if (dtForm8912Bonds.Rows.Count > 0)
                {
                    for (int i = 0; i < dtForm8912Bonds.Rows.Count; i++)
                    {
                        mdtRelatedPDFs.Rows.Add("Form 8912", "8912", "f8912.pdf", "0", dtForm8912Bonds.Rows[i]["form_8912_bondsID"].ToString(), "", "", "");
                    }
                }
                else
                {
                    mdtRelatedPDFs.Rows.Add("Form 8912", "8912", "f8912.pdf", "0", "0", "", "", "");
                }
            }

            dt = XMLFormConnect.XMLQuery("select form_8896ID from form_8896");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8896", "8896", "Low Sulfur Diesel Fuel Production Credit");
                mdtRelatedPDFs.Rows.Add("Form 8896", "8896", "f8896.pdf", "0", "0", "", "", "");

            }

            dt = XMLFormConnect.XMLQuery("select form_8900ID from form_8900");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8900", "8900", "Qualified Railroad Track Maintenance Credit");
                mdtRelatedPDFs.Rows.Add("Form 8900", "8900", "f8900.pdf", "0", "0", "", "", "");

            }

            // The 8906 filed-forms row appears whenever form_8906 has a record, but its PDF
            // appears only when the first row's current-year credit is positive.
            double curr_yr_f8906_cdt = 0;
            dt = XMLFormConnect.XMLQuery("select curr_yr_f8906_cdt from form_8906");
            if (dt.Rows.Count > 0)
            {
                curr_yr_f8906_cdt = FormatAmount(dt.Rows[0]["curr_yr_f8906_cdt"].ToString());
                mdtFiledForms.Rows.Add("8906", "8906", "Distilled Spirits Credit");
                if (curr_yr_f8906_cdt > 0)
                {
                    mdtRelatedPDFs.Rows.Add("Form 8906", "8906", "f8906.pdf", "0", "0", "", "", "");
                }
            }

            dt = XMLFormConnect.XMLQuery("select form_8907ID from form_8907");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8907", "8907", "Nonconventional Source Fuel Credit");
                mdtRelatedPDFs.Rows.Add("Form 8907", "8907", "f8907.pdf", "0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery("select form_8908ID from form_8908");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8908", "8908", "Energy Efficient Home Credit");
                mdtRelatedPDFs.Rows.Add("Form 8908", "8908", "f8908.pdf", "0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery("select form_8909ID from form_8909");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8909", "8909", "Energy Efficient Appliance Credit");
                mdtRelatedPDFs.Rows.Add("Form 8909", "8909", "f8909.pdf", "0", "0", "", "", "");
            }

            // Form 8910 depends only on the business-investment part of the first row. A table
            // with no row leaves that part at 0, and the form is skipped.
            double f8910_business_invest_credit = 0;
            double f8910_personal_use_credit = 0;
            dt = XMLFormConnect.XMLQuery("select cdt_busi_invest_part,cdt_personal_use_part from form_8910");
            if (dt.Rows.Count > 0)
            {
                f8910_business_invest_credit = FormatAmount(dt.Rows[0]["cdt_busi_invest_part"].ToString());
                f8910_personal_use_credit = FormatAmount(dt.Rows[0]["cdt_personal_use_part"].ToString());
            }
            if (f8910_business_invest_credit > 0)
            {
                mdtFiledForms.Rows.Add("8910", "8910", "Alternative Motor Vehicle Credit");
                mdtRelatedPDFs.Rows.Add("Form 8910", "8910", "f8910.pdf", "0", "0", "", "", "");
            }

            double f8911_personal_use_part = 0;
            double f8911_curryear_busi_inv_cdt = 0;
            // Form 8911 and its PDF are added whenever form_8911 has a record. Schedule A PDFs are
            // then numbered from 1, one per form_8911sa record, each with its ID.
            dt = XMLFormConnect.XMLQuery("select personal_use_cdt,curryear_busi_inv_cdt,form_8911ID from form_8911");
            
            if (dt.Rows.Count > 0)
            {
                f8911_personal_use_part = FormatAmount(dt.Rows[0]["personal_use_cdt"].ToString());
                f8911_curryear_busi_inv_cdt = FormatAmount(dt.Rows[0]["curryear_busi_inv_cdt"].ToString());

                if (dt.Rows.Count > 0 || f8911_personal_use_part > 0 || f8911_curryear_busi_inv_cdt > 0)
                {
                    mdtFiledForms.Rows.Add("8911/8911 SCH A", "8911", "Alternative Fuel Vehicle Refueling Property Credit");
                    mdtRelatedPDFs.Rows.Add("Form 8911", "8911", "f8911.pdf", "0", "0", "", "", "");
                    int form8911SchACount = 1;

                    DataTable dtForm8911Sch = XMLFormConnect.XMLQuery("select form_8911saID from form_8911sa");
                    if (dtForm8911Sch.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtForm8911Sch.Rows.Count; i++)
                        {
                            i_strF8283ID = 0;
                            i_strF8283ID = BraneNo.FormatAmount(dtForm8911Sch.Rows[i]["form_8911saID"].ToString());
                            mdtRelatedPDFs.Rows.Add("F8911 ScheduleA-" + form8911SchACount.ToString(), "8911SCHA", "f8911sa.pdf", "0", i_strF8283ID.ToString(), "", "", "");
                            form8911SchACount++;
                        }
                    }
                }
            }

             dt = XMLFormConnect.XMLQuery("select form_8918ID from form_8918");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8918", "8918", "Material Advisor Disclosure Statement");
                mdtRelatedPDFs.Rows.Add("Form 8918", "8918", "f8918.pdf", "0", "0", "", "", "");
            }

            // Every 8933 schedule below is nested in this block, so Schedules A to F are listed
            // only when a form_8933 record has f8933_file_ind '1'.
            dt = XMLFormConnect.XMLQuery("select form_8933ID from form_8933 where f8933_file_ind ='1'");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8933", "8933", "Carbon Dioxide Sequestration Credit");
                mdtRelatedPDFs.Rows.Add("Form 8933", "8933", "f8933.pdf", "0", "0", "", "", "");


                DataTable dtTotForm8933 = XMLFormConnect.XMLQuery("select f8933_schaID from f8933_scha");
                if (dtTotForm8933.Rows.Count > 0)
                {
                    // Each schedule adds one filed-forms row and PDFs numbered from 1, one per
                    // record. The numbering restarts for each schedule letter.
                    mdtFiledForms.Rows.Add("8933 Schedule A", "8933SCHA", "Disposal or Enhanced Oil Recovery Owner Certification");
                    int schedlueACount = 1;
                    for (int i = 0; i < dtTotForm8933.Rows.Count; i++)
                    {
                        i_strF8283ID = 0;
                        i_strF8283ID = BraneNo.FormatAmount(dtTotForm8933.Rows[i]["f8933_schaID"].ToString());

                        mdtRelatedPDFs.Rows.Add("Form 8933 Schedule A - " + schedlueACount.ToString(), "8933SCHA", "f8933sa.pdf", "0", i_strF8283ID.ToString(), "", "", "");
                        schedlueACount++;
                    }
                }

                dt = XMLFormConnect.XMLQuery("select f8933_schbID from f8933_schb");
                if (dt.Rows.Count > 0)
                {
                    i_strF8283ID = 0;
                    i_strF8283ID = 0;
                    // The shared 8883 counter is reset to 1 before it is reused as the Schedule B
                    // number; Schedule C does the same below.
                    intForm8883AttachedCount = 1;
                    mdtFiledForms.Rows.Add("8933 Schedule B", "8933SCHB", "Disposal Operator Certification");
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        i_strF8283ID = FormatAmount(dt.Rows[i]["f8933_schbID"].ToString());
                        mdtRelatedPDFs.Rows.Add("Form 8933 Schedule B - " + intForm8883AttachedCount.ToString(), "8933SCHB", "f8933sb.pdf", "0", i_strF8283ID.ToString(), "", "", "");
                        intForm8883AttachedCount++;
                    }

                }

                dt = XMLFormConnect.XMLQuery("select f8933_schcID from f8933_schc");
                if (dt.Rows.Count > 0)
                {
                    i_strF8283ID = 0;
                    i_strF8283ID = 0;
                    intForm8883AttachedCount = 1;
                    mdtFiledForms.Rows.Add("8933 Schedule C", "8933SCHC", "Enhanced Oil Recovery Operator Certification");
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        i_strF8283ID = FormatAmount(dt.Rows[i]["f8933_schcID"].ToString());
                        mdtRelatedPDFs.Rows.Add("Form 8933 Schedule C - " + intForm8883AttachedCount.ToString(), "8933SCHC", "f8933sc.pdf", "0", i_strF8283ID.ToString(), "", "", "");
                        intForm8883AttachedCount++;
                    }
                }

                //Schedule D Starts Here
                dt = XMLFormConnect.XMLQuery("select f8933_schdID from f8933_schd");
                if (dt.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("8933 Schedule D", "8933SCHD", "Recapture Certification");
                    int Schedlue_Count = 1;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        i_strF8283ID = 0;
                        i_strF8283ID = BraneNo.FormatAmount(dt.Rows[i]["f8933_schdID"].ToString());

                        mdtRelatedPDFs.Rows.Add("Form 8933 Schedule D - " + Schedlue_Count.ToString(), "8933SCHD", "f8933sd.pdf", "0", i_strF8283ID.ToString(), "", "", "");
                        Schedlue_Count++;
                    }
                }

                //Schedule E Starts Here
                dt = XMLFormConnect.XMLQuery("select f8933_scheID from f8933_sche");
                if (dt.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("8933 Schedule E", "8933SCHE", "Election Certification");
                    int Schedlue_Count = 1;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        i_strF8283ID = 0;
                        i_strF8283ID = BraneNo.FormatAmount(dt.Rows[i]["f8933_scheID"].ToString());

                        mdtRelatedPDFs.Rows.Add("Form 8933 Schedule E - " + Schedlue_Count.ToString(), "8933SCHE", "f8933se.pdf", "0", i_strF8283ID.ToString(), "", "", "");
                        Schedlue_Count++;
                    }
                }

                //Schedule F Starts Here
                dt = XMLFormConnect.XMLQuery("select utiliz_faci_name,subs_com_market_ind,comercial_mark_exi_ind,f8933_schfID from f8933_schf");
                // Schedule F always gets its filed-forms row when records exist, but it gets a PDF
                // only for records where at least one of the two market indicators is not "0".
                if (dt.Rows.Count > 0)
                {
                    i_strF8283ID = 0;
                    string subs_com_market_ind = "";
                    string comercial_mark_exi_ind = "";
                    string utiliz_faci_name = "";
                    mdtFiledForms.Rows.Add("8933 Schedule F", "8933SCHF", "Utilization Certification");
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        i_strF8283ID = FormatAmount(dt.Rows[i]["f8933_schfID"].ToString());
                        subs_com_market_ind = dt.Rows[i]["subs_com_market_ind"].ToString();
                        comercial_mark_exi_ind = dt.Rows[i]["comercial_mark_exi_ind"].ToString();
                        utiliz_faci_name = dt.Rows[i]["utiliz_faci_name"].ToString();
                        // The facility name is cut to four characters to label the PDF, so "Plant
                        // North" becomes "Plan". Names of four or fewer characters are kept as
                        // they are.
                        if (utiliz_faci_name.Length > 4)
                        {
                            utiliz_faci_name = utiliz_faci_name.Substring(0, 4);
                        }

                        if (subs_com_market_ind != "0" || comercial_mark_exi_ind != "0")
                        {
                            mdtRelatedPDFs.Rows.Add("Form 8933 Sch F - " + utiliz_faci_name, "8933SCHF", "f8933sf.pdf", "0", i_strF8283ID.ToString(), "", "", "");
                        }
                    }

                }
            }


            dt = XMLFormConnect.XMLQuery("select form_8936ID from form_8936");

            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8936", "8936", "Qualified Plug-In Electric Drive Motor Vehicle Credit");
                mdtRelatedPDFs.Rows.Add("Form 8936", "8936", "f8936.pdf", "0", "0", "", "", "");

                int form8936SACount = 1;
                // Adds one numbered Schedule A PDF per vehicle record, each with that record's ID,
                // after the Form 8936 PDF itself.
                DataTable dt8936SchA = XMLFormConnect.XMLQuery("select f8936_vehicle_infoID,f8936_substan_vin_expl from f8936_vehicle_info");

                if (dt8936SchA.Rows.Count > 0)
                {
                    string str8936VIN;
                    for (int i = 0; i < dt8936SchA.Rows.Count; i++)
                    {
                        i_strF8283ID = 0;
                        i_strF8283ID = BraneNo.FormatAmount(dt8936SchA.Rows[i]["f8936_vehicle_infoID"].ToString());
                        str8936VIN = dt8936SchA.Rows[i]["f8936_substan_vin_expl"].ToString();
                        mdtRelatedPDFs.Rows.Add("F8936 Schedule A -" + form8936SACount.ToString(), "8936SCHA", "f8936sa.pdf", "0", i_strF8283ID.ToString(), "", "", "");
                        form8936SACount++;

                    }
                }
            }

            // Form 8938 adds no filed-forms row. Each record gets a PDF numbered by position, with
            // its ID (through FormatInt) as ParentID, "8938" as ParentForm, and the corporation
            // name and EIN as owner.
            strQueryClause = "select form_8938ID from form_8938";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            int intForm8938AttachedCount = 0;
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    intForm8938AttachedCount = FormatInt(dt.Rows[i]["form_8938ID"].ToString());

                    mdtRelatedPDFs.Rows.Add("Form 8938-" + (i + 1), "8938", "f8938.pdf", "0", intForm8938AttachedCount.ToString(),"8938",strScorpname,strScorpEIN);
                }
            }

            // 8941 needs a record whose first-row additional credit is positive. Testing the row
            // count again keeps the block from running on an empty table.
            double dblF8941AdditionalCredit = 0;
            dt = XMLFormConnect.XMLQuery("select form_8941ID,f8941_addn_elrevan from form_8941");
            if (dt.Rows.Count > 0)
            {
                dblF8941AdditionalCredit = BraneNo.FormatAmount(dt.Rows[0]["f8941_addn_elrevan"].ToString());
            }
            if (dt.Rows.Count > 0 && dblF8941AdditionalCredit > 0)
            {
                mdtFiledForms.Rows.Add("8941", "8941", "Credit for Small Employer Health Insurance Premiums");
                mdtRelatedPDFs.Rows.Add("Form 8941", "8941", "f8941.pdf", "0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery("select form_8975ID from form_8975");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8975", "8975", "Country-by-Country Report");
                mdtRelatedPDFs.Rows.Add("Form 8975", "8975", "f8975.pdf", "0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery("select f8975SchA_p1ID from f8975SchA_p1");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8975 Schedule A", "8975SCHA", "Tax Jurisdiction and Constituent Entity Information");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    i_strF8283ID = 0;
                    i_strF8283ID = FormatAmount(dt.Rows[i]["f8975SchA_p1ID"].ToString());
                    mdtRelatedPDFs.Rows.Add("8975 Sch A - "+(i+1), "8975SCHA", "f8975sa.pdf", "0", i_strF8283ID.ToString(), "", "", "");
                }
            }


            // The counter is incremented before use, so the first 8990 PDF is "Form 8990 - 1". The
            // record ID is passed as stored text, not through FormatAmount.
            int dbl8990AttachedCount = 0;
            dt = XMLFormConnect.XMLQuery("select form_8990ID from form_8990");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8990", "8990", "Limitation on Business Interest Expense Under Section 163(j)");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string dbl8990ID = dt.Rows[i]["form_8990ID"].ToString();
                    dbl8990AttachedCount++;

                    mdtRelatedPDFs.Rows.Add("Form 8990 - " + dbl8990AttachedCount.ToString(), "8990", "f8990.pdf", "0", dbl8990ID.ToString(), "", "", "");
                }
            }


            string strFMLTwoWeeksPaid;
            string strFML50Percentage;
            string strNonInterference;
            strFMLTwoWeeksPaid = "";
            strFML50Percentage = "";
            strNonInterference = "";
            // Form 8994 is listed only when all four indicators of the first row are "1".
            // strNonInterference holds f8994_paid_FML_ind and strPaidFamilyAndMedicalLeave holds
            // f8994_non_interference_ind; because every one must equal "1", which name holds which
            // column does not change the outcome.
            dt = XMLFormConnect.XMLQuery("select f8994_2wks_paid_FML_ind,f8994_50per_FML_ind,f8994_paid_FML_ind,f8994_non_interference_ind from form_8994");
            if (dt.Rows.Count > 0)
            {
                strFMLTwoWeeksPaid = dt.Rows[0]["f8994_2wks_paid_FML_ind"].ToString();
                strFML50Percentage = dt.Rows[0]["f8994_50per_FML_ind"].ToString();
                strNonInterference = dt.Rows[0]["f8994_paid_FML_ind"].ToString();
                string strPaidFamilyAndMedicalLeave = dt.Rows[0]["f8994_non_interference_ind"].ToString();
                if (strFMLTwoWeeksPaid == "1" && strFML50Percentage == "1" && strNonInterference == "1" && strPaidFamilyAndMedicalLeave == "1")
                {
                    mdtFiledForms.Rows.Add("8994", "8994", "Employer Credit for Paid Family and Medical Leave");
                    mdtRelatedPDFs.Rows.Add("Form 8994", "8994", "f8994.pdf", "0", "0", "", "", "");
                }
            }

            // formQBI8995aExist counts up to two signs of QBI activity: a nonzero
            // qual_small_ln4_ln25 and a nonzero derived amount. Either of these, or any worksheet
            // record, lists Form 8995/8995-A.
            int formQBI8995aExist = 0;
            int blnQbiWksVisible;
            double dblF1120SqbhQualbus;
            double dblF1120SqbhQualbusTent;
            double dblTotalQualifyEntityStatInc;
            blnQbiWksVisible = 0;
            dblF1120SqbhQualbus = 0;
            dblF1120SqbhQualbusTent = 0;
            dblTotalQualifyEntityStatInc = 0;

            // Both queries run before any test. Only the first qual_busi_inc_ded row is read, and
            // an empty table leaves every amount at 0.
            DataTable dtQBIWorksheetExist = XMLFormConnect.XMLQuery("select qual_busi_income_wkshID from qual_busi_income_wksh");
            dt = XMLFormConnect.XMLQuery("select qual_small_ln4_ln25,QBI_ded_simp_wksh_ind,QBI_12A_sec199ADPAD,inc_bfr_QBI_deduction from qual_busi_inc_ded");            

            if (dt.Rows.Count > 0)
            {
                dblF1120SqbhQualbus = FormatAmount(dt.Rows[0]["qual_small_ln4_ln25"].ToString());
                dblF1120SqbhQualbusTent = FormatAmount(dt.Rows[0]["QBI_12A_sec199ADPAD"].ToString());                
                dblTotalQualifyEntityStatInc = FormatAmount(dt.Rows[0]["inc_bfr_QBI_deduction"].ToString());
                blnQbiWksVisible = FormatInt(dt.Rows[0]["QBI_ded_simp_wksh_ind"].ToString());                
                if (dblF1120SqbhQualbus != 0)
                {
                    formQBI8995aExist++;
                }
            }
            double dblHsttaxinQbi;
            dblHsttaxinQbi = 0;
            // When the tentative amount is below the total minus the qualified amount, the result
            // is qualified plus tentative; otherwise the expression reduces to the total. With
            // qualified 100, tentative 50 and total 400, 50 < 300 gives 150. With tentative 350
            // the test fails and the result is 400. All zeros give 0, which adds nothing to the
            // count.
            if (dblF1120SqbhQualbusTent < dblTotalQualifyEntityStatInc - dblF1120SqbhQualbus)
            {
                dblHsttaxinQbi = dblF1120SqbhQualbus + dblF1120SqbhQualbusTent;
            }
            else
            {
                dblHsttaxinQbi = dblTotalQualifyEntityStatInc - dblF1120SqbhQualbus + dblF1120SqbhQualbus;
            }

            if (dblHsttaxinQbi != 0)
            {
                formQBI8995aExist++;
            }


            // The filed-forms row covers both forms. The simplified-worksheet indicator then picks
            // which PDF follows: 1 selects Form 8995, and any other value goes on to the 8995-A
            // checks.
            if (dtQBIWorksheetExist.Rows.Count > 0 || formQBI8995aExist > 0)
            {
                mdtFiledForms.Rows.Add("Form 8995/8995-A", "8995", "Qualified Business income Deduction");
                if (blnQbiWksVisible == 1)
                {
                    mdtRelatedPDFs.Rows.Add("Form 8995", "8995", "f8995.pdf", "0", "0", "", "", "");
                }
                else
                {
                    System.Data.DataTable dt8995a;
                    dt8995a = new DataTable();
                    System.Data.DataTable dtqbi8995SSTB = XMLFormConnect.XMLQuery("select QBI_schA_SSTBID from qual_busi_income_wksh where spec_serv_busi_ind='1'");
                    System.Data.DataTable dtQBI_schA_SSTB = XMLFormConnect.XMLQuery("select QBI_schA_SSTBID from QBI_schA_SSTB");
                    if (dtqbi8995SSTB.Rows.Count > 0)
                    {
                        int intQBI_schA_SSTB = dtQBI_schA_SSTB.Rows.Count;
                    }

                    System.Data.DataTable dtQBI_schB_aggr_wksh = XMLFormConnect.XMLQuery("select QBI_schB_aggr_wkshID from QBI_schB_aggr_wksh");
                    int intQBI_schB_aggr_wksh = dtQBI_schB_aggr_wksh.Rows.Count;

                    int blnF8995aWksh;
                    blnF8995aWksh = 0;
                    System.Data.DataTable dtQBI_schC_wksh = XMLFormConnect.XMLQuery("select QBI_schC_wkshID from QBI_schC_wksh");
                    dt8995a = XMLFormConnect.XMLQuery("select QBI_12A_BA_wkshID from QBI_12A_BA_wksh");
                    DataTable dtQBILossCarry = XMLFormConnect.XMLQuery("select qual_busi_inc_dedID from qual_busi_inc_ded where qual_busi_loss_cryfrd_py>'0'");
                    // blnF8995aWksh becomes 1 when Schedule C worksheet records exist together
                    // with either a BA worksheet record or a prior-year loss carryforward row. It
                    // is passed as the 8995-A PDF's ParentID text, "1" or "0".
                    if (dtQBI_schC_wksh.Rows.Count > 0 && (dt8995a.Rows.Count > 0 || dtQBILossCarry.Rows.Count > 0))
                    {
                        blnF8995aWksh = 1;
                    }

                    System.Data.DataTable dtQBIBA8995a;
                    dtQBIBA8995a = XMLFormConnect.XMLQuery("select QBI_12A_BA_wkshID from QBI_12A_BA_wksh where QBI_BA_patron_ind='1' & QBI_qualpay_coop_ind='1'");
                    int intQBIBA8995a = dtQBIBA8995a.Rows.Count;
                    int schA8995aExist = 0;
                    // The 8995-A PDF is added when BA worksheet records exist or any of three
                    // first-row amounts of qual_busi_inc_ded is positive.
                    dt = XMLFormConnect.XMLQuery("select qual_small_ln4_ln25,tot_REIT_inc_PTP_cryfrd,QBI_12A_sec199ADPAD from qual_busi_inc_ded");

                    if (dt.Rows.Count > 0)
                    {
                        if (FormatAmount(dt.Rows[0]["qual_small_ln4_ln25"].ToString()) > 0 ||
                            FormatAmount(dt.Rows[0]["tot_REIT_inc_PTP_cryfrd"].ToString()) > 0 ||
                            FormatAmount(dt.Rows[0]["QBI_12A_sec199ADPAD"].ToString()) > 0)
                        {
                            schA8995aExist++;
                        }
                    }

                    dt8995a = XMLFormConnect.XMLQuery("select QBI_12A_BA_wkshID from QBI_12A_BA_wksh");
                    if (dt8995a.Rows.Count > 0 || schA8995aExist > 0)
                    {
                        mdtRelatedPDFs.Rows.Add("Form 8995-A", "8995A", "f8995a.pdf", "0", blnF8995aWksh.ToString(), "", "", "");
                    }
                }
            }

            string strF8996_taxpyr_org_ind;
            strF8996_taxpyr_org_ind = "";
            // Form 8996 is listed when the first row's organization indicator is "0" or "1". An
            // empty value or any other value skips it.
            dt = XMLFormConnect.XMLQuery("select f8996_taxpyr_org_ind from form_8996");
            if (dt.Rows.Count > 0)
            {
                strF8996_taxpyr_org_ind = dt.Rows[0]["f8996_taxpyr_org_ind"].ToString();
                if (strF8996_taxpyr_org_ind == "0" || strF8996_taxpyr_org_ind == "1")
                {
                    mdtFiledForms.Rows.Add("8996", "8996", "Qualified Opportunity Fund");
                    mdtRelatedPDFs.Rows.Add("Form 8996", "8996", "f8996.pdf", "0", "0", "", "", "");
                }
            }

            DataTable dtPartIRecords = XMLFormConnect.XMLQuery("select form_8997_PartIID from form_8997_PartI");
            DataTable dtPartIIRecords = XMLFormConnect.XMLQuery("select form_8997_PartIIID from form_8997_PartII");
            DataTable dtPartIIIRecords = XMLFormConnect.XMLQuery("select form_8997_PartIIIID from form_8997_PartIII");
            DataTable dtPartIVRecords = XMLFormConnect.XMLQuery("select form_8997_PartIVID from form_8997_PartIV");
            DataTable dtPartTotalRecords = XMLFormConnect.XMLQuery("select form_8997_totalID from form_8997_total");

            // Form 8997 is listed once when any of its five part tables holds a record.
            if (dtPartIRecords.Rows.Count > 0 || dtPartIIRecords.Rows.Count > 0 || dtPartIIIRecords.Rows.Count > 0 || dtPartIVRecords.Rows.Count > 0 || dtPartTotalRecords.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8997", "8997", "Limitation on Business Interest Expense Under Section 163(j)");
                mdtRelatedPDFs.Rows.Add("Form 8997", "8997", "f8997.pdf", "0", "0", "", "", "");
            }

            

            double dblAmountOfScheduleC;
            double dblScheduleCTotal;
            double dblScheduleCTotalTentative;
            double dblScheduleCTotalNetInc;

            dblAmountOfScheduleC = 0;
            dblScheduleCTotal = 0;
            dblScheduleCTotalTentative = 0;
            dblScheduleCTotalNetInc = 0;

            string who;
            string ssn;
            string proprietorName;

            // Schedule C gets one filed-forms row whenever records exist. It gets a PDF only for
            // records with at least one nonzero amount among gross receipts, gross income, total
            // expenses, tentative profit and net profit or loss.
            DataTable dtSchedCNetInc = XMLFormConnect.XMLQuery("select schC_who,scheduleCID,schC_EZ_ind,schC_gross_receipts_sales,schC_gross_income,schC_total_exp,schC_tentative_profit,schC_net_profit_loss from scheduleC");
            if (dtSchedCNetInc.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("Worksheet C", "C", "Profit or Loss Form Business");
            }
            for (int i = 0; i < dtSchedCNetInc.Rows.Count; i++)
            {
                double i_GrossReceiptsValue = FormatAmount(dtSchedCNetInc.Rows[i]["schC_gross_receipts_sales"].ToString());                
                dblAmountOfScheduleC = FormatAmount(dtSchedCNetInc.Rows[i]["schC_gross_income"].ToString());
                dblScheduleCTotal = FormatAmount(dtSchedCNetInc.Rows[i]["schC_total_exp"].ToString());
                dblScheduleCTotalTentative = FormatAmount(dtSchedCNetInc.Rows[i]["schC_tentative_profit"].ToString());
                dblScheduleCTotalNetInc = FormatAmount(dtSchedCNetInc.Rows[i]["schC_net_profit_loss"].ToString());
                if (i_GrossReceiptsValue != 0 || dblAmountOfScheduleC != 0 || dblScheduleCTotal != 0 || dblScheduleCTotalTentative != 0 || dblScheduleCTotalNetInc != 0)
                {
                    string shedCCheckBoxVal = "";
                    i_strF8283ID = 0;
                    i_strF8283ID = 0;
                    // The Schedule C ID, as the text of the rounded number, is both the PDF's
                    // ParentID and the key used to find a 4562 attached with 'SCHC' to this
                    // schedule.
                    i_strF8283ID = BraneNo.FormatAmount(dtSchedCNetInc.Rows[i]["scheduleCID"].ToString());
                    who = dtSchedCNetInc.Rows[i]["schC_who"].ToString();
                    mdtRelatedPDFs.Rows.Add("Worksheet C", "SCHEDULEC", "f1040sc.pdf", "0", i_strF8283ID.ToString(), "", "", "");
                    shedCCheckBoxVal = shedCCheckBoxVal.Trim();

                    DataTable dtIsForm4562Exists = XMLFormConnect.XMLQuery("select idval_of_schfrm from main_frm4562 where attached_with='SCHC' & idval_of_schfrm='" + i_strF8283ID.ToString() + "'");
                    if (dtIsForm4562Exists.Rows.Count > 0)
                    {
                        if (mblnIsF4562Filed != true)
                        {
                            mblnIsF4562Filed = true;
                            mdtFiledForms.Rows.Add("4562", "4562", "Depreciation and Amortization");
                        }
                        mdtRelatedPDFs.Rows.Add("Form 4562", "4562", "f4562.pdf", "0", i_strF8283ID.ToString(), "SCHC", strScorpname, strScorpEIN);
                    }
                }
            }

            // Unlike Schedule C, every Schedule F record gets a PDF regardless of its amounts. A
            // 4562 PDF follows when one is attached with 'SCHF' to that record.
            DataTable dtScheduleF = XMLFormConnect.XMLQuery("select scheduleFID,proprietor_name,proprietor_ssn from scheduleF");
            if (dtScheduleF.Rows.Count > 0)
            {
                i_strF8283ID = 0;
                mdtFiledForms.Rows.Add("Worksheet F", "F", "Farm Income and Expenses");
                for (int i = 0; i < dtScheduleF.Rows.Count; i++)
                {
                    i_strF8283ID = FormatAmount(dtScheduleF.Rows[i]["scheduleFID"].ToString());                    
                    proprietorName = dtScheduleF.Rows[i]["proprietor_name"].ToString();
                    ssn = dtScheduleF.Rows[i]["proprietor_ssn"].ToString();
                    mdtRelatedPDFs.Rows.Add("Worksheet F", "SCHEDULEF", "f1040sf.pdf", "0", i_strF8283ID.ToString(), "", "", "");

                    DataTable dtIsForm4562Exists = XMLFormConnect.XMLQuery("select idval_of_schfrm from main_frm4562 where attached_with='SCHF' & idval_of_schfrm='" + i_strF8283ID.ToString() + "'");
                    if (dtIsForm4562Exists.Rows.Count > 0)
                    {
                        if (mblnIsF4562Filed != true)
                        {
                            mblnIsF4562Filed = true;
                            mdtFiledForms.Rows.Add("4562", "4562", "Depreciation and Amortization");
                        }
                        mdtRelatedPDFs.Rows.Add("Form 4562", "4562", "f4562.pdf", "0", i_strF8283ID.ToString(), "SCHF", strScorpname, strScorpEIN);
                    }
                }
            }

            // Only the first 4562 attached with 'RECK1' is used, and its own main_frm4562ID
            // becomes the ParentID.
            DataTable dtSchedC2_F4562 = XMLFormConnect.XMLQuery("select main_frm4562ID from main_frm4562 where attached_with='RECK1'");
            if (dtSchedC2_F4562.Rows.Count > 0)
            {
                i_strF8283ID = 0;
                i_strF8283ID = FormatAmount(dtSchedC2_F4562.Rows[0]["main_frm4562ID"].ToString());
                if (mblnIsF4562Filed != true)
                {
                    mblnIsF4562Filed = true;
                    mdtFiledForms.Rows.Add("4562", "4562", "Depreciation and Amortization");
                }
                mdtRelatedPDFs.Rows.Add("Form 4562", "4562", "f4562.pdf", "0", i_strF8283ID.ToString(), "RECK1", strScorpname, strScorpEIN);
            }

            // Counts 4562 records with a positive section 179 deduction or carryover. The summary
            // PDF needs more than one, so two qualifying records give the summary and one does
            // not. The same count, when positive, is used again near the end for the business
            // income limit worksheet.
            int i_sec179EXP_9 = 0;
            DataTable frm45629Table1 = XMLFormConnect.XMLQuery("select main_frm4562ID,ln12_sec179exp_ded,ln13_carryoverto04 from main_frm4562");

            for (int i = 0; i < frm45629Table1.Rows.Count; i++)
            {
                i_strF8283ID = 0;
                // i_strF8283ID briefly holds the section 179 deduction amount here, not an ID.
                i_strF8283ID = FormatAmount(frm45629Table1.Rows[i]["ln12_sec179exp_ded"].ToString());
                double carryoverto04 = FormatAmount(frm45629Table1.Rows[i]["ln13_carryoverto04"].ToString());
                if (i_strF8283ID > 0 || carryoverto04 > 0)
                {
                    i_sec179EXP_9 = i_sec179EXP_9 + 1;
                }
            }

            if (i_sec179EXP_9 > 1)
            {
                mdtRelatedPDFs.Rows.Add("Section 179 Summary", "SEC179SUM", "sec_179_exp_sum.pdf", "0", "", "", "", "");
            }
           

            // 4684 PDFs are numbered from 1 with each record's ID and the PDF key 4684PG1.
            int casualtiesForm46841CAdded = 1;
            DataTable dtCasThe = XMLFormConnect.XMLQuery("select casualty_thefts_summaryID from casualty_thefts_summary");
            if (dtCasThe.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("Form 4684", "4684", "Casualties and Thefts of Personal Use Property");
                for (int i = 0; i < dtCasThe.Rows.Count; i++)
                {
                    i_strF8283ID = 0;
                    i_strF8283ID = BraneNo.FormatAmount(dtCasThe.Rows[i]["casualty_thefts_summaryID"].ToString());

                    mdtRelatedPDFs.Rows.Add("Form 4684-" + casualtiesForm46841CAdded.ToString(), "4684PG1", "f4684.pdf", "0", i_strF8283ID.ToString(), "", "", "");
                    casualtiesForm46841CAdded++;
                }

            }



            dt = XMLFormConnect.XMLQuery("select form_7004ID from form_7004");
            if (dt.Rows.Count>0)
            {
                mdtFiledForms.Rows.Add("7004", "7004", "Automatic 6-Month Extension of Time To File Certain Business Income Tax");
                mdtRelatedPDFs.Rows.Add("Form 7004", "7004", "f7004.pdf", "0", "0", "", "", "");
            }




            // Each 7205 record's display text joins the attach-form value and a running number, as
            // in "Form 7205 - X - 1" for attach form X.
            int casualtiesForm46841CAdded7205;
            string f7205_attach_form;
            casualtiesForm46841CAdded7205 = 1;
            f7205_attach_form = "";
            strQueryClause = "select form_7205ID,f7205_attach_form from form_7205";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                i_strF8283ID = 0;
                mdtFiledForms.Rows.Add("7205", "7205", "Energy Efficient Commercial Buildings Deduction");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    i_strF8283ID = 0;
                    i_strF8283ID = FormatAmount(dt.Rows[i]["form_7205ID"].ToString());
                    f7205_attach_form = dt.Rows[i]["f7205_attach_form"].ToString();
                    mdtRelatedPDFs.Rows.Add("Form 7205 - "+f7205_attach_form+" - " + casualtiesForm46841CAdded7205, "7205", "f7205.pdf", "0", i_strF8283ID.ToString(), "", "", "");
                    casualtiesForm46841CAdded7205++;
                }
            }

            // Forms 7207, 7210, 7211 and 7218 each test only the first row's total and need it to
            // be positive. Form 7213 filters in its query instead, needing a row with a positive
            // part 1 or part 2 credit.
            dt = XMLFormConnect.XMLQuery("select f7207_total_elrevan from form_7207");
            if (dt.Rows.Count > 0 && FormatAmount(dt.Rows[0]["f7207_total_elrevan"].ToString()) > 0)
            {
                mdtFiledForms.Rows.Add("7207", "7207", "Advanced Manufacturing Production Credit");
                mdtRelatedPDFs.Rows.Add("Form 7207", "7207", "f7207.pdf","0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery("select f7210_add_ln10_ln11 from form_7210");
            if (dt.Rows.Count > 0 && FormatAmount(dt.Rows[0]["f7210_add_ln10_ln11"].ToString()) > 0)
            {
                mdtFiledForms.Rows.Add("7210", "7210", "Clean Hydrogen Production Credit");
                mdtRelatedPDFs.Rows.Add("Form 7210", "7210", "f7210.pdf","0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery("select f7211_add_ln9_ln10 from form_7211");
            if (dt.Rows.Count > 0 && FormatAmount(dt.Rows[0]["f7211_add_ln9_ln10"].ToString()) > 0)
            {
                mdtFiledForms.Rows.Add("7211", "7211", "Clean Electricity Production Credit");
                mdtRelatedPDFs.Rows.Add("Form 7211", "7211", "f7211.pdf","0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery("select f7213_nue_cdt_part_ind from form_7213 where (f7213_p1_nuc_prod_cdt > 0 or f7213_p2_nuc_prod_cdt > 0)");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("7213", "7213", "Nuclear Power Production Credit");
                mdtRelatedPDFs.Rows.Add("Form 7213", "7213", "f7213.pdf","0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery("select f7218_add_ln1_ln2 from form_7218");
            if (dt.Rows.Count > 0 && BraneNo.FormatAmount(dt.Rows[0]["f7218_add_ln1_ln2"].ToString()) > 0)
            {
                mdtFiledForms.Rows.Add("7218", "7218", "Clean Fuel Production Credit");
                mdtRelatedPDFs.Rows.Add("Form 7218", "7218", "f7218.pdf","0", "0", "", "", "");
            }

            // The seven 4797 amounts are summed over all form_4797 rows before either test below.
            double f4797_p1_sub_tot;
            double f4797_p2_sub_tot;
            double f4797_p2_ln18b1_elrevan;
            double f4797_exp_ded_sec179;
            double f4797_exp_ded_sec280fb2;
            double f4797_rec_depr_sec179;
            double f4797_rec_depr_sec280fb2;
            int f4797rowIndex;
            f4797rowIndex = 0;
            f4797_p1_sub_tot = 0;
            f4797_p2_sub_tot = 0;
            f4797_p2_ln18b1_elrevan = 0;
            f4797_exp_ded_sec179 = 0;
            f4797_exp_ded_sec280fb2 = 0;
            f4797_rec_depr_sec179 = 0;
            f4797_rec_depr_sec280fb2 = 0;

            dt = XMLFormConnect.XMLQuery("select f4797_p1_sub_tot,f4797_p2_sub_tot,f4797_p2_ln18b1_elrevan,f4797_exp_ded_sec179,f4797_exp_ded_sec280fb2,f4797_rec_depr_sec179,f4797_rec_depr_sec280fb2 from form_4797");

            int dt4797RowCnt = dt.Rows.Count;
            if (dt.Rows.Count > 0)
            {
                for (f4797rowIndex = 0; f4797rowIndex < dt.Rows.Count; f4797rowIndex++)
                {
                    f4797_p1_sub_tot += FormatAmount(dt.Rows[f4797rowIndex]["f4797_p1_sub_tot"].ToString());
                    f4797_p2_sub_tot += FormatAmount(dt.Rows[f4797rowIndex]["f4797_p2_sub_tot"].ToString());
                    f4797_p2_ln18b1_elrevan += FormatAmount(dt.Rows[f4797rowIndex]["f4797_p2_ln18b1_elrevan"].ToString());
                    f4797_exp_ded_sec179 += FormatAmount(dt.Rows[f4797rowIndex]["f4797_exp_ded_sec179"].ToString());
                    f4797_exp_ded_sec280fb2 += FormatAmount(dt.Rows[f4797rowIndex]["f4797_exp_ded_sec280fb2"].ToString());
                    f4797_rec_depr_sec179 += FormatAmount(dt.Rows[f4797rowIndex]["f4797_rec_depr_sec179"].ToString());
                    f4797_rec_depr_sec280fb2 += FormatAmount(dt.Rows[f4797rowIndex]["f4797_rec_depr_sec280fb2"].ToString());
                }
            }
            dt = XMLFormConnect.XMLQuery("select form_4797_property_detID from form_4797_property_det");


            if (dt.Rows.Count > 0 || f4797_exp_ded_sec179 != 0 || f4797_exp_ded_sec280fb2 != 0 || f4797_rec_depr_sec179 != 0 || f4797_rec_depr_sec280fb2 != 0)
            {
                mdtFiledForms.Rows.Add("4797", "4797", "Sales of Business Property");
            }

            if (f4797_p1_sub_tot != 0 || dt.Rows.Count > 0 || f4797_p2_ln18b1_elrevan != 0 || f4797_p2_sub_tot != 0 || f4797_exp_ded_sec179 != 0 || f4797_exp_ded_sec280fb2 != 0 || f4797_rec_depr_sec179 != 0 || f4797_rec_depr_sec280fb2 != 0)
            {
                mdtRelatedPDFs.Rows.Add("Form 4797", "4797", "f4797.pdf", "0", "0", "", "", "");
            }


            // Every 5213 record adds an unnumbered PDF with its own ID.
            strQueryClause = "select f5213ID from f5213";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("5213", "5213", "Election To Postpone Determination as To Whether the Presumption Applies That an Activity Is Engaged in for Profit");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    i_strF8283ID = FormatAmount(dt.Rows[i]["f5213ID"].ToString());
                    mdtRelatedPDFs.Rows.Add("Form 5213", "5213", "f5213.pdf", "0", i_strF8283ID.ToString(), "", "", "");
                }
            }



            dt = XMLFormConnect.XMLQuery("select form_8611ID from form_8611");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8611", "8611", "Recapture of Low-Income Housing Credit");

                for (int l = 0; l < dt.Rows.Count; l++)
                {
                    mdtRelatedPDFs.Rows.Add("Form 8611-" + (l + 1), "8611", "f8611.pdf", "0", dt.Rows[l]["form_8611ID"].ToString(), "", "", "");
                }
            }

            dt = XMLFormConnect.XMLQuery("select form_966ID from form_966");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("966", "966", "Corporate Dissolution or Liquidation");
                mdtRelatedPDFs.Rows.Add("Form 966", "966", "f966.pdf","0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery("select form_8923ID from form_8923");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8923", "8923", "Mine Rescue Team Training Credit");
                mdtRelatedPDFs.Rows.Add("Form 8923", "8923", "f8923.pdf","0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery("select form_2220ID from form_2220");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("2220", "2220", "Underpayment of Estimated Tax by Corporations");
                mdtRelatedPDFs.Rows.Add("Form 2220", "2220", "f2220.pdf","0", "0", "", "", "");
            }

            int intForm8594AttachedCount;
            intForm8594AttachedCount = 1;

            dt = XMLFormConnect.XMLQuery("select form_8594ID from form_8594");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8594", "8594", "Asset Acquisition Statement Under Section 1060");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // IDs here go through FormatInt, so an ID text with a decimal point throws
                    // instead of being rounded.
                    i_strF8283ID = FormatInt(dt.Rows[i]["form_8594ID"].ToString());
                    mdtRelatedPDFs.Rows.Add("Form 8594-" + intForm8594AttachedCount.ToString(), "8594","f8594.pdf","0", i_strF8283ID.ToString(), "", "", "");
                    intForm8594AttachedCount++;
                }

            }

            int schM3Ind;
            schM3Ind = 0;

            // Schedule M-3 pages and Form 8916-A are considered only when the first scorp_label
            // row's schM3_ind is 1. Otherwise their records are ignored.
            DataTable dtSchM3 = XMLFormConnect.XMLQuery("select schM3_ind from scorp_label");
            if (dtSchM3.Rows.Count > 0)
            {
                schM3Ind = BraneNo.FormatInt(dtSchM3.Rows[0]["schM3_ind"].ToString());
            }
            if (schM3Ind == 1)
            {
                dt = XMLFormConnect.XMLQuery("select scorp_schM3ID from scorp_schM3");
                if (dt.Rows.Count > 0)
                {
                    // Three page tabs share one Schedule M3 PDF row.
                    mdtFiledForms.Rows.Add("ScheduleM3 Page 1", "M3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More - Page 1");
                    mdtFiledForms.Rows.Add("ScheduleM3 Page 2", "M3PG2", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More - Page 2");
                    mdtFiledForms.Rows.Add("ScheduleM3 Page 3", "M3PG3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More - Page 3");
                    mdtRelatedPDFs.Rows.Add("Schedule M3", "SCHEDULEM3", "f1120ss3.pdf","0", "0", "", "", "");
                }

                dt = XMLFormConnect.XMLQuery("select form_8916AID from form_8916A");
                if (dt.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("8916A", "8916A", "Supplemental Attachment to Schedule M-3");
                    mdtRelatedPDFs.Rows.Add("Form 8916-A", "8916A", "f8916a.pdf","0", "0", "", "", "");
                }
            }

        

            dt = XMLFormConnect.XMLQuery("select ccorp_schNID from ccorp_schN");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("Schedule N", "N", "Foreign Operations of U.S. Corporations");
                mdtRelatedPDFs.Rows.Add("Schedule N", "ScheduleN", "f1120sn.pdf","0", "0", "", "", "");
            }
            dt = XMLFormConnect.XMLQuery("select scorp_capital_gainID from scorp_capital_gain");
            DataTable dtSchedD = XMLFormConnect.XMLQuery("select scorp_scheduleDID from scorp_scheduleD");
            // Schedule D is listed when either capital gain detail records or schedule D records
            // exist.
            if (dt.Rows.Count > 0 || dtSchedD.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("Schedule D", "D", "Capital Gains and Losses and Built-In Gains");
                mdtRelatedPDFs.Rows.Add("Schedule D", "ScheduleD", "f1120ssd.pdf","0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery("select form_8827ID from form_8827");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8827", "8827", "Credit for Prior Year Minimum Tax—Corporations");
                mdtRelatedPDFs.Rows.Add("Form 8827", "8827", "f8827.pdf","0", "0", "", "", "");
            }

            // Counters for the Form 8949 pages. The TermCount and SaleatTrans...Count variables
            // hold transaction counts per box. The BankCount, BrokerCount, OtherCount and ...Page
            // variables number that box's pages from 0.
            int f8949SBTermCount = 0;
            int f8949SATermCount = 0;
            int f8949SCTermCount = 0;

            int f8949LBTermCount = 0;
            int f8949LATermCount = 0;
            int f8949LCTermCount = 0;

            int f8949SBankCount = 0;
            int f8949SBrokerCount = 0;
            int f8949SOtherCount = 0;

            int f8949LBankCount = 0;
            int f8949LBrokerCount = 0;
            int f8949LOtherCount = 0;

            int f8949SSaleatTransBankCount = 0;
            int f8949SSaleatTransBrokerCount = 0;
            int f8949SSaleatTransOtherCount = 0;

            int f8949LSaleatTransBankCount = 0;
            int f8949LSaleatTransBrokerCount = 0;
            int f8949LSaleatTransOtherCount = 0;

            int f8949SSaleatTransBankPage = 0;
            int f8949SSaleatTransBrokerPage = 0;
            int f8949SSaleatTransOtherPage = 0;

            int f8949LSaleatTransBankPage = 0;
            int f8949LSaleatTransBrokerPage = 0;
            int f8949LSaleatTransOtherPage = 0;

            // Box A short-term rows (f1099B_ind '0', with f1099B_f1099S_recd neither '4' nor '5')
            // count only when the not-file indicator is "0" or the adjustment is nonzero. Boxes B
            // and C below count every row their query returns.
            dt = XMLFormConnect.XMLQuery("select scorp_capital_gainID,term_ind,f1099B_ind,fschD_notfile_f8949_ind,adjust_gain_loss from scorp_capital_gain where term_ind='S' & f1099B_ind='0' & f1099B_f1099S_recd != '4' & f1099B_f1099S_recd != '5'");
            for (int incrementF8949STerm = 0; incrementF8949STerm < dt.Rows.Count; incrementF8949STerm++)
            {
                if (dt.Rows[incrementF8949STerm]["fschD_notfile_f8949_ind"].ToString() == "0" || BraneNo.FormatDouble(dt.Rows[incrementF8949STerm]["adjust_gain_loss"].ToString()) != 0)
                {
                    f8949SATermCount = f8949SATermCount + 1;
                }
            }

            // Adds one PDF per 14 counted transactions. The index steps through 0, 14, 28, so 30
            // transactions give three pages numbered 0, 1 and 2. ParentID is f1099B_ind, term_ind,
            // ":" and the page number, such as "0S:0".
            for (int incrementF8949STerm = 0; incrementF8949STerm < f8949SATermCount; incrementF8949STerm += 14)
            {
                // The row at the stepped index is read only for f1099B_ind and term_ind, which the
                // query fixes for every row, so any row gives the same prefix. The index stays
                // below the counted total, which never exceeds the row count.
                mdtRelatedPDFs.Rows.Add("Form 8949-STerm BoxA - " + f8949SBankCount, "8949", "f8949.pdf", "0", dt.Rows[incrementF8949STerm]["f1099B_ind"].ToString() + dt.Rows[incrementF8949STerm]["term_ind"].ToString() + ":" + f8949SBankCount, "", "", "");
                f8949SBankCount = f8949SBankCount + 1;
            }

            dt = XMLFormConnect.XMLQuery("select scorp_capital_gainID,term_ind,f1099B_ind from scorp_capital_gain where term_ind='S' & f1099B_ind='1' & f1099B_f1099S_recd != '4' & f1099B_f1099S_recd != '5'");
            f8949SBTermCount = dt.Rows.Count;

            for (int incrementF8949STerm = 0; incrementF8949STerm < f8949SBTermCount; incrementF8949STerm += 14)
            {
                mdtRelatedPDFs.Rows.Add("Form 8949-STerm BoxB - " + f8949SBrokerCount, "8949", "f8949.pdf", "0", dt.Rows[incrementF8949STerm]["f1099B_ind"].ToString() + dt.Rows[incrementF8949STerm]["term_ind"].ToString() + ":" + f8949SBrokerCount, "", "", "");
                f8949SBrokerCount = f8949SBrokerCount + 1;
            }

            dt = XMLFormConnect.XMLQuery("select scorp_capital_gainID,term_ind,f1099B_ind from scorp_capital_gain where term_ind='S' & f1099B_ind='2' & f1099B_f1099S_recd != '4' & f1099B_f1099S_recd != '5'");
            f8949SCTermCount = dt.Rows.Count;

            for (int incrementF8949STerm = 0; incrementF8949STerm < f8949SCTermCount; incrementF8949STerm += 14)
            {
                mdtRelatedPDFs.Rows.Add("Form 8949-STerm BoxC - " + f8949SOtherCount, "8949", "f8949.pdf", "0", dt.Rows[incrementF8949STerm]["f1099B_ind"].ToString() + dt.Rows[incrementF8949STerm]["term_ind"].ToString() + ":" + f8949SOtherCount, "", "", "");
                f8949SOtherCount = f8949SOtherCount + 1;
            }

            // Long-term boxes D, E and F repeat the same pattern with term_ind 'L'.
            dt = XMLFormConnect.XMLQuery("select scorp_capital_gainID,term_ind,f1099B_ind,fschD_notfile_f8949_ind,adjust_gain_loss from scorp_capital_gain where term_ind='L' & f1099B_ind='0' & f1099B_f1099S_recd != '4' & f1099B_f1099S_recd != '5'");
            for (int incrementF8949LTerm = 0; incrementF8949LTerm < dt.Rows.Count; incrementF8949LTerm++)
            {
                if (dt.Rows[incrementF8949LTerm]["fschD_notfile_f8949_ind"].ToString() == "0" || BraneNo.FormatDouble(dt.Rows[incrementF8949LTerm]["adjust_gain_loss"].ToString()) != 0)
                {
                    f8949LATermCount = f8949LATermCount + 1;
                }
            }

            for (int incrementF8949LTerm = 0; incrementF8949LTerm < f8949LATermCount; incrementF8949LTerm += 14)
            {
                mdtRelatedPDFs.Rows.Add("Form 8949-LTerm BoxD - " + f8949LBankCount, "8949", "f8949.pdf", "0", dt.Rows[incrementF8949LTerm]["f1099B_ind"].ToString() + dt.Rows[incrementF8949LTerm]["term_ind"].ToString() + ":" + f8949LBankCount, "", "", "");
                f8949LBankCount = f8949LBankCount + 1;
            }

            dt = XMLFormConnect.XMLQuery("select scorp_capital_gainID,term_ind,f1099B_ind from scorp_capital_gain where term_ind='L' & f1099B_ind='1' & f1099B_f1099S_recd != '4' & f1099B_f1099S_recd != '5'");
            f8949LBTermCount = dt.Rows.Count;

            for (int incrementF8949LTerm = 0; incrementF8949LTerm < f8949LBTermCount; incrementF8949LTerm += 14)
            {
                mdtRelatedPDFs.Rows.Add("Form 8949-LTerm BoxE - " + f8949LBrokerCount, "8949", "f8949.pdf", "0", dt.Rows[incrementF8949LTerm]["f1099B_ind"].ToString() + dt.Rows[incrementF8949LTerm]["term_ind"].ToString() + ":" + f8949LBrokerCount, "", "", "");
                f8949LBrokerCount = f8949LBrokerCount + 1;
            }

            dt = XMLFormConnect.XMLQuery("select scorp_capital_gainID,term_ind,f1099B_ind from scorp_capital_gain where term_ind='L' & f1099B_ind='2' & f1099B_f1099S_recd != '4' & f1099B_f1099S_recd != '5'");
            f8949LCTermCount = dt.Rows.Count;

            for (int incrementF8949LTerm = 0; incrementF8949LTerm < f8949LCTermCount; incrementF8949LTerm += 14)
            {
                mdtRelatedPDFs.Rows.Add("Form 8949-LTerm BoxF - " + f8949LOtherCount, "8949", "f8949.pdf", "0", dt.Rows[incrementF8949LTerm]["f1099B_ind"].ToString() + dt.Rows[incrementF8949LTerm]["term_ind"].ToString() + ":" + f8949LOtherCount, "", "", "");
                f8949LOtherCount = f8949LOtherCount + 1;
            }

            //8949_typeA end

            //8949_typeD start

            dt = XMLFormConnect.XMLQuery("select term_ind,f1099B_ind,fschD_notfile_f8949_ind,adjust_gain_loss from scorp_capital_gain where term_ind='S' & f1099B_ind='0' & (f1099B_f1099S_recd='4' or f1099B_f1099S_recd='5')");
            for (int incrementF8949STerm = 0; incrementF8949STerm < dt.Rows.Count; incrementF8949STerm++)
            {
                if (dt.Rows[incrementF8949STerm]["fschD_notfile_f8949_ind"].ToString() == "0" || BraneNo.FormatDouble(dt.Rows[incrementF8949STerm]["adjust_gain_loss"].ToString()) != 0)
                {
                    f8949SSaleatTransBankCount = f8949SSaleatTransBankCount + 1;
                }
            }

            for (int incrementF8949STerm = 0; incrementF8949STerm < f8949SSaleatTransBankCount; incrementF8949STerm += 14)
            {
                mdtRelatedPDFs.Rows.Add("SchD 8949-STerm BoxG - " + f8949SSaleatTransBankPage, "8949", "f8949.pdf", "0", dt.Rows[incrementF8949STerm]["f1099B_ind"].ToString() + dt.Rows[incrementF8949STerm]["term_ind"].ToString() + "4:" + f8949SSaleatTransBankPage + ":", "", "", "");
                f8949SSaleatTransBankPage = f8949SSaleatTransBankPage + 1;
            }

            dt = XMLFormConnect.XMLQuery("select term_ind,f1099B_ind from scorp_capital_gain where term_ind='S' & f1099B_ind='1' & (f1099B_f1099S_recd='4' or f1099B_f1099S_recd='5')");
            f8949SSaleatTransBrokerCount = dt.Rows.Count;

            for (int incrementF8949STerm = 0; incrementF8949STerm < f8949SSaleatTransBrokerCount; incrementF8949STerm += 14)
            {
                mdtRelatedPDFs.Rows.Add("SchD 8949-STerm BoxH - " + f8949SSaleatTransBrokerPage, "8949", "f8949.pdf", "0", dt.Rows[incrementF8949STerm]["f1099B_ind"].ToString() + dt.Rows[incrementF8949STerm]["term_ind"].ToString() + "4:" + f8949SSaleatTransBrokerPage + ":", "", "", "");
                f8949SSaleatTransBrokerPage = f8949SSaleatTransBrokerPage + 1;
            }

            dt = XMLFormConnect.XMLQuery("select term_ind,f1099B_ind from scorp_capital_gain where term_ind='S' & f1099B_ind='2' & (f1099B_f1099S_recd='4' or f1099B_f1099S_recd='5')");
            f8949SSaleatTransOtherCount = dt.Rows.Count;

            for (int incrementF8949STerm = 0; incrementF8949STerm < f8949SSaleatTransOtherCount; incrementF8949STerm += 14)
            {
                mdtRelatedPDFs.Rows.Add("SchD 8949-STerm BoxI - " + f8949SSaleatTransOtherPage, "8949", "f8949.pdf", "0", dt.Rows[incrementF8949STerm]["f1099B_ind"].ToString() + dt.Rows[incrementF8949STerm]["term_ind"].ToString() + "4:" + f8949SSaleatTransOtherPage + ":", "", "", "");
                f8949SSaleatTransOtherPage = f8949SSaleatTransOtherPage + 1;
            }

            dt = XMLFormConnect.XMLQuery("select term_ind,f1099B_ind,fschD_notfile_f8949_ind,adjust_gain_loss from scorp_capital_gain where term_ind='L' & f1099B_ind='0' & (f1099B_f1099S_recd='4' or f1099B_f1099S_recd='5')");
            for (int incrementF8949LTerm = 0; incrementF8949LTerm < dt.Rows.Count; incrementF8949LTerm++)
            {
                if (dt.Rows[incrementF8949LTerm]["fschD_notfile_f8949_ind"].ToString() == "0" || BraneNo.FormatDouble(dt.Rows[incrementF8949LTerm]["adjust_gain_loss"].ToString()) != 0)
                {
                    f8949LSaleatTransBankCount = f8949LSaleatTransBankCount + 1;
                }
            }

            for (int incrementF8949LTerm = 0; incrementF8949LTerm < f8949LSaleatTransBankCount; incrementF8949LTerm += 14)
            {
                mdtRelatedPDFs.Rows.Add("SchD 8949-LTerm BoxJ - " + f8949LSaleatTransBankPage, "8949", "f8949.pdf", "0", dt.Rows[incrementF8949LTerm]["f1099B_ind"].ToString() + dt.Rows[incrementF8949LTerm]["term_ind"].ToString() + "4:" + f8949LSaleatTransBankPage + ":", "", "", "");
                f8949LSaleatTransBankPage = f8949LSaleatTransBankPage + 1;
            }

            dt = XMLFormConnect.XMLQuery("select term_ind,f1099B_ind from scorp_capital_gain where term_ind='L' & f1099B_ind='1' & (f1099B_f1099S_recd='4' or f1099B_f1099S_recd='5')");
            f8949LSaleatTransBrokerCount = dt.Rows.Count;

            for (int incrementF8949LTerm = 0; incrementF8949LTerm < f8949LSaleatTransBrokerCount; incrementF8949LTerm += 14)
            {
                mdtRelatedPDFs.Rows.Add("SchD 8949-LTerm BoxK - " + f8949LSaleatTransBrokerPage, "8949", "f8949.pdf", "0", dt.Rows[incrementF8949LTerm]["f1099B_ind"].ToString() + dt.Rows[incrementF8949LTerm]["term_ind"].ToString() + "4:" + f8949LSaleatTransBrokerPage + ":", "", "", "");
                f8949LSaleatTransBrokerPage = f8949LSaleatTransBrokerPage + 1;
            }

            dt = XMLFormConnect.XMLQuery("select term_ind,f1099B_ind from scorp_capital_gain where term_ind='L' & f1099B_ind='2' & (f1099B_f1099S_recd='4' or f1099B_f1099S_recd='5')");
            f8949LSaleatTransOtherCount = dt.Rows.Count;

            for (int incrementF8949LTerm = 0; incrementF8949LTerm < f8949LSaleatTransOtherCount; incrementF8949LTerm += 14)
            {
                mdtRelatedPDFs.Rows.Add("SchD 8949-LTerm BoxL - " + f8949LSaleatTransOtherPage, "8949", "f8949.pdf", "0", dt.Rows[incrementF8949LTerm]["f1099B_ind"].ToString() + dt.Rows[incrementF8949LTerm]["term_ind"].ToString() + "4:" + f8949LSaleatTransOtherPage + ":", "", "", "");
                f8949LSaleatTransOtherPage = f8949LSaleatTransOtherPage + 1;
            }

            DataTable dtformt_part1;
            DataTable dtformt_part2;
            DataTable dtformt_part3;
            DataTable dtformt_part4;
            DataTable dtformt_part5;
            // Form T is listed once if any of its five part tables, with part 4 read from
            // reforest_tot, has a record.
            dtformt_part1 = XMLFormConnect.XMLQuery("select formt_part1ID from formt_part1");
            dtformt_part2 = XMLFormConnect.XMLQuery("select formt_part2ID from formt_part2");
            dtformt_part3 = XMLFormConnect.XMLQuery("select formt_part3ID from formt_part3");
            dtformt_part4 = XMLFormConnect.XMLQuery("select reforest_totID from reforest_tot");
            dtformt_part5 = XMLFormConnect.XMLQuery("select formt_part5ID from formt_part5");
            if (dtformt_part1.Rows.Count > 0 || dtformt_part2.Rows.Count > 0 || dtformt_part3.Rows.Count > 0 || dtformt_part4.Rows.Count > 0 || dtformt_part5.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("Form T", "FORMT", "Forest Activities Schedule");
                mdtRelatedPDFs.Rows.Add("Form T", "FORMT", "ft.pdf","0", "0", "", "", "");
            }

            // Each 1128 part with records gets its own tab, while a single 1128 PDF covers all of
            // them.
            DataTable dtform1128Part1 = XMLFormConnect.XMLQuery("select form_1128ID from form_1128");
            if (dtform1128Part1.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("1128 Part 1", "1128PART1", "Application To Adopt, Change, or Retain a Tax Year - General Information");
            }

            DataTable dtform1128Part2 = XMLFormConnect.XMLQuery("select f1128_part2ID from f1128_part2");
            if (dtform1128Part2.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("1128 Part 2", "1128PART2", "Application To Adopt, Change, or Retain a Tax Year - Automatic Approval Request");
            }

            DataTable dtform1128Part3 = XMLFormConnect.XMLQuery("select f1128_part3_secFID from f1128_part3_secF");
            if (dtform1128Part3.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("1128 Part 3", "1128PART3", "Application To Adopt, Change, or Retain a Tax Year - Ruling Request");
            }

            if (dtform1128Part1.Rows.Count > 0 || dtform1128Part2.Rows.Count > 0 || dtform1128Part3.Rows.Count > 0)
            {
                mdtRelatedPDFs.Rows.Add("Form 1128", "1128", "f1128.pdf", "0", "0", "", "", "");
            }

            double dbl3115DPostive;
            dbl3115DPostive = 0;

            int form3115Exist;
            int strF3115IID = 0;
            // form3115Exist starts at 1, so the PDFs read "Form 3115 -1", "Form 3115 -2" in record
            // order, each with its ID as ParentID.
            form3115Exist = strF3115IID + 1;
            dt = XMLFormConnect.XMLQuery("select form_3115ID from form_3115");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("3115", "3115", "Application for Change in Accounting Method");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dbl3115DPostive = 0;
                    dbl3115DPostive = BraneNo.FormatAmount(dt.Rows[i]["form_3115ID"].ToString());
                    mdtRelatedPDFs.Rows.Add("Form 3115 -"+form3115Exist.ToString(), "3115", "f3115_corp.pdf", "0", dbl3115DPostive.ToString(), "", "", "");
                    form3115Exist++;
                }
            }

            int blnIsAtleastOne3800cBoxChecked;

            blnIsAtleastOne3800cBoxChecked = 0;
            // The count of current-year general business credit rows and, below, the count of
            // carryover rows both feed the Form 3800 test.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f3800_p3_curryr_GBCsID from f3800_p3_curryr_GBCs");
            blnIsAtleastOne3800cBoxChecked = dt.Rows.Count;

            double sum_curryear_cdt = 0;
            int intCAMT_and_BEAT_ind = 0;

            // Only the first general_business_cdt row is read. An empty table leaves both the sum
            // and the indicator at 0.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sum_current_yr_cdt,CAMT_and_BEAT_ind from general_business_cdt");
            if (dt.Rows.Count > 0)
            {
                sum_curryear_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["sum_current_yr_cdt"].ToString());
                intCAMT_and_BEAT_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["CAMT_and_BEAT_ind"].ToString());
            }
            int blnIsAtleastOne3800cy;

            int blnIsAtleastOne3800cAtt;

            blnIsAtleastOne3800cAtt = 0;

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID,form_type from f3800_p4_carryover_GBCs");
            blnIsAtleastOne3800cy = dt.Rows.Count;
            if (blnIsAtleastOne3800cy > 0)
            {
                // The ESBC tab appears when at least one carryover row has form_type "ESBC". No
                // PDF row is added for it.
                for (int i = 0; i < blnIsAtleastOne3800cy; i++)
                {
                    if (dt.Rows[i]["form_type"].ToString() == "ESBC")
                    {
                        blnIsAtleastOne3800cAtt = blnIsAtleastOne3800cAtt + 1;
                    }
                }

                if (blnIsAtleastOne3800cAtt > 0)
                {
                    mdtFiledForms.Rows.Add("ESBC", "ESBC", "Eligible Small Business Credit");
                }
            }

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select oth_allowble_cdt_partID from oth_allowble_cdt_part where attachd_frm_name='F3800'");

            // Form 3800 is listed when any of these holds: an F3800 other allowable credit part
            // exists, the current-year credit sum is positive, the CAMT and BEAT indicator is 1, a
            // current-year credit row exists, or a carryover row exists.
            if (dt.Rows.Count > 0 || sum_curryear_cdt > 0 || intCAMT_and_BEAT_ind == 1 || blnIsAtleastOne3800cBoxChecked > 0 || blnIsAtleastOne3800cy > 0)
            {
                mdtFiledForms.Rows.Add("3800", "3800", "General Business Credit");
                mdtRelatedPDFs.Rows.Add("Form 3800", "3800", "f3800.pdf","0", "0", "", "", "");
                int countof3800PT5is45W, countof3800PT6is45W;
                countof3800PT5is45W = 0;
                countof3800PT6is45W = 0;
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select consolidated_ind,items from f3800_p3_curryr_GBCs");
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        int consolidated_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[i]["consolidated_ind"].ToString());
                        int items = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[i]["items"].ToString());
                        // Part V is added once when any current-year row is consolidated with more
                        // than one item. The carryover rows drive Part VI the same way.
                        if (consolidated_ind == 1 && items > 1)
                        {
                            countof3800PT5is45W = countof3800PT5is45W + 1;
                        }
                    }

                    if (countof3800PT5is45W > 0)
                    {
                        mdtRelatedPDFs.Rows.Add("3800 Part V", "3800P5", "f3800.pdf", "0", "0", "", "", "");
                    }
                }

                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select consolidated_ind,items from f3800_p4_carryover_GBCs");
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        int consolidated_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[i]["consolidated_ind"].ToString());
                        int items = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[i]["items"].ToString());
                        if (consolidated_ind == 1 && items > 1)
                        {
                            countof3800PT6is45W = countof3800PT6is45W + 1;
                        }
                    }

                    if (countof3800PT6is45W > 0)
                    {
                        mdtRelatedPDFs.Rows.Add("3800 Part VI", "3800P6", "f3800.pdf", "0", "0", "", "", "");
                    }
                }
                int form3800ACount = 1;
                // Schedule A candidates are the same current-year credit rows, each checked on its
                // own.
                System.Data.DataTable dt3800aTransfer = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f3800_p3_curryr_GBCsID,elpay_regno,credit_trans_elec_elrevan,trans_elec_sold_elrevan,trans_elec_purch_elrevan,f3800a_total_crdt_sold,f3800a_total_crdt_earned,f3800a_transfe_name,f3800a_transfe_tin from f3800_p3_curryr_GBCs");
                if (dt3800aTransfer.Rows.Count > 0)
                {
                    for (int i = 0; i < dt3800aTransfer.Rows.Count; i++)
                    {
                        string f3800_p3_curryr_GBCsID = dt3800aTransfer.Rows[i]["f3800_p3_curryr_GBCsID"].ToString();
                        string elpay_regno = dt3800aTransfer.Rows[i]["elpay_regno"].ToString();
                        double credit_trans_elec_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt3800aTransfer.Rows[i]["credit_trans_elec_elrevan"].ToString());
                        double trans_elec_sold_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt3800aTransfer.Rows[i]["trans_elec_sold_elrevan"].ToString());
                        double trans_elec_purch_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt3800aTransfer.Rows[i]["trans_elec_purch_elrevan"].ToString());
                        string f3800a_transfe_name = dt3800aTransfer.Rows[i]["f3800a_transfe_name"].ToString();
                        string f3800a_transfe_tin = dt3800aTransfer.Rows[i]["f3800a_transfe_tin"].ToString();
                        double f3800a_total_crdt_sold = NorsaVo.TalviRel.BraneNo.FormatAmount(dt3800aTransfer.Rows[i]["f3800a_total_crdt_sold"].ToString());
                        double f3800a_total_crdt_earned = NorsaVo.TalviRel.BraneNo.FormatAmount(dt3800aTransfer.Rows[i]["f3800a_total_crdt_earned"].ToString());
                        // A Schedule A PDF needs election or transfer data (a registration number
                        // or a nonzero transfer amount) and also transferee data (a name, a TIN,
                        // or a nonzero sold or earned total). Numbering counts only rows that
                        // pass, so if rows 1 and 3 pass they get "-1" and "-2".
                        if (elpay_regno != "" || credit_trans_elec_elrevan != 0 || trans_elec_sold_elrevan != 0 || trans_elec_purch_elrevan != 0)
                        {
                            if (f3800a_transfe_name != "" || f3800a_transfe_tin != "" || f3800a_total_crdt_sold != 0 || f3800a_total_crdt_earned != 0)
                            {
                                mdtRelatedPDFs.Rows.Add("Form 3800 Schedule A -" + form3800ACount.ToString(), "3800SCHA", "f3800a.pdf", "0", f3800_p3_curryr_GBCsID.ToString(),"","","");
                                form3800ACount++;
                            }
                        }
                    }
                }
            }
            DataTable dtRecapinveProp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select recap_invest_propertyID from recap_invest_property");
            DataTable dt4255 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f4255_prior_year_amtsID from f4255_prior_year_amts");
            if (dtRecapinveProp.Rows.Count > 0 || dt4255.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("4255", "4255", "Certain Credit Recapture, Excessive Payments, and Penalties");
                mdtRelatedPDFs.Rows.Add("Form 4255", "4255", "f4255.pdf", "0", "0" ,"","","");
            }

            // The per-schedule counters start at 1 and run across all Form 5471 records rather
            // than restarting per form. The flags make each schedule's filed-forms tab appear
            // once.
            int formschI5471excel = 1;
            String f5471_schO_IDVal;
            String f5471_schH_IDVal;
            String f5471_schj_IDVal;
            String f5471_schM_IDVal;
            String f5471_schg1_IDVal;
            String f5471_schP_mainIDVal;
            String form5471_schQIDVal;
            String f5471_schR_mainIDVal;
            int form5471Exist_Count;
            form5471Exist_Count = 1;
            int form5471SchE_Count;
            form5471SchE_Count = 1;
            int form5471SchH_Count;
            form5471SchH_Count = 1;
            int blnF5471SchHvisible;
            int blnF5471SchJvisible;
            int blnF5471SchMvisible;
            int blnF5471SchOcount;
            int blnF5471SchPCount;
            int blnF5471SchQCount;
            int blnF5471SchRCount;
            int form5471SchH1_Count;
            int form5471SchJ_Count;
            int form5471SchM_Count;
            int form5471SchO_Count;
            int form5471SchP_Count;
            int form5471SchQ_Count;
            int form5471SchR_Count;
            int form5471SchG1_Count;
            form5471SchH1_Count = 1;
            form5471SchJ_Count = 1;
            form5471SchM_Count = 1;
            form5471SchO_Count = 1;
            form5471SchP_Count = 1;
            form5471SchQ_Count = 1;
            form5471SchR_Count = 1;
            form5471SchG1_Count = 1;
            int blnF5471SchGexist;
            String f5471_schsh_IDval;
            String form5471_schIdvalue;
            String f5471_schI_IDVal;
            form5471_schIdvalue = "";
            formschI5471excel = 1;
            blnF5471SchHvisible = 0;
            blnF5471SchJvisible = 0;
            blnF5471SchMvisible = 0;
            blnF5471SchOcount = 0;
            blnF5471SchPCount = 0;
            blnF5471SchQCount = 0;
            blnF5471SchRCount = 0;
            blnF5471SchGexist = 0;
            i_strF8283ID = 0;
            // For each Form 5471 record, a numbered PDF is added and then its linked schedules are
            // queried in a fixed order: E, I, H, H-1, J, M, O, P, Q, R, G1. Because the sort keeps
            // the 5471 group in insertion order, this is also their printed order.
            DataTable dtform5471 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_5471ID from form_5471");
            if (dtform5471.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("5471", "5471", "Information Return of U.S. Persons With Respect To Certain Foreign Corporations");
                for (int i = 0; i < dtform5471.Rows.Count; i++)
                {
                    i_strF8283ID = 0;
                    // The 5471 ID, as rounded-number text, is concatenated into each schedule
                    // query as the parent ID, so an ID of 12 becomes '12'.
                    i_strF8283ID = BraneNo.FormatAmount(dtform5471.Rows[i]["form_5471ID"].ToString());                    
                    mdtRelatedPDFs.Rows.Add("Form 5471 -" + form5471Exist_Count.ToString(), "5471", "f5471.pdf", "0", i_strF8283ID.ToString(), "", "", "");
                    form5471Exist_Count++;

                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5471_schEID from f5471_schE where f5471_parent_schE_id='" + i_strF8283ID + "'");
                    if (dt.Rows.Count > 0)
                    {
                        for (int schELoop = 0; schELoop < dt.Rows.Count; schELoop++)
                        {
                            form5471_schIdvalue = dt.Rows[schELoop]["f5471_schEID"].ToString();
                            mdtRelatedPDFs.Rows.Add("Form 5471 - Schedule E -" + form5471SchE_Count.ToString(), "5471SCHE", "f5471se.pdf", "0", form5471_schIdvalue.ToString(), "", "", "");
                            form5471SchE_Count++;
                        }
                    }

                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5471_schIID from f5471_schI where f5471_parent_schI_id='" + i_strF8283ID + "'");
                    if (dt.Rows.Count > 0)
                    {
                        for (int schELoop = 0; schELoop < dt.Rows.Count; schELoop++)
                        {
                            f5471_schI_IDVal = dt.Rows[schELoop]["f5471_schIID"].ToString();
                            mdtRelatedPDFs.Rows.Add("Form 5471 - Schedule I -" + formschI5471excel.ToString(), "5471SCHI", "f5471_schI.pdf", "0", f5471_schI_IDVal.ToString(), "", "", "");
                            formschI5471excel++;
                        }
                    }
                    // Schedules H, J, M and O use only the first child row per form, so each 5471
                    // contributes at most one PDF of each.
                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5471_schHID from f5471_schH  where f5471_parent_schH_id='" + i_strF8283ID + "'");
                    if (dt.Rows.Count > 0)
                    {
                        f5471_schH_IDVal = dt.Rows[0]["f5471_schHID"].ToString();
                        // The flag is set after the first Schedule H found, so later forms add
                        // only PDFs.
                        if (blnF5471SchHvisible != 1)
                        {
                            mdtFiledForms.Rows.Add("5471 Sch H", "5471SCHH", "Current Earnings and Profits");
                        }
                        mdtRelatedPDFs.Rows.Add("Form 5471 - Schedule H -" + form5471SchH_Count, "5471SCHH", "f5471sh.pdf", "0", f5471_schH_IDVal, "", "", "");
                        form5471SchH_Count++;

                        blnF5471SchHvisible = 1;
                    }

                    // Schedule H-1 is looked up by form_5471_id rather than by a parent-schedule
                    // column. It takes every row and has no tab of its own.
                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5471_schh1ID from f5471_schh1 where form_5471_id='" + i_strF8283ID + "'");
                    if (dt.Rows.Count > 0)
                    {
                        for (int schELoop = 0; schELoop < dt.Rows.Count; schELoop++)
                        {
                            f5471_schsh_IDval = dt.Rows[schELoop]["f5471_schh1ID"].ToString();
                            mdtRelatedPDFs.Rows.Add("Form 5471 - Schedule H-1 -" + form5471SchH1_Count.ToString(), "5471SCHH1", "f5471sh1.pdf", "0", f5471_schsh_IDval.ToString(), "", "", "");
                            form5471SchH1_Count++;
                        }
                    }

                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5471_schj_infoID from f5471_schj_info  where f5471_parent_schj_id='" + i_strF8283ID + "'");
                    if (dt.Rows.Count > 0)
                    {
                        f5471_schj_IDVal = dt.Rows[0]["f5471_schj_infoID"].ToString();
                        if (blnF5471SchJvisible != 1)
                        {
                            mdtFiledForms.Rows.Add("5471 Sch J", "5471SCHJ", "Accumulated Earnings and Profits (E&P) of Controlled Foreign Corporation");
                        }
                        mdtRelatedPDFs.Rows.Add("Form 5471 - Schedule J -" + form5471SchJ_Count.ToString(), "5471SCHJ", "f5471sj.pdf", "0", f5471_schj_IDVal, "", "", "");
                        form5471SchJ_Count++;
                        blnF5471SchJvisible = 1;
                    }

                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5471_schMID from f5471_schM where f5471_parent_schM_id='" + i_strF8283ID + "'");
                    if (dt.Rows.Count > 0)
                    {
                        f5471_schM_IDVal = dt.Rows[0]["f5471_schMID"].ToString();
                        if (blnF5471SchMvisible != 1)
                        {
                            mdtFiledForms.Rows.Add("5471 Sch M", "5471SCHM", "Transactions Between Controlled Foreign Corporation and Shareholders or Other Related Persons");
                        }
                        mdtRelatedPDFs.Rows.Add("Form 5471 - Schedule M -" + form5471SchM_Count.ToString(), "5471SCHM", "f5471sm.pdf", "0", f5471_schM_IDVal, "", "", "");
                        form5471SchM_Count++;
                        blnF5471SchMvisible = 1;
                    }
                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5471_schOID from f5471_schO where f5471_parent_schO_id='" + i_strF8283ID + "'");
                    if (dt.Rows.Count > 0)
                    {
                        f5471_schO_IDVal = dt.Rows[0]["f5471_schOID"].ToString();
                        if (blnF5471SchOcount != 1)
                        {
                            mdtFiledForms.Rows.Add("5471 Sch O", "5471SCHO", "Organization or Reorganization of Foreign Corporation, and Acquisitions and Dispositions of its Stock");
                        }
                        mdtRelatedPDFs.Rows.Add("Form 5471 - Schedule O -" + form5471SchO_Count.ToString(), "5471SCHO", "f5471so.pdf", "0", f5471_schO_IDVal, "", "", "");
                        form5471SchO_Count++;
                        blnF5471SchOcount = 1;
                    }

                    // Schedules P, Q and R take every child row. Each one's tab is added on the
                    // first row met across all forms.
                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5471_schP_mainID from f5471_schP_main where f5471_parent_schP_main_id='" + i_strF8283ID + "'");
                    if (dt.Rows.Count > 0)
                    {
                        for (int schELoop = 0; schELoop < dt.Rows.Count; schELoop++)
                        {
                            f5471_schP_mainIDVal = dt.Rows[schELoop]["f5471_schP_mainID"].ToString();
                            if (blnF5471SchPCount != 1)
                            {
                                mdtFiledForms.Rows.Add("5471 Sch P", "5471SCHP", "Previously Taxed Earnings and Profits of U.S. Shareholder of certain Foreign Corporations");
                            }
                            mdtRelatedPDFs.Rows.Add("Form 5471 - Schedule P -" + form5471SchP_Count.ToString(), "5471SCHP", "f5471sp.pdf", "0", f5471_schP_mainIDVal.ToString(), "", "", "");
                            form5471SchP_Count++;
                            blnF5471SchPCount = 1;
                        }
                    }

                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5471_schQID from f5471_schQ where f5471_parent_schQ_id='" + i_strF8283ID + "'");
                    if (dt.Rows.Count > 0)
                    {
                        for (int schELoop = 0; schELoop < dt.Rows.Count; schELoop++)
                        {
                            form5471_schQIDVal = dt.Rows[schELoop]["f5471_schQID"].ToString();
                            if (blnF5471SchQCount != 1)
                            {
                                mdtFiledForms.Rows.Add("5471 Sch Q", "5471SCHQ", "CFC Income by CFC Income Groups");
                            }
                            mdtRelatedPDFs.Rows.Add("Form 5471 - Schedule Q -" + form5471SchQ_Count.ToString(), "5471SCHQ", "f5471sq.pdf", "0", form5471_schQIDVal.ToString(), "", "", "");
                            form5471SchQ_Count++;
                            blnF5471SchQCount = 1;
                        }
                    }
                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5471_schRID from f5471_schR where f5471_parent_schR_id='" + i_strF8283ID + "'");
                    if (dt.Rows.Count > 0)
                    {
                        for (int schELoop = 0; schELoop < dt.Rows.Count; schELoop++)
                        {
                            f5471_schR_mainIDVal = dt.Rows[schELoop]["f5471_schRID"].ToString();
                            if (blnF5471SchRCount != 1)
                            {
                                mdtFiledForms.Rows.Add("5471 Sch R", "5471SCHR", "Distributions From a Foreign Corporation");
                            }
                            mdtRelatedPDFs.Rows.Add("Form 5471 - Schedule R -" + form5471SchR_Count.ToString(), "5471SCHR", "f5471sr.pdf", "0", f5471_schR_mainIDVal.ToString(), "", "", "");
                            form5471SchR_Count++;
                            blnF5471SchRCount = 1;
                        }
                    }

                    // Schedule G1 sits two levels down: the first Schedule G of this form is
                    // found, then every G1 under that Schedule G's trimmed ID becomes a PDF.
                    DataTable dt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5471_schGID from f5471_schG where f5471_parent_schG_id='" + i_strF8283ID + "'");
                    if (dt1.Rows.Count > 0)
                    {
                        string idval_f5471_schGID = dt1.Rows[0]["f5471_schGID"].ToString();
                        DataTable dt3 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5471_schg1ID from f5471_schg1 where f5471_parent_schg1_id='" + idval_f5471_schGID.Trim() + "'");
                        if (dt3.Rows.Count > 0)
                        {
                            for (int schELoop = 0; schELoop < dt3.Rows.Count; schELoop++)
                            {
                                f5471_schg1_IDVal = dt3.Rows[schELoop]["f5471_schg1ID"].ToString();
                                if (blnF5471SchGexist != 1)
                                {
                                    mdtFiledForms.Rows.Add("5471 Sch G1", "5471SCHG1", "Cost Sharing Arrangement");
                                }
                                mdtRelatedPDFs.Rows.Add("Form 5471 - Schedule G1 -" + form5471SchG1_Count.ToString(), "5471SCHG1", "f5471sg1.pdf", "0", f5471_schg1_IDVal.ToString(), "", "", "");
                                form5471SchG1_Count++;
                                blnF5471SchGexist = 1;
                            }
                        }
                    }
                }
            }

            int intInstallmentSaleIncome;
            double elrevan_part2line13;
            intInstallmentSaleIncome = 0;
            elrevan_part2line13 = 0;
            strQueryClause = "select install_sale_incID , sub_ln13_ln5 ,date_sold_yyyy from install_sale_inc";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("6252", "6252", "Installment Sale Income");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    intInstallmentSaleIncome = intInstallmentSaleIncome + 1;
                    elrevan_part2line13 = FormatAmount(dt.Rows[i]["sub_ln13_ln5"].ToString());
                    int intDateSold = FormatInt(dt.Rows[i]["date_sold_yyyy"].ToString());
                    if (intDateSold == NorsaVo.TalviRel.BraneNo.TaxYear)
                    {
                        if (elrevan_part2line13 > 0)
                        {
                            mdtRelatedPDFs.Rows.Add("Form 6252 - " + intInstallmentSaleIncome.ToString(), "6252", "f6252.pdf", "0", dt.Rows[i]["install_sale_incID"].ToString(), "", "", "");
                        }
                    }
                    else
                    {
                        mdtRelatedPDFs.Rows.Add("Form 6252 - " + intInstallmentSaleIncome.ToString(), "6252", "f6252.pdf", "0", dt.Rows[i]["install_sale_incID"].ToString(), "", "", "");
                    }
                }

            }

            // The shared counter is reset before numbering the 8082 PDFs, each with its record ID.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_8082ID from form_8082");
            intForm8883AttachedCount = 1;
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8082", "8082", "Notice of Inconsistent Treatment or Administrative Adjustment Request(AAR)");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mdtRelatedPDFs.Rows.Add("Form 8082 -"+intForm8883AttachedCount.ToString(), "8082", "f8082.pdf", "0", dt.Rows[i]["form_8082ID"].ToString(), "", "", "");
                    intForm8883AttachedCount++;
                }
            }

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_ss4ID from form_ss4");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("SS4", "SS4", "Application for Employer Identification Number");
                mdtRelatedPDFs.Rows.Add("Form SS4", "SS4", "fss4.pdf","0", "0","","","");
            }

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_8027ID from form_8027");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8027", "8027", "Employer's Annual Information Return of Tip Income and Allocated Tips");
                mdtRelatedPDFs.Rows.Add("Form 8027", "8027", "f8027.pdf", "0", "0", "", "", "");
            }

            // f8275_r_ind splits records between Form 8275 ('0') and 8275R ('1'). The 8275R tab
            // uses TagValue "8275" while its PDF key is "8275R".
            strQueryClause = "select f8275ID from f8275 where f8275_r_ind='0'";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8275", "8275", "Disclosure Statement");
                mdtRelatedPDFs.Rows.Add("Form 8275", "8275", "f8275.pdf", "0", "0", "", "", "");
            }

            strQueryClause = "select f8275ID from f8275 where f8275_r_ind='1'";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8275R", "8275", "Regulation Disclosure Statement");
                mdtRelatedPDFs.Rows.Add("Form 8275R", "8275R", "f8275r.pdf","0", "0", "", "", "");
            }

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_8693ID from form_8693");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8693", "8693", "Low-Income Housing Credit Disposition Bond");
                mdtRelatedPDFs.Rows.Add("Form 8693", "8693", "f8693.pdf","0", "0", "", "", "");

            }
            // The 8693 worksheet PDF depends only on its own table, not on a Form 8693 record.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f8693_wrkshtID from f8693_wrksht");
            if (dt.Rows.Count > 0)
            {
                mdtRelatedPDFs.Rows.Add("8693 Wksh", "8693WKSHA", "f8693_wksht.pdf", "0", "0", "", "", "");

            }


            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_8697ID from form_8697");
            double strF8697DPart1;
            double strF8697DPart2;
            strF8697DPart1 = 0;
            strF8697DPart2 = 0;
            int intForm8697Count = 1;
            int pCountForm8697part1 = 0;
            int blnIsPart1or2Exist = 0;
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8697", "8697", "Interest Computation Under the Look-BackMethod for Completed Long-Term Contracts");

                int f8697_part1_maxRowsCount = 0;

                DataTable dtF8697Part1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f8697_part1ID from f8697_part1 where f8697_fill_redetminyr_ind = '0'");
                DataTable dtF8697Part1_redetrmn = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f8697_part1ID from f8697_part1 where f8697_fill_redetminyr_ind = '1'");

                if (dtF8697Part1.Rows.Count > 0)
                {
                    f8697_part1_maxRowsCount = dtF8697Part1.Rows.Count;
                }
                else if (dtF8697Part1_redetrmn.Rows.Count > 0)
                {
                    f8697_part1_maxRowsCount = dtF8697Part1_redetrmn.Rows.Count;
                }

                DataTable dtF8697Part2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f8697_part2ID from f8697_part2");
                int f8697_part2_maxRowsCount = dtF8697Part2.Rows.Count;

                int f8697MaximumrecordCount;
                f8697MaximumrecordCount = 0;
                // Quotient and remainder of each count by its page size, used only in the choice
                // below.
                int[] f8697PartRowCumputation1 = new int[2];
                f8697PartRowCumputation1[0] = f8697_part1_maxRowsCount / 2;   // Quotient
                f8697PartRowCumputation1[1] = f8697_part1_maxRowsCount % 2;   // Remainder
                int[] f8697PartRowCumputation2 = new int[2];
                f8697PartRowCumputation2[0] = f8697_part2_maxRowsCount / 3;  // Quotient
                f8697PartRowCumputation2[1] = f8697_part2_maxRowsCount % 3;  // Remainder
                bool blnBothPartsExist = false;
                if (f8697_part1_maxRowsCount > f8697_part2_maxRowsCount || f8697_part1_maxRowsCount == f8697_part2_maxRowsCount)
                {
                    blnBothPartsExist = true;
                    f8697MaximumrecordCount = f8697_part1_maxRowsCount;
                }
                else if (f8697PartRowCumputation1[0] > f8697PartRowCumputation2[0])
                {
                    blnBothPartsExist = true;
                    f8697MaximumrecordCount = f8697_part1_maxRowsCount;
                }
                else if ((f8697PartRowCumputation1[0] == f8697PartRowCumputation2[0]) && (f8697PartRowCumputation1[1] == f8697PartRowCumputation2[1] || f8697PartRowCumputation1[1] > f8697PartRowCumputation2[1]))
                {
                    blnBothPartsExist = true;
                    f8697MaximumrecordCount = f8697_part1_maxRowsCount;
                }
                else
                {
                    blnBothPartsExist = false;
                    f8697MaximumrecordCount = f8697_part2_maxRowsCount;
                }

                if (f8697MaximumrecordCount > 0)
                {
                    string f8697MultilpleValues = "";
                    int f8697MultilpleValuesCount = 0;
                    bool blnIsPart1 = false;
                    int f8697PageCount = 0;
                    // Only IDs of the chosen part are read in this loop. f8697MaximumrecordCount
                    // is that part's own count, so the row index stays in range.
                    for (int i = 0; i < f8697MaximumrecordCount; i++)
                    {
 
                        if (blnBothPartsExist == true)
                        {
                            if (dtF8697Part1.Rows.Count > 0)
                            {
                                strF8697DPart1 = BraneNo.FormatAmount(dtF8697Part1.Rows[i]["f8697_part1ID"].ToString());
                            }
                            else if (dtF8697Part1_redetrmn.Rows.Count > 0)
                            {
                                strF8697DPart1 = BraneNo.FormatAmount(dtF8697Part1_redetrmn.Rows[i]["f8697_part1ID"].ToString());
                            }
                            blnIsPart1 = true;
                        }
                        else
                        {
                            strF8697DPart2 = BraneNo.FormatAmount(dtF8697Part2.Rows[i]["f8697_part2ID"].ToString());

                            blnIsPart1 = false;
                        }
                        if (f8697MultilpleValuesCount == 0)
                        {
                            if (blnIsPart1 == true)
                            {
                                pCountForm8697part1 = i / 2;
                                f8697MultilpleValues = pCountForm8697part1.ToString();
                                blnIsPart1or2Exist = 2;
                            }
                            else if (blnIsPart1 == false)
                            {
                                f8697PageCount = i / 3;
                                f8697MultilpleValues = f8697PageCount.ToString();
                                blnIsPart1or2Exist = 3;
                            }
                        }
                        if (blnIsPart1 == true)
                        {
                            f8697MultilpleValues = f8697MultilpleValues + ":" + strF8697DPart1;
                        }
                        else
                        {
                            f8697MultilpleValues = f8697MultilpleValues + ":" + strF8697DPart2;
                        }
                        f8697MultilpleValuesCount += 1;

                        // A full page is emitted and the buffer reset. Part I IDs 5, 6 and 7 give
                        // "0:5:6" for "Form 8697-1", and then "1:7" is left in the buffer.
                        if (f8697MultilpleValuesCount == blnIsPart1or2Exist)
                        {
                            mdtRelatedPDFs.Rows.Add("Form 8697-" + intForm8697Count.ToString(), "8697", "f8697.pdf", "0", f8697MultilpleValues, "", "", "");
                            f8697MultilpleValuesCount = 0;
                            f8697MultilpleValues = "";
                            intForm8697Count += 1;
                        }
                    }

                    // A partly filled last page is emitted here, such as the "1:7" above as "Form
                    // 8697-2".
                    if (f8697MultilpleValues != "")
                    {
                        mdtRelatedPDFs.Rows.Add("Form 8697-" + intForm8697Count.ToString(), "8697", "f8697.pdf", "0", f8697MultilpleValues, "", "", "");
                        intForm8697Count += 1;
                    }
                }
                else
                {
                    mdtRelatedPDFs.Rows.Add("Form 8697-" + intForm8697Count.ToString(), "8697", "f8697.pdf", "0", "0", "", "", "");
                    intForm8697Count += 1;
                }
            }

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select corp_f8716ID from corp_f8716");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8716", "8716", "Election To Have a Tax Year Other Than a Required Tax Year");
                mdtRelatedPDFs.Rows.Add("Form 8716", "8716", "f8716.pdf", "0", "0", "", "", "");
            }

     

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_8822BID from form_8822B");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8822-B", "8822B", "Change of Address Business");
                mdtRelatedPDFs.Rows.Add("Form 8822-B", "8822B", "f8822b.pdf", "0", "0", "", "", "");

            }

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_8824ID from form_8824");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8824", "8824", "Like-Kind Exchange");
                // Each 8824 record adds an unnumbered PDF with its stored ID.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mdtRelatedPDFs.Rows.Add("Form 8824", "8824", "f8824.pdf", "0", dt.Rows[i]["form_8824ID"].ToString(), "", "", "");
                }
            }


            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_8825ID from form_8825");
            if (dt.Rows.Count > 0)
            {
                intForm8883AttachedCount = 1;
                int counter = 0;
                int counter1 = 0;
                int counter2 = 0;
            
                int formIdCounter = 1;               
                // Records are handled in blocks of eight. Each pass adds an "8825" tab and a PDF
                // whose ParentID is the block's starting index ("0", "8", and so on) with an empty
                // PubInsInd. Ten records therefore give two tabs plus "Form 8825 -1" and "Form
                // 8825 -2".
                while (counter < dt.Rows.Count)
                {
                    
                    mdtFiledForms.Rows.Add("8825", "8825", "Rental Real Estate Income and Expenses of a Partnership or an S Corporation");
                    mdtRelatedPDFs.Rows.Add("Form 8825 -" + formIdCounter.ToString(), "8825", "f8825.pdf", "", counter.ToString(), "", "", "");

                    counter = counter + 8;
                    counter2 = 0;
                    // Resumes at counter1 and checks up to eight records for an attached 4562.
                    // intForm8883AttachedCount - 1 advances in step with counter1, so both point
                    // at the same record.
                    for (int i = counter1; i < dt.Rows.Count; i++)
                    {
                        DataTable dtForm4562Exists = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select main_frm4562ID from main_frm4562 where attached_with='8825' & idval_of_schfrm='" + dt.Rows[(intForm8883AttachedCount - 1)]["form_8825ID"].ToString() + "'");
                        if (dtForm4562Exists.Rows.Count > 0)
                        {
                            if (mblnIsF4562Filed != true)
                            {
                                mblnIsF4562Filed = true;
                                mdtFiledForms.Rows.Add("4562", "4562", "Depreciation and Amortization");
                            }
                            mdtRelatedPDFs.Rows.Add("Form 4562", "4562", "f4562.pdf", "0", dt.Rows[(intForm8883AttachedCount - 1)]["form_8825ID"].ToString(), "8825", strScorpname, strScorpEIN);
                        }
                        intForm8883AttachedCount = intForm8883AttachedCount + 1;

                        counter1 = counter1 + 1;
                        counter2 = counter2 + 1;

                        if (counter2 == 8)
                        {
                            break;
                        }
                    }

                    formIdCounter = formIdCounter + 1;
                }

                // The 8825 Schedule A PDF is considered only when Form 8825 records exist.
                DataTable dtschedA8825 = XMLFormConnect.XMLQuery("select f8825_schaID from f8825_scha");
                if(dtschedA8825.Rows.Count>0)
                {
                    mdtRelatedPDFs.Rows.Add("Form 8825 Sch A", "8825SCHA", "f8825sa.pdf","0", "0", "", "", "");
                }
                
            }
            int sc8833IsVisible;
            double f8833_ID;
            f8833_ID = 0;
            sc8833IsVisible = 0;
            strQueryClause = "select ind_other_incID from ind_other_inc where other_inc_des='FORM 8833'";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            sc8833IsVisible = dt.Rows.Count;
            strQueryClause = "select f8833ID from f8833";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8833", "8833", "Treaty-Based Return Position Disclosure Under Section 6114 or 7701(b)");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    f8833_ID = FormatAmount(dt.Rows[i]["f8833ID"].ToString());
                    mdtRelatedPDFs.Rows.Add("Form 8833", "8833", "f8833.pdf", "0", f8833_ID.ToString(), "", "", "");
                }
            }

            double f8866ID;
            f8866ID = 0;
            int intForm8866AttachedCount;
            intForm8866AttachedCount = 1;
            // 8866 needs a form_corp8866 record and at least one interest computation row;
            // otherwise nothing is added.
            DataTable dt8866 = XMLFormConnect.XMLQuery("select form_corp8866ID from form_corp8866");
            if (dt8866.Rows.Count > 0)
            {
                f8866ID = 0;
                int intF8866Count;
                intF8866Count = 0;
                // PRIOR interest computation rows are preferred, and RECOMP rows are used only
                // when there are no PRIOR rows. The chosen set is read again inside the loop.
                DataTable dtF8866CorpPriorForm = XMLFormConnect.XMLQuery("select f8866_intrst_compID from f8866_intrst_comp where f8866_recmp_prioryr = 'PRIOR'");
                DataTable dtF8866CorpRecompForm = XMLFormConnect.XMLQuery("select f8866_intrst_compID from f8866_intrst_comp where f8866_recmp_prioryr = 'RECOMP'");

                if (dtF8866CorpPriorForm.Rows.Count > 0) { intF8866Count = dtF8866CorpPriorForm.Rows.Count; }
                else if (dtF8866CorpRecompForm.Rows.Count > 0) { intF8866Count = dtF8866CorpRecompForm.Rows.Count; }

                if (intF8866Count > 0)
                {
                    mdtFiledForms.Rows.Add("Form 8866", "8866", "Interest Computation Under the Look-Back Method for Property Depreciated Under the Income Forecast Method");
                    String f8866FinalStringwithValues = "";
                    int f8866MultilpleValuesCount = 0;
                    // IDs are packed two per PDF with the page index first. IDs 3, 4 and 9 give
                    // "0:3:4" for "Form 8866-1" and "1:9" for "Form 8866-2".
                    for (int i = 0; i < intF8866Count; i++)
                    {
                        if (dtF8866CorpPriorForm.Rows.Count > 0)
                        {
                            f8866ID = BraneNo.FormatAmount(dtF8866CorpPriorForm.Rows[i]["f8866_intrst_compID"].ToString());
                        }
                        else if (dtF8866CorpRecompForm.Rows.Count > 0)
                        {
                            f8866ID = BraneNo.FormatAmount(dtF8866CorpRecompForm.Rows[i]["f8866_intrst_compID"].ToString());
                        }
                        if (f8866MultilpleValuesCount == 0)
                        {
                            int f8866PageIndex = i / 2;
                            f8866FinalStringwithValues = f8866PageIndex.ToString();
                        }
                        f8866FinalStringwithValues = f8866FinalStringwithValues + ":" + f8866ID;
                        f8866MultilpleValuesCount += 1;
                        if (f8866MultilpleValuesCount == 2)
                        {
                            mdtRelatedPDFs.Rows.Add("Form 8866-" + intForm8866AttachedCount.ToString(), "8866", "f8866.pdf", "0", f8866FinalStringwithValues, "", "", "");
                            intForm8866AttachedCount += 1;
                            f8866MultilpleValuesCount = 0;
                            f8866FinalStringwithValues = "";
                        }
                    }
                    if (f8866FinalStringwithValues != "")
                    {
                        mdtRelatedPDFs.Rows.Add("Form 8866-" + intForm8866AttachedCount.ToString(), "8866", "f8866.pdf", "0", f8866FinalStringwithValues, "", "", "");
                    }
                }
            }
            

            intForm8866AttachedCount = 1;

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_8873ID from form_8873");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8873", "8873", "Extraterritorial Income Exclusion");
                intForm8883AttachedCount = 1;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    i_strF8283ID = 0;
                    i_strF8283ID = BraneNo.FormatAmount(dt.Rows[i]["form_8873ID"].ToString());

                    mdtRelatedPDFs.Rows.Add("Form 8873-" + intForm8883AttachedCount.ToString(), "8873", "f8873.pdf", "0", i_strF8283ID.ToString(), "", "", "");
                    intForm8883AttachedCount++;
                }
            }


            string blnIsAmendReturn;
            blnIsAmendReturn = "0";

            // The amended indicator is upper-cased and trimmed, and an empty value becomes "0". It
            // gates the Amended Explanation rows added near the end.
            dt = XMLFormConnect.XMLQuery("select amd_ind from biz_auth_access");
            if (dt.Rows.Count > 0)
            {
                blnIsAmendReturn = dt.Rows[0]["amd_ind"].ToString().ToUpper().Trim();
                if (blnIsAmendReturn == "")
                {
                    blnIsAmendReturn = "0";
                }
            }

            // This path needs no8879_ind "0", no paper-file flag and a nonblank PIN on the first
            // row. When BraneNo.gintSelfprepDesktopProductInd is 1, it adds a Self-Select PIN tab
            // with no PDF; otherwise it adds the 8879-Corp tab and PDF. The later 8453 block needs
            // no8879_ind "1", so at most one of the two adds a tab.
            dt = XMLFormConnect.XMLQuery("select busi_f8879ID,no8879_ind,f8879_pri_pin,f8879_paper_file_ind from busi_f8879");
            if (dt.Rows.Count > 0 &&
                dt.Rows[0]["no8879_ind"].ToString() == "0" &&
                dt.Rows[0]["f8879_paper_file_ind"].ToString() != "1" &&
                dt.Rows[0]["f8879_pri_pin"].ToString().Trim().Length > 0)
            {
                if (BraneNo.gintSelfprepDesktopProductInd == 1)
                {
                    mdtFiledForms.Rows.Add("Self-Select PIN", "SELFPIN", "Self-Select PIN for Form 1120S");
                }
                else
                {
                    mdtFiledForms.Rows.Add("8879-Corp", "8879CRP", "IRS e-file Signature Authorization for Form 1120S");
                    mdtRelatedPDFs.Rows.Add("Form 8879 Corp", "8879CRP", "f8879crp.pdf", "0", "0","","","");
                }
            }

            strQueryClause = "select form_corp8023ID from form_corp8023";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8023", "8023", "Elections Under Section 338 for Corporations Making Qualified Stock Purchases");
                mdtRelatedPDFs.Rows.Add("Form 8023", "8023", "f8023.pdf", "0", "0", "", "", "");
            }
            double dblf8050RefundElrevan;
            dblf8050RefundElrevan = 0;
            // Form 8050 needs both a record and a positive refund on the first scorp_return row.
            dt = XMLFormConnect.XMLQuery("select elrevan_refund from scorp_return");
            if (dt.Rows.Count > 0)
            {
                dblf8050RefundElrevan = FormatAmount(dt.Rows[0]["elrevan_refund"].ToString());
            }
            dt = XMLFormConnect.XMLQuery("select form_8050ID from form_8050");
            if (dt.Rows.Count > 0 && dblf8050RefundElrevan > 0)
            {
                mdtFiledForms.Rows.Add("8050", "8050", "Direct Deposit of Corporate Tax Refund");
                mdtRelatedPDFs.Rows.Add("Form 8050", "8050", "f8050.pdf", "0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery("select form_8822ID from form_8822");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8822", "8822", "Direct Deposit of Corporate Tax Refund");
                mdtRelatedPDFs.Rows.Add("Form 8822", "8822", "f8822.pdf", "0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery("select form_8838ID from form_8838");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8838", "8838", "Consent To Extend the Time To Assess Tax Under-Section 367—Gain Recognition Agreement");
                mdtRelatedPDFs.Rows.Add("Form 8838", "8838", "f8838.pdf", "0", "0", "", "", "");
            }

            strQueryClause = "select form_8838pID from form_8838p where f8838p_completed_ind='1'";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8838P", "8838P", "Consent To Extend the Time To Assess Tax Pursuant to the Gain Deferral Method(Section 721(c))");
                mdtRelatedPDFs.Rows.Add("Form 8838P", "8838P", "f8838p.pdf", "0","0", "", "", "");
            }

            // Each 8858 record gets a numbered PDF. The page 1 tab depends on the same table,
            // queried again, and the page 2 tab depends on Schedule C-1 records.
            int form8858SeqNo = 1;
            dt = XMLFormConnect.XMLQuery("select form_8858ID from form_8858");
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    i_strF8283ID = 0;
                    i_strF8283ID = BraneNo.FormatAmount(dt.Rows[i]["form_8858ID"].ToString());
                    mdtRelatedPDFs.Rows.Add("Form 8858-" + form8858SeqNo.ToString(), "8858", "f8858.pdf", "0", i_strF8283ID.ToString(), "", "", "");
                    form8858SeqNo++;
                }
            }

            DataTable dtF8858PG1 = XMLFormConnect.XMLQuery("select form_8858ID from form_8858");
            if (dtF8858PG1.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8858 Page 1", "8858P1", "Information Return of U.S. Persons With Respect To Foreign Disregarded Entities - Page 1");
            }
            DataTable dtF8858PG2 = XMLFormConnect.XMLQuery("select f8858_schC1ID from f8858_schC1");
            if (dtF8858PG2.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8858 Page 2", "8858P2", "Information Return of U.S. Persons With Respect To Foreign Disregarded Entities - Page 2");
            }

            dt = XMLFormConnect.XMLQuery("select form_8858schMID from form_8858schM");
            if (dt.Rows.Count > 0)
            {
                // The sequence number restarts at 1 for the Schedule M PDFs.
                form8858SeqNo = 1;
                mdtFiledForms.Rows.Add("8858 Schedule M", "8858SCHM", "Transactions Between Foreign Disregarded Entity of a Foreign Tax Owner and the Filer or Other Related Entities");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    i_strF8283ID = 0;
                    i_strF8283ID = BraneNo.FormatAmount(dt.Rows[i]["form_8858schMID"].ToString());                    
                    mdtRelatedPDFs.Rows.Add("Form 8858 Sch M-" + form8858SeqNo.ToString(), "8858SCHM", "f8858sm.pdf", "0", i_strF8283ID.ToString(), "", "", "");
                    form8858SeqNo++;
                }
            }

            dt = XMLFormConnect.XMLQuery("select form_8869ID from form_8869");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("Form 8869", "8869", "Qualified Subchapter S Subsidiary Election");
                mdtRelatedPDFs.Rows.Add("Form 8869", "8869", "f8869.pdf", "0", "0", "", "", "");

            }

            strQueryClause = "select form_8925ID from form_8925";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8925", "8925", "Installment Sale Income");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mdtRelatedPDFs.Rows.Add("Form 8925", "8925", "f8925.pdf", "0", dt.Rows[i]["form_8925ID"].ToString(), "", "", "");
                }
            }

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_8931ID from form_8931");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8931", "8931", "Agricultural Chemicals Security Credit");
                mdtRelatedPDFs.Rows.Add("Form 8931", "8931", "f8931.pdf", "0", "0", "", "", "");
            }

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_8932ID from form_8932");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("8932", "8932", "Credit for Employer Differential Wage Payments");
                mdtRelatedPDFs.Rows.Add("Form 8932", "8932", "f8932.pdf", "0", "0", "", "", "");
            }

            // 6781 PDFs are numbered from 1, each with the record ID as stored text.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select frm6781_mainID from frm6781_main");
            int form6781Count = 1;

            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("6781", "6781", "Gains and Losses Form Section 1256 Contracts and Straddles");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mdtRelatedPDFs.Rows.Add("Form 6781 -"+form6781Count.ToString(), "6781", "f6781.pdf", "0", dt.Rows[i]["frm6781_mainID"].ToString(), "", "", "");
                    form6781Count++;
                }
            }

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_corpf5452ID from form_corpf5452");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("5452", "5452", "Corporate Report of Nondividend Distributions");
                mdtRelatedPDFs.Rows.Add("Form 5452", "5452", "f5452.pdf", "0", "0", "", "", "");
            }

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select cond_adopt_lifo_inven_ind,form_corp970ID from form_corp970");

            // Form 970 depends only on the first row's LIFO adoption indicator being "1".
            if (dt.Rows.Count > 0 && dt.Rows[0]["cond_adopt_lifo_inven_ind"].ToString() == "1")
            {
                mdtFiledForms.Rows.Add("970", "970", "Application To Use LIFO Inventory Method");
                mdtRelatedPDFs.Rows.Add("Form 970", "970", "f970.pdf", "0", "0", "", "", "");
            }

            // Each 982 record adds an unnumbered PDF with its ID as rounded-number text.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_982ID from form_982");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("982", "982", "Reduction of Tax Attributes Due to Discharge of Indebtedness");
                i_strF8283ID = 0;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    i_strF8283ID = FormatAmount(dt.Rows[i]["form_982ID"].ToString());
                    mdtRelatedPDFs.Rows.Add("Form 982", "982", "f982.pdf", "0", i_strF8283ID.ToString(), "", "", "");
                }

            }
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_965bID from form_965b");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("965B", "965B", "Corporate and Real Estate Investment Trust (REIT) Report of Net 965 Tax Liability and Electing REIT Report of 965 Amounts");
                mdtRelatedPDFs.Rows.Add("Form 965-B", "965B", "f965b.pdf", "0", "0", "", "", "");
            }
            double f965_scheduleHParentIDVal;
            f965_scheduleHParentIDVal = 0;
            strQueryClause = "select f965_sep_catgry_scheduleID,f965sch_category_code from f965_sep_catgry_schedule";
            DataTable dtf965ScheduleHParentCatgry1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            strQueryClause = "select f965sD_pyagg_frgn_cashpos,f965_cy_sec965c_frgn_cash_schD from form_965";
            DataTable dtform965 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // Form 965 is listed when either form_965 or the separate category table has rows.
            if (dtform965.Rows.Count > 0 || dtf965ScheduleHParentCatgry1.Rows.Count > 0)
            {
                if (dtform965.Rows.Count > 0)
                {
                    double f965_pyagg_frgn_cashpos = FormatAmount(dtform965.Rows[0]["f965sD_pyagg_frgn_cashpos"].ToString());
                    double f965_cy_sec965c_frgn_cash_schD = FormatAmount(dtform965.Rows[0]["f965_cy_sec965c_frgn_cash_schD"].ToString());
                   
                }


                mdtFiledForms.Rows.Add("965", "965", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System");
                mdtRelatedPDFs.Rows.Add("Form 965", "965", "f965.pdf", "0", "0", "", "", "");
            }

            int f965schHsInc = 1;
            if (dtf965ScheduleHParentCatgry1.Rows.Count > 0)
            {
                // Rows with a blank category code are skipped entirely. f965schHsInc advances once
                // per nonblank row and is shared by that row's Schedule F and H PDFs, whose
                // ParentID is the category row ID.
                for (int incrementSchF = 0; incrementSchF < dtf965ScheduleHParentCatgry1.Rows.Count; incrementSchF++)
                {
                    f965_scheduleHParentIDVal = FormatAmount(dtf965ScheduleHParentCatgry1.Rows[incrementSchF]["f965_sep_catgry_scheduleID"].ToString());
                    if (dtf965ScheduleHParentCatgry1.Rows[incrementSchF]["f965sch_category_code"].ToString().Trim() != "")
                    {
                        // The Sch S tab is added only when row 0 itself has a nonblank category
                        // code.
                        if (incrementSchF == 0)
                        {
                            mdtFiledForms.Rows.Add("965 Sch S", "965SCHS", "Form 965 Schedules");
                        }
                        DataTable dtformTotalschF_OR_SchH = null;
                        dtformTotalschF_OR_SchH = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f965_scheduleFID from f965_scheduleF where f965schF_categry_parent_id='" + f965_scheduleHParentIDVal + "'");
                        if (dtformTotalschF_OR_SchH.Rows.Count > 0)
                        {
                            string sf965_scheduleFID = dtformTotalschF_OR_SchH.Rows[0]["f965_scheduleFID"].ToString().Trim();

                            mdtRelatedPDFs.Rows.Add("965 Sch F -" + f965schHsInc.ToString(), "965SCHF", "f965sf.pdf", "0", f965_scheduleHParentIDVal.ToString(), "", "", "");
                        }
                        dtformTotalschF_OR_SchH = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f965_scheduleHID from f965_scheduleH where f965schH_categry_parent_id='" + f965_scheduleHParentIDVal + "'");
                        if (dtformTotalschF_OR_SchH.Rows.Count > 0)
                        {
                            string sf965_scheduleHID = dtformTotalschF_OR_SchH.Rows[0]["f965_scheduleHID"].ToString().Trim();

                            mdtRelatedPDFs.Rows.Add("965 Sch H -" + f965schHsInc.ToString(), "965SCHH", "f965sh.pdf", "0", f965_scheduleHParentIDVal.ToString(), "", "", "");
                        }
                        f965schHsInc++;
                    }
                }
                
            }

            // no8879_ind "1" without paper filing adds the 8879-Corp or Self-Select PIN tab
            // according to the product flag, and always adds the Form 8453 CORP PDF.
            dt = XMLFormConnect.XMLQuery("select busi_f8879ID,no8879_ind,f8879_paper_file_ind from busi_f8879");

            if (dt.Rows.Count > 0 &&
                dt.Rows[0]["no8879_ind"].ToString() == "1" &&
                dt.Rows[0]["f8879_paper_file_ind"].ToString() != "1")
            {
                if (BraneNo.gintSelfprepDesktopProductInd == 1)
                {
                    mdtFiledForms.Rows.Add("Self-Select PIN", "SELFPIN", "Self-Select PIN for Form 1120S");
                }
                else
                {
                    mdtFiledForms.Rows.Add("8879-Corp", "8879CRP", "IRS e-file Signature Authorization for Form 1120S");
                }                
                mdtRelatedPDFs.Rows.Add("Form 8453 CORP", "8453CRP", "f8453crp.pdf", "0", "0","","","");
            }

            // 1042S adds only a tab.
            strQueryClause = "select form_1042sID from form_1042s";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("1042S", "1042S", "Foreign Person’s U.S. Source Income Subject to Withholding");
                for (int i = 0; i < dt.Rows.Count; i++)
                {

                }
            }

            
            dt = XMLFormConnect.XMLQuery("select corp_general_dependencyID from corp_general_dependency");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("General Dependency", "GENERALDEPSML", "Content model for General Dependency Small");
                mdtRelatedPDFs.Rows.Add("General Dependency", "GENERALDEPSML", "stmt_record_combine.pdf", "0", "0", "", "", "");
            }

            // Reordering starts here. Rows added after this point are appended to the sorted table
            // and stay in insertion order.
            DataTable dtFormSequence = fnFormSequence();
            // Clone copies only the column layout, so both tables start empty with the same eight
            // columns.
            DataTable dtSortedPDFs = mdtRelatedPDFs.Clone();
            DataTable dtForm5471PDFs = mdtRelatedPDFs.Clone();
            int form5471RowCount = 1;
            // All rows whose PdfKey starts with "5471" (the form and its schedules) are copied
            // aside in insertion order. All but the first are deleted so the TargetLink lookups
            // below cannot place them a second time. Deleting a newly added row removes it from
            // the collection at once, so i-- keeps the index on the next row.
            for (int i = 0; i < mdtRelatedPDFs.Rows.Count; i++)
            {
                if (mdtRelatedPDFs.Rows[i]["PdfKey"].ToString().StartsWith("5471"))
                {
                    dtForm5471PDFs.ImportRow(mdtRelatedPDFs.Rows[i]);
                    if (form5471RowCount != 1)
                    {
                        mdtRelatedPDFs.Rows[i].Delete();
                        i--;
                    }
                    form5471RowCount++;
                }
            }
            for (int i = 0; i < dtFormSequence.Rows.Count; i++)
            {
                string strPdfName = dtFormSequence.Rows[i]["PDFNAME"].ToString();
                // At the f5471.pdf position the whole 5471 group is inserted at once, keeping each
                // form next to the schedules queried with it.
                if (strPdfName == "f5471.pdf")
                {
                    for (int j = 0; j < dtForm5471PDFs.Rows.Count; j++)
                    {
                        dtSortedPDFs.ImportRow(dtForm5471PDFs.Rows[j]);
                    }
                    dtForm5471PDFs.Rows.Clear();
                }
                else
                {
                    // Every other position copies the rows whose TargetLink matches that file
                    // name, in insertion order. Rows whose TargetLink is not in the sequence are
                    // not carried over.
                    DataRow[] drMatchingPDFs = mdtRelatedPDFs.Select("TargetLink = '" + strPdfName + "'");
                    if (drMatchingPDFs.Length != 0)
                    {
                        foreach (DataRow drPDF in drMatchingPDFs)
                        {
                            dtSortedPDFs.Rows.Add(drPDF["DisplayText"].ToString(), drPDF["PdfKey"].ToString(), drPDF["TargetLink"].ToString(), drPDF["PubInsInd"].ToString(), drPDF["ParentID"].ToString(), drPDF["ParentForm"].ToString(), drPDF["PropName"].ToString(), drPDF["PropSSN"].ToString());
                        }
                    }
                }
            }
            // The sorted copy then replaces mdtRelatedPDFs in every case, even when it is empty.
            if (dtSortedPDFs.Rows.Count > 0)
            {
                mdtRelatedPDFs.Rows.Clear();
            }
            mdtRelatedPDFs = dtSortedPDFs.Copy();

            // Counts worksheets for the single "Scorp Worksheet(s)" row. Some checks add their own
            // PDF row and count one, while the 7205 worksheet and the section 179 disposition rows
            // only add to the count.
            int rec_rep_toWorksheot;
            rec_rep_toWorksheot = 0;
            
            // Each of these worksheet PDFs uses a PdfKey ending in WKSHPRICING and adds one to the
            // worksheet count.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select unrecap_1250_wrkhsID from unrecap_1250_wrkhs");
            if (dt.Rows.Count > 0)
            {
                rec_rep_toWorksheot = rec_rep_toWorksheot + 1;
                mdtRelatedPDFs.Rows.Add("Unrecaptured Section 1250 Gain Wksh", "UNRECAPTURED SECTION 1250 GAIN WKSHPRICING", "wk_UNRECAP1250.pdf", "0", "0", "", "", "");
            }

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select enpit_wkshtID from enpit_wksht");
            if (dt.Rows.Count > 0)
            {
                rec_rep_toWorksheot = rec_rep_toWorksheot + 1;
                mdtRelatedPDFs.Rows.Add("Excess Net Passive Income Tax Wksh", "EXCESS NET PASSIVE INCOME TAX WKSHPRICING", "f1120s_PassiveIncTax_wksh.pdf", "0", "0", "", "", "");
            }
            
            strQueryClause = "select form_8827_wkshID from form_8827_wksh where refund_mintax_crd !=0";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                rec_rep_toWorksheot = rec_rep_toWorksheot + 1;
                mdtRelatedPDFs.Rows.Add("Refundable Minimum Tax Credit Wksh", "REFUNDABLE MINIMUM TAX CREDIT WKSHPRICING", "f8827_wksh.pdf", "0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery("select k1_f1065_wkshID from k1_f1065_wksh where k1_f1065_wksh_type='RECSCHK11065'");
            if (dt.Rows.Count > 0)
            {
                rec_rep_toWorksheot = rec_rep_toWorksheot + 1;
                mdtRelatedPDFs.Rows.Add("Adjust Basis of Partners Interest Wksh", "ADJUSTING THE BASIS OF PARTNERS INT WKSHPRICING", "F1065sk1Wksh.pdf", "0", "0", "", "", "");
            }

            DataTable dt7205 = XMLFormConnect.XMLQuery("select f7205_wkshtID from f7205_wksht");
            if (dt7205.Rows.Count > 0)
            {               
                rec_rep_toWorksheot = rec_rep_toWorksheot + 1;
            }
            DataTable dt8994Wks = XMLFormConnect.XMLQuery("select form_8994_wkshtID from form_8994_wksht");
            if (dt8994Wks.Rows.Count > 0)
            {
                rec_rep_toWorksheot = rec_rep_toWorksheot + 1;
                mdtRelatedPDFs.Rows.Add("8994 Medical Credit Worksheet", "8994 Medical Credit WKSHPRICING", "8994_med_wkst.pdf", "0", "0", "", "", "");
            }

            // The applicable percentage worksheet PDF is added whenever form_8994_wksht has rows,
            // but the count rises only once per row with a positive percentage.
            dt = XMLFormConnect.XMLQuery("select f8994_FML_percentage from form_8994_wksht");
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (BraneNo.FormatAmount(dt.Rows[i]["f8994_FML_percentage"].ToString()) > 0)
                    {
                        rec_rep_toWorksheot = rec_rep_toWorksheot + 1;
                    }
                }
                mdtRelatedPDFs.Rows.Add("8994 Applicable Precentage Worksheet", "8994 Applicable Precentage WKSHPRICING", "8994_per_wkst.pdf", "0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery("select form4562_propertyID from form4562_property where sec179_prop_ind = '1'");
            if (dt.Rows.Count > 0)
            {
                rec_rep_toWorksheot = rec_rep_toWorksheot + 1;
                mdtRelatedPDFs.Rows.Add("4562 Sec 179 Worksheet", "4562 SEC179 WKSHPRICING", "wkst_f4562_sec179.pdf", "0", "0", "", "", "");
            }

            int ccorp_over_ind;
            ccorp_over_ind = 0;
            dt = XMLFormConnect.XMLQuery("select ccorp_over_ind from f4562_sec_179_exp");
            if (dt.Rows.Count > 0)
            {
                ccorp_over_ind = FormatInt(dt.Rows[0]["ccorp_over_ind"].ToString());
            }
            // Needs at least one qualifying 4562 from the section 179 count above, and the first
            // f4562_sec_179_exp row's ccorp_over_ind equal to 1.
            if (i_sec179EXP_9 > 0 && ccorp_over_ind == 1)
            {
                rec_rep_toWorksheot = rec_rep_toWorksheot + 1;
                mdtRelatedPDFs.Rows.Add("Business Income Limit Wksh", "Business Income Limit WKSHPRICING", "wkst_f1120S_busi_lim.pdf", "0", "0", "", "", "");
            }

            DataTable dt1120S_SchD_BI_WK = XMLFormConnect.XMLQuery("select corp_blend_tax_wksID from corp_blend_tax_wks");
            if (dt1120S_SchD_BI_WK.Rows.Count > 0)
            {
                rec_rep_toWorksheot = rec_rep_toWorksheot + 1;
                mdtRelatedPDFs.Rows.Add("Built-in Gain Worksheet", "Built-in Gain WKSHPRICING", "f1120SSchDBuiltinGainWrkst.pdf", "0", "0", "", "", "");
            }

            DataTable dt1120S_sch179DetailsTblRows = XMLFormConnect.XMLQuery("select sec179ded_disp_wkshID from sec179ded_disp_wksh");
            if (dt1120S_sch179DetailsTblRows.Rows.Count > 0)
            {
                // Each disposition worksheet row adds one to the count.
                for (int i = 0; i < dt1120S_sch179DetailsTblRows.Rows.Count; i++)
                {
                    rec_rep_toWorksheot = rec_rep_toWorksheot + 1;
                }
            }
            
            // The label is singular for a count of 1 (for example, only a 7205 worksheet gives
            // "Scorp Worksheet") and plural for more. Its TargetLink is empty.
            if (rec_rep_toWorksheot > 0)
            {
                string strtypeOfWorksheot = "Scorp Worksheet";
                if (rec_rep_toWorksheot > 1)
                {
                    strtypeOfWorksheot = "Scorp Worksheets";
                }
                mdtRelatedPDFs.Rows.Add(strtypeOfWorksheot, "SCORPWORKSHEETS", "", "0", "0", "", "", "");
            }
            
            // Amended Explanation needs a form_1120SX row and the amended indicator "1". It prints
            // through stmt_record_combine.pdf and, being added after the sort, stays near the end.
            dt = XMLFormConnect.XMLQuery("select amended_expl from form_1120SX");
            if (dt.Rows.Count > 0 && blnIsAmendReturn == "1")
            {
                mdtFiledForms.Rows.Add("Amended Explanation", "AMENDEXP", "Amended Explantion for Form 1065");
                mdtRelatedPDFs.Rows.Add("Amended Explanation", "AMENDEXP", "stmt_record_combine.pdf","0","0", "", "", "");
            }


            NorsaVo.TalviRel.DBConnect oltsqlgetts = new NorsaVo.TalviRel.DBConnect();
            // Saves the current XML file name so it can be put back after the non-SQL branch
            // changes it.
            string xmlvalue = XMLConnect.gstrFileName;
            int intIncomeIndValue = 0;
            // In SQL mode the indicator comes from the database by BraneNo.gstrPROMasterID, with a
            // null ID treated as empty and single quotes doubled inside the literal. Otherwise
            // XMLConnect.gstrFileName is pointed at the prep XML file for one query.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dt = oltsqlgetts.OLTDBQuery("select IncIncomeReportInd from OLTPRO_IncLtr_ViewOrPrint where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
            }
            else
            {
                XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                dt = XMLConnect.XMLQuery("select IncIncomeReportInd from OLTPRO_IncLtr_ViewOrPrint");
            }
            if (dt.Rows.Count > 0)
            {
                intIncomeIndValue = BraneNo.FormatInt(dt.Rows[0]["IncIncomeReportInd"].ToString());
            }
            // The Summary row is added when the indicator is 0, which includes the case where no
            // row comes back at all.
            if (intIncomeIndValue == 0)
            {
                mdtRelatedPDFs.Rows.Add("Summary", "INCREPORTSUMMARY", "", "0", "0", "", "", "");
            }
            // Restores the saved file name so later XMLConnect queries see the value they had. In
            // SQL mode it was never changed.
            XMLConnect.gstrFileName = xmlvalue;


            // The Work Pad row has an empty TargetLink and is added when any scratchpad record
            // exists.
            dt = XMLFormConnect.XMLQuery("select fed_scratchpad_infoID from fed_scratchpad_info");
            if (dt.Rows.Count > 0)  
            {
                mdtRelatedPDFs.Rows.Add("Work Pad", "WORKPAD", "", "0", "0", "", "", "");
            }

            double dblElrevanOwe;
            dblElrevanOwe = 0;
            dt = XMLFormConnect.XMLQuery("select elrevan_owe from scorp_return");
            if (dt.Rows.Count > 0)
            {
                dblElrevanOwe = BraneNo.FormatAmount(dt.Rows[0]["elrevan_owe"].ToString());
            }
            // The EFW acknowledgement and the Payments tab need both a positive amount owed and a
            // positive electronic withdrawal amount, each taken from the first row of its table.
            if (dblElrevanOwe > 0)
            {
                dt = XMLFormConnect.XMLQuery("select scorp_tax_refund_oweID,scorp_efw_amount from scorp_tax_refund_owe");
                if (dt.Rows.Count > 0)
                {
                    double dblefwElrevan;
                    dblefwElrevan = 0;
                    dblefwElrevan = FormatAmount(dt.Rows[0]["scorp_efw_amount"].ToString());
                    if (dblefwElrevan > 0)
                    {
                        mdtFiledForms.Rows.Add("Payments", "PMT", "Payments");
                        mdtRelatedPDFs.Rows.Add("EFW Acknowledgement", "PMT", "Biz_EFW.pdf", "0", "0", "", "", "");
                    }
                }
            }

           // Estimated tax payments and additional information add tabs only.
           dt = XMLFormConnect.XMLQuery("select biz_est_tax_payID from biz_est_tax_pay");
           
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("Estimated Tax Payments", "ESTTAXPAY", "Estimated Tax Payments");
            }
            dt = XMLFormConnect.XMLQuery("select biz_additional_infoID from biz_additional_info");
            
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("Additional Information", "ADDINFO", "Additional Information");
            }
            dt = XMLFormConnect.XMLQuery("select prior_filename from biz_auth_access");
         
            // The year-over-year PDF is added when the first biz_auth_access row names a nonblank
            // prior file.
            if (dt.Rows.Count > 0 && dt.Rows[0]["prior_filename"].ToString().Trim() != "")
            {
                mdtRelatedPDFs.Rows.Add("1120S YOY", "YOY", "scorp_yoy_comparision.pdf", "0", "0", "", "", "");
            }

        }
        /// <summary>
        /// Returns the field itself, not a copy, so a caller's changes show up in this object's
        /// table.
        /// </summary>
        public System.Data.DataTable FederalFiledFormsList()
        {

            return mdtFiledForms;
        }

        /// <summary>
        /// Returns the reordered related-PDF table built at the end of the constructor. As with the
        /// filed-forms list, the caller shares the same object.
        /// </summary>
        public System.Data.DataTable FederalRelatedPDFList()
        {

            return mdtRelatedPDFs;
        }
        /// <summary>
        /// Builds a new single-column table on each call, and its row order is the print order the
        /// constructor sorts by. A TargetLink not in this list drops its rows from the sorted
        /// result. Matching uses DataTable.Select on a table that keeps the default
        /// case-insensitive comparison, so "f5884A.pdf" rows match "f5884a.pdf".
        /// </summary>
        public System.Data.DataTable fnFormSequence()
        {
            System.Data.DataTable FormSequenceMas = new DataTable();
            FormSequenceMas.Columns.Add("PDFNAME");
            FormSequenceMas.Rows.Add("f1120s.pdf");
            FormSequenceMas.Rows.Add("f1120ssb.pdf");
            FormSequenceMas.Rows.Add("f3800.pdf");
            FormSequenceMas.Rows.Add("f3800P5.pdf");
            FormSequenceMas.Rows.Add("f3800P6.pdf");
            FormSequenceMas.Rows.Add("f3800a.pdf");
            FormSequenceMas.Rows.Add("f4136.pdf");
            FormSequenceMas.Rows.Add("f4136sa.pdf");
            FormSequenceMas.Rows.Add("f4684.pdf");
            FormSequenceMas.Rows.Add("f4684PG2.pdf");
            FormSequenceMas.Rows.Add("f4797.pdf");
            FormSequenceMas.Rows.Add("f8609a.pdf");
            FormSequenceMas.Rows.Add("f8586.pdf");
            FormSequenceMas.Rows.Add("f8594.pdf");
            FormSequenceMas.Rows.Add("f8941.pdf");
            FormSequenceMas.Rows.Add("f5884b.pdf");
            FormSequenceMas.Rows.Add("f5884.pdf");
            FormSequenceMas.Rows.Add("f5884a.pdf");
            FormSequenceMas.Rows.Add("f6252.pdf");
            FormSequenceMas.Rows.Add("f6765.pdf");
            FormSequenceMas.Rows.Add("f6781.pdf");
            FormSequenceMas.Rows.Add("f6478.pdf");
            FormSequenceMas.Rows.Add("f8082.pdf");
            FormSequenceMas.Rows.Add("f8826.pdf");
            FormSequenceMas.Rows.Add("f8611.pdf");
            FormSequenceMas.Rows.Add("f8693.pdf");
            FormSequenceMas.Rows.Add("f8693_wksht.pdf");
            FormSequenceMas.Rows.Add("f8275.pdf");
            FormSequenceMas.Rows.Add("f8275r.pdf");
            FormSequenceMas.Rows.Add("f982.pdf");
            FormSequenceMas.Rows.Add("f8835.pdf");
            FormSequenceMas.Rows.Add("f8697.pdf");
            FormSequenceMas.Rows.Add("f8846.pdf");
            FormSequenceMas.Rows.Add("f8847.pdf");
            FormSequenceMas.Rows.Add("f8844.pdf");
            FormSequenceMas.Rows.Add("f8820.pdf");
            FormSequenceMas.Rows.Add("f8866.pdf");
            FormSequenceMas.Rows.Add("f8824.pdf");
            FormSequenceMas.Rows.Add("f8827.pdf");
            FormSequenceMas.Rows.Add("f8845.pdf");
            FormSequenceMas.Rows.Add("ft.pdf");
            // This entry triggers insertion of the entire 5471 group, form and schedules together,
            // rather than a TargetLink lookup.
            FormSequenceMas.Rows.Add("f5471.pdf");
            FormSequenceMas.Rows.Add("f5471se.pdf");
            FormSequenceMas.Rows.Add("f5471sh.pdf");
            FormSequenceMas.Rows.Add("f5471sh1.pdf");
            FormSequenceMas.Rows.Add("f5471_schI.pdf");
            FormSequenceMas.Rows.Add("f5471sj.pdf");
            FormSequenceMas.Rows.Add("f5471sm.pdf");
            FormSequenceMas.Rows.Add("f5471so.pdf");
            FormSequenceMas.Rows.Add("f5471sp.pdf");
            FormSequenceMas.Rows.Add("f5471sq.pdf");
            FormSequenceMas.Rows.Add("f5471sr.pdf");
            FormSequenceMas.Rows.Add("f5471sg1.pdf");
            FormSequenceMas.Rows.Add("f5471_WkshA.pdf");
            FormSequenceMas.Rows.Add("f5471_WkshB.pdf");
            FormSequenceMas.Rows.Add("f5471_WkshC.pdf");
            FormSequenceMas.Rows.Add("f5471_WkshD.pdf");
            FormSequenceMas.Rows.Add("f970.pdf");
            FormSequenceMas.Rows.Add("f8936.pdf");
            FormSequenceMas.Rows.Add("f8936sa.pdf");
            FormSequenceMas.Rows.Add("f8873.pdf");
            FormSequenceMas.Rows.Add("f8874.pdf");
            FormSequenceMas.Rows.Add("f8881.pdf");
            FormSequenceMas.Rows.Add("f8882.pdf");
            FormSequenceMas.Rows.Add("f8883.pdf");
            FormSequenceMas.Rows.Add("f8886.pdf");
            FormSequenceMas.Rows.Add("f8858.pdf");
            FormSequenceMas.Rows.Add("f8858sm.pdf");
            FormSequenceMas.Rows.Add("f8864.pdf");
            FormSequenceMas.Rows.Add("f8896.pdf");
            FormSequenceMas.Rows.Add("f8903.pdf");
            FormSequenceMas.Rows.Add("f8900.pdf");
            FormSequenceMas.Rows.Add("f8838.pdf");
            FormSequenceMas.Rows.Add("f8838p.pdf");
            FormSequenceMas.Rows.Add("f8907.pdf");
            FormSequenceMas.Rows.Add("f1128.pdf");
            FormSequenceMas.Rows.Add("f8906.pdf");
            FormSequenceMas.Rows.Add("f8911.pdf");
            FormSequenceMas.Rows.Add("f8911sa.pdf");
            FormSequenceMas.Rows.Add("f8910.pdf");
            FormSequenceMas.Rows.Add("f8908.pdf");
            FormSequenceMas.Rows.Add("f8912.pdf");
            FormSequenceMas.Rows.Add("f8283.pdf");
            FormSequenceMas.Rows.Add("f8909.pdf");
            FormSequenceMas.Rows.Add("f8925.pdf");
            FormSequenceMas.Rows.Add("f8932.pdf");
            FormSequenceMas.Rows.Add("f8931.pdf");
            FormSequenceMas.Rows.Add("f8933.pdf");
            FormSequenceMas.Rows.Add("f8933sa.pdf");
            FormSequenceMas.Rows.Add("f8933sb.pdf");
            FormSequenceMas.Rows.Add("f8933sc.pdf");
            FormSequenceMas.Rows.Add("f8933sd.pdf");
            FormSequenceMas.Rows.Add("f8933se.pdf");
            FormSequenceMas.Rows.Add("f8933sf.pdf");
            FormSequenceMas.Rows.Add("f4255.pdf");
            FormSequenceMas.Rows.Add("f3468.pdf");
            FormSequenceMas.Rows.Add("f8938.pdf");
            FormSequenceMas.Rows.Add("f8938_part1.pdf");
            FormSequenceMas.Rows.Add("f8938_part2.pdf");
            FormSequenceMas.Rows.Add("f8938_issuer.pdf");
            FormSequenceMas.Rows.Add("f4562.pdf");
            FormSequenceMas.Rows.Add("wkst_f4562_sec179.pdf");
            FormSequenceMas.Rows.Add("wkst_f1120S_busi_lim.pdf");
            FormSequenceMas.Rows.Add("sec_179_exp_sum.pdf");
            FormSequenceMas.Rows.Add("f1120ssd.pdf");            
            FormSequenceMas.Rows.Add("f8949.pdf");            
            FormSequenceMas.Rows.Add("f1120ssk.pdf");
            FormSequenceMas.Rows.Add("f1120sk2.pdf");
            FormSequenceMas.Rows.Add("f1120sk3.pdf");
            FormSequenceMas.Rows.Add("f7203.pdf");
            FormSequenceMas.Rows.Add("f1120ss3.pdf");
            FormSequenceMas.Rows.Add("f1120sn.pdf");
            FormSequenceMas.Rows.Add("f1040sc.pdf");
            FormSequenceMas.Rows.Add("f1040sf.pdf");
            FormSequenceMas.Rows.Add("f1125a.pdf");
            FormSequenceMas.Rows.Add("f2220.pdf");
            FormSequenceMas.Rows.Add("f3115_corp.pdf");
            FormSequenceMas.Rows.Add("f5452.pdf");
            FormSequenceMas.Rows.Add("f8050.pdf");
            FormSequenceMas.Rows.Add("f8716.pdf");
            FormSequenceMas.Rows.Add("f8825.pdf");
            FormSequenceMas.Rows.Add("f8825sa.pdf");
            FormSequenceMas.Rows.Add("f8833.pdf");
            FormSequenceMas.Rows.Add("f8916a.pdf");
            FormSequenceMas.Rows.Add("f8923.pdf");
            FormSequenceMas.Rows.Add("f2553.pdf");
            FormSequenceMas.Rows.Add("f2848.pdf");
            FormSequenceMas.Rows.Add("f5213.pdf");
            FormSequenceMas.Rows.Add("f7004.pdf");
            FormSequenceMas.Rows.Add("f7205.pdf");
            FormSequenceMas.Rows.Add("f7207.pdf");
            FormSequenceMas.Rows.Add("f7210.pdf");
            FormSequenceMas.Rows.Add("f7211.pdf");
            FormSequenceMas.Rows.Add("f7213.pdf");
            FormSequenceMas.Rows.Add("f7218.pdf");
            FormSequenceMas.Rows.Add("f8023.pdf");
            FormSequenceMas.Rows.Add("f8027.pdf");
            FormSequenceMas.Rows.Add("f8609.pdf");
            FormSequenceMas.Rows.Add("f8821.pdf");
            FormSequenceMas.Rows.Add("f8822.pdf");
            FormSequenceMas.Rows.Add("f8822b.pdf");
            FormSequenceMas.Rows.Add("f8842.pdf");
            FormSequenceMas.Rows.Add("f8869.pdf");
            FormSequenceMas.Rows.Add("f8879s.pdf");
            FormSequenceMas.Rows.Add("f8453s.pdf");
            FormSequenceMas.Rows.Add("f8453crp.pdf");
            FormSequenceMas.Rows.Add("f8879crp.pdf");
            FormSequenceMas.Rows.Add("f8918.pdf");
            FormSequenceMas.Rows.Add("f8975.pdf");
            FormSequenceMas.Rows.Add("f8975sa.pdf");
            FormSequenceMas.Rows.Add("f8990.pdf");
            FormSequenceMas.Rows.Add("f8994.pdf");           
            FormSequenceMas.Rows.Add("f8995.pdf");
            FormSequenceMas.Rows.Add("f8995a.pdf");
            FormSequenceMas.Rows.Add("f8996.pdf");
            FormSequenceMas.Rows.Add("f8997.pdf");
            FormSequenceMas.Rows.Add("f965b.pdf");
            FormSequenceMas.Rows.Add("f965.pdf");
            FormSequenceMas.Rows.Add("f965sa.pdf");
            FormSequenceMas.Rows.Add("f965sb.pdf");
            FormSequenceMas.Rows.Add("f965sc.pdf");
            FormSequenceMas.Rows.Add("f965sd.pdf");
            FormSequenceMas.Rows.Add("f965se.pdf");
            FormSequenceMas.Rows.Add("f965sf.pdf");
            FormSequenceMas.Rows.Add("f965sg.pdf");
            FormSequenceMas.Rows.Add("f965sh.pdf");
            FormSequenceMas.Rows.Add("f966.pdf");
            FormSequenceMas.Rows.Add("fss4.pdf");
            FormSequenceMas.Rows.Add("stmt_recordScorpAmdended.pdf");
            FormSequenceMas.Rows.Add("inc_report_summary.pdf");
            FormSequenceMas.Rows.Add("stmt_record_combine.pdf");
            FormSequenceMas.Rows.Add("WorkPad.pdf");
            FormSequenceMas.Rows.Add("scorp_yoy_comparision.pdf");
          

            return FormSequenceMas;
        }
        private double FormatAmount(string strAmountVal)
        {
            bool NegativeValue = false;
            double dbldblReturnVal = 0;

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            // Whitespace-only text fails this test, so it returns 0 rather than reaching the
            // parser.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Stripping the sign first means rounding always sees a non-negative value; the
                // sign is reapplied at the end.
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    NegativeValue = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }

                dbldblReturnVal = Convert.ToDouble(strAmountVal);
                dbldblReturnVal = JALVOTIXRound(dbldblReturnVal);

            }

            if (NegativeValue == true)
            {
                return dbldblReturnVal * (-1);
            }
            else
            {
                return dbldblReturnVal;
            }
        }

        /// <summary>
        /// Rounds to a whole number with halves away from zero, so 2.5 gives 3 and -2.5 gives -3. A
        /// value whose text is "NaN" is set to 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Absolute value through Math.Abs.
        /// </summary>
        private double JALVOTIXAbs(double dblDataVal)
        {
            return Math.Abs(dblDataVal);
        }

        /// <summary>
        /// Same rounding to intDecimals places, halves away from zero, so 1.25 with one decimal
        /// gives 1.3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Integer counterpart of FormatAmount. Empty, null or "NaN" gives 0, and a leading minus
        /// is stripped and reapplied. The rest goes through Convert.ToInt32, so decimal text such
        /// as "1.0" throws FormatException and out-of-range text throws OverflowException instead
        /// of rounding.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            bool NegativeValue = false;
            int intIntReturnVal = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    NegativeValue = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }

                intIntReturnVal = Convert.ToInt32(strAmountVal);
            }

            if (NegativeValue == true)
            {
                return intIntReturnVal * (-1);
            }
            else
            {
                return intIntReturnVal;
            }
        }

        /// <summary>
        /// Works like FormatAmount without the sign handling or rounding. Empty, null, "NaN" or
        /// whitespace-only text gives 0, and "12.5" stays 12.5.
        /// </summary>
        private double FormatFloat(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double fltReturnVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                fltReturnVal = Convert.ToDouble(strAmountVal);
            }
            return fltReturnVal;
        }
    }
}
