/*
 * Gathers the amended-return figures for state 'NE' and draws them onto an imported three-page PDF
 * template with PDFlib. Amended-only values come from ne_1040XN. The original-column values come
 * from one of two places, chosen by st_amd_type_ind from state_amended_org: a saved copy of the
 * return, loaded by swapping XMLConnect.gstrFileName and reloading memory, or the ne_amd_*
 * columns. The current figures are then read from ne_1040N and Schedules I, II and III, after the
 * current file is loaded again. Most results land in class fields shared with the rest of the
 * partial class, and drawing depends on the reads and the page-1 recomputations having run first.
 * CreatePDF runs before any page is opened, and the file name captured on entry lets the error
 * path restore the current return.
 */
using System;
using System.Linq;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class CalriRoReturnSummary
    {
        /// <summary>
        /// Fills the three pages of the amended return form from the saved data and adds the result
        /// to mstrcolForms. Every step sets gstrRegionName first, so an error report names the
        /// section that failed. Any exception ends the method in the catch block before the form is
        /// added to the list.
        /// </summary>
        private void ShowNE1040XN(string strAction)
        {
            // Amounts from Form 1040N
            double dblFarmerInd = 0;
            // All these locals start at 0 and change only when ne_1040N returns a row, so with no
            // row the form shows 0 for them. dblItemizedDed, dblIncBeforeAdj, dblTaxTableInc and
            // dblTotTax are read from storage but then recomputed on page 1 before they are
            // printed, so their stored columns never reach the form.
            double dblActiveMiliInd = 0;
            double dblDeceaseInd = 0;
            double dblO65Ind = 0;
            double dblO65IndSp = 0;
            double dblBlindInd = 0;
            double dblBlindIndSp = 0;
            double dblResidentInd = 0;
            double dblPartResiInd = 0;
            double dblNonResiInd = 0;
            double dblFedExemp = 0;
            double dblFedAdjGrossInc = 0;
            double dblFedStdDed = 0;
            double dblTotItemDed = 0;
            double dblStLocalIncTax = 0;
            double dblItemizedDed = 0;
            double dblLargerLn6Ln9 = 0;
            double dblIncBeforeAdj = 0;
            double dblAdjIncresFedAgi = 0;
            double dblAdjDecresFedAgi = 0;
            double dblSch1Ind = 0;
            double dblTaxTableInc = 0;
            double dblIncTax = 0;
            double dblMinOtTax = 0;
            double dblTotTax = 0;
            double dblPersExempCred = 0;
            double dblCredTaxPaidOtSt = 0;
            double dbl8801ElrevanInp = 0;
            double dblSumOscPryrElrevanCrd = 0;
            double dblCredEldDisb = 0;
            double dblCdaaCred = 0;
            double dbl3800NCred = 0;
            double dblFinanTxCrd = 0;
            double dblDepChildCareCdt = 0;
            double dblTotNonRefundCred = 0;
            double dblSubLn27Ln18 = 0;
            double dblFedTaxInd = 0;
            double dblIncTaxWithheld = 0;
            double dblEstTaxPayment = 0;
            double dblPayStWithhold = 0;
            double dbl4136NCred = 0;
            double dblChildDepCareRefCdt = 0;
            double dblBegFarmCred = 0;
            double dblTotPayments = 0;
            double dblElrevanOwe = 0;
            double dblElrevanOverpaid = 0;
            double dblElrevanAppNextYr = 0;
            double dblWldConFund = 0;
            double dblCampFinCont = 0;
            double dblStFairImprFund = 0;
            double dblRefund = 0;
            double dblQualEndowCrdt = 0;
            double dblTotEarnInc = 0;
            double dbl2210NPenalty = 0;

            // Schedule II totals of the original return
            double dblOldSch2AdgInc = 0;
            // In the st_amd_type_ind 0 branch these are summed with += over the copy's Schedule II
            // rows, so they must start at 0. The 1 branch assigns them directly from the one
            // ne_1040XN row.
            double dblOldSch2TaxCredit = 0;
            double dblOldSch2TaxDue = 0;
            double dblOldSch2MaxTaxCredit = 0;

            // Schedule II totals
            double dblSch2AdgInc = 0;
            // Totals for the current return, summed over every Schedule II row whose
            // ne_sch2_del_ind is '0'. Page 3 prints them only inside the mintStateFilingInd 0
            // block.
            double dblSch2TaxDue = 0;
            double dblSch2TaxCredit = 0;
            double dblSch2MaxTaxCredit = 0;

            // dblOldTotAdjDecrInc gets ne_tot_adj_decr_inc from the copy or
            // ne_amd_tot_adj_decr_inc from ne_1040XN, depending on the branch taken.
            // dblLine23Frm2210N comes from ne_1040N and is printed on page 2 at y 385.
            double dblOldTotAdjDecrInc = 0;
            double dblLine23Frm2210N = 0;

            // Schedule I amounts
            double dblTotIntIncExempFed = 0;
            double dblSch1ExempIntElrevan1 = 0;
            double dblSch1ExempIntElrevan2 = 0;
            double dblSch1ExempIntTot = 0;
            double dblSubLn42aLn42b = 0;
            double dblBonusDepAddBack = 0;
            double dblSch1EnhSec179Exp = 0;
            double dblDestRecCollSavPlan = 0;
            double dblOtAllowAdj = 0;
            double dblOtAdjIncrInc = 0;
            double dblTotAdjIncInc = 0;
            double dblStIncTaxRefDed = 0;
            double dblIntDivIncUsObl = 0;
            double dblTotDiv1 = 0;
            double dblPercRegInv1 = 0;
            double dblTotDiv2 = 0;
            double dblPercRegInv2 = 0;
            double dblTotElrevanLn47b = 0;
            double dblTotElrevanLn47aLn47b = 0;
            double dblTaxRailRetBrdElrevan1 = 0;
            double dblTaxRailRetBrdElrevan2 = 0;
            double dblTaxRailRetBrdTot = 0;
            double dblSpeCapGainElec = 0;
            double dblSelfEmpHealthInsDed = 0;
            double dblCollSavPlanCont = 0;
            double dblNativeAmerIndiaInc = 0;
            double dblClaimRightRepay = 0;
            double dblOthAllowAdjDec = 0;
            double dblOthAdjDecTaxInc = 0;
            double dblTotAdjDecrInc = 0;
            double dblScorpLlcInc = 0;
            double dblNetOpLoss = 0;
            double dblAgRevenue = 0;
            double dblNifaBonds = 0;
            double dblLongTermCare = 0;
            double dblLongTermCareEarn = 0;
            double dblBonusDepRec = 0;

            // Amended return amounts
            double dblAmdFinanTxCrd = 0;
            // dblAmdTotPayments, dblAmdLn36, dblAmdTotPenalty, dblAmdElrevanOwe, dblAmdLn40 and
            // dblAmdLn41 come from the first ne_1040XN query and are printed on page 2.
            // dblAmdFinanTxCrd is set only in the st_amd_type_ind 1 branch.
            double dblAmdTotPayments = 0;
            double dblAmdLn36 = 0;
            double dblAmdTotPenalty = 0;
            double dblAmdElrevanOwe = 0;
            double dblAmdLn40 = 0;
            double dblAmdLn41 = 0;

            // Schedule III amounts
            double dblSch3Line59 = 0;
            double dblSch3Line60 = 0;
            double dblSch3Line61 = 0;
            double dblSch3Line62 = 0;
            double dblSch3Line63 = 0;
            double dblSch3Line64 = 0;
            double dblSch3Line65 = 0;
            double dblSch3Line66 = 0;
            double dblSch3Line67 = 0;
            double dblSch3Line68 = 0;
            double dblSch3TaxTableInc = 0;
            double dblSch3AdditionalTax = 0;
            double dblSch3MinOtTax = 0;
            double dblSch3Ln74 = 0;
            // dblAmdSch3Ln67 receives ne_amd_sch3_ln67 only in the st_amd_type_ind 1 branch and
            // stays 0 otherwise.
            double dblAmdSch3Ln67 = 0;
            double dblSumUpCredits = 0;

            // These str1040N* locals hold the bank and county columns of ne_1040N. The deposit
            // block on page 2 tests and prints the class fields strRoutingNbr, strAccountNbr and
            // strAccountType, not these locals.
            string str1040NRoutingNbr = "";
            string str1040NAccountNbr = "";
            string str1040NAccountType = "";
            string str1040NPayCreditInd = "";
            string str1040NBankInfoInd = "";
            string str1040NEwday = "";
            string str1040NEwmonth = "";
            string str1040NEwyear = "";
            string str1040NDirDebNameInst = "";
            string str1040NCounty = "";
            string str1040NSchDistCd = "";
            string strSch1ExempIntType1 = "";
            string strSch1ExempIntType2 = "";
            string strFundName1 = "";
            string strFundName2 = "";
            string strTaxRailRetBrdType1 = "";
            string strTaxRailRetBrdType2 = "";
            // strAmdOldFilingStatus is compared with "single", "joint", "separate", "hoh" and
            // "widow" for the original filing-status column when st_amd_type_ind is 1. Any other
            // text marks no box.
            string strAmdOldFilingStatus = "";
            // The two original part-year dates are kept as plain strings and split with Substring
            // on page 1, so their stored layout of two characters, two characters, then the rest
            // matters.
            string strAmdOrgPrtFromDate = "";
            string strAmdOrgPrtToDate = "";
            double dblAngelInvestmentCdt = 0;
            double dblTotalUseTax = 0;
            double dblLargerDeduction = 0;
            // The ne_amd_org_* indicators are read with FormatInt and later tested for exact
            // values. Only 1 marks a box, so a value such as 2 marks nothing.
            int intAmdOrgAge65Ind = 0;
            int intAmdOrgBlindInd = 0;
            int intAmdOrgSpAge65Ind = 0;
            int intAmdOrgSpBlindInd = 0;
            int intAmdOrgOthDepInd = 0;
            int intAmdOrgFiledResInd = 0;
            int intAmdOrgFiledNonresInd = 0;
            int intAmdOrgFiledPrtresInd = 0;
            // Captured before the try block so the catch block can tell whether the amended copy
            // is still loaded and put the current return back.
            string strFileNameAtStart = XMLConnect.gstrFileName;

            try
            {
                // The region name set here is what an error report shows if the ne_1040XN or
                // state_amended_org query fails.
                BraneNo.gstrRegionName = "NE F1040XN Ret";
                // The column list is built in three pieces and must name every column read from
                // dssNe1040XN below. Asking a DataRow for a column its table lacks throws, which
                // sends the whole form to the catch block.
                string strNe1040XN = "select ne_amd_elrevan_paid_add_paymt,ne_amd_over_paid_add_paymt,ne_amd_penalty,ne_amd_noof_days_late,ne_amd_org_prt_from_date,ne_amd_org_prt_to_date,ne_amd_dor_audit_ind,ne_amd_irs_correct_fed_ind,ne_amd_irs_off_name,";
                strNe1040XN += "ne_amd_fed_filed_ind,ne_amd_nol_loss_ind,ne_amd_nol_loss_year,ne_amd_nol_loss_elrevan,ne_amd_org_filed_Res_ind,ne_amd_org_filed_Nonres_ind,ne_amd_org_filed_Prtres_ind,ne_amd_org_age_65_ind,ne_amd_org_blind_ind,ne_amd_org_sp_age_65_ind,";
                strNe1040XN += "ne_amd_org_sp_blind_ind,ne_amd_org_oth_dep_ind,ne_amd_old_filing_status,ne_amd_interst,ne_amd_tot_payments,ne_amd_ln36,ne_amd_tot_penalty,ne_amd_elrevan_owe,ne_amd_ln40,ne_amd_ln41 from ne_1040XN";
                // Only row 0 of the result is read, so any further ne_1040XN rows have no effect.
                DataTable dssNe1040XN = XMLFormConnect.XMLQuery(strNe1040XN);
                // If ne_1040XN has no row, the amended fields keep their earlier values.
                if (dssNe1040XN.Rows.Count > 0)
                {
                    // ne_amd_nol_loss_year is read twice: as a number here and as text into
                    // strneamdnollossyear further down. Page 1 prints the text form.
                    dblneamdnollossyear = BraneNo.FormatAmount(dssNe1040XN.Rows[0]["ne_amd_nol_loss_year"].ToString());
                    dblneamddorauditind = BraneNo.FormatAmount(dssNe1040XN.Rows[0]["ne_amd_dor_audit_ind"].ToString());
                    dblneamdirscorrectfedind = BraneNo.FormatAmount(dssNe1040XN.Rows[0]["ne_amd_irs_correct_fed_ind"].ToString());
                    dblneamdfedfiledind = BraneNo.FormatAmount(dssNe1040XN.Rows[0]["ne_amd_fed_filed_ind"].ToString());
                    dblneamdnollossind = BraneNo.FormatAmount(dssNe1040XN.Rows[0]["ne_amd_nol_loss_ind"].ToString());
                    // Page 1 prints this name only when dblneamdirscorrectfedind is 1, and cuts it
                    // to 20 characters.
                    strneamdirsoffname = dssNe1040XN.Rows[0]["ne_amd_irs_off_name"].ToString();
                    strneamdnollossyear = dssNe1040XN.Rows[0]["ne_amd_nol_loss_year"].ToString();
                    strAmdOldFilingStatus = dssNe1040XN.Rows[0]["ne_amd_old_filing_status"].ToString();
                    dblneamdnollossamt = BraneNo.FormatAmount(dssNe1040XN.Rows[0]["ne_amd_nol_loss_elrevan"].ToString());
                    strAmdOrgPrtFromDate = dssNe1040XN.Rows[0]["ne_amd_org_prt_from_date"].ToString();
                    strAmdOrgPrtToDate = dssNe1040XN.Rows[0]["ne_amd_org_prt_to_date"].ToString();
                    // These eight indicators drive the original-column check marks on page 1, but
                    // only when st_amd_type_ind is 1.
                    intAmdOrgFiledResInd = BraneNo.FormatInt(dssNe1040XN.Rows[0]["ne_amd_org_filed_Res_ind"].ToString());
                    intAmdOrgFiledNonresInd = BraneNo.FormatInt(dssNe1040XN.Rows[0]["ne_amd_org_filed_Nonres_ind"].ToString());
                    intAmdOrgFiledPrtresInd = BraneNo.FormatInt(dssNe1040XN.Rows[0]["ne_amd_org_filed_Prtres_ind"].ToString());
                    intAmdOrgAge65Ind = BraneNo.FormatInt(dssNe1040XN.Rows[0]["ne_amd_org_age_65_ind"].ToString());
                    intAmdOrgBlindInd = BraneNo.FormatInt(dssNe1040XN.Rows[0]["ne_amd_org_blind_ind"].ToString());
                    intAmdOrgSpAge65Ind = BraneNo.FormatInt(dssNe1040XN.Rows[0]["ne_amd_org_sp_age_65_ind"].ToString());
                    intAmdOrgSpBlindInd = BraneNo.FormatInt(dssNe1040XN.Rows[0]["ne_amd_org_sp_blind_ind"].ToString());
                    intAmdOrgOthDepInd = BraneNo.FormatInt(dssNe1040XN.Rows[0]["ne_amd_org_oth_dep_ind"].ToString());
                    // Four of these class fields are printed on page 2: the additional payment at
                    // y 434, the overpayment at y 409, the penalty at y 325 and the interest at y
                    // 313.
                    dblneamdamtpaidaddpaymt = BraneNo.FormatAmount(dssNe1040XN.Rows[0]["ne_amd_elrevan_paid_add_paymt"].ToString());
                    dblneamdoverpaidaddpaymt = BraneNo.FormatAmount(dssNe1040XN.Rows[0]["ne_amd_over_paid_add_paymt"].ToString());
                    dblneamdpenalty = BraneNo.FormatAmount(dssNe1040XN.Rows[0]["ne_amd_penalty"].ToString());
                    dblneamdnoofdayslate = BraneNo.FormatAmount(dssNe1040XN.Rows[0]["ne_amd_noof_days_late"].ToString());
                    dblneinterest = BraneNo.FormatAmount(dssNe1040XN.Rows[0]["ne_amd_interst"].ToString());
                    // The six amended totals below are printed on page 2 exactly as stored. This
                    // method does not recompute any of them.
                    dblAmdTotPayments = BraneNo.FormatAmount(dssNe1040XN.Rows[0]["ne_amd_tot_payments"].ToString());
                    dblAmdLn36 = BraneNo.FormatAmount(dssNe1040XN.Rows[0]["ne_amd_ln36"].ToString());
                    dblAmdTotPenalty = BraneNo.FormatAmount(dssNe1040XN.Rows[0]["ne_amd_tot_penalty"].ToString());
                    dblAmdElrevanOwe = BraneNo.FormatAmount(dssNe1040XN.Rows[0]["ne_amd_elrevan_owe"].ToString());
                    dblAmdLn40 = BraneNo.FormatAmount(dssNe1040XN.Rows[0]["ne_amd_ln40"].ToString());
                    dblAmdLn41 = BraneNo.FormatAmount(dssNe1040XN.Rows[0]["ne_amd_ln41"].ToString());
                }

                // state_amended_org is filtered to state_abbr 'NE'. full_access_ind and
                // st_amd_type_ind are class fields, so with no matching row they keep what an
                // earlier call left, and that earlier value picks the branch below.
                DataTable dssAmdOrg = XMLFormConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='NE'");
                if (dssAmdOrg.Rows.Count > 0)
                {
                    full_access_ind = BraneNo.FormatInt(dssAmdOrg.Rows[0]["full_access_ind"].ToString());
                    st_amd_type_ind = BraneNo.FormatInt(dssAmdOrg.Rows[0]["st_amd_type_ind"].ToString());
                }

                // This region name stays in force for the whole original-column read, including
                // the time the amended copy is loaded.
                BraneNo.gstrRegionName = "NE F1040XN Info Ret";
                // When st_amd_type_ind is 0, the "original" column is read from the saved amended
                // copy of the return. When it is 1, it is read from the ne_amd_* columns of
                // ne_1040XN. For any other value, neither source is read and the original-column
                // fields keep whatever they held before.
                if (st_amd_type_ind == 0)
                {
                    // dssAmdOrg is reused for the auth_access query, because its state_amended_org
                    // result is no longer needed once st_amd_type_ind is set.
                    dssAmdOrg = XMLFormConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,amended_ctr from auth_access");
                    if (dssAmdOrg.Rows.Count > 0)
                    {
                        // Each value is trimmed before FormatInt. amended_ctr supplies the suffix
                        // of the copy's file name just below.
                        OtherSiteAmdInd = BraneNo.FormatInt(dssAmdOrg.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                        amd_ind = BraneNo.FormatInt(dssAmdOrg.Rows[0]["amd_ind"].ToString().Trim());
                        amended_ctr = BraneNo.FormatInt(dssAmdOrg.Rows[0]["amended_ctr"].ToString().Trim());
                    }

                    // Read the original return from its saved copy
                    string strOrgFileName = XMLConnect.gstrFileName;
                    // The copy's name is the current file name plus "AMD" plus amended_ctr. For
                    // example, if gstrFileName is "R100" and amended_ctr is 2, the copy is
                    // "R100AMD2". If auth_access has no row, amended_ctr keeps its earlier value.
                    string strAmdFileName = XMLConnect.gstrFileName + "AMD" + amended_ctr;
                    // This swaps the global file name and reloads memory, so every XMLQuery below
                    // reads the copy until the name is restored further down.
                    XMLConnect.gstrFileName = strAmdFileName;
                    // From here until the restore below, any exception reaches the catch block
                    // with the copy still loaded. The catch block then reloads the file named by
                    // strFileNameAtStart.
                    XMLFormConnect.LoadFileContentToMemory();

                    // All the *_old values below come from the copy, not from the current return.
                    // Those that are drawn appear only in the original column on page 1.
                    DataTable dssOld = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                    if (dssOld.Rows.Count > 0)
                    {
                        mstrFilingStatus_old = dssOld.Rows[0]["filing_status"].ToString();
                    }

                    // Rows with relation 'P' and 'S' are read separately. Their age_o65 and blind
                    // values are later tested against "Y" and "B" for the original age and blind
                    // marks.
                    dssOld = XMLFormConnect.XMLQuery("select age_o65,blind from customer where relation ='P'");
                    if (dssOld.Rows.Count > 0)
                    {
                        mstrAgeO65_old = dssOld.Rows[0]["age_o65"].ToString().Trim();
                        mstrBlind_old = dssOld.Rows[0]["blind"].ToString().Trim();
                    }

                    dssOld = XMLFormConnect.XMLQuery("select age_o65,blind from customer where relation ='S'");
                    if (dssOld.Rows.Count > 0)
                    {
                        mstrSAgeO65_old = dssOld.Rows[0]["age_o65"].ToString().Trim();
                        mstrSBlind_old = dssOld.Rows[0]["blind"].ToString().Trim();
                    }

                    // exempt_ind and sp_exempt_ind are compared with "N" for the original
                    // dependent mark. The spouse value counts only on a joint return, judged by
                    // the current mstrFilingStatus and not the copy's.
                    dssOld = XMLFormConnect.XMLQuery("select exempt_ind from ind_label");
                    if (dssOld.Rows.Count > 0)
                    {
                        strExemptInd_old = dssOld.Rows[0]["exempt_ind"].ToString().Trim();
                    }

                    dssOld = XMLFormConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
                    if (dssOld.Rows.Count > 0)
                    {
                        strSpExemptInd_old = dssOld.Rows[0]["sp_exempt_ind"].ToString().Trim();
                    }

                    // mintStateFilingInd_old is read for state 'NE' and tested against 0 and 1 for
                    // the original residence box.
                    dssOld = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='NE'");
                    if (dssOld.Rows.Count > 0)
                    {
                        mintStateFilingInd_old = BraneNo.FormatInt(dssOld.Rows[0]["state_filing_ind"].ToString());
                    }

                    // intStPartyearResInd_old, together with mintStateFilingInd_old, chooses
                    // between the part-year box and the box at y 448.5 in the original column.
                    dssOld = XMLFormConnect.XMLQuery("select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear from ind_state_info where st_partyear_state='NE'");
                    if (dssOld.Rows.Count > 0)
                    {
                        intStPartyearResInd_old = BraneNo.FormatInt(dssOld.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                        strStStayFrommonth_old = dssOld.Rows[0]["st_stay_frommonth"].ToString();
                        strStStayFromdate_old = dssOld.Rows[0]["st_stay_fromdate"].ToString();
                        strStStayFromyear_old = dssOld.Rows[0]["st_stay_fromyear"].ToString();
                        strStStayTomonth_old = dssOld.Rows[0]["st_stay_tomonth"].ToString();
                        strStStayTodate_old = dssOld.Rows[0]["st_stay_todate"].ToString();
                        strStStayToyear_old = dssOld.Rows[0]["st_stay_toyear"].ToString();
                    }

                    string strOldSch1 = "select ne_ot_adj_incr_inc,ne_st_inc_tax_ref_ded,ne_int_div_inc_US_obl,ne_tax_rail_ret_brd_tot,ne_spe_cap_gain_elec,ne_coll_sav_plan_cont";
                    strOldSch1 += ",ne_bonus_dep_rec,ne_sch1_enh_sec179_exp,ne_long_term_care,ne_long_term_care_earn,ne_oth_adj_dec_tax_inc,ne_tot_adj_decr_inc from ne_schd1";
                    dssOld = XMLFormConnect.XMLQuery(strOldSch1);
                    if (dssOld.Rows.Count > 0)
                    {
                        dblneotadjincrinc = BraneNo.FormatAmount(dssOld.Rows[0]["ne_ot_adj_incr_inc"].ToString());
                        dblnestinctaxrefded = BraneNo.FormatAmount(dssOld.Rows[0]["ne_st_inc_tax_ref_ded"].ToString());
                        dblneintdivincUSobl = BraneNo.FormatAmount(dssOld.Rows[0]["ne_int_div_inc_US_obl"].ToString());
                        dblnetaxrailretbrdtot = BraneNo.FormatAmount(dssOld.Rows[0]["ne_tax_rail_ret_brd_tot"].ToString());
                        dblnespecapgainelec = BraneNo.FormatAmount(dssOld.Rows[0]["ne_spe_cap_gain_elec"].ToString());
                        dblnecollsavplancont = BraneNo.FormatAmount(dssOld.Rows[0]["ne_coll_sav_plan_cont"].ToString());
                        dblnebonusdeprec = BraneNo.FormatAmount(dssOld.Rows[0]["ne_bonus_dep_rec"].ToString());
                        dblnesch1enhsec179exp = BraneNo.FormatAmount(dssOld.Rows[0]["ne_sch1_enh_sec179_exp"].ToString());
                        dblnelongtermcare = BraneNo.FormatAmount(dssOld.Rows[0]["ne_long_term_care"].ToString());
                        dblnelongtermcareEarning = BraneNo.FormatAmount(dssOld.Rows[0]["ne_long_term_care_earn"].ToString());
                        dblneothadjdectaxinct = BraneNo.FormatAmount(dssOld.Rows[0]["ne_oth_adj_dec_tax_inc"].ToString());
                        dblOldTotAdjDecrInc = BraneNo.FormatAmount(dssOld.Rows[0]["ne_tot_adj_decr_inc"].ToString());
                    }

                    // Columns are read by name, so their order in the select list does not have to
                    // match the order of the reads below.
                    string strOldSch3 = "select ne_schd3_line59,ne_schd3_line60,ne_schd3_line64,ne_schd3_line68,ne_schd3_line61,ne_schd3_line62,ne_schd3_line63,ne_schd3_line65,ne_schd3_line66,ne_schd3_line67,ne_tot_earn_inc,ne_schd3_line74 from ne_schd3";
                    dssOld = XMLFormConnect.XMLQuery(strOldSch3);
                    if (dssOld.Rows.Count > 0)
                    {
                        // ne_tot_earn_inc from ne_schd3 lands in dblnetotearninc, the same field
                        // the 1 branch fills from ne_amd_tot_earn_inc.
                        dblneline59 = BraneNo.FormatAmount(dssOld.Rows[0]["ne_schd3_line59"].ToString());
                        dblneline60 = BraneNo.FormatAmount(dssOld.Rows[0]["ne_schd3_line60"].ToString());
                        dblneline64 = BraneNo.FormatAmount(dssOld.Rows[0]["ne_schd3_line64"].ToString());
                        dblneline68 = BraneNo.FormatAmount(dssOld.Rows[0]["ne_schd3_line68"].ToString());
                        dblline61 = BraneNo.FormatAmount(dssOld.Rows[0]["ne_schd3_line61"].ToString());
                        // Line 62 is a ratio read with FormatDouble, so its fraction is kept
                        // rather than handled as a money amount.
                        dblline62 = BraneNo.FormatDouble(dssOld.Rows[0]["ne_schd3_line62"].ToString());
                        dblline63 = BraneNo.FormatAmount(dssOld.Rows[0]["ne_schd3_line63"].ToString());
                        dblline65 = BraneNo.FormatAmount(dssOld.Rows[0]["ne_schd3_line65"].ToString());
                        dblline66 = BraneNo.FormatAmount(dssOld.Rows[0]["ne_schd3_line66"].ToString());
                        dblline67 = BraneNo.FormatAmount(dssOld.Rows[0]["ne_schd3_line67"].ToString());
                        dblnetotearninc = BraneNo.FormatAmount(dssOld.Rows[0]["ne_tot_earn_inc"].ToString());
                        dblnesch3ln74 = BraneNo.FormatAmount(dssOld.Rows[0]["ne_schd3_line74"].ToString());
                    }

                    // The ne_sch2_del_ind filter is part of the query, so rows marked with any
                    // other value never reach the sums.
                    string strOldSch2 = "select ne_sch2_adg_inc,ne_sch2_tax_due,ne_sch2_tax_credit,ne_sch2_max_tax_credit from ne_schd2 where ne_sch2_del_ind='0'";
                    dssOld = XMLFormConnect.XMLQuery(strOldSch2);
                    if (dssOld.Rows.Count > 0)
                    {
                        // Schedule II can have several rows, and only rows whose ne_sch2_del_ind
                        // is '0' are summed. For example, rows of 1000 and 2500 give a total of
                        // 3500. The totals start at 0, so with no rows they print as 0.
                        for (int inti = 0; inti < dssOld.Rows.Count; inti++)
                        {
                            // The four totals are summed in step within a single pass over the
                            // rows.
                            dblOldSch2AdgInc += BraneNo.FormatAmount(dssOld.Rows[inti]["ne_sch2_adg_inc"].ToString());
                            dblOldSch2TaxCredit += BraneNo.FormatAmount(dssOld.Rows[inti]["ne_sch2_tax_credit"].ToString());
                            dblOldSch2TaxDue += BraneNo.FormatAmount(dssOld.Rows[inti]["ne_sch2_tax_due"].ToString());
                            dblOldSch2MaxTaxCredit += BraneNo.FormatAmount(dssOld.Rows[inti]["ne_sch2_max_tax_credit"].ToString());
                        }
                    }

                    // The current return must be reloaded before the Form 1040N, Schedule I, II
                    // and III queries below. Without this, those queries would read the copy and
                    // both columns would show the old figures.
                    XMLConnect.gstrFileName = strOrgFileName;
                    XMLFormConnect.LoadFileContentToMemory();
                }
                else if (st_amd_type_ind == 1)
                {
                    // No file is swapped in this branch. The original figures are columns of the
                    // current return's ne_1040XN row, so the catch block has nothing to restore
                    // from here.
                    DataTable dssAmd = null;
                    // The select list is built in eight string pieces, and every column read from
                    // dssAmd below must be in it, or the read throws.
                    string strAmd = "select ne_amd_fed_adj_gross_inc,ne_amd_fed_std_ded,ne_amd_tot_item_ded,ne_amd_st_local_inc_tax,ne_amd_itemized_ded,ne_amd_larger_ln6_ln9,ne_amd_inc_before_adj";
                    strAmd += ",ne_amd_adj_incres_fed_agi,ne_amd_adj_decres_fed_agi,ne_amd_tax_table_inc,ne_amd_inc_tax,ne_amd_min_ot_tax,ne_amd_tot_tax,ne_amd_pers_exemp_cred,ne_amd_cred_tax_paid_ot_st";
                    strAmd += ",ne_amd_cred_eld_disb,ne_amd_CDAA_cred,ne_amd_3800N_cred,ne_amd_829N_cred,ne_amd_dep_child_care_cdt,ne_amd_qual_endow_crdt,ne_amd_long_term_care,ne_amd_lng_trm_care_earn,ne_amd_tot_non_refund_cred";
                    strAmd += ",ne_amd_sub_ln27_ln18,ne_amd_inc_tax_withheld,ne_amd_est_tax_payment,ne_amd_4136N_cred,ne_amd_child_dep_care_ref_cdt,ne_amd_tot_earn_inc,ne_amd_eic_dep_chld,ne_amd_beg_farm_cred";
                    strAmd += ",ne_amd_bonus_dep_add_back,ne_amd_sch1_enh_sec179_exp,ne_amd_ot_adj_incr_inc,ne_amd_tot_adj_inc_inc,ne_amd_st_inc_tax_ref_ded,ne_amd_int_div_inc_US_obl,ne_amd_tax_rail_ret_brd_tot";
                    strAmd += ",ne_amd_spe_cap_gain_elec,ne_amd_coll_sav_plan_cont,ne_amd_oth_adj_dec_tax_inc,ne_amd_tot_adj_decr_inc,ne_amd_sch2_adg_inc,ne_amd_sch2_tax_credit,ne_amd_sch2_tax_due,ne_amd_sch2_max_tax_credit";
                    strAmd += ",ne_amd_sch3_ln58,ne_amd_sch3_ln59,ne_amd_sch3_ln60,ne_amd_sch3_ln61,ne_amd_sch3_ln62,ne_amd_sch3_ln63,ne_amd_sch3_ln64,ne_amd_sch3_ln65,ne_amd_sch3_ln66,ne_amd_sch3_ln67,ne_amd_sch3_ln68,ne_amd_sch3_ln74";
                    strAmd += ",ne_amd_bonus_dep_rec,ne_amd_penalty,ne_amd_noof_days_late,ne_amd_over_paid_add_paymt,ne_amd_elrevan_paid_add_paymt,ne_amd_finan_tx_crd from ne_1040XN";
                    dssAmd = XMLFormConnect.XMLQuery(strAmd);
                    // If ne_1040XN has no row, every field below keeps whatever it held, which may
                    // be a value from an earlier call.
                    if (dssAmd.Rows.Count > 0)
                    {
                        // Each ne_amd_* column goes into the class field named after its ne_*
                        // counterpart. For example, ne_amd_fed_adj_gross_inc goes into
                        // dblnefedadjgrossinc.
                        dblnefedadjgrossinc = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_fed_adj_gross_inc"].ToString());
                        dblnefedstdded = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_fed_std_ded"].ToString());
                        dblnetotitemded = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_tot_item_ded"].ToString());
                        dblnestlocalinctax = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_st_local_inc_tax"].ToString());
                        dblneitemizedded = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_itemized_ded"].ToString());
                        dblnelargerln6ln9 = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_larger_ln6_ln9"].ToString());
                        dblneincbeforeadj = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_inc_before_adj"].ToString());
                        dblneadjincresfedagi = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_adj_incres_fed_agi"].ToString());
                        dblneadjdecresfedagi = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_adj_decres_fed_agi"].ToString());
                        dblnetaxtableinc = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_tax_table_inc"].ToString());
                        dblneinctax = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_inc_tax"].ToString());
                        dblneminottax = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_min_ot_tax"].ToString());
                        dblnetottax = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_tot_tax"].ToString());
                        dblnepersexempcred = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_pers_exemp_cred"].ToString());
                        dblnecredtaxpaidotst = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_cred_tax_paid_ot_st"].ToString());
                        dblnecredelddisb = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_cred_eld_disb"].ToString());
                        dblneCDAAcred = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_CDAA_cred"].ToString());
                        dblne3800Ncred = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_3800N_cred"].ToString());
                        dblne829Ncred = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_829N_cred"].ToString());
                        dblnedepchildcarecdt = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_dep_child_care_cdt"].ToString());
                        dblnequalendowcrdt = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_qual_endow_crdt"].ToString());
                        dblnetotnonrefundcred = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_tot_non_refund_cred"].ToString());
                        dblnesubln27ln18 = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_sub_ln27_ln18"].ToString());
                        dblneinctaxwithheld = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_inc_tax_withheld"].ToString());
                        dblneesttaxpayment = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_est_tax_payment"].ToString());
                        dblne4136Ncred = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_4136N_cred"].ToString());
                        dblnechilddepcarerefcdt = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_child_dep_care_ref_cdt"].ToString());
                        dblnetotearninc = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_tot_earn_inc"].ToString());
                        dblneotadjincrinc = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_ot_adj_incr_inc"].ToString());
                        dblnestinctaxrefded = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_st_inc_tax_ref_ded"].ToString());
                        dblneintdivincUSobl = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_int_div_inc_US_obl"].ToString());
                        dblnetaxrailretbrdtot = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_tax_rail_ret_brd_tot"].ToString());
                        dblnespecapgainelec = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_spe_cap_gain_elec"].ToString());
                        dblnecollsavplancont = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_coll_sav_plan_cont"].ToString());
                        dblnebonusdeprec = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_bonus_dep_rec"].ToString());
                        dblnesch1enhsec179exp = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_sch1_enh_sec179_exp"].ToString());
                        dblnelongtermcare = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_long_term_care"].ToString());
                        dblnelongtermcareEarning = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_lng_trm_care_earn"].ToString());
                        dblneothadjdectaxinct = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_oth_adj_dec_tax_inc"].ToString());
                        dblOldTotAdjDecrInc = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_tot_adj_decr_inc"].ToString());
                        // In this branch the ne_amd_sch3_ln* columns are stored into the same
                        // fields the st_amd_type_ind 0 branch fills from ne_schd3. The pairing is
                        // by field, not by line number: ln58 goes to dblneline59, ln59 to
                        // dblneline60, ln60 to dblline61, ln61 to dblline62, ln62 to dblline63,
                        // ln63 to dblneline64, ln64 to dblline65, ln65 to dblline66, and ln66 to
                        // dblline67. Renumbering either side has to keep these two branches in step.
                        dblneline59 = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_sch3_ln58"].ToString());
                        dblneline60 = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_sch3_ln59"].ToString());
                        dblline61 = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_sch3_ln60"].ToString());
                        // Line 61 is read with FormatDouble rather than FormatAmount, the same as
                        // ne_schd3_line62 in the other branch. It holds a ratio, so its decimal
                        // places must survive.
                        dblline62 = BraneNo.FormatDouble(dssAmd.Rows[0]["ne_amd_sch3_ln61"].ToString());
                        dblline63 = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_sch3_ln62"].ToString());
                        dblneline64 = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_sch3_ln63"].ToString());
                        dblline65 = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_sch3_ln64"].ToString());
                        dblline66 = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_sch3_ln65"].ToString());
                        dblline67 = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_sch3_ln66"].ToString());
                        // ln68 goes to dblneline68 under the same number. ln67 goes to its own
                        // local dblAmdSch3Ln67, since dblline67 already takes ln66.
                        dblneline68 = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_sch3_ln68"].ToString());
                        dblnetotearninc = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_tot_earn_inc"].ToString());
                        dblnesch3ln74 = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_sch3_ln74"].ToString());
                        dblAmdSch3Ln67 = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_sch3_ln67"].ToString());
                        // Here the original Schedule II totals are assigned with = rather than
                        // summed, because ne_1040XN holds each of them as a single column of its
                        // first row.
                        dblOldSch2AdgInc = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_sch2_adg_inc"].ToString());
                        dblOldSch2TaxCredit = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_sch2_tax_credit"].ToString());
                        dblOldSch2TaxDue = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_sch2_tax_due"].ToString());
                        dblOldSch2MaxTaxCredit = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_sch2_max_tax_credit"].ToString());
                        // This is the only read in the branch that trims the text before
                        // FormatAmount.
                        dblAmdFinanTxCrd = BraneNo.FormatAmount(dssAmd.Rows[0]["ne_amd_finan_tx_crd"].ToString().Trim());
                    }
                }

                // From this point the queries read the current return in both branches.
                BraneNo.gstrRegionName = "NE F1040N Info Ret";

                //Get data from Form 1040N
                DataTable dssNe1040N = null;
                // The column list is built in six pieces. ne_qual_endow_crdt is read into two
                // variables below, and ne_3800n_ref_cdt goes straight into a class field.
                string strNe1040N = "select ne_farmer_ind,ne_active_mili_ind,ne_decease_ind,ne_o65_ind,ne_o65_ind_sp,ne_blind_ind,ne_blind_ind_sp,ne_resident_ind,ne_part_resi_ind,ne_non_resi_ind,ne_fed_exemp";
                strNe1040N += ",ne_fed_adj_gross_inc,ne_fed_std_ded,ne_tot_item_ded,ne_st_local_inc_tax,ne_itemized_ded,ne_larger_ln6_ln9,ne_inc_before_adj,ne_adj_incres_fed_agi,ne_adj_decres_fed_agi,ne_sch1_ind";
                strNe1040N += ",ne_tax_table_inc,ne_inc_tax,ne_min_ot_tax,ne_tot_tax,ne_pers_exemp_cred,ne_cred_tax_paid_ot_st,ne_8801_elrevan_inp,ne_sum_osc_pryr_elrevan_crd,ne_cred_eld_disb,ne_CDAA_cred,ne_3800N_cred,ne_finan_tx_crd,ne_dep_child_care_cdt,ne_tot_non_refund_cred";
                strNe1040N += ",ne_sub_ln27_ln18,ne_fed_tax_ind,ne_inc_tax_withheld,ne_est_tax_payment,ne_pay_st_withhold,ne_4136N_cred,ne_child_dep_care_ref_cdt,ne_beg_farm_cred,ne_tot_payments,ne_elrevan_owe,ne_elrevan_overpaid,ne_elrevan_app_next_yr";
                strNe1040N += ",ne_total_usetax,ne_3800n_ref_cdt,ne_wld_con_fund,ne_camp_fin_cont,ne_st_fair_impr_fund,ne_refund,ne_qual_endow_crdt,ne_tot_earn_inc,ne_2210n_panal,ne_line23_frm_2210n,routing_nbr,account_nbr,account_type,pay_credit_ind";
                strNe1040N += ",bank_info_ind,ewday,ewmonth,ewyear,dir_deb_name_inst,ne_county,ne_sch_dist_cd,ne_angel_investment_cdt from ne_1040N";
                // Only row 0 is used. With no row, every numeric local below stays 0 and every
                // string local stays empty.
                dssNe1040N = XMLFormConnect.XMLQuery(strNe1040N);
                if (dssNe1040N.Rows.Count > 0)
                {
                    // The indicators are read as amounts. The page 1 military and farmer check
                    // marks test the class fields intNeActiveMiliInd and intNeFarmerInd, not these
                    // locals.
                    dblFarmerInd = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_farmer_ind"].ToString());
                    dblActiveMiliInd = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_active_mili_ind"].ToString());
                    dblDeceaseInd = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_decease_ind"].ToString());
                    dblO65Ind = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_o65_ind"].ToString());
                    dblO65IndSp = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_o65_ind_sp"].ToString());
                    dblBlindInd = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_blind_ind"].ToString());
                    dblBlindIndSp = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_blind_ind_sp"].ToString());
                    dblResidentInd = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_resident_ind"].ToString());
                    dblPartResiInd = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_part_resi_ind"].ToString());
                    dblNonResiInd = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_non_resi_ind"].ToString());
                    dblFedExemp = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_fed_exemp"].ToString());
                    dblFedAdjGrossInc = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_fed_adj_gross_inc"].ToString());
                    dblFedStdDed = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_fed_std_ded"].ToString());
                    dblTotItemDed = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_tot_item_ded"].ToString());
                    dblStLocalIncTax = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_st_local_inc_tax"].ToString());
                    dblItemizedDed = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_itemized_ded"].ToString());
                    dblLargerLn6Ln9 = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_larger_ln6_ln9"].ToString());
                    dblIncBeforeAdj = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_inc_before_adj"].ToString());
                    // Adjustments page 1
                    dblAdjIncresFedAgi = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_adj_incres_fed_agi"].ToString());
                    // Both adjustment amounts are printed as read. They are also used in the page
                    // 1 tax table income, the page 3 modified AGI and the Schedule III income row.
                    dblAdjDecresFedAgi = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_adj_decres_fed_agi"].ToString());
                    dblSch1Ind = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_sch1_ind"].ToString());
                    dblTaxTableInc = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_tax_table_inc"].ToString());
                    dblIncTax = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_inc_tax"].ToString());
                    dblMinOtTax = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_min_ot_tax"].ToString());
                    dblTotTax = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_tot_tax"].ToString());
                    dblPersExempCred = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_pers_exemp_cred"].ToString());
                    dblCredTaxPaidOtSt = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_cred_tax_paid_ot_st"].ToString());
                    dbl8801ElrevanInp = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_8801_elrevan_inp"].ToString());
                    dblSumOscPryrElrevanCrd = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_sum_osc_pryr_elrevan_crd"].ToString());
                    dblCredEldDisb = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_cred_eld_disb"].ToString());
                    dblCdaaCred = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_CDAA_cred"].ToString());
                    dbl3800NCred = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_3800N_cred"].ToString());
                    dblFinanTxCrd = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_finan_tx_crd"].ToString());
                    dblDepChildCareCdt = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_dep_child_care_cdt"].ToString());
                    dblTotNonRefundCred = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_tot_non_refund_cred"].ToString());
                    dblSubLn27Ln18 = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_sub_ln27_ln18"].ToString());
                    dblFedTaxInd = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_fed_tax_ind"].ToString());
                    dblIncTaxWithheld = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_inc_tax_withheld"].ToString());
                    dblEstTaxPayment = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_est_tax_payment"].ToString());
                    // dblNe3800NrefcdtAmd is a class field, and page 2 prints it at y 530.
                    dblNe3800NrefcdtAmd = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_3800n_ref_cdt"].ToString());
                    dblPayStWithhold = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_pay_st_withhold"].ToString());
                    dbl4136NCred = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_4136N_cred"].ToString());
                    dblChildDepCareRefCdt = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_child_dep_care_ref_cdt"].ToString());
                    dblBegFarmCred = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_beg_farm_cred"].ToString());
                    // The angel investment credit is printed on page 2 at y 446.
                    dblAngelInvestmentCdt = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_angel_investment_cdt"].ToString());

                    //payment
                    dblTotPayments = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_tot_payments"].ToString());
                    // These payment and refund amounts come from the current return. Page 2 prints
                    // the amended amounts read from ne_1040XN rather than these.
                    dblElrevanOwe = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_elrevan_owe"].ToString());
                    dblElrevanOverpaid = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_elrevan_overpaid"].ToString());
                    dblElrevanAppNextYr = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_elrevan_app_next_yr"].ToString());
                    dblWldConFund = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_wld_con_fund"].ToString());
                    dblCampFinCont = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_camp_fin_cont"].ToString());
                    dblStFairImprFund = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_st_fair_impr_fund"].ToString());
                    dblRefund = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_refund"].ToString());
                    dblQualEndowCrdt = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_qual_endow_crdt"].ToString());
                    dblTotEarnInc = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_tot_earn_inc"].ToString());
                    dbl2210NPenalty = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_2210n_panal"].ToString());
                    dblLine23Frm2210N = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_line23_frm_2210n"].ToString());
                    // ne_qual_endow_crdt is stored twice, in the local dblQualEndowCrdt and in the
                    // class field dblNeQualEndowCrdt.
                    dblNeQualEndowCrdt = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_qual_endow_crdt"].ToString());
                    // The use tax is printed on page 2 at y 361.
                    dblTotalUseTax = BraneNo.FormatAmount(dssNe1040N.Rows[0]["ne_total_usetax"].ToString());

                    // Text columns are taken with ToString only, without trimming.
                    str1040NRoutingNbr = dssNe1040N.Rows[0]["routing_nbr"].ToString();
                    str1040NAccountNbr = dssNe1040N.Rows[0]["account_nbr"].ToString();
                    str1040NAccountType = dssNe1040N.Rows[0]["account_type"].ToString();
                    str1040NPayCreditInd = dssNe1040N.Rows[0]["pay_credit_ind"].ToString();
                    str1040NBankInfoInd = dssNe1040N.Rows[0]["bank_info_ind"].ToString();
                    str1040NEwday = dssNe1040N.Rows[0]["ewday"].ToString();
                    str1040NEwmonth = dssNe1040N.Rows[0]["ewmonth"].ToString();
                    str1040NEwyear = dssNe1040N.Rows[0]["ewyear"].ToString();
                    str1040NDirDebNameInst = dssNe1040N.Rows[0]["dir_deb_name_inst"].ToString();
                    str1040NCounty = dssNe1040N.Rows[0]["ne_county"].ToString();
                    str1040NSchDistCd = dssNe1040N.Rows[0]["ne_sch_dist_cd"].ToString();
                }

                //Get data from Schedule I
                DataTable dss = null;
                string strsch1 = "select ne_tot_int_inc_exemp_fed,ne_sch1_exemp_int_elrevan2,ne_sch1_exemp_int_tot,ne_sub_ln42a_ln42b,ne_bonus_dep_add_back,ne_sch1_enh_sec179_exp,ne_dest_rec_coll_sav_plan,ne_ot_allow_adj";
                strsch1 += ",ne_ot_adj_incr_inc,ne_tot_adj_inc_inc,ne_st_inc_tax_ref_ded,ne_int_div_inc_US_obl,ne_tot_div1,ne_perc_reg_inv1,ne_tot_div2,ne_perc_reg_inv2,ne_tot_elrevan_ln47b,ne_tot_elrevan_ln47a_ln47b";
                strsch1 += ",ne_tax_rail_ret_brd_elrevan1,ne_tax_rail_ret_brd_elrevan2,ne_tax_rail_ret_brd_tot,ne_spe_cap_gain_elec,ne_self_emp_health_ins_ded,ne_coll_sav_plan_cont,ne_native_amer_india_inc,ne_claim_right_repay";
                strsch1 += ",ne_oth_allow_adj_dec,ne_oth_adj_dec_tax_inc,ne_tot_adj_decr_inc,ne_scorp_llc_inc,ne_net_op_loss,ne_ag_revenue,ne_nifa_bonds,ne_long_term_care,ne_long_term_care_earn,ne_bonus_dep_rec,ne_sch1_exemp_int_type1";
                strsch1 += ",ne_sch1_exemp_int_type2,ne_fund_name1,ne_fund_name2,ne_tax_rail_ret_brd_type1,ne_tax_rail_ret_brd_type2,ne_sch1_exemp_int_elrevan1 from ne_schd1";
                dss = XMLFormConnect.XMLQuery(strsch1);
                if (dss.Rows.Count > 0)
                {
                    dblTotIntIncExempFed = BraneNo.FormatAmount(dss.Rows[0]["ne_tot_int_inc_exemp_fed"].ToString());
                    dblSch1ExempIntElrevan1 = BraneNo.FormatAmount(dss.Rows[0]["ne_sch1_exemp_int_elrevan1"].ToString());
                    dblSch1ExempIntElrevan2 = BraneNo.FormatAmount(dss.Rows[0]["ne_sch1_exemp_int_elrevan2"].ToString());
                    dblSch1ExempIntTot = BraneNo.FormatAmount(dss.Rows[0]["ne_sch1_exemp_int_tot"].ToString());
                    dblSubLn42aLn42b = BraneNo.FormatAmount(dss.Rows[0]["ne_sub_ln42a_ln42b"].ToString());
                    dblBonusDepAddBack = BraneNo.FormatAmount(dss.Rows[0]["ne_bonus_dep_add_back"].ToString());
                    dblSch1EnhSec179Exp = BraneNo.FormatAmount(dss.Rows[0]["ne_sch1_enh_sec179_exp"].ToString());
                    dblDestRecCollSavPlan = BraneNo.FormatAmount(dss.Rows[0]["ne_dest_rec_coll_sav_plan"].ToString());
                    dblOtAllowAdj = BraneNo.FormatAmount(dss.Rows[0]["ne_ot_allow_adj"].ToString());
                    dblOtAdjIncrInc = BraneNo.FormatAmount(dss.Rows[0]["ne_ot_adj_incr_inc"].ToString());
                    dblTotAdjIncInc = BraneNo.FormatAmount(dss.Rows[0]["ne_tot_adj_inc_inc"].ToString());
                    dblStIncTaxRefDed = BraneNo.FormatAmount(dss.Rows[0]["ne_st_inc_tax_ref_ded"].ToString());
                    dblIntDivIncUsObl = BraneNo.FormatAmount(dss.Rows[0]["ne_int_div_inc_US_obl"].ToString());
                    dblTotDiv1 = BraneNo.FormatAmount(dss.Rows[0]["ne_tot_div1"].ToString());
                    // ne_perc_reg_inv1 is read with FormatDouble, so its fractional part is kept.
                    dblPercRegInv1 = BraneNo.FormatDouble(dss.Rows[0]["ne_perc_reg_inv1"].ToString());
                    dblTotDiv2 = BraneNo.FormatAmount(dss.Rows[0]["ne_tot_div2"].ToString());
                    dblPercRegInv2 = BraneNo.FormatAmount(dss.Rows[0]["ne_perc_reg_inv2"].ToString());
                    dblTotElrevanLn47b = BraneNo.FormatAmount(dss.Rows[0]["ne_tot_elrevan_ln47b"].ToString());
                    dblTotElrevanLn47aLn47b = BraneNo.FormatAmount(dss.Rows[0]["ne_tot_elrevan_ln47a_ln47b"].ToString());
                    dblTaxRailRetBrdElrevan1 = BraneNo.FormatAmount(dss.Rows[0]["ne_tax_rail_ret_brd_elrevan1"].ToString());
                    dblTaxRailRetBrdElrevan2 = BraneNo.FormatAmount(dss.Rows[0]["ne_tax_rail_ret_brd_elrevan2"].ToString());
                    dblTaxRailRetBrdTot = BraneNo.FormatAmount(dss.Rows[0]["ne_tax_rail_ret_brd_tot"].ToString());
                    dblSpeCapGainElec = BraneNo.FormatAmount(dss.Rows[0]["ne_spe_cap_gain_elec"].ToString());
                    dblSelfEmpHealthInsDed = BraneNo.FormatAmount(dss.Rows[0]["ne_self_emp_health_ins_ded"].ToString());
                    dblCollSavPlanCont = BraneNo.FormatAmount(dss.Rows[0]["ne_coll_sav_plan_cont"].ToString());
                    dblNativeAmerIndiaInc = BraneNo.FormatAmount(dss.Rows[0]["ne_native_amer_india_inc"].ToString());
                    dblClaimRightRepay = BraneNo.FormatAmount(dss.Rows[0]["ne_claim_right_repay"].ToString());
                    dblOthAllowAdjDec = BraneNo.FormatAmount(dss.Rows[0]["ne_oth_allow_adj_dec"].ToString());
                    dblOthAdjDecTaxInc = BraneNo.FormatAmount(dss.Rows[0]["ne_oth_adj_dec_tax_inc"].ToString());
                    dblTotAdjDecrInc = BraneNo.FormatAmount(dss.Rows[0]["ne_tot_adj_decr_inc"].ToString());
                    dblScorpLlcInc = BraneNo.FormatAmount(dss.Rows[0]["ne_scorp_llc_inc"].ToString());
                    dblNetOpLoss = BraneNo.FormatAmount(dss.Rows[0]["ne_net_op_loss"].ToString());
                    dblAgRevenue = BraneNo.FormatAmount(dss.Rows[0]["ne_ag_revenue"].ToString());
                    dblNifaBonds = BraneNo.FormatAmount(dss.Rows[0]["ne_nifa_bonds"].ToString());
                    dblLongTermCare = BraneNo.FormatAmount(dss.Rows[0]["ne_long_term_care"].ToString());
                    dblLongTermCareEarn = BraneNo.FormatAmount(dss.Rows[0]["ne_long_term_care_earn"].ToString());
                    dblSch1EnhSec179Exp = BraneNo.FormatAmount(dss.Rows[0]["ne_sch1_enh_sec179_exp"].ToString());
                    dblBonusDepRec = BraneNo.FormatAmount(dss.Rows[0]["ne_bonus_dep_rec"].ToString());
                    // These six text columns are kept exactly as read.
                    strSch1ExempIntType1 = dss.Rows[0]["ne_sch1_exemp_int_type1"].ToString();
                    strSch1ExempIntType2 = dss.Rows[0]["ne_sch1_exemp_int_type2"].ToString();
                    strFundName1 = dss.Rows[0]["ne_fund_name1"].ToString();
                    strFundName2 = dss.Rows[0]["ne_fund_name2"].ToString();
                    strTaxRailRetBrdType1 = dss.Rows[0]["ne_tax_rail_ret_brd_type1"].ToString();
                    strTaxRailRetBrdType2 = dss.Rows[0]["ne_tax_rail_ret_brd_type2"].ToString();
                }

                //Get totals from Schedule II
                string strsch2 = "select ne_sch2_adg_inc,ne_sch2_tax_due,ne_sch2_tax_credit,ne_sch2_max_tax_credit from ne_schd2 where ne_sch2_del_ind='0'";
                // Same filter and summing as the copy's Schedule II above, now run on the current
                // return.
                DataTable dssSch2 = XMLFormConnect.XMLQuery(strsch2);
                if (dssSch2.Rows.Count > 0)
                {
                    // For example, two rows with ne_sch2_tax_due of 400 and 600 give a
                    // dblSch2TaxDue of 1000.
                    for (int inti = 0; inti < dssSch2.Rows.Count; inti++)
                    {
                        dblSch2AdgInc += BraneNo.FormatAmount(dssSch2.Rows[inti]["ne_sch2_adg_inc"].ToString());
                        dblSch2TaxDue += BraneNo.FormatAmount(dssSch2.Rows[inti]["ne_sch2_tax_due"].ToString());
                        dblSch2TaxCredit += BraneNo.FormatAmount(dssSch2.Rows[inti]["ne_sch2_tax_credit"].ToString());
                        dblSch2MaxTaxCredit += BraneNo.FormatAmount(dssSch2.Rows[inti]["ne_sch2_max_tax_credit"].ToString());
                    }
                }

                //Get data from Schedule III
                string strsch3 = "select ne_schd3_line59,ne_schd3_line60,ne_schd3_line61,ne_schd3_line62,ne_schd3_line63,ne_schd3_line64,ne_schd3_line65,ne_schd3_line66,ne_schd3_line67,ne_schd3_line68,ne_schd3_ne_tax_table_inc,ne_schd3_additional_tax,ne_schd3_min_ot_tax,ne_sch3_ln74,ne_sum_up_credits,ne_schd3_credit from ne_schd3";
                // Only row 0 of ne_schd3 is used.
                DataTable dssSch3 = XMLFormConnect.XMLQuery(strsch3);
                if (dssSch3.Rows.Count > 0)
                {
                    dblSch3Line59 = BraneNo.FormatAmount(dssSch3.Rows[0]["ne_schd3_line59"].ToString());
                    dblSch3Line60 = BraneNo.FormatAmount(dssSch3.Rows[0]["ne_schd3_line60"].ToString());
                    dblSch3Line61 = BraneNo.FormatAmount(dssSch3.Rows[0]["ne_schd3_line61"].ToString());
                    dblSch3Line62 = BraneNo.FormatDouble(dssSch3.Rows[0]["ne_schd3_line62"].ToString());
                    dblSch3Line63 = BraneNo.FormatAmount(dssSch3.Rows[0]["ne_schd3_line63"].ToString());
                    dblSch3Line64 = BraneNo.FormatAmount(dssSch3.Rows[0]["ne_schd3_line64"].ToString());
                    dblSch3Line65 = BraneNo.FormatAmount(dssSch3.Rows[0]["ne_schd3_line65"].ToString());
                    dblSch3Line66 = BraneNo.FormatAmount(dssSch3.Rows[0]["ne_schd3_line66"].ToString());
                    dblSch3Line67 = BraneNo.FormatAmount(dssSch3.Rows[0]["ne_schd3_line67"].ToString());
                    dblSch3Line68 = BraneNo.FormatAmount(dssSch3.Rows[0]["ne_schd3_line68"].ToString());
                    dblSch3TaxTableInc = BraneNo.FormatAmount(dssSch3.Rows[0]["ne_schd3_ne_tax_table_inc"].ToString());
                    dblSch3AdditionalTax = BraneNo.FormatAmount(dssSch3.Rows[0]["ne_schd3_additional_tax"].ToString());
                    dblSch3MinOtTax = BraneNo.FormatAmount(dssSch3.Rows[0]["ne_schd3_min_ot_tax"].ToString());
                    dblSch3Ln74 = BraneNo.FormatAmount(dssSch3.Rows[0]["ne_sch3_ln74"].ToString());
                    dblSumUpCredits = BraneNo.FormatAmount(dssSch3.Rows[0]["ne_sum_up_credits"].ToString());
                }

                // The template is read from Original\NE_1040XN.pdf. The output goes to
                // Returns\<primary SSN>\ under the start path, with the prefix added to the file
                // name.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                // The output folder is named by mstrPrimarySSN.
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName = mstrOriPDFName + "NE_1040XN.pdf";
                // For example, with a prefix of "P1_" the output file is
                // Returns\<SSN>\P1_NE_1040XN.pdf, while the template name has no prefix.
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "NE_1040XN.pdf";
                // CreatePDF is called once both names are set. Every page below is then drawn
                // through mobjPDF from the template handle mintPDFpdi.
                CreatePDF();

                BraneNo.gstrRegionName = "NE F1040XN P1";
                // Each page follows the same order: open the template page, format it, draw, end
                // the page, then close the template page. Drawing after end_page would not land on
                // that page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                // FormatPDFPage runs right after each page is opened and before any text is drawn.
                FormatPDFPage();
                BraneNo.gstrRegionName = "NE F1040XN P1 Name_Add_Ssn Info";
                // Given name and middle initial are joined with one space. For example, "AAA" and
                // "B" give "AAA B", and an empty initial leaves a trailing space.
                string strInFirstName = "";
                string strInSpouseFirstName = "";
                strInFirstName = mstrPrimaryFName + " " + mstrPrimaryMIni;
                strInSpouseFirstName = mstrSpouseFName + " " + mstrSpouseMIni;
                // Filing status is compared as exact lower-case text, so "Joint" would not match
                // any branch.
                if (mstrFilingStatus=="joint")
                {
                    // Names and addresses are cut to fixed lengths (50, 20 or 15 characters) so
                    // they stay inside their boxes on the form.
                    if (strInSpouseFirstName.Length > 50) mobjPDF.show_xy(strInSpouseFirstName.Substring(0, 50), 40, 685);
                    else mobjPDF.show_xy(strInSpouseFirstName, 40, 685);
                    if (mstrSpouseLName.Length > 20) mobjPDF.show_xy(mstrSpouseLName.Substring(0, 20), 200, 685);
                    else mobjPDF.show_xy(mstrSpouseLName, 200, 685);
                    // An SSN is printed only when it is exactly 9 characters. Any other length
                    // leaves the box blank.
                    if (mstrSpouseSSN.Length == 9) mobjPDF.show_xy(mstrSpouseSSN, 475, 637);
                }
                // The primary SSN is printed on every filing status, but the spouse SSN at 475/637
                // only on a joint return.
                if (mstrPrimarySSN.Length == 9) mobjPDF.show_xy(mstrPrimarySSN, 360, 637);
                if (strInFirstName.Length > 50) mobjPDF.show_xy(strInFirstName.Substring(0, 50), 40, 709);
                else mobjPDF.show_xy(strInFirstName, 40, 709);
                if (mstrPrimaryLName.Length>20) mobjPDF.show_xy(mstrPrimaryLName.Substring(0, 20), 200, 709);
                else mobjPDF.show_xy(mstrPrimaryLName, 200, 709);
                // The apartment is appended to the strAddress field itself. For example, "ROAD 1"
                // with apartment "2" becomes "ROAD 1 APT 2", which is then cut to 50 characters.
                if (strapartment != "")
                {
                    strAddress = strAddress + " APT " + strapartment;
                }
                //Primary Address
                if (strAddress.Length > 50) mobjPDF.show_xy(strAddress.Substring(0, 50), 40, 661);
                else mobjPDF.show_xy(strAddress, 40, 661);
                // City is cut to 15 characters. State and zip below are printed with no length
                // limit.
                if (strcity.Length > 15) mobjPDF.show_xy(strcity.Substring(0, 15), 40, 637);
                else mobjPDF.show_xy(strcity, 40, 637);
                mobjPDF.show_xy(strstate, 200, 637);
                mobjPDF.show_xy(strzip, 288, 637);

                // Both marks test class fields that are not set in this method, and only the value
                // 1 prints the mark.
                if (intNeActiveMiliInd == 1)
                {
                    mobjPDF.show_xy("x", 47, 605);
                }

                if (intNeFarmerInd == 1)
                {
                    mobjPDF.show_xy("x", 47, 621);
                }

                // The name and death date print only when mintPDeceasedInd is "Y" and a month is
                // present. Day and year are printed as stored.
                if (mintPDeceasedInd == "Y")
                {
                    if (mstrPDeceasedMonth!="")
                    {
                        if (mstrPrimaryName.Length > 27) mobjPDF.show_xy(mstrPrimaryName.Substring(0, 27), 357, 622);
                        else mobjPDF.show_xy(mstrPrimaryName, 357, 622);
                        mobjPDF.show_xy(mstrPDeceasedMonth, 525, 622);
                        mobjPDF.show_xy(mstrPDeceasedDay, 545, 622);
                        mobjPDF.show_xy(mstrPDeceasedYear, 560, 622);
                    }
                }

                // The single box at 148/621 is shared. It is marked when mintPDeceasedInd is "Y",
                // or on a joint return when mintSDeceasedInd is "Y".
                if (mintPDeceasedInd == "Y" || (mstrFilingStatus=="joint" && mintSDeceasedInd == "Y"))
                {
                        mobjPDF.show_xy("x", 148, 621);
                }
                // The spouse line needs all three conditions: a joint return, a "Y" flag and a
                // month. The name is cut to 27 characters, like the first one.
                if (mstrFilingStatus == "joint" && mintSDeceasedInd == "Y" && mstrSDeceasedMonth != "")
                {
                    if (mstrSpouseName.Length > 27) mobjPDF.show_xy(mstrSpouseName.Substring(0, 27), 357, 607);
                    else mobjPDF.show_xy(mstrSpouseName, 357, 607);
                    mobjPDF.show_xy(mstrSDeceasedMonth, 525, 607);
                    mobjPDF.show_xy(mstrSDeceasedDay, 545, 607);
                    mobjPDF.show_xy(mstrSDeceasedYear, 560, 607);
                }


                // One of the two Yes/No boxes is always marked. Any value other than 1, including
                // an empty column read as 0, marks the second box.
                if (dblneamddorauditind == 1) mobjPDF.show_xy("X", 224, 581.5);
                else mobjPDF.show_xy("X", 262, 581.5);
                // When the indicator is 1, the office name on the next line is cut to 20
                // characters. Otherwise no name is printed.
                if (dblneamdirscorrectfedind == 1)
                {
                    mobjPDF.show_xy("X", 224, 561.5);
                    if (strneamdirsoffname.Length>20) mobjPDF.show_xy(strneamdirsoffname.Substring(0, 20), 114, 543);
                    else mobjPDF.show_xy(strneamdirsoffname, 114, 543);
                }
                else mobjPDF.show_xy("X", 262, 561.5);


                // The federal-filed question follows the same one-of-two rule, marked at y 582.5.
                if (dblneamdfedfiledind == 1) mobjPDF.show_xy("X", 516.5, 582.5);
                else mobjPDF.show_xy("X", 555, 582.5);

                // The loss year and amount are printed only when the loss indicator is 1.
                if (dblneamdnollossind == 1)
                {
                    mobjPDF.show_xy("X", 516, 561);
                    mobjPDF.show_xy(strneamdnollossyear, 380, 552);
                    // The amount is printed with double.ToString, so 1500 prints as "1500" and
                    // 1500.5 as "1500.5", with no currency formatting.
                    mobjPDF.show_xy(dblneamdnollossamt.ToString(), 468, 552);
                }
                else mobjPDF.show_xy("X", 555, 562);

                //original column
                if (st_amd_type_ind == 1)
                {
                    // These five marks are independent, so any combination can print. When
                    // st_amd_type_ind is neither 0 nor 1, the original column is left empty.
                    if (intAmdOrgAge65Ind == 1) mobjPDF.show_xy("X", 397, 508);
                    if (intAmdOrgBlindInd == 1) mobjPDF.show_xy("X", 397, 496);
                    if (intAmdOrgSpAge65Ind == 1) mobjPDF.show_xy("X", 397, 484);
                    if (intAmdOrgSpBlindInd == 1) mobjPDF.show_xy("X", 397, 472);
                    if (intAmdOrgOthDepInd == 1) mobjPDF.show_xy("X", 397, 454);
                }
                else if (st_amd_type_ind == 0)
                {
                    // Age marks need "Y" and blind marks need "B". Any other text, including
                    // blank, leaves the box empty. The spouse marks here are tested without
                    // checking the filing status.
                    if (mstrAgeO65_old == "Y") mobjPDF.show_xy("X", 397, 508);
                    if (mstrBlind_old == "B") mobjPDF.show_xy("X", 397, 496);
                    if (mstrSAgeO65_old == "Y") mobjPDF.show_xy("X", 397, 484);
                    if (mstrSBlind_old == "B") mobjPDF.show_xy("X", 397, 472);
                    if (strExemptInd_old == "N" || (mstrFilingStatus == "joint" && strSpExemptInd_old == "N")) mobjPDF.show_xy("X", 397, 454);
                }


                //new column starts here
                if (mstrAgeO65 == "Y")
                    mobjPDF.show_xy("X", 434, 508);
                // The new-column age and blind marks for the first taxpayer print on every filing
                // status, unlike the spouse marks below.
                if (mstrBlind == "B")
                    mobjPDF.show_xy("X", 434, 496);
                // The new dependent mark at 434/454 uses the current exempt indicators, with the
                // same "N" rule as the original column.
                if (strExemptInd == "N" || (mstrFilingStatus == "joint" && strSpExemptInd == "N")) mobjPDF.show_xy("X", 434, 454);

                // The spouse's age and blind marks in the new column are printed only on a joint
                // return.
                if (mstrFilingStatus == "joint")
                {
                    if (mstrSAgeO65 == "Y")
                        mobjPDF.show_xy("X", 434, 484);

                    if (mstrSBlind == "B")
                        mobjPDF.show_xy("X", 434, 472.5);
                 }


                //residence page 1
                if (mintStateFilingInd == 0) mobjPDF.show_xy("X", 570, 496);
                // The new-column residence boxes are at x 570 and the original ones at x 535 or
                // 536, on shared rows near y 496, 478 and 448. When mintStateFilingInd is 1, the
                // part-year indicator picks the row. Any value other than 0 or 1 marks nothing.
                if (mintStateFilingInd == 1 && intStPartyearResInd == 0) mobjPDF.show_xy("X", 570, 448);
                if (mintStateFilingInd == 1 && intStPartyearResInd == 1)
                {
                    // dblne_temp set to 1 records that the part-year stay dates are already
                    // printed at the 468/458 positions. The original-column block checks it so it
                    // does not overprint the same boxes with the original dates.
                    dblne_temp = 1;
                    mobjPDF.show_xy("X", 570, 478);
                    // The stay dates are printed as stored, each part in its own box.
                    mobjPDF.show_xy(strStStayFrommonth, 498, 468);
                    mobjPDF.show_xy(strStStayFromdate, 540, 468);
                    mobjPDF.show_xy(strStStayFromyear, 565, 468);
                    mobjPDF.show_xy(strStStayTomonth, 498, 458);
                    mobjPDF.show_xy(strStStayTodate, 540, 458);
                    mobjPDF.show_xy(strStStayToyear, 565, 458);
                }


                //original column starts here
                if (st_amd_type_ind == 1)
                {
                    // The original residency box is marked only when exactly one of the three
                    // indicators is 1. With none set, or more than one set, no box is marked.
                    if (intAmdOrgFiledResInd == 1 && intAmdOrgFiledNonresInd == 0 && intAmdOrgFiledPrtresInd == 0) mobjPDF.show_xy("X", 535, 496);
                    else if (intAmdOrgFiledResInd == 0 && intAmdOrgFiledNonresInd == 0 && intAmdOrgFiledPrtresInd == 1)
                    {
                        mobjPDF.show_xy("X", 536, 478);
                        // The original dates are split by position: the first 2 characters, the
                        // next 2, then the rest. For example, "03152023" prints as 03 / 15 / 2023.
                        // A value shorter than 4 characters makes Substring throw, and the catch
                        // block then abandons the whole form.
                        if (dblne_temp != 1)
                        {
                            mobjPDF.show_xy(strAmdOrgPrtFromDate.Substring(0, 2), 498, 468);
                            mobjPDF.show_xy(strAmdOrgPrtFromDate.Substring(2, 2), 540, 468);
                            mobjPDF.show_xy(strAmdOrgPrtFromDate.Substring(4), 565, 468);
                            mobjPDF.show_xy(strAmdOrgPrtToDate.Substring(0, 2), 498, 458);
                            mobjPDF.show_xy(strAmdOrgPrtToDate.Substring(2, 2), 540, 458);
                            mobjPDF.show_xy(strAmdOrgPrtToDate.Substring(4), 565, 458);
                        }
                    }
                    else if (intAmdOrgFiledResInd == 0 && intAmdOrgFiledNonresInd == 1 && intAmdOrgFiledPrtresInd == 0) mobjPDF.show_xy("X", 536, 448);
                }
                else if (st_amd_type_ind == 0)
                {
                    // For st_amd_type_ind 0, only the boxes are marked here, with no dates beside
                    // them.
                    if (mintStateFilingInd_old == 0) mobjPDF.show_xy("X", 536, 496);
                    if (mintStateFilingInd_old == 1 && intStPartyearResInd_old == 0) mobjPDF.show_xy("X", 536, 448.5);
                    if (mintStateFilingInd_old == 1 && intStPartyearResInd_old == 1)
                    {
                        mobjPDF.show_xy("X", 536, 478.5);
                    }
                }

                BraneNo.gstrRegionName = "NE F1040XN P1 FilSt Ret";

                //new column starts here
                if (mstrFilingStatus == "single") mobjPDF.show_xy("X", 223, 502.5);
                else if (mstrFilingStatus == "joint") mobjPDF.show_xy("X", 223, 491);
                else if (mstrFilingStatus == "separate")
                {
                    mobjPDF.show_xy("X", 223, 479);
                    // For "separate", the spouse SSN is printed at 115/471. Both the new-status
                    // and the original-status checks write to this same spot.
                    mobjPDF.show_xy(mstrSpouseSSN, 115, 471);
                }
                else if (mstrFilingStatus == "hoh") mobjPDF.show_xy("X", 223, 460);
                else if (mstrFilingStatus == "widow") mobjPDF.show_xy("X", 223, 448);

                //old column starts here
                if (st_amd_type_ind == 1)
                {
                    // The original column is at x 186, left of the new column at x 223, with the
                    // same row for each status.
                    if (strAmdOldFilingStatus == "single") mobjPDF.show_xy("X", 186, 502.5);
                    else if (strAmdOldFilingStatus == "joint") mobjPDF.show_xy("X", 186, 491);
                    else if (strAmdOldFilingStatus == "separate")
                    {
                        // This writes the current mstrSpouseSSN, the same value the new column
                        // writes for "separate".
                        mobjPDF.show_xy(mstrSpouseSSN, 115, 471);
                        mobjPDF.show_xy("X", 186, 479);
                    }
                    else if (strAmdOldFilingStatus == "hoh") mobjPDF.show_xy("X", 186, 460);
                    else if (strAmdOldFilingStatus == "widow") mobjPDF.show_xy("X", 186, 448);
                }
                else if (st_amd_type_ind == 0)
                {
                    if (mstrFilingStatus_old == "single") mobjPDF.show_xy("X", 186, 502.5);
                    else if (mstrFilingStatus_old == "joint") mobjPDF.show_xy("X", 186, 491);
                    else if (mstrFilingStatus_old == "separate")
                    {
                        // In this branch "separate" marks the box only. The spouse SSN appears at
                        // 115/471 only if the new status is also "separate".
                        mobjPDF.show_xy("X", 186, 479);
                    }
                    else if (mstrFilingStatus_old == "hoh") mobjPDF.show_xy("X", 186, 460);
                    else if (mstrFilingStatus_old == "widow") mobjPDF.show_xy("X", 186, 448);
                }

                BraneNo.gstrRegionName = "NE F1040XN P1 Val";
                // Every amount on the form is printed with double.ToString and right-aligned by
                // show_boxed, at the position and box size given by the four numbers after the
                // text. Page 1 uses 70-wide boxes at x 492.
                mobjPDF.show_boxed(dblFedExemp.ToString(), 492, 422, 70, 12, "right", "");

                //Income
                //' Federal Adjusted gross income - Page 1
                mobjPDF.show_boxed(dblFedAdjGrossInc.ToString(), 492, 362, 70, 24, "right", "");

                // Deductions
                mobjPDF.show_boxed(dblFedStdDed.ToString(), 492, 338, 70, 24, "right", "");

                //' Itemized deductions
                mobjPDF.show_boxed(dblTotItemDed.ToString(), 492, 314, 70, 24, "right", "");
                // State and local income tax is printed here and then subtracted from the total
                // itemized amount for the next box.
                mobjPDF.show_boxed(dblStLocalIncTax.ToString(), 492, 290, 70, 24, "right", "");
                // The itemized deduction is recomputed here rather than taken from storage: total
                // itemized minus state and local income tax. For example, 12000 - 3000 = 9000.
                dblItemizedDed = dblTotItemDed - dblStLocalIncTax;
                mobjPDF.show_boxed(dblItemizedDed.ToString(), 492, 266, 70, 24, "right", "");
                // The larger of the standard and the recomputed itemized deduction is shown. For
                // example, with a standard deduction of 7000 and itemized of 9000, 9000 is
                // printed. When they are equal, the itemized amount is used.
                if (dblFedStdDed > dblItemizedDed) dblLargerDeduction = dblFedStdDed;
                else dblLargerDeduction = dblItemizedDed;
                mobjPDF.show_boxed(dblLargerDeduction.ToString(), 492, 242, 70, 24, "right", "");

                // The subtraction uses the dblLargerDeduction printed just above. For example,
                // 60000 - 9000 = 51000.
                dblIncBeforeAdj = dblFedAdjGrossInc - dblLargerDeduction;
                mobjPDF.show_boxed(dblIncBeforeAdj.ToString(), 492, 218, 70, 24, "right", "");
                // The increase and decrease adjustments are printed as read. Only their difference
                // enters the tax table income below.
                mobjPDF.show_boxed(dblAdjIncresFedAgi.ToString(), 492, 194, 70, 24, "right", "");
                mobjPDF.show_boxed(dblAdjDecresFedAgi.ToString(), 492, 170, 70, 24, "right", "");
                // Tax table income is income before adjustments, plus increases, minus decreases.
                // For example, 51000 + (1200 - 800) = 51400.
                dblTaxTableInc = dblIncBeforeAdj + (dblAdjIncresFedAgi - dblAdjDecresFedAgi);
                mobjPDF.show_boxed(dblTaxTableInc.ToString(), 492, 146, 70, 24, "right", "");

                // '16) Tax - from the table
                mobjPDF.show_boxed(dblIncTax.ToString(), 492, 122, 70, 24, "right", "");
                //' 17) Minimum Income Tax for Out-Of-States Wage Earners
                mobjPDF.show_boxed(dblMinOtTax.ToString(), 492, 98, 70, 24, "right", "");
                // Total tax is recomputed as table tax plus the minimum tax. For example, 2100 + 0
                // = 2100. Page 2 reprints this same value, so it must be set before page 2 is
                // drawn.
                dblTotTax = dblIncTax + dblMinOtTax;
                mobjPDF.show_boxed(dblTotTax.ToString(), 492, 74, 70, 24, "right", "");

                // end_page finishes page 1 of the output. close_pdi_page then releases the
                // imported template page, so mintPDFPage can hold page 2.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);



                BraneNo.gstrRegionName = "NE F1040XN P2";
                // Page 2 opens page 2 of mintPDFpdi and again calls FormatPDFPage before drawing.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                FormatPDFPage();
                BraneNo.gstrRegionName = "NE F1040XN P2 Val";
                //TotTaxLine18
                mobjPDF.show_boxed(dblTotTax.ToString(), 492, 697, 68, 11, "right", "");

                //' 39) Personal Exemption credit
                mobjPDF.show_boxed(dblPersExempCred.ToString(), 492, 685, 68, 11, "right", "");

                //' 41) Credit for income tax paid to other states
                mobjPDF.show_boxed(dblCredTaxPaidOtSt.ToString(), 492, 662, 68, 11, "right", "");

                //' 44) Credit for Elderly Housing, Rehab, Education or Disability Expenditures
                mobjPDF.show_boxed(dblCredEldDisb.ToString(), 492, 638, 68, 11, "right", "");

                // Page 2 amounts use 68 by 11 boxes at x 492, each row about 12 points below the
                // last.
                mobjPDF.show_boxed(dblCdaaCred.ToString(), 492, 626, 68, 11, "right", "");

                mobjPDF.show_boxed(dbl3800NCred.ToString(), 492, 613, 68, 11, "right", "");

                //' 48) Dependant Child Care Credit
                mobjPDF.show_boxed(dblDepChildCareCdt.ToString(), 492, 601, 68, 11, "right", "");

                //' 51) Financial Institutional Tax Credit
                mobjPDF.show_boxed(dblFinanTxCrd.ToString(), 492, 590, 68, 11, "right", "");

                //' 52) TOTAL
                mobjPDF.show_boxed(dblTotNonRefundCred.ToString(), 492, 578, 68, 11, "right", "");

                //' 53) Subtotal
                mobjPDF.show_boxed(dblSubLn27Ln18.ToString(), 492, 565.5, 68, 11, "right", "");

                //' 55) Income tax withheld
                mobjPDF.show_boxed(dblIncTaxWithheld.ToString(), 492, 553, 68, 11, "right", "");

                //' 56) Estimated Income Tax Payments
                mobjPDF.show_boxed(dblEstTaxPayment.ToString(), 492, 541, 68, 11, "right", "");

                // This box shows the class field filled from ne_3800n_ref_cdt of ne_1040N.
                mobjPDF.show_boxed(dblNe3800NrefcdtAmd.ToString(), 492, 530, 68, 11, "right", "");

                //' 59) Child and Dependent Care Expenses
                mobjPDF.show_boxed(dblChildDepCareRefCdt.ToString(), 492, 518, 68, 11, "right", "");

                //' 62) Beginning Farmer Property Transfer Credit
                mobjPDF.show_boxed(dblBegFarmCred.ToString(), 492, 506, 68, 11, "right", "");

                //' 63) Number of qualifying children / dependants
                DataTable dss1 = XMLFormConnect.XMLQuery("select customerID from customer where relation='QD' & dep_live_ind='Y' & dep_eic='1' & det_relation!='P'");
                // The count adds two queries: rows with relation 'QD' and rows with relation 'D',
                // each also needing dep_live_ind 'Y', dep_eic '1' and a det_relation other than
                // 'P'. For example, one 'QD' row and two 'D' rows print 3. Page 3 prints the same
                // count again.
                Int32 intDepCount=dss1.Rows.Count;
                dss1 = XMLFormConnect.XMLQuery("select customerID from customer where relation='D' & dep_live_ind='Y' & dep_eic='1' & det_relation!='P'");
                intDepCount += dss1.Rows.Count;

                mobjPDF.show_boxed(intDepCount.ToString(), 131, 482, 68, 11, "right", "");

                // dbleic is a class field not set in this method. Page 3 prints it again when
                // mintStateFilingInd is 1.
                mobjPDF.show_boxed(dbleic.ToString(), 270, 482, 68, 11, "right", "");

                // dblTotEarnInc here is the current ne_1040N value, not the amended or Schedule
                // III figure.
                mobjPDF.show_boxed(dblTotEarnInc.ToString(), 492, 458, 68, 11, "right", "");


                mobjPDF.show_boxed(dblAngelInvestmentCdt.ToString(), 492, 446, 68, 11, "right", "");//Angel investment
                mobjPDF.show_boxed(dblneamdamtpaidaddpaymt.ToString(), 492, 434, 68, 11, "right", "");//amnt appli'd prev pmts
                mobjPDF.show_boxed(dblAmdTotPayments.ToString(), 492, 422, 68, 11, "right", "");//subtotal payments and credits



                mobjPDF.show_boxed(dblneamdoverpaidaddpaymt.ToString(), 492, 409, 68, 11, "right", "");//credit from orignal return
                mobjPDF.show_boxed(dblAmdLn36.ToString(), 492, 397, 68, 11, "right", "");
                mobjPDF.show_boxed(dblLine23Frm2210N.ToString(), 492, 385, 68, 11, "right", "");//est line 23 form 2210n
                // The total penalty read from ne_1040XN is printed at y 373, below the 2210N
                // amount.
                mobjPDF.show_boxed(dblAmdTotPenalty.ToString(), 492, 373, 68, 11, "right", "");
                mobjPDF.show_boxed(dblTotalUseTax.ToString(), 492, 361, 68, 11, "right", "");//use tax





                // The amended amount owed comes from ne_amd_elrevan_owe. The current
                // ne_elrevan_owe value is not used for this box.
                mobjPDF.show_boxed(dblAmdElrevanOwe.ToString(), 492, 338, 68, 11, "right", "");//amnt owe




                // The penalty and interest read from ne_1040XN are printed on consecutive rows
                // below the amount owed.
                mobjPDF.show_boxed(dblneamdpenalty.ToString(), 492, 325, 68, 11, "right", "");
                mobjPDF.show_boxed(dblneinterest.ToString(), 492, 313, 68, 11, "right", "");




                mobjPDF.show_boxed(dblAmdLn40.ToString(), 492, 290, 68, 11, "right", "");
                mobjPDF.show_boxed(dblAmdLn41.ToString(), 492, 266, 68, 11, "right", "");





                // Deposit details are printed only when line 41 is above 0 and both the account
                // and routing numbers are non-blank after trimming. Otherwise the whole bank
                // section is left empty.
                if (dblAmdLn41 > 0 && (strAccountNbr.Trim() != "" && strRoutingNbr.Trim() != ""))
                {
                    if (strAccountNbr.Trim() != "" && strRoutingNbr.Trim() != "")
                    {
                        //name and account
                        if (strAccountType == "C" & strAccountNbr != " ")
                            mobjPDF.show_xy("X", 407, 197);
                        // Type "C" marks the box at x 407 and "S" the one at x 466. Any other type
                        // leaves both empty, while the numbers are still printed.
                        if (strAccountType == "S" & strAccountNbr != " ")
                            mobjPDF.show_xy("X", 466, 197);

                        // Routing and account numbers are drawn through showTxtVal with 18, at y
                        // 200 and y 162 on the same x 128.
                        if (strRoutingNbr!= " ") showTxtVal(128, 200, strRoutingNbr, 18);
                        if (strAccountNbr != "") showTxtVal(128, 162, strAccountNbr, 18);

                        // intNeIatInd is tested for exactly 1. Its mark sits inside the deposit
                        // section, so it prints only when that section does.
                        if (intNeIatInd == 1)
                        {
                            mobjPDF.show_xy("X", 50, 145);
                        }
                    }
                }


                //######## Preparer Email and Phone Number ########
                if (stremail.Trim().Length > 40)
                {
                    // Only a trimmed value longer than 40 is trimmed and cut, and the stremail
                    // field itself is replaced. A shorter value is printed as it is, spaces
                    // included.
                    stremail = stremail.Trim().Substring(0, 40);

                }
                mobjPDF.show_xy(stremail, 345, 115);
                // Area code and number go to two separate spots on the same row.
                mobjPDF.show_xy(strareacode, 255, 92);
                mobjPDF.show_xy(strphone, 278, 92);

                // The firm name is shown only when it is non-blank and the preparer is not marked
                // self-employed. Otherwise the preparer's own full name is built from the first
                // name, middle initial and last name.
                if (strFirmName.Trim() != "" && BraneNo.FormatInt(strprepSelfEmpInd) == 0)
                {
                    // FormatInt of strprepSelfEmpInd must be 0 for the firm name to show. Any
                    // other result, such as 1, shows the preparer's own name.
                    strDisplayFirmOrPrepName = strFirmName;
                }
                else
                {
                    // For example, first name "AA", initial "B" and last name "CC" give "AA B CC".
                    // An empty initial leaves two spaces.
                    strDisplayFirmOrPrepName = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                }
                int inttest = BraneNo.FormatInt(stroltproPrefIdInd);
                // The PTIN is preferred. The preparer SSN is printed in the same spot only when
                // there is no PTIN.
                if (strprepPTIN.Length > 0)
                {
                    // The PTIN test looks at length only, so a value made of spaces still counts
                    // as present and keeps the SSN off the form.
                    mobjPDF.show_xy(strprepPTIN, 345, 66);
                }
                else
                {
                    mobjPDF.show_xy(strprepSSN, 345, 66);
                }

                // The firm EIN is printed only when it is non-empty. Otherwise nothing is printed
                // at 345/42.
                if (strfirmFedEIN.Length > 0)
                {
                    mobjPDF.show_xy(strfirmFedEIN, 345, 42);
                }
                string strAdd = "";
                string strCity = "";
                string strZip = "";
                // The firm address, phone and city are used under the same rule as the firm name,
                // so the name and address always come from the same source.
                if (strfirmAddress1.Trim() != "" && BraneNo.FormatInt(strprepSelfEmpInd) == 0)
                {
                    strDisplayAddress = strfirmAddress1;
                    strDisplayPhoneNumber = strfirmPhoneNum;
                    strDisplayAreacode = strfirmAreaCode;
                    strCity = strfirmCity;
                    strAdd = strfirmAddress1;
                    // State and zip are joined with a hyphen. For example, "AB" and "12345" give
                    // "AB-12345".
                    strZip = strfirmState + "-" + strfirmZip;
                }
                else
                {
                    strDisplayAddress = strprepAddress1;
                    strAdd = strprepAddress1;
                    strDisplayPhoneNumber = strprepPhoneNum;
                    strDisplayAreacode = strprepAreaCode;
                    strCity = strprepCity;
                    strZip = strprepState + "-" + strprepZip;

                }
                // The phone is the area code, one space, then the number. For example, "000" and
                // "1112222" print "000 1112222".
                mobjPDF.show_xy((strDisplayAreacode + " " + strDisplayPhoneNumber), 518, 42);

                // Name, address, city and "state-zip" are joined with commas and cut to 33
                // characters.
                string strAll = strDisplayFirmOrPrepName + "," + strDisplayAddress + "," + strCity + "," + strZip;
                // For example, a 45-character joined line prints only its first 33 characters, so
                // the end of the line, where state-zip sits, is what gets cut.
                if (strAll.Trim().Length > 33) mobjPDF.show_xy(strAll.Substring(0, 33), 73, 42);
                else mobjPDF.show_xy(strAll, 73, 42);
                // The font is reloaded as Courier 10 before the page ends, so page 3 starts from a
                // known font.
                mstrPDFfontFace = "Courier";
                // load_font loads Courier with "host" encoding, and setfont applies it at 10 point
                // on the current page before end_page.
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.end_page();
                // The page 2 template handle is released before page 3 is opened into the same
                // mintPDFPage.
                mobjPDF.close_pdi_page(mintPDFPage);


                BraneNo.gstrRegionName = "NE F1040XN P3";
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
                FormatPDFPage();
                BraneNo.gstrRegionName = "NE F1040XN P3 Val";


                // The taxpayer name is cut to 70 characters.
                if (mstrTaxpayerName.Length > 70) mobjPDF.show_xy(mstrTaxpayerName.Substring(0, 70), 30, 697);
                else mobjPDF.show_xy(mstrTaxpayerName, 30, 697);
                if (mstrPrimarySSN.Length == 9)
                {
                    // The SSN is split into 3, 2 and 4 characters across three boxes. For example,
                    // "123456789" prints "123", "45" and "6789".
                    mobjPDF.show_xy(mstrPrimarySSN.Substring(0,3), 486, 700);
                    mobjPDF.show_xy(mstrPrimarySSN.Substring(3,2), 522, 700);
                    mobjPDF.show_xy(mstrPrimarySSN.Substring(5,4), 557, 700);
                }

                // This is the same increase amount printed on page 1 at y 194, shown again on page
                // 3 at y 602.
                mobjPDF.show_boxed(dblAdjIncresFedAgi.ToString(), 493, 602, 71.98, 24.16, "right", "");

                // strnebt collects one label for each positive class-field amount, each ending in
                // ";". For example, positive dblNeFinanTxCrd and dblnefednol give "FIN INS
                // TAX;FEDERAL NOL;".
                string strnebt = "";
                if (dblNeFinanTxCrd > 0.0) strnebt += "FIN INS TAX;";
                if (dblNeLngtrmCarePlan > 0.0) strnebt += "LT SAVING PLAN;";
                if (dblNeCollegePlanRecap > 0.0) strnebt += "NE COLLEGE SAVING PROGRAM;";
                if (dblnefednol > 0.0) strnebt += "FEDERAL NOL;";
                if (dblnescorpllc > 0.0) strnebt += "S CORP OR LLC;";


                // The labels are appended to strln48amd, which is not cleared here. Whatever it
                // already holds stays in front of them.
                if (strNeSch1IntIncExempIntType1 != "") strln48amd += strNeSch1IntIncExempIntType1 + ",";
                // Interest type labels come first, each followed by ",", and the strnebt labels
                // follow them. For example, type1 "AAA" with the financial label gives "AAA,FIN
                // INS TAX;".
                if (strNeSch1ExempIntType1 != "") strln48amd += strNeSch1ExempIntType1 + ",";
                if (strNeSch1ExempIntType2 != "") strln48amd += strNeSch1ExempIntType2 + ",";

                if (strnebt != "") strln48amd += strnebt;


                // A line over 12 characters is split. The first 12 characters go on the line's own
                // space at x 400, and the rest continues at the left margin on the next row.
                if (strln48amd.Length>12)
                {
                    // For example, "AAA,FIN INS TAX;" prints "AAA,FIN INS " at 400/627 and "TAX;"
                    // at 46/615.
                    mobjPDF.show_xy(strln48amd.Substring(0, 12), 400, 627);
                    mobjPDF.show_xy(strln48amd.Substring(12), 46, 615);
                }
                else
                {
                    mobjPDF.show_xy(strln48amd, 400, 627);
                }
                mobjPDF.show_boxed(dblStIncTaxRefDed.ToString(), 493, 589, 71.98, 12.16, "right", "");
                // This box reads the class field dblNeTotElrevanLn47ALn47B, not the local
                // dblTotElrevanLn47aLn47b read from Schedule I.
                mobjPDF.show_boxed(dblNeTotElrevanLn47ALn47B.ToString(), 493, 576, 71.98, 12.16, "right", "");
                mobjPDF.show_boxed(dblTaxRailRetBrdTot.ToString(), 493, 564, 71.98, 12.16, "right", "");
                mobjPDF.show_boxed(dblSpeCapGainElec.ToString(), 493, 552, 71.98, 12.16, "right", "");
                mobjPDF.show_boxed(dblCollSavPlanCont.ToString(), 493, 540, 71.98, 12.16, "right", "");

                mobjPDF.show_boxed(dblLongTermCare.ToString(), 115, 518, 71.98, 12.16, "right", "");
                mobjPDF.show_boxed(dblLongTermCareEarn.ToString(), 252, 518, 71.98, 12.16, "right", "");
                // The long-term care total is the sum of the two amounts printed beside it. For
                // example, 500 + 250 = 750.
                double dblLongTermCareTot = dblLongTermCare + dblLongTermCareEarn;
                mobjPDF.show_boxed(dblLongTermCareTot.ToString(), 493, 505, 71.98, 12.16, "right", "");

                // The other decrease adjustments get a 24-high box, and their label string is
                // drawn beside them at 130/484.
                mobjPDF.show_boxed(dblOthAdjDecTaxInc.ToString(), 493, 472, 71.98, 24.16, "right", "");
                strnebt = "";
                // These labels are joined into one string and cut to 57 characters. The last one
                // is added without a ";" separator.
                if (dblNeScorpLlcInc > 0.0) strnebt += "S CORP LTD;";
                if (dblnenonresmilitary > 0.0) strnebt += "NR MILITARY SERVICE;";
                if (dblNeNativeAmerIndiaInc > 0.0) strnebt += "NATIVE AMERICAN INDIANS;";
                if (dblNeClaimRightRepay > 0.0) strnebt += "RIGHT REPAYMENT;";
                if (dblNeNetOpLoss > 0.0) strnebt += "NET OP.LOSS CARRYFORWARD;";
                if (dblNeAgRevenue > 0.0) strnebt += "AG REVENUE;";
                if (dblNeNifaBonds > 0.0) strnebt += "NIFA BONDS;";
                if (dblNefedtaxbuild > 0.0) strnebt += "BUILD AMERICA BONDS";
                // For example, "S CORP LTD;NR MILITARY SERVICE;NATIVE AMERICAN INDIANS;" is 55
                // characters and prints whole. Adding "AG REVENUE;" takes it to 66, so its end is
                // cut at 57.
                if (strnebt.Length>57)mobjPDF.show_xy(strnebt.Substring(0,57), 130, 484);
                else mobjPDF.show_xy(strnebt, 130, 484);

                mobjPDF.show_boxed(dblTotAdjDecrInc.ToString(), 493, 468, 71.98, 12.16, "right", "");

                // Schedule II is filled only when mintStateFilingInd is 0. Schedule III is filled
                // only when it is 1, so for any other value both are left blank.
                if (mintStateFilingInd == 0)
                {
                    // The Schedule II block reprints dblTotTax at y 407, so the page 1
                    // recomputation decides this value too.
                    mobjPDF.show_boxed(dblTotTax.ToString(), 493, 407, 70, 12, "right", "");
                    mobjPDF.show_boxed(dblSch2AdgInc.ToString(), 493, 385, 70, 12, "right", "");

                    // dblSch2AdgInc appears twice: as the right-column amount at y 385 and as the
                    // numerator in the small box at 240/360.
                    mobjPDF.show_boxed(dblSch2AdgInc.ToString(), 240, 360, 39.76, 12, "right", "");

                    //' 61) Modified federal adjusted gross income
                    double dblne_temp1 = dblFedAdjGrossInc + dblAdjIncresFedAgi - dblAdjDecresFedAgi;
                    // Modified AGI is the stored federal AGI plus increases minus decreases, for
                    // example 60000 + 1200 - 800 = 60400. It does not reuse dblTaxTableInc.
                    mobjPDF.show_boxed(dblne_temp1.ToString(), 240, 348, 39.76, 12, "right", "");

                    // 62) ratio
                    double dblneline62 = dblSch2AdgInc / dblne_temp1;
                    // The ratio of dblSch2AdgInc to modified AGI is passed to
                    // BraneNo.JALVOTIXRound with 4. For example, 15100 / 60400 is 0.25 before that
                    // call.
                    dblneline62 = BraneNo.JALVOTIXRound(dblneline62, 4);
                    // A ratio of 1 or more prints 100000 in the ratio boxes. If modified AGI is 0,
                    // a positive numerator gives infinity and also takes this path.
                    if (dblneline62 >= 1)
                    {
                        double dblne_temp2 = 100000;
                        // 100000 goes through showTxtVal with 14 at x 500, the same x where a
                        // ratio below 1 prints its "0".
                        showTxtVal(500, 352, dblne_temp2.ToString(), 14);
                    }
                    else if (dblneline62 < 1)
                    {
                        // A ratio below 1 prints its digits after the decimal point in the
                        // right-hand box and "0" in the left-hand box. For example, 0.4375 prints
                        // "4375" and "0". A ratio with no decimal point, such as 0, prints nothing
                        // in these boxes.
                        int inttemp = dblneline62.ToString().IndexOf('.');
                        if (inttemp > 0)
                        {
                            string strtemp = dblneline62.ToString().Substring(inttemp + 1);
                            showTxtVal(520, 352, strtemp, 14);
                            showTxtVal(500, 352, "0", 18);
                        }
                    }
                    // The raw ratio is printed in 8 point as a small note, then the font goes back
                    // to 10 point for the amounts that follow.
                    mobjPDF.setfont(mintPDFfont, 8);
                    mobjPDF.show_xy(dblneline62.ToString(), 300, 358);
                    mobjPDF.setfont(mintPDFfont, 10);

                    //' Tax Credits
                    mobjPDF.show_boxed(dblSch2TaxCredit.ToString(), 493, 335, 70, 12, "right", "");

                    // Tax due and the maximum credit follow at y 315 and y 300, both from the
                    // current Schedule II totals.
                    mobjPDF.show_boxed(dblSch2TaxDue.ToString(), 493, 315, 70, 12, "right", "");

                    mobjPDF.show_boxed(dblSch2MaxTaxCredit.ToString(), 493, 300, 70, 12, "right", "");
                }

                //'for Part Year Resident
                if (mintStateFilingInd == 1)
                {
                    // The Schedule III block draws the current ne_schd3 values, not the
                    // original-column fields.
                    mobjPDF.show_boxed(dblSch3Line59.ToString(), 493, 227, 70, 24.16, "right", "");

                    mobjPDF.show_boxed(dblSch3Line60.ToString(), 493, 205, 70, 24.16, "right", "");
                    // The adjustment labels are appended to strln63amd, which is not cleared here.
                    // Each entry is written as "LABEL-amount;" and the whole string is cut to 65
                    // characters.
                    if (dblStAlimonyPaid > 0.0) strln63amd += "ALIMONY-" + dblStAlimonyPaid + ";";
                    // Each amount is joined in its default double text. For example, EDUCATION EXP
                    // with 250 gives "EDUCATION EXP-250;".
                    if (dblStEduExp > 0.0) strln63amd += "EDUCATION EXP-" + dblStEduExp + ";";
                    if (dblStEarlyWithPen > 0.0) strln63amd += "PENALTY-" + dblStEarlyWithPen + ";";
                    if (dblStStdLoanIntDed > 0.0) strln63amd += "STUD LOAN-" + dblStStdLoanIntDed + ";";
                    // The moving-expense entry is added only for a part-year resident.
                    if (intStPartyearResInd == 1 && dblStExMovExp > 0.0) strln63amd += "MOV EXP-" + dblStExMovExp + ";";
                    if (dblStSelfEmpSimSepDed > 0.0) strln63amd += "SEP-" + dblStSelfEmpSimSepDed + ";";
                    if (dblStSelfEmp50Per > 0.0) strln63amd += "NE PORTION SE TAX-" + dblStSelfEmp50Per + ";";
                    if (dblStSelfEmpHealthDed > 0.0) strln63amd += "HEALTH-" + dblStSelfEmpHealthDed + ";";
                    if (dblstjurydutypayamt > 0.0) strln63amd += "JURY PAY-" + dblstjurydutypayamt + ";";
                    if (dblStIraDeduction > 0.0) strln63amd += "IRA DED-" + dblStIraDeduction + ";";
                    if (dblStTutionFeeDed > 0.0) strln63amd += "TUTION FEES-" + dblStTutionFeeDed + ";";
                    if (dblStBusiExpReserArtist > 0.0) strln63amd += "BUSS EXP-" + dblStBusiExpReserArtist + ";";
                    if (dblStHsaDed > 0.0) strln63amd += "HEALTH SAVINGS-" + dblStHsaDed + ";";
                    if (dblStDomProdActDeduction > 0.0) strln63amd += "DOM PRO ACT-" + dblStDomProdActDeduction + ";";
                    if (dblStOtherAdj > 0.0) strln63amd += "OTHER ADJ-" + dblStOtherAdj + ";";

                    // The cut is a plain Substring, so an entry can be split in the middle of a
                    // word at character 65.
                    if (strln63amd.Length>65)mobjPDF.show_xy(strln63amd.Substring(0, 65), 79, 219);
                    else mobjPDF.show_xy(strln63amd, 79, 219);

                    // dblSch3Line61 is printed three times: in the right column at y 193 and in
                    // the small boxes at 292/180.5 and 405/180.5.
                    mobjPDF.show_boxed(dblSch3Line61.ToString(), 493, 193, 70, 24.16, "right", "");

                    mobjPDF.show_boxed(dblSch3Line61.ToString(), 292, 180.5, 53, 12.16, "right", "");
                    // This row repeats the federal AGI and both adjustment amounts from ne_1040N.
                    mobjPDF.show_boxed(dblFedAdjGrossInc.ToString(), 239, 168, 53, 12.16, "right", "");//' federal
                    mobjPDF.show_boxed(dblAdjIncresFedAgi.ToString(), 292, 168, 53, 12.16, "right", "");//' net addition
                    mobjPDF.show_boxed(dblAdjDecresFedAgi.ToString(), 347, 168, 53, 12.16, "right", "");//' net subtraction
                    mobjPDF.show_boxed(dblSch3Line61.ToString(), 405, 180.5, 53, 12.16, "right", "");
                    // For example, 60000 + 1200 - 800 = 60400 prints at 408/168. This is the same
                    // sum the Schedule II block uses as modified AGI.
                    double finalincome_line37 = dblFedAdjGrossInc + dblAdjIncresFedAgi - dblAdjDecresFedAgi;
                    mobjPDF.show_boxed(finalincome_line37.ToString(), 408, 168, 53, 12.16, "right", "");
                    // The Schedule III ratio uses the same layout as Schedule II. A value of 1 or
                    // more prints 100000. A value below 1 prints its digits after the decimal
                    // point with a leading "0" box, at slightly shifted x positions.
                    if (dblSch3Line62 >= 1)
                    {
                        double dblne_temp3 = 100000;
                        // The Schedule III 100000 is at x 502, and its decimal digits go to x 519
                        // rather than 520.
                        showTxtVal(502, 172, dblne_temp3.ToString(), 14);
                    }
                    else if (dblSch3Line62 < 1)
                    {
                        int inttemp = dblSch3Line62.ToString().IndexOf('.');
                        if (inttemp > 0)
                        {
                            string strtemp = dblSch3Line62.ToString().Substring(inttemp + 1);
                            showTxtVal(519, 172, strtemp, 14);
                            showTxtVal(502, 172, "0", 18);
                        }
                    }
                    mobjPDF.show_boxed(dblSch3Line63.ToString(), 493, 144, 70, 24.16, "right", "");

                    // Sets 10 point before the two show_xy values printed on the next rows.
                    mobjPDF.setfont(mintPDFfont, 10);
                    // Table tax plus additional tax is printed as a single combined figure. For
                    // example, 1800 + 200 prints 2000.
                    mobjPDF.show_xy(Convert.ToString(dblSch3TaxTableInc + dblSch3AdditionalTax), 50, 135);

                    // The summed credits print without a box at 170/135, beside the combined tax
                    // at 50/135.
                    mobjPDF.show_xy(dblSumUpCredits.ToString(), 170, 135);

                    mobjPDF.show_boxed(dblSch3Line64.ToString(), 493, 120, 70, 24.16, "right", "");

                    mobjPDF.show_boxed(dblSch3Line65.ToString(), 493, 108, 70, 24.16, "right", "");
                    mobjPDF.show_boxed(dblSch3Line66.ToString(), 493, 97, 70, 24.16, "right", "");
                    mobjPDF.show_boxed(dblSch3Line67.ToString(), 493, 83, 70, 24.16, "right", "");
                    mobjPDF.show_boxed(dblSch3MinOtTax.ToString(), 493, 72, 70, 24.16, "right", "");
                    mobjPDF.show_boxed(dblSch3Line68.ToString(), 493, 48, 70, 24.16, "right", "");
                    // The dependent count and dbleic are the same values printed on page 2.
                    mobjPDF.show_boxed(intDepCount.ToString(), 155, 38, 48, 12, "right", "");
                    mobjPDF.show_boxed(dbleic.ToString(), 336, 38, 48, 12, "right", "");
                    // These last two boxes read the class fields dblNeTotEarnIncSch3 and
                    // dblNeSchd3Line74, not the locals read from ne_schd3 above.
                    mobjPDF.show_boxed(dblNeTotEarnIncSch3.ToString(), 493, 25, 70, 24.16, "right", "");
                    mobjPDF.show_boxed(dblNeSchd3Line74.ToString(), 493, 12, 70, 24.16, "right", "");
                }

                // Page 3 ends after either Schedule block, or after neither when
                // mintStateFilingInd is some other value.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                // The document is closed before its path is added to the list. A failure on any
                // page skips both steps.
                mobjPDF.close();
                // The list entry is the form name and the output path joined by "#".
                mstrcolForms.Add("NE 1040XN" + "#" + mstrOutPDFName);

            }
            catch (Exception ex)
            {
                // The catch block runs for any exception from the queries, the file swap or the
                // PDFlib calls.
                string strit = ex.StackTrace;
                // Only the text after the last backslash of the stack trace is sent, together with
                // the region name and the file name. If the failure happened while the amended
                // copy was loaded, gstrFileName names that copy.
                int intt = strit.LastIndexOf("\\");
                strit = strit.Substring(intt + 1);
                // draveLia receives the region name, the cut trace, the current file name and the
                // message, in that order, before ShowDialog is called.
                draveLia erobj = new draveLia(BraneNo.gstrRegionName, strit, XMLConnect.gstrFileName, ex.Message.ToString());
                erobj.ShowDialog();
                // The reload runs only when the name differs from the one at the start, so a
                // failure outside the copy window does not reload the current return.
                if (XMLConnect.gstrFileName != strFileNameAtStart)
                {
                    XMLConnect.gstrFileName = strFileNameAtStart;
                    XMLFormConnect.LoadFileContentToMemory();
                }

                // The method returns normally, so the caller gets no exception. The failure shows
                // only as the dialog and a missing NE 1040XN entry in mstrcolForms.
                return;
            }
        }

    }
}
