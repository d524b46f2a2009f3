/*
 * Builds the lists of District of Columbia corporate forms that a return shows as tree nodes and
 * prints as PDFs, choosing each form by querying saved form tables through
 * XMLFormConnect.XMLQuery. The constructor does all the work, and it branches on
 * BraneNo.gstrStateFormType. For "STRETURN" it runs a series of queries first, keeping row counts
 * and first-row amounts. It then adds node and form rows in a fixed order and writes the
 * '#'-terminated list of form keys back to ind_label_state. For "STEXT" it builds the extension
 * lists, and any other type leaves both tables empty. Callers construct the object and then read
 * the two tables through the accessors; the static members forward screen helpers and map a screen
 * key to its related PDFs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.QuaveRex
{
    /// <summary>
    /// Every query result is used during construction only. The two tables built there are the
    /// object's whole state and are exposed directly by the accessors.
    /// </summary>
    public class NORRILIASCorpFiledFormsList
    {
        /// <summary>
        /// Each row is one tree node, holding its display text, a tag key and a tooltip. Nodes
        /// appear in the order they are added below.
        /// </summary>
        DataTable mdtFiledTvwNodes = null;
        /// <summary>
        /// Each row is one printable PDF. Every row added here puts "0" in PubInsInd and ParentID
        /// and empty strings in the last three columns.
        /// </summary>
        DataTable mdtFiledForms = null;

        /// <summary>
        /// Collects each listed form key followed by '#', for example "D20#SchC#DC D20E#" when only
        /// Schedule C has rows. Only the STRETURN branch fills it.
        /// </summary>
        string mstrStFormsList = "";

        public NORRILIASCorpFiledFormsList()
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


            if (BraneNo.gstrStateFormType == "STRETURN")
            {

                // Row count of dc_corp_schde; any row at all makes Schedule K listed.
                int CCorp = 0;
                int QHTCInd = 0,
                nSchC = 0, nSchD = 0, nSchI = 0, nSchI1 = 0, nSchUB = 0, nAFV = 0, nSCHSR = 0, nmtlgrworksht = 0;
                int nD20NOL = 0;
                int nUndPayInd = 0;
                // dbldcschub_tot_rfnd_cdt is filled from the dc_schUB_tot_nonrfnd_cdt column and
                // dbldcschub_totref_cdt from dc_schUB_totref_cdt. Either being positive lists
                // Schedule UB.
                double dblTaxDue = 0, dbldcschub_tot_rfnd_cdt = 0, dbldcschub_totref_cdt = 0;
                double dblDivAmnt = 0, dblWksTotGrossRec = 0, dblUndPenalty = 0, dblAFV1 = 0, dblAFV2 = 0, dblAFVCon1 = 0, dblAFVCon2 = 0;
                string strD20BankInd = "", strD20Routing = "", strD20Acct = "";
                String str = "";

                str = "select dc_cert_QHTC_ind,dc_tx_due from dc_scorp_D20";
                // BraneNo.gstrRegionName is set before every query in this branch, so each call
                // carries its own region text in that shared static.
                BraneNo.gstrRegionName = "DC SCORP FILE FORM0001";
                DataTable dtscorpD20 = XMLFormConnect.XMLQuery(str);
                int nD20Count = dtscorpD20.Rows.Count;

                // Only the first row is read. With no D20 row, QHTCInd stays 0, so D20CR is never
                // listed, and dblTaxDue stays 0, so neither the bank node nor the D20P voucher is
                // added.
                if (nD20Count > 0)
                {
                    QHTCInd = BraneNo.FormatInt(dtscorpD20.Rows[0]["dc_cert_QHTC_ind"].ToString());
                    dblTaxDue = BraneNo.FormatAmount(dtscorpD20.Rows[0]["dc_tx_due"].ToString());
                }


                str = "select dc_scorp_schCID from dc_scorp_schC";  //dc_scorp_schCID
                BraneNo.gstrRegionName = "DC SCORP FILE FORM0004";
                DataTable dtscorpSchC = XMLFormConnect.XMLQuery(str);
                nSchC = dtscorpSchC.Rows.Count;

                str = "select dc_scorp_schDID from dc_scorp_schD";  //dc_scorp_schDID
                BraneNo.gstrRegionName = "DC SCORP FILE FORM0005";
                DataTable dtscorpSchD = XMLFormConnect.XMLQuery(str);
                nSchD = dtscorpSchD.Rows.Count;

                str = "select dc_scorp_schIID from dc_scorp_schI";  //dc_scorp_schIID
                BraneNo.gstrRegionName = "DC SCORP FILE FORM0011";
                DataTable dtscorpSchI = XMLFormConnect.XMLQuery(str);
                nSchI = dtscorpSchI.Rows.Count;

                str = "select dc_scorp_schI1ID from dc_scorp_schI1";  //dc_scorp_schI1ID
                BraneNo.gstrRegionName = "DC SCORP FILE FORM0012";
                DataTable dtscorpSchI1 = XMLFormConnect.XMLQuery(str);
                nSchI1 = dtscorpSchI1.Rows.Count;

                str = "select dc_schUB_tot_nonrfnd_cdt,dc_schUB_totref_cdt from dc_scorp_schUB";
                BraneNo.gstrRegionName = "DC SCORP FILE FORM0013";
                DataTable dtscorpSchUB = XMLFormConnect.XMLQuery(str);
                nSchUB = dtscorpSchUB.Rows.Count;

                // Only the first Schedule UB row is read. With no row, both credits stay 0 and
                // Schedule UB is left out.
                if (nSchUB > 0)
                {
                    dbldcschub_tot_rfnd_cdt = BraneNo.FormatAmount(dtscorpSchUB.Rows[0]["dc_schUB_tot_nonrfnd_cdt"].ToString());
                    dbldcschub_totref_cdt = BraneNo.FormatAmount(dtscorpSchUB.Rows[0]["dc_schUB_totref_cdt"].ToString());
                }

                // The filter is in the query itself, so only rows whose small retailer credit is
                // above zero are counted. Schedule SR is listed when at least one such row exists.
                str = "select dc_schedule_srID from dc_schedule_sr where dc_sr_smallretax_cdt > 0";
                BraneNo.gstrRegionName = "DC SCORP FILE FORM011820191247";
                DataTable dtscorpSchSR = XMLFormConnect.XMLQuery(str);
                nSCHSR = dtscorpSchSR.Rows.Count;

                str = "select dc_corp_schdeID from dc_corp_schde";
                BraneNo.gstrRegionName = "DC CCORP FILE Form11542320204401";
                DataTable dtcorpSCHDE = XMLFormConnect.XMLQuery(str);
                CCorp = dtcorpSCHDE.Rows.Count;





                ///////checkmtlgrworkshtForm
                str = "select dc_wks_tot_gross_rec from dc_corp_mtlgr_wksht";
                BraneNo.gstrRegionName = "DC SCORP FILE FORM001985";
                DataTable dtcorpmtlgr_wksht = XMLFormConnect.XMLQuery(str);
                // The count only guards the read of the first row. Listing the worksheet depends
                // on dblWksTotGrossRec being positive, not on the row existing.
                nmtlgrworksht = dtcorpmtlgr_wksht.Rows.Count;

                if (nmtlgrworksht > 0)
                {
                    dblWksTotGrossRec = BraneNo.FormatAmount(dtcorpmtlgr_wksht.Rows[0]["dc_wks_tot_gross_rec"].ToString());
                }

                str = "select dc_d2220_und_pay_ind,dc_ln11_und_penalty from dc_bus_d2220";
                BraneNo.gstrRegionName = "DC SCORP FILE FORM122920141239";
                DataTable dt2220 = XMLFormConnect.XMLQuery(str);
                // Both values come from the first row. D2220 is later listed only when the
                // indicator is exactly 1 and the penalty is above zero; for example, indicator 1
                // with a penalty of 0 leaves it out.
                if (dt2220.Rows.Count > 0)
                {
                    nUndPayInd = BraneNo.FormatInt(dt2220.Rows[0]["dc_d2220_und_pay_ind"].ToString());
                    dblUndPenalty = BraneNo.FormatAmount(dt2220.Rows[0]["dc_ln11_und_penalty"].ToString());
                }

                str = "select dc_afvchar_cl1_cdt_elrevan,dc_afvchar_cl2_cdt_elrevan,dc_afvcon_cl1_cdt_elrevan,dc_afvcon_cl2_cdt_elrevan from dc_bus_afv_credit";
                BraneNo.gstrRegionName = "DC SCORP FILE 011020151058";
                DataTable dtafv = XMLFormConnect.XMLQuery(str);
                // The four AFV credit amounts are kept separately. Any one above zero lists the
                // AFV Credit form.
                if (dtafv.Rows.Count > 0)
                {
                    dblAFV1 = BraneNo.FormatAmount(dtafv.Rows[0]["dc_afvchar_cl1_cdt_elrevan"].ToString());
                    dblAFV2 = BraneNo.FormatAmount(dtafv.Rows[0]["dc_afvchar_cl2_cdt_elrevan"].ToString());
                    dblAFVCon1 = BraneNo.FormatAmount(dtafv.Rows[0]["dc_afvcon_cl1_cdt_elrevan"].ToString());
                    dblAFVCon2 = BraneNo.FormatAmount(dtafv.Rows[0]["dc_afvcon_cl2_cdt_elrevan"].ToString());
                }




                ////Form For ccorpbankinfo

                str = "select dc_d20_bankinfo_ind,dc_d20_routing_nbr,dc_d20_account_nbr from dc_d20_bankinfo";
                BraneNo.gstrRegionName = "DC Pship FILE 01242019545";
                DataTable dtcorpbank = XMLFormConnect.XMLQuery(str);

                // These are kept as raw strings, not formatted. The bank node later needs the
                // indicator to equal "1" and both the routing and account strings to be non-empty.
                if (dtcorpbank.Rows.Count > 0)
                {
                    strD20BankInd = dtcorpbank.Rows[0]["dc_d20_bankinfo_ind"].ToString();
                    strD20Routing = dtcorpbank.Rows[0]["dc_d20_routing_nbr"].ToString();
                    strD20Acct = dtcorpbank.Rows[0]["dc_d20_account_nbr"].ToString();
                }

                ////Form For suppinfo
                str = "select dc_corp_D20_supp_infoID from dc_corp_D20_supp_info";
                BraneNo.gstrRegionName = "DC Pship FILE09241220";
                DataTable dtcorpsuppbkup = XMLFormConnect.XMLQuery(str);
                // nAFV counts dc_corp_D20_supp_info rows. Any row lists Supplemental Info.
                nAFV = dtcorpsuppbkup.Rows.Count;



                // The General Information node is always first. It has no forms row and no key in
                // the list string.
                mdtFiledTvwNodes.Rows.Add(new object[] { "General Information", "GI", "DC State Corporation General Information" });
                // D20 is always the first key in the list and always has both a node and a forms
                // row.
                mstrStFormsList += "D20" + '#';
                mdtFiledTvwNodes.Rows.Add(new object[] { "D 20", "D20", "District of Columbia S Corporation Income Tax Return" });
                mdtFiledForms.Rows.Add(new object[] { "D 20", "D20", "dc_20.pdf", "0", "0", "", "", "" });
                double dblMrchndBght = 0, dblSalryWages = 0, dblOthCostsPrbks = 0, dblInvntBegYr = 0, dblInvntEndYr = 0;
                str = "select dc_mrchnd_bght,dc_salry_wages,dc_oth_costs_prbks,dc_invnt_beg_yr,dc_invnt_end_yr from dc_scorp_schA";
                BraneNo.gstrRegionName = "DC SCORP FILE FORM0014";
                DataTable dtSchA = XMLFormConnect.XMLQuery(str);
                int nSchACount = dtSchA.Rows.Count;

                if (nSchACount > 0)
                {
                    dblMrchndBght = Convert.ToDouble(dtSchA.Rows[0]["dc_mrchnd_bght"]);
                    dblSalryWages = Convert.ToDouble(dtSchA.Rows[0]["dc_salry_wages"]);
                    dblOthCostsPrbks = Convert.ToDouble(dtSchA.Rows[0]["dc_oth_costs_prbks"]);
                    dblInvntBegYr = Convert.ToDouble(dtSchA.Rows[0]["dc_invnt_beg_yr"]);
                    dblInvntEndYr = Convert.ToDouble(dtSchA.Rows[0]["dc_invnt_end_yr"]);
                }

                // Any one of the five amounts above zero lists Schedule A. For example, only
                // ending inventory of 500 is enough, while all zeros or only negative values leave
                // it out.
                if (dblMrchndBght > 0 || dblSalryWages > 0 || dblOthCostsPrbks > 0 || dblInvntBegYr > 0 || dblInvntEndYr > 0)
                {
                    mstrStFormsList += "SchA" + '#';
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule A", "SchA", "Cost of Goods Sold" });
                }


                str = "select dc_div_amnt from dc_busi_divdnds";
                BraneNo.gstrRegionName = "DC SCORP FILE FORM0015";
                DataTable dtSchB = XMLFormConnect.XMLQuery(str);
                int nSchBCount = dtSchB.Rows.Count;

                if (nSchBCount > 0)
                {
                    dblDivAmnt = BraneNo.FormatAmount(dtSchB.Rows[0]["dc_div_amnt"].ToString());
                }

                // Only the first dividend row's amount is tested, so a zero in that row leaves
                // Schedule B out even if later rows hold amounts.
                if (dblDivAmnt > 0)
                {
                    mstrStFormsList += "SchB" + '#';
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule B", "SchB", "Dividends" });
                }

                if (nSchC > 0)
                {
                    mstrStFormsList += "SchC" + '#';
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule C", "SchC", "Compensation of officers" });
                }

                if (nSchD > 0)
                {
                    mstrStFormsList += "SchD" + '#';
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule D", "SchD", "Taxes" });
                }

                double dblSchETxbleInc = 0;
                str = "select dc_schE_txble_inc from dc_scorp_schE";
                BraneNo.gstrRegionName = "DC SCORP FILE FORM0016";
                DataTable dtSchE = XMLFormConnect.XMLQuery(str);
                int nSchECount = dtSchE.Rows.Count;

                if (nSchECount > 0)
                {
                    dblSchETxbleInc = Convert.ToDouble(dtSchE.Rows[0]["dc_schE_txble_inc"]);
                }

                // Only positive taxable income lists Schedule E. Zero or a loss leaves it out.
                if (dblSchETxbleInc > 0)
                {
                    mstrStFormsList += "SchE" + '#';
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule E", "SchE", "Reconciliation of the net income reported on Federal and DC returns" });
                }


                double dblSalesFctr = 0, dblPyrllFctr = 0;
                str = "select dc_sales_fctr,dc_pyrll_fctr from dc_scorp_schF";
                BraneNo.gstrRegionName = "DC SCORP FILE FORM0017";
                DataTable dtSchF = XMLFormConnect.XMLQuery(str);
                int nSchFCount = dtSchF.Rows.Count;

                if (nSchFCount > 0)
                {
                    dblSalesFctr = Convert.ToDouble(dtSchF.Rows[0]["dc_sales_fctr"]);
                    dblPyrllFctr = Convert.ToDouble(dtSchF.Rows[0]["dc_pyrll_fctr"]);
                }

                if (dblSalesFctr > 0 || dblPyrllFctr > 0)
                {
                    mstrStFormsList += "SchF" + '#';
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule F", "SchF", "DC Apportionment Factor" });
                }


                double dblTotalAstsB = 0, dblTotalAstsD = 0, dblTotalLiabB = 0, dblTotalLiabD = 0;
                str = "select dc_bs_total_assets_colB,dc_bs_total_assets_colD,dc_bs_total_liab_colB,dc_bs_total_liab_colD from dc_scorp_schG";
                BraneNo.gstrRegionName = "DC SCORP FILE FORM0018";
                DataTable dtSchG = XMLFormConnect.XMLQuery(str);
                int nSchGCount = dtSchG.Rows.Count;

                if (nSchGCount > 0)
                {
                    dblTotalAstsB = Convert.ToDouble(dtSchG.Rows[0]["dc_bs_total_assets_colB"]);
                    dblTotalAstsD = Convert.ToDouble(dtSchG.Rows[0]["dc_bs_total_assets_colD"]);
                    dblTotalLiabB = Convert.ToDouble(dtSchG.Rows[0]["dc_bs_total_liab_colB"]);
                    dblTotalLiabD = Convert.ToDouble(dtSchG.Rows[0]["dc_bs_total_liab_colD"]);
                }

                // Schedule G is tested with != 0, so negative totals also list it, unlike the > 0
                // tests used for the other schedules.
                if ((dblTotalAstsB != 0 || dblTotalAstsD != 0 || dblTotalLiabB != 0 || dblTotalLiabD != 0))
                {
                    mstrStFormsList += "SchG" + '#';
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule G", "SchG", "Balance Sheets" });
                }

                double dblFedNIncome = 0;
                str = "select dc_ntinc_per_book from dc_scorp_schH1";
                BraneNo.gstrRegionName = "DC SCORP FILE FORM0019";
                DataTable dtSchH1 = XMLFormConnect.XMLQuery(str);
                int nSchH1Count = dtSchH1.Rows.Count;

                if (nSchH1Count > 0)
                {
                    dblFedNIncome = Convert.ToDouble(dtSchH1.Rows[0]["dc_ntinc_per_book"]);
                }

                // Only positive net income per books lists Schedule H1. A book loss leaves it out.
                if (dblFedNIncome > 0)
                {
                    mstrStFormsList += "SchH1" + '#';
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule H1", "SchH1", "Reconciliation of Income (Loss) per Books With Income (Loss) per Return" });
                }

                double dblBalYrBegin = 0, dblAdjUrePerBks = 0;
                str = "select dc_bal_yrbegin,dc_oth_decs_itmze from dc_scorp_schH2";
                BraneNo.gstrRegionName = "DC SCORP FILE FORM0020";
                DataTable dtSchH2 = XMLFormConnect.XMLQuery(str);
                int nSchH2Count = dtSchH2.Rows.Count;

                if (nSchH2Count > 0)
                {
                    dblBalYrBegin = Convert.ToDouble(dtSchH2.Rows[0]["dc_bal_yrbegin"]);
                    // dblAdjUrePerBks is filled from the dc_oth_decs_itmze column.
                    dblAdjUrePerBks = Convert.ToDouble(dtSchH2.Rows[0]["dc_oth_decs_itmze"]);
                }

                if (dblBalYrBegin > 0 || dblAdjUrePerBks > 0)
                {
                    mstrStFormsList += "SchH2" + '#';
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule H2", "SchH2", "Analysis of Unappropriated Retained Earnings per Books" });
                }


                if (nSchI > 0)
                {
                    mstrStFormsList += "SchI" + '#';
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule I", "SchI", "Income from Rent" });
                }

                if (nSchI1 > 0)
                {
                    mstrStFormsList += "SchI1" + '#';
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule I1", "SchI1", "Explanation of deductions claimed in Columns 5 and 6 of schedule I" });
                }


                // Schedule K is driven by the dc_corp_schde row count gathered earlier.
                if (CCorp > 0)
                {

                    mstrStFormsList += "SCHK" + '#';
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule K", "SCHK", "Schedule K- Disregarded Entities" });
                }


                str = "select dc_corp_worldwide_formID from dc_corp_worldwide_form";
                BraneNo.gstrRegionName = "DC D20 FILE FORM0025";
                DataTable dtworldForm = XMLFormConnect.XMLQuery(str);
                int ncorpworldform = dtworldForm.Rows.Count;

                // From here on, most listed forms get a forms row as well as a node. The schedules
                // A through K above add only a node and a list key.
                if (ncorpworldform > 0)
                {
                    mstrStFormsList += "DCWWCR" + '#';
                    mdtFiledTvwNodes.Rows.Add(new object[] { "DC WorldWide", "DCWWCR", "Worldwide Combined Reporting Election Form" });
                    mdtFiledForms.Rows.Add(new object[] { "DC WorldWide", "DCWWCR", "dc_wwcr.pdf", "0", "0", "", "", "" });
                }

                // Either Schedule UB credit above zero is enough, for example a nonrefundable
                // credit of 100 with a refundable credit of 0.
                if (dbldcschub_tot_rfnd_cdt > 0 || dbldcschub_totref_cdt > 0)
                {
                    mstrStFormsList += "SCHUB" + '#';
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule UB", "SCHUB", "Business Credits" });
                    mdtFiledForms.Rows.Add(new object[] { "Schedule UB", "SCHUB", "dc_schedule_UB.pdf", "0", "0", "", "", "" });
                }

                ////Form For suppinfo
                if (nAFV > 0)
                {
                    mstrStFormsList += "SUPPINFO" + '#';
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Supplemental Info", "SUPPINFO", "Supplemental Information" });
                }

                // The positive-credit filter is already in the query, so the count alone decides.
                if (nSCHSR > 0)
                {
                    mstrStFormsList += "SCHSR" + '#';
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule SR", "SCHSR", "Small Retailer Property Tax Relief Credit" });
                    mdtFiledForms.Rows.Add(new object[] { "Schedule SR", "SCHSR", "dc_schedule_sr.pdf", "0", "0", "", "", "" });
                }

                str = "select dc_corp_d20crID from dc_corp_d20cr";
                BraneNo.gstrRegionName = "DC D20CR FILEFORM02212019341";
                DataTable dtcorpd20crForm = XMLFormConnect.XMLQuery(str);
                int nd20cr = dtcorpd20crForm.Rows.Count;

                // Both conditions are needed: saved D20CR rows and the QHTC indicator from the D20
                // being exactly 1. Rows alone with the indicator at 0 add nothing.
                if (nd20cr > 0 && QHTCInd == 1)
                {
                    mstrStFormsList += "D20CR" + '#';
                    mdtFiledTvwNodes.Rows.Add(new object[] { "D 20 CR", "D20CR", "QHTC Corporate Business Tax Credits" });
                    mdtFiledForms.Rows.Add(new object[] { "D 20 CR", "D20CR", "dc_20cr.pdf", "0", "0", "", "", "" });
                }


                //Form For D20NOL

                str = "select dc_d20_nolID from dc_d20_nol";
                BraneNo.gstrRegionName = "DC D20NOL";
                DataTable dtcorpNolForm = XMLFormConnect.XMLQuery(str);
                nD20NOL = dtcorpNolForm.Rows.Count;

                // Any saved NOL row lists the form, whatever its amounts.
                if (nD20NOL > 0)
                {
                    mstrStFormsList += "D20NOL" + '#';
                    mdtFiledTvwNodes.Rows.Add(new object[] { "D20 NOL", "D20NOL", "Net Operating Loss Deduction" });
                    mdtFiledForms.Rows.Add(new object[] { "D20 NOL", "D20NOL", "dc_d20_nol.pdf", "0", "0", "", "", "" });
                }

                //Form For mtlgrworksht
                if (dblWksTotGrossRec > 0)
                {
                    mstrStFormsList += "MTLGRWRKSHT" + '#';
                    mdtFiledTvwNodes.Rows.Add(new object[] { "MTLGR Worksheet", "MTLGRWRKSHT", "MTLGR Worksheet" });
                    mdtFiledForms.Rows.Add(new object[] { "MTLGR Worksheet", "MTLGRWRKSHT", "dc_mtlgr_wksht.pdf", "0", "0", "", "", "" });
                }


                // nUndPayInd and dblUndPenalty come from the first dc_bus_d2220 row read earlier.
                if (nUndPayInd == 1 && dblUndPenalty > 0)
                {
                    mstrStFormsList += "D2220" + '#';
                    mdtFiledTvwNodes.Rows.Add(new object[] { "D2220", "D2220", "D2220" });
                    mdtFiledForms.Rows.Add(new object[] { "D2220", "D2220", "dc_d2220.pdf", "0", "0", "", "", "" });
                }

                if (dblAFV1 > 0 || dblAFV2 > 0 || dblAFVCon1 > 0 || dblAFVCon2 > 0)
                {
                    mstrStFormsList += "AFVCDT" + '#';
                    mdtFiledTvwNodes.Rows.Add(new object[] { "AFV Credit", "AFVCDT", "AFV Credit" });
                    mdtFiledForms.Rows.Add(new object[] { "AFV Credit", "AFVCDT", "dc_bus_afvcdt.pdf", "0", "0", "", "", "" });
                }

                // DC D20E is always added. Its list entry is the text "DC D20E" while its PdfKey
                // is "D20E", and it gets no tree node.
                mstrStFormsList += "DC D20E" + '#';
                mdtFiledForms.Rows.Add(new object[] { "DC D20E", "D20E", "dc_d20e.pdf", "0", "0", "", "", "" });

                // The bank node is only a tree node with no forms row. It needs tax due plus
                // complete bank details, so a positive tax due with indicator "1" but an empty
                // account number adds nothing.
                if (dblTaxDue > 0 && strD20BankInd == "1" && strD20Routing != "" && strD20Acct != "")
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "DC CCorp BANK INFO", "DCCCORPBANK", "DC CCorp BANK INFO" });
                }

                // The D20P voucher row depends only on tax due being positive, independent of the
                // bank details. It adds no list key and no node.
                if (dblTaxDue > 0)
                {
                    mdtFiledForms.Rows.Add(new object[] { "DC 20PV", "D20P", "dc_d20p.pdf", "0", "0", "", "", "" });
                }
                //////Form For WorkpadForm   
                BraneNo.gstrRegionName = "DC SCORP FILE FORM0021";
                // The work pad row is added to the forms table only. It is not put in the list
                // string or the tree.
                DataTable dtworkpad = XMLFormConnect.XMLQuery("select dc_scratchpad_infoID from dc_scratchpad_info");
                if (dtworkpad.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add(new object[] { "DC-Work Pad", "DCWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
                }




                // The finished list replaces StateFormsList on the DC row of ind_label_state. The
                // query's returned table is discarded.
                string strupdscorpFormlist = "";
                strupdscorpFormlist = "update ind_label_state set";
                strupdscorpFormlist = strupdscorpFormlist + " StateFormsList='" + mstrStFormsList + "'";
                strupdscorpFormlist = strupdscorpFormlist + " where state ='DC'";
                BraneNo.gstrRegionName = "DC SCORP FILE FORM0022";
                XMLFormConnect.XMLQuery(strupdscorpFormlist);

            }
            else if (BraneNo.gstrStateFormType == "STEXT")
            {
                // Extension branch. It reads the extension payment from the first dc_fr128 row;
                // with no row the amount stays 0 and the bank info row is left out. It writes no
                // list string.
                double dblExtnTotPayElrevan = 0;
                string strCstr = "select dc_extension_pay_elrevan from dc_fr128";
                DataTable dtFr128 = XMLFormConnect.XMLQuery(strCstr);
                if (dtFr128.Rows.Count > 0)
                {
                    dblExtnTotPayElrevan = BraneNo.FormatAmount(dtFr128.Rows[0]["dc_extension_pay_elrevan"].ToString());
                }

                int corp_bank_ind = 0;
                string strext_routing = "", strext_account = "";
                // Only the bank row whose return type is '1120SEXT' is read, and only its first
                // row.
                strCstr = "select dc_corp_bank_ind,dc_corp_routing_nbr,dc_corp_account_nbr from dc_corp_bankinfo where dc_corp_return_type='1120SEXT'";
                DataTable Corpbank = XMLFormConnect.XMLQuery(strCstr);

                if (Corpbank.Rows.Count > 0)
                {
                    corp_bank_ind = BraneNo.FormatInt(Corpbank.Rows[0]["dc_corp_bank_ind"].ToString());
                    strext_routing = Corpbank.Rows[0]["dc_corp_routing_nbr"].ToString();
                    strext_account = Corpbank.Rows[0]["dc_corp_account_nbr"].ToString();

                }

                // The FR-120 node and form are always added, tagged DCFR128 and printed from
                // dc_fr120.pdf.
                mdtFiledTvwNodes.Rows.Add(new object[] { "DC FR-120", "DCFR128", "Time Of Delay Form" });
                mdtFiledForms.Rows.Add(new object[] { "DC FR-120", "DCFR128", "dc_fr120.pdf", "0", "0", "", "", "" });

                // The bank info row needs the indicator equal to 1, a positive extension payment
                // and non-empty routing and account numbers. It adds no tree node.
                if (corp_bank_ind == 1 && dblExtnTotPayElrevan > 0 && strext_routing.Length > 0 && strext_account.Length > 0)
                    mdtFiledForms.Rows.Add(new object[] { "DC FR120 Bank Info", "DCCORPEXTBANK", "blank_report.pdf", "0", "0", "", "", "" });
                // The mailing address row is always added, after the optional bank row.
                mdtFiledForms.Rows.Add(new object[] { "Where to send extension form / Voucher", "DCFR128ADDR", "blank_report.pdf", "0", "0", "", "", "" });


            }
        }


        /// <summary>
        /// Returns the table built by the constructor itself, so changes a caller makes to it are
        /// seen by every later caller.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }

        /// <summary>
        /// Returns the constructor's forms table. It is empty except for its columns when the form
        /// type matched neither branch.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }

        /// <summary>The S corporation screens' refund meter and clearing, as the D-41 screens' (RALVALIXFiledFormsList).</summary>
        public static void CalculateRefundMeter(UserControl DCUsrCntrl)
        {
            RALVALIXFiledFormsList.CalculateRefundMeter(DCUsrCntrl);
        }

        /// <summary>
        /// Delegates clearing of the given control tree to RALVALIXFiledFormsList.ClearInputScreen.
        /// </summary>
        public static void ClearInputScreen(Control cntrlParent)
        {
            RALVALIXFiledFormsList.ClearInputScreen(cntrlParent);
        }

        /// <summary>
        /// Builds a new four-column table on each call, leaving out the ParentID and later columns
        /// of the constructor's forms table. It fills the table by exact, case-sensitive match on
        /// FrmName, so "SchA" matches no case while "SCHA" does. Any unmatched key returns the
        /// table with columns and no rows.
        /// </summary>
        public static DataTable GetSTRelatedPDFS(string FrmName)
        {
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");
            switch (FrmName)
            {
                case "GI":
                    dtPDF.Rows.Add(new object[] { "Form D20", "D20", "dc_20.pdf", "0" });
                    break;

                // The D20 screen also offers Schedule UB alongside the return itself.
                case "D20":
                    dtPDF.Rows.Add(new object[] { "Form D20", "D20", "dc_20.pdf", "0" });
                    dtPDF.Rows.Add(new object[] { "Schedule UB", "SCHUB", "dc_schedule_UB.pdf", "0" });
                    break;

                case "SCHA":
                    dtPDF.Rows.Add(new object[] { "Form D20", "D20", "dc_20.pdf", "0" });
                    break;

                case "SCHB":
                    dtPDF.Rows.Add(new object[] { "Form D20", "D20", "dc_20.pdf", "0" });
                    break;

                case "SCHC":
                    dtPDF.Rows.Add(new object[] { "Form D20", "D20", "dc_20.pdf", "0" });
                    break;

                case "SCHD":
                    dtPDF.Rows.Add(new object[] { "Form D20", "D20", "dc_20.pdf", "0" });
                    break;

                case "SCHE":
                    dtPDF.Rows.Add(new object[] { "Form D20", "D20", "dc_20.pdf", "0" });
                    break;

                case "SCHF":
                    dtPDF.Rows.Add(new object[] { "Form D20", "D20", "dc_20.pdf", "0" });
                    break;

                case "SCHG":
                    dtPDF.Rows.Add(new object[] { "Form D20", "D20", "dc_20.pdf", "0" });
                    break;

                case "SCHH1":
                    dtPDF.Rows.Add(new object[] { "Form D20", "D20", "dc_20.pdf", "0" });
                    break;

                case "SCHH2":
                    dtPDF.Rows.Add(new object[] { "Form D20", "D20", "dc_20.pdf", "0" });
                    break;

                case "SCHI":
                    dtPDF.Rows.Add(new object[] { "Form D20", "D20", "dc_20.pdf", "0" });
                    break;

                case "SCHI1":
                    dtPDF.Rows.Add(new object[] { "Form D20", "D20", "dc_20.pdf", "0" });
                    break;

                case "SCHK":
                    dtPDF.Rows.Add(new object[] { "Form D20", "D20", "dc_20.pdf", "0" });
                    break;

                // SCHUB and AFVCDT return the same three rows in the same order: D20, Schedule UB
                // and AFV Credit.
                case "SCHUB":
                    dtPDF.Rows.Add(new object[] { "Form D20", "D20", "dc_20.pdf", "0" });
                    dtPDF.Rows.Add(new object[] { "Schedule UB", "SCHUB", "dc_schedule_UB.pdf", "0" });
                    dtPDF.Rows.Add(new object[] { "AFV Credit", "AFVCDT", "dc_bus_afvcdt.pdf", "0" });

                    break;

                case "D20CR":
                    dtPDF.Rows.Add(new object[] { "Form D20", "D20", "dc_20.pdf", "0" });
                    break;

                case "D2220":
                    dtPDF.Rows.Add(new object[] { "Form D20", "D20", "dc_20.pdf", "0" });
                    dtPDF.Rows.Add(new object[] { "Form D2220", "D2220", "dc_d2220.pdf", "0" });
                    break;

                // The three D8609 keys pair their own PDF with Form D40 rather than Form D20.
                case "D8609":
                    dtPDF.Rows.Add(new object[] { "Form D40", "D40", "dc_40.pdf", "0" });
                    dtPDF.Rows.Add(new object[] { "D8609", "D8609", "dc_d8609.pdf", "0" });
                    break;

                case "D8609A":
                    dtPDF.Rows.Add(new object[] { "Form D40", "D40", "dc_40.pdf", "0" });
                    dtPDF.Rows.Add(new object[] { "D8609A", "D8609A", "dc_d8609a.pdf", "0" });
                    break;

                case "D8609DS":
                    dtPDF.Rows.Add(new object[] { "Form D40", "D40", "dc_40.pdf", "0" });
                    dtPDF.Rows.Add(new object[] { "D8609DS", "D8609DS", "dc_d8609ds.pdf", "0" });
                    break;

                case "AFVCDT":
                    dtPDF.Rows.Add(new object[] { "Form D20", "D20", "dc_20.pdf", "0" });
                    dtPDF.Rows.Add(new object[] { "Schedule UB", "SCHUB", "dc_schedule_UB.pdf", "0" });
                    dtPDF.Rows.Add(new object[] { "AFV Credit", "AFVCDT", "dc_bus_afvcdt.pdf", "0" });
                    break;

                // The DCFR128 key returns five rows. They include dc_fr128.pdf and both
                // blank_report.pdf entries, whatever the saved extension data.
                case "DCFR128":
                    dtPDF.Rows.Add(new object[] { "Form D20", "D20", "dc_20.pdf", "0" });
                    dtPDF.Rows.Add(new object[] { "Schedule UB", "SCHUB", "dc_schedule_UB.pdf", "0" });
                    dtPDF.Rows.Add(new object[] { "DC FR-128", "DCFR128", "dc_fr128.pdf", "0" });
                    dtPDF.Rows.Add(new object[] { "DC FR120 Bank Info", "DCCORPEXTBANK", "blank_report.pdf", "0" });
                    dtPDF.Rows.Add(new object[] { "Where to send extension form / Voucher", "DCFR128ADDR", "blank_report.pdf", "0" });
                    break;

                case "SUPPINFO":
                    dtPDF.Rows.Add(new object[] { "Form D20", "D20", "dc_20.pdf", "0" });
                    break;

                case "SCHSR":
                    dtPDF.Rows.Add(new object[] { "Form D20", "D20", "dc_20.pdf", "0" });
                    dtPDF.Rows.Add(new object[] { "Schedule SR", "SCHSR", "dc_schedule_sr.pdf", "0" });
                    break;

                case "DCCCORPBANK":
                    dtPDF.Rows.Add(new object[] { "Form D20", "D20", "dc_20.pdf", "0" });
                    break;

                // D20P returns only the voucher, without Form D20.
                case "D20P":
                    dtPDF.Rows.Add(new object[] { "Form D20P", "D20P", "dc_d20p.pdf", "0" });
                    break;

                case "D20NOL":
                    dtPDF.Rows.Add(new object[] { "Form D20", "D20", "dc_20.pdf", "0" });
                    break;

            }
            return dtPDF;

        }



    }
}
