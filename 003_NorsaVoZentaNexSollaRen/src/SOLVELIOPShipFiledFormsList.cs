/*
 * Builds the lists of filed West Virginia state forms for one return, all inside the constructor.
 * It produces a tree-node table, a form-document table and a '#'-delimited token string. The
 * constructor defines the columns, then branches on BraneNo.gstrStateFormType. For "STEXT" it adds
 * the extension form and an optional work pad. For "STRETURN" it reads values from several form
 * tables through XMLFormConnect.XMLQuery into fields, adds each form or node only when its values
 * are positive or its table has rows, and then saves the token string for state 'WV' and calls
 * StoreMemoryContentToFile. Any other form type leaves both tables with columns but no rows, and
 * the two accessors hand back the same table instances the constructor filled.
 */
#region NameSpaces
using System.Data;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.SollaRen
{
    public class SOLVELIOPShipFiledFormsList
    {

        #region Defined Variables
        /// <summary>
        /// Tree entries with columns DisplayText, TagValue and ToolTipText; several branches below
        /// can add the same entry more than once, so it may hold repeated rows.
        /// </summary>
        DataTable mdtFiledTvwNodes = new DataTable();
        /// <summary>
        /// Form documents, one row per printable instance; ParentID carries the database record ID
        /// for multi-instance schedules, the quarter number 1 to 4 for estimate vouchers, and "0"
        /// for single forms.
        /// </summary>
        DataTable mdtFiledForms = new DataTable();
        /// <summary>
        /// Token string such as "WVSPF100#WV100TC#", built by appending "CODE#" pieces; in the
        /// return branch it is written to ind_label_state.StateFormsList.
        /// </summary>
        string mstrStFormsList = "";
        string strSqlQuery = "";

        /// <summary>
        /// These counters and indicators start at 0 and keep that value when a queried table has no
        /// rows, so every "&gt; 0" test below fails for forms with no saved data.
        /// </summary>
        int wv_scorp_spf_100_cnt = 0;
        int wv_schdSP_cnt = 0;
        int RecordID = 0;
        int wv_schdSP_nrw4_ind = 0;
        int wv_schdSP_nrw2_ind = 0;
        int wv_100es_ind = 0;

        /// <summary>
        /// Amounts read from the first row of each single-record form table; a form is listed when
        /// any of its amounts is above 0, so zero or negative totals hide it.
        /// </summary>
        double wv_schA_spf_add_total = 0;
        double wv_schA_spf_sub_total = 0;
        double wv_schB_spf_govt_alowance = 0;
        double wv_schB_spf_total = 0;
        double wv_disregar_enti_frm_ind = 0;
        double wv_scorp_tax_cdt_tot = 0;
        double wv_buss_tax_taxable_cap = 0;
        double wv_buss_tax_fin_cdt = 0;
        double wv_buss_fran_tax_cdt_tot = 0;
        double wv_100apt_net_buss_inc = 0;
        double wv_100apt_app_factor = 0;
        double wv_100apt_dec_veh_mile = 0;
        double wv_100apt_dec_gros_recpt = 0;
        double wv_spf100U_penalty_due = 0;

        double wv_spf100_penalty = 0;
        double wv_espaym_due = 0;
        double wv_spf100_previous_payment = 0;
        double wv_spf100_tot_due = 0;
        double wv_espaym_due_qtr2 = 0;
        double wv_espaym_due_qtr3 = 0;
        double wv_espaym_due_qtr4 = 0;

        /// <summary>
        /// Reused for the result of every query in turn, so each section must read what it needs
        /// before the next query replaces it.
        /// </summary>
        DataTable dtResData = new DataTable();
        int wv_spf100_bankinfo_ind = 0;
        #endregion

        /// <summary>
        /// All work runs here, and the queries and the optional save happen once per instance;
        /// StateFiledTvwNodeList and StateFiledFormsList only return what was built.
        /// </summary>
        public SOLVELIOPShipFiledFormsList()
        {
            #region Table Defn

            mdtFiledTvwNodes.Rows.Clear();
            mdtFiledForms.Rows.Clear();
            // Row arrays added to this table list values in this column order: display text, tag,
            // tooltip.
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");
            // Row arrays added below must keep this order of eight values, for example { "WV
            // SPF-100", "WV100SPF", "wv_scorp_100spf.pdf", "0", "0", "", "", "" } fills
            // DisplayText, PdfKey, TargetLink, PubInsInd, ParentID and leaves the last three
            // empty.
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            #endregion
            // The comparison is an exact, case-sensitive string match, so any value other than
            // "STEXT" or "STRETURN" skips both branches.
            if (BraneNo.gstrStateFormType == "STEXT")
            {
                mstrStFormsList += "WV100T#";
                // The form row uses the key "WV100EXT" while the token and tree tag use "WV100T",
                // so the three codes are not interchangeable in this branch.
                mdtFiledForms.Rows.Add(new object[]{ "WV SPF-100EXT", "WV100EXT", "wv_scorp_spf_100t.pdf", "0","0", "","","" });
                mdtFiledTvwNodes.Rows.Add(new object[]{ "WV SPF-100EXT", "WV100T", "Extension of Time to File Information Returns" });

                #region WORK PAD
                // Only the presence of at least one scratchpad row matters; its ID is not read,
                // and the work pad appears only in the forms table, not in the tree.
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select wv_scratchpad_infoID from wv_scratchpad_info");
                if (dtResData.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add(new object[] { "WV-Work Pad", "WVWORKPAD", "stmt_record_combine.pdf", "0", "0", "" ,"",""});
                }
                #endregion 
            }
            else if (BraneNo.gstrStateFormType == "STRETURN")
            {
                #region wv_scorp_spf_100
                // Only the first returned row is used; wv_scorp_spf_100_cnt keeps the row count so
                // the SPF-100 form can be listed even when all its amounts are zero.
                strSqlQuery = "select wv_spf100_penalty,wv_scorp_spf_100ID,wv_100es_ind,wv_spf100_previous_payment,wv_spf100_tot_due,wv_disregar_enti_frm_ind,wv_spf100_bankinfo_ind from wv_scorp_spf_100";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                wv_scorp_spf_100_cnt = dtResData.Rows.Count;
                if (dtResData.Rows.Count > 0)
                {
                    // Penalty and previous payment are read here but no later test in this class
                    // uses them.
                    wv_spf100_penalty = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_penalty"].ToString());
                    wv_100es_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_100es_ind"].ToString());
                    wv_spf100_previous_payment = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_previous_payment"].ToString());
                    wv_spf100_tot_due = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_tot_due"].ToString());
                    // The FormatInt result is stored in a double field.
                    wv_disregar_enti_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_disregar_enti_frm_ind"].ToString());
                    wv_spf100_bankinfo_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100_bankinfo_ind"].ToString());
                }
                #endregion

                #region wv_scorp_schB_100spf
                strSqlQuery = "select wv_schB_spf_govt_alowance,wv_schB_spf_total from wv_scorp_schB_100spf";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wv_schB_spf_govt_alowance = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_alowance"].ToString());
                    wv_schB_spf_total = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_total"].ToString());
                }
                #endregion

                #region wv_scorp_schA_100spf
                strSqlQuery = "select wv_schA_spf_add_total,wv_schA_spf_sub_total from wv_schA_100spf";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wv_schA_spf_add_total = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_add_total"].ToString());
                    wv_schA_spf_sub_total = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_sub_total"].ToString());
                }
                #endregion

                #region wv_buss_fran_tax
                strSqlQuery = "select wv_buss_tax_taxable_cap,wv_buss_tax_fin_cdt,wv_buss_fran_tax_cdt_tot from wv_buss_fran_tax";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wv_buss_tax_taxable_cap = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_taxable_cap"].ToString());
                    wv_buss_tax_fin_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_fin_cdt"].ToString());
                    wv_buss_fran_tax_cdt_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_fran_tax_cdt_tot"].ToString());
                }

                #endregion

                #region wv_scorp_tax_cdt
                strSqlQuery = "select wv_scorp_tax_cdt_tot from wv_scorp_tax_cdt";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wv_scorp_tax_cdt_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_tax_cdt_tot"].ToString());
                }
                #endregion

                #region wv_scorp_100apt
                strSqlQuery = "select wv_100apt_net_buss_inc,wv_100apt_app_factor,wv_100apt_dec_veh_mile,wv_100apt_dec_gros_recpt from wv_scorp_100apt";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wv_100apt_net_buss_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_net_buss_inc"].ToString());
                    // The apportionment values go through FormatDouble rather than FormatAmount,
                    // and all four share one "> 0" test below.
                    wv_100apt_app_factor = BraneNo.FormatDouble(dtResData.Rows[0]["wv_100apt_app_factor"].ToString());
                    wv_100apt_dec_veh_mile = BraneNo.FormatDouble(dtResData.Rows[0]["wv_100apt_dec_veh_mile"].ToString());
                    wv_100apt_dec_gros_recpt = BraneNo.FormatDouble(dtResData.Rows[0]["wv_100apt_dec_gros_recpt"].ToString());
                }
                #endregion

                #region wv_schdSP
                strSqlQuery = "select wv_schdSPID from wv_schdSP";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                // Only the count is kept here; the per-row NRW 4 indicators are fetched by a
                // second query inside the Schedule SP block.
                wv_schdSP_cnt = dtResData.Rows.Count;
                #endregion

                #region wv_scorp_spf_100U
                strSqlQuery = "select wv_spf100U_penalty_due from wv_scorp_spf_100U";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wv_spf100U_penalty_due = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_penalty_due"].ToString());
                }
                #endregion

                #region wv_100ES
                strSqlQuery = "select wv_espaym_due,wv_espaym_due_qtr2,wv_espaym_due_qtr3,wv_espaym_due_qtr4 from wv_100ES";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wv_espaym_due = BraneNo.FormatAmount(dtResData.Rows[0]["wv_espaym_due"].ToString());
                    wv_espaym_due_qtr2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_espaym_due_qtr2"].ToString());
                    wv_espaym_due_qtr3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_espaym_due_qtr3"].ToString());
                    wv_espaym_due_qtr4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_espaym_due_qtr4"].ToString());
                }
                #endregion

                // The General Information node is added unconditionally for every return, so the
                // tree always has at least this entry in this branch.
                mdtFiledTvwNodes.Rows.Add(new object[]{ "WV GeneralInformation", "GI", "WV State General Information "});
                // The SPF-100 tree node and its Schedule A child depend only on the main form's
                // rows and Schedule A totals; business franchise values alone do not add this
                // node.
                if ((wv_scorp_spf_100_cnt > 0) || (wv_schA_spf_add_total > 0) || (wv_schA_spf_sub_total > 0))
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "WV SPF-100", "WV100SPF", "West Virginia Income/Business Franchise Tax Return for S Corporation and Partnership" });
                    // Schedule A gets its own node only when one of its totals is positive, so a
                    // main-form row with zero Schedule A totals shows SPF-100 without it.
                    if ((wv_schA_spf_add_total > 0) || (wv_schA_spf_sub_total > 0)) mdtFiledTvwNodes.Rows.Add(new object[] { "WV SPF-100 Schedule A", "SPF100SCHA", "Schedule A - Modifications to Federal Partnership Income" });
                }
                if (wv_schB_spf_govt_alowance > 0)
                {
                    // Schedule A3 is shown from the Schedule B allowance only; wv_schB_spf_total
                    // is read but not tested.
                    mdtFiledTvwNodes.Rows.Add(new object[] { "WV SPF-100 Schedule A3", "WVSPF100SCHA3", "Allowance for governmental obligations" });
                }
                if ((wv_buss_tax_taxable_cap > 0) || (wv_buss_fran_tax_cdt_tot > 0) || (wv_buss_tax_fin_cdt > 0))
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "WV Bus Fran Tax", "BUSFRTAX", "Business Franchise Tax - Calculation of West Virginia Taxable Capital" });
                }
                // The SPF-100 form document uses a wider test than its tree node: a positive
                // business franchise value such as taxable capital 1000 lists the form even with
                // no main-form row.
                if ((wv_scorp_spf_100_cnt > 0) || (wv_schA_spf_add_total > 0) || (wv_schA_spf_sub_total > 0) || (wv_buss_tax_taxable_cap > 0) || (wv_buss_fran_tax_cdt_tot > 0) || (wv_buss_tax_fin_cdt > 0))
                {
                    // This assigns rather than appends; no earlier step in this branch adds to the
                    // string, so it starts the list with "WVSPF100#" when the test passes, or
                    // leaves it empty when it fails.
                    mstrStFormsList = "WVSPF100#";
                    mdtFiledForms.Rows.Add(new object[]{ "WV SPF-100", "WV100SPF", "wv_scorp_100spf.pdf", "0","0", "","","" });
                }
                if (wv_scorp_tax_cdt_tot > 0)
                {
                    mstrStFormsList += "WV100TC#";
                    mdtFiledForms.Rows.Add(new object[]{ "WV Tax Credits", "WVTC", "wv_scorp_100spf_tax_cdt.pdf", "0", "0", "","","" });
                    mdtFiledTvwNodes.Rows.Add(new object[]{ "WV Tax Credits", "WVTC", "Summary of Business Franchise Tax Credits" });
                }
                // Any one positive value among net business income, apportionment factor, vehicle
                // miles or gross receipts lists the APT form and adds its tree node.
                if ((wv_100apt_net_buss_inc > 0) || (wv_100apt_app_factor > 0) || (wv_100apt_dec_veh_mile > 0) || (wv_100apt_dec_gros_recpt > 0))
                {
                    mstrStFormsList += "WV100APT#";
                    mdtFiledForms.Rows.Add(new object[]{ "WV SPF-100APT", "WV100APT", "wv_scorp_spf_100apt.pdf", "0", "0", "", "","" });
                    mdtFiledTvwNodes.Rows.Add(new object[]{ "WV SPF-100APT", "WV100APT", "Allocation and Apportionment for Multistate Businesses" });
                }
                if (wv_schdSP_cnt > 0)
                {
                    mstrStFormsList += "WVSCHSP#";
                    mdtFiledForms.Rows.Add(new object[]{ "WV Schedule SP", "WVSCHSP", "wv_scorp_scheduleSP.pdf", "0", "0", "", "","" });
                    mdtFiledTvwNodes.Rows.Add(new object[]{ "WV Schedule SP", "WVSCHSP", "West Virginia Income/Business Franchise Tax Return for S Corporations and Partnerships" });

                    // Re-reads Schedule SP with the two indicator columns; only wv_schdSP_nrw4_ind
                    // decides anything below, while wv_schdSP_nrw2_ind is read and left unused.
                    strSqlQuery = "select wv_schdSPID,wv_schdSP_nrw4_ind,wv_schdSP_nrw2_ind from wv_schdSP";
                    dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        RecordID = 0;
                        RecordID = BraneNo.FormatInt(dtResData.Rows[i]["wv_schdSPID"].ToString());
                        wv_schdSP_nrw4_ind = BraneNo.FormatInt(dtResData.Rows[i]["wv_schdSP_nrw4_ind"].ToString());
                        wv_schdSP_nrw2_ind = BraneNo.FormatInt(dtResData.Rows[i]["wv_schdSP_nrw2_ind"].ToString());
                        // Only the exact value 1 lists an NRW 4; with three SP rows flagged 0, 1,
                        // 1 the token "WVNRW4#" is appended twice and two forms and two identical
                        // tree nodes are added.
                        if (wv_schdSP_nrw4_ind == 1)
                        {
                            mstrStFormsList += "WVNRW4#";
                            // The bracket number is the row's position among all SP rows, not
                            // among flagged ones, so if only the second row is flagged the label
                            // is "WV NRW 4 [2]"; ParentID holds that row's database ID.
                            mdtFiledForms.Rows.Add(new object[]{ "WV NRW 4 [" + (i + 1) + "]", "WVNRW4", "wv_scorp_nrw_4.pdf", "0", RecordID.ToString(), "" ,"",""});
                            mdtFiledTvwNodes.Rows.Add(new object[]{"WV NRW 4", "WVNRW4", "West Virginia Nonresident Income Tax Agreement"});

                        }
                    }

                }

                #region WVSCHK1
                // K1 and K1C records share wv_corp_sch_k1, split by wv_schk1_form_type, so each
                // type gets its own token, single tree node and numbered form rows.
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select wv_corp_sch_k1ID from wv_corp_sch_k1 where wv_schk1_form_type='K1'");

                if (dtResData.Rows.Count > 0)
                {
                    mstrStFormsList += "WVSCHK1#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "WV Schedule K1", "WVSCHK1", "Schedule of WV Partner/Shareholder/Member/Beneficiary Income, Loss, Modification, Credits, and Withholding" });

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        RecordID = 0;
                        RecordID = BraneNo.FormatInt(dtResData.Rows[i]["wv_corp_sch_k1ID"].ToString());
                        // Each K1 record becomes one form row numbered from 1 in query order, with
                        // its record ID as ParentID so the right instance can be opened.
                        mdtFiledForms.Rows.Add(new object[] { "WV Sch K1" +" [" + (i + 1) + "]", "WVSCHK1", "wv_spf_schk1.pdf", "0", RecordID.ToString(), "", "", "" });
                    }
                }

                #endregion

                #region WVSCHK1C
                // Same pattern as K1 but filtered on 'K1C' and pointing at a different PDF file.
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select wv_corp_sch_k1ID from wv_corp_sch_k1 where wv_schk1_form_type='K1C'");

                if (dtResData.Rows.Count > 0)
                {

                    mstrStFormsList += "WVSCHK1C#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "WV Schedule K1C", "WVSCHK1C", "Schedule of WV Partner/Shareholder/Member/Beneficiary Income, Loss, Modification, Credits, and Withholding" });


                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        RecordID = 0;
                        RecordID = BraneNo.FormatInt(dtResData.Rows[i]["wv_corp_sch_k1ID"].ToString());
                        mdtFiledForms.Rows.Add(new object[] { "WV Sch K1C" +" [" + (i + 1) + "]", "WVSCHK1C", "wv_cnf_120_schK1C.pdf", "0", RecordID.ToString(), "", "", "" });
                    }
                }


                #endregion

              
                #region wv_listNRW2
                // NRW 2 adds a tree node and per-record form rows but appends no token to
                // mstrStFormsList, so it does not appear in the saved StateFormsList.
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select wv_nr_w2ID from wv_nr_w2");
                if (dtResData.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[]{ "WV SCHEDULE NRW2", "WVNRW2", "West Virginia Income Tax Withheld for Nonresident Individual or Organization" });

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        RecordID = 0;
                        RecordID = BraneNo.FormatInt(dtResData.Rows[i]["wv_nr_w2ID"].ToString());
                        // For example, two wv_nr_w2 rows with IDs 7 and 9 give "WV Sch NRW2 [1]"
                        // with ParentID "7" and "WV Sch NRW2 [2]" with ParentID "9".
                        mdtFiledForms.Rows.Add(new object[] { "WV Sch NRW2" + " [" + (i + 1) + "]", "WVNRW2", "wv_scorp_nrw_2.pdf", "0", RecordID.ToString(), "", "", "" });
                    }
                }
                #endregion

                #region WORK PAD
                // Same work-pad check as in the extension branch: forms table only, no token and
                // no tree node.
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select wv_scratchpad_infoID from wv_scratchpad_info");
                if (dtResData.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add(new object[] { "WV-Work Pad", "WVWORKPAD", "stmt_record_combine.pdf", "0", "0" ,"","",""});
                }
                #endregion 

                #region wv_listForpayment
                // Tax payments appear as a tree node only; no form row or token is added however
                // many payment rows exist.
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select wv_taxpaymID from wv_taxpaym");
                if (dtResData.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[]{ "Tax Payments", "TAXPAY", "Tax Payments" });
                }


                #endregion
                
                // Estimate vouchers need both the indicator from the main form and at least one
                // positive quarterly amount; with the indicator at 0, amounts are ignored.
                if (wv_100es_ind > 0)
                {
                    if ((wv_espaym_due > 0) || (wv_espaym_due_qtr2 > 0) || (wv_espaym_due_qtr3 > 0) || (wv_espaym_due_qtr4 > 0))
                    {
                        // The token is appended once for all quarters, while form rows and tree
                        // nodes are added per positive quarter.
                        mstrStFormsList += "WV100ES#";

                        if (wv_espaym_due > 0)
                        {
                            // ParentID carries the quarter number; with amounts 500, 0, 250, 0,
                            // forms "[1]" and "[3]" are added with ParentID "1" and "3", along
                            // with two identical tree nodes.
                            mdtFiledForms.Rows.Add(new object[]{ "WV SPF-100ES [1]", "WV100ES", "wv_100es.pdf", "0", "1", "", "","" });
                            mdtFiledTvwNodes.Rows.Add(new object[]{ "WV SPF-100ES", "WV100ES", "West Virginia Estimated Income/Business Franchise" });
                        }
                        if (wv_espaym_due_qtr2 > 0)
                        {
                            mdtFiledForms.Rows.Add(new object[]{ "WV SPF-100ES [2]", "WV100ES", "wv_100es.pdf", "0", "2", "", "","" });
                            mdtFiledTvwNodes.Rows.Add(new object[]{ "WV SPF-100ES", "WV100ES", "West Virginia Estimated Income/Business Franchise" });
                        }
                        if (wv_espaym_due_qtr3 > 0)
                        {
                            mdtFiledForms.Rows.Add(new object[]{ "WV SPF-100ES [3]", "WV100ES", "wv_100es.pdf", "0", "3", "", "","" });
                            mdtFiledTvwNodes.Rows.Add(new object[]{ "WV SPF-100ES", "WV100ES", "West Virginia Estimated Income/Business Franchise" });
                        }
                        if (wv_espaym_due_qtr4 > 0)
                        {
                            mdtFiledForms.Rows.Add(new object[]{ "WV SPF-100ES [4]", "WV100ES", "wv_100es.pdf", "0", "4", "", "","" });
                            mdtFiledTvwNodes.Rows.Add(new object[]{ "WV SPF-100ES", "WV100ES", "West Virginia Estimated Income/Business Franchise" });
                        }
                    }
                }
                // The payment voucher is tied only to a positive total due, independent of the
                // estimate indicator; it links to the same PDF file as the estimate vouchers.
                if (wv_spf100_tot_due > 0)
                {
                    mstrStFormsList += "WV100V#";
                    mdtFiledForms.Rows.Add(new object[]{ "WV SPF-100V", "WV100V", "wv_100es.pdf", "0", "0", "", "","" });
                    mdtFiledTvwNodes.Rows.Add(new object[]{ "WV SPF-100V", "WV100V", "West Virginia Income/Business Franchise Tax for S Corporations & Partnerships Electronic Payment Voucher" });
                }

                // Bank information needs both a positive bank indicator and a positive total due,
                // so with total due 0 it is left out even when the indicator is set.
                if ((wv_spf100_bankinfo_ind > 0) && (wv_spf100_tot_due > 0)) mdtFiledForms.Rows.Add(new object[] { "WV BANK INFO", "WVCORPBANKINFO", "Biz_EFW.pdf", "0", "0","","","" });

                string strSqlQry = "";

                strSqlQry = "";
                // Builds the update by string concatenation with the token list, for example
                // "update ind_label_state set StateFormsList='WVSPF100#WV100TC#' where state
                // ='WV'".
                strSqlQry = "update ind_label_state set";
                strSqlQry = strSqlQry + " StateFormsList='" + mstrStFormsList + "'";
                strSqlQry = strSqlQry + " where state ='WV'";
                // The update's returned table is not used; the call is made only for its effect on
                // the stored data.
                TalviRel.XMLFormConnect.XMLQuery(strSqlQry);
                // Persists the changed data after the update; this runs only in the return branch,
                // so the extension branch never saves its token list.
                TalviRel.XMLFormConnect.StoreMemoryContentToFile();

            }
        }
        /// <summary>
        /// Returns the tree-node table built by the constructor itself, so changes a caller makes
        /// to it are seen by anyone else holding this instance's table.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }
        /// <summary>
        /// Returns the form-document table built by the constructor; for a form type other than
        /// "STEXT" or "STRETURN" it has its eight columns and no rows.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }
}
