/*
 * Works out which District of Columbia corporate forms apply to the current return and lists them
 * in two DataTables: tree nodes (DisplayText, TagValue, ToolTipText) and printable forms
 * (DisplayText, PdfKey, template file name plus five fixed columns). The constructor does all the
 * work, branching on TalviRel.BraneNo.gstrStateFormType. "STRETURN" runs a series of XMLQuery
 * reads and adds a form where rows exist or where first-row amounts are positive. It also builds a
 * '#'-terminated key string and writes it to ind_label_state for DC. "STEXT" builds the fixed
 * extension set, and any other value leaves both tables with columns but no rows. The two
 * accessors return those tables, and the static GetSTRelatedPDFS maps a single key to its related
 * templates independently of any instance.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

namespace NorsaVo.ZentaNex.QuaveRex
{
    public class NORRILIACCorpFiledFormsList
    {

        #region DataTable definition

        /// <summary>
        /// Tree-node rows in the order they were added; callers reach it through
        /// StateFiledTvwNodeList after construction.
        /// </summary>
        private DataTable mdtFiledTvwNodes = null;
        /// <summary>
        /// Printable-form rows; some forms appear here without a tree node (D20E, D20P, the work
        /// pad) and most schedules appear only as tree nodes.
        /// </summary>
        private DataTable mdtFiledForms = null;
        /// <summary>
        /// '#'-terminated sequence of form keys, filled only in the STRETURN branch and persisted
        /// at the end of it; for example, a return with only dividends data ends as "D20#SchB#DC
        /// D20E#".
        /// </summary>
        private string mstrStFormsList = "";

        /// <summary>
        /// All querying happens here, so constructing an instance reads the stored return data and,
        /// for STRETURN, also updates ind_label_state; reuse the instance rather than constructing
        /// again to read its tables.
        /// </summary>
        public NORRILIACCorpFiledFormsList()
        {
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();

            #region mdtFilledTvwNodes

            // Every tree-node row is added positionally as display text, tag key, tooltip, so new
            // rows must keep that order.
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");


            // Form rows are added positionally in this column order; every row in this file fills
            // PubInsInd and ParentID with "0" and leaves the three remaining columns empty.
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");
            #endregion


            #endregion

            // The comparison is exact and case-sensitive; a value other than "STRETURN" or "STEXT"
            // produces no rows at all.
            if (TalviRel.BraneNo.gstrStateFormType == "STRETURN")
            {
                // Row counts and first-row values gathered up front, so later presence checks can
                // be made without requerying; each starts at 0 so a table with no rows reads as
                // absent.
                int intRecCnt = 0;
                int intWWRecCnt = 0;
                int intNOLRecCnt = 0;
                int intSCHARecCnt = 0;
                int intSCHBRecCnt = 0;
                int intSCHCRecCnt = 0;
                int intSCHDRecCnt = 0;
                int intSCHERecCnt = 0;
                int intSCHFRecCnt = 0;
                int intSCHH1RecCnt = 0;
                int intSCHH2RecCnt = 0;
                int intSCHIRecCnt = 0;
                int intSCHI1RecCnt = 0;
                int intSCHKRecCnt = 0;
                int intSchUBRecCnt = 0;
                int intSchSRRecCnt = 0;
                int intBusMTLGRCnt = 0;
                int intD2220RecCnt = 0;
                int intSupRecCnt = 0;

                int intQhtcInd = 0;

                double dblBusMTLGRGrossRec = 0.0;
                double dblD2220UndPnlty = 0.0;
                double dblSchUBNonRfndCrd = 0.0;
                double dblSchUBRfndCrd = 0.0;
                double dblCORPDueAmnt = 0.0;

                double dbld20AFVChar1 = 0.0;
                double dbld20AFVChar2 = 0.0;
                double dbld20AFVCon1 = 0.0;
                double dbld20AFVCon2 = 0.0;


                string strBankInd = "";
                string strBankRtg = "";
                string strBankAcct = "";

                // gstrRegionName is assigned immediately before each XMLQuery in this branch; a
                // query added without its own assignment would run with the previous label still
                // set.
                string strSQL = "select dc_cert_QHTC_ind,dc_tx_due from dc_scorp_D20";
                TalviRel.BraneNo.gstrRegionName = "DC CCORP FILE FORM0001";
                DataTable mdtbl = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                intRecCnt = mdtbl.Rows.Count;
                if (intRecCnt > 0)
                {
                    // The QHTC indicator gates D20CR further down, and the tax due gates the
                    // bank-info node and the D20P voucher; only the first row is read.
                    intQhtcInd = TalviRel.BraneNo.FormatInt(mdtbl.Rows[0]["dc_cert_QHTC_ind"].ToString());

                    dblCORPDueAmnt = TalviRel.BraneNo.FormatAmount(mdtbl.Rows[0]["dc_tx_due"].ToString());



                }

                strSQL = "select dc_scorp_schCID from dc_scorp_schC";
                TalviRel.BraneNo.gstrRegionName = "DC CCORP FILE FORM0004";
                mdtbl = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                intSCHCRecCnt = mdtbl.Rows.Count;

                strSQL = "select dc_scorp_schDID from dc_scorp_schD";
                TalviRel.BraneNo.gstrRegionName = "DC CCORP FILE FORM0005";
                mdtbl = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                intSCHDRecCnt = mdtbl.Rows.Count;

                strSQL = "select dc_scorp_schIID from dc_scorp_schI";
                TalviRel.BraneNo.gstrRegionName = "DC CCORP FILE FORM0011";
                mdtbl = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                intSCHIRecCnt = mdtbl.Rows.Count;

                strSQL = "select dc_scorp_schI1ID from dc_scorp_schI1";
                TalviRel.BraneNo.gstrRegionName = "DC CCORP FILE FORM0012";
                mdtbl = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                intSCHI1RecCnt = mdtbl.Rows.Count;

                // Schedule UB is included later only when either credit total from the first row
                // is positive; the row count alone does not include it.
                strSQL = "select dc_schUB_tot_nonrfnd_cdt,dc_schUB_totref_cdt from dc_scorp_schUB";
                TalviRel.BraneNo.gstrRegionName = "DC CCORP FILE FORM0013";
                mdtbl = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                intSchUBRecCnt = mdtbl.Rows.Count;
                if (intSchUBRecCnt > 0)
                {
                    dblSchUBNonRfndCrd = TalviRel.BraneNo.FormatAmount(mdtbl.Rows[0]["dc_schUB_tot_nonrfnd_cdt"].ToString());
                    dblSchUBRfndCrd = TalviRel.BraneNo.FormatAmount(mdtbl.Rows[0]["dc_schUB_totref_cdt"].ToString());
                }

                // The WHERE clause counts only rows with a positive small-retailer credit, so a
                // Schedule SR row holding zero does not add the form.
                strSQL = "select dc_schedule_srID from dc_schedule_sr where dc_sr_smallretax_cdt > 0";
                TalviRel.BraneNo.gstrRegionName = "DC CCORP FILE FORM011820191247";
                mdtbl = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                intSchSRRecCnt = mdtbl.Rows.Count;

                // This table's row count feeds the Schedule K decision.
                strSQL = "select dc_corp_schdeID from dc_corp_schde";
                TalviRel.BraneNo.gstrRegionName = "DC CCORP FILE Form11542320204401";
                mdtbl = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                intSCHKRecCnt = mdtbl.Rows.Count;

                strSQL = "select dc_wks_tot_gross_rec from dc_corp_mtlgr_wksht";
                TalviRel.BraneNo.gstrRegionName = "DC CCORP FILE FORM001985";
                mdtbl = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                intBusMTLGRCnt = mdtbl.Rows.Count;

                // The worksheet is included only when the first row's total gross receipts exceed
                // zero.
                if (intBusMTLGRCnt > 0)
                {
                    dblBusMTLGRGrossRec = TalviRel.BraneNo.FormatAmount(mdtbl.Rows[0]["dc_wks_tot_gross_rec"].ToString());
                }

                strSQL = "select dc_d2220_und_pay_ind,dc_ln11_und_penalty from dc_bus_d2220";
                TalviRel.BraneNo.gstrRegionName = "DC CCORP FILE FORM122920141239";
                mdtbl = TalviRel.XMLFormConnect.XMLQuery(strSQL);

                // intD2220RecCnt holds the parsed dc_d2220_und_pay_ind value from the first row,
                // not a row count; D2220 is added only when it equals 1 and the underpayment
                // penalty is positive.
                if (mdtbl.Rows.Count > 0)
                {
                    intD2220RecCnt = TalviRel.BraneNo.FormatInt(mdtbl.Rows[0]["dc_d2220_und_pay_ind"].ToString());
                    dblD2220UndPnlty = TalviRel.BraneNo.FormatAmount(mdtbl.Rows[0]["dc_ln11_und_penalty"].ToString());
                }

                strSQL = "select dc_afvchar_cl1_cdt_elrevan,dc_afvchar_cl2_cdt_elrevan,dc_afvcon_cl1_cdt_elrevan,dc_afvcon_cl2_cdt_elrevan from dc_bus_afv_credit";
                TalviRel.BraneNo.gstrRegionName = "DC CCORP FILE 011020151058";
                mdtbl = TalviRel.XMLFormConnect.XMLQuery(strSQL);

                // The four AFV credit amounts are combined later: any one of them above zero
                // includes the AFV Credit form.
                if (mdtbl.Rows.Count > 0)
                {
                    dbld20AFVChar1 = TalviRel.BraneNo.FormatAmount(mdtbl.Rows[0]["dc_afvchar_cl1_cdt_elrevan"].ToString());
                    dbld20AFVChar2 = TalviRel.BraneNo.FormatAmount(mdtbl.Rows[0]["dc_afvchar_cl2_cdt_elrevan"].ToString());
                    dbld20AFVCon1 = TalviRel.BraneNo.FormatAmount(mdtbl.Rows[0]["dc_afvcon_cl1_cdt_elrevan"].ToString());
                    dbld20AFVCon2 = TalviRel.BraneNo.FormatAmount(mdtbl.Rows[0]["dc_afvcon_cl2_cdt_elrevan"].ToString());
                }

                strSQL = "select dc_d20_bankinfo_ind,dc_d20_routing_nbr,dc_d20_account_nbr from dc_d20_bankinfo";
                TalviRel.BraneNo.gstrRegionName = "DC Pship FILE 01242019545";
                mdtbl = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                // Bank indicator, routing and account are kept as raw strings and compared later
                // against "1" and empty; with no row they stay empty and the bank node is not
                // added.
                if (mdtbl.Rows.Count > 0)
                {
                    strBankInd = mdtbl.Rows[0]["dc_d20_bankinfo_ind"].ToString();
                    strBankRtg = mdtbl.Rows[0]["dc_d20_routing_nbr"].ToString();
                    strBankAcct = mdtbl.Rows[0]["dc_d20_account_nbr"].ToString();
                }


                strSQL = "select dc_corp_D20_supp_infoID from dc_corp_D20_supp_info";
                TalviRel.BraneNo.gstrRegionName = "DC CCORP FILE FORM092420201200";
                mdtbl = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                intSupRecCnt = mdtbl.Rows.Count;


                // The General Information node is always first in this branch, but it contributes
                // "D20#" to the key list rather than a GI key, and D20 itself follows with both a
                // node and a printable row.
                mdtFiledTvwNodes.Rows.Add("General Information", "GI", "DC State Corporation General Information");
                mstrStFormsList = mstrStFormsList + "D20#";

                mdtFiledTvwNodes.Rows.Add("D 20", "D20", "District of Columbia S Corporation Income Tax Return");
                mdtFiledForms.Rows.Add("D 20", "D20", "dc_20.pdf", "0", "0", "", "", "");

                double dblSchAMrchd = 0.0;
                double dblSchASlry = 0.0;
                double dblSchAOthr = 0.0;
                double dblSchAInvBgn = 0.0;
                double dblSchAInvEnd = 0.0;

                strSQL = "select dc_mrchnd_bght,dc_salry_wages,dc_oth_costs_prbks,dc_invnt_beg_yr,dc_invnt_end_yr from dc_scorp_schA";
                TalviRel.BraneNo.gstrRegionName = "DC CCORP FILE FORM0014";
                mdtbl = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                intSCHARecCnt = mdtbl.Rows.Count;

                if (intSCHARecCnt > 0)
                {
                    dblSchAMrchd = Convert.ToDouble(mdtbl.Rows[0]["dc_mrchnd_bght"]);
                    dblSchASlry = Convert.ToDouble(mdtbl.Rows[0]["dc_salry_wages"]);
                    dblSchAOthr = Convert.ToDouble(mdtbl.Rows[0]["dc_oth_costs_prbks"]);
                    dblSchAInvBgn = Convert.ToDouble(mdtbl.Rows[0]["dc_invnt_beg_yr"]);
                    dblSchAInvEnd = Convert.ToDouble(mdtbl.Rows[0]["dc_invnt_end_yr"]);
                }

                // Schedule A is included when any of its five first-row amounts is positive; zero
                // or negative values in all five leave it out.
                if (dblSchAMrchd > 0 || dblSchASlry > 0 || dblSchAOthr > 0 || dblSchAInvBgn > 0 || dblSchAInvEnd > 0)
                {
                    mstrStFormsList = mstrStFormsList + "SchA#";
                    mdtFiledTvwNodes.Rows.Add("Schedule A", "SchA", "Cost of Goods Sold");
                }

                double dblSchBElrevan = 0.0;
                strSQL = "select dc_div_amnt from dc_busi_divdnds";
                TalviRel.BraneNo.gstrRegionName = "DC CCORP FILE FORM0015";
                mdtbl = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                intSCHBRecCnt = mdtbl.Rows.Count;

                if (intSCHBRecCnt > 0)
                {
                    dblSchBElrevan = TalviRel.BraneNo.FormatAmount(mdtbl.Rows[0]["dc_div_amnt"].ToString());
                }

                // Only a positive first-row dividend amount includes Schedule B; rows holding zero
                // do not.
                if (dblSchBElrevan > 0)
                {
                    mstrStFormsList = mstrStFormsList + "SchB#";
                    mdtFiledTvwNodes.Rows.Add("Schedule B", "SchB", "Dividends");
                }

                // These counts were read before the General Information and D20 rows were added,
                // so only the append position depends on this block's place in the sequence.
                if (intSCHCRecCnt > 0)
                {
                    mstrStFormsList = mstrStFormsList + "SchC#";
                    mdtFiledTvwNodes.Rows.Add("Schedule C", "SchC", "Compensation of officers");
                }

                if (intSCHDRecCnt > 0)
                {
                    mstrStFormsList = mstrStFormsList + "SchD#";
                    mdtFiledTvwNodes.Rows.Add("Schedule D", "SchD", "Taxes");
                }

                double dblSchETxInc = 0.0;

                strSQL = "select dc_schE_txble_inc from dc_scorp_schE";
                TalviRel.BraneNo.gstrRegionName = "DC CCORP FILE FORM0016";
                mdtbl = TalviRel.XMLFormConnect.XMLQuery(strSQL);

                intSCHERecCnt = mdtbl.Rows.Count;

                if (intSCHERecCnt > 0)
                {
                    dblSchETxInc = Convert.ToDouble(mdtbl.Rows[0]["dc_schE_txble_inc"]);
                }

                // Schedule E depends on positive taxable income; a loss (negative value) leaves it
                // out.
                if (dblSchETxInc > 0)
                {
                    mstrStFormsList = mstrStFormsList + "SchE#";
                    mdtFiledTvwNodes.Rows.Add("Schedule E", "SchE", "Reconciliation of the net income reported on Federal and DC returns");
                }
                double dblSchFSlsFactr = 0.0;
                double dblSchFPyrlFactr = 0.0;


                strSQL = "select dc_sales_fctr,dc_pyrll_fctr from dc_scorp_schF";
                TalviRel.BraneNo.gstrRegionName = "DC CCORP FILE FORM0017";
                mdtbl = TalviRel.XMLFormConnect.XMLQuery(strSQL);

                intSCHFRecCnt = mdtbl.Rows.Count;

                if (intSCHFRecCnt > 0)
                {
                    dblSchFSlsFactr = Convert.ToDouble(mdtbl.Rows[0]["dc_sales_fctr"]);
                    dblSchFPyrlFactr = Convert.ToDouble(mdtbl.Rows[0]["dc_pyrll_fctr"]);
                }

                // Either a positive sales factor or a positive payroll factor includes Schedule F.
                if ((dblSchFSlsFactr > 0) || (dblSchFPyrlFactr > 0))
                {
                    mstrStFormsList = mstrStFormsList + "SchF#";
                    mdtFiledTvwNodes.Rows.Add("Schedule F", "SchF", "DC Apportionment Factor");
                }

                double dblSchGTotAssetsB = 0.0, dblSchGTotAssetsD = 0.0;
                double dblSchGTotLiabB = 0.0, dblSchGTotLiabD = 0.0;

                strSQL = "select dc_bs_total_assets_colB,dc_bs_total_assets_colD,dc_bs_total_liab_colB,dc_bs_total_liab_colD from dc_scorp_schG";
                TalviRel.BraneNo.gstrRegionName = "DC CCORP FILE FORM0018";
                mdtbl = TalviRel.XMLFormConnect.XMLQuery(strSQL);

                if (mdtbl.Rows.Count > 0)
                {
                    dblSchGTotAssetsB = Convert.ToDouble(mdtbl.Rows[0]["dc_bs_total_assets_colB"]);
                    dblSchGTotAssetsD = Convert.ToDouble(mdtbl.Rows[0]["dc_bs_total_assets_colD"]);
                    dblSchGTotLiabB = Convert.ToDouble(mdtbl.Rows[0]["dc_bs_total_liab_colB"]);
                    dblSchGTotLiabD = Convert.ToDouble(mdtbl.Rows[0]["dc_bs_total_liab_colD"]);
                }

                // Unlike the other schedules, the balance-sheet test uses != 0, so negative totals
                // in any of the four columns still include Schedule G.
                if (dblSchGTotAssetsB != 0 || dblSchGTotAssetsD != 0 || dblSchGTotLiabB != 0 || dblSchGTotLiabD != 0)
                {
                    mstrStFormsList = mstrStFormsList + "SchG#";
                    mdtFiledTvwNodes.Rows.Add("Schedule G", "SchG", "Balance Sheets");
                }

                double dblSchH1NetIncmBook = 0.0;
                strSQL = "select dc_ntinc_per_book from dc_scorp_schH1";
                TalviRel.BraneNo.gstrRegionName = "DC CCORP FILE FORM0019";
                mdtbl = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                intSCHH1RecCnt = mdtbl.Rows.Count;

                if (intSCHH1RecCnt > 0)
                {
                    dblSchH1NetIncmBook = Convert.ToDouble(mdtbl.Rows[0]["dc_ntinc_per_book"]);
                }

                // Schedule H1 needs positive book net income; a book loss leaves it out.
                if (dblSchH1NetIncmBook > 0)
                {
                    mstrStFormsList = mstrStFormsList + "SchH1#";
                    mdtFiledTvwNodes.Rows.Add("Schedule H1", "SchH1", "Reconciliation of Income (Loss) per Books With Income (Loss) per Return");
                }

                double dblSchH2BalYrbegin = 0.0, dblSchH2OthDecsItmz = 0.0;

                strSQL = "select dc_bal_yrbegin,dc_oth_decs_itmze from dc_scorp_schH2";
                TalviRel.BraneNo.gstrRegionName = "DC CCORP FILE FORM0020";
                mdtbl = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                intSCHH2RecCnt = mdtbl.Rows.Count;

                if (intSCHH2RecCnt > 0)
                {
                    dblSchH2BalYrbegin = Convert.ToDouble(mdtbl.Rows[0]["dc_bal_yrbegin"]);
                    dblSchH2OthDecsItmz = Convert.ToDouble(mdtbl.Rows[0]["dc_oth_decs_itmze"]);
                }

                // Either a positive opening balance or positive other decreases includes Schedule
                // H2.
                if (dblSchH2BalYrbegin > 0 || dblSchH2OthDecsItmz > 0)
                {
                    mstrStFormsList = mstrStFormsList + "SchH2#";
                    mdtFiledTvwNodes.Rows.Add("Schedule H2", "SchH2", "Analysis of Unappropriated Retained Earnings per Books");
                }


                // Rows are appended in this order, so reordering these blocks changes the row
                // order in both tables and the key order in the stored list.
                if (intSCHIRecCnt > 0)
                {
                    mstrStFormsList = mstrStFormsList + "SchI#";
                    mdtFiledTvwNodes.Rows.Add("Schedule I", "SchI", "Income from Rent");
                }

                if (intSCHI1RecCnt > 0)
                {
                    mstrStFormsList = mstrStFormsList + "SchI1#";
                    mdtFiledTvwNodes.Rows.Add("Schedule I1", "SchI1", "Explanation of deductions claimed in Columns 5 and 6 of schedule I");
                }

                // Schedule K uses the key "SCHK" in upper case, in both the tree node and the list
                // string.
                if (intSCHKRecCnt > 0)
                {
                    mstrStFormsList = mstrStFormsList + "SCHK#";
                    mdtFiledTvwNodes.Rows.Add("Schedule K", "SCHK", "Schedule K- Disregarded Entities");
                }

                // The worldwide election form gets both a tree node and a printable row whenever
                // its table has any rows.
                strSQL = "select dc_corp_worldwide_formID from dc_corp_worldwide_form";
                TalviRel.BraneNo.gstrRegionName = "DC D20 FILE FORM0025";
                mdtbl = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                intWWRecCnt = mdtbl.Rows.Count;
                if (intWWRecCnt > 0)
                {
                    mstrStFormsList = mstrStFormsList + "DCWWCR#";
                    mdtFiledTvwNodes.Rows.Add("DC WorldWide", "DCWWCR", "Worldwide Combined Reporting Election Form");
                    mdtFiledForms.Rows.Add("DC WorldWide", "DCWWCR", "dc_wwcr.pdf", "0", "0", "", "", "");
                }

                // The UB decision uses the first-row credit totals captured near the start, not a
                // fresh query.
                if ((dblSchUBNonRfndCrd > 0) || (dblSchUBRfndCrd > 0))
                {
                    mstrStFormsList = mstrStFormsList + "SCHUB#";
                    mdtFiledTvwNodes.Rows.Add("Schedule UB", "SCHUB", "Business Credits");
                    mdtFiledForms.Rows.Add("Schedule UB", "SCHUB", "dc_schedule_UB.pdf", "0", "0", "", "", "");
                }


                // Supplemental information gets a tree node and a list key, but no printable row.
                if (intSupRecCnt > 0)
                {
                    mstrStFormsList = mstrStFormsList + "SUPPINFO#";
                    mdtFiledTvwNodes.Rows.Add("Supplemental Info", "SUPPINFO", "Supplemental Information");
                }

                if (intSchSRRecCnt > 0)
                {
                    mstrStFormsList = mstrStFormsList + "SCHSR#";
                    mdtFiledTvwNodes.Rows.Add("Schedule SR", "SCHSR", "Small Retailer Property Tax Relief Credit");
                    mdtFiledForms.Rows.Add("Schedule SR", "SCHSR", "dc_schedule_sr.pdf", "0", "0", "", "", "");
                }

                // intWWRecCnt is reassigned here to the dc_corp_d20cr row count; the worldwide
                // decision above has already used its earlier value.
                strSQL = "select dc_corp_d20crID from dc_corp_d20cr";
                TalviRel.BraneNo.gstrRegionName = "DC D20CR FILEFORM02212019341";
                mdtbl = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                intWWRecCnt = mdtbl.Rows.Count;
                if (intWWRecCnt > 0)
                {
                    // Both conditions are needed: D20CR rows must exist and the QHTC indicator
                    // from dc_scorp_D20 must be exactly 1, so a value of 0 or 2 leaves the form
                    // out.
                    if (intQhtcInd == 1)
                    {
                        mstrStFormsList = mstrStFormsList + "D20CR#";
                        mdtFiledTvwNodes.Rows.Add("D 20 CR", "D20CR", "QHTC Corporate Business Tax Credits");
                        mdtFiledForms.Rows.Add("D 20 CR", "D20CR", "dc_20cr.pdf", "0", "0", "", "", "");
                    }
                }

                strSQL = "select dc_d20_nolID from dc_d20_nol";
                TalviRel.BraneNo.gstrRegionName = "DC D20NOL";
                mdtbl = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                intNOLRecCnt = mdtbl.Rows.Count;

                // Any row in dc_d20_nol adds the NOL form, with no amount test.
                if (intNOLRecCnt > 0)
                {
                    mstrStFormsList = mstrStFormsList + "D20NOL#";
                    mdtFiledTvwNodes.Rows.Add("D20 NOL", "D20NOL", "Net Operating Loss Deduction");
                    mdtFiledForms.Rows.Add("D20 NOL", "D20NOL", "dc_d20_nol.pdf", "0", "0", "", "", "");
                }


                if ((dblBusMTLGRGrossRec > 0))
                {
                    mstrStFormsList = mstrStFormsList + "MTLGRWRKSHT#";
                    mdtFiledTvwNodes.Rows.Add("MTLGR Worksheet", "MTLGRWRKSHT", "MTLGR Worksheet");
                    mdtFiledForms.Rows.Add("MTLGR Worksheet", "MTLGRWRKSHT", "dc_mtlgr_wksht.pdf", "0", "0", "", "", "");
                }


                // Example: an indicator of 1 with a penalty of 150.00 adds D2220; an indicator of
                // 1 with a penalty of 0 does not, and neither does an indicator of 0 with any
                // penalty.
                if (intD2220RecCnt == 1)
                {
                    if (dblD2220UndPnlty > 0)
                    {
                        mstrStFormsList = mstrStFormsList + "D2220#";
                        mdtFiledTvwNodes.Rows.Add("D2220", "D2220", "D2220");
                        mdtFiledForms.Rows.Add("D2220", "D2220", "dc_d2220.pdf", "0", "0", "", "", "");
                    }

                }

                // The four AFV amounts were read from the first row of dc_bus_afv_credit; all four
                // at or below zero means no AFV form.
                if ((dbld20AFVChar1 > 0) || (dbld20AFVChar2 > 0) || (dbld20AFVCon1 > 0) || (dbld20AFVCon2 > 0))
                {
                    mstrStFormsList = mstrStFormsList + "AFVCDT#";
                    mdtFiledTvwNodes.Rows.Add("AFV Credit", "AFVCDT", "AFV Credit");
                    // The template name here matches the one that GetSTRelatedPDFS maps
                    // AFVCDT to ("dc_bus_afvcdt.pdf").
                    mdtFiledForms.Rows.Add("AFV Credit", "AFVCDT", "dc_bus_afvcdt.pdf", "0", "0", "", "", "");
                }


                // D20E is appended unconditionally in this branch, with key text "DC D20E" in the
                // list and "D20E" in the forms table, and it has no tree node.
                mstrStFormsList = mstrStFormsList + "DC D20E#";
                mdtFiledForms.Rows.Add("DC D20E", "D20E", "dc_d20e.pdf", "0", "0", "", "", "");

                // The bank-info node needs tax due above zero, the indicator exactly "1", and
                // non-empty routing and account strings; missing any one of these omits only the
                // node.
                if ((dblCORPDueAmnt > 0) && (strBankInd == "1") && (strBankRtg != "") && (strBankAcct != ""))
                {
                    mdtFiledTvwNodes.Rows.Add("DC CCorp BANK INFO", "DCCCORPBANK", "DC CCorp BANK INFO");
                }
                // The D20P voucher depends only on tax due, so it is printed even when bank
                // details are absent.
                if (dblCORPDueAmnt > 0)
                {
                    mdtFiledForms.Rows.Add("DC 20P", "D20P", "dc_d20p.pdf", "0", "0", "", "", "");
                }
                TalviRel.BraneNo.gstrRegionName = "DC CCORP FILE FORM0021";
                // A scratch-pad row of any kind adds the work-pad printout; this query uses its
                // own table variable, and the region label is set just before it.
                DataTable mdtScratchPad = TalviRel.XMLFormConnect.XMLQuery("select dc_scratchpad_infoID from dc_scratchpad_info");
                if (mdtScratchPad.Rows.Count > 0)
                {
                    /*Print Scratch Pad*/
                    mdtFiledForms.Rows.Add("DC-Work Pad", "DCWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
                }

                /*Update the State Forms List for Preparer Review*/
                string strUpdSQL = "";


                // The statement is assembled by string concatenation; for example, with the list
                // "D20#SchB#DC D20E#" it becomes: update ind_label_state set
                // StateFormsList='D20#SchB#DC D20E#' where state ='DC'.
                strUpdSQL = "update ind_label_state set";

                strUpdSQL = strUpdSQL + " StateFormsList='" + mstrStFormsList + "'";

                strUpdSQL = strUpdSQL + " where state ='DC'";

                TalviRel.BraneNo.gstrRegionName = "DC CCORP FILE FORM0022";
                // The update is sent through the same XMLQuery call as the reads and its return
                // value is discarded; it runs last so it stores the complete list.
                TalviRel.XMLFormConnect.XMLQuery(strUpdSQL);

                /*Update the State Forms List for Preparer Review*/
            }
            else if (TalviRel.BraneNo.gstrStateFormType == "STEXT")
            {
                // The extension branch sets no region labels, builds no key list and writes
                // nothing back.
                double dblExtPay = 0.0;
                string strSQL = "select dc_extension_pay_elrevan from dc_fr128";
                DataTable mdtbl = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                if (mdtbl.Rows.Count > 0)
                {
                    dblExtPay = TalviRel.BraneNo.FormatAmount(mdtbl.Rows[0]["dc_extension_pay_elrevan"].ToString());
                }
                int intCorpBankInfo = 0;
                string strCorpRouting = "";
                string strCorpAcct = "";

                // Only bank rows marked with return type '1120EXT' are considered, and only the
                // first is read.
                strSQL = "select dc_corp_bank_ind,dc_corp_routing_nbr,dc_corp_account_nbr from dc_corp_bankinfo where dc_corp_return_type='1120EXT'";
                mdtbl = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                if (mdtbl.Rows.Count > 0)
                {
                    intCorpBankInfo = TalviRel.BraneNo.FormatInt(mdtbl.Rows[0]["dc_corp_bank_ind"].ToString());
                    strCorpRouting = mdtbl.Rows[0]["dc_corp_routing_nbr"].ToString();
                    strCorpAcct = mdtbl.Rows[0]["dc_corp_account_nbr"].ToString();
                }

                // The FR-120 node and its printable row are always added in this branch, under key
                // DCFR128 with template dc_fr120.pdf.
                mdtFiledTvwNodes.Rows.Add("DC FR-120", "DCFR128", "Time Of Delay Form");
                mdtFiledForms.Rows.Add("DC FR-120", "DCFR128", "dc_fr120.pdf", "0", "0", "", "", "");
                // The bank page is added only when the indicator is 1, the extension payment is
                // positive, and both routing and account strings are non-empty; for example, a
                // payment of 0 omits it even with full bank details.
                if ((intCorpBankInfo == 1) && (dblExtPay > 0) && (strCorpRouting.Length > 0) && (strCorpAcct.Length > 0)) mdtFiledForms.Rows.Add("DC FR120 Bank Info", "DCCORPEXTBANK", "blank_report.pdf", "0", "0", "", "", "");
                // The mailing-address page is added in every STEXT case, after the optional bank
                // page.
                mdtFiledForms.Rows.Add("Where to send extension form / Voucher", "DCFR128ADDR", "blank_report.pdf", "0", "0", "", "", "");

            }

        }
        #region Export DataTable to PDF implementation
        /*Export DataTable to PDF implementation - Start */
        public DataTable StateFiledTvwNodeList()
        {

            // Returns the field itself, so rows a caller adds or removes change this instance's
            // list.
            return mdtFiledTvwNodes;
        }
        public DataTable StateFiledFormsList()
        {

            // Returns the field itself, like the tree-node accessor.
            return mdtFiledForms;
        }

        /// <summary>
        /// Builds a new four-column table on each call, without the ParentID and later columns of
        /// the instance forms table; it reads no instance state.
        /// </summary>
        public static DataTable GetSTRelatedPDFS(string FrmName)
        {
            DataTable mdtRelatedForms = new DataTable();

            mdtRelatedForms.Columns.Add("DisplayText");
            mdtRelatedForms.Columns.Add("PdfKey");
            mdtRelatedForms.Columns.Add("TargetLink");
            mdtRelatedForms.Columns.Add("PubInsInd");

            // Matching is exact and case-sensitive; an unmatched key, including null, falls
            // through with no default and returns the empty table with only its columns.
            switch (FrmName)
            {
                case "GI":
                    mdtRelatedForms.Rows.Add("Form D20", "D20", "dc_20.pdf", "0");
                    break;

                // D20 maps to the return itself plus Schedule UB, while most schedule keys map to
                // the D20 return alone.
                case "D20":
                    mdtRelatedForms.Rows.Add("Form D20", "D20", "dc_20.pdf", "0");
                    mdtRelatedForms.Rows.Add("Schedule UB", "SCHUB", "dc_schedule_UB.pdf", "0");
                    break;

                case "SCHA":
                    mdtRelatedForms.Rows.Add("Form D20", "D20", "dc_20.pdf", "0");
                    break;
                case "SCHB":
                    mdtRelatedForms.Rows.Add("Form D20", "D20", "dc_20.pdf", "0");
                    break;
                case "SCHC":
                    mdtRelatedForms.Rows.Add("Form D20", "D20", "dc_20.pdf", "0");
                    break;
                case "SCHD":
                    mdtRelatedForms.Rows.Add("Form D20", "D20", "dc_20.pdf", "0");
                    break;
                case "SCHE":
                    mdtRelatedForms.Rows.Add("Form D20", "D20", "dc_20.pdf", "0");
                    break;
                case "SCHF":
                    mdtRelatedForms.Rows.Add("Form D20", "D20", "dc_20.pdf", "0");
                    break;
                case "SCHG":
                    mdtRelatedForms.Rows.Add("Form D20", "D20", "dc_20.pdf", "0");
                    break;
                case "SCHH1":
                    mdtRelatedForms.Rows.Add("Form D20", "D20", "dc_20.pdf", "0");
                    break;
                case "SCHH2":
                    mdtRelatedForms.Rows.Add("Form D20", "D20", "dc_20.pdf", "0");
                    break;
                case "SCHI":
                    mdtRelatedForms.Rows.Add("Form D20", "D20", "dc_20.pdf", "0");
                    break;
                case "SCHI1":
                    mdtRelatedForms.Rows.Add("Form D20", "D20", "dc_20.pdf", "0");
                    break;
                case "SCHK":
                    mdtRelatedForms.Rows.Add("Form D20", "D20", "dc_20.pdf", "0");
                    break;
                // SCHUB and AFVCDT map to the same three templates, in the same order.
                case "SCHUB":
                    mdtRelatedForms.Rows.Add("Form D20", "D20", "dc_20.pdf", "0");
                    mdtRelatedForms.Rows.Add("Schedule UB", "SCHUB", "dc_schedule_UB.pdf", "0");
                    mdtRelatedForms.Rows.Add("AFV Credit", "AFVCDT", "dc_bus_afvcdt.pdf", "0");
                    break;

                case "D20CR":
                    mdtRelatedForms.Rows.Add("Form D20", "D20", "dc_20.pdf", "0");
                    break;

                case "D2220":
                    mdtRelatedForms.Rows.Add("Form D20", "D20", "dc_20.pdf", "0");
                    mdtRelatedForms.Rows.Add("Form D2220", "D2220", "dc_d2220.pdf", "0");
                    break;

                // The 8609 family of keys maps to Form D40 and dc_40.pdf rather than D20, each
                // paired with its own template.
                case "D8609":
                    mdtRelatedForms.Rows.Add("Form D40", "D40", "dc_40.pdf", "0");
                    mdtRelatedForms.Rows.Add("D8609", "D8609", "dc_d8609.pdf", "0");
                    break;
                case "D8609A":
                    mdtRelatedForms.Rows.Add("Form D40", "D40", "dc_40.pdf", "0");
                    mdtRelatedForms.Rows.Add("D8609A", "D8609A", "dc_d8609a.pdf", "0");
                    break;
                case "D8609DS":
                    mdtRelatedForms.Rows.Add("Form D40", "D40", "dc_40.pdf", "0");
                    mdtRelatedForms.Rows.Add("D8609DS", "D8609DS", "dc_d8609ds.pdf", "0");
                    break;

                case "AFVCDT":
                    mdtRelatedForms.Rows.Add("Form D20", "D20", "dc_20.pdf", "0");
                    mdtRelatedForms.Rows.Add("Schedule UB", "SCHUB", "dc_schedule_UB.pdf", "0");
                    mdtRelatedForms.Rows.Add("AFV Credit", "AFVCDT", "dc_bus_afvcdt.pdf", "0");
                    break;

                // Five related rows are listed for the extension key, including both
                // blank_report.pdf pages added in the STEXT branch.
                case "DCFR128":
                    mdtRelatedForms.Rows.Add("Form D20", "D20", "dc_20.pdf", "0");
                    mdtRelatedForms.Rows.Add("Schedule UB", "SCHUB", "dc_schedule_UB.pdf", "0");
                    mdtRelatedForms.Rows.Add("DC FR-128", "DCFR128", "dc_fr128.pdf", "0");
                    mdtRelatedForms.Rows.Add("DC FR120 Bank Info", "DCCORPEXTBANK", "blank_report.pdf", "0");
                    mdtRelatedForms.Rows.Add("Where to send extension form / Voucher", "DCFR128ADDR", "blank_report.pdf", "0");
                    break;

                case "SUPPINFO":
                    mdtRelatedForms.Rows.Add("Form D20", "D20", "dc_20.pdf", "0");
                    break;

                case "SCHSR":
                    mdtRelatedForms.Rows.Add("Form D20", "D20", "dc_20.pdf", "0");
                    mdtRelatedForms.Rows.Add("Schedule SR", "SCHSR", "dc_schedule_sr.pdf", "0");
                    break;

                // This key uses "dc_20.pdf" like the other D20 entries; D20P uses its voucher template.
                case "DCCCORPBANK":
                    mdtRelatedForms.Rows.Add("Form D20", "D20", "dc_20.pdf", "0");
                    break;

                // D20P maps only to its voucher template, without the D20 return.
                case "D20P":
                    mdtRelatedForms.Rows.Add("Form D20P", "D20P", "dc_d20p.pdf", "0");
                    break;

                case "D20NOL":
                    mdtRelatedForms.Rows.Add("Form D20", "D20", "dc_20.pdf", "0");
                    break;



            }
            // Rows appear in the order added within the matched case.
            return mdtRelatedForms;
        }
        #endregion
        /*Export DataTable to PDF implementation - End */
    }
}
