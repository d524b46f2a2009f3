/*
 * Builds two in-memory tables, in the constructor, that describe which West Virginia state forms a
 * return contains: one holds tree-view nodes (display text, tag, tooltip) and the other holds
 * printable forms (display text, PDF key, PDF file, parent record and other columns). The value of
 * BraneNo.gstrStateFormType picks the branch. STEXT lists only the extension form and, if present,
 * the work pad. STRETURN queries each WV form table through XMLFormConnect.XMLQuery, keeps the
 * first row's amounts in fields, and then adds a node or form for each form whose data is present.
 * The STRETURN branch also gathers a '#'-terminated list of form codes, writes it to
 * ind_label_state for state WV and then calls StoreMemoryContentToFile. The two getters hand out
 * the tables after the constructor has filled them.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.IO;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    /// <summary>
    /// All work happens in the constructor, so a new instance is needed to reflect changed form
    /// data; columns are added without a type, so every value is held as a string.
    /// </summary>
    public class SOLVELIOSCorpFiledFormsList
    {
        /// <summary>
        /// Tree-view rows; some branches below add a row per record or per quarter, so identical
        /// rows can occur, e.g. two flagged Schedule SP rows give two 'WV NRW 4' nodes.
        /// </summary>
        private DataTable mdtFiledTvwNodes = new DataTable();
        /// <summary>
        /// Printable-form rows; the fifth value, ParentID, carries the source record ID for
        /// per-record forms, the quarter number 1 to 4 for SPF-100ES copies, and "0" for single
        /// forms.
        /// </summary>
        private DataTable mdtFiledForms = new DataTable();
        /// <summary>
        /// Form codes, each followed by '#', in the order the checks below run; in the STRETURN
        /// branch this string is what gets written to StateFormsList.
        /// </summary>
        String mstrStFormsList = "";
        String strSqlQuery = ""; Int32 RecordID;
        /// <summary>
        /// Row counts are copied here because dtResData is replaced by later queries before these
        /// counts are tested.
        /// </summary>
        Int32 wv_scorp_spf_100_cnt; Int32 wv_schdSP_cnt=0;
        Int32 wv_schdSP_nrw4_ind;   Int32 wv_schdSP_nrw2_ind;
        Int32 wv_100es_ind;
        /// <summary>
        /// Amount fields start at 0 by C# field defaults, so a table with no rows leaves its fields
        /// at 0 and every '&gt; 0' test on them fails.
        /// </summary>
        double wv_schB_spf_add_tot_add;
        double wv_schB_spf_sub_total;
        double wv_schB_spf_govt_alowance;
        double wv_schB_spf_total;
        double wv_disregar_enti_frm_ind;
        double wv_scorp_tax_cdt_tot;
        double wv_buss_tax_taxable_cap;
        double wv_buss_tax_fin_cdt, wv_buss_fran_tax_cdt_tot;
        double wv_100apt_net_buss_inc, wv_100apt_app_factor;
        double wv_100apt_dec_veh_mile, wv_100apt_dec_gros_recpt;

        double wv_spf100U_penalty_due, wv_spf100_penalty, wv_espaym_due;
        double wv_spf100_previous_payment,wv_spf100_tot_due;
        double wv_espaym_due_qtr2, wv_espaym_due_qtr3, wv_espaym_due_qtr4;
        /// <summary>
        /// Reused for every query; each assignment replaces the previous result, which is why
        /// counts and amounts are copied into fields right after each query.
        /// </summary>
        DataTable dtResData = new DataTable();
        Int32 wv_spf100_bankinfo_ind;

        public SOLVELIOSCorpFiledFormsList()
        {
            mdtFiledTvwNodes.Rows.Clear(); mdtFiledForms.Rows.Clear();
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");

            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            // Any value other than STEXT or STRETURN adds no rows, leaving both tables with
            // columns only.
            if (BraneNo.gstrStateFormType == "STEXT")
            {
                mstrStFormsList += "WV100T#";
                // Values follow the column order: DisplayText, PdfKey, TargetLink (the PDF file),
                // PubInsInd, ParentID, then empty ParentForm, PropName and PropSSN.
                mdtFiledForms.Rows.Add("WV SPF-100EXT", "WV100EXT", "wv_scorp_spf_100t.pdf", "0", "0", "","","");
                mdtFiledTvwNodes.Rows.Add("WV SPF-100EXT", "WV100T",
                    "Extension of Time to File Information Returns");

                // The work pad form is added when wv_scratchpad_info has at least one row,
                // whatever that row holds.
                dtResData = XMLFormConnect.XMLQuery("select wv_scratchpad_infoID from wv_scratchpad_info");
                if (dtResData.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("WV-Work Pad", "WVWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
                }
            }
            else if (BraneNo.gstrStateFormType == "STRETURN")
            { 
                //100spf
                strSqlQuery = "select wv_spf100_penalty,wv_scorp_spf_100ID,wv_100es_ind,wv_spf100_previous_payment,wv_spf100_tot_due,wv_disregar_enti_frm_ind,wv_spf100_bankinfo_ind" +
                              " from wv_scorp_spf_100";
                // Only the first row of each of these tables is read into the fields; any further
                // rows are ignored.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // Kept because the SPF-100 node and form depend on whether this table has rows at
                // all, not on its amounts.
                wv_scorp_spf_100_cnt = dtResData.Rows.Count;
                if (dtResData.Rows.Count > 0)
                {
                    wv_spf100_penalty = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_penalty"].ToString());
                    wv_100es_ind=BraneNo.FormatInt(dtResData.Rows[0]["wv_100es_ind"].ToString());
                    wv_spf100_previous_payment = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_previous_payment"].ToString());
                    wv_spf100_tot_due = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_tot_due"].ToString());

                    wv_disregar_enti_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_disregar_enti_frm_ind"].ToString());

                    wv_spf100_bankinfo_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100_bankinfo_ind"].ToString()); 
                }
                //wv_scorp_schB_100spf
                strSqlQuery = "select wv_schB_spf_add_tot_add, wv_schB_spf_sub_total,"+
                              "wv_schB_spf_govt_alowance,wv_schB_spf_total from wv_scorp_schB_100spf";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wv_schB_spf_add_tot_add = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_add_tot_add"].ToString());
                    wv_schB_spf_sub_total = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_sub_total"].ToString());
                    wv_schB_spf_govt_alowance = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_alowance"].ToString());
                    wv_schB_spf_total = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_total"].ToString());
                }
                //wv_buss_fran_tax
                strSqlQuery = "select wv_buss_tax_taxable_cap,wv_buss_tax_fin_cdt,"+
                              "wv_buss_fran_tax_cdt_tot from wv_buss_fran_tax";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wv_buss_tax_taxable_cap = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_taxable_cap"].ToString());
                    wv_buss_tax_fin_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_fin_cdt"].ToString());
                    wv_buss_fran_tax_cdt_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_fran_tax_cdt_tot"].ToString());
                }
                //wv_scorp_tax_cdt
                strSqlQuery = "select wv_scorp_tax_cdt_tot from wv_scorp_tax_cdt";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wv_scorp_tax_cdt_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_tax_cdt_tot"].ToString());
                }

                //wv_scorp_100apt
                strSqlQuery = "select wv_100apt_net_buss_inc,wv_100apt_app_factor,"+
                              "wv_100apt_dec_veh_mile,wv_100apt_dec_gros_recpt from wv_scorp_100apt";
                // If any of these four values is above 0, the SPF-100APT form, code and node are
                // added further down.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wv_100apt_net_buss_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_net_buss_inc"].ToString());
                    wv_100apt_app_factor = BraneNo.FormatDouble(dtResData.Rows[0]["wv_100apt_app_factor"].ToString());
                    wv_100apt_dec_veh_mile = BraneNo.FormatDouble(dtResData.Rows[0]["wv_100apt_dec_veh_mile"].ToString());
                    wv_100apt_dec_gros_recpt = BraneNo.FormatDouble(dtResData.Rows[0]["wv_100apt_dec_gros_recpt"].ToString());
                }
                //wv_schdSP
                strSqlQuery = "select wv_schdSPID from wv_schdSP";
                // Only the row count is used here; the NRW 4 indicators are read by a second query
                // inside the Schedule SP block.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                wv_schdSP_cnt = dtResData.Rows.Count; 
                //wv_scorp_spf_100U
                strSqlQuery = "select wv_spf100U_penalty_due from wv_scorp_spf_100U";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wv_spf100U_penalty_due = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_penalty_due"].ToString());
                }
                //wv_100ES
                strSqlQuery = "select wv_espaym_due,wv_espaym_due_qtr2,wv_espaym_due_qtr3,wv_espaym_due_qtr4 from wv_100ES";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wv_espaym_due = BraneNo.FormatAmount(dtResData.Rows[0]["wv_espaym_due"].ToString());
                    wv_espaym_due_qtr2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_espaym_due_qtr2"].ToString());
                    wv_espaym_due_qtr3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_espaym_due_qtr3"].ToString());
                    wv_espaym_due_qtr4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_espaym_due_qtr4"].ToString());
                }
              
                // The general information node is added for every return, ahead of all conditional
                // nodes.
                mdtFiledTvwNodes.Rows.Add("WV GeneralInformation", "GI",
                    "WV State General Information ");

                if (wv_scorp_spf_100_cnt > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("WV SPF-100", "WV100SPF",
                    "West Virginia Income/Business Franchise Tax Return for S Corporation and Partnership");
                }

               
               
                // The Schedule B node appears when any of its four amounts is positive, and the
                // worksheet node needs the allowance or the total in particular; e.g. only
                // add_tot_add at 300 gives the Schedule B node without the worksheet node.
                if (wv_schB_spf_add_tot_add > 0 || wv_schB_spf_sub_total > 0 ||
                    wv_schB_spf_govt_alowance > 0 ||wv_schB_spf_total>0)
                {
                    mdtFiledTvwNodes.Rows.Add("WV Schedule B", "SPF100SCHB",
                        "Schedule B - Modifications to Federal S Corporation Income");

                    if (wv_schB_spf_govt_alowance > 0 || wv_schB_spf_total > 0)
                    {
                        mdtFiledTvwNodes.Rows.Add("WV Schedule B Worksheet", "SPF100SCHBWKSHT",
                        "Schedule B - Modifications to Federal S Corporation Income");
                    }

                }
                
                // Only a node is added here; the franchise-tax amounts also feed the SPF-100 form
                // test below.
                if (wv_buss_tax_taxable_cap > 0 || wv_buss_fran_tax_cdt_tot > 0 ||
                    wv_buss_tax_fin_cdt > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("WV Bus Fran Tax", "BUSFRTAX",
                        "Business Franchise Tax - Calculation of West Virginia Taxable Capital");
                }
              
                // The SPF-100 form is printed when the SPF-100 table has rows or any Schedule B or
                // franchise-tax amount is positive; e.g. with no SPF-100 row but a Schedule B
                // total of 500, the form and its code are still added.
                if (wv_scorp_spf_100_cnt > 0 || wv_schB_spf_add_tot_add > 0 ||
                    wv_schB_spf_sub_total > 0 || wv_schB_spf_govt_alowance > 0 ||wv_schB_spf_total>0 ||
                    wv_buss_tax_taxable_cap > 0 || wv_buss_fran_tax_cdt_tot > 0
                    || wv_buss_tax_fin_cdt > 0 )
                {
                    // Plain assignment starts the code list; in this branch the list is still
                    // empty at this point, so nothing earlier is overwritten.
                    mstrStFormsList = "WVSPF100#";
                    mdtFiledForms.Rows.Add("WV SPF-100", "WV100SPF", "wv_scorp_100spf.pdf", "0", "0","","","");
                }
                // Tax credits, apportionment and Schedule SP each add one code, one form and one
                // node when their data is present.
                if (wv_scorp_tax_cdt_tot > 0)
                {
                    mstrStFormsList += "WV100TC#";
                    mdtFiledForms.Rows.Add("WV SPF-100TC", "WVTC", "wv_scorp_100spf_tax_cdt.pdf", "0", "0","","","");
                    mdtFiledTvwNodes.Rows.Add("WV Tax Credits", "WVTC", "Summary of Business Franchise Tax Credits");
                }

                if (wv_100apt_net_buss_inc > 0 || wv_100apt_app_factor>0 ||
                    wv_100apt_dec_veh_mile>0 || wv_100apt_dec_gros_recpt>0)
                {
                    mstrStFormsList += "WV100APT#";
                    mdtFiledForms.Rows.Add("WV SPF-100APT", "WV100APT", "wv_scorp_spf_100apt.pdf", "0", "0","","","");
                    mdtFiledTvwNodes.Rows.Add("WV SPF-100APT", "WV100APT", "Allocation and Apportionment for Multistate Businesses");
                }
                if (wv_schdSP_cnt > 0)
                {
                    mstrStFormsList += "WVSCHSP#";
                    mdtFiledForms.Rows.Add("WV Schedule SP", "WVSCHSP", "wv_scorp_scheduleSP.pdf", "0", "0", "","","");

                    mdtFiledTvwNodes.Rows.Add("WV Schedule SP", "WVSCHSP", 
                        "West Virginia Income/Business Franchise Tax Return for S Corporations and Partnerships");

                    // Each Schedule SP row whose wv_schdSP_nrw4_ind is 1 adds its own NRW 4 form,
                    // numbered by its position in the result and carrying its record ID as
                    // ParentID; the code and node are added per flagged row, e.g. rows 1 and 3
                    // flagged give 'WV NRW 4 [1]' and 'WV NRW 4 [3]', two WVNRW4# codes and two
                    // nodes.
                    dtResData = XMLFormConnect.XMLQuery("select wv_schdSPID,wv_schdSP_nrw4_ind,wv_schdSP_nrw2_ind from wv_schdSP");
                    for (Int32 i = 0; i < dtResData.Rows.Count; i++)
                    {
                        RecordID = 0;
                        RecordID = BraneNo.FormatInt(dtResData.Rows[i]["wv_schdSPID"].ToString());
                        wv_schdSP_nrw4_ind = BraneNo.FormatInt(dtResData.Rows[i]["wv_schdSP_nrw4_ind"].ToString());
                        wv_schdSP_nrw2_ind = BraneNo.FormatInt(dtResData.Rows[i]["wv_schdSP_nrw2_ind"].ToString());
                        if (wv_schdSP_nrw4_ind == 1)
                        {
                            mstrStFormsList += "WVNRW4#";
                            mdtFiledForms.Rows.Add("WV NRW 4 [" + (i + 1) + "]", "WVNRW4", "wv_scorp_nrw_4.pdf", "0", 
                                        RecordID.ToString(), "", "", "");
                            mdtFiledTvwNodes.Rows.Add("WV NRW 4", "WVNRW4",
                            "West Virginia Nonresident Income Tax Agreement");
                        }
                       
                    }
                
                }


                // K1 and K1C schedules share wv_corp_sch_k1 and differ only by wv_schk1_form_type;
                // each group adds its code and node once and one form per row, e.g. two K1 rows
                // give 'WV Sch K1 [1]' and 'WV Sch K1 [2]', each with its own record ID.
                dtResData = XMLFormConnect.XMLQuery("select wv_corp_sch_k1ID from wv_corp_sch_k1 where wv_schk1_form_type='K1'");
                if (dtResData.Rows.Count > 0)
                {
                    mstrStFormsList += "WVSCHK1#";
                    mdtFiledTvwNodes.Rows.Add("WV Schedule K1", "WVSCHK1", "Schedule of WV Partner/Shareholder/Member/Beneficiary Income, Loss, Modification, Credits, and Withholding");
                    for (Int32 i = 0; i < dtResData.Rows.Count; i++)
                    {
                        RecordID = 0;
                        RecordID = BraneNo.FormatInt(dtResData.Rows[i]["wv_corp_sch_k1ID"].ToString());
                        mdtFiledForms.Rows.Add("WV Sch K1 [" + (i + 1) + "]", "WVSCHK1", "wv_spf_schk1.pdf", "0", 
                            RecordID.ToString(), "", "", "");
                    }
                }
                dtResData = XMLFormConnect.XMLQuery("select wv_corp_sch_k1ID from wv_corp_sch_k1 where wv_schk1_form_type='K1C'");
                if (dtResData.Rows.Count > 0)
                {
                    mstrStFormsList += "WVSCHK1C#";
                    mdtFiledTvwNodes.Rows.Add("WV Schedule K1C", "WVSCHK1C", "Schedule of WV Partner/Shareholder/Member/Beneficiary Income, Loss, Modification, Credits, and Withholding");
                    for (Int32 i = 0; i < dtResData.Rows.Count; i++)
                    {
                        RecordID = 0;
                        RecordID = BraneNo.FormatInt(dtResData.Rows[i]["wv_corp_sch_k1ID"].ToString());
                        mdtFiledForms.Rows.Add("WV Sch K1C [" + (i + 1) + "]", "WVSCHK1C", "wv_cnf_120_schK1C.pdf", "0", 
                            RecordID.ToString(), "", "", "");
                    }
                }
                   
                // NRW2 rows add a node and one form per row but no code to the list.
                dtResData = XMLFormConnect.XMLQuery("select wv_nr_w2ID from wv_nr_w2");
                if (dtResData.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("WV SCHEDULE NRW2", "WVNRW2", "West Virginia Income Tax Withheld for Nonresident Individual or Organization");
                    for (Int32 i = 0; i < dtResData.Rows.Count; i++)
                    {
                        RecordID = 0;
                        RecordID = BraneNo.FormatInt(dtResData.Rows[i]["wv_nr_w2ID"].ToString());
                        mdtFiledForms.Rows.Add("WV Sch NRW2 [" + (i + 1) + "]", "WVNRW2", "wv_scorp_nrw_2.pdf","0", 
                            RecordID.ToString(), "", "", "");
                    }

                }

                // The work pad adds only a form row, with no node and no code.
                dtResData = XMLFormConnect.XMLQuery("select wv_scratchpad_infoID from wv_scratchpad_info");
                if (dtResData.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("WV-Work Pad", "WVWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
                }

                //wv_taxpaym
                dtResData = XMLFormConnect.XMLQuery("select wv_taxpaymID from wv_taxpaym");
                // Tax payments get only a tree node; no form or code is added.
                if (dtResData.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("Tax Payments", "TAXPAY", "Tax Payments");
                }

                //wv_100ES
                if (wv_100es_ind > 0)
                {
                    // Estimated payment vouchers need both a positive wv_100es_ind and at least
                    // one positive quarter; the code is appended once, then each positive quarter
                    // adds a form whose ParentID is its quarter number plus its own node, e.g.
                    // quarters 1 and 3 give '[1]' and '[3]' forms and two SPF-100ES nodes.
                    if (wv_espaym_due > 0 || wv_espaym_due_qtr2 > 0 ||
                        wv_espaym_due_qtr3 > 0 || wv_espaym_due_qtr4 > 0)
                    {
                        mstrStFormsList += "WV100ES#";
                        if (wv_espaym_due > 0)
                        {
                            mdtFiledForms.Rows.Add("WV SPF-100ES [1]", "WV100ES", "wv_100es.pdf", "0","1", "", "", "");
                            mdtFiledTvwNodes.Rows.Add("WV SPF-100ES", "WV100ES",
                            "West Virginia Estimated Income/Business Franchise");
                        }

                        if (wv_espaym_due_qtr2 > 0)
                        {
                            mdtFiledForms.Rows.Add("WV SPF-100ES [2]", "WV100ES", "wv_100es.pdf", "0","2", "", "", "");
                            mdtFiledTvwNodes.Rows.Add("WV SPF-100ES", "WV100ES",
                            "West Virginia Estimated Income/Business Franchise");
                        }

                        if (wv_espaym_due_qtr3 > 0)
                        {
                            mdtFiledForms.Rows.Add("WV SPF-100ES [3]", "WV100ES", "wv_100es.pdf", "0", "3", "", "", "");
                            mdtFiledTvwNodes.Rows.Add("WV SPF-100ES", "WV100ES",
                            "West Virginia Estimated Income/Business Franchise");
                        }

                        if (wv_espaym_due_qtr4 > 0)
                        {
                            mdtFiledForms.Rows.Add("WV SPF-100ES [4]", "WV100ES", "wv_100es.pdf", "0", "4", "", "", "");
                            mdtFiledTvwNodes.Rows.Add("WV SPF-100ES", "WV100ES",
                            "West Virginia Estimated Income/Business Franchise");
                        }
                    }
                }
            
                     //100v
                if (wv_spf100_tot_due > 0)
                {
                    // The voucher depends only on the SPF-100 total due being positive.
                    mstrStFormsList += "WV100V#";
                    mdtFiledForms.Rows.Add("WV SPF-100V", "WV100V", "wv_100es.pdf", "0", "0", "", "", "");
                    mdtFiledTvwNodes.Rows.Add("WV SPF-100V", "WV100V",
                    "West Virginia Income/Business Franchise Tax for S Corporations & Partnerships Electronic Payment Voucher");
                }
                // The bank info form needs both the bank info indicator and a positive total due,
                // so a return with bank details but nothing due gets no such form.
                if (wv_spf100_bankinfo_ind > 0 && wv_spf100_tot_due > 0)
                    mdtFiledForms.Rows.Add("WV BANK INFO", "WVCORPBANKINFO", "Biz_EFW.pdf", "0", "0", "", "", "");
                // The code list is placed into the SQL text as it stands, e.g.
                // 'WVSPF100#WV100TC#WVSCHK1#' for an SPF-100 with tax credits and K1 rows.
                String mupdString = "";
                mupdString = "update ind_label_state set";
                mupdString += " StateFormsList='" + mstrStFormsList + "'";
                mupdString += " where state ='WV'";
                XMLFormConnect.XMLQuery(mupdString);

                // Runs after the update, so whatever it stores includes the new StateFormsList
                // value.
                XMLFormConnect.StoreMemoryContentToFile();

            }
        }

        /// <summary>
        /// Returns the table the constructor filled, not a copy, so changes the caller makes also
        /// show in this object.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }

        /// <summary>
        /// Returns the same forms table instance each call, so callers share its rows with this
        /// object.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }
}
