/*
 * Fills a three-page return PDF from its template, using values read from the return's data
 * tables. ShowOR41 builds the template and output paths and calls CreatePDF. It then reads the
 * first row of four queries on or_1041, or_1041_Sch1_2 and f1041_label into locals. Next it opens
 * template pages 1 to 3 in turn through mobjPDF and draws text, amounts and "x" marks at fixed
 * coordinates; it also builds statements from OROTHSUB and OROTHADD rows and, under the PRODSK
 * product key, adds a preparer block and signature. It then closes the document and records the
 * output path in mstrcolSTForms.
 */
using System;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class NORDENORPDFReturnSummary
    {
        /// <summary>
        /// Takes no parameters and returns nothing. Its inputs are query results plus instance
        /// fields such as mstrEIN, mstrOutPDFPrefix and strSelfPrepReturnInd. Its outputs go to
        /// mobjPDF, mstrcolStmtContent and mstrcolSTForms. A failure in the data queries or in
        /// opening page 1 ends the method before the output path is recorded, so a caller sees no
        /// OR 41 entry for that run.
        /// </summary>
        private void ShowOR41()
        {
            // BraneNo.gstrRegionName is a shared step marker. Whichever value was set last is the
            // one the query catch block passes to the draveLia dialog, so the marker shows how far
            // the method got before an error.
            BraneNo.gstrRegionName = "OLTSTORShowOR41_1";
            // Example: with a start path of C:\App, mstrEIN 123456789 and prefix X_, the template
            // is C:\App\Original\Or_41.pdf and the output is C:\App\Returns\123456789\X_Or_41.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            mstrOriPDFName = mstrOriPDFName + @"Or_41.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"Or_41.pdf";

            // Both paths are assigned before CreatePDF is called. The same mstrOutPDFName is the
            // value added to mstrcolSTForms once all three pages are closed.
            CreatePDF();
            // Every value below starts as 0 or an empty string. A query that returns no rows
            // leaves its fields at these defaults, so the amounts print as "0" and the text fields
            // print as nothing.
            int i = 0;
            int intMulEst = 0;
            string strDueYear = "";
            string strDueDate = "";
            string strDueMonth = "";
            string strDecedDeathMonth = "";
            string strDecedDeathDay = "";
            string strDecedDeathYear = "";
            string strDecedTrstDeathMonth = "";
            string strDecedTrstDeathDay = "";
            string strDecedTrstDeathYear = "";
            string strSQLStmt = "";
            DataTable Dt = null;
            string strDecedDeathDate = "";
            string strBusIDNum = "";
            string strOthDesc = "";
            string strDecedSSN = "";
            string strDecedTrstSSN = "";
            string strTrustDesc = "";
            string strTrusteeListLine = "";
            int intBankruptIndCh7 = 0;
            int intBankruptIndCh11 = 0;
            int intTrustInd = 0;
            int intComplexTrustInd = 0;
            int intTermTrustInd = 0;
            int intGrantTrustInd = 0;
            int intDonateSurplusElrevan = 0;
            int intPayTaxPDFPage = 0;
            int intBeneTrust = 0;
            int intNameAddInd = 0;
            int intFid = 0;
            int intFidName = 0;
            int intFeinAdd = 0;
            int intOthInd = 0;
            int intEstInd = 0;
            int intSubS = 0;
            int intTrustFilEstateChk = 0;
            int intGrantInd = 0;
            int intOldEstateInd = 0;
            int int990TInd = 0;
            int intAlterTrust = 0;
            int intAddInd = 0;
            int intSubInd = 0;
            int intFidNameInd = 0;
            int intFeinAddInd = 0;

            double decRevDisNetInc = 0;
            double decSurplusCrdElrevan = 0;
            double decDonateSurplusElrevan = 0;
            double decDisDed = 0;
            double decTotalStdCdt = 0;
            double decTotalCFCdt = 0;
            double decTaxExmtIncDed = 0;
            double decAddLn2_2a = 0;
            double decPercentEnt = 0;
            double decRevTaxInc = 0;
            double decFidAdj = 0;
            double decCapGainIndTrustB = 0;
            double decBenShare = 0;
            double decFidShare = 0;
            double decIncRepBen = 0;
            double decOrTaxIncFid = 0;
            double decTaxRateSch = 0;
            double decNLT9A = 0;
            double decNLT9B = 0;
            double decTotTax = 0;
            double decTaxCredit = 0;
            double decBalTax = 0;
            double decTaxWithldST = 0;
            double decOthRefPayEst = 0;
            double decPayInWithRet = 0;
            double decPayTot = 0;
            double decTaxDueAct = 0;
            double decOverpayment = 0;
            double decPenaltyPayReq = 0;
            double decIntRetPayDue = 0;
            double decTotalDue = 0;
            double decRefundElrevan = 0;
            string strOthChgDesc = "";
            double decDisNetInc = 0;
            double decTaxIncFid = 0;
            double decDifDepColA = 0;
            double decDifDepColB = 0;
            double decOthChgDepColA = 0;
            double decOthChgDepColB = 0;
            double decDisNetInSubA = 0;
            double decTaxIncFidSubB = 0;
            double decIncAftDepReduA = 0;
            double decTaxIncFidReduB = 0;
            double decChargDedInc = 0;
            double decSCI20B = 0;
            double dec2008FedInc = 0;
            double decInterestUSObg = 0;
            double decTaxExeInc = 0;
            double decSchBASch2_8 = 0;
            double dec2p = 0;
            double decElrevanDeductDecedInc = 0;
            double decAbsRelAddDeductB = 0;
            double decRevAddDeductB = 0;
            double decInterestOblg = 0;
            double decExcessDep = 0;
            double decEstTaxInc = 0;
            double decOtherElrevan = 0;
            double decAddMLst36ln40 = 0;
            int intSchAddInd = 0;
            int intSchSubInd = 0;
            string strTrustName = "";
            string strPrepInfoInd = "";
            string strTrusteeTIN = "";
            string strTrusteeListLine2 = "";
            string strTrustStreetAddress = "";
            string strTrustStreetAddress1 = "";
            string strTrustCity = "";
            string strTrustState = "";
            string strTrustZip = "";
            string strCY = "";
            string strFrmDate = "";
            string strFrmMonth = "";
            string stToDate = "";
            string strToMonth = "";
            string strCYEND = "";

            try
            {
                BraneNo.gstrRegionName = "OLTSTORShowOR41_2";
                // Reads one row of flags, text and amounts from or_1041. BraneNo.FormatInt turns
                // each flag into an int, and most of the drawing tests later treat any value above
                // 0 as set.
                strSQLStmt = "select ";
                strSQLStmt = strSQLStmt + "or_1041_name_add_ind,or_1041_bus_id_num,or_1041_ext_file_ind,or_1041_form_24_ind,or_1041_amd_ret_ind,or_1041_death_date";
                strSQLStmt = strSQLStmt + ",or_1041_death_ind,or_1041_bankruptcy_ind,or_1041_funeral_ind,or_1041_trust_ind,or_1041_first_ret_ind,or_1041_final_ret_ind";
                strSQLStmt = strSQLStmt + ",or_1041_trust_fil_est_ind,or_1041_res_ind,or_1041_nonres_ind,or_1041_part_yr_trust_ind,or_1041_990T_ind,or_1041_other_ind";
                strSQLStmt = strSQLStmt + ",or_1041_oth_desc,or_1041_rev_dis_net_inc,or_1041_dis_ded,or_1041_tax_exmpt_inc_ded,or_1041_add_ln2_2a,or_1041_percentage_ln3";
                strSQLStmt = strSQLStmt + ",or_1041_rev_tax_inc,or_1041_fid_adj,or_1041_add_ind,or_1041_sub_ind,or_1041_ben_share,or_1041_fid_share";
                strSQLStmt = strSQLStmt + ",or_1041_inc_rep_ben,or_1041_or_tax_inc_fid,or_1041_tax_rate_sch,or_1041_NLTCG_9a,or_1041_NLTCG_9b,or_1041_tot_tax";
                strSQLStmt = strSQLStmt + ",or_1041_tax_cdt,or_1041_tax_cdt_desc,or_1041_balance_tax,or_1041_or_inc_tax_wthheld,or_1041_or_inc_pay_or1819,or_1041_payment_claim,or_1041_tot_payments";
                strSQLStmt = strSQLStmt + ",or_1041_tax_due,or_1041_overpayment,or_1041_penalty_pay_late,or_1041_int_due_ret,or_1041_tot_due,or_1041_refund";
                strSQLStmt = strSQLStmt + ",or_1041_tot_std_cdt,or_1041_tot_cfwd_cdt,or_surplus_crd_elrevan,or_surplus_donate_elrevan,or_990t_due_month,or_990t_due_date,or_990t_due_year";
                strSQLStmt = strSQLStmt + ",or_1041_new_add_ind,or_1041_fid_name_ind,or_1041_estate_ssn,or_1041_trst_death_ssn,or_1041_fein_add_ind";
                strSQLStmt = strSQLStmt + ",or_1041_death_month,or_1041_death_day,or_1041_death_year,or_1041_trst_death_month,or_1041_trst_death_day,or_1041_trst_death_year";
                strSQLStmt = strSQLStmt + " from or_1041";
                // Only Rows[0] is read, so extra rows are ignored. With no rows the whole block is
                // skipped and the defaults stay in place.
                Dt = XMLFormConnect.XMLQuery(strSQLStmt);
                if (Dt.Rows.Count > 0)
                {
                    intNameAddInd = BraneNo.FormatInt(Dt.Rows[0]["or_1041_name_add_ind"].ToString());
                    // Several locals carry names that differ from their columns.
                    // intDonateSurplusElrevan holds or_1041_ext_file_ind, intPayTaxPDFPage holds
                    // or_1041_form_24_ind, intBeneTrust holds or_1041_amd_ret_ind, intFid holds
                    // or_1041_death_ind and intFeinAdd holds or_1041_funeral_ind. The drawing code
                    // tests these locals, so the column decides each mark.
                    intDonateSurplusElrevan = BraneNo.FormatInt(Dt.Rows[0]["or_1041_ext_file_ind"].ToString());
                    intPayTaxPDFPage = BraneNo.FormatInt(Dt.Rows[0]["or_1041_form_24_ind"].ToString());
                    intBeneTrust = BraneNo.FormatInt(Dt.Rows[0]["or_1041_amd_ret_ind"].ToString());
                    intFid = BraneNo.FormatInt(Dt.Rows[0]["or_1041_death_ind"].ToString());
                    intFidName = BraneNo.FormatInt(Dt.Rows[0]["or_1041_bankruptcy_ind"].ToString());
                    intFeinAdd = BraneNo.FormatInt(Dt.Rows[0]["or_1041_funeral_ind"].ToString());
                    intOthInd = BraneNo.FormatInt(Dt.Rows[0]["or_1041_trust_ind"].ToString());
                    intEstInd = BraneNo.FormatInt(Dt.Rows[0]["or_1041_first_ret_ind"].ToString());
                    intSubS = BraneNo.FormatInt(Dt.Rows[0]["or_1041_final_ret_ind"].ToString());
                    intTrustFilEstateChk = BraneNo.FormatInt(Dt.Rows[0]["or_1041_trust_fil_est_ind"].ToString());
                    // intGrantInd holds or_1041_nonres_ind, and intOldEstateInd holds
                    // or_1041_part_yr_trust_ind. Together they pick the one mark of the three-way
                    // choice on page 1.
                    intGrantInd = BraneNo.FormatInt(Dt.Rows[0]["or_1041_nonres_ind"].ToString());
                    intOldEstateInd = BraneNo.FormatInt(Dt.Rows[0]["or_1041_part_yr_trust_ind"].ToString());
                    int990TInd = BraneNo.FormatInt(Dt.Rows[0]["or_1041_990T_ind"].ToString());
                    intAlterTrust = BraneNo.FormatInt(Dt.Rows[0]["or_1041_other_ind"].ToString());
                    intMulEst = BraneNo.FormatInt(Dt.Rows[0]["or_1041_new_add_ind"].ToString());
                    // The three due-date parts are loaded only when the flag is exactly 1. With
                    // any other positive value they stay empty; the later year test then fails, so
                    // only the x mark is printed.
                    if (int990TInd == 1)
                    {
                        strDueMonth = Dt.Rows[0]["or_990t_due_month"].ToString();
                        strDueDate = Dt.Rows[0]["or_990t_due_date"].ToString();
                        strDueYear = Dt.Rows[0]["or_990t_due_year"].ToString();
                    }
                    intFidNameInd = BraneNo.FormatInt(Dt.Rows[0]["or_1041_fid_name_ind"].ToString());
                    intFeinAddInd = BraneNo.FormatInt(Dt.Rows[0]["or_1041_fein_add_ind"].ToString());
                    strDecedSSN = Dt.Rows[0]["or_1041_estate_ssn"].ToString();
                    strDecedTrstSSN = Dt.Rows[0]["or_1041_trst_death_ssn"].ToString();
                    strOthDesc = Dt.Rows[0]["or_1041_oth_desc"].ToString();
                    strDecedDeathMonth = Dt.Rows[0]["or_1041_death_month"].ToString();
                    strDecedDeathDay = Dt.Rows[0]["or_1041_death_day"].ToString();
                    strDecedDeathYear = Dt.Rows[0]["or_1041_death_year"].ToString();
                    strDecedTrstDeathMonth = Dt.Rows[0]["or_1041_trst_death_month"].ToString();
                    strDecedTrstDeathDay = Dt.Rows[0]["or_1041_trst_death_day"].ToString();
                    strDecedTrstDeathYear = Dt.Rows[0]["or_1041_trst_death_year"].ToString();
                    strBusIDNum = Dt.Rows[0]["or_1041_bus_id_num"].ToString();
                    strDecedDeathDate = Dt.Rows[0]["or_1041_death_date"].ToString();
                    strTrustDesc = Dt.Rows[0]["or_1041_tax_cdt_desc"].ToString();
                    intAddInd = BraneNo.FormatInt(Dt.Rows[0]["or_1041_add_ind"].ToString());
                    intSubInd = BraneNo.FormatInt(Dt.Rows[0]["or_1041_sub_ind"].ToString());
                    decRevDisNetInc = FormatAmount(Dt.Rows[0]["or_1041_rev_dis_net_inc"].ToString());
                    decDisDed = FormatAmount(Dt.Rows[0]["or_1041_dis_ded"].ToString());
                    decTaxExmtIncDed = FormatAmount(Dt.Rows[0]["or_1041_tax_exmpt_inc_ded"].ToString());
                    decAddLn2_2a = FormatAmount(Dt.Rows[0]["or_1041_add_ln2_2a"].ToString());
                    // The percentage goes through FormatDouble rather than FormatAmount. It is the
                    // only value in this row read that way.
                    decPercentEnt = FormatDouble(Dt.Rows[0]["or_1041_percentage_ln3"].ToString());
                    decRevTaxInc = FormatAmount(Dt.Rows[0]["or_1041_rev_tax_inc"].ToString());
                    decFidAdj = FormatAmount(Dt.Rows[0]["or_1041_fid_adj"].ToString());
                    decBenShare = FormatAmount(Dt.Rows[0]["or_1041_ben_share"].ToString());
                    decFidShare = FormatAmount(Dt.Rows[0]["or_1041_fid_share"].ToString());
                    decIncRepBen = FormatAmount(Dt.Rows[0]["or_1041_inc_rep_ben"].ToString());
                    decOrTaxIncFid = FormatAmount(Dt.Rows[0]["or_1041_or_tax_inc_fid"].ToString());
                    decTaxRateSch = FormatAmount(Dt.Rows[0]["or_1041_tax_rate_sch"].ToString());
                    decNLT9A = FormatAmount(Dt.Rows[0]["or_1041_NLTCG_9a"].ToString());
                    decNLT9B = FormatAmount(Dt.Rows[0]["or_1041_NLTCG_9b"].ToString());
                    decTotTax = FormatAmount(Dt.Rows[0]["or_1041_tot_tax"].ToString());
                    decTotalStdCdt = FormatAmount(Dt.Rows[0]["or_1041_tot_std_cdt"].ToString());
                    decTotalCFCdt = FormatAmount(Dt.Rows[0]["or_1041_tot_cfwd_cdt"].ToString());
                    decTaxCredit = FormatAmount(Dt.Rows[0]["or_1041_tax_cdt"].ToString());
                    decBalTax = FormatAmount(Dt.Rows[0]["or_1041_balance_tax"].ToString());
                    decTaxWithldST = FormatAmount(Dt.Rows[0]["or_1041_or_inc_tax_wthheld"].ToString());
                    decOthRefPayEst = FormatAmount(Dt.Rows[0]["or_1041_or_inc_pay_or1819"].ToString());
                    decPayInWithRet = FormatAmount(Dt.Rows[0]["or_1041_payment_claim"].ToString());
                    decPayTot = FormatAmount(Dt.Rows[0]["or_1041_tot_payments"].ToString());
                    decTaxDueAct = FormatAmount(Dt.Rows[0]["or_1041_tax_due"].ToString());
                    decOverpayment = FormatAmount(Dt.Rows[0]["or_1041_overpayment"].ToString());
                    decPenaltyPayReq = FormatAmount(Dt.Rows[0]["or_1041_penalty_pay_late"].ToString());
                    decIntRetPayDue = FormatAmount(Dt.Rows[0]["or_1041_int_due_ret"].ToString());
                    decTotalDue = FormatAmount(Dt.Rows[0]["or_1041_tot_due"].ToString());
                    decRefundElrevan = FormatAmount(Dt.Rows[0]["or_1041_refund"].ToString());
                    decSurplusCrdElrevan = FormatAmount(Dt.Rows[0]["or_surplus_crd_elrevan"].ToString());
                    decDonateSurplusElrevan = FormatAmount(Dt.Rows[0]["or_surplus_donate_elrevan"].ToString());
                }
                BraneNo.gstrRegionName = "OLTSTORShowOR41_3";
                // or_1041_fid_adj, or_1041_add_ind and or_1041_sub_ind are also read in the first
                // query. Here they come from or_1041_Sch1_2 into separate locals
                // (decCapGainIndTrustB, intSchAddInd, intSchSubInd), which page 3 prints; page 1
                // keeps using the or_1041 values.
                strSQLStmt = "select ";
                strSQLStmt = strSQLStmt + "or_1041_dis_net_inc_ColA,or_1041_tax_inc_fid_ColB,or_1041_dif_dep_ColA,or_1041_dif_dep_ColB,or_1041_oth_chg_desc";
                strSQLStmt = strSQLStmt + ",or_1041_oth_chg_ColA,or_1041_oth_chg_ColB,or_1041_ln24_pls_ln25_ColA,or_1041_ln24_pls_ln25_ColB,or_1041_rev_dis_inc_ColA";
                strSQLStmt = strSQLStmt + ",or_1041_tot_tax_inc_ColB,or_1041_chg_inc_ColB,or_1041_rev_tax_inc_ColB,or_1041_2008_fed_inc,or_1041_int_US_obg";
                strSQLStmt = strSQLStmt + ",or_1041_less_alloc_admin,or_1041_us_less_tot,or_1041_or_inc_tax_refund,or_1041_oth_sub,or_1041_add_ln31_34";
                strSQLStmt = strSQLStmt + ",or_1041_or_inc_tax_ded,or_1041_int_obg_oth_st,or_1041_dep_excess,or_1041_est_tax_inc,or_1041_oth_add";
                strSQLStmt = strSQLStmt + ",or_1041_add_ln36_40,or_1041_fid_adj,or_1041_add_ind,or_1041_sub_ind";
                strSQLStmt = strSQLStmt + " from or_1041_Sch1_2";
                Dt = XMLFormConnect.XMLQuery(strSQLStmt);
                if (Dt.Rows.Count > 0)
                {
                    decDisNetInc = FormatAmount(Dt.Rows[0]["or_1041_dis_net_inc_ColA"].ToString());
                    decTaxIncFid = FormatAmount(Dt.Rows[0]["or_1041_tax_inc_fid_ColB"].ToString());
                    decDifDepColA = FormatAmount(Dt.Rows[0]["or_1041_dif_dep_ColA"].ToString());
                    decDifDepColB = FormatAmount(Dt.Rows[0]["or_1041_dif_dep_ColB"].ToString());
                    decOthChgDepColA = FormatAmount(Dt.Rows[0]["or_1041_oth_chg_ColA"].ToString());
                    decOthChgDepColB = FormatAmount(Dt.Rows[0]["or_1041_oth_chg_ColB"].ToString());
                    decDisNetInSubA = FormatAmount(Dt.Rows[0]["or_1041_ln24_pls_ln25_ColA"].ToString());
                    decTaxIncFidSubB = FormatAmount(Dt.Rows[0]["or_1041_ln24_pls_ln25_ColB"].ToString());
                    decIncAftDepReduA = FormatAmount(Dt.Rows[0]["or_1041_rev_dis_inc_ColA"].ToString());
                    decTaxIncFidReduB = FormatAmount(Dt.Rows[0]["or_1041_tot_tax_inc_ColB"].ToString());
                    decChargDedInc = FormatAmount(Dt.Rows[0]["or_1041_chg_inc_ColB"].ToString());
                    decSCI20B = FormatAmount(Dt.Rows[0]["or_1041_rev_tax_inc_ColB"].ToString());
                    dec2008FedInc = FormatAmount(Dt.Rows[0]["or_1041_2008_fed_inc"].ToString());
                    decInterestUSObg = FormatAmount(Dt.Rows[0]["or_1041_int_US_obg"].ToString());
                    decTaxExeInc = FormatAmount(Dt.Rows[0]["or_1041_less_alloc_admin"].ToString());
                    decSchBASch2_8 = FormatAmount(Dt.Rows[0]["or_1041_us_less_tot"].ToString());
                    // The local names in this block do not follow the columns. For example, dec2p
                    // holds or_1041_or_inc_tax_refund and decElrevanDeductDecedInc holds
                    // or_1041_oth_sub, so the box each one fills on page 3 is set by the column.
                    dec2p = FormatAmount(Dt.Rows[0]["or_1041_or_inc_tax_refund"].ToString());
                    decElrevanDeductDecedInc = FormatAmount(Dt.Rows[0]["or_1041_oth_sub"].ToString());
                    decAbsRelAddDeductB = FormatAmount(Dt.Rows[0]["or_1041_add_ln31_34"].ToString());
                    decRevAddDeductB = FormatAmount(Dt.Rows[0]["or_1041_or_inc_tax_ded"].ToString());
                    decInterestOblg = FormatAmount(Dt.Rows[0]["or_1041_int_obg_oth_st"].ToString());
                    decExcessDep = FormatAmount(Dt.Rows[0]["or_1041_dep_excess"].ToString());
                    decEstTaxInc = FormatAmount(Dt.Rows[0]["or_1041_est_tax_inc"].ToString());
                    decOtherElrevan = FormatAmount(Dt.Rows[0]["or_1041_oth_add"].ToString());
                    decAddMLst36ln40 = FormatAmount(Dt.Rows[0]["or_1041_add_ln36_40"].ToString());
                    decCapGainIndTrustB = FormatAmount(Dt.Rows[0]["or_1041_fid_adj"].ToString());
                    intSchAddInd = BraneNo.FormatInt(Dt.Rows[0]["or_1041_add_ind"].ToString());
                    intSchSubInd = BraneNo.FormatInt(Dt.Rows[0]["or_1041_sub_ind"].ToString());
                    strOthChgDesc = Dt.Rows[0]["or_1041_oth_chg_desc"].ToString();
                }
                // No new region name is set before this f1041_label query, so a failure here is
                // reported under OLTSTORShowOR41_3. Its flags go through the unqualified FormatInt
                // instead of BraneNo.FormatInt.
                strSQLStmt = "select estate_trust_name,estate_trust_ein,fiduciary_name_title,estate_trust_streetadd,estate_trust_streetadd1,estate_trust_city,estate_trust_state,estate_trust_zip";
                strSQLStmt = strSQLStmt + ",f1041_fiduciary_name,bankrupt_estate_ch11_ind,bankrupt_estate_ch7_ind,simple_trust_ind,complex_trust_ind,qual_disabale_trust_ind,grantor_trust_ind from f1041_label";
                Dt = XMLFormConnect.XMLQuery(strSQLStmt);
                if (Dt.Rows.Count > 0)
                {
                    strTrustName = Dt.Rows[0]["estate_trust_name"].ToString();
                    strTrusteeTIN = Dt.Rows[0]["estate_trust_ein"].ToString();
                    strTrusteeListLine = Dt.Rows[0]["f1041_fiduciary_name"].ToString();
                    strTrusteeListLine2 = Dt.Rows[0]["fiduciary_name_title"].ToString();
                    strTrustStreetAddress = Dt.Rows[0]["estate_trust_streetadd"].ToString();
                    strTrustStreetAddress1 = Dt.Rows[0]["estate_trust_streetadd1"].ToString();
                    strTrustCity = Dt.Rows[0]["estate_trust_city"].ToString();
                    strTrustState = Dt.Rows[0]["estate_trust_state"].ToString();
                    strTrustZip = Dt.Rows[0]["estate_trust_zip"].ToString();
                    intBankruptIndCh7 = FormatInt(Dt.Rows[0]["bankrupt_estate_ch7_ind"].ToString());
                    intBankruptIndCh11 = FormatInt(Dt.Rows[0]["bankrupt_estate_ch11_ind"].ToString());
                    // All four trust-type flags feed one shared mark on page 1. Any of them above
                    // 0 selects the same checkbox, unless a bankruptcy flag comes first.
                    intTrustInd = FormatInt(Dt.Rows[0]["simple_trust_ind"].ToString());
                    intComplexTrustInd = FormatInt(Dt.Rows[0]["complex_trust_ind"].ToString());
                    intTermTrustInd = FormatInt(Dt.Rows[0]["qual_disabale_trust_ind"].ToString());
                    intGrantTrustInd = FormatInt(Dt.Rows[0]["grantor_trust_ind"].ToString());
                }
                BraneNo.gstrRegionName = "OLTSTORShowOR41_4";
                strSQLStmt = "select ";
                // The tax period comes from or_1041 in its own query, and each part is trimmed.
                // strCY is the begin year, strCYEND the end month, strToMonth the end date and
                // stToDate the end year. Page 1 therefore prints both dates in month, day, year
                // order.
                strSQLStmt = strSQLStmt + "f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month,or_prep_info_ind";
                strSQLStmt = strSQLStmt + " from or_1041";
                Dt = XMLFormConnect.XMLQuery(strSQLStmt);
                if (Dt.Rows.Count > 0)
                {
                    strCY = Dt.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
                    strFrmDate = Dt.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
                    strFrmMonth = Dt.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
                    stToDate = Dt.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
                    strToMonth = Dt.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
                    strCYEND = Dt.Rows[0]["f20_or_tax_end_month"].ToString().Trim();
                    strPrepInfoInd = Dt.Rows[0]["or_prep_info_ind"].ToString().Trim();
                }
            }
            catch (Exception err)
            {
                // The draveLia dialog is built from the control name, the current region name, the
                // file name and the exception message. ShowDialog blocks until it is closed, and
                // the method then returns before any page is opened.
                draveLia f = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                f.ShowDialog();
                return;
            }
            try
            {
                BraneNo.gstrRegionName = "OLTSTORShowOR41_5";
                // If the template page cannot be opened, a message is shown and the form is not
                // printed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ErrorTag)
            {
                // The text is "Show_OR_41" joined directly to the exception message with no
                // separator. Returning here skips all three pages and the final mstrcolSTForms
                // entry.
                MessageBox.Show("Show_OR_41" + ErrorTag.Message);
                return;
            }
            // FormatPDFPage is called after each template page is opened and before anything is
            // drawn on that page.
            FormatPDFPage();
            BraneNo.gstrRegionName = "OLTSTORShowOR41_6";
            // Substring throws when asked for more characters than the string has, which is why
            // each cut is guarded by a length test. For example, a 60-character trust name prints
            // only its first 47 characters at (50, 603).
            if (strTrustName.Length > 47)
                mobjPDF.show_xy(strTrustName.Substring(0, 47), 50, 603);
            else
                mobjPDF.show_xy(strTrustName, 50, 603);
            if (strTrusteeListLine.Length > 47)
                mobjPDF.show_xy(strTrusteeListLine.Substring(0, 47), 50, 580);
            else
                mobjPDF.show_xy(strTrusteeListLine, 50, 580);
            if (strTrusteeListLine2.Length > 47)
                mobjPDF.show_xy(strTrusteeListLine2.Substring(0, 47), 50, 557);
            else
                mobjPDF.show_xy(strTrusteeListLine2, 50, 557);

            // The two street lines are joined with one space before the 50-character cut. "12 Main
            // St" and "Suite 4" print as "12 Main St Suite 4"; an empty second line leaves only a
            // trailing space.
            strTrustStreetAddress = strTrustStreetAddress + " " + strTrustStreetAddress1;
            if (strTrustStreetAddress.Length > 50)
                mobjPDF.show_xy(strTrustStreetAddress.Substring(0, 50), 50, 533);
            else
                mobjPDF.show_xy(strTrustStreetAddress, 50, 533);
            if (strTrustCity.Length > 35)
                mobjPDF.show_xy(strTrustCity.Substring(0, 35), 50, 508);
            else
                mobjPDF.show_xy(strTrustCity, 50, 508);
            // State, ZIP, the other description and the business ID number are printed as read,
            // with no length cut.
            mobjPDF.show_xy(strTrustState, 273, 508);
            mobjPDF.show_xy(strTrustZip, 326, 508);
            mobjPDF.show_xy(strOthDesc, 494, 412);
            // The begin date prints at x 225, 248 and 270 and the end date at x 345, 370 and 390,
            // all on y 639. Each group reads month, date, year.
            mobjPDF.show_xy(strFrmMonth, 225, 639);
            mobjPDF.show_xy(strFrmDate, 248, 639);
            mobjPDF.show_xy(strCY, 270, 639);
            mobjPDF.show_xy(strCYEND, 345, 639);
            mobjPDF.show_xy(strToMonth, 370, 639);
            mobjPDF.show_xy(stToDate, 390, 639);
            mobjPDF.show_xy(strBusIDNum, 447, 590);
            // Page 1
            mobjPDF.show_boxed(decRevDisNetInc.ToString(), 259, 324, 95, 12, "right", "");
            // Each amount is formatted by double.ToString with the current culture, so 1500 prints
            // as "1500" and 1234.5 as "1234.5". The text is right-aligned in a 95-by-12 box placed
            // at the given coordinates.
            mobjPDF.show_boxed(decDisDed.ToString(), 342, 300, 95, 12, "right", "");
            mobjPDF.show_boxed(decTaxExmtIncDed.ToString(), 259, 264, 95, 12, "right", "");
            mobjPDF.show_boxed(decAddLn2_2a.ToString(), 259, 240, 95, 12, "right", "");
            // decAddLn2_2a and decRevDisNetInc each fill two boxes on this page: once in the x 259
            // column and once in the x 154 column.
            mobjPDF.show_boxed(decAddLn2_2a.ToString(), 154, 216, 95, 12, "right", "");
            mobjPDF.show_boxed(decRevDisNetInc.ToString(), 154, 192, 95, 12, "right", "");
            mobjPDF.show_boxed(decPercentEnt.ToString(), 265, 216, 95, 12, "right", "");
            mobjPDF.show_boxed(decRevTaxInc.ToString(), 463, 180, 95, 12, "right", "");
            mobjPDF.show_boxed(decFidAdj.ToString(), 305, 144, 95, 12, "right", "");
            mobjPDF.show_boxed(decBenShare.ToString(), 342, 120, 95, 12, "right", "");
            mobjPDF.show_boxed(decFidShare.ToString(), 463, 96, 95, 12, "right", "");
            mobjPDF.show_boxed(decIncRepBen.ToString(), 342, 72, 95, 12, "right", "");
            BraneNo.gstrRegionName = "OLTSTORShowOR41_6";
            // Each checkbox prints a lowercase "x" only when its flag is above 0. A flag of 0,
            // which is also the default when no row was found, leaves the box empty.
            if (intNameAddInd > 0)
            {
                mobjPDF.show_xy("x", 350, 615);
            }
            if (intMulEst > 0)
            {
                mobjPDF.show_xy("x", 350, 542);
            }
            if (intFidNameInd > 0)
            {
                mobjPDF.show_xy("x", 350, 592);
            }
            if (intFeinAddInd > 0)
            {
                mobjPDF.show_xy("x", 545, 592);
            }
            if (intDonateSurplusElrevan > 0)
            {
                mobjPDF.show_xy("x", 458, 555);
            }
            if (intPayTaxPDFPage > 0)
            {
                mobjPDF.show_xy("x", 458, 532);
            }
            if (intBeneTrust > 0)
            {
                mobjPDF.show_xy("x", 55, 640.5);
            }
            // This else-if chain marks only one entity type, chosen in priority order: bankruptcy
            // (either chapter), any trust type, intFid, intFeinAdd, then intTrustFilEstateChk. For
            // example, a Chapter 7 flag together with intFid set gives only the mark at (40, 447),
            // and no decedent date or SSN is printed.
            if (intBankruptIndCh7 > 0 || intBankruptIndCh11 > 0)
            {
                mobjPDF.show_xy("x", 40, 447);
            }
            else if (intTrustInd > 0 || intComplexTrustInd > 0 || intTermTrustInd > 0 || intGrantTrustInd > 0)
            {
                mobjPDF.show_xy("x", 226, 447);
            }
            else if (intFid > 0)
            {
                mobjPDF.show_xy("x", 39, 483);
                // The death date prints only when month, day and year are all non-empty. The parts
                // are joined with single spaces, so 4, 12 and 2023 print as "4 12 2023".
                if (strDecedDeathMonth != "" && strDecedDeathDay != "" && strDecedDeathYear != "")
                {
                    mobjPDF.show_xy(strDecedDeathMonth + " " + strDecedDeathDay + " " + strDecedDeathYear, 172, 483);
                }
                // The SSN prints only when it has exactly 9 characters, grouped 3-2-4. "123456789"
                // prints as "123 45 6789", while "123-45-6789" has 11 characters and prints
                // nothing.
                if (strDecedSSN.Length == 9)
                {
                    mobjPDF.show_xy(strDecedSSN.Substring(0, 3) + " " + strDecedSSN.Substring(3, 2) + " " + strDecedSSN.Substring(5, 4), 136, 470);
                }
            }
            else if (intFeinAdd > 0)
            {
                mobjPDF.show_xy("x", 148, 447);
            }
            else if (intTrustFilEstateChk > 0)
            {
                mobjPDF.show_xy("x", 39, 424);
                // The trust branch uses its own death-date and SSN fields with the same all-parts
                // and 9-character rules, printed lower on the page at y 410 and 398.
                if (strDecedTrstDeathMonth != "" && strDecedTrstDeathDay != "" && strDecedTrstDeathYear != "")
                {
                    mobjPDF.show_xy(strDecedTrstDeathMonth + " " + strDecedTrstDeathDay + " " + strDecedTrstDeathYear, 120, 410);
                }
                if (strDecedTrstSSN.Length == 9)
                {
                    mobjPDF.show_xy(strDecedTrstSSN.Substring(0, 3) + " " + strDecedTrstSSN.Substring(3, 2) + " " + strDecedTrstSSN.Substring(5, 4), 136, 398);
                }
            }
            // intEstInd (or_1041_first_ret_ind) and intSubS (or_1041_final_ret_ind) are tested
            // outside the chain, so either or both can be marked together with any entity type.
            if (intEstInd > 0)
            {
                mobjPDF.show_xy("x", 287, 470);
            }
            if (intSubS > 0)
            {
                mobjPDF.show_xy("x", 287, 447);
            }
            BraneNo.gstrRegionName = "OLTSTORShowOR41_7";
            // This choice always prints exactly one mark in the x 365.5 column. The part-year flag
            // wins first, then a nonresident flag of exactly 1; otherwise the mark goes at y 470,
            // which is also what happens when no or_1041 row was found.
            if (intOldEstateInd > 0)
            {
                mobjPDF.show_xy("x", 365.5, 422);
            }
            else if (intGrantInd == 1)
            {
                mobjPDF.show_xy("x", 365.5, 447);
            }
            else
            {
                mobjPDF.show_xy("x", 365.5, 470);
            }
            if (int990TInd > 0)
            {
                // The due date prints only when the month is not a single space, the date is not
                // two spaces and the year is not empty. The parts are joined with single spaces.
                if (strDueMonth != " " && strDueDate != "  " && strDueYear != "")
                {
                    mobjPDF.show_xy(strDueMonth + " " + strDueDate + " " + strDueYear, 496, 437);
                }
                mobjPDF.show_xy("x", 473, 460);
            }
            // intAlterTrust holds or_1041_other_ind. The matching description strOthDesc was
            // already printed at (494, 412) whether or not this flag is set.
            if (intAlterTrust > 0)
            {
                mobjPDF.show_xy("x", 473, 422);
            }
            // These page-1 marks use the or_1041 add and sub flags. The Schedule 1/2 flags of the
            // same names are drawn on page 3.
            if (intAddInd > 0)
            {
                mobjPDF.show_xy("x", 118, 147);
            }
            if (intSubInd > 0)
            {
                mobjPDF.show_xy("x", 197, 147);
            }

            // The page is ended before its imported template page is closed. mintPDFPage is then
            // reused for the next template page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            BraneNo.gstrRegionName = "OLTSTORShowOR41_8";
            try
            {
                // If page 2 cannot be opened, a message is shown and execution carries on with
                // FormatPDFPage and the drawing calls for page 2.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ErrorTag)
            {
                MessageBox.Show("Show_OR_41" + ErrorTag.Message);
            }
            FormatPDFPage();
            // The font fields are overwritten and the font is loaded and set after FormatPDFPage.
            // This makes Courier at size 10 the active font for every value drawn on this page.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Page 2
            mobjPDF.show_boxed(decOrTaxIncFid.ToString(), 462, 673, 95, 12, "right", "");
            mobjPDF.show_boxed(decTaxRateSch.ToString(), 462, 648, 95, 12, "right", "");
            mobjPDF.show_boxed(decNLT9A.ToString(), 290, 624, 95, 12, "right", "");
            mobjPDF.show_boxed(decNLT9B.ToString(), 462, 624, 95, 12, "right", "");
            mobjPDF.show_boxed(decTotTax.ToString(), 462, 600, 95, 12, "right", "");
            mobjPDF.show_boxed(decTotalStdCdt.ToString(), 462, 576, 95, 12, "right", "");
            mobjPDF.show_boxed(decTotalCFCdt.ToString(), 462, 553, 95, 12, "right", "");
            mobjPDF.show_boxed(decTaxCredit.ToString(), 462, 529, 95, 12, "right", "");
            mobjPDF.show_boxed(decBalTax.ToString(), 462, 505, 95, 12, "right", "");
            mobjPDF.show_boxed(decTaxWithldST.ToString(), 339, 481, 95, 12, "right", "");
            mobjPDF.show_boxed(decOthRefPayEst.ToString(), 339, 457, 95, 12, "right", "");
            mobjPDF.show_boxed(decPayInWithRet.ToString(), 215, 433, 95, 12, "right", "");
            mobjPDF.show_boxed(decPayTot.ToString(), 462, 409, 95, 12, "right", "");
            mobjPDF.show_boxed(decTaxDueAct.ToString(), 462, 385, 95, 12, "right", "");
            mobjPDF.show_boxed(decOverpayment.ToString(), 462, 361, 95, 12, "right", "");
            mobjPDF.show_boxed(decPenaltyPayReq.ToString(), 462, 337, 95, 12, "right", "");
            mobjPDF.show_boxed(decIntRetPayDue.ToString(), 462, 313, 95, 12, "right", "");
            mobjPDF.show_boxed(decTotalDue.ToString(), 462, 289, 95, 12, "right", "");
            mobjPDF.show_boxed(decRefundElrevan.ToString(), 462, 265, 95, 12, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            BraneNo.gstrRegionName = "OLTSTORShowOR41_8";
            try
            {
                // Page 3 is opened the same way as page 2, with the same message-and-continue
                // handling if the open fails.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ErrorTag)
            {
                MessageBox.Show("Show_OR_41" + ErrorTag.Message);
            }
            FormatPDFPage();
            // The Courier 10 font is set again after FormatPDFPage so that it also holds for page
            // 3.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // These amounts come from the or_1041_Sch1_2 row. Column A values sit at x 320 and
            // column B values at x 462.
            mobjPDF.show_boxed(decDisNetInc.ToString(), 320, 637, 95, 12, "right", "");
            mobjPDF.show_boxed(decTaxIncFid.ToString(), 462, 623, 95, 12, "right", "");
            mobjPDF.show_boxed(decDifDepColA.ToString(), 320, 612, 95, 12, "right", "");
            mobjPDF.show_boxed(decDifDepColB.ToString(), 462, 612, 95, 12, "right", "");
            // The other-change description is cut to 26 characters so it fits between the label
            // and the column A box.
            if (strOthChgDesc.Length > 26)
            {
                mobjPDF.show_xy(strOthChgDesc.Substring(0, 26), 162, 601);
            }
            else
            {
                mobjPDF.show_xy(strOthChgDesc, 162, 601);
            }
            mobjPDF.show_boxed(decOthChgDepColA.ToString(), 320, 600, 95, 12, "right", "");
            mobjPDF.show_boxed(decOthChgDepColB.ToString(), 462, 600, 95, 12, "right", "");
            mobjPDF.show_boxed(decDisNetInSubA.ToString(), 320, 588, 95, 12, "right", "");
            mobjPDF.show_boxed(decTaxIncFidSubB.ToString(), 462, 588, 95, 12, "right", "");
            mobjPDF.show_boxed(decIncAftDepReduA.ToString(), 320, 564, 95, 12, "right", "");
            mobjPDF.show_boxed(decTaxIncFidReduB.ToString(), 462, 552, 95, 12, "right", "");
            mobjPDF.show_boxed(decChargDedInc.ToString(), 462, 540, 95, 12, "right", "");
            mobjPDF.show_boxed(decSCI20B.ToString(), 462, 516, 95, 12, "right", "");
            mobjPDF.show_boxed(dec2008FedInc.ToString(), 462, 468, 95, 12, "right", "");
            mobjPDF.show_boxed(decInterestUSObg.ToString(), 355, 456, 95, 12, "right", "");
            mobjPDF.show_boxed(decTaxExeInc.ToString(), 308, 444, 95, 12, "right", "");
            mobjPDF.show_boxed(decSchBASch2_8.ToString(), 462, 444, 95, 12, "right", "");
            mobjPDF.show_boxed(dec2p.ToString(), 462, 432, 95, 12, "right", "");
            // objStringBuilder is an instance field shared with other code. Removing its whole
            // length empties it so the query text starts clean, and Convert.ToString then passes
            // its text to XMLQuery.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            BraneNo.gstrRegionName = "OLTSTORShowOR41_9";
            // Only the code and amount columns of each OROTHSUB row are written to the statement
            // lines.
            objStringBuilder.Append("select or_1041_asc_sub_code,or_1041_asc_sub_elrevan,or_1041_asc_sub_desc from or_1041_asc_subtraction where or_1041_asc_sub_type='OROTHSUB'");
            DataTable ds;
            ds = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
            // The amount box and the statement appear only when at least one OROTHSUB row exists.
            // With no rows, decElrevanDeductDecedInc is never printed on the page.
            if (ds.Rows.Count > 0)
            {
                // The statement is built in mstrcolStmtContent in this order: a title formatted to
                // width 80, a header line of "Code" (width 10) and "Amount" (width 20), then one
                // line per row.
                string strAlterTrustslOth = FormatStmtContent("OTHER SUBTRACTIONS", 80);
                mstrcolStmtContent.Add(strAlterTrustslOth);
                strAlterTrustslOth = FormatStmtContent("Code", 10);
                strAlterTrustslOth = strAlterTrustslOth + FormatStmtContent("Amount", 20);
                mstrcolStmtContent.Add(strAlterTrustslOth);
                bool DataPresent = false;
                for (i = 0; i < ds.Rows.Count; i++)
                {
                    DataPresent = true;
                    strAlterTrustslOth = "";
                    // Each row line is the code formatted to width 10 plus a space, then the
                    // amount formatted to width 20 plus a space.
                    strAlterTrustslOth = FormatStmtContent(ds.Rows[i]["or_1041_asc_sub_code"].ToString(), 10) + " ";
                    strAlterTrustslOth = strAlterTrustslOth + FormatStmtContent(ds.Rows[i]["or_1041_asc_sub_elrevan"].ToString(), 20) + " ";
                    mstrcolStmtContent.Add(strAlterTrustslOth);
                }
                mobjPDF.show_boxed(decElrevanDeductDecedInc.ToString(), 462, 420, 95, 12, "right", "");
                if (DataPresent)
                {
                    // GenerateStmt receives the whole collection with false as its second
                    // argument. The STATEMENT# label beside the box at (361, 425) uses
                    // mintStmtNumber as read after that call returns.
                    GenerateStmt(mstrcolStmtContent, false);
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 361, 425);
                }
                // Clearing here means the OROTHADD statement below starts from an empty
                // collection. Without it, the subtraction lines would appear again in the
                // additions statement.
                mstrcolStmtContent.Clear();
            }
            // The remaining subtraction and addition amounts print whether or not any statement
            // rows exist.
            mobjPDF.show_boxed(decAbsRelAddDeductB.ToString(), 462, 407, 95, 12, "right", "");
            mobjPDF.show_boxed(decRevAddDeductB.ToString(), 462, 372, 95, 12, "right", "");
            mobjPDF.show_boxed(decInterestOblg.ToString(), 462, 360, 95, 12, "right", "");
            mobjPDF.show_boxed(decExcessDep.ToString(), 462, 348, 95, 12, "right", "");
            mobjPDF.show_boxed(decEstTaxInc.ToString(), 462, 336, 95, 12, "right", "");
            BraneNo.gstrRegionName = "OLTSTORShowOR41_10";
            objStringBuilder.Remove(0, objStringBuilder.Length);
            // The additions statement follows the same pattern as the subtractions one, using
            // OROTHADD rows from or_1041_asc_addition. Its description column is likewise not
            // written to the statement lines.
            objStringBuilder.Append("select or_1041_asc_add_code,or_1041_asc_add_desc,or_1041_asc_add_elrevan from or_1041_asc_addition where or_1041_asc_add_type='OROTHADD'");
            ds = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
            if (ds.Rows.Count > 0)
            {
                string strAlterTrustslOth = FormatStmtContent("OTHER ADDITIONS", 80);
                mstrcolStmtContent.Add(strAlterTrustslOth);
                strAlterTrustslOth = FormatStmtContent("Code", 10);
                strAlterTrustslOth = strAlterTrustslOth + FormatStmtContent("Amount", 20);
                mstrcolStmtContent.Add(strAlterTrustslOth);
                bool DataPresent = false;
                for (i = 0; i < ds.Rows.Count; i++)
                {
                    DataPresent = true;
                    strAlterTrustslOth = "";
                    strAlterTrustslOth = FormatStmtContent(ds.Rows[i]["or_1041_asc_add_code"].ToString(), 10) + " ";
                    strAlterTrustslOth = strAlterTrustslOth + FormatStmtContent(ds.Rows[i]["or_1041_asc_add_elrevan"].ToString(), 20) + " ";
                    mstrcolStmtContent.Add(strAlterTrustslOth);
                }
                // decOtherElrevan prints only inside this branch. When no OROTHADD rows exist, its
                // box at (462, 324) stays empty.
                mobjPDF.show_boxed(decOtherElrevan.ToString(), 462, 324, 95, 12, "right", "");
                if (DataPresent)
                {
                    GenerateStmt(mstrcolStmtContent, false);
                    // The additions label is placed at (361, 330), beside the box at (462, 324).
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 361, 330);
                }
                // The collection is emptied again, so no statement lines stay in
                // mstrcolStmtContent after this method.
                mstrcolStmtContent.Clear();
            }
            mobjPDF.show_boxed(decAddMLst36ln40.ToString(), 462, 312, 95, 12, "right", "");
            mobjPDF.show_boxed(decCapGainIndTrustB.ToString(), 462, 300, 95, 12, "right", "");
            BraneNo.gstrRegionName = "OLTSTORShowOR41_11";
            // These positions are written as offsets from the page height. In PDF coordinates y
            // grows upward from the bottom, so mintPDFHeight - 512 means 512 units below the top
            // edge.
            if (intSchAddInd > 0)
            {
                mobjPDF.show_xy("x", 200, mintPDFHeight - 512);
            }
            if (intSchSubInd > 0)
            {
                mobjPDF.show_xy("x", 285, mintPDFHeight - 512);
            }
            // The page-3 header allows 55 characters of trust name, more than the 47 allowed on
            // page 1. The TIN is printed as read.
            if (strTrustName.Length > 55)
                mobjPDF.show_xy(strTrustName.Substring(0, 55), 41, mintPDFHeight - 105);
            else
                mobjPDF.show_xy(strTrustName, 41, mintPDFHeight - 105);
            mobjPDF.show_xy(strTrusteeTIN, 465, mintPDFHeight - 105);

            // The preparer block and signature are drawn only when the product key is exactly
            // "PRODSK". With any other key, page 3 ends after the header line.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                BraneNo.gstrRegionName = "OLTSTORShowOR65_10";
                string strFileName = XMLConnect.gstrFileName;
                string strFirstName = "";
                string strMiddleInit = "";
                string strLastName = "";
                string strSSN = "";
                string strPTIN = "";
                string strEmail = "";
                string strPhoneArea = "";
                string strPhone = "";
                string strOLTPRODSKPrefIdInd = "";
                string strPrepOrFirmInd = "";

                string strAdd1 = "";
                string strAdd2 = "";
                string strCity = "";
                string strState = "";
                string strZip = "";
                string strZipExt = "";
                string FirmFedEIN = "";
                string ContactName = "";
                string FirmName = "";
                string FirmAdd1 = "";
                string FirmAdd2 = "";
                string FirmState = "";
                string FirmZip = "";
                string FirmEmail = "";
                string FirmStIDNum = "";
                string FirmEFIN = "";
                string FirmAreaCode = "";
                string FirmPhone = "";
                string strSelfPrep = "";
                string FirmCity = "";
                string PrepLPTN = "";
                string PrepDesignation = "";
                string PrepCAFNumber = "";
                string PrepJurisdiction = "";
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    string strSQLPRODSK = "";
                    strSQLPRODSK = "select ";
                    strSQLPRODSK = strSQLPRODSK + "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    strSQLPRODSK = strSQLPRODSK + "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    strSQLPRODSK = strSQLPRODSK + "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    strSQLPRODSK = strSQLPRODSK + "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction,prepLPTN";
                    strSQLPRODSK = strSQLPRODSK + " from OLTPRODSK_prep_info";
                    // The preparer data is read through XMLConnect, whereas the return tables
                    // above use XMLFormConnect. Only Rows[0] is used; with no rows every preparer
                    // field stays empty.
                    DataTable dtPrepInfo = XMLConnect.XMLQuery(strSQLPRODSK);
                    if (dtPrepInfo.Rows.Count > 0)
                    {
                        strSSN = dtPrepInfo.Rows[0]["prepSSN"].ToString();
                        strPTIN = dtPrepInfo.Rows[0]["prepPTIN"].ToString();
                        strFirstName = dtPrepInfo.Rows[0]["prepFirstName"].ToString();
                        strMiddleInit = dtPrepInfo.Rows[0]["prepMiddleIni"].ToString();
                        strLastName = dtPrepInfo.Rows[0]["prepLastName"].ToString();
                        strEmail = dtPrepInfo.Rows[0]["prepEmailAddr"].ToString();
                        // The preparer's area code and phone number are trimmed, but the firm's
                        // are not. A firm phone value with a trailing space therefore fails the
                        // 10-character test further down.
                        strPhoneArea = dtPrepInfo.Rows[0]["prepAreaCode"].ToString().Trim();
                        strPhone = dtPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim();
                        strOLTPRODSKPrefIdInd = dtPrepInfo.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        strPrepOrFirmInd = dtPrepInfo.Rows[0]["prep_or_firm_ind"].ToString().Trim();

                        strAdd1 = dtPrepInfo.Rows[0]["prepAddress1"].ToString();
                        strAdd2 = dtPrepInfo.Rows[0]["prepAddress2"].ToString();
                        strCity = dtPrepInfo.Rows[0]["prepCity"].ToString();
                        strState = dtPrepInfo.Rows[0]["prepState"].ToString();
                        strZip = dtPrepInfo.Rows[0]["prepZip"].ToString();
                        strZipExt = dtPrepInfo.Rows[0]["prepZipExt"].ToString();
                        PrepDesignation = dtPrepInfo.Rows[0]["prepDesignation"].ToString();
                        PrepCAFNumber = dtPrepInfo.Rows[0]["prepCAFNumber"].ToString();
                        PrepJurisdiction = dtPrepInfo.Rows[0]["prepJurisdiction"].ToString();
                        PrepLPTN = dtPrepInfo.Rows[0]["prepLPTN"].ToString();

                        FirmName = dtPrepInfo.Rows[0]["firmName"].ToString();
                        ContactName = dtPrepInfo.Rows[0]["firmContactName"].ToString();
                        FirmAdd1 = dtPrepInfo.Rows[0]["firmAddress1"].ToString();
                        FirmAdd2 = dtPrepInfo.Rows[0]["firmAddress2"].ToString();
                        FirmCity = dtPrepInfo.Rows[0]["firmCity"].ToString();
                        FirmState = dtPrepInfo.Rows[0]["firmState"].ToString();
                        FirmZip = dtPrepInfo.Rows[0]["firmZip"].ToString();
                        FirmEmail = dtPrepInfo.Rows[0]["firmEmailAddr"].ToString();
                        FirmFedEIN = dtPrepInfo.Rows[0]["firmFedEIN"].ToString();
                        FirmStIDNum = dtPrepInfo.Rows[0]["firmStIDNum"].ToString();
                        FirmEFIN = dtPrepInfo.Rows[0]["firmEFIN"].ToString();
                        FirmAreaCode = dtPrepInfo.Rows[0]["firmAreaCode"].ToString();
                        FirmPhone = dtPrepInfo.Rows[0]["firmPhoneNum"].ToString();
                        strSelfPrep = dtPrepInfo.Rows[0]["prepSelfEmpInd"].ToString();
                        // This second read replaces the trimmed indicator with the untrimmed
                        // value, and the untrimmed value is what BraneNo.FormatInt receives.
                        strOLTPRODSKPrefIdInd = dtPrepInfo.Rows[0]["oltproPrefIdInd"].ToString();
                    }
                }
                int p1For = BraneNo.FormatInt(strOLTPRODSKPrefIdInd);
                string PrepName32 = "";
                string PrepAddress32 = "";
                string PhoneNum32 = "";
                string AreaCode32 = "";
                string City32 = "";
                string State32 = "";
                string Zip32 = "";
                // When strSelfPrepReturnInd is "1", the name, address and phone lines are all
                // skipped, but the signature step below can still run.
                if (strSelfPrepReturnInd != "1")
                {
                    // Source selection: if prep_or_firm_ind is "1" and prepSelfEmpInd is "1", firm
                    // data is preferred with fallback to the preparer's own data. If only
                    // prep_or_firm_ind is "1", firm data is used as is. Otherwise the preparer's
                    // own name and address are used.
                    if (strPrepOrFirmInd == "1")
                    {
                        if (strSelfPrep == "1")
                        {
                            // The firm name is used unless it is blank after trimming. A name of
                            // spaces only falls back to the preparer's own name.
                            if (FirmName.Trim() != "")
                            {
                                PrepName32 = FirmName;
                            }
                            else
                            {
                                // The name parts are joined with single spaces, so an empty middle
                                // initial leaves two spaces: "First", "" and "Last" give "First
                                // Last".
                                PrepName32 = strFirstName + " " + strMiddleInit + " " + strLastName;
                            }

                            // The four firm address parts are joined only to test for blankness.
                            // If all four are empty, the joined value is three spaces, which trims
                            // to "", so all address and phone fields come from the preparer
                            // instead.
                            string strFirmAdd1Only = FirmAdd1 + " " + FirmCity + " " + FirmState + " " + FirmZip;
                            if (strFirmAdd1Only.Trim() != "")
                            {
                                PrepAddress32 = FirmAdd1;
                                City32 = FirmCity;
                                State32 = FirmState;
                                Zip32 = FirmZip;
                                PhoneNum32 = FirmPhone;
                                AreaCode32 = FirmAreaCode;
                            }
                            else
                            {
                                PrepAddress32 = strAdd1;
                                City32 = strCity;
                                State32 = strState;
                                Zip32 = strZip;
                                PhoneNum32 = strPhone;
                                AreaCode32 = strPhoneArea;
                            }
                        }
                        else
                        {
                            PrepName32 = FirmName;

                            PrepAddress32 = FirmAdd1;
                            City32 = FirmCity;
                            State32 = FirmState;
                            Zip32 = FirmZip;
                            PhoneNum32 = FirmPhone;
                            AreaCode32 = FirmAreaCode;
                        }
                    }
                    else
                    {
                        PrepName32 = strFirstName + " " + strMiddleInit + " " + strLastName;
                        PrepAddress32 = strAdd1;
                        City32 = strCity;
                        State32 = strState;
                        Zip32 = strZip;
                        PhoneNum32 = strPhone;
                        AreaCode32 = strPhoneArea;
                    }

                    // The address is trimmed only when it is cut to 35 characters. A shorter
                    // address keeps any leading or trailing spaces.
                    if (PrepAddress32.Trim().Length > 35)
                    {
                        PrepAddress32 = PrepAddress32.Trim().Substring(0, 35);
                    }

                    // An empty or_prep_info_ind counts the same as "1". This includes the case
                    // where the tax-period query returned no row, so the default is to print the
                    // preparer block.
                    if (strPrepInfoInd == "1" || strPrepInfoInd == "")
                    {
                        // This block uses an uppercase "X", unlike the lowercase marks on pages 1
                        // and 3.
                        mobjPDF.show_xy("X", 42, 112);
                        if (PrepName32.Trim().Length > 35)
                        {
                            PrepName32 = PrepName32.Trim().Substring(0, 35);
                        }
                        if (City32.Trim().Length > 20)
                        {
                            City32 = City32.Trim().Substring(0, 20);
                        }
                        // The name is limited to 35 characters and the city to 20. State, ZIP and
                        // PrepLPTN are printed uncut.
                        mobjPDF.show_xy(PrepName32, 70, 102);
                        mobjPDF.show_xy(PrepAddress32, 70, 80);
                        mobjPDF.show_xy(City32, 327, 80);
                        mobjPDF.show_xy(State32, 477, 80);
                        mobjPDF.show_xy(Zip32, 497, 80);
                        mobjPDF.show_xy(PrepLPTN, 475, 102);
                        // Example: area code "123" and number "4567890" join to "1234567890" and
                        // print as "123  456   7890". Any other total length prints no phone line.
                        string strPhoneNumTotal = AreaCode32 + PhoneNum32;
                        int intPhonenumLength = strPhoneNumTotal.Length;
                        // Comparing the length's string form to "10" gives the same result as
                        // testing the length against 10.
                        if (intPhonenumLength.ToString() == "10")
                        {
                            mobjPDF.show_xy(strPhoneNumTotal.Substring(0, 3) + "  " + strPhoneNumTotal.Substring(3, 3) + "   " + strPhoneNumTotal.Substring(6), 370, 52);
                        }
                    }
                }
                // The signature step depends on the same or_prep_info_ind rule as the preparer
                // block. It does not check strSelfPrepReturnInd, so it can run even when the
                // preparer lines were skipped.
                if (strPrepInfoInd == "1" || strPrepInfoInd == "")
                {
                    string strSignFolder = "70#51";
                    string strPinNum = "";
                    string strPrepPhone = "";
                    // PrintSignatureImage gets an empty first argument, the folder value "70#51"
                    // as written, and empty PIN and phone strings.
                    PrintSignatureImage("", strSignFolder, strPinNum, strPrepPhone);
                }
            }
            // This ends page 3, releases its template page and closes the document, in that order.
            // All three steps must come before the path is recorded in mstrcolSTForms.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry is the form label and the output path joined by "#", for example "OR
            // 41#C:\App\Returns\123456789\X_Or_41.pdf".
            mstrcolSTForms.Add("OR 41#" + mstrOutPDFName);
        }
    }
}
