/*
 * Decides which state forms to render and calls the matching Show or output method for each one.
 * It reads its inputs through XMLFormConnect.XMLQuery and from instance fields that it does not
 * set itself. A FormsToGenerate value of "ALL FORMS" runs a long block that checks each form's
 * data and renders the forms that qualify. Values such as "VOUCHER", "8453" or "AR1055" pick out
 * single outputs from the later sections. Most rendered forms also append a "#"-terminated code to
 * mstrStFormsList. For multi-record forms, mintFormBaseRecordID is set before each Show call to
 * tell it which row to render. An exception at any point stops the run and is reported in a
 * draveLia dialog.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class VelroBexReturnSummary
    {
        /// <summary>
        /// strCalledFrom is stored as mstrOutPDFPrefix. A value of "AMD" skips the path setup
        /// below, and only "FLOW" allows the amendment reason. FormsToGenerate is compared to
        /// exact, case-sensitive literals, so a value matching none of them renders only the
        /// sections that ignore it: the continuation statements, some estimated-payment outputs and
        /// the workpad.
        /// </summary>
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            try
            {
                // gstrRegionName is what the catch block reports, so a failure before it is
                // changed again points at this region.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOGenerateStatePDF";
                // Each call replaces these collections, so anything gathered in an earlier run is
                // dropped before this run starts.
                mstrOutPDFPrefix = strCalledFrom;
                mstrcolForms = new StringCollection();
                mstrcolStmts = new StringCollection();
                mstrcolStmtContent = new StringCollection();
                mstrcolOpenedFiles = new StringCollection();
                mstrcolSTALLForms = new StringCollection();
                // GetTable is called after the collections are reset and before any form data is
                // queried.
                GetTable();
                // Makes sure the Returns folder and its subfolder named by mstrPrimarySSN exist
                // under the application start path. CreateDirectory is skipped when a folder is
                // already there.
                if (!Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN))
                {
                    Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN);
                }
                // mintResidentType only changes when the 'AR' row exists, so with no row it keeps
                // its previous value. That value then decides below whether AR1000 or AR1000NR is
                // rendered.
                DataTable dtResFilingInd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='AR'");
                if (dtResFilingInd.Rows.Count > 0)
                {
                    mintResidentType = FormatInt(dtResFilingInd.Rows[0]["state_filing_ind"].ToString());
                }
                // The comparison trims and upper-cases the prefix, so " amd " also counts as an
                // amendment. For those callers, mstrOriPDFName and mstrOutPDFName keep whatever
                // values they already had.
                if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
                {
                    // Source PDFs are read from the Original folder, and output goes to the
                    // Returns subfolder for mstrPrimarySSN, ending with a backslash so file names
                    // can be appended.
                    mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                    if (!Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/Returns"))
                    {
                        Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/Returns");
                    }
                    if (!Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN))
                    {
                        Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN);
                    }
                }
                // Generation stops before any form is rendered if mstrcolOpenedFiles already holds
                // entries at this point.
                if (mstrcolOpenedFiles.Count != 0)
                {
                    return;
                }
                if (FormsToGenerate == "ALL FORMS")
                {
                    // Only a filing indicator of 0 selects AR1000. Any other number, such as 1 or
                    // 2, selects AR1000NR.
                    if (mintResidentType == 0)
                    {
                        mstrStFormsList += "AR1000#";
                        ShowAR1000();
                    }
                    else
                    {
                        mstrStFormsList += "AR1000NR#";
                        ShowAR1000NR();
                    }
                    if (intAr3Ind == 1)
                    {
                        mstrStFormsList += "AR3#";
                        ShowAR3();
                    }
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select paperfile_reasonsID from paperfile_reasons where which_type = 'AR'");
                    double dblClaEmpExp = 0.0;
                    double dblClmMealElrevan = 0.0;
                    double dblClaTotElrevan = 0.0;
                    double dblClbTotElrevan = 0.0;
                    double dblClcTotElrevan = 0.0;
                    double dblClmTotElrevan = 0.0;
                    string strFormInd = string.Empty;
                    int intItemizeInd = 0;
                    // intItemizeInd stays 0 when ind_label has no row, which counts as not
                    // itemizing in the 2106 test below.
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select itemizeq from ind_label");
                    if (dtResData.Rows.Count > 0)
                    {
                        intItemizeInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["itemizeq"].ToString());
                    }
                    double dblArtistExp = 0.0;
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select busi_exp_reser_artist from ind_agincome");
                    if (dtResData.Rows.Count > 0)
                    {
                        dblArtistExp = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["busi_exp_reser_artist"].ToString());
                    }
                    // Each frm_2106 row is checked on its own, so one return can render several
                    // 2106 or 2106EZ forms. Unlike most forms here, these add no code to
                    // mstrStFormsList.
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select unreimbursed_emp_exp,frm_2106_ind,frm_2106_id,total_expences_cola,total_expences_colb,reinburs_oth_meal,reinburs_meal,vehicle_expense from frm_2106");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            dblClaEmpExp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["unreimbursed_emp_exp"].ToString());
                            dblClmMealElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["reinburs_meal"].ToString());
                            dblClaTotElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["total_expences_cola"].ToString());
                            dblClbTotElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["total_expences_colb"].ToString());
                            dblClcTotElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["reinburs_oth_meal"].ToString());
                            dblClmMealElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["reinburs_meal"].ToString());
                            dblClmTotElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["vehicle_expense"].ToString());
                            strFormInd = dtResData.Rows[i]["frm_2106_ind"].ToString().Trim();
                            // The row is skipped when the return neither itemizes nor has an
                            // artist expense above 0, or when none of the six amounts is positive.
                            // For example, with itemizeq 1 and vehicle_expense 250 the row is
                            // rendered. With itemizeq 0, no artist expense and vehicle_expense 250
                            // it is skipped.
                            if (intItemizeInd != 1 && !(dblArtistExp > 0.0) || !(dblClmTotElrevan > 0.0 || dblClaEmpExp > 0.0 || dblClaTotElrevan > 0.0 || dblClbTotElrevan > 0.0 || dblClcTotElrevan > 0.0 || dblClmMealElrevan > 0.0))
                            {
                                continue;
                            }
                            // A row with any frm_2106_ind other than "2106" or "2106EZ" passes the
                            // test but renders nothing.
                            if (strFormInd == "2106")
                            {
                                ShowF2106();
                            }
                            else if (strFormInd == "2106EZ")
                            {
                                ShowF2106EZ();
                            }
                        }
                    }
                    // dblArOtherCred and the intAr…Ind flags below are fields read here but set
                    // elsewhere. An indicator must be exactly 1 to render its form.
                    if (dblArOtherCred > 0.0)
                    {
                        mstrStFormsList += "AR1000TC#";
                        ShowAR1000TC();
                    }
                    if (intAr4Ind == 1)
                    {
                        mstrStFormsList += "AR4#";
                        ShowAR4();
                    }
                    if (intAr1000TdInd == 1)
                    {
                        mstrStFormsList += "AR1000TD#";
                        ShowAR1000TD();
                    }
                    string cmdText = "select ar_1000adjID from ar_1000adj where ar_1000adj_ind='P'";
                    dtResAR1000ADJP = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(cmdText);
                    cmdText = "select ar_1000adjID from ar_1000adj where ar_1000adj_ind='S'";
                    dtResAR1000ADJS = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(cmdText);
                    // AR1000ADJ is rendered once if either the primary ('P') or the spouse ('S')
                    // query returns a row.
                    if (dtResAR1000ADJP.Rows.Count > 0 || dtResAR1000ADJS.Rows.Count > 0)
                    {
                        mstrStFormsList += "AR1000ADJ#";
                        ShowAR1000ADJ();
                    }
                    // The AR1075 code is appended once, however many rows exist. Each row's ID is
                    // then placed in mintFormBaseRecordID before ShowAR1075 so that call renders
                    // that record.
                    if (intAr1075Ind == 1)
                    {
                        DataTable dtResAR1075 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar1075ID from ar1075");
                        if (dtResAR1075.Rows.Count > 0)
                        {
                            mstrStFormsList += "AR1075#";
                        }
                        for (int j = 0; j < dtResAR1075.Rows.Count; j++)
                        {
                            mintFormBaseRecordID = FormatInt(dtResAR1075.Rows[j]["ar1075ID"].ToString());
                            ShowAR1075();
                        }
                    }
                    DataTable dtResAR1000RC5 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar1000RC5ID,ar1000RC5_submit from ar1000RC5");
                    // The AR1000RC5 code is appended as soon as any row exists. A row is only
                    // rendered when its ar1000RC5_submit value is above 0, so the code can be
                    // listed with no form rendered.
                    if (dtResAR1000RC5.Rows.Count > 0)
                    {
                        mstrStFormsList += "AR1000RC5#";
                    }
                    for (int k = 0; k < dtResAR1000RC5.Rows.Count; k++)
                    {
                        mintFormBaseRecordID = FormatInt(dtResAR1000RC5.Rows[k]["ar1000RC5ID"].ToString());
                        if (FormatInt(dtResAR1000RC5.Rows[k]["ar1000RC5_submit"].ToString()) > 0)
                        {
                            ShowAR1000RC5();
                        }
                    }
                    if (intAr1000DcInd == 1)
                    {
                        DataTable dtResAR1000DC = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar1000DCID from ar1000DC");
                        if (dtResAR1000DC.Rows.Count > 0)
                        {
                            mstrStFormsList += "AR1000DC#";
                        }
                        // One AR1000DC form is rendered per row, each after mintFormBaseRecordID
                        // is set to that row's ID.
                        for (int l = 0; l < dtResAR1000DC.Rows.Count; l++)
                        {
                            mintFormBaseRecordID = FormatInt(dtResAR1000DC.Rows[l]["ar1000DCID"].ToString());
                            ShowAR1000DC();
                        }
                    }
                    if (intAr1800Ind == 1)
                    {
                        mstrStFormsList += "AR1800#";
                        ShowAR1800();
                    }
                    dtRes1000DData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_tot_tax_cap_gn,ar_tot_tax_cap_gn_sp,ar_tot_tax_cap_gn_ar from ar1000D");
                    // Only the first ar1000D row is checked. Any nonzero total, negative ones
                    // included, renders AR1000D. For example, ar_tot_tax_cap_gn of -500 still
                    // qualifies.
                    if (dtRes1000DData.Rows.Count > 0 && (FormatAmount(dtRes1000DData.Rows[0]["ar_tot_tax_cap_gn"].ToString()) != 0.0 || FormatAmount(dtRes1000DData.Rows[0]["ar_tot_tax_cap_gn_sp"].ToString()) != 0.0 || FormatAmount(dtRes1000DData.Rows[0]["ar_tot_tax_cap_gn_ar"].ToString()) != 0.0))
                    {
                        mstrStFormsList += "AR1000D#";
                        ShowAR1000D();
                        // Worksheet B is only considered once AR1000D itself qualifies. Rows in
                        // ar1000d_wrk_shtB alone do not render it.
                        if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar1000d_wrk_shtBID from ar1000d_wrk_shtB").Rows.Count > 0)
                        {
                            ShowAR1000D_wrkb();
                            mstrStFormsList += "AR1000D_WRKB#";
                        }
                    }
                    DataTable dtResAROI = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_other_inc_tot_pr,ar_other_inc_tot_sp,ar_other_inc_tot_st from ar_OI");
                    if (dtResAROI.Rows.Count > 0)
                    {
                        double dblOtherIncPrimary = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResAROI.Rows[0]["ar_other_inc_tot_pr"].ToString());
                        double dblOtherIncSpouse = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResAROI.Rows[0]["ar_other_inc_tot_sp"].ToString());
                        double dblOtherIncState = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResAROI.Rows[0]["ar_other_inc_tot_st"].ToString());
                        // As with AR1000D, a nonzero total in any of the three columns is enough,
                        // so a negative other-income total also renders AR-OI.
                        if (dblOtherIncPrimary != 0.0 || dblOtherIncSpouse != 0.0 || dblOtherIncState != 0.0)
                        {
                            // This code is appended with the trailing "#", like the other codes
                            // in mstrStFormsList.
                            mstrStFormsList += "AR-OI#";
                            ShowAROI();
                        }
                    }
                    // These totals default to 0 when ar_ret has no row, which leaves ARRET
                    // unrendered.
                    double dblRailRoadTot = 0.0;
                    double dblGrossDisPrimary = 0.0;
                    double dblTaxableElrevanPrimary = 0.0;
                    double dblGrossDisSpouse = 0.0;
                    double dblTaxableElrevanSpouse = 0.0;
                    DataTable dtResARRet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_ret_tot_gross_dis_pr,ar_ret_taxable_elrevan_pr,ar_ret_tot_gross_dis_sp,ar_ret_taxable_elrevan_sp,ar_ret_rail_road_tot from ar_ret");
                    if (dtResARRet.Rows.Count > 0)
                    {
                        dblRailRoadTot = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResARRet.Rows[0]["ar_ret_rail_road_tot"].ToString());
                        dblGrossDisPrimary = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResARRet.Rows[0]["ar_ret_tot_gross_dis_pr"].ToString());
                        dblTaxableElrevanPrimary = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResARRet.Rows[0]["ar_ret_taxable_elrevan_pr"].ToString());
                        dblGrossDisSpouse = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResARRet.Rows[0]["ar_ret_tot_gross_dis_sp"].ToString());
                        dblTaxableElrevanSpouse = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResARRet.Rows[0]["ar_ret_taxable_elrevan_sp"].ToString());
                    }
                    // Only positive amounts count here, so a row holding only negative or zero
                    // values renders no ARRET, and nothing is added to mstrStFormsList.
                    if (dblRailRoadTot > 0.0 || dblGrossDisPrimary > 0.0 || dblTaxableElrevanPrimary > 0.0 || dblGrossDisSpouse > 0.0 || dblTaxableElrevanSpouse > 0.0)
                    {
                        ShowARRET();
                    }
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("SELECT ar_ec_certi_no FROM ar_1000EC");
                    // The certificate number must be non-blank after trimming, so a row of spaces
                    // does not render AR1000EC.
                    if (dtResData.Rows.Count > 0 && dtResData.Rows[0]["ar_ec_certi_no"].ToString().Trim().Length > 0)
                    {
                        mstrStFormsList += "AR1000EC#";
                        ShowAR1000EC();
                    }
                    DataTable dtResAR1113 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_1113ID from ar_1113");
                    if (dtResAR1113.Rows.Count > 0)
                    {
                        mstrStFormsList += "AR1113#";
                        // The AR1113 code is appended once, then each row is rendered after its ID
                        // is stored in mintFormBaseRecordID.
                        for (int m = 0; m < dtResAR1113.Rows.Count; m++)
                        {
                            mintFormBaseRecordID = FormatInt(dtResAR1113.Rows[m]["ar_1113ID"].ToString());
                            ShowAR1113();
                        }
                    }
                    string strArException = "";
                    DataTable dtResArException = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_exception from ar_1000");
                    if (dtResArException.Rows.Count > 0)
                    {
                        strArException = dtResArException.Rows[0]["ar_exception"].ToString();
                    }
                    // Both penalty forms require dblArElrevanDue above 1000, and exception code
                    // "6" takes priority. For example, 1500 due with exception "6" renders AR2210A
                    // only. 1500 due with no exception and a penalty of 40 renders AR2210. With
                    // exactly 1000 due, neither form is rendered.
                    if (dblArElrevanDue > 1000.0 && strArException == "6")
                    {
                        mstrStFormsList += "AR2210A#";
                        ShowAR2210A();
                    }
                    else if (dblArElrevanDue > 1000.0 && dblArPenalty > 0.0)
                    {
                        mstrStFormsList += "AR2210#";
                        ShowAR2210();
                    }
                    dtResAR1000COData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_tot_check_off_cont from ar1000_co");
                    // The check-off total must be positive, and only the first row is read.
                    if (dtResAR1000COData.Rows.Count > 0 && FormatAmount(dtResAR1000COData.Rows[0]["ar_tot_check_off_cont"].ToString()) > 0.0)
                    {
                        mstrStFormsList += "AR1000CO#";
                        ShowAR1000CO();
                    }
                    DataTable dtResAR1000OD = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_1000ODID from ar_1000OD");
                    if (dtResAR1000OD.Rows.Count > 0)
                    {
                        mstrStFormsList += "AR1000OD#";
                        // AR1000OD repeats per record like AR1075, with a single code appended
                        // before the loop.
                        for (int n = 0; n < dtResAR1000OD.Rows.Count; n++)
                        {
                            mintFormBaseRecordID = FormatInt(dtResAR1000OD.Rows[n]["ar_1000ODID"].ToString());
                            ShowAR1000OD();
                        }
                    }
                    dtResAR1000MSData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_1000_msID from ar_1000_ms");
                    if (dtResAR1000MSData.Rows.Count > 0)
                    {
                        mstrStFormsList += "AR1000MS#";
                        ShowAR1000MS();
                    }
                    dtResARMSData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar1000ARMS_ind from ar_1000");
                    if (dtResARMSData.Rows.Count > 0)
                    {
                        // rdoARMSInd keeps its previous value when ar_1000 has no row, so ARMS can
                        // still render from earlier state.
                        rdoARMSInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtResARMSData.Rows[0]["ar1000ARMS_ind"].ToString());
                    }
                    if (rdoARMSInd == 1)
                    {
                        mstrStFormsList += "ARMS#";
                        ShowARMS();
                    }
                    double dblSpHealthIns = 0.0;
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_pri_health_insur,ar_sp_health_insur from ar_health_insur_wksh");
                    if (dtResData.Rows.Count > 0)
                    {
                        double dblPriHealthIns = FormatAmount(dtResData.Rows[0]["ar_pri_health_insur"].ToString());
                        dblSpHealthIns = FormatAmount(dtResData.Rows[0]["ar_sp_health_insur"].ToString());
                        // The worksheet depends on the sum, so primary 300 and spouse -300 add to
                        // 0 and render nothing. Any positive sum renders it.
                        if (dblPriHealthIns + dblSpHealthIns > 0.0)
                        {
                            ShowARHealthInsWksht();
                        }
                    }
                    // The student-loan worksheet is rendered whenever a row exists, without
                    // checking any amount.
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_std_loan_wkshID from ar_std_loan_wksh");
                    if (dtResData.Rows.Count > 0)
                    {
                        ShowARStudLoanDedWksht();
                    }
                    // From here on, a failure is reported under this region name unless a called
                    // method changes gstrRegionName.
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowARMortInsPremWksht_2";
                    double dblMortInsElrevan = 0.0;
                    DataTable dtResMortIns = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar3_mort_ins_ded_wksh_ln1 from ar3_mort_ins_prem_wksh");
                    if (dtResMortIns.Rows.Count > 0)
                    {
                        dblMortInsElrevan = FormatAmount(dtResMortIns.Rows[0]["ar3_mort_ins_ded_wksh_ln1"].ToString());
                    }
                    // The worksheet needs both a row and a positive first-line amount. Since the
                    // amount stays 0 without a row, the amount test alone decides.
                    if (dtResMortIns.Rows.Count > 0 && dblMortInsElrevan > 0.0)
                    {
                        ShowARMortInsPremWksht();
                    }
                }
                if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "AMDREASON")
                {
                    // Unlike the AMD test above, this comparison is exact and case-sensitive. The
                    // explanation must also be non-blank after trimming.
                    if (strCalledFrom == "FLOW")
                    {
                        DataTable dtResAmdExpln = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='AR'");
                        if (dtResAmdExpln.Rows.Count > 0 && dtResAmdExpln.Rows[0]["state_amd_expln"].ToString().Trim().Length > 0)
                        {
                            mstrStFormsList += "AMD REASON#";
                            ShowARAMDReason();
                        }
                    }
                }
                // With "VOUCHER" the AR1000V voucher is always rendered. With "ALL FORMS" it needs
                // a positive dblArElrevanDue. For example, a due of 0 renders it only when
                // "VOUCHER" was requested.
                if ((FormsToGenerate == "ALL FORMS" || FormsToGenerate == "VOUCHER") && (dblArElrevanDue > 0.0 || FormsToGenerate == "VOUCHER"))
                {
                    mstrStFormsList += "AR1000V#";
                    ShowAR1000V();
                }
                if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "8453")
                {
                    mstrStFormsList += "AR8453#";
                    ShowAR8453();
                }
                if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "8453I")
                {
                    mstrStFormsList += "AR8453INST#";
                    ShowAR8453Inst();
                }
                // Continuation statements are built after every form section whenever dtStmtRecord
                // has rows, whatever FormsToGenerate holds.
                if (dtStmtRecord.Rows.Count > 0)
                {
                    GenerateContinuesStmt();
                }
                // The routing number is parsed as an amount, and later only its sign matters:
                // above 0 means bank details exist.
                double dblRoutingNbr = 0.0;
                double dblTotDue = 0.0;
                dtResDatabankinfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select routing_nbr,ar_elrevan_refund,ar_tot_due from ar_1000");
                if (dtResDatabankinfo.Rows.Count > 0)
                {
                    dblRoutingNbr = FormatAmount(dtResDatabankinfo.Rows[0]["routing_nbr"].ToString());
                    FormatAmount(dtResDatabankinfo.Rows[0]["ar_elrevan_refund"].ToString());
                    dblTotDue = FormatAmount(dtResDatabankinfo.Rows[0]["ar_tot_due"].ToString());
                }
                int intEsRoutingNbr = 0;
                // intEsRoutingNbr stays 0 without a row, which blocks the estimated-payment output
                // further down.
                DataTable dtResEsBankInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select routing_nbr from state_bank_info where state='AR' & formtype='1040ES'");
                if (dtResEsBankInfo.Rows.Count > 0)
                {
                    intEsRoutingNbr = NorsaVo.TalviRel.BraneNo.FormatInt(dtResEsBankInfo.Rows[0]["routing_nbr"].ToString());
                }
                // Resetting state_ext_ind to 0 first means a missing ind_label_state row counts as
                // no state extension, rather than reusing an earlier run's value.
                state_ext_ind = 0;
                int intPaperFileInd = 0;
                dtResDataExtninfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_ext_ind,paper_file_ind from ind_label_state where state='AR'");
                if (dtResDataExtninfo.Rows.Count > 0)
                {
                    state_ext_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResDataExtninfo.Rows[0]["state_ext_ind"].ToString());
                    intPaperFileInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtResDataExtninfo.Rows[0]["paper_file_ind"].ToString());
                }
                string strBorderCityInd = string.Empty;
                string strBusiIncentInd = string.Empty;
                string strEarlyChildhoodInd = string.Empty;
                string strFilingHisInd = string.Empty;
                string strFedNRInd = string.Empty;
                string strNoIncInd = string.Empty;
                DataTable dtResPaperInds = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_border_city_paper_ind,ar_busi_incent_paper_ind,ar_early_childhood_paper_ind,ar_filing_his_paper_ind,AR_FedNR_Paper_ind from ar_1000");
                if (dtResPaperInds.Rows.Count > 0)
                {
                    strBorderCityInd = dtResPaperInds.Rows[0]["ar_border_city_paper_ind"].ToString();
                    strBusiIncentInd = dtResPaperInds.Rows[0]["ar_busi_incent_paper_ind"].ToString();
                    strEarlyChildhoodInd = dtResPaperInds.Rows[0]["ar_early_childhood_paper_ind"].ToString();
                    strFilingHisInd = dtResPaperInds.Rows[0]["ar_filing_his_paper_ind"].ToString();
                    strFedNRInd = dtResPaperInds.Rows[0]["AR_FedNR_Paper_ind"].ToString();
                }
                DataTable dtResNRPaperInd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("SELECT ar_no_inc_paper_ind FROM ar_1000_nr");
                if (dtResNRPaperInd.Rows.Count > 0)
                {
                    strNoIncInd = dtResNRPaperInd.Rows[0]["ar_no_inc_paper_ind"].ToString();
                }
                // Any one indicator forces paper filing. Most trigger on "1", but the
                // filing-history indicator triggers on "0". For example, ar_filing_his_paper_ind
                // "0" sets intPaperFileInd to 1 even when every other indicator is blank.
                if (strBorderCityInd == "1" || strBusiIncentInd == "1" || strEarlyChildhoodInd == "1" || strFilingHisInd == "0" || strFedNRInd == "1" || strNoIncInd == "1")
                {
                    intPaperFileInd = 1;
                }
                dtResDatabankinfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_amended_orgID from state_amended_org where state_abbr='AR' & ameneded_ind='1'");
                // The payment output needs all of these: no matching state_amended_org row, no
                // paper filing, a positive total due, a positive routing number, and either "ALL
                // FORMS" or "ARTAXPMT".
                if (dtResDatabankinfo.Rows.Count == 0 && intPaperFileInd == 0 && dblTotDue > 0.0 && dblRoutingNbr > 0.0 && (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "ARTAXPMT"))
                {
                    ARTAXPMT();
                }
                // Both extension outputs share the same state-extension condition, and either can
                // also be requested on its own.
                if (state_ext_ind == 1 && (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "AREXTENSIONVOUCHER"))
                {
                    AREXTENSIONVOUCHER();
                }
                if (state_ext_ind == 1 && (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "AREXTENSIONADDRESS"))
                {
                    AREXTENSIONADDRESS();
                }
                // fed_ext_ind is reset like state_ext_ind, so a missing ind_4868 row reads as no
                // federal extension.
                fed_ext_ind = 0;
                dtResDataExtninfo1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ext_ind from ind_4868");
                if (dtResDataExtninfo1.Rows.Count > 0)
                {
                    fed_ext_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResDataExtninfo1.Rows[0]["ext_ind"].ToString());
                }
                // AR1055 is only produced when a state extension exists without a federal one. For
                // example, state_ext_ind 1 with ext_ind 1 skips it.
                if (fed_ext_ind == 0 && state_ext_ind == 1 && (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "AR1055"))
                {
                    AR1055();
                }
                if (intAr1040EsInd == 1)
                {
                    // The quarterly vouchers are rendered only for "ALL FORMS", one per quarter
                    // with a positive amount. For example, amounts of 200, 0, 200 and 0 render
                    // vouchers 1 and 3.
                    if (FormsToGenerate == "ALL FORMS" && dblAr1040EsElrevan1Qtr > 0.0)
                    {
                        mstrStFormsList += "AR1040ESVOC1#";
                        Show_AR1040Voc1();
                    }
                    if (FormsToGenerate == "ALL FORMS" && dblAr1040EsElrevan2Qtr > 0.0)
                    {
                        mstrStFormsList += "AR1040ESVOC2#";
                        Show_AR1040Voc2();
                    }
                    if (FormsToGenerate == "ALL FORMS" && dblAr1040EsElrevan3Qtr > 0.0)
                    {
                        mstrStFormsList += "AR1040ESVOC3#";
                        Show_AR1040Voc3();
                    }
                    if (FormsToGenerate == "ALL FORMS" && dblAr1040EsElrevan4Qtr > 0.0)
                    {
                        mstrStFormsList += "AR1040ESVOC4#";
                        Show_AR1040Voc4();
                    }
                    // This payment output and the AR1040ES code below ignore FormsToGenerate, so
                    // they are produced under any selector once intAr1040EsInd is 1 and a quarter
                    // is positive. The payment also needs a positive estimated-payment routing
                    // number.
                    if ((dblAr1040EsElrevan1Qtr > 0.0 || dblAr1040EsElrevan2Qtr > 0.0 || dblAr1040EsElrevan3Qtr > 0.0 || dblAr1040EsElrevan4Qtr > 0.0) && intEsRoutingNbr > 0)
                    {
                        mstrStFormsList += "ARESTPMT#";
                        ARESTPMT();
                    }
                    if (dblAr1040EsElrevan1Qtr > 0.0 || dblAr1040EsElrevan2Qtr > 0.0 || dblAr1040EsElrevan3Qtr > 0.0 || dblAr1040EsElrevan4Qtr > 0.0)
                    {
                        mstrStFormsList += "AR1040ES#";
                    }
                }
                // The workpad is rendered whenever a scratchpad row exists, whatever
                // FormsToGenerate holds.
                if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_scratchpad_infoID from ar_scratchpad_info").Rows.Count > 0)
                {
                    Show_ARWorkPad();
                }
            }
            catch (Exception ex)
            {
                // An exception from any query or Show call ends the run at that point, so later
                // forms are not rendered. The dialog receives gstrControlName, the region name as
                // last set, XMLConnect.gstrFileName and the exception message.
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
            }
        }
    }
}
