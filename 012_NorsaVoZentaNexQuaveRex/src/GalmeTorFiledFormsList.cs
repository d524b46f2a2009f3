/*
 * Decides, from the state form type held in BraneNo, which DC partnership forms belong to the
 * current return or extension, and builds two tables from that: tree-node rows (display text, tag,
 * tooltip) and printable-form rows that point at PDF templates. The constructor runs one
 * XMLFormConnect query per source table, keeps row counts or key amounts, and then appends rows in
 * a fixed order. On the return path it also writes a '#'-delimited forms list to ind_label_state.
 * Callers read the results through the two accessor methods after construction. Static helpers map
 * a form key to related PDFs, move a refund meter label to a fixed point and recursively reset
 * input controls.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaveRex
{
    public class GalmeTorFiledFormsList
    {
        /// <summary>
        /// Rows become tree nodes: DisplayText is the caption, TagValue the key other code switches
        /// on (for example "SchA"), ToolTipText the hover text.
        /// </summary>
        private DataTable mdtFiledTvwNodes = null;
        /// <summary>
        /// Printable-form rows. Most rows put "0" in PubInsInd and ParentID and leave the last
        /// three columns empty; only Schedule J rows put a record ID in ParentID.
        /// </summary>
        private DataTable mdtFiledForms = null;
        /// <summary>
        /// Collects form keys, each followed by '#', for example "D30#SchA#DC D30E#". It starts
        /// empty and is only added to on the STRETURN path, so on any other path it stays empty.
        /// </summary>
        private string mstrStFormsList = "";
        
        /// <summary>
        /// All work happens here, so both tables are complete once construction returns. Only
        /// "STRETURN" and "STEXT" add rows; any other form type leaves both tables with their
        /// columns but no rows, and nothing is written back.
        /// </summary>
        public GalmeTorFiledFormsList()
        {
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();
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
           

            // The many locals below stay at 0 or "" unless a query returns rows. Every later test
            // compares against those defaults, so a missing table simply leaves its form out.
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                int intFormFiledInd = 0;
                int intDCSchA = 0;
                int intDCSchB = 0;
                int intDCSchC = 0;
                int intDCSchE = 0;
                int intDCSchF = 0;
                int intDCSchG = 0;
                int intDCSchH = 0;
                int intDCSchI = 0;
                int intDCSchJ = 0;
                int intDCSchUB = 0;
                int intD2220UndPayInd = 0;
                int intFiledWWElectInd = 0;
                int intScheduleSRCount = 0;
                int intCorpSchdeCount = 0;
                int intMTLGRWrktShtCount = 0;
                int intSupplInfoCount = 0;
                double dblTotGrInc = 0;
                double dblUndPenalty = 0;
                double dblTaxDue = 0;
                double dblScheduleUBtotrefcdt = 0;
                double dblScheduleUBtotnonrfndcdt = 0;
                double dblAFVChar_CL1_cdt_elrevan = 0;
                double dblAFVChar_CL2_cdt_elrevan = 0;
                double dblAFVCon_CL1_cdt_elrevan = 0;
                double dblAFVCon_CL2_cdt_elrevan = 0;

                string sqlStmt = "";
                string strBankInd = "";
                string strRoutingNbr = "";
                string strAccountNbr = "";

                // This query chooses between D65 and D30. The row count serves only as a
                // found/not-found flag, and only row 0 is read.
                sqlStmt = "select dc_pship_D65ID,dc_tot_gr_inc,dc_d65_file_ind from dc_pship_D65";
                BraneNo.gstrRegionName = "DC PSHIP FILE FORM0001";
                System.Data.DataTable xdt = XMLFormConnect.XMLQuery(sqlStmt);

                intFormFiledInd = xdt.Rows.Count;

                if (intFormFiledInd > 0)
                {
                    dblTotGrInc = BraneNo.FormatAmount(xdt.Rows[0]["dc_tot_gr_inc"].ToString());
                    intDCSchE = BraneNo.FormatInt(xdt.Rows[0]["dc_d65_file_ind"].ToString());
                }

                sqlStmt = "select dc_pship_schFID from dc_pship_schF";
                BraneNo.gstrRegionName = "DC PSHIP FILE FORM0009";
                xdt = XMLFormConnect.XMLQuery(sqlStmt);

                intDCSchF = xdt.Rows.Count;

                // General Information is always the first tree node on the return path. It gets no
                // printable row and no entry in the forms list.
                mdtFiledTvwNodes.Rows.Add("General Information", "DCPSHIPGI", "DC State Partnership General Information");

                // Examples: gross income 12000.00 gives D65; 50000 with indicator 1 gives D65;
                // 12000.01 with indicator 0 gives D30. If income is above 12000 and the indicator
                // is neither 0 nor 1, neither branch runs and no forms are added here.
                if (dblTotGrInc <= 12000.00 || intDCSchE == 1)  //Form D65
                {
                    // The D65 path adds only D65, an optional Schedule F and D65E. It never runs
                    // the schedule, credit or bank queries below.
                    mstrStFormsList = mstrStFormsList + "D65" + "#";
                    mdtFiledTvwNodes.Rows.Add ("D 65", "D65", "District of Columbia Partnership Return of Income");
                    mdtFiledForms.Rows.Add ("D 65", "D65", "dc_d65.pdf", "0", "0", "", "", "");

                    if (intDCSchF > 0)
                    {
                        mstrStFormsList = mstrStFormsList + "SchF" + "#";
                        mdtFiledTvwNodes.Rows.Add ("Schedule F", "SchF", "DC Apportionment Factor");
                    }
                    // D65E goes into the forms list and the printable table but gets no tree node.
                    mstrStFormsList = mstrStFormsList + "DC D65E" + "#";
                    mdtFiledForms.Rows.Add ("DC D65E", "D65E", "dc_d65e.pdf", "0", "0", "", "", "");
                }
                else if (dblTotGrInc > 12000.00 && intDCSchE == 0)
                {
                    sqlStmt = "select dc_tx_due from dc_pship_D30";
                    xdt = XMLFormConnect.XMLQuery(sqlStmt);
                    if (xdt.Rows.Count > 0)
                        dblTaxDue = BraneNo.FormatAmount(xdt.Rows[0]["dc_tx_due"].ToString());

                    sqlStmt = "select dc_pship_schAID from dc_pship_schA";
                    BraneNo.gstrRegionName = "DC PSHIP FILE FORM0003";
                    xdt = XMLFormConnect.XMLQuery(sqlStmt);

                    intDCSchA = xdt.Rows.Count;

                    sqlStmt = "select dc_pship_schBID from dc_pship_schB";
                    BraneNo.gstrRegionName = "DC PSHIP FILE FORM0004";
                    xdt = XMLFormConnect.XMLQuery(sqlStmt);

                    intDCSchB = xdt.Rows.Count;

                    sqlStmt = "select dc_pship_schCID from dc_pship_schC";
                    BraneNo.gstrRegionName = "DC PSHIP FILE FORM0005";
                    xdt = XMLFormConnect.XMLQuery(sqlStmt);

                    intDCSchC = xdt.Rows.Count;
                    
                    sqlStmt = "select dc_pship_schEID from dc_pship_schE";
                    BraneNo.gstrRegionName = "DC PSHIP FILE FORM0008";
                    xdt = XMLFormConnect.XMLQuery(sqlStmt);

                    intDCSchE = xdt.Rows.Count;

                    sqlStmt = "select dc_pship_schGID from dc_pship_schG";
                    BraneNo.gstrRegionName = "DC PSHIP FILE FORM0010";
                    xdt = XMLFormConnect.XMLQuery(sqlStmt);

                    intDCSchG = xdt.Rows.Count;
                    
                    sqlStmt = "select dc_pship_schHID from dc_pship_schH";
                    BraneNo.gstrRegionName = "DC PSHIP FILE FORM0011";
                    xdt = XMLFormConnect.XMLQuery(sqlStmt);

                    intDCSchH = xdt.Rows.Count;

                    sqlStmt = "select dc_pship_schIID from dc_pship_schI";
                    BraneNo.gstrRegionName = "DC PSHIP FILE FORM0012";
                    xdt = XMLFormConnect.XMLQuery(sqlStmt);

                    intDCSchI = xdt.Rows.Count;

                    sqlStmt = "select dc_schUB_tot_nonrfnd_cdt,dc_schUB_totref_cdt from dc_scorp_schUB";
                    BraneNo.gstrRegionName = "DC PSHIP FILE FORM0014";
                    xdt = XMLFormConnect.XMLQuery(sqlStmt);

                    intDCSchUB = xdt.Rows.Count;
                    
                    if (intDCSchUB > 0)
                    {
                        dblScheduleUBtotnonrfndcdt = BraneNo.FormatAmount(xdt.Rows[0]["dc_schUB_tot_nonrfnd_cdt"].ToString());
                        dblScheduleUBtotrefcdt = BraneNo.FormatAmount(xdt.Rows[0]["dc_schUB_totref_cdt"].ToString());
                    }

                    // The WHERE filter means only rows with a positive small-retailer credit are
                    // counted, so a Schedule SR row with a zero credit does not add the form.
                    sqlStmt = "select dc_schedule_srID from dc_schedule_sr where dc_sr_smallretax_cdt > 0";
                    BraneNo.gstrRegionName = "DC PSHIP FILE FORM12152018548";
                    xdt = XMLFormConnect.XMLQuery(sqlStmt);

                    intScheduleSRCount = xdt.Rows.Count;
                    
                    sqlStmt = "select dc_corp_schdeID from dc_corp_schde"; 
                    BraneNo.gstrRegionName = "DC CCORP FILE Form11542320204401";
                    xdt = XMLFormConnect.XMLQuery(sqlStmt);

                    intCorpSchdeCount = xdt.Rows.Count;

                    sqlStmt = "select dc_mtlgr_wkshtID from dc_pship_mtlgr_wksht"; 
                    BraneNo.gstrRegionName = "DC PSHIP FILE FORM001985";
                    xdt = XMLFormConnect.XMLQuery(sqlStmt);

                    intMTLGRWrktShtCount = xdt.Rows.Count;
                    
                    // Both values are needed: D2220 is added only when the indicator is 1 and the
                    // penalty is positive.
                    sqlStmt = "select dc_d2220_und_pay_ind,dc_ln11_und_penalty from dc_bus_d2220";
                    BraneNo.gstrRegionName = "DC SCORP FILE FORM122920141239";
                    xdt = XMLFormConnect.XMLQuery(sqlStmt);

                    if (xdt.Rows.Count > 0)
                    {
                        intD2220UndPayInd = BraneNo.FormatInt(xdt.Rows[0]["dc_d2220_und_pay_ind"].ToString());
                        dblUndPenalty = BraneNo.FormatAmount(xdt.Rows[0]["dc_ln11_und_penalty"].ToString());
                    }

                    sqlStmt = "select dc_afvchar_cl1_cdt_elrevan,dc_afvchar_cl2_cdt_elrevan," +
                             "dc_afvcon_cl1_cdt_elrevan,dc_afvcon_cl2_cdt_elrevan from dc_bus_afv_credit";
                    BraneNo.gstrRegionName = "DC SCORP FILE 011020151058";
                    xdt = XMLFormConnect.XMLQuery(sqlStmt);

                    if (xdt.Rows.Count > 0)
                    {
                        dblAFVChar_CL1_cdt_elrevan = BraneNo.FormatAmount(xdt.Rows[0]["dc_afvchar_cl1_cdt_elrevan"].ToString());
                        dblAFVChar_CL2_cdt_elrevan = BraneNo.FormatAmount(xdt.Rows[0]["dc_afvchar_cl2_cdt_elrevan"].ToString());
                        dblAFVCon_CL1_cdt_elrevan = BraneNo.FormatAmount(xdt.Rows[0]["dc_afvcon_cl1_cdt_elrevan"].ToString());
                        dblAFVCon_CL2_cdt_elrevan = BraneNo.FormatAmount(xdt.Rows[0]["dc_afvcon_cl2_cdt_elrevan"].ToString());
                    }

                    sqlStmt = "select dc_pship_bankinfo_ind,dc_pship_routing_nbr,dc_pship_account_nbr from dc_pship_bankinfo";
                    BraneNo.gstrRegionName = "DC Pship FILE 01242019545";
                    xdt = XMLFormConnect.XMLQuery(sqlStmt);
                    if (xdt.Rows.Count > 0)
                    {
                        strBankInd = xdt.Rows[0]["dc_pship_bankinfo_ind"].ToString();
                        strRoutingNbr = xdt.Rows[0]["dc_pship_routing_nbr"].ToString();
                        strAccountNbr = xdt.Rows[0]["dc_pship_account_nbr"].ToString();
                    }

                    sqlStmt = "select dc_corp_D30_supp_infoID from dc_pship_D30_supp_info";
                    BraneNo.gstrRegionName = "DC Pship FILE092420201240";
                    xdt = XMLFormConnect.XMLQuery(sqlStmt);

                    intSupplInfoCount = xdt.Rows.Count;

                    // D30 is always added in this branch, ahead of its schedules. The order of the
                    // appends below is the order of the tree nodes and of the keys in the forms
                    // list.
                    mstrStFormsList = mstrStFormsList + "D30" + "#";
                    mdtFiledTvwNodes.Rows.Add ("D 30", "D30", "Unincorporated Business Franchise tax Return");
                    mdtFiledForms.Rows.Add("D 30", "D30", "dc_d30.pdf", "0", "0", "", "", "");

                    if (intDCSchA > 0)
                    {
                        mstrStFormsList = mstrStFormsList + "SchA" + "#";
                        mdtFiledTvwNodes.Rows.Add ("Schedule A","SchA", "Cost of Goods Sold");
                    }
                    if (intDCSchB > 0)
                    {
                        mstrStFormsList = mstrStFormsList + "SchB" + "#";
                        mdtFiledTvwNodes.Rows.Add ("Schedule B","SchB", "Contributions and/or Gifts");
                    }
                    if (intDCSchC > 0)
                    {
                        mstrStFormsList = mstrStFormsList + "SchC" + "#";
                        mdtFiledTvwNodes.Rows.Add ("Schedule C","SchC", "Taxes");
                    }
                    if (intDCSchE > 0)
                    {
                        mstrStFormsList = mstrStFormsList + "SchE" + "#";
                        mdtFiledTvwNodes.Rows.Add ("Schedule E","SchE", "Interest expense");
                    }
                    if (intDCSchF > 0)
                    {
                        mstrStFormsList = mstrStFormsList + "SchF" + "#";
                        mdtFiledTvwNodes.Rows.Add ("Schedule F","SchF", "DC Apportionment Factor");
                    }
                    if (intDCSchG > 0)
                    {
                        mstrStFormsList = mstrStFormsList + "SchG" + "#";
                        mdtFiledTvwNodes.Rows.Add ("Schedule G","SchG", "Other allowable deductions");
                    }
                    if (intDCSchH > 0)
                    {
                        mstrStFormsList = mstrStFormsList + "SchH" + "#";
                        mdtFiledTvwNodes.Rows.Add ("Schedule H","SchH", "Income not reported");
                    }
                    if (intDCSchI > 0)
                    {
                        mstrStFormsList = mstrStFormsList + "SchI" + "#";
                        mdtFiledTvwNodes.Rows.Add ("Schedule I","SchI", "Balance Sheets");
                    }

                    // The worldwide election table is queried only after the schedule nodes have
                    // been appended, so its node always follows Schedule I. It is the first form
                    // in this branch after D30 to get a printable row.
                    sqlStmt = "select dc_pship_worldwide_formID from dc_pship_worldwide_form";
                    BraneNo.gstrRegionName = "DC D30 FILE FORM0028";
                    xdt = XMLFormConnect.XMLQuery(sqlStmt);

                    intFiledWWElectInd = xdt.Rows.Count;

                    if (intFiledWWElectInd > 0)
                    {
                        mstrStFormsList = mstrStFormsList + "DCWWCR" + "#";
                        mdtFiledTvwNodes.Rows.Add ("DC WorldWide","DCWWCR", "Worldwide Combined Reporting Election Form");
                        mdtFiledForms.Rows.Add ("DC WorldWide", "DCWWCR", "dc_wwcr.pdf", "0", "0", "", "", "");
                    }

                    // Either amount is enough. For example, nonrefundable 0 and refundable 150
                    // includes the schedule. The printable key is "SCHUB" while the tree tag is
                    // "SchUB".
                    if (dblScheduleUBtotnonrfndcdt > 0 || dblScheduleUBtotrefcdt > 0)
                    {
                        mstrStFormsList = mstrStFormsList + "SchUB" + "#";
                        mdtFiledTvwNodes.Rows.Add("Schedule UB", "SchUB", "Business Credits");
                        mdtFiledForms.Rows.Add("Schedule UB", "SCHUB", "dc_schedule_UB.pdf", "0", "0", "", "", "");
                    }

                    // Supplemental Info is tree-only; it gets no printable row.
                    if (intSupplInfoCount > 0)
                    {
                        mstrStFormsList = mstrStFormsList + "SUPPINFO" + "#";
                        mdtFiledTvwNodes.Rows.Add("Supplemental Info", "SUPPINFO", "Supplemental Information");
                    }

                    // Schedule SR gets a tree node, a forms-list key and a printable row.
                    if (intScheduleSRCount > 0)
                    {
                        mstrStFormsList = mstrStFormsList + "SCHSR" + "#";
                        mdtFiledTvwNodes.Rows.Add ("Schedule SR","SCHSR", "Small Retailer Property Tax Relief Credit");
                        mdtFiledForms.Rows.Add ("Schedule SR", "SCHSR", "dc_schedule_sr.pdf", "0", "0", "", "", "");
                    }
                    if (intCorpSchdeCount > 0)
                    {
                        // The key is "SCHK", although the count comes from the dc_corp_schde
                        // table.
                        mstrStFormsList = mstrStFormsList + "SCHK" + "#";
                        mdtFiledTvwNodes.Rows.Add("Schedule K", "SCHK", "Schedule K- Disregarded Entities");
                    }
                    if (intMTLGRWrktShtCount > 0)
                    {
                        mstrStFormsList = mstrStFormsList + "MTLGRWRKSHT" + "#";
                        mdtFiledTvwNodes.Rows.Add("MTLGR Worksheet", "MTLGRWRKSHT", "MTLGR Worksheet");
                        mdtFiledForms.Rows.Add("MTLGR Worksheet", "MTLGRWRKSHT", "dc_mtlgr_wksht.pdf", "0", "0", "", "", "");
                    }
                    // Example: indicator 1 with penalty 0 leaves D2220 out, and so does a penalty
                    // of 50 with indicator 0.
                    if (intD2220UndPayInd == 1 && dblUndPenalty > 0)
                    {
                        mstrStFormsList = mstrStFormsList + "D2220" + "#";
                        mdtFiledTvwNodes.Rows.Add ("D2220", "D2220", "D2220");
                        mdtFiledForms.Rows.Add ("D2220", "D2220", "dc_d2220.pdf", "0", "0", "", "", "");
                    }

                    if (dblAFVChar_CL1_cdt_elrevan > 0 || dblAFVChar_CL2_cdt_elrevan > 0 || dblAFVCon_CL1_cdt_elrevan > 0 || dblAFVCon_CL2_cdt_elrevan > 0)
                    {
                        mstrStFormsList = mstrStFormsList + "AFVCDT" + "#";
                        mdtFiledTvwNodes.Rows.Add ("AFV Credit", "AFVCDT", "AFV Credit");
                        mdtFiledForms.Rows.Add ("AFV Credit", "AFVCDT", "dc_bus_afvcdt.pdf", "0", "0", "", "", "");
                    }

                    // D30E is always the last D30-branch key in the forms list. It gets a
                    // printable row but no tree node.
                    mstrStFormsList = mstrStFormsList + "DC D30E" + "#";
                    mdtFiledForms.Rows.Add ("DC D30E", "D30E", "dc_d30e.pdf", "0", "0", "", "", "");
                    
                    // The D30P voucher is printable only. It is never in the forms list or the
                    // tree, and it needs a tax due above zero.
                    if (dblTaxDue > 0)
                    {
                        mdtFiledForms.Rows.Add("DC 30P", "D30P", "dc_d30p.pdf", "0", "0", "", "", "");
                    }

                    // All four conditions must hold: positive tax due, indicator exactly the
                    // string "1", and non-empty routing and account numbers. The result is a tree
                    // node only.
                    if (dblTaxDue > 0 &&
                        strBankInd == "1" &&
                        strRoutingNbr != "" &&
                        strAccountNbr != "")
                    {
                        mdtFiledTvwNodes.Rows.Add("DC PSHIP BANK INFO", "DCPSHIPBANK", "DC PSHIP BANK INFO");
                    }
                }

                // Schedule J runs after whichever branch ran above (or after neither), so its
                // entries always come after the main form's entries.
                string strDCSchJInd = null;

                sqlStmt = "select dc_pship_schJID from dc_pship_schJ";
                BraneNo.gstrRegionName = "DC PSHIP FILE FORM0013";
                xdt = XMLFormConnect.XMLQuery(sqlStmt);

                intDCSchJ = xdt.Rows.Count;

                if (intDCSchJ > 0)
                {
                    // Each Schedule J row adds its own "SchJ#" key, a tree node with the same tag,
                    // and a printable row numbered from 1. For example, three rows give "DC
                    // Schedule J Member-1" through "-3", each carrying its own record ID in
                    // ParentID.
                    for (int i = 0; i < intDCSchJ; i++)
                    {
                        strDCSchJInd = xdt.Rows[i]["dc_pship_schJID"].ToString();
                        mstrStFormsList = mstrStFormsList + "SchJ" + "#";
                        int tmpi = i + 1;

                        mdtFiledTvwNodes.Rows.Add("DC Schedule J Member", "SchJ", "Distribution and Reconciliation of Net Income (Or Loss)");
                        mdtFiledForms.Rows.Add("DC Schedule J Member-"+tmpi.ToString(), "DC30SCHJ", "stmt_record_lng.pdf", "0", strDCSchJInd, "", "", "");
                    }
                }

                BraneNo.gstrRegionName = "DC PSHIP FILE FORM0015";
                // The work pad gets a printable row only, and only when at least one scratchpad
                // record exists.
                xdt = XMLFormConnect.XMLQuery("select dc_scratchpad_infoID from dc_scratchpad_info");

                if (xdt.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add ("DC-Work Pad", "DCWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
                }
                // The update runs only after every append, so the stored list holds all keys,
                // Schedule J keys included. A D30 return with Schedules A and C and no other
                // extras stores "D30#SchA#SchC#DC D30E#".
                string sqlsUpdt = "";
                sqlsUpdt = "update ind_label_state set";
                sqlsUpdt = sqlsUpdt + " StateFormsList='" + mstrStFormsList + "'";
                sqlsUpdt = sqlsUpdt + " where state ='DC'";
                BraneNo.gstrRegionName = "DC PSHIP FILE FORM0016";
                XMLFormConnect.XMLQuery(sqlsUpdt);
                
            }
            else if (BraneNo.gstrStateFormType == "STEXT")  // STATE Extension
            {
                // If dc_fr128 has no row, the return type stays 0 and the FR165 path below is
                // taken.
                int intExtType = 0;
                double dblExtensionPayElrevan = 0.0;

                string strqry = "";
                strqry = "select dc_ext_returntype_ind,dc_extension_pay_elrevan from dc_fr128";
                DataTable dtqry = XMLFormConnect.XMLQuery(strqry);
                if (dtqry.Rows.Count > 0)
                {
                    intExtType = BraneNo.FormatInt(dtqry.Rows[0]["dc_ext_returntype_ind"].ToString());
                    dblExtensionPayElrevan = BraneNo.FormatAmount(dtqry.Rows[0]["dc_extension_pay_elrevan"].ToString());
                }

                int intBankInd = 0;
                string strRoutingNbr = "";
                string strAccountNbr = "";

                 // Only bank rows whose return type is '1065EXT' are read; row 0 supplies the
                 // indicator and numbers.
                 strqry = "select dc_corp_bank_ind,dc_corp_routing_nbr,dc_corp_account_nbr from dc_corp_bankinfo where dc_corp_return_type='1065EXT'";
                 dtqry = XMLFormConnect.XMLQuery(strqry);
                 if (dtqry.Rows.Count > 0)
                 {
                     intBankInd = BraneNo.FormatInt(dtqry.Rows[0]["dc_corp_bank_ind"].ToString());
                     strRoutingNbr = dtqry.Rows[0]["dc_corp_routing_nbr"].ToString();
                     strAccountNbr = dtqry.Rows[0]["dc_corp_account_nbr"].ToString();
                 }
                // Return type 1 gives FR130; any other value, including a missing row, gives
                // FR165. Both use the tag "DCFR128", so related-PDF lookups treat them alike.
                if (intExtType == 1)
                {
                    mdtFiledTvwNodes.Rows.Add("DC FR130", "DCFR128", "Form For Time Delay");
                    mdtFiledForms.Rows.Add("DC FR130", "DCFR128", "dc_fr130.pdf", "0", "0", "", "", "");
                    // The bank-info page is added only for FR130, and only with indicator 1, a
                    // positive extension payment and non-empty routing and account numbers.
                    if(intBankInd==1 && dblExtensionPayElrevan > 0 && strRoutingNbr.Length > 0 && strAccountNbr.Length > 0)
                    mdtFiledForms.Rows.Add ("DC FR130 Bank Info", "DC1065EXTBANKINFO", "blank_report.pdf", "0", "0", "", "", "");
                    // The mailing-address page is always the last printable row on both extension
                    // paths.
                    mdtFiledForms.Rows.Add("Where to send extension form / Voucher", "DCFR128ADDR", "blank_report.pdf", "0", "0", "", "", "");
                }
                else
                {
                    // The FR165 path never adds a bank-info page, whatever the bank data holds.
                    mdtFiledTvwNodes.Rows.Add("DC FR165", "DCFR128", "Form For Time Delay");
                    mdtFiledForms.Rows.Add("DC FR165", "DCFR128", "dc_fr165.pdf", "0", "0", "", "", "");
                    mdtFiledForms.Rows.Add("Where to send extension form / Voucher", "DCFR128ADDR", "blank_report.pdf", "0", "0", "", "", "");
                }
            }
        }

        /// <summary>
        /// Both accessors return the field tables themselves, so any change a caller makes is seen
        /// by later callers of the same object.
        /// </summary>
        public DataTable StateFiledTvwNodeList() { return mdtFiledTvwNodes; }
        public DataTable StateFiledFormsList() { return mdtFiledForms; }

        /// <summary>
        /// Walks exactly seven Parent levels up from the given control and looks up
        /// "lblRefundMeterEvent" there by name. It then sets a fixed location of (400, 23),
        /// whatever the values are. The control must have seven ancestors; if no control with that
        /// name exists, the indexer yields null and setting Location throws.
        /// </summary>
        public static void CalculateRefundMeter(UserControl DCUsrCntrl)
        {
            Control cntrlMeter = DCUsrCntrl.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            Point pntMeter = new Point(400, 23);
            cntrlMeter.Location = pntMeter;
        }

        /// <summary>
        /// Returns a new four-column table of PDFs related to a form key. The switch is
        /// case-sensitive: "SCHA" matches, but the tree tag "SchA" does not. Any key without a case
        /// returns the table with columns and no rows.
        /// </summary>
        public static DataTable GetSTRelatedPDFS(string FrmName)
        {
            DataTable dtqry = new DataTable();
            dtqry.Columns.Add("DisplayText");
            dtqry.Columns.Add("PdfKey");
            dtqry.Columns.Add("TargetLink");
            dtqry.Columns.Add("PubInsInd");

            switch (FrmName)
            {
                // General Information lists both D65 and D30, because either can be the main form.
                case "DCPSHIPGI":
                {
                        dtqry.Rows.Add("Form D65", "D65", "dc_d65.pdf", "0");
                        dtqry.Rows.Add("Form D30", "D30", "dc_d30.pdf", "0");
                        break;
                    }
                    case "D65":
                    {
                        dtqry.Rows.Add("Form D65", "D65", "dc_d65.pdf", "0");
                        break;
                    }
                    case "D30":
                    {
                        dtqry.Rows.Add("Form D30", "D30", "dc_d30.pdf", "0");
                        // D30 also lists Schedule UB, even though the constructor includes UB only
                        // when a credit amount is positive.
                        dtqry.Rows.Add("Schedule UB", "SCHUB", "dc_schedule_UB.pdf", "0");
                        break;
                    }
                    case "SCHA":
                    {
                        dtqry.Rows.Add("Form D30", "D30", "dc_d30.pdf", "0");
                        break;
                    }
                    case "SCHB":
                    {
                        dtqry.Rows.Add("Form D30", "D30", "dc_d30.pdf", "0");
                        break;
                    }
                    case "SCHC":
                    {
                        dtqry.Rows.Add("Form D30", "D30", "dc_d30.pdf", "0");
                        break;
                    }
                    case "SCHD":
                    {
                       dtqry.Rows.Add("Form D30", "D30", "dc_d30.pdf", "0");
                        break;
                    }
                    case "SCHD1":
                    {
                        dtqry.Rows.Add("Form D30", "D30", "dc_d30.pdf", "0");
                      break;
                    }
                    case "SCHE":
                    {
                        dtqry.Rows.Add("Form D30", "D30", "dc_d30.pdf", "0");
                        break;
                    }
                    case "SCHF":
                    {
                        dtqry.Rows.Add("Form D30", "D30", "dc_d30.pdf", "0");
                        break;
                    }
                    case "SCHG":
                    {
                        dtqry.Rows.Add("Form D30", "D30", "dc_d30.pdf", "0");
                        break;
                    }
                    case "SCHH":
                    {
                        dtqry.Rows.Add("Form D30", "D30", "dc_d30.pdf", "0");
                        break;
                    }
                    case "SCHI":
                    {
                        dtqry.Rows.Add("Form D30", "D30", "dc_d30.pdf", "0");
                        break;
                    }
                    case "SCHJ":
                    {
                        dtqry.Rows.Add("Form D30", "D30", "dc_d30.pdf", "0");
                        break;
                    }
                    // Schedule UB lists D30, UB itself and the AFV Credit form.
                    case "SCHUB":
                    {
                        dtqry.Rows.Add("Form D30", "D30", "dc_d30.pdf", "0");
                        dtqry.Rows.Add("Schedule UB", "SCHUB", "dc_schedule_UB.pdf", "0");
                        dtqry.Rows.Add("AFV Credit", "AFVCDT", "dc_bus_afvcdt.pdf", "0");
                        break;
                    }
                    case "SCHSR":
                    {
                    dtqry.Rows.Add("Form D30", "D30", "dc_d30.pdf", "0");
                        dtqry.Rows.Add("Schedule SR", "SCHSR", "dc_schedule_sr.pdf", "0");
                        break;
                    }
                    case "SCHK":
                    {
                        dtqry.Rows.Add("Form D30", "D30", "dc_d30.pdf", "0");
                        break;
                    }

                    case "D2220":
                    {
                    dtqry.Rows.Add("Form D30", "D30", "dc_d30.pdf", "0");
                        dtqry.Rows.Add("Form D2220", "D2220", "dc_d2220.pdf", "0");
                        break;
                    }
                    // The three D8609 keys list Form D40 with their own PDF instead of D30.
                    case "D8609":
                    {
                        dtqry.Rows.Add("Form D40", "D40", "dc_40.pdf", "0");
                        dtqry.Rows.Add("D8609", "D8609", "dc_d8609.pdf", "0");
                        break;
                    }
                    case "D8609A":
                    {
                        dtqry.Rows.Add("Form D40", "D40", "dc_40.pdf", "0");
                        dtqry.Rows.Add("D8609A", "D8609A", "dc_d8609a.pdf", "0");
                        break;
                    }
                    case "D8609DS":
                    {
                        dtqry.Rows.Add("Form D40", "D40", "dc_40.pdf", "0");
                        dtqry.Rows.Add("D8609DS", "D8609DS", "dc_d8609ds.pdf", "0");
                        break;
                    }
                    // AFV Credit lists Form D20 with UB and the AFV form, unlike Schedule UB,
                    // which lists D30.
                    case "AFVCDT":
                    {
                        dtqry.Rows.Add("Form D20", "D20", "dc_20.pdf", "0");
                        dtqry.Rows.Add("Schedule UB", "SCHUB", "dc_schedule_UB.pdf", "0");
                        dtqry.Rows.Add("AFV Credit", "AFVCDT", "dc_bus_afvcdt.pdf", "0");
                        break;
                    }

                    // The extension key lists the bank-info page unconditionally, unlike the
                    // constructor, which checks the bank details first.
                    case "DCFR128":
                    {
                    dtqry.Rows.Add("Form D30", "D30", "dc_d30.pdf", "0");
                        dtqry.Rows.Add("Schedule UB", "SCHUB", "dc_schedule_UB.pdf", "0");
                        dtqry.Rows.Add("DC FR-128", "DCFR128", "dc_fr128.pdf", "0");
                        dtqry.Rows.Add("DC FR130 Bank Info", "DC1065EXTBANKINFO", "blank_report.pdf", "0");
                        dtqry.Rows.Add("Where to send extension form / Voucher", "DCFR128ADDR", "blank_report.pdf", "0");
                    break;
                    }
                    case "SUPPINFO":
                    {
                    dtqry.Rows.Add("Form D20", "D20", "dc_20.pdf", "0");
                    break;
                    }

                    case "DCPSHIPBANK":
                    {
                        dtqry.Rows.Add("Form D30", "D30", "dc_d30.pdf", "0");
                    break;
                    }
                    // D30P reuses the PdfKey "D30" but points at the D30P voucher PDF.
                    case "D30P":
                    {
                        dtqry.Rows.Add("Form D30P", "D30", "dc_d30p.pdf", "0");
                    break;
                    }
            }
            return dtqry;
        }

        /// <summary>
        /// Resets every input control under the parent to an empty state, recursing into panels and
        /// group boxes. Types are matched by exact full type name, so subclasses of the listed
        /// types match no branch. Those controls, and any control of an unlisted type, are neither
        /// cleared nor descended into.
        /// </summary>
        public static void ClearInputScreen(Control cntrlParent)
        {
            foreach (Control cntrl in cntrlParent.Controls)
            {
                // Labels, link labels, error providers and tooltip managers hold no user input, so
                // they are skipped.
                if (cntrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskEdtTmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntrl;
                    // Sets the text to the editor's NullText, so the field shows its empty-state
                    // text rather than the text it held before.
                    mskEdtTmp.Text = mskEdtTmp.NullText;
                    // Only the first right-side button is checked. A "SCRATCH" key makes the field
                    // editable again on a white background, which undoes any read-only state set
                    // elsewhere.
                    if (mskEdtTmp.ButtonsRight.Count > 0)
                    {
                        if (mskEdtTmp.ButtonsRight[0].Key == "SCRATCH")
                        {
                            mskEdtTmp.Appearance.BackColor = Color.White;
                            mskEdtTmp.ReadOnly = false;
                        }
                    }
                }
                else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    Infragistics.Win.UltraWinEditors.UltraTextEditor txtEdtTmp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)cntrl;
                    txtEdtTmp.Text = txtEdtTmp.NullText;
                }
                else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                {
                    CheckBox cbTmp = (CheckBox)cntrl;
                    cbTmp.Checked = false;
                }
                else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor cboEdtTmp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)cntrl;
                    // An index of -1 clears the selection rather than picking the first item.
                    cboEdtTmp.SelectedIndex = -1;
                }
                else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                {
                    Infragistics.Win.UltraWinEditors.UltraOptionSet uopTmp = (Infragistics.Win.UltraWinEditors.UltraOptionSet)cntrl;
                    // A checked index of -1 leaves no option chosen.
                    uopTmp.CheckedIndex = -1;
                }
                else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || cntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    ClearInputScreen(cntrl);
            }
        }
    }
}
