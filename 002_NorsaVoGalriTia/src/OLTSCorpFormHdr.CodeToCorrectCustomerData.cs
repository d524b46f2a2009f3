/*
 * Runs a fixed series of one-time repairs on the return data held by XMLFormConnect, then two
 * focus handlers for the form-search list. Each repair block queries one table, looks for an old
 * or incomplete data shape, and rewrites, re-links or deletes nodes through SQL-like strings
 * passed to XMLFormConnect.XMLQuery. The blocks run top to bottom and reuse scratch variables such
 * as tmpDt, which each block reassigns before reading. In two places the in-memory data is written
 * to file or reloaded, so later blocks work on the saved or reloaded content. The method ends with
 * the shared OLTBIZCommonFunctions.fnCodeToCorrectCustData, and the Leave handlers hide the
 * results list once focus has left both the search box and the list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpFormHdr : NorriLor
    {
        #region internal - fuctions
        #region CodeToCorrectCustomerData

        /// <summary>
        /// Returns nothing; all its effects are writes made through XMLFormConnect. The blocks are
        /// independent except for shared scratch variables and one ordering: the two
        /// f8825_other_exp blocks. The first sets empty calc_entry_ind flags to '0' before the
        /// second reads rows flagged '1', so rows it has just set are not renamed.
        /// </summary>
        private void CodeToCorrectCustomerData()
        {
            //QCR #568866 The 1120S Other Information screen was fixed so the valueentered for "f1120s_id is a textbox instead of a negginst 
            //returns the form name but code "MA" now fixes the 1120 formname entered to be the 1120s formname
            //(for customer that completed prior to software release 19.195
            DataTable tmpDt = XMLFormConnect.XMLQuery("select k1_f1120s_id,k1_1120s_other_informationID from k1_1120s_other_information");
            // An empty table skips both the per-row copy and the column delete that follows.
            if (tmpDt.Rows.Count > 0)
            {
                // Set when any row had a value, so the old column is removed only after at least
                // one value has been carried across.
                bool is1120S = false;
                for (int i = 0; i < tmpDt.Rows.Count; i++)
                {
                    string secondF1120S = tmpDt.Rows[i]["k1_f1120s_id"].ToString().Trim();
                    string newID = tmpDt.Rows[i]["k1_1120s_other_informationID"].ToString().Trim();
                    if (secondF1120S != "")
                    {
                        is1120S = true;
                        // Keyed by each row's own ID, so every row keeps its own value. For
                        // example, a row with ID 3 whose k1_f1120s_id is "X" gets k1_f1120_id='X'
                        // where k1_1120s_other_informationID='3'. Rows whose value is empty are
                        // left as they are.
                        XMLFormConnect.XMLQuery("update k1_1120s_other_information set k1_f1120_id='" + secondF1120S + "' where k1_1120s_other_informationID='" + newID + "'");
                    }
                }
                if (is1120S)
                {
                    string multiDeleteTable = "k1_1120s_other_information";
                    string[] multiDeleteCol = new string[] { "k1_f1120s_id" };
                    // Called once for the whole table after the loop, so every row's value has
                    // been read and copied before the source column is removed.
                    XMLFormConnect.deleteMultiRowXMLNode(multiDeleteTable, multiDeleteCol);
                }
            }
            //QCR #569850 For customers that completed the 1120s form prior release 19.195 when the Officer's name was not displayed on Line C form heading data was entered into the Initial box on the 
            //Officer Information screen. If Initial or Last Name is populated, copy contents into the 1120S  and then delete the old data.
            DataTable officerName = XMLFormConnect.XMLQuery("select f1120s_officer_initial,f1120s_officer_lastname from scorp_label");
            if (officerName.Rows.Count > 0)
            {
                // Only the first scorp_label row is read; the update below has no where clause and
                // writes these values to every row.
                string location_code_initial = officerName.Rows[0]["f1120s_officer_initial"].ToString().Trim();
                string location_code_last = officerName.Rows[0]["f1120s_officer_lastname"].ToString().Trim();
                if (location_code_initial != "" || location_code_last != "")
                {
                    // The target column names are spelled with a capital S, unlike the lower-case
                    // names read above and deleted below.
                    XMLFormConnect.XMLQuery("update scorp_label set f1120S_officer_initial='" + location_code_initial + "', f1120S_officer_lastname='" + location_code_last + "'");
                }

                string multiDeleteTable = "scorp_label";
                string[] multiDeleteCol = new string[] { "f1120s_officer_initial" };
                string[] multiDeleteCol1 = new string[] { "f1120s_officer_lastname" };

                // Both delete calls run whenever scorp_label has a row, even when both values were
                // empty and nothing was copied.
                XMLFormConnect.deleteMultiRowXMLNode(multiDeleteTable, multiDeleteCol);
                XMLFormConnect.deleteMultiRowXMLNode(multiDeleteTable, multiDeleteCol1);
            }
            //QCR #570212- Checks for link to leasee on line 10 of Schedule L with no status field selected
            DataTable schLcode = XMLFormConnect.XMLQuery("select scorp_schLID from scorp_schL where schL_lesallw_baddebt_colC='-'");
            if (schLcode.Rows.Count > 0)
            {
                string multiDeleteTable1 = "scorp_schL";
                string[] multiDeleteCol1 = new string[] { "schL_lesallw_baddebt_colC" };
                // One delete for the table, made when at least one '-' row exists.
                XMLFormConnect.deleteMultiRowXMLNode(multiDeleteTable1, multiDeleteCol1);
            }
            //QCR #570083- Checks for decimal point with no numbers in percent field
            string f4562_pryr_depr_elrevan_percent = "";
            string form4562_propertyID = "";
            tmpDt = XMLFormConnect.XMLQuery("select form4562_propertyID,main_frm4562_id,f4562_pryr_depr_elrevan_inp from form4562_property");
            if (tmpDt.Rows.Count > 0)
            {
                for (int d = 0; d < tmpDt.Rows.Count; d++)
                {
                    // The comparison is exact and includes the leading apostrophe, so a value of
                    // "0.00" or "'0.0" is left unchanged.
                    if (tmpDt.Rows[d]["f4562_pryr_depr_elrevan_inp"].ToString() == "'0.00")
                    {
                        f4562_pryr_depr_elrevan_percent = tmpDt.Rows[d]["main_frm4562_id"].ToString();
                        form4562_propertyID = tmpDt.Rows[d]["form4562_propertyID"].ToString();

                        string updStrScorp4562 = "update form4562_property set ";
                        updStrScorp4562 += " f4562_pryr_depr_elrevan_inp='0'";
                        // The two conditions are joined with '&', the same way as the other
                        // multi-condition queries in this method. Both the parent 4562 ID and the
                        // property ID limit the update to the matched row.
                        updStrScorp4562 += " where main_frm4562_id='" + f4562_pryr_depr_elrevan_percent + "' & form4562_propertyID='" + form4562_propertyID + "'";
                        XMLFormConnect.XMLQuery(updStrScorp4562);
                    }
                }
            }

            //QCR 572603 For older returns, the Schedule K Property
            //Distributions statement dollar value was not automatically copied onto Schedule M-2 line 7 or the M-2 Schedule of Analysis of Accumulated Adjustments Account. 
            //This changes a calculation manually entered into a statement to dollar value.
            double Stmt1;
            Stmt1 = 0;
            tmpDt = XMLFormConnect.XMLQuery("select schK_prop_dist_inp_stpt from scorp_schK");
            if (tmpDt.Rows.Count > 0)
            {
                // Only the first scorp_schK row is used. If the table is empty, Stmt1 stays 0.
                Stmt1 = BraneNo.FormatAmount(tmpDt.Rows[0]["schK_prop_dist_inp_stpt"].ToString());
            }
            tmpDt = XMLFormConnect.XMLQuery("select description,amount,scorp_statementsID from scorp_statements where type='DI'");
            // The flag is set when 'DI' statement rows exist and the typed amount is zero. A
            // missing scorp_schK row also leaves Stmt1 at 0. The update has no where clause, so
            // every scorp_schK row gets the flag.
            if (tmpDt.Rows.Count > 0 & Stmt1 == 0)
            {

                XMLFormConnect.XMLQuery("update scorp_schK set schK_prop_dist_stpt_ind='1'");
            }

            //Scorp Korv Property Type
            string casualty_thefts_propertiesID = "";
            tmpDt = XMLFormConnect.XMLQuery("select prop_type,casualty_thefts_propertiesID from casualty_thefts_properties");
            if (tmpDt.Rows.Count > 0)
            {
                for (int i = 0; i < tmpDt.Rows.Count; i++)
                {
                    casualty_thefts_propertiesID = tmpDt.Rows[i]["casualty_thefts_propertiesID"].ToString();
                    // Only rows with an empty prop_type get '1'; rows that already have any value
                    // are left untouched.
                    if (tmpDt.Rows[i]["prop_type"].ToString() == "")
                    {
                        XMLFormConnect.XMLQuery("update casualty_thefts_properties set prop_type='1' where casualty_thefts_propertiesID='" + casualty_thefts_propertiesID + "'");
                    }
                }
            }
            //Scorp Form 8825 CR 577487
            string f8825_other_expID = "";
            DataTable tmpDtion = XMLFormConnect.XMLQuery("select f8825_other_expID from f8825_other_exp");
            DataTable tmpDtion2 = XMLFormConnect.XMLQuery("select f8825_other_expID from f8825_other_exp where calc_entry_ind='0'");
            DataTable tmpDtion3 = XMLFormConnect.XMLQuery("select f8825_other_expID from f8825_other_exp where calc_entry_ind='1'");
            // Runs only when rows exist and none of them has the flag set to either '0' or '1'.
            // For example, three rows with empty flags each get '0', but if even one row already
            // has '1', no row is changed.
            if (tmpDtion.Rows.Count > 0 && tmpDtion2.Rows.Count == 0 && tmpDtion3.Rows.Count == 0)
            {
                for (int i = 0; i < tmpDtion.Rows.Count; i++)
                {
                    f8825_other_expID = tmpDtion.Rows[i]["f8825_other_expID"].ToString();
                    XMLFormConnect.XMLQuery("update f8825_other_exp set calc_entry_ind='0' where f8825_other_expID='" + f8825_other_expID + "'");
                }
            }
            //Scorp Form 8825 QCR 561058
            f8825_other_expID = "";
            // Reads only rows flagged '1'. Because the previous block sets flags only to '0', none
            // of the rows it updated can match here.
            tmpDtion = XMLFormConnect.XMLQuery("select f8825_other_expID,f8825_other_descrip from f8825_other_exp where calc_entry_ind='1'");
            for (int i = 0; i < tmpDtion.Rows.Count; i++)
            {
                f8825_other_expID = tmpDtion.Rows[i]["f8825_other_expID"].ToString().Trim();
                // The trimmed description must equal "AMORTIZATION" exactly; any other text,
                // including the longer replacement text, is left alone.
                if (tmpDtion.Rows[i]["f8825_other_descrip"].ToString().Trim() == "AMORTIZATION")
                {
                    XMLFormConnect.XMLQuery("update f8825_other_exp set f8825_other_descrip='AMORTIZATION FROM FORM 4562' where f8825_other_expID='" + f8825_other_expID + "' & calc_entry_ind='1'");
                }
            }
            //QCR 577670
            tmpDt = XMLFormConnect.XMLQuery("select scorp_capital_gainID from scorp_capital_gain");
            if (tmpDt.Rows.Count > 0)
            {
                string multiDeleteTable = "scorp_capital_gain";
                string[] multiDeleteCol = new string[] { "wash_rand_id" };
                XMLFormConnect.deleteMultiRowXMLNode(multiDeleteTable, multiDeleteCol);
                // Saves the in-memory content to file straight after the column delete.
                XMLFormConnect.StoreMemoryContentToFile();
            }
            tmpDt = XMLFormConnect.XMLQuery("select f8825_other_expID from f8825_other_exp where f8825_other_descrip='AMORTIZATION' & calc_entry_ind='0'");
            if (tmpDt.Rows.Count > 0)
            {
                // Only the first matching row is deleted on each run, even if the query returned
                // several.
                XMLFormConnect.XMLQuery("delete from f8825_other_exp where f8825_other_expID='" + tmpDt.Rows[0]["f8825_other_expID"].ToString() + "'");
            }
            // Scorp 8283 CR 577811
            DataTable tmpDt1 = XMLFormConnect.XMLQuery("select non_cash_contribID from non_cash_contrib WHERE sectionn='A'");
            // The two counts are taken before any parent is created. Their row tables are reused
            // below to link each child row.
            int SectionA8283counter = tmpDt1.Rows.Count;
            DataTable tmpDt2 = XMLFormConnect.XMLQuery("select non_cash_contribID from non_cash_contrib WHERE sectionn='B'");
            int SectionB8283counter = tmpDt2.Rows.Count;

            // This is the number of form_8283 rows, not an ID; zero means no parent record exists
            // yet.
            int form8283parentID = XMLFormConnect.XMLQuery("select form_8283ID from form_8283").Rows.Count;
            int insertID = 0;
            string non_cash_contribID = "";
            if (SectionA8283counter > 0 || SectionB8283counter > 0)
            {
                // A parent is created only when child rows exist without one. Once form_8283 has a
                // row, later runs skip this whole block.
                if (form8283parentID == 0)
                {
                    string donee_name_address = "";
                    DataTable Donee = XMLFormConnect.XMLQuery("select f8283_donee_ackID,name_donee from f8283_donee_ack");
                    if (Donee.Rows.Count > 0)
                    {
                        donee_name_address = Donee.Rows[0]["name_donee"].ToString();
                    }
                    if (donee_name_address == "")
                    {
                        // Both a missing donee row and an empty name fall back to "NOT GIVEN".
                        donee_name_address = "NOT GIVEN";
                    }
                    // The new key is read from the form_8283ID column of the table the insert
                    // returns.
                    DataTable insertString = XMLFormConnect.XMLQuery("insert into form_8283 where form_8283_donee_desc=" + donee_name_address.ToString());

                    if (insertString.Rows.Count > 0)
                    {
                        // If the insert returns no rows, insertID stays 0, and every child below
                        // is linked to '0'.
                        insertID = BraneNo.FormatInt(insertString.Rows[0]["form_8283ID"].ToString());
                    }
                    //Section B - Donee Acknowledgment - Insert Parent Foreign Key in Donee Ack
                    Donee = XMLFormConnect.XMLQuery("select f8283_donee_ackID,name_donee from f8283_donee_ack");
                    if (Donee.Rows.Count > 0)
                    {
                        non_cash_contribID = Donee.Rows[0]["f8283_donee_ackID"].ToString();
                        XMLFormConnect.XMLQuery("update f8283_donee_ack set form_8283_parent_id='" + insertID + "' where f8283_donee_ackID=" + non_cash_contribID);
                    }

                    for (int i = 0; i < tmpDt1.Rows.Count; i++)
                    {
                        non_cash_contribID = tmpDt1.Rows[i]["non_cash_contribID"].ToString();
                        //Section A - Insert Parent Foreign Key
                        XMLFormConnect.XMLQuery("update non_cash_contrib set form_8283_parent_id='" + insertID + "' where non_cash_contribID='" + non_cash_contribID + "' & sectionn='A'");
                    }
                    for (int i = 0; i < tmpDt2.Rows.Count; i++)
                    {
                        non_cash_contribID = tmpDt2.Rows[i]["non_cash_contribID"].ToString();
                        //Section B - Insert Parent Foreign Key
                        XMLFormConnect.XMLQuery("update non_cash_contrib set form_8283_parent_id='" + insertID + "' where non_cash_contribID='" + non_cash_contribID + "' & sectionn='B'");
                    }
                }
            }

            //Scorp M2 CR 558290
            //M Schedule M-2 does not calculate correctly unless a value is entered/updated in Schedule M-2, Line 2 Element 1     
            double schM2LN1;
            double schM2LN25;
            double schM2LN4;
            schM2LN1 = 0;
            schM2LN25 = 0;
            schM2LN4 = 0;

            tmpDt = XMLFormConnect.XMLQuery("select schM2_tot_ln1_ln5_colA from scorp_schM2");
            if (tmpDt.Rows.Count > 0)
            {
                schM2LN25 = BraneNo.FormatAmount(tmpDt.Rows[0]["schM2_tot_ln1_ln5_colA"].ToString());
                tmpDt = XMLFormConnect.XMLQuery("select schK_prop_dist from scorp_schK");
                if (tmpDt.Rows.Count > 0)
                {
                    schM2LN1 = BraneNo.FormatAmount(tmpDt.Rows[0]["schK_prop_dist"].ToString());
                }
                if (schM2LN25 < 0)
                {
                    schM2LN4 = 0;
                }
                else if (schM2LN25 > schM2LN1)
                {
                    schM2LN4 = schM2LN1;
                }
                else if (schM2LN25 <= schM2LN1)
                {
                    schM2LN4 = schM2LN25;
                }
                // Written on every run while scorp_schM2 has a row; there is no where clause, so
                // every row is set.
                XMLFormConnect.XMLQuery("update scorp_schM2 set schM2_dist_ntdiv_colA='" + schM2LN4.ToString() + "'");

            }

            //QCR 585899-replaces Comma with empty
            tmpDt = XMLFormConnect.XMLQuery("select f1120s_elrevan_tax_amount from k1_1120s_elrevan_tax");
            for (int d = 0; d < tmpDt.Rows.Count; d++)
            {
                // Despite its name, this variable holds the original amount text, which is used as
                // the exact search string below.
                string k1_1120s_elrevan_tax_amountID = tmpDt.Rows[d]["f1120s_elrevan_tax_amount"].ToString();
                // Both commas and apostrophes are stripped for the replacement text, but only a
                // comma triggers the rewrite.
                string k1_1120s_elrevan_tax_amount = k1_1120s_elrevan_tax_amountID.Replace(",", "");
                k1_1120s_elrevan_tax_amount = k1_1120s_elrevan_tax_amount.Replace("'", "");
                if (k1_1120s_elrevan_tax_amountID.Contains(","))
                {
                    // The memory content is saved first so that the file-level replacement sees
                    // the current data.
                    XMLFormConnect.StoreMemoryContentToFile();
                    DataTable removeDuplicateTags1120s = new DataTable();
                    removeDuplicateTags1120s.Columns.Add("FindStr");
                    removeDuplicateTags1120s.Columns.Add("ReplaceStr");
                    // Each table row is one find/replace pair covering the whole element. For
                    // example, "<f1120s_elrevan_tax_amount>1,234</f1120s_elrevan_tax_amount>"
                    // becomes "<f1120s_elrevan_tax_amount>1234</f1120s_elrevan_tax_amount>".
                    removeDuplicateTags1120s.Rows.Add(new object[] { "<f1120s_elrevan_tax_amount>" + k1_1120s_elrevan_tax_amountID + "</f1120s_elrevan_tax_amount>", "<f1120s_elrevan_tax_amount>" + k1_1120s_elrevan_tax_amount + "</f1120s_elrevan_tax_amount>" });
                    // The content is reloaded into memory only when the replacement reports
                    // success; otherwise memory keeps the comma value.
                    if (XMLFormConnect.ReplaceInvalidStrings(removeDuplicateTags1120s))
                    {
                        XMLFormConnect.LoadFileContentToMemory();
                    }
                }
            }
            
            //Reset Counter
            tmpDt = XMLFormConnect.XMLQuery("select organiser_indID from organiser_ind");
            // The first row is kept and every later one is deleted. For example, with three rows,
            // rows 1 and 2 are removed and row 0 stays. A single row is never touched.
            if (tmpDt.Rows.Count > 1)
            {
                for (int i = 0; i < tmpDt.Rows.Count; i++)
                {
                    string organiserID = tmpDt.Rows[i]["organiser_indID"].ToString().Trim();
                    if (i > 0)
                    {
                        XMLFormConnect.XMLQuery("delete from organiser_ind where organiser_indID='" + organiserID.ToString() + "'");
                    }
                }
            }
            //Scorp multiamt_parent_id checking 
            string corp_multiamt_ID1 = "";
            // This block and the five after it are identical except for the multiamt_type they
            // select. In each, rows with an empty parent ID get '1001', and rows that already have
            // a parent ID are left alone.
            tmpDt = XMLFormConnect.XMLQuery("select corp_multiamt_stmtID,multiamt_parent_id from corp_multiamt_stmt where multiamt_type='1120SOCL'");
            if (tmpDt.Rows.Count > 0)
            {
                for (int i = 0; i < tmpDt.Rows.Count; i++)
                {
                    corp_multiamt_ID1 = tmpDt.Rows[i]["corp_multiamt_stmtID"].ToString().Trim();
                    if (tmpDt.Rows[i]["multiamt_parent_id"].ToString().Trim() == "")
                    {
                        XMLFormConnect.XMLQuery("update corp_multiamt_stmt set multiamt_parent_id='1001' where corp_multiamt_stmtID='" + corp_multiamt_ID1 + "'");
                    }
                }
            }
            tmpDt = XMLFormConnect.XMLQuery("select corp_multiamt_stmtID,multiamt_parent_id from corp_multiamt_stmt where multiamt_type='1120SASE'");
            if (tmpDt.Rows.Count > 0)
            {
                for (int i = 0; i < tmpDt.Rows.Count; i++)
                {
                    corp_multiamt_ID1 = tmpDt.Rows[i]["corp_multiamt_stmtID"].ToString().Trim();
                    if (tmpDt.Rows[i]["multiamt_parent_id"].ToString().Trim() == "")
                    {
                        XMLFormConnect.XMLQuery("update corp_multiamt_stmt set multiamt_parent_id='1001' where corp_multiamt_stmtID='" + corp_multiamt_ID1 + "'");
                    }
                }
            }
            tmpDt = XMLFormConnect.XMLQuery("select corp_multiamt_stmtID,multiamt_parent_id from corp_multiamt_stmt where multiamt_type='1120SOCA'");
            if (tmpDt.Rows.Count > 0)
            {
                for (int i = 0; i < tmpDt.Rows.Count; i++)
                {
                    corp_multiamt_ID1 = tmpDt.Rows[i]["corp_multiamt_stmtID"].ToString().Trim();
                    if (tmpDt.Rows[i]["multiamt_parent_id"].ToString().Trim() == "")
                    {
                        XMLFormConnect.XMLQuery("update corp_multiamt_stmt set multiamt_parent_id='1001' where corp_multiamt_stmtID='" + corp_multiamt_ID1 + "'");
                    }
                }
            }
            tmpDt = XMLFormConnect.XMLQuery("select corp_multiamt_stmtID,multiamt_parent_id from corp_multiamt_stmt where multiamt_type='1120SOI'");
            if (tmpDt.Rows.Count > 0)
            {
                for (int i = 0; i < tmpDt.Rows.Count; i++)
                {
                    corp_multiamt_ID1 = tmpDt.Rows[i]["corp_multiamt_stmtID"].ToString().Trim();
                    if (tmpDt.Rows[i]["multiamt_parent_id"].ToString().Trim() == "")
                    {
                        XMLFormConnect.XMLQuery("update corp_multiamt_stmt set multiamt_parent_id='1001' where corp_multiamt_stmtID='" + corp_multiamt_ID1 + "'");
                    }
                }
            }
            tmpDt = XMLFormConnect.XMLQuery("select corp_multiamt_stmtID,multiamt_parent_id from corp_multiamt_stmt where multiamt_type='1120SOA'");
            if (tmpDt.Rows.Count > 0)
            {
                for (int i = 0; i < tmpDt.Rows.Count; i++)
                {
                    corp_multiamt_ID1 = tmpDt.Rows[i]["corp_multiamt_stmtID"].ToString().Trim();
                    if (tmpDt.Rows[i]["multiamt_parent_id"].ToString().Trim() == "")
                    {
                        XMLFormConnect.XMLQuery("update corp_multiamt_stmt set multiamt_parent_id='1001' where corp_multiamt_stmtID='" + corp_multiamt_ID1 + "'");
                    }
                }
            }
            tmpDt = XMLFormConnect.XMLQuery("select corp_multiamt_stmtID,multiamt_parent_id from corp_multiamt_stmt where multiamt_type='1120PRINEVIK'");
            if (tmpDt.Rows.Count > 0)
            {
                for (int i = 0; i < tmpDt.Rows.Count; i++)
                {
                    corp_multiamt_ID1 = tmpDt.Rows[i]["corp_multiamt_stmtID"].ToString().Trim();
                    if (tmpDt.Rows[i]["multiamt_parent_id"].ToString().Trim() == "")
                    {
                        XMLFormConnect.XMLQuery("update corp_multiamt_stmt set multiamt_parent_id='1001' where corp_multiamt_stmtID='" + corp_multiamt_ID1 + "'");
                    }
                }
            }

            tmpDt = XMLFormConnect.XMLQuery("select schK_ppploanID,ppploan_type from schK_ppploan");
            if (tmpDt.Rows.Count > 0)
            {
                for (int i = 0; i < tmpDt.Rows.Count; i++)
                {
                    // Only a trimmed value of exactly "K" is relabeled; all other loan types stay
                    // as they are.
                    if (tmpDt.Rows[i]["ppploan_type"].ToString().Trim() == "K")
                    {
                        string schK_ppploanID = tmpDt.Rows[i]["schK_ppploanID"].ToString();
                        string strSchK = "update schK_ppploan set " + "ppploan_type='K1OTEXMPT'" + " where schK_ppploanID='" + schK_ppploanID + "'";
                        XMLFormConnect.XMLQuery(strSchK);
                    }
                }
            }
            tmpDt = XMLFormConnect.XMLQuery("select qual_busi_income_wkshID from qual_busi_income_wksh where attached_with='SCHC'");
            for (int i = 0; i < tmpDt.Rows.Count; i++)
            {
                // Every 'SCHC' row is deleted, one query per row, each keyed by that row's ID.
                XMLFormConnect.XMLQuery("delete from qual_busi_income_wksh where attached_with='SCHC' & qual_busi_income_wkshID='" + tmpDt.Rows[i]["qual_busi_income_wkshID"].ToString() + "'");
            }
            // Scorp form 7205 QCR 587350 Start
            string strscorpreturnID = "";
            tmpDt = XMLFormConnect.XMLQuery("select scorp_returnID from scorp_return");
            if (tmpDt.Rows.Count > 0)
            {
                // The first return ID is used; if scorp_return is empty, f7205_attach_id is
                // written as an empty string.
                strscorpreturnID = tmpDt.Rows[0]["scorp_returnID"].ToString();
            }
            tmpDt = XMLFormConnect.XMLQuery("select form_7205ID,f7205_attach_form from form_7205");
            if (tmpDt.Rows.Count > 0)
            {
                string strScorp7205ID = tmpDt.Rows[0]["form_7205ID"].ToString();
                // Only the first form_7205 row is checked, and only when its attach form is empty.
                // The child rows are re-linked only inside this branch, so on later runs, after
                // the attach form has been filled in, they are not revisited.
                if (tmpDt.Rows[0]["f7205_attach_form"].ToString() == "")
                {
                    string updstrScorp7205 = "update form_7205 set " + "f7205_attach_form='1120S'" + ",mul_form_occurnum='1'" + ",f7205_attach_id='" + strscorpreturnID.ToString() + "'" + " where form_7205ID ='" + strScorp7205ID + "'";
                    XMLFormConnect.XMLQuery(updstrScorp7205);

                    tmpDt = XMLFormConnect.XMLQuery("select parent_f7205_id,f7205_eecbp_infoID from f7205_eecbp_info");
                    if (tmpDt.Rows.Count > 0)
                    {
                        for (int i = 0; i < tmpDt.Rows.Count; i++)
                        {
                            string Check7205ID = tmpDt.Rows[i]["parent_f7205_id"].ToString();
                            string eecbpinfoID = tmpDt.Rows[i]["f7205_eecbp_infoID"].ToString();
                            // Only child rows with no parent get the first 7205 record's ID;
                            // existing links are kept.
                            if (Check7205ID == "")
                            {
                                string updstreecbpinfo = "update f7205_eecbp_info set " + "parent_f7205_id='" + strScorp7205ID + "'" + " where f7205_eecbp_infoID ='" + eecbpinfoID + "'";
                                XMLFormConnect.XMLQuery(updstreecbpinfo);
                            }
                        }
                    }
                    tmpDt = XMLFormConnect.XMLQuery("select parent_f7205_id,f7205_wkshtID from f7205_wksht");
                    if (tmpDt.Rows.Count > 0)
                    {
                        for (int i = 0; i < tmpDt.Rows.Count; i++)
                        {
                            string Check7205ID = tmpDt.Rows[i]["parent_f7205_id"].ToString();
                            string ID = tmpDt.Rows[i]["f7205_wkshtID"].ToString();
                            // Same rule as the eecbp_info loop: only rows with an empty parent are
                            // linked.
                            if (Check7205ID == "")
                            {
                                string upd7205wkst = "update f7205_wksht set " + "parent_f7205_id='" + strScorp7205ID + "'" + " where f7205_wkshtID ='" + ID + "'";
                                XMLFormConnect.XMLQuery(upd7205wkst);
                            }
                        }
                    }
                }
            }
            // Scorp form 7205 QCR 587350 End

            // Scorp Form 4136  Main ID
            int form4136parentID = XMLFormConnect.XMLQuery("select form_4136_mainID from form_4136_main where f4136_form_type='f4136'").Rows.Count;
            DataTable tmpDt4 = XMLFormConnect.XMLQuery("select form_4136ID from form_4136");
            int form4136ID = tmpDt4.Rows.Count;
            string form4136_main_id = "";            

            // A main record is created only when detail rows exist and no main record does.
            if (form4136ID > 0 && form4136parentID == 0)
            {
                tmpDt4 = XMLFormConnect.XMLQuery("insert into form_4136_main where f4136_form_type = 'f4136'");
                if (tmpDt4.Rows.Count > 0)
                {
                    // If the insert returns no rows, the main ID stays empty, and every link
                    // written below is empty as well.
                    form4136_main_id = tmpDt4.Rows[0]["form_4136_mainID"].ToString();                    
                }
                // There is no where clause, so every form_4136 row is stamped with the type and
                // the new main ID.
                XMLFormConnect.XMLQuery("update form_4136 set " + "f4136_form_type='f4136'" + ",form_4136_main_id='" + form4136_main_id.ToString() + "'");
                //insert main record
                tmpDt4 = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where form_4136_main_id= '" + form4136_main_id + "' & f4136part='' & f4136linenum='main' & f4136_form_type='f4136'");
                // The 'main' line row is inserted only when the lookup finds none for this main
                // ID, so an existing one is not duplicated.
                if (tmpDt4.Rows.Count == 0)
                {
                    //insert main
                    tmpDt4 = XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='' & f4136linenum='main'& f4136_form_type='f4136' & form_4136_main_id= '" + form4136_main_id + "' & f4136_qual_business_ind='0'");
                }
                //insert organiser
                XMLFormConnect.XMLQuery("update f4136_organizer set " + "form_4136_main_id='" + form4136_main_id.ToString() + "'");
                //insert evidence
                XMLFormConnect.XMLQuery("update form_4136_evidence set " + "form_4136_main_id='" + form4136_main_id.ToString() + "'");
            }

            // Scorp 1120S Balance Sheet.
            string beginYear = "";
            string endYear = "";
            tmpDt = XMLFormConnect.XMLQuery("select tax_begin_year,tax_end_year from scorp_label");
            if (tmpDt.Rows.Count > 0)
            {
                beginYear = tmpDt.Rows[0]["tax_begin_year"].ToString();
                endYear = tmpDt.Rows[0]["tax_end_year"].ToString();
            }
            //If Correct Tax Year is entered on label1 scrn
            if (beginYear.Length > 0 && endYear.Length > 0)
            {
                tmpDt = XMLFormConnect.XMLQuery("select schM2_bal_begyr_colA,schM2_ord_inc_colA,schM2_oth_add_schk_colA,schM2_oth_add_inp_colA,schM2_loss_pg1ln21_colA,schM2_oth_red_schk_colA,schM2_oth_red_inp_colA" +
                ",schM2_tot_ln1_ln5_colA,schM2_dist_ntdiv_colA,schM2_bal_endtyr_colA,schM2_bal_begyr_colC,schM2_tot_ln1_ln5_colC,schM2_dist_ntdiv_colC,schM2_bal_endtyr_colC" +
                ",schM2_balbeg_acc_earnprof,schM2_totlns_acc_earnprof,schM2_disdiv_acc_earnprof,schM2_balend_acc_earnprof,schM2_bal_begyr_colB,schM2_oth_add_colB" +
                ",schM2_oth_red_colB,schM2_tot_ln1_ln5_colB,schM2_dist_ntdiv_colB,schM2_bal_endtyr_colB" +
                " from scorp_schM2");

                if (tmpDt.Rows.Count > 0)
                {
                    Double schmtwobegyrColA = BraneNo.FormatAmount(tmpDt.Rows[0]["schM2_bal_begyr_colA"].ToString());
                    Double schmtwoord_inc_ColA = BraneNo.FormatAmount(tmpDt.Rows[0]["schM2_ord_inc_colA"].ToString());
                    Double schmtwoothr_add_schk_colA = BraneNo.FormatAmount(tmpDt.Rows[0]["schM2_oth_add_schk_colA"].ToString());

                    Double schmtwoothr_add_inp_colA = BraneNo.FormatAmount(tmpDt.Rows[0]["schM2_oth_add_inp_colA"].ToString());
                    Double schmtwoloss_pg1ln21_colA = BraneNo.FormatAmount(tmpDt.Rows[0]["schM2_loss_pg1ln21_colA"].ToString());
                    Double schmtwooth_red_schk_colA = BraneNo.FormatAmount(tmpDt.Rows[0]["schM2_oth_red_schk_colA"].ToString());
                    Double schmtwooth_red_inp_colA = BraneNo.FormatAmount(tmpDt.Rows[0]["schM2_oth_red_inp_colA"].ToString());
                    Double schmtwototln1_ln5_colA = BraneNo.FormatAmount(tmpDt.Rows[0]["schM2_tot_ln1_ln5_colA"].ToString());
                    Double schmtwodist_ntdiv_colA = BraneNo.FormatAmount(tmpDt.Rows[0]["schM2_dist_ntdiv_colA"].ToString());

                    Double schmtwobal_endtyr_colA = BraneNo.FormatAmount(tmpDt.Rows[0]["schM2_bal_endtyr_colA"].ToString());
                    Double schmtwobegyr_colC = BraneNo.FormatAmount(tmpDt.Rows[0]["schM2_bal_begyr_colC"].ToString());
                    Double schmtwototln1_ln5_colC = BraneNo.FormatAmount(tmpDt.Rows[0]["schM2_tot_ln1_ln5_colC"].ToString());
                    Double schmtwodist_ntdiv_colC = BraneNo.FormatAmount(tmpDt.Rows[0]["schM2_dist_ntdiv_colC"].ToString());
                    Double schmtwobendyr_colC = BraneNo.FormatAmount(tmpDt.Rows[0]["schM2_bal_endtyr_colC"].ToString());
                    Double schmtwobalbeg_acc = BraneNo.FormatAmount(tmpDt.Rows[0]["schM2_balbeg_acc_earnprof"].ToString());
                    Double schmtwototlns_acc = BraneNo.FormatAmount(tmpDt.Rows[0]["schM2_totlns_acc_earnprof"].ToString());

                    Double schmtwoDisdiv_acc = BraneNo.FormatAmount(tmpDt.Rows[0]["schM2_disdiv_acc_earnprof"].ToString());
                    Double schmtwoend_acc = BraneNo.FormatAmount(tmpDt.Rows[0]["schM2_balend_acc_earnprof"].ToString());
                    Double schmtwoBegyr_colB = BraneNo.FormatAmount(tmpDt.Rows[0]["schM2_bal_begyr_colB"].ToString());
                    Double schmtwoother_add_colB = BraneNo.FormatAmount(tmpDt.Rows[0]["schM2_oth_add_colB"].ToString());
                    Double schmtwoOther_reduc_colB = BraneNo.FormatAmount(tmpDt.Rows[0]["schM2_oth_red_colB"].ToString());
                    Double schm2totln1_ln5_colB = BraneNo.FormatAmount(tmpDt.Rows[0]["schM2_tot_ln1_ln5_colB"].ToString());
                    Double schmtwoln5_colB = BraneNo.FormatAmount(tmpDt.Rows[0]["schM2_dist_ntdiv_colB"].ToString());

                    Double schmtwoend_yr_colB = BraneNo.FormatAmount(tmpDt.Rows[0]["schM2_bal_endtyr_colB"].ToString());

                    Double balsheet_begyr_retained_earnings = schmtwototln1_ln5_colA + schmtwooth_red_schk_colA + schmtwooth_red_inp_colA + schmtwoloss_pg1ln21_colA
                                                                       - schmtwoothr_add_schk_colA - schmtwoothr_add_inp_colA - schmtwoord_inc_ColA;
                    Double balsheet_endyr_ret_earn = schmtwototln1_ln5_colA - schmtwodist_ntdiv_colA;
                    // Column C and the accumulated earnings and profits lines take no adjustments:
                    // the beginning equals the total, and the ending equals the total minus
                    // distributions.
                    Double balsheetcol_c_begyr = schmtwototln1_ln5_colC;
                    Double balsheetcol_c_endyr = schmtwototln1_ln5_colC - schmtwodist_ntdiv_colC; ;
                    Double balsheet_begbalaccum_profit = schmtwototlns_acc;
                    Double balsheet_endbalaccum_profit = schmtwototlns_acc - schmtwoDisdiv_acc;

                    // Column B follows the same back-out rule as Column A, using only its own
                    // other additions and reductions.
                    Double balsheet_ach_begbalyr = schm2totln1_ln5_colB + schmtwoOther_reduc_colB - schmtwoother_add_colB;
                    Double balsheet_ach_endyr = schm2totln1_ln5_colB - schmtwoln5_colB;

                    //Only Update when corresponding fields in M-2 are changed
                    if ((schmtwobegyrColA != balsheet_begyr_retained_earnings) || (schmtwobal_endtyr_colA != balsheet_endyr_ret_earn)
                         || (schmtwobegyr_colC != balsheetcol_c_begyr) || (schmtwobendyr_colC != balsheetcol_c_endyr)
                         || (schmtwobalbeg_acc != balsheet_begbalaccum_profit) || (schmtwoend_acc != balsheet_endbalaccum_profit)
                         || (schmtwoBegyr_colB != balsheet_ach_begbalyr) || (schmtwoend_yr_colB != balsheet_ach_endyr))
                    {
                        XMLFormConnect.XMLQuery("update scorp_schM2 set " + "schM2_bal_begyr_colA='" + balsheet_begyr_retained_earnings.ToString() + "'" +
                        ",schM2_bal_endtyr_colA='" + balsheet_endyr_ret_earn.ToString() + "'" +
                        ",schM2_bal_begyr_colC='" + balsheetcol_c_begyr.ToString() + "'" +
                        ",schM2_bal_endtyr_colC='" + balsheetcol_c_endyr.ToString() + "'" +
                        ",schM2_balbeg_acc_earnprof='" + balsheet_begbalaccum_profit.ToString() + "'" +
                        ",schM2_balend_acc_earnprof='" + balsheet_endbalaccum_profit.ToString() + "'" +
                        ",schM2_bal_begyr_colB='" + balsheet_ach_begbalyr.ToString() + "'" +
                        ",schM2_bal_endtyr_colB='" + balsheet_ach_endyr.ToString() + "'");

                    }
                }
            }

            // The shared correction routine runs after every form-specific repair above.
            OLTBIZCommonFunctions.fnCodeToCorrectCustData();
        }
        #endregion

        #endregion

        #region Events - Form - UltraControls - FrmHeader

        #region lbFormDesc_Leave

        /// <summary>
        /// BeginInvoke queues the focus check to run after the Leave event returns. By then, focus
        /// has settled, and the results are hidden only if the list did not keep focus.
        /// </summary>
        private void lbFormDesc_Leave(object sender, EventArgs e)
        {
            lbFormDesc.BeginInvoke((MethodInvoker)delegate
            {
                if (!lbFormDesc.Focused)
                {
                    hideResults();
                }
            });
        }
        #endregion

        #region txtSearchFormVal_Leave

        /// <summary>
        /// Unlike the list's handler, this checks immediately without deferring, and keeps the
        /// results open when the list box has focus.
        /// </summary>
        private void txtSearchFormVal_Leave(object sender, EventArgs e)
        {
            if (!lbFormDesc.Focused)
            {
                hideResults();
            }
        }
        #endregion

        #endregion

    }
}
