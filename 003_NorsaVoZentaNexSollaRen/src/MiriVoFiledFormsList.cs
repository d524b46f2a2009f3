/*
 * Builds two lists when the object is constructed: tree-view nodes (display text, tag, tooltip)
 * and filed-form rows (display text, PDF key, PDF file, flags and a ParentID). The branch taken
 * depends on BraneNo.gstrStateFormType. "STEXT" lists only the 120T extension and an optional work
 * pad. "STRETURN" first runs a series of XMLFormConnect.XMLQuery selects into fields, then adds
 * each form whose count, indicator or amount test passes. It ends by writing a '#'-separated key
 * list to ind_label_state for state WV and then calling StoreMemoryContentToFile. Any other form
 * type leaves both tables with their columns but no rows.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    /// <summary>
    /// All work is done in the constructor, so both lists reflect the data as it stood when the
    /// object was created. The two accessor methods hand back the same table instances on every
    /// call.
    /// </summary>
    public class MiriVoFiledFormsList
    {
        /// <summary>
        /// The two tables do not pair up row for row. GeneralInformation, Sch UB-CR, Sch UB
        /// Eliminations and MV-1 get only a tree node. The work pad and bank info get only a form
        /// row. Paged schedules get one node but several form rows.
        /// </summary>
        private DataTable mdtFiledTvwNodes = new DataTable();
        private DataTable mdtFiledForms = new DataTable();
        /// <summary>
        /// Form keys, each ending in '#', collected for the StateFormsList column written at the
        /// end of the return branch.
        /// </summary>
        private string mstrStFormsList = "";
        private string strSqlQuery = "";
        /// <summary>
        /// Row counts and integer indicators read from the return tables. Each stays 0 when its
        /// table has no row, so any check that needs a positive or specific value then fails.
        /// </summary>
        private int wv_ccorp_cnf_120_cnt = 0, wv_schdSP_cnt = 0, RecordID = 0, wv_ccorp_scheduleNOL_cnt = 0, wv_120es_ind = 0, wv_cnf120_sep_actvy_ind = 0, wv_cnf120_filing_meth_ind = 0;
        /// <summary>
        /// Amounts parsed by BraneNo.FormatAmount or FormatDouble. Every test below uses "&gt; 0",
        /// so a missing row, a zero or a negative value never lists the related form.
        /// </summary>
        private double wv_schB_spf_add_tot_add = 0, wv_schB_spf_govt_alowance = 0, wv_schB_spf_total = 0, wv_schB_spf_net_sub = 0, wv_cnf120_adj_net_tax = 0, wv_schB_spf_sub_tot_sub = 0, wv_120tc_col1_tot = 0, wv_120tc_col2_tot = 0, wv_cnf120_promt_vehi_cdt = 0,
        wv_100apt_net_buss_inc = 0, wv_100apt_app_factor = 0, wv_100apt_dec_veh_mile = 0, wv_100apt_dec_gros_recpt = 0, wv_spf100U_penalty_due = 0, wv_cnf120_penalty = 0, wv_schNOL_elrevan_used_cyrtot = 0, wv_espayment_due = 0, wv_cnf120_net_tax_due = 0;
        private double wv_espayment_due_qtr2 = 0, wv_espayment_due_qtr3 = 0, wv_espayment_due_qtr4 = 0;
        /// <summary>
        /// Reused for almost every query, and each assignment replaces the previous result. Values
        /// must therefore be read out of it before the next query runs.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Compared with 1, together with a positive net tax due, to decide the bank info row.
        /// </summary>
        private int wv_cnf120_bankinfo_ind = 0;
        /// <summary>
        /// Compared with 1, together with a positive vehicle credit, to decide the MV-1 node.
        /// </summary>
        private int wv_mv1_ind = 0;
        /// <summary>
        /// Defines the columns and then fills both tables in one pass. Callers need no further
        /// setup before calling the accessors.
        /// </summary>
        public MiriVoFiledFormsList()
        {
            mdtFiledTvwNodes.Rows.Clear();
            mdtFiledForms.Rows.Clear();
            // The column order matters because every Rows.Add below passes its values
            // positionally: text, tag, tooltip.
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");

            // Form row columns are also positional. The fifth value, ParentID, is "0" for single
            // forms. For a paged schedule it holds a page string, for a K1 it holds a record ID,
            // and for a IXRERIA-120ES voucher it holds the quarter number.
            mdtFiledForms.Columns.Add("DisplayText");
            // PdfKey identifies the form. Paged schedules and repeated vouchers reuse one key and
            // are told apart only by ParentID.
            mdtFiledForms.Columns.Add("PdfKey");
            // TargetLink holds the PDF file name. Some different keys share a file, for example
            // WV120ES and WV120V.
            mdtFiledForms.Columns.Add("TargetLink");
            // Every form row added in this class passes "0" here.
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            // ParentForm, PropName and PropSSN are passed as empty strings on every row added
            // here.
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            // Exact, case-sensitive comparisons. A value other than the two tested leaves both
            // tables empty.
            if (BraneNo.gstrStateFormType == "STEXT")
            {
                // Appended onto the empty initial list. This branch never writes the list to
                // ind_label_state.
                mstrStFormsList += "WV120T#";
                mdtFiledForms.Rows.Add("WV IXRERIA 120T", "WV120T", "wv_cnf_120T.pdf", "0", "0", "", "", "");
                mdtFiledTvwNodes.Rows.Add("WV IXRERIA 120T", "WV120T", "Extension of Time to File Information Returns");
                // Workpad field
                dtResData = XMLFormConnect.XMLQuery("select wv_scratchpad_infoID from wv_scratchpad_info");
                // At least one scratchpad record lists the work pad. It gets a form row but no
                // tree node.
                if (dtResData.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("WV-Work Pad", "WVWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
                }
            }
            else if (BraneNo.gstrStateFormType == "STRETURN")
            {
                // Only the first IXRERIA-120 row is read. Each value passes through a BraneNo
                // parser before use.
                strSqlQuery = "select wv_cnf120_penalty,wv_ccorp_cnf_120ID,wv_120es_ind,wv_cnf120_sep_actvy_ind,wv_cnf120_net_tax_due,wv_cnf120_adj_net_tax,wv_cnf120_filing_meth_ind,wv_cnf120_bankinfo_ind,wv_cnf120_promt_vehi_cdt,wv_mv1_ind from wv_ccorp_cnf_120";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // The IXRERIA-120 row count is kept separately because the IXRERIA-120 itself is listed
                // only when a row exists. The indicators read from that row still default to 0
                // when it is missing.
                wv_ccorp_cnf_120_cnt = dtResData.Rows.Count;
                if (dtResData.Rows.Count > 0)
                {
                    wv_cnf120_penalty = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_penalty"].ToString());
                    wv_120es_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_120es_ind"].ToString());

                    wv_cnf120_filing_meth_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_filing_meth_ind"].ToString());

                    // A value of 1 or 2 later selects Schedule 1 or Schedule 2, but only when the
                    // adjusted net tax is positive.
                    wv_cnf120_sep_actvy_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_sep_actvy_ind"].ToString());
                    // Net tax due decides both the 120V voucher and, with the bank indicator, the
                    // bank info row.
                    wv_cnf120_net_tax_due = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_net_tax_due"].ToString());
                    wv_cnf120_adj_net_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_adj_net_tax"].ToString());
                    wv_cnf120_bankinfo_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_bankinfo_ind"].ToString());
                    wv_cnf120_promt_vehi_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_promt_vehi_cdt"].ToString());
                    wv_mv1_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_mv1_ind"].ToString());
                }

                // Schedule B totals. Any positive one lists Schedule B, and a positive allowance
                // or total also lists B1.
                strSqlQuery = "select wv_schB_spf_add_tot_add,wv_schB_spf_sub_tot_sub,wv_schB_spf_govt_alowance,wv_schB_spf_total,wv_schB_spf_net_sub from wv_cnf120_scheduleB";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wv_schB_spf_add_tot_add = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_add_tot_add"].ToString());
                    wv_schB_spf_govt_alowance = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_alowance"].ToString());
                    wv_schB_spf_total = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_total"].ToString());
                    wv_schB_spf_net_sub = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_net_sub"].ToString());
                    wv_schB_spf_sub_tot_sub = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_sub_tot_sub"].ToString());
                }

                // The count is stored here, but the NOL paging further down runs this table's ID
                // query again for its records.
                strSqlQuery = "select wv_schNOL_elrevan_used_cyrtot,wv_ccorp_scheduleNOLID from wv_ccorp_scheduleNOL";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                wv_ccorp_scheduleNOL_cnt = dtResData.Rows.Count;
                if (dtResData.Rows.Count > 0)
                    wv_schNOL_elrevan_used_cyrtot = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schNOL_elrevan_used_cyrtot"].ToString());

                // The two 120-TC column totals. Either being positive lists the 120-TC outside
                // filing method 3.
                strSqlQuery = "select wv_120tc_col1_tot,wv_120tc_col2_tot from wv_ccorp_cnf_120tc";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wv_120tc_col1_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_tot"].ToString());
                    wv_120tc_col2_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_tot"].ToString());
                }

                // The apportionment factor and the two declared values are parsed with
                // FormatDouble rather than FormatAmount. Any positive value among the four can
                // list the 120APT.
                strSqlQuery = "select wv_100apt_net_buss_inc,wv_100apt_app_factor,wv_100apt_dec_veh_mile,wv_100apt_dec_gros_recpt from wv_ccorp_120apt";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wv_100apt_net_buss_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_net_buss_inc"].ToString());
                    wv_100apt_app_factor = BraneNo.FormatDouble(dtResData.Rows[0]["wv_100apt_app_factor"].ToString());
                    wv_100apt_dec_veh_mile = BraneNo.FormatDouble(dtResData.Rows[0]["wv_100apt_dec_veh_mile"].ToString());
                    wv_100apt_dec_gros_recpt = BraneNo.FormatDouble(dtResData.Rows[0]["wv_100apt_dec_gros_recpt"].ToString());
                }

                strSqlQuery = "select wv_schdSPID from wv_schdSP";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                wv_schdSP_cnt = dtResData.Rows.Count;

                // First-row quarterly estimated payments. Each positive amount yields its own
                // 120ES voucher row.
                strSqlQuery = "select wv_espayment_due,wv_espayment_due_qtr2,wv_espayment_due_qtr3,wv_espayment_due_qtr4 from wv_120ES";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wv_espayment_due = BraneNo.FormatAmount(dtResData.Rows[0]["wv_espayment_due"].ToString());
                    wv_espayment_due_qtr2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_espayment_due_qtr2"].ToString());
                    wv_espayment_due_qtr3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_espayment_due_qtr3"].ToString());
                    wv_espayment_due_qtr4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_espayment_due_qtr4"].ToString());
                }

                // The General Information node is always the first tree node for a return and has
                // no form row.
                mdtFiledTvwNodes.Rows.Add("WV GeneralInformation", "GI", "WV State General Information ");
                // Tests the row count from the first query rather than any indicator.
                if (wv_ccorp_cnf_120_cnt > 0)
                {
                    mstrStFormsList = "WVCNF120#";
                    mdtFiledForms.Rows.Add("WV IXRERIA-120", "WVCNF120", "wv_cnf_120.pdf", "0", "0", "", "", "");
                    mdtFiledTvwNodes.Rows.Add("WV IXRERIA-120", "WVCNF120", "West Virginia Corporation Net Income/Business Franchise Tax Return");
                }
                // Filing method 3 uses the unitary Schedule UB set of forms. Schedules 1, 2, B, B1
                // and 120-TC are considered only for the other methods, and the IXRERIA-120APT check
                // further down also excludes method 3.
                if (wv_cnf120_filing_meth_ind == 3)
                {
                    // UB-CR gets only a tree node here. Its form rows come from the summary pages
                    // below, which use the UB-CR PDF.
                    DataTable d1 = XMLFormConnect.XMLQuery("select wv_ccorp_sch_ubID from wv_ccorp_sch_ub");
                    if (d1.Rows.Count > 0)
                        mdtFiledTvwNodes.Rows.Add("WV Sch UB-CR", "WVSCHUBCR", "WV Sch UB-CR");

                    DataTable dtSchUBSumm = XMLFormConnect.XMLQuery("select wv_ccorp_sch_ub_summID from wv_ccorp_sch_ub_summ");
                    if (dtSchUBSumm.Rows.Count > 0)
                    {
                        mstrStFormsList = "WVCNF120SCHUB#";
                        mdtFiledTvwNodes.Rows.Add("WV Sch UB", "WVSCHUB", "Schedule UB List Of members in unitary Combined Group");
                        // Loop state: lidx2 is the record count, wv_cw_detl_infoIDs the page being
                        // built, li_ResRowcnt the IDs on it so far and li_ResRowCount the 1-based
                        // page number.
                        int lidx2 = dtSchUBSumm.Rows.Count;
                        RecordID = 0;
                        String wv_cw_detl_infoIDs = "";
                        int li_ResRowcnt = 0;
                        // Page numbers in the display text start at 1, while the ParentID prefix
                        // starts at 0.
                        int li_ResRowCount = 1;
                        // Splits the UB summary records into pages of 21 IDs, the members a PDF page
                        // holds. Each page's ParentID is a prefix followed by ":id" for each record
                        // on that page. The prefix
                        // is set only when a page starts, so it comes from the index of that
                        // page's first record.
                        for (int li_cnt = 0; li_cnt < lidx2; li_cnt++)
                        {
                            // Each ID is parsed with FormatInt, so ParentID carries its integer
                            // text.
                            RecordID = BraneNo.FormatInt(dtSchUBSumm.Rows[li_cnt]["wv_ccorp_sch_ub_summID"].ToString());
                            if (li_ResRowcnt == 0)
                            {
                                // With 45 records, indices 0, 21 and 42 start pages, giving
                                // prefixes "0", "1" and "2". The pages are UB-1 and UB-2 with 21
                                // IDs each and UB-3 with 3, for example "2:id:id:id".
                                wv_cw_detl_infoIDs = (li_cnt / 21).ToString();
                            }
                            wv_cw_detl_infoIDs = wv_cw_detl_infoIDs + ":" + RecordID;
                            li_ResRowcnt = li_ResRowcnt + 1;
                            // A full page is written out and the buffer is cleared. The check
                            // after the loop then adds only a partial last page, so an exact
                            // multiple of 21 records produces no empty page.
                            if (li_ResRowcnt == 21)
                            {
                                // PdfKey stays WVSCHUB on every page. The pages differ only in
                                // display text and ParentID.
                                mdtFiledForms.Rows.Add("WV Sch UB-" + li_ResRowCount, "WVSCHUB", "wv_cnf_120_sch_ub_cr.pdf", "0", "" + wv_cw_detl_infoIDs + "", "", "", "");
                                li_ResRowcnt = 0;
                                li_ResRowCount = li_ResRowCount + 1;
                                wv_cw_detl_infoIDs = "";
                            }
                        }
                        if (wv_cw_detl_infoIDs != "")
                        {
                            mdtFiledForms.Rows.Add("WV Sch UB-" + li_ResRowCount, "WVSCHUB", "wv_cnf_120_sch_ub_cr.pdf", "0", "" + wv_cw_detl_infoIDs + "", "", "", "");
                        }

                    }

                    // Eliminations get only a tree node, shown when any elimination record exists.
                    DataTable dtSchUBElim = XMLFormConnect.XMLQuery("select wv_ccorp_sch_ub_elmiID from wv_ccorp_sch_ub_elmi");
                    if (dtSchUBElim.Rows.Count > 0)
                        mdtFiledTvwNodes.Rows.Add("WV Sch UB Eliminations", "WVSCHUBELM", "WV Sch UB Eliminations");
                }
                else
                {
                    // Schedule 1 or 2 needs a positive adjusted net tax. A separate-activity value
                    // other than 1 or 2 adds neither.
                    if (wv_cnf120_adj_net_tax > 0)
                    {
                        if (wv_cnf120_sep_actvy_ind == 1)
                        {
                            mstrStFormsList = "WV120SCH1#";
                            mdtFiledForms.Rows.Add("WV Schedule 1", "WV120SCH1", "wv_cnf_120_Sch1.pdf", "0", "0", "", "", "");
                            mdtFiledTvwNodes.Rows.Add("WV Schedule 1", "WV120SCH1", "Schedule 1-Separate Entity Filer West Virginia Corporations Wholly In WV");
                        }
                        else if (wv_cnf120_sep_actvy_ind == 2)
                        {
                            mstrStFormsList = "WV120SCH2#";
                            mdtFiledForms.Rows.Add("WV Schedule 2", "WV120SCH2", "wv_cnf_120_Sch2.pdf", "0", "0", "", "", "");
                            mdtFiledTvwNodes.Rows.Add("WV Schedule 2", "WV120SCH2", "Separate Entity Filer With Multistate Activity");
                        }
                    }

                    // Any one of the five first-row Schedule B totals being positive lists
                    // Schedule B.
                    if (wv_schB_spf_add_tot_add > 0 || wv_schB_spf_sub_tot_sub > 0 || wv_schB_spf_govt_alowance > 0 || wv_schB_spf_total > 0 || wv_schB_spf_net_sub > 0)
                    {
                        mstrStFormsList += "WV120SCHBC#";
                        mdtFiledForms.Rows.Add("WV Schedule B", "WV120SCHB", "wv_cnf_120_SchB.pdf", "0", "0", "", "", "");
                        mdtFiledTvwNodes.Rows.Add("WV Schedule B", "WV120SCHB", "Schedule B - Modifications to Federal S Corporation Income");
                        // B1 is nested, so it appears only alongside Schedule B. Either the
                        // allowance or the total being positive is enough.
                        if (wv_schB_spf_govt_alowance > 0 || wv_schB_spf_total > 0)
                        {
                            mstrStFormsList += "WV120SCHB1#";
                            mdtFiledForms.Rows.Add("WV Schedule B1", "WV120SCHB1", "wv_cnf_120_SchB1.pdf", "0", "0", "", "", "");
                            mdtFiledTvwNodes.Rows.Add("WV Schedule B1", "WV120SCHB1", "Schedule B1 - Allowance For Governmental Obligations/ Obligations Secured By Residential Property");
                        }
                    }
                    // Either 120-TC column total being positive lists the form once.
                    if (wv_120tc_col1_tot > 0 || wv_120tc_col2_tot > 0)
                    {
                        mstrStFormsList += "WV120TC#";
                        mdtFiledForms.Rows.Add("WV 120-TC", "WV120TC", "wv_cnf_120TC.pdf", "0", "0", "", "", "");
                        mdtFiledTvwNodes.Rows.Add("WV 120-TC", "WV120TC", "Summary of Business Franchise Tax Credits");
                    }
                }


                // The NOL schedule needs a positive used current-year total from the first NOL
                // row. Every NOL record is then listed in pages of 12.
                if (wv_schNOL_elrevan_used_cyrtot > 0)
                {
                    dtResData = XMLFormConnect.XMLQuery("select wv_ccorp_scheduleNOLID from wv_ccorp_scheduleNOL");
                    if (dtResData.Rows.Count > 0)
                    {
                        mstrStFormsList += "WVSCHNOL#";
                        mdtFiledTvwNodes.Rows.Add("WV Schedule NOL", "WVSCHNOL", "Corporate Income Tax - West Virginia Net Operating Loss Carryforward Calculation");
                        // The counters mirror the Schedule UB loop but start fresh in this block's
                        // own scope.
                        int lidx2 = dtResData.Rows.Count;
                        RecordID = 0;
                        String wv_cw_detl_infoIDs = "";
                        int li_ResRowcnt = 0;
                        int li_ResRowCount = 1;
                        for (int li_cnt = 0; li_cnt < lidx2; li_cnt++)
                        {
                            RecordID = BraneNo.FormatInt(dtResData.Rows[li_cnt]["wv_ccorp_scheduleNOLID"].ToString());
                            if (li_ResRowcnt == 0)
                            {
                                // Twelve IDs per page. For example, 30 records start pages at
                                // indices 0, 12 and 24, giving prefixes "0", "1", "2" and pages
                                // NOL-1 and NOL-2 with 12 IDs and NOL-3 with 6.
                                wv_cw_detl_infoIDs = (li_cnt / 12).ToString();
                            }
                            wv_cw_detl_infoIDs = wv_cw_detl_infoIDs + ":" + RecordID;
                            li_ResRowcnt = li_ResRowcnt + 1;
                            if (li_ResRowcnt == 12)
                            {
                                // A full page of 12 is written and the buffer cleared. The check
                                // after the loop adds a shorter last page only.
                                mdtFiledForms.Rows.Add("WV Schedule NOL-" + li_ResRowCount, "WVSCHNOL", "wv_cnf_120_SchNOL.pdf", "0", "" + wv_cw_detl_infoIDs + "", "", "", "");
                                li_ResRowcnt = 0;
                                li_ResRowCount = li_ResRowCount + 1;
                                wv_cw_detl_infoIDs = "";
                            }
                        }
                        if (wv_cw_detl_infoIDs != "")
                        {
                            mdtFiledForms.Rows.Add("WV Schedule NOL-" + li_ResRowCount, "WVSCHNOL", "wv_cnf_120_SchNOL.pdf", "0", "" + wv_cw_detl_infoIDs + "", "", "", "");
                        }

                    }
                }



                // The node is added when either Schedule C or Schedule D has records, but the loop
                // pages only Schedule C IDs. Schedule D records alone give the node and no
                // Schedule C form rows.
                dtResData = XMLFormConnect.XMLQuery("select wv_ccorp_scheduleCID from wv_ccorp_scheduleC");
                DataTable dtSchD = XMLFormConnect.XMLQuery("select wv_corp_schDID from wv_corp_schD");
                if (dtResData.Rows.Count > 0 || dtSchD.Rows.Count > 0)
                {
                    mstrStFormsList += "WV120SCHC#";
                    mdtFiledTvwNodes.Rows.Add("WV Schedule B1,C", "WV120SCHB1", "Allowance for Governmental Obligations/Obligations Secured by Residential Property");
                    int lidx2 = dtResData.Rows.Count;
                    int lidx3 = dtSchD.Rows.Count;
                    RecordID = 0;
                    String wv_cw_detl_infoIDs = "";
                    int li_ResRowcnt = 0;
                    int li_ResRowCount = 1;
                    for (int li_cnt = 0; li_cnt < lidx2; li_cnt++)
                    {
                        if (lidx2 > 0)
                        {
                            RecordID = BraneNo.FormatInt(dtResData.Rows[li_cnt]["wv_ccorp_scheduleCID"].ToString());
                        }
                        if (li_ResRowcnt == 0)
                        {
                            // Ten IDs per page. For example, 25 records give prefixes "0", "1",
                            // "2" and pages C-1 and C-2 with 10 IDs and C-3 with 5.
                            wv_cw_detl_infoIDs = (li_cnt / 10).ToString();
                        }
                        wv_cw_detl_infoIDs = wv_cw_detl_infoIDs + ":" + RecordID;
                        li_ResRowcnt = li_ResRowcnt + 1;
                        // A full page of 10 is written here. A remainder is written after the
                        // loop, so 20 records yield exactly C-1 and C-2.
                        if (li_ResRowcnt == 10)
                        {
                            mdtFiledForms.Rows.Add("WV Schedule C-" + li_ResRowCount, "WVSCHC", "wv_cnf_120_SchB.pdf", "0", "" + wv_cw_detl_infoIDs + "", "", "", "");
                            li_ResRowcnt = 0;
                            li_ResRowCount = li_ResRowCount + 1;
                            wv_cw_detl_infoIDs = "";
                        }
                    }
                    if (wv_cw_detl_infoIDs != "")
                    {
                        mdtFiledForms.Rows.Add("WV Schedule C-" + li_ResRowCount, "WVSCHC", "wv_cnf_120_SchB.pdf", "0", "" + wv_cw_detl_infoIDs + "", "", "", "");
                    }

                }
                // Each K1C record gets its own form row, numbered from 1 in the display text, with
                // its record ID as ParentID. The key and a tree node are also added once per
                // record.
                dtResData = XMLFormConnect.XMLQuery("select wv_corp_sch_k1ID from wv_corp_sch_k1 where wv_schk1_form_type='K1C'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    RecordID = 0;
                    RecordID = BraneNo.FormatInt(dtResData.Rows[i]["wv_corp_sch_k1ID"].ToString());
                    mstrStFormsList += "WVSCHK1C#";
                    mdtFiledForms.Rows.Add("WV Schedule K1C [" + (i + 1) + "]", "WVSCHK1C", "wv_cnf_120_schK1C.pdf", "0", RecordID.ToString(), "", "", "");
                    mdtFiledTvwNodes.Rows.Add("WV Schedule K1C", "WVSCHK1C", "Schedule of WV Partner/Shareholder/Member/Beneficiary Information");
                }
                // Plain K1 records are handled the same way, filtered on form type 'K1', and use a
                // different PDF.
                dtResData = XMLFormConnect.XMLQuery("select wv_corp_sch_k1ID from wv_corp_sch_k1 where wv_schk1_form_type='K1'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    RecordID = 0;
                    RecordID = BraneNo.FormatInt(dtResData.Rows[i]["wv_corp_sch_k1ID"].ToString());
                    mstrStFormsList += "WVSCHK1#";
                    mdtFiledForms.Rows.Add("WV Schedule K1 [" + (i + 1) + "]", "WVSCHK1", "wv_spf_schk1.pdf", "0", RecordID.ToString(), "", "", "");
                    mdtFiledTvwNodes.Rows.Add("WV Schedule K1", "WVSCHK1", "Schedule of WV Partner/Shareholder/Member/Beneficiary Information");
                }
                // MV-1
                if (wv_mv1_ind == 1 && wv_cnf120_promt_vehi_cdt > 0)
                {
                    // MV-1 gets only a tree node. It needs the indicator equal to 1 and a positive
                    // vehicle credit.
                    mdtFiledTvwNodes.Rows.Add("WV MV-1", "WVMV1", "Motor Vehicle Property Tax Adjustment Credit");
                }

                // The 120APT values are read for every filing method, but method 3 excludes the
                // form here.
                if (wv_cnf120_filing_meth_ind != 3 && (wv_100apt_net_buss_inc > 0 || wv_100apt_app_factor > 0 || wv_100apt_dec_veh_mile > 0 || wv_100apt_dec_gros_recpt > 0))
                {

                    mstrStFormsList += "WV120APT#";
                    mdtFiledForms.Rows.Add("WV IXRERIA-120APT", "WV120APT", "wv_cnf_120APT.pdf", "0", "0", "", "", "");
                    mdtFiledTvwNodes.Rows.Add("WV IXRERIA-120APT", "WV120APT", "Allocation and Apportionment for Multistate Businesses");
                }

                // Workpad field
                dtResData = XMLFormConnect.XMLQuery("select wv_scratchpad_infoID from wv_scratchpad_info");
                // The same work-pad rule as the extension branch, placed after the schedules so it
                // follows them in the form list.
                if (dtResData.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("WV-Work Pad", "WVWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
                }
                if (wv_120es_ind > 0 && (wv_espayment_due > 0 || wv_espayment_due_qtr2 > 0 || wv_espayment_due_qtr3 > 0 || wv_espayment_due_qtr4 > 0))  // Form will be added if there is valid data.
                {
                    // The key is added once however many vouchers follow. The vouchers share
                    // PdfKey and PDF and carry their quarter, "1" to "4", as ParentID.
                    mstrStFormsList += "WV120ES#";
                    if (wv_espayment_due > 0)
                    {
                        // The first quarter uses the unsuffixed due amount. Each quarter adds a
                        // tree node with the same text.
                        mdtFiledForms.Rows.Add("WV IXRERIA-120ES [1]", "WV120ES", "wv_ccorp_120es.pdf", "0", "1", "", "", "");
                        mdtFiledTvwNodes.Rows.Add("WV IXRERIA-120ES", "WV120ES", "West Virginia Combined Estimated Corporate Income/Franchise Tax Payment Voucher");
                    }
                    if (wv_espayment_due_qtr2 > 0)
                    {
                        mdtFiledForms.Rows.Add("WV IXRERIA-120ES [2]", "WV120ES", "wv_ccorp_120es.pdf", "0", "2", "", "", "");
                        mdtFiledTvwNodes.Rows.Add("WV IXRERIA-120ES", "WV120ES", "West Virginia Combined Estimated Corporate Income/Franchise Tax Payment Voucher");
                    }
                    if (wv_espayment_due_qtr3 > 0)
                    {
                        mdtFiledForms.Rows.Add("WV IXRERIA-120ES [3]", "WV120ES", "wv_ccorp_120es.pdf", "0", "3", "", "", "");
                        mdtFiledTvwNodes.Rows.Add("WV IXRERIA-120ES", "WV120ES", "West Virginia Combined Estimated Corporate Income/Franchise Tax Payment Voucher");
                    }
                    if (wv_espayment_due_qtr4 > 0)
                    {

                        mdtFiledForms.Rows.Add("WV IXRERIA-120ES [4]", "WV120ES", "wv_ccorp_120es.pdf", "0", "4", "", "", "");
                        mdtFiledTvwNodes.Rows.Add("WV IXRERIA-120ES", "WV120ES", "West Virginia Combined Estimated Corporate Income/Franchise Tax Payment Voucher");

                    }
                }
                if (wv_cnf120_net_tax_due > 0)
                {
                    mstrStFormsList += "WV120V#";
                    // The payment voucher reuses the 120ES PDF with ParentID "0", telling it apart
                    // from the quarterly vouchers.
                    mdtFiledForms.Rows.Add("WV IXRERIA-120V", "WV120V", "wv_ccorp_120es.pdf", "0", "0", "", "", "");
                    mdtFiledTvwNodes.Rows.Add("WV IXRERIA-120V", "WV120V", "West Virginia Corporate Income/Franchise Electronic Payment Voucher");
                }
                // The bank info row needs indicator 1 and a positive net tax due. It gets a form
                // row but no tree node.
                if (wv_cnf120_bankinfo_ind == 1 && wv_cnf120_net_tax_due > 0)
                    mdtFiledForms.Rows.Add("WV BANK INFO", "WVCORPBANKINFO", "Biz_EFW.pdf", "0", "0", "", "", "");

                string strFilingStatusQuery = "";
                // Writes the collected key list into StateFormsList for the WV row of
                // ind_label_state. The statement goes through the same XMLQuery call as the
                // selects, and its result is discarded.
                strFilingStatusQuery = "update ind_label_state set";
                strFilingStatusQuery = strFilingStatusQuery + " StateFormsList='" + mstrStFormsList + "'";
                strFilingStatusQuery = strFilingStatusQuery + " where state ='WV'";
                XMLFormConnect.XMLQuery(strFilingStatusQuery);
                // Called after the update, so the update always comes first. The extension branch
                // reaches neither step.
                XMLFormConnect.StoreMemoryContentToFile();
            }
        }
        /// <summary>
        /// Returns the tree-node table built by the constructor, the field instance itself, so
        /// changes by a caller show in later calls.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }
        /// <summary>
        /// Returns the form-row table built by the constructor, the same instance on every call.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }
}
