/*
 * Fills the multi-page PDF form listed as "OH City - RITA" from several XMLQuery result tables and
 * records the finished file in one of two form lists. It first reads the single summary row of
 * oh_cityRT into local strings and builds the template and output paths, then calls CreatePDF. For
 * each template page it opens the page with open_pdi_page, runs FormatPDFPage, places text at
 * fixed coordinates, then ends and closes the page. Rows from oh_cityRT_reside, oh_cityRT_w2 and
 * oh_cityRT_sch are queried separately, each capped to the rows the page has room for. Page 4 is
 * skipped when oh_cityRT_res_status is "2", and the residence row count decides which list
 * receives the output path and whether the statement routines run.
 */
using System;
using System.Linq;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        /// <summary>
        /// Works on shared instance state: strSqlQuery, dtResData, mintPDFPage and the pdf object
        /// are reused for every query and page. Each page must be opened before it is written to,
        /// and ended and closed before the next page is opened. If an open fails on page 2, 3 or 4,
        /// pdf.close() is called before returning.
        /// </summary>
        public void showOHRITA()
        {

            // Every field starts as an empty string, so an empty oh_cityRT result leaves every
            // summary box blank instead of failing. In that case the status checks below fall
            // through to their default branches.
            string strMovedAfterDatePrYr = "", strOverpaidIndicator = "", strFilingStatus = "", strMoveDay = "", strMoveMonth = "";
            string strMoveYear = "", strResMun = "", strHouseNumber = "", strApt = "", strAddress = "", strCity = "", strState = "";
            string strZip = "", strTotWages = "", strTotSchJInc = "", strTaxableInc = "";
            string strMunRate = "", strTaxCrdResMunicipal = "", strTotRITAWithheld = "", strTotDirPayNonWithheld = "", strSumWithheld_Payments = "";
            string strCreditLimit = "", strLessAmount = "", strMulLessAmount = "", strTotResCityWithheld = "", strTaxPaidPreviousCity = "";
            string strTotCrdAllow = "", strElrevanWithRITA = "", strTaxNonRITA = "", strTaxSchJInc = "", strTotTaxDue = "", strEstTaxPayment = "";
            string strCreditCarryForward = "", strTotalCredits = "", strBalanceDue = "", strOverPayment = "", strCredited = "", strRefunded = "";
            string strNextYrEst = "", strQuartEst = "", strEstOption = "", strSubCredits = "", strTotalDue = "", strPart1Column1City = "";
            string strPart1Column1SchC = "", strPart1Column1SchE = "", strPart1Column1Other = "", strPart1Column1CrryFwd = "", strPart1Column1TotalInc = "";
            string strPart1Column1TotalWkPlaceInc = "", strPart1Column2City = "", strPart1Column2SchC = "", strPart1Column2SchE = "";
            string strPart1Column2Other = "", strPart1Column2CrryFwd = "", strPart1Column2TotalInc = "", strPart1Column2TotalWkPlaceInc = "";
            string strPart1Column3City = "", strPart1Column3SchC = "", strPart1Column3SchE = "", strPart1Column3Other = "", strPart1Column3CrryFwd = "";
            string strPart1Column3TotalInc = "", strPart1Column3TotalWkPlaceInc = "", strPart1Column3TaxDue = "", strPart1Column4City = "";
            string strPart1Column4SchC = "", strPart1Column4SchE = "", strPart1Column4Other = "", strPart1Column4CrryFwd = "", strPart1Column4TotalInc = "";
            string strPart1Column4TotalWkPlaceInc = "", strPart1Column4TaxDue = ""; string strPart1Column5City = "", strPart1Column5SchC = "";
            string strPart1Column5SchE = "", strPart1Column5Other = "", strPart1Column5CrryFwd = "", strPart1Column5TotalInc = "";
            string strPart1Column5TotalWkPlaceInc = "", strPart1Column6Line28 = "", strPart1Column6Line29 = "", strPart1Column6TaxDue = "";
            string strPhoneNumber = "", strAmmendedReturn = "", strDecedent = ""; string strOtherResCityWages1 = "", strOtherResCityWages2 = "", strOtherResCity1 = "";
            string strOtherResCity2 = "", strOtherResCityRate1 = "", strOtherResCityRate2 = "", strOtherResCityTax1 = "", strOtherResCityTax2 = "";
            string strOtherResCityTaxDue = "", strNonRITACityWages1 = "", strNonRITACityWages2 = "", strNonRITACity1 = "", strNonRITACity2 = "";
            string strNonRITACityRate1 = "", strNonRITACityRate2 = "", strNonRITACityTax1 = "", strNonRITACityTax2 = "", strNonRITACityTax = "";
            string strWkStmntTotGain = "", strWkStmntLoss = "", strWkStmntMulGanLoss = "", strWkStmntLossGreater = "";
            string strAmdExplain = ""; string strPart1Column3TaxRate = "", strPart1Column4TaxRate = "", strPart1Column5TaxRate = "", strTaxDue1 = "";
            string strTaxDue2 = "", strTaxDue3 = "", strTotTaxDue1 = "", strCrditLmtElrevan = "", strPreparerInd = "", strPart1DecedentInd = "";
            string strResideMonth = "", strResideDay = "", strResideAddress = "", strResideCity = "", strResideState = "", strResideZip = "";
            // Holds the resident municipality rate as a number so it can be scaled by 100 for one
            // page-2 box and shown unscaled elsewhere.
            double dblUniRate = 0;

            // Selects every summary column of oh_cityRT in one query, and only row 0 of the result
            // is read. Column names here must match the indexer strings used below, or the DataRow
            // lookup fails at run time.
            strSqlQuery = "select oh_cityRT_move_ind,oh_cityRT_overpaid_ind,oh_cityRT_fil_status,oh_cityRT_move_day,oh_cityRT_move_month,oh_cityRT_move_year,oh_cityRT_res_mun";
            strSqlQuery += ",oh_cityRT_addr_num,oh_cityRT_apt_num,oh_cityRT_addr,oh_cityRT_city,oh_cityRT_state,oh_cityRT_zip,oh_cityRT_ext_ind";
            strSqlQuery += ",oh_cityRT_tot_wages,oh_cityRT_tot_schJ_inc,oh_cityRT_taxable_inc,oh_cityRT_mul_taxrate,oh_CityRT_res_mun_taxrate,oh_cityRT_tax_crd_res,oh_cityRT_tot_withheld,oh_cityRT_dir_pay,oh_cityRT_sum_wheld_pay";
            strSqlQuery += ",oh_cityRT_crd_lmt,oh_cityRT_less_elrevan,oh_cityRT_mul_less_elrevan,oh_cityRT_tot_res_withheld,oh_cityRT_tax_paid,oh_cityRT_tot_crd_allow,oh_cityRT_sub_elrevan";
            strSqlQuery += ",oh_cityRT_tax_non_wheld,oh_cityRT_tax_schJ_inc,oh_cityRT_tot_tax_due,oh_cityRT_est_tax_pay,oh_cityRT_crd_carry_fwd,oh_cityRT_total_credits";
            strSqlQuery += ",oh_cityRT_balance_due,oh_cityRT_overpayment,oh_cityRT_credited,oh_cityRT_refunded,oh_cityRT_nextyr_est_tax,oh_cityRT_full_quart_est,oh_cityRT_est_option_ind,oh_cityRT_sub_crd_est,oh_cityRT_total_due";
            strSqlQuery += ",oh_cityRT_col1_city,oh_cityRT_col1_schC,oh_cityRT_col1_schE,oh_cityRT_col1_oth,oh_cityRT_col1_cry_fwd,oh_cityRT_col1_tot_inc,oh_cityRT_col1_wplace_inc";
            strSqlQuery += ",oh_cityRT_col2_city,oh_cityRT_col2_schC,oh_cityRT_col2_schE,oh_cityRT_col2_oth,oh_cityRT_col2_cry_fwd,oh_cityRT_col2_tot_inc,oh_cityRT_col2_wplace_inc";
            strSqlQuery += ",oh_cityRT_col3_city,oh_cityRT_col3_schC,oh_cityRT_col3_schE,oh_cityRT_col3_oth,oh_cityRT_col3_cry_fwd,oh_cityRT_col3_tot_inc,oh_cityRT_col3_wplace_inc,oh_cityRT_col3_tax_due";
            strSqlQuery += ",oh_cityRT_col4_city,oh_cityRT_col4_schC,oh_cityRT_col4_schE,oh_cityRT_col4_oth,oh_cityRT_col4_cry_fwd,oh_cityRT_col4_tot_inc,oh_cityRT_col4_wplace_inc,oh_cityRT_col4_tax_due";
            strSqlQuery += ",oh_cityRT_col5_city,oh_cityRT_col5_schC,oh_cityRT_col5_schE,oh_cityRT_col5_oth,oh_cityRT_col5_cry_fwd,oh_cityRT_col5_tot_inc,oh_cityRT_col5_wplace_inc";
            strSqlQuery += ",oh_cityRT_col6_ln28,oh_cityRT_col6_ln29,oh_cityRT_col6_tax_due,oh_cityRT_phoneno,oh_cityRT_amd_ind,oh_cityRT_res_status";
            strSqlQuery += ",oh_cityRT_oth_res_wages1,oh_cityRT_oth_res_wages2,oh_cityRT_oth_res_mun1,oh_cityRT_oth_res_mun2,oh_cityRT_oth_res_taxrate1,oh_cityRT_oth_res_taxrate2,oh_cityRT_oth_res_taxdue1,oh_cityRT_oth_res_taxdue2,oh_cityRT_oth_res_totdue";
            strSqlQuery += ",oh_cityRT_non_rita_wages1,oh_cityRT_non_rita_wages2,oh_cityRT_non_rita_mun1,oh_cityRT_non_rita_mun2,oh_cityRT_non_rita_taxrate1,oh_cityRT_non_rita_taxrate2,oh_cityRT_non_rita_taxdue1,oh_cityRT_non_rita_taxdue2,oh_cityRT_non_rita_totdue";
            strSqlQuery += ",oh_cityRT_wkl_totgain,oh_cityRT_wkl_totloss,oh_cityRT_wkl_totmul,oh_cityRT_wkl_totlssr,oh_cityRT_amd_explain";
            strSqlQuery += ",oh_cityRT_col3_taxrate,oh_cityRT_col4_taxrate,oh_cityRT_col5_taxrate,oh_cityRT_ln34_taxdue1,oh_cityRT_ln34_taxdue2,oh_cityRT_ln34_taxdue3,oh_cityRT_ln34_totdue,OhCityrtCrdLmtamt,oh_RT_discus_preparer_ind from oh_cityRT";
            
            // Region label set on BraneNo before the query. The oh_cityRT_reside query further
            // down runs with this same label still set, because no new value is assigned before
            // it.
            BraneNo.gstrRegionName = "OH PDFCYTX0018";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // With zero rows every local keeps its empty default. With more than one row, only the
            // first is used.
            if (dtResData.Rows.Count > 0)
            {
                // Indicator, date and address columns are trimmed raw text. Monetary columns go
                // through BraneNo.FormatAmount and back to text, while city names and rates are
                // taken as raw, untrimmed text.
                strMovedAfterDatePrYr = dtResData.Rows[0]["oh_cityRT_move_ind"].ToString().Trim();
                strOverpaidIndicator = dtResData.Rows[0]["oh_cityRT_overpaid_ind"].ToString().Trim();
                strFilingStatus = dtResData.Rows[0]["oh_cityRT_fil_status"].ToString().Trim();
                strMoveDay = dtResData.Rows[0]["oh_cityRT_move_day"].ToString().Trim();
                strMoveMonth = dtResData.Rows[0]["oh_cityRT_move_month"].ToString().Trim();
                strMoveYear = dtResData.Rows[0]["oh_cityRT_move_year"].ToString().Trim();
                strHouseNumber = dtResData.Rows[0]["oh_cityRT_addr_num"].ToString().Trim();
                strApt = dtResData.Rows[0]["oh_cityRT_apt_num"].ToString().Trim();
                strAddress = dtResData.Rows[0]["oh_cityRT_addr"].ToString().Trim();
                strCity = dtResData.Rows[0]["oh_cityRT_city"].ToString().Trim();
                strState = dtResData.Rows[0]["oh_cityRT_state"].ToString().Trim();
                strZip = dtResData.Rows[0]["oh_cityRT_zip"].ToString().Trim();
                strTotWages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_tot_wages"].ToString()).ToString();
                strTotSchJInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_tot_schJ_inc"].ToString()).ToString();
                strTaxableInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_taxable_inc"].ToString()).ToString();
                // The rate is kept as a double, not a string, because page 2 multiplies it by 100
                // for one box and divides it back for the others.
                dblUniRate = BraneNo.FormatDouble(dtResData.Rows[0]["oh_CityRT_res_mun_taxrate"].ToString());
                // Unlike its neighbours this value is neither trimmed nor passed through
                // FormatAmount, so it prints exactly as stored.
                strTaxCrdResMunicipal = dtResData.Rows[0]["oh_cityRT_tax_crd_res"].ToString().ToString();
                strMunRate = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_mul_taxrate"].ToString()).ToString();
                strTotRITAWithheld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_tot_withheld"].ToString()).ToString();
                strTotDirPayNonWithheld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_dir_pay"].ToString()).ToString();
                strSumWithheld_Payments = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_sum_wheld_pay"].ToString()).ToString();
                strCreditLimit = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_crd_lmt"].ToString()).ToString();
                strLessAmount = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_less_elrevan"].ToString()).ToString();
                strMulLessAmount = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_mul_less_elrevan"].ToString()).ToString();
                strTotResCityWithheld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_tot_res_withheld"].ToString()).ToString();
                strTaxPaidPreviousCity = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_tax_paid"].ToString()).ToString();
                strTotCrdAllow = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_tot_crd_allow"].ToString()).ToString();
                strElrevanWithRITA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_sub_elrevan"].ToString()).ToString();
                strTaxNonRITA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_tax_non_wheld"].ToString()).ToString();
                strTaxSchJInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_tax_schJ_inc"].ToString()).ToString();
                strTotTaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_tot_tax_due"].ToString()).ToString();
                strEstTaxPayment = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_est_tax_pay"].ToString()).ToString();
                strCreditCarryForward = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_crd_carry_fwd"].ToString()).ToString();
                strTotalCredits = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_total_credits"].ToString()).ToString();
                strBalanceDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_balance_due"].ToString()).ToString();
                strOverPayment = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_overpayment"].ToString()).ToString();
                strCredited = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_credited"].ToString()).ToString();
                strRefunded = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_refunded"].ToString()).ToString();
                strNextYrEst = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_nextyr_est_tax"].ToString()).ToString();
                strQuartEst = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_full_quart_est"].ToString()).ToString();
                strSubCredits = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_sub_crd_est"].ToString()).ToString();
                strTotalDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_total_due"].ToString()).ToString();
                // Column city names stay raw text, while their amounts are formatted.
                strPart1Column1City = dtResData.Rows[0]["oh_cityRT_col1_city"].ToString();
                strPart1Column1SchC = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col1_schC"].ToString()).ToString();
                strPart1Column1SchE = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col1_schE"].ToString()).ToString();
                strPart1Column1Other = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col1_oth"].ToString()).ToString();
                strPart1Column1CrryFwd = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col1_cry_fwd"].ToString()).ToString();
                strPart1Column1TotalInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col1_tot_inc"].ToString()).ToString();
                strPart1Column1TotalWkPlaceInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col1_wplace_inc"].ToString()).ToString();
                strPart1Column2City = dtResData.Rows[0]["oh_cityRT_col2_city"].ToString();
                strPart1Column2SchC = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col2_schC"].ToString()).ToString();
                strPart1Column2SchE = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col2_schE"].ToString()).ToString();
                strPart1Column2Other = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col2_oth"].ToString()).ToString();
                strPart1Column2CrryFwd = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col2_cry_fwd"].ToString()).ToString();
                strPart1Column2TotalInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col2_tot_inc"].ToString()).ToString();
                strPart1Column2TotalWkPlaceInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col2_wplace_inc"].ToString()).ToString();
                strPart1Column3City = dtResData.Rows[0]["oh_cityRT_col3_city"].ToString();
                strPart1Column3SchC = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col3_schC"].ToString()).ToString();
                strPart1Column3SchE = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col3_schE"].ToString()).ToString();
                strPart1Column3Other = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col3_oth"].ToString()).ToString();
                strPart1Column3CrryFwd = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col3_cry_fwd"].ToString()).ToString();
                strPart1Column3TotalInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col3_tot_inc"].ToString()).ToString();
                strPart1Column3TotalWkPlaceInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col3_wplace_inc"].ToString()).ToString();
                strPart1Column3TaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col3_tax_due"].ToString()).ToString();
                // Tax rates for columns 3 to 5 are kept as raw text and are not converted to
                // numbers.
                strPart1Column3TaxRate = dtResData.Rows[0]["oh_cityRT_col3_taxrate"].ToString();
                strPart1Column4City = dtResData.Rows[0]["oh_cityRT_col4_city"].ToString();
                strPart1Column4SchC = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col4_schC"].ToString()).ToString();
                strPart1Column4SchE = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col4_schE"].ToString()).ToString();
                strPart1Column4Other = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col4_oth"].ToString()).ToString();
                strPart1Column4CrryFwd = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col4_cry_fwd"].ToString()).ToString();
                strPart1Column4TotalInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col4_tot_inc"].ToString()).ToString();
                strPart1Column4TotalWkPlaceInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col4_wplace_inc"].ToString()).ToString();
                strPart1Column4TaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col4_tax_due"].ToString()).ToString();
                strPart1Column4TaxRate = dtResData.Rows[0]["oh_cityRT_col4_taxrate"].ToString();
                strPart1Column5City = dtResData.Rows[0]["oh_cityRT_col5_city"].ToString();
                strPart1Column5SchC = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col5_schC"].ToString()).ToString();
                strPart1Column5SchE = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col5_schE"].ToString()).ToString();
                strPart1Column5Other = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col5_oth"].ToString()).ToString();
                strPart1Column5CrryFwd = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col5_cry_fwd"].ToString()).ToString();
                strPart1Column5TotalInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col5_tot_inc"].ToString()).ToString();
                strPart1Column5TotalWkPlaceInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col5_wplace_inc"].ToString()).ToString();
                strPart1Column6Line28 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col6_ln28"].ToString()).ToString();
                strPart1Column6Line29 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col6_ln29"].ToString()).ToString();
                strPart1Column6TaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_col6_tax_due"].ToString()).ToString();
                strOtherResCityWages1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_oth_res_wages1"].ToString()).ToString();
                strOtherResCityWages2 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_oth_res_wages2"].ToString()).ToString();
                strOtherResCity1 = dtResData.Rows[0]["oh_cityRT_oth_res_mun1"].ToString();
                strOtherResCity2 = dtResData.Rows[0]["oh_cityRT_oth_res_mun2"].ToString();
                strOtherResCityRate1 = dtResData.Rows[0]["oh_cityRT_oth_res_taxrate1"].ToString();
                strOtherResCityRate2 = dtResData.Rows[0]["oh_cityRT_oth_res_taxrate2"].ToString();
                strOtherResCityTax1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_oth_res_taxdue1"].ToString()).ToString();
                strOtherResCityTax2 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_oth_res_taxdue2"].ToString()).ToString();
                strOtherResCityTaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_oth_res_totdue"].ToString()).ToString();
                strNonRITACityWages1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_non_rita_wages1"].ToString()).ToString();
                strNonRITACityWages2 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_non_rita_wages2"].ToString()).ToString();
                strNonRITACity1 = dtResData.Rows[0]["oh_cityRT_non_rita_mun1"].ToString();
                strNonRITACity2 = dtResData.Rows[0]["oh_cityRT_non_rita_mun2"].ToString();
                strNonRITACityRate1 = dtResData.Rows[0]["oh_cityRT_non_rita_taxrate1"].ToString();
                strNonRITACityRate2 = dtResData.Rows[0]["oh_cityRT_non_rita_taxrate2"].ToString();
                strNonRITACityTax1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_non_rita_taxdue1"].ToString()).ToString();
                strNonRITACityTax2 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_non_rita_taxdue2"].ToString()).ToString();
                strNonRITACityTax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_non_rita_totdue"].ToString()).ToString();
                strTaxDue1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_ln34_taxdue1"].ToString()).ToString();
                strTaxDue2 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_ln34_taxdue2"].ToString()).ToString();
                strTaxDue3 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_ln34_taxdue3"].ToString()).ToString();
                strTotTaxDue1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_ln34_totdue"].ToString()).ToString();
                strCrditLmtElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["OhCityrtCrdLmtamt"].ToString()).ToString();
                strPart1Column5TaxRate = dtResData.Rows[0]["oh_cityRT_col5_taxrate"].ToString();
                // strResMun is later upper-cased and compared with each schedule city on pages 3
                // and 4 to find the resident column.
                strResMun = dtResData.Rows[0]["oh_cityRT_res_mun"].ToString();
                strEstOption = dtResData.Rows[0]["oh_cityRT_est_option_ind"].ToString();
                strPreparerInd = dtResData.Rows[0]["oh_RT_discus_preparer_ind"].ToString();
                strPhoneNumber = dtResData.Rows[0]["oh_cityRT_phoneno"].ToString();
                strAmmendedReturn = dtResData.Rows[0]["oh_cityRT_amd_ind"].ToString();
                // Despite the variable name, this reads oh_cityRT_res_status. On page 1 it picks
                // one of three checkboxes, and a value of "2" also suppresses page 4.
                strDecedent = dtResData.Rows[0]["oh_cityRT_res_status"].ToString();
                strWkStmntTotGain = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_wkl_totgain"].ToString()).ToString();
                strWkStmntLoss = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_wkl_totloss"].ToString()).ToString();
                strWkStmntMulGanLoss = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_wkl_totmul"].ToString()).ToString();
                strWkStmntLossGreater = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_wkl_totlssr"].ToString()).ToString();
                strAmdExplain = dtResData.Rows[0]["oh_cityRT_amd_explain"].ToString();
                // Despite its name, this reads oh_cityRT_ext_ind. A value of "1" marks the
                // checkbox at 440,656 on page 1.
                strPart1DecedentInd = dtResData.Rows[0]["oh_cityRT_ext_ind"].ToString();

            }

            // The template is read from <start path>\Original\oh_city_RT.pdf. Output goes to
            // <start path>\Returns\<mstrPrimarySSN>\<mstrOutPDFPrefix>oh_city_RT.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "oh_city_RT.pdf";
            // Both paths are fully built before CreatePDF runs. mstrOutPDFName is reused unchanged
            // at the end as the path stored in the form list.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "oh_city_RT.pdf";

            // Must run before open_pdi_page below, which uses mintPDFpdi and the pdf object.
            CreatePDF();

            // If a template page fails to open, the message is shown and the form is not filled
            // further or listed.
            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("showOHCYTXRTForm37PG1" + e.Message);
                return;
            }
            // Runs after each successful page open and before any text is written on that page.
            FormatPDFPage();

            // Per-row holders for the W-2 rows printed on page 1. Each is overwritten on every
            // loop pass.
            string strEmplyWages = "", strEmplyCityTax = "", strEmplyResTax = "", strEmplyCityTaxLiv = "", strEmplyBegWork = "", strEmplyEndWork = "", strEmplyBegMonth = "", strEmplyEndMonth = "", strEmplyWorkMonth = "", strEmplyWorkDay = "", strEmplyWorkCity = "";
            // Only a nine-character SSN is printed, split 3-2-4 with spaced dashes. For example,
            // "123456789" becomes "123 - 45 - 6789". Any other length leaves the box blank.
            if (ssn.Length == 9) pdf.show_xy("" + ssn.Substring(0, 3) + " - " + ssn.Substring(3, 2) + " - " + ssn.Substring(5), 36, 690); //SS#
            pdf.show_xy(mstrFirstName + " " + mstrMiddleInitial, 36, 670);//Primary Info
            pdf.show_xy(mstrLastName, 221, 670);
            // The combined street line is cut to its first 50 characters so it fits before the
            // apartment box at x 341.
            if ((mstrAddress1 + " " + mstrAddress2).Length > 50)
                pdf.show_xy((mstrAddress1 + " " + mstrAddress2).Substring(0, 50), 36, 623);
            else
                pdf.show_xy(mstrAddress1 + " " + mstrAddress2, 36, 623);
            pdf.show_xy(mstrApartment, 341, 623);
            pdf.show_xy(mstrCity + " " + mstrState + " " + mstrZip, 36, 601);
            // Only "S" and "J" mark a filing-status box. Any other value, including empty, leaves
            // both boxes unmarked and prints no spouse data.
            if (strFilingStatus == "S")
                pdf.show_xy("x", 418, 697);
            else if (strFilingStatus == "J")
            {
                pdf.show_xy("x", 418, 684);
                // Spouse SSN, name and surname are printed only for joint filing, and the SSN only
                // when it is nine characters long.
                if (mstrSpSSN.Length == 9) pdf.show_xy("" + mstrSpSSN.Substring(0, 3) + " - " + mstrSpSSN.Substring(3, 2) + " - " + mstrSpSSN.Substring(5), 221, 690);
                pdf.show_xy(mstrSpFirstName + " " + mstrSpInitial, 36, 647);
                pdf.show_xy(mstrSpLastName, 221, 647);
            }
            if (strPart1DecedentInd == "1")
                pdf.show_xy("x", 440, 656);
            // The explanation text is printed only for an amended return, cut to 27 characters to
            // fit the box at x 423.
            if (strAmmendedReturn == "1")
            {
                pdf.show_xy("x", 554, 643);
                if (strAmdExplain.Length > 27)
                    pdf.show_xy(strAmdExplain.Substring(0, 27), 423, 596);
                else
                    pdf.show_xy(strAmdExplain, 423, 596);
            }
            // Exactly one of three boxes on the same line is always marked. "2" marks x 528 and
            // "1" marks x 472. Anything else, including an empty string from a missing summary
            // row, marks x 419.
            if (strDecedent == "2")
                pdf.show_xy("x", 528, 573);
            else if (strDecedent == "1")
                pdf.show_xy("x", 472, 573);
            else
                pdf.show_xy("x", 419, 573);
            // A ten-character phone number is shown as 3-3-4. For example, "1234567890" becomes
            // "123-456-7890". Any other length is skipped.
            if (strPhoneNumber.Length == 10)
                pdf.show_xy(strPhoneNumber.Substring(0, 3) + "-" + strPhoneNumber.Substring(3, 3) + "-" + strPhoneNumber.Substring(6), 221, 578);
            // The taxpayer phone is printed only when the area code has exactly 3 characters and
            // the number exactly 7, and is split as 3-4 after the area code.
            if (mstAreacode.Length == 3 && mstrPhone.Length == 7)
                pdf.show_xy(mstAreacode + "-" + mstrPhone.Substring(0, 3) + "-" + mstrPhone.Substring(3), 36, 578);
            // intStmt records whether residence rows overflowed to a statement. It is read again
            // after pdf.close() to choose which form list gets the output path.
            int intStmt = 0;
            strSqlQuery = "select oh_cityRT_reside_mon,oh_cityRT_reside_day,oh_cityRT_reside_addr,oh_cityRT_reside_city,oh_cityRT_reside_state,oh_cityRT_reside_zip";
            strSqlQuery += " from oh_cityRT_reside";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);


            // Up to two residence rows fit on the form. A third row replaces them all with
            // "STATEMENT #1" and sets intStmt, so no row is printed here.
            if (dtResData.Rows.Count > 2)
            {
                pdf.show_xy("STATEMENT #1", 104, 483);
                intStmt = 1;
            }
            else if (dtResData.Rows.Count > 0)
            {
                // Rows are printed 18 points apart, at y 483 for the first and y 465 for the
                // second.
                double y = 483;
                for (int r = 0; r < dtResData.Rows.Count; r++)
                {
                    strResideMonth = dtResData.Rows[r]["oh_cityRT_reside_mon"].ToString();
                    strResideDay = dtResData.Rows[r]["oh_cityRT_reside_day"].ToString();
                    strResideAddress = dtResData.Rows[r]["oh_cityRT_reside_addr"].ToString();
                    strResideCity = dtResData.Rows[r]["oh_cityRT_reside_city"].ToString();
                    strResideState = dtResData.Rows[r]["oh_cityRT_reside_state"].ToString();
                    strResideZip = dtResData.Rows[r]["oh_cityRT_reside_zip"].ToString();


                    // The date is built as month/day/full tax year from the stored month and day.
                    // No validation is done, so empty parts leave bare slashes.
                    pdf.show_xy(strResideMonth + "/" + strResideDay + "/" + BraneNo.TaxYear.ToString(), 32, y);
                    pdf.show_xy(strResideCity, 104, y);
                    pdf.show_xy(strResideAddress + " " + strResideState + " " + strResideZip, 241, y);
                    y -= 18;
                }
            }

            // Takes the characters after the first two of the tax year's text. For a four-digit
            // year this is the last two digits, used in the W-2 dates.
            string strYr = BraneNo.TaxYear.ToString().Substring(2);
            strSqlQuery = "select oh_cityRT_w2_wages,oh_cityRT_w2_withheld,oh_cityRT_w2_res_withheld,oh_cityRT_w2_city,oh_cityRT_w2_live_city,oh_cityRT_w2_win_mon,oh_cityRT_w2_win_day";
            strSqlQuery += ",oh_cityRT_w2_from_month,oh_cityRT_w2_from_day,oh_cityRT_w2_to_month,oh_cityRT_w2_to_day from oh_cityRT_w2";

            // This label also stays in effect for the page-3 schedule query, which sets none of
            // its own.
            BraneNo.gstrRegionName = "OH PDFCYTX0019";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                double dblYPos = 310;

                for (int rowcnt = 0; rowcnt < dtResData.Rows.Count; rowcnt++)
                {
                    // Rows sit 21 points apart starting at y 310, giving y 310, 289, 268, 247 and
                    // 226 for the five rows allowed.
                    if (rowcnt == 5)//upto 5 statements from RT-3 Shown in this form
                        break;

                    // The variable names do not match the columns. BegWork/EndWork hold the "from"
                    // month and day, BegMonth/EndMonth the "to" month and day, and
                    // WorkMonth/WorkDay the "win" month and day.
                    strEmplyBegWork = dtResData.Rows[rowcnt]["oh_cityRT_w2_from_month"].ToString();
                    strEmplyEndWork = dtResData.Rows[rowcnt]["oh_cityRT_w2_from_day"].ToString();
                    strEmplyBegMonth = dtResData.Rows[rowcnt]["oh_cityRT_w2_to_month"].ToString();
                    strEmplyEndMonth = dtResData.Rows[rowcnt]["oh_cityRT_w2_to_day"].ToString();
                    strEmplyWorkMonth = dtResData.Rows[rowcnt]["oh_cityRT_w2_win_mon"].ToString();
                    strEmplyWorkDay = dtResData.Rows[rowcnt]["oh_cityRT_w2_win_day"].ToString();


                    strEmplyWages = BraneNo.FormatAmount(dtResData.Rows[rowcnt]["oh_cityRT_w2_wages"].ToString()).ToString();
                    strEmplyCityTax = BraneNo.FormatAmount(dtResData.Rows[rowcnt]["oh_cityRT_w2_withheld"].ToString()).ToString();
                    strEmplyResTax = BraneNo.FormatAmount(dtResData.Rows[rowcnt]["oh_cityRT_w2_res_withheld"].ToString()).ToString();
                    strEmplyWorkCity = dtResData.Rows[rowcnt]["oh_cityRT_w2_city"].ToString();
                    strEmplyCityTaxLiv = dtResData.Rows[rowcnt]["oh_cityRT_w2_live_city"].ToString();
                    // Wages and the two withheld amounts are right-aligned in 85-wide boxes at x
                    // 45, 108 and 169.
                    pdf.show_boxed(strEmplyWages, 45, dblYPos, 85, 12, "right", "");
                    pdf.show_boxed(strEmplyCityTax, 108, dblYPos, 85, 12, "right", "");
                    pdf.show_boxed(strEmplyResTax, 169, dblYPos, 85, 12, "right", "");
                    // City names and dates use size 8 to fit their narrow columns. Size 10 is
                    // restored at the end of each row.
                    pdf.setfont(mintPDFfont, 8);
                    // An empty work city prints "NONE". A longer one is cut to 13 characters,
                    // while the live city below is cut to 12.
                    if (strEmplyWorkCity.Length > 0)
                    {
                        if (strEmplyWorkCity.Length > 13)
                            pdf.show_boxed(strEmplyWorkCity.Substring(0, 13), 258, dblYPos, 85, 12, "left", "");
                        else
                            pdf.show_boxed(strEmplyWorkCity, 258, dblYPos, 85, 12, "left", "");
                    }
                    else
                        pdf.show_boxed("NONE", 258, dblYPos, 85, 12, "left", "");

                    if (strEmplyCityTaxLiv.Length > 12)
                        pdf.show_boxed(strEmplyCityTaxLiv.Substring(0, 12), 327, dblYPos, 85, 12, "left", "");
                    else
                        pdf.show_boxed(strEmplyCityTaxLiv, 327, dblYPos, 85, 12, "left", "");

                    // Each of the three dates is printed only when its month converts to a value
                    // above 0 via FormatInt. A zero or non-numeric month hides the whole date, day
                    // included.
                    if (BraneNo.FormatInt(strEmplyBegWork) > 0)
                        pdf.show_xy(strEmplyBegWork + "/" + strEmplyEndWork + "/" + "" + strYr + "", 389, dblYPos);
                    if (BraneNo.FormatInt(strEmplyBegMonth) > 0)
                        pdf.show_xy(strEmplyBegMonth + "/" + strEmplyEndMonth + "/" + strYr + "", 446, dblYPos);
                    if (BraneNo.FormatInt(strEmplyWorkMonth) > 0)
                        pdf.show_xy(strEmplyWorkMonth + "/" + strEmplyWorkDay + "/" + strYr + "", 505, dblYPos);
                    pdf.setfont(mintPDFfont, 10);
                    dblYPos -= 21;
                }

                // Totals come from the summary row, not from summing the printed rows, and appear
                // at y 180 only when at least one W-2 row exists.
                pdf.show_boxed(strTotWages.ToString(), 45, 180, 85, 12, "right", "");
                pdf.show_boxed(strTotRITAWithheld.ToString(), 108, 180, 85, 12, "right", "");
                pdf.show_boxed(strTotResCityWithheld.ToString(), 169, 180, 85, 12, "right", "");
            }
            // Size 8 stays in effect for the preparer fields and the rest of page 1.
            pdf.setfont(mintPDFfont, 8);
            // Exactly one preparer box is marked: x 291 when the indicator is "1", otherwise x
            // 326, which also covers an empty value.
            if (strPreparerInd == "1")
                pdf.show_xy("x", 291, 40);
            else
                pdf.show_xy("x", 326, 40);

            pdf.show_xy(strPreparerName, 326, 95);
            pdf.show_xy(strprepSSN, 488, 69);
            pdf.show_xy(strPreparerPhNum, 448, 39);

            // Page 1 must be ended and its imported page closed before open_pdi_page loads page 2
            // into the same mintPDFPage field.
            pdf.end_page();//Ends page1
            pdf.close_pdi_page(mintPDFPage);

            //Page2
            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("showOHCYTXRTForm37PG2" + e.Message);
                pdf.close();
                return;
            }
            FormatPDFPage();

            // Page 2 uses two right-aligned columns: 110-wide boxes at x 380 and 85-wide boxes at
            // x 495, with a box's line given by its y.
            pdf.show_boxed(strTotWages, 380, 719, 110, 12, "right", "");
            pdf.show_boxed(strTotSchJInc, 380, 688, 110, 12, "right", "");
            pdf.show_boxed(strTaxableInc, 380, 674, 110, 12, "right", "");
            // The rate is scaled by 100 only for this box, then restored at 372. If FormatDouble
            // gave 0.5, this box shows 50 and the later boxes show 0.5.
            dblUniRate = dblUniRate * 100;
            pdf.show_boxed(dblUniRate.ToString(), 265, 653, 85, 12, "right", "");
            pdf.show_boxed(strMunRate, 495, 653, 85, 12, "right", "");
            pdf.show_boxed(strTotRITAWithheld, 380, 631, 110, 12, "right", "");
            pdf.show_boxed(strTotDirPayNonWithheld, 380, 611, 110, 12, "right", "");
            pdf.show_boxed(strSumWithheld_Payments, 380, 598, 110, 12, "right", "");
            dblUniRate = dblUniRate / 100;
            pdf.setfont(mintPDFfont, 8);
            // The unscaled rate is printed at size 8 before size 10 is restored for the remaining
            // boxes.
            pdf.show_xy(dblUniRate.ToString(), 365, 578);
            pdf.setfont(mintPDFfont, 10);
            pdf.show_boxed(strCreditLimit, 380, 576, 110, 12, "right", "");
            pdf.show_boxed(strLessAmount, 380, 562, 110, 12, "right", "");
            pdf.show_xy(strTaxCrdResMunicipal, 334, 544);
            pdf.show_boxed(strMulLessAmount, 380, 541, 110, 12, "right", "");
            pdf.show_boxed(strTotResCityWithheld, 380, 520, 110, 12, "right", "");
            pdf.show_boxed(strTaxPaidPreviousCity, 380, 506, 110, 12, "right", "");
            pdf.show_boxed(strTotCrdAllow, 495, 494, 85, 12, "right", "");//1st box in this line
            pdf.show_boxed(strElrevanWithRITA, 380, 479, 110, 12, "right", "");
            pdf.show_boxed(strTaxNonRITA, 380, 465, 110, 12, "right", "");
            pdf.show_boxed(strTaxSchJInc, 380, 453, 110, 12, "right", "");
            pdf.show_boxed(strTotTaxDue, 495, 432, 85, 12, "right", "");//2nd box in this line
            pdf.show_boxed(strEstTaxPayment, 380, 401, 110, 12, "right", "");
            pdf.show_boxed(strCreditCarryForward, 380, 387, 110, 12, "right", "");
            pdf.show_boxed(strTotalCredits, 495, 374, 85, 12, "right", "");//3rd box in this line
            pdf.show_boxed(strBalanceDue, 495, 353, 85, 12, "right", "");//balance due
            pdf.show_boxed(strOverPayment, 495, 339, 85, 12, "right", "");//Overpayment
            pdf.show_boxed(strCredited, 380, 326, 110, 12, "right", "");//Credited
            pdf.show_boxed(strRefunded, 380, 292, 110, 12, "right", "");//Refunded
            pdf.show_boxed(strNextYrEst, 380, 270, 110, 12, "right", "");//NextYrEst
            pdf.show_boxed(strQuartEst, 380, 256, 110, 12, "right", "");//Quarter est
            pdf.show_boxed(strSubCredits, 495, 244, 85, 12, "right", "");//sub box
            pdf.show_boxed(strTotalDue, 495, 231, 85, 12, "right", "");//totalDue
            // These numbers are printed with the default double ToString, not the formatted
            // strings used elsewhere on the page.
            double dblWages = 0, dblWithholdingTax = 0, dblLessMulLiByAO = 0, dblRITATaxWithheld = 0;
            string strAllowableCredit = "";
            // A second read of oh_cityRT_w2 with different columns feeds the table at the foot of
            // page 2.
            strSqlQuery = "select oh_cityRT_w2_wages,oh_rt_creditlimit,oh_cityRT_w2_withheld,oh_cityRT_colA_mul,oh_cityRT_colC_min from oh_cityRT_w2";
            BraneNo.gstrRegionName = "OH PDFCYTX0020";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // At most five rows are printed 13 points apart, at y 103, 90, 77, 64 and 51.
                double dblYPos = 103;
                for (int rowcnt = 0; rowcnt < dtResData.Rows.Count; rowcnt++)
                {
                    if (rowcnt == 5)//upto 5 statements from RT-3 Shown in this form
                        break;

                    // Each amount is converted with FormatAmount into a double. oh_rt_creditlimit
                    // is kept as raw text instead.
                    dblWages = BraneNo.FormatAmount(dtResData.Rows[rowcnt]["oh_cityRT_w2_wages"].ToString());
                    dblWithholdingTax = BraneNo.FormatAmount(dtResData.Rows[rowcnt]["oh_cityRT_w2_withheld"].ToString());
                    dblLessMulLiByAO = BraneNo.FormatAmount(dtResData.Rows[rowcnt]["oh_cityRT_colA_mul"].ToString());
                    dblRITATaxWithheld = BraneNo.FormatAmount(dtResData.Rows[rowcnt]["oh_cityRT_colC_min"].ToString());
                    strAllowableCredit = dtResData.Rows[rowcnt]["oh_rt_creditlimit"].ToString();

                    // Column order on the page is wages (x 14), credit limit (x 80), colA_mul (x
                    // 154), withheld (x 226) and colC_min (x 298). This does not follow the order
                    // the values were read.
                    pdf.show_boxed(dblWages.ToString(), 14, dblYPos, 85, 12, "right", "");
                    pdf.show_boxed(strAllowableCredit.ToString(), 80, dblYPos, 85, 12, "right", "");
                    pdf.show_boxed(dblLessMulLiByAO.ToString(), 154, dblYPos, 85, 12, "right", "");
                    pdf.show_boxed(dblWithholdingTax.ToString(), 226, dblYPos, 85, 12, "right", "");
                    pdf.show_boxed(dblRITATaxWithheld.ToString(), 298, dblYPos, 85, 12, "right", "");
                    dblYPos -= 13;
                }
            }
            // These two summary totals print beneath the row table whether or not any W-2 rows
            // exist.
            pdf.show_boxed(strWkStmntLossGreater, 298, 37, 85, 12, "right", "");
            pdf.show_boxed(strCrditLmtElrevan, 298, 24, 85, 12, "right", "");

            pdf.end_page();//Ends page2
            pdf.close_pdi_page(mintPDFPage);

            //Page3
            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("showOHCYTXRTForm37PG3" + e.Message);
                pdf.close();
                return;
            }
            FormatPDFPage();
            // colXPos is the left edge of the next non-resident column, starting at 200 and moving
            // 65 points right for each one.
            int colXPos = 200;
            // lineCount counts only non-resident columns, and intResCity flags the current row as
            // the resident city.
            int lineCount = 0, intResCity = 0;
            double dblAllowColXPos = 0;
            string strSchCity = "", strSchC = "", strSchE = "", strSchCorp = "", strOthTax = "", strSchNetTax = "";
            string strSchWrkInc = "", strSchNetProfit = "", strSchCryFwd = "", strSchTaxRate = "", strSchTaxDue = "";
            strSqlQuery = "select oh_cityRT_schcty,oh_cityRT_schc,oh_cityRT_sche,oh_cityRT_sche_corp,oh_cityRT_sch_othrtx,oh_cityRT_sch_cryfwd,";
            strSqlQuery += "oh_cityRT_sch_wrkinc,oh_cityRT_sch_nettx,oh_cityRT_schtx_rate,oh_cityRT_sch_txdue";
            strSqlQuery += " from oh_cityRT_sch";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // The resident city is printed in a separate column at x 130 and 133 and does not use
            // one of the five non-resident slots.
            if (dtResData.Rows.Count > 0)
            {
                for (int rowcnt = 0; rowcnt < dtResData.Rows.Count; rowcnt++)
                {
                    // The check runs before the row is read. Once five non-resident columns are
                    // filled, any later rows are skipped, resident ones included.
                    if (lineCount == 5)//upto 5 statements from RT-3 Shown in this form
                        break;

                    strSchCity = dtResData.Rows[rowcnt]["oh_cityRT_schcty"].ToString();
                    // Tax rates are converted with FormatDouble, while every other schedule amount
                    // goes through FormatAmount.
                    strSchTaxRate = BraneNo.FormatDouble(dtResData.Rows[rowcnt]["oh_cityRT_schtx_rate"].ToString()).ToString();
                    strSchC = BraneNo.FormatAmount(dtResData.Rows[rowcnt]["oh_cityRT_schc"].ToString()).ToString();
                    strSchE = BraneNo.FormatAmount(dtResData.Rows[rowcnt]["oh_cityRT_sche"].ToString()).ToString();
                    strSchCorp = BraneNo.FormatAmount(dtResData.Rows[rowcnt]["oh_cityRT_sche_corp"].ToString()).ToString();
                    strOthTax = BraneNo.FormatAmount(dtResData.Rows[rowcnt]["oh_cityRT_sch_othrtx"].ToString()).ToString();
                    strSchCryFwd = BraneNo.FormatAmount(dtResData.Rows[rowcnt]["oh_cityRT_sch_cryfwd"].ToString()).ToString();
                    strSchWrkInc = BraneNo.FormatAmount(dtResData.Rows[rowcnt]["oh_cityRT_sch_wrkinc"].ToString()).ToString();
                    strSchNetTax = BraneNo.FormatAmount(dtResData.Rows[rowcnt]["oh_cityRT_sch_nettx"].ToString()).ToString();
                    strSchTaxDue = BraneNo.FormatAmount(dtResData.Rows[rowcnt]["oh_cityRT_sch_txdue"].ToString()).ToString();

                    // Saves the next non-resident position before it is overridden for a resident
                    // row, so it can be restored after printing.
                    dblAllowColXPos = colXPos;
                    intResCity = 0;
                    // Only strResMun is upper-cased, so a stored schedule city matches only if it
                    // is already in upper case and otherwise equal.
                    if (strSchCity == strResMun.ToUpper())
                        intResCity = 1;
                    // A resident row's name goes at x 130 and its amounts at x 133. Rows A
                    // (non-resident), B (resident) and C (non-resident) print at 200, 130 and 265.
                    if (intResCity == 1)
                        colXPos = 130;
                    if (strSchCity.Length > 10)
                        pdf.show_xy(strSchCity.Substring(0, 10), colXPos + 2, 692);
                    else
                        pdf.show_xy(strSchCity, colXPos + 2, 692);
                    if (intResCity == 1)
                        colXPos = 133;

                    pdf.show_boxed(strSchC, colXPos, 666, 63, 12, "right", "");
                    pdf.show_boxed(strSchE, colXPos, 641, 63, 12, "right", "");
                    pdf.show_boxed(strSchCorp, colXPos, 614, 63, 12, "right", "");
                    pdf.show_boxed(strOthTax, colXPos, 590, 63, 12, "right", "");
                    pdf.show_boxed(strSchWrkInc, colXPos, 531, 63, 12, "right", "");   //col1 - work place income		
                    // Net tax, rate and tax due, plus carry-forward at y 498, belong only to
                    // non-resident columns. A resident row prints its carry-forward higher, at y
                    // 562.
                    if (intResCity == 0)
                    {
                        pdf.show_boxed(strSchNetTax, colXPos, 472, 63, 12, "right", "");  //col2 - resident taxable income
                        pdf.show_boxed(strSchTaxRate, colXPos, 430, 63, 12, "right", "");  //col4
                        pdf.show_boxed(strSchTaxDue, colXPos, 390, 63, 12, "right", "");   //col5
                        pdf.show_boxed(strSchCryFwd, colXPos - 5, 498, 63, 12, "right", "");   //col3
                    }
                    else
                    {
                        pdf.show_boxed(strSchCryFwd, colXPos - 5, 562, 63, 12, "right", "");   //col3
                    }

                    // Restores the saved position and advances it only for non-resident rows, so a
                    // resident row never shifts later columns.
                    colXPos = (int)dblAllowColXPos;
                    if (intResCity == 0)
                    {
                        colXPos = colXPos + 65;
                        lineCount++;
                    }
                }
            }
            // Schedule J totals come from the summary row and fill the right-hand column at x 522.
            pdf.show_boxed(strTotSchJInc, 522, 531, 63, 12, "right", "");
            pdf.show_boxed(strTaxSchJInc, 522, 390, 63, 12, "right", "");

            // Two other-resident-city lines sit at y 240 and 226, and two non-RITA city lines at y
            // 112 and 96. City names longer than 15 characters are cut to 15.
            pdf.show_boxed(strOtherResCityWages1, 87, 240, 85, 12, "right", "");
            if (strOtherResCity1.Length > 15)
                pdf.show_boxed(strOtherResCity1.Substring(0, 15), 178, 240, 85, 12, "left", "");
            else
                pdf.show_boxed(strOtherResCity1, 178, 240, 90, 12, "left", "");
            pdf.show_boxed(strOtherResCityRate1, 286, 240, 85, 12, "left", "");
            pdf.show_boxed(strOtherResCityTax1, 372, 240, 85, 12, "right", "");
            pdf.show_boxed(strOtherResCityWages2, 87, 226, 85, 12, "right", "");
            if (strOtherResCity2.Length > 15)
                pdf.show_boxed(strOtherResCity2.Substring(0, 15), 178, 226, 85, 12, "left", "");
            else
                pdf.show_boxed(strOtherResCity2, 178, 226, 85, 12, "left", "");
            pdf.show_boxed(strOtherResCityRate2, 286, 226, 85, 12, "left", "");
            pdf.show_boxed(strOtherResCityTax2, 372, 226, 85, 12, "right", "");
            pdf.show_boxed(strOtherResCityTaxDue, 495, 203, 85, 12, "right", "");
            pdf.show_boxed(strNonRITACityWages1, 87, 112, 85, 12, "right", "");
            if (strNonRITACity1.Length > 15)
                pdf.show_boxed(strNonRITACity1.Substring(0, 15), 178, 112, 85, 12, "left", "");
            else
                pdf.show_boxed(strNonRITACity1, 178, 112, 85, 12, "left", "");
            pdf.show_boxed(strNonRITACityRate1, 288, 112, 85, 12, "left", "");
            pdf.show_boxed(strNonRITACityTax1, 372, 112, 85, 12, "right", "");
            pdf.show_boxed(strNonRITACityWages2, 87, 96, 85, 12, "right", "");
            if (strNonRITACity2.Length > 15)
                pdf.show_boxed(strNonRITACity2.Substring(0, 15), 178, 96, 90, 12, "left", "");
            else
                pdf.show_boxed(strNonRITACity2, 178, 96, 90, 12, "left", "");
            pdf.show_boxed(strNonRITACityRate2, 288, 96, 85, 12, "left", "");
            pdf.show_boxed(strNonRITACityTax2, 372, 96, 85, 12, "right", "");
            pdf.show_boxed(strNonRITACityTax, 495, 78, 85, 12, "right", "");
            pdf.show_boxed(strWkStmntMulGanLoss, 495, 53, 85, 12, "right", "");
            pdf.show_boxed(strTotDirPayNonWithheld, 495, 30, 85, 12, "right", "");

            // Page 3 is always produced, so the result has at least three pages when page 1
            // opened.
            pdf.end_page();//Ends page3
            pdf.close_pdi_page(mintPDFPage);

            // oh_cityRT_res_status "2" skips page 4 entirely. Any other value, including empty,
            // produces it.
            if (strDecedent != "2")
            {
                //Page4
                try
                {
                    mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 4, "");
                }
                catch (Exception e)
                {
                    System.Windows.Forms.MessageBox.Show("showOHCYTXRTForm37PG4" + e.Message);
                    pdf.close();
                    return;
                }
                FormatPDFPage();
                string strscheduleA = "", strscheduleCGain = "", strSchCSubtract = "", strschwagefrmgains = "";
                string strscheduleCMultiply = "", strschwagefrmgainu = "";
                string strscheduleCgrtr = "", strscheduleCcrdt = "", strscheduleClsr = "";

                // Reads oh_cityRT_sch again with worksheet columns. Column placement follows page
                // 3 but starts at 198 with a 67-point step.
                strSqlQuery = "select oh_cityRT_schcty,oh_cityRT_sch_wrkinc,oh_cityRT_wkl_gainper,oh_cityRT_wkl_lossgain,oh_cityRT_wkl_subtract,oh_cityRT_sch_nettx,";
                strSqlQuery += "oh_cityRT_wkl_lesser,oh_cityRT_schtx_rate,oh_cityRT_wkl_mul,oh_cityRT_wkl_grtr,oh_cityRT_wkl_crdt,oh_cityRT_wkl_lssr";
                strSqlQuery += " from oh_cityRT_sch";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Counters are reset because page 3 left them at its own final values.
                    colXPos = 198;
                    lineCount = 0; intResCity = 0;
                    for (int rowcnt = 0; rowcnt < dtResData.Rows.Count; rowcnt++)
                    {
                        if (lineCount == 5)//upto 5 statements from RT-3 Shown in this form
                            break;

                        strSchCity = dtResData.Rows[rowcnt]["oh_cityRT_schcty"].ToString();
                        strSchTaxRate = BraneNo.FormatDouble(dtResData.Rows[rowcnt]["oh_cityRT_schtx_rate"].ToString()).ToString();
                        strscheduleA = BraneNo.FormatDouble(dtResData.Rows[rowcnt]["oh_cityRT_wkl_gainper"].ToString()).ToString();
                        strschwagefrmgains = BraneNo.FormatAmount(dtResData.Rows[rowcnt]["oh_cityRT_sch_wrkinc"].ToString()).ToString();
                        strscheduleCGain = BraneNo.FormatAmount(dtResData.Rows[rowcnt]["oh_cityRT_wkl_lossgain"].ToString()).ToString();
                        strSchCSubtract = BraneNo.FormatAmount(dtResData.Rows[rowcnt]["oh_cityRT_wkl_subtract"].ToString()).ToString();
                        strSchNetProfit = BraneNo.FormatAmount(dtResData.Rows[rowcnt]["oh_cityRT_sch_nettx"].ToString()).ToString();
                        strscheduleCMultiply = BraneNo.FormatAmount(dtResData.Rows[rowcnt]["oh_cityRT_wkl_mul"].ToString()).ToString();
                        strschwagefrmgainu = BraneNo.FormatAmount(dtResData.Rows[rowcnt]["oh_cityRT_wkl_lesser"].ToString()).ToString();
                        strscheduleCgrtr = BraneNo.FormatAmount(dtResData.Rows[rowcnt]["oh_cityRT_wkl_grtr"].ToString()).ToString();
                        strscheduleCcrdt = BraneNo.FormatAmount(dtResData.Rows[rowcnt]["oh_cityRT_wkl_crdt"].ToString()).ToString();
                        strscheduleClsr = BraneNo.FormatAmount(dtResData.Rows[rowcnt]["oh_cityRT_wkl_lssr"].ToString()).ToString();

                        dblAllowColXPos = colXPos;
                        intResCity = 0;
                        if (strSchCity == strResMun.ToUpper())
                            intResCity = 1;
                        // A resident row's name goes at x 140 and its amounts at x 131. It still
                        // prints lines A, B and the lines near y 560, 510 and 484, but none from J
                        // to P.
                        if (intResCity == 1)
                            colXPos = 140;

                        if (strSchCity.Length > 10)
                            pdf.show_xy(strSchCity.Substring(0, 10), colXPos + 2, 692);
                        else
                            pdf.show_xy(strSchCity, colXPos + 2, 692);
                        if (intResCity == 1)
                            colXPos = 131;

                        pdf.show_boxed(strschwagefrmgains, colXPos, 667, 63, 12, "right", "");  //line A 
                        // Line B repeats line A when it is positive. Zero or negative prints the
                        // absolute value in parentheses, so -1500 becomes "(1500)" and 0 becomes
                        // "(0)".
                        if (BraneNo.FormatAmount(strschwagefrmgains) > 0)
                            pdf.show_boxed(strschwagefrmgains, colXPos, 634, 63, 12, "right", "");//Line B//sc w/b
                        else
                            pdf.show_boxed("(" + Math.Abs(BraneNo.FormatAmount(strschwagefrmgains)) + ")", colXPos, 634, 63, 12, "right", "");//Line B//sc w/b					
                        // The rate value is shifted 14 points left of the column edge, unlike the
                        // other boxes in the column.
                        pdf.show_boxed(strscheduleA, colXPos - 14, 560, 63, 12, "right", "");
                        pdf.show_boxed(strscheduleCGain, colXPos, 510, 63, 12, "right", "");		//Line E   
                        pdf.show_boxed(strSchCSubtract, colXPos, 484, 63, 12, "right", "");   	//Line F
                        if (intResCity == 0)
                        {
                            pdf.show_boxed(strSchNetProfit, colXPos, 458, 63, 12, "right", "");  //line J
                            pdf.show_boxed(strschwagefrmgainu, colXPos, 426, 63, 12, "right", "");  //line K
                            pdf.show_boxed(strSchTaxRate, colXPos, 389, 63, 12, "right", "");  		//Line L
                            pdf.show_boxed(strscheduleCMultiply, colXPos, 340, 63, 12, "right", "");  //Line M
                            pdf.show_boxed(strscheduleCgrtr, colXPos, 300, 63, 12, "right", "");   //Line N
                            pdf.show_boxed(strscheduleCcrdt, colXPos, 260, 63, 12, "right", "");   //Line O
                            pdf.show_boxed(strscheduleClsr, colXPos, 223, 63, 12, "right", "");   //Line P
                        }
                        // As on page 3, only non-resident rows advance the column and count toward
                        // the five-column limit.
                        colXPos = (int)dblAllowColXPos;
                        if (intResCity == 0)
                        {
                            colXPos = colXPos + 67;
                            lineCount++;
                        }
                    }
                }
                // Worksheet totals come from the summary row and fill the fixed column at x 528.
                pdf.show_boxed(strWkStmntTotGain, 528, 634, 63, 12, "right", "");//Total of line E
                pdf.show_boxed(strWkStmntLoss, 528, 594, 63, 12, "right", "");//Total of line F
                // Uses the rate after it was divided back at 372, so it prints the same value as
                // the small page-2 figure at 365,578.
                pdf.show_xy(dblUniRate.ToString(), 46, 258);
                pdf.show_boxed(strWkStmntMulGanLoss, 528, 340, 63, 12, "right", "");//Total of line P
                pdf.show_boxed(strWkStmntLossGreater, 528, 223, 63, 12, "right", "");//Total of line R

                pdf.end_page();//Ends page4
                pdf.close_pdi_page(mintPDFPage);
            }
            // Closes the document after the last page written, page 3 or 4. It must come before
            // the path is listed.
            pdf.close();

            // When residence rows overflowed to "STATEMENT #1", the path goes to the statement
            // form list, then ShowOH_RTWorkPad and OHCityStmts run for the "OH City - RITA" label.
            if (intStmt == 1)
            {
                mstrcolCyTxStmtForms.Add("OH City - RITA" + "#" + mstrOutPDFName);
                ShowOH_RTWorkPad();
                OHCityStmts("OH City - RITA");
            }
            else
            {
                // Otherwise the path joins the plain city-tax form list as "OH City - RITA#<output
                // path>", the same label#path form used for statements.
                mstrcolCyTxForms.Add("OH City - RITA" + "#" + mstrOutPDFName);
            }

        }        

    }
}
