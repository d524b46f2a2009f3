/*
 * Fills a two-page city tax return PDF from stored return data. One query reads a single summary
 * row into local strings, with money columns passed through BraneNo.FormatAmount and indicators,
 * date parts, identifiers and percentages kept as raw text. The method then sets the template and
 * output paths in shared fields and calls CreatePDF before importing any page from mintPDFpdi.
 * Page 1 gets filer identity, address, check marks, dates and the main line amounts. Page 2 gets
 * totals plus at most three Sch E, two Sch H and four Sch Z detail rows, each set read by its own
 * query. Only when both pages open is the output path added to mstrcolCyTxForms.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        public void showOHSALEM()
        {
            // Every value starts as an empty string, so if the summary query returns no row, each
            // text field prints blank and each check mark follows its empty-string branch below.
            string strResi_ind = "";
            string strMonth = "";
            string strDay = "";
            string strYear = "";
            string strTxIndicator = "";
            string strLTXID = "";
            string strFIN = "";
            string strPrimaryRetPri = "";
            string strPrimaryTxSrcPri = "";
            string strPrimaryUndage = "";
            string strPrimaryMili = "";
            string strPrimaryDeceased = "";
            string strPrimaryRetSp = "";
            string strPrimaryTxSrcSp = "";
            string strPrimaryUndageSp = "";
            string strPrimaryMiliSp = "";
            string strPrimaryDeceasedSp = "";
            string strPrimaryRetMonth = "";
            string strPrimaryRetDay = "";
            string strPrimaryRetYear = "";
            string strPrimaryTxSrcMonth = "";
            string strPrimaryBirthMonth = "";
            string strPrimaryBirthDay = "";
            string strPrimaryBirthYear = "";
            string strPrimaryDeceasedMonth = "";
            string strPrimaryDeceasedDay = "";
            string strPrimaryDeceasedYear = "";
            string strPrimaryRetSpMonth = "";
            string strPrimaryRetSpDay = "";
            string strPrimaryRetSpYear = "";
            string strPrimaryTxSrcSpMonth = "";
            string strPrimaryBirthMonthSp = "";
            string strPrimaryBirthDaySp = "";
            string strPrimaryBirthYearSp = "";
            string strPrimaryDeceasedMonthSp = "";
            string strPrimaryDeceasedDaySp = "";
            string strPrimaryDeceasedYearSp = "";
            string strOtherCityTaxInd = "";
            string strSchCMovFlag = "";

            string strTXW = ""; //withholding
            string strEPT = "";
            string strItPaidCity = "";
            string strItPercent = "";

            string strTPenlty = ""; //penalties 
            string strFPenlty = "";
            string strTOV24 = ""; //TOTAL EST IC TAX
            string strCTFWHS = "";
            string strOvrPplst = "";
            string strTOE2 = ""; //PreviousPmnt
            string strQTRest = "";
            string strNetProfit = "";
            string strTIOI = "";
            string strINTROYA = "";

            string strCLoss = "";
            string strIETI = "";
            string strINC = "";
            string strINCIGWC = "";
            string strPTP = "";
            string strNlC = "";
            string strDEDNFI = "";
            string strCGNFR = "";
            string strIEUS = "";
            string strDIV = "";
            string strPI = "";
            string strE = "";
            string strACPA = "";
            string strACPB = "";
            string strGAR = "";
            string strGAOR = "";
            string strGROSRA = "";
            string strGRORB = "";
            string strWagesA = "";
            string strWagesB = "";
            string strCTYTXWH_NXT_YR = "";
            string strExemptFfactual = "";
            string strICITY = "";

            string strW2 = "";
            string strLine22 = "";
            string strL1C = "";
            string strL2C = "";
            string strL4C = "";
            string strL4D = "";

            string strL6 = ""; //INCITY TX
            string strL7 = "";
            string strL8C = "";
            string strL8X = "";
            string strL10 = "";
            string strRF = "";
            string strL11C = "";
            string strPRTY = "";
            string strL12C = "";
            string strTxDue = "";
            string strL12D = "";
            string strEstLn12 = "";
            string strL14 = "";
            string strUnpaidBal = "";

            string strGrandTot = "";
            string strSchETot = "";
            string strSchHTot = "";
            string strSchY1 = "";
            string strSchY2 = "";
            string strSchY3 = "";
            string strSchY4 = "";
            string strSchY5 = "";
            string strSchY6 = "";
            string strSchY7 = "";
            string strSchY8 = "";
            string strSchY9 = "";
            string strSchZOTAL = "";
            string strSchZP = "";
            string strSchZT = "";

            // The column list is built by concatenation into one statement with no filter. Every
            // column read later through Rows[0][...] must appear in this list, so a column added
            // to the drawing code needs adding here too.
            strSqlQuery = "select oh_citySM_resi_ind,oh_citySM_mvin_mon,oh_citySM_mvin_day,oh_citySM_mvin_yr,oh_citySM_mvin_ind,oh_citySM_local_txid,oh_citySM_fin,oh_citySM_penalty_int";
            strSqlQuery += ",oh_citySM_retpri_ind,oh_citySM_txsrc_pri_ind,oh_citySM_undage_pri_ind,oh_citySM_mili_pri_ind,oh_citySM_deceas_pri_ind,oh_citySM_retsp_ind,oh_citySM_txsrc_sp_ind,oh_citySM_undage_sp_ind,oh_citySM_mili_sp_ind,oh_citySM_deceas_sp_ind";
            strSqlQuery += ",oh_citySM_retmon_pri,oh_citySM_retday_pri,oh_citySM_retyr_pri,oh_citySM_tx_source_pri,oh_citySM_birthmon_pri,oh_citySM_birthday_pri,oh_citySM_birthyr_pri,oh_citySM_deces_mon_pri,oh_citySM_deces_day_pri,oh_citySM_deces_yr_pri";
            strSqlQuery += ",oh_citySM_retmon_sp,oh_citySM_retday_sp,oh_citySM_retyr_sp,oh_citySM_tx_source_sp,oh_citySM_birthmon_sp,oh_citySM_birthday_sp,oh_citySM_birthyr_sp,oh_citySM_deces_mon_sp,oh_citySM_deces_day_sp,oh_citySM_deces_yr_sp,oh_citySM_otherctytx_ind";
            strSqlQuery += ",oh_citySM_txwithhld,oh_citySM_pay_cdt,oh_citySM_it_paid_city,oh_citySM_it_percent,oh_citySM_pay_penalty,oh_citySM_file_penalty,oh_citySM_cdt_nxtyr";
            strSqlQuery += ",oh_citySM_totest_inctx,oh_citySM_ctytx_withhld,oh_citySM_over_pay,oh_citySM_previous_pay,oh_citySM_querter_estamt,oh_citySM_net_profit,oh_citySM_totord_inc";
            strSqlQuery += ",oh_citySM_capital_loss,oh_citySM_intexp_txinc,oh_citySM_income_tx,oh_citySM_intangible_inc,oh_citySM_payto_partner,oh_citySM_nol_carryfrd,oh_citySM_deductible,oh_citySM_capital_gain,oh_citySM_interest_earn,oh_citySM_dividend,oh_citySM_incfrm_patents,oh_citySM_exempt";
            strSqlQuery += ",oh_citySM_avgcost_propA,oh_citySM_avgcost_propB,oh_citySM_grsamt_rentA,oh_citySM_grsamt_rentB,oh_citySM_grs_receiptA,oh_citySM_grs_receiptB,oh_citySM_wagesA,oh_citySM_wagesB,oh_citySM_exempt_expl,oh_citySM_it_city";
            strSqlQuery += ",oh_citySM_w2_income,oh_citySM_inc_ln22,oh_citySM_totinc_1and2,oh_citySM_totaddition,oh_citySM_totdeduction,oh_citySM_diff_4a4b,oh_citySM_inctx_ln6,oh_citySM_adjnetinc";
            strSqlQuery += ",oh_citySM_allowSM,oh_citySM_inctx_ln7,oh_citySM_inctx_ln8c,oh_citySM_inctx_ln8x,oh_citySM_baldue,oh_citySM_overpay,oh_citySM_penalties,oh_citySM_txdueln10,oh_citySM_refund,oh_citySM_estln12";
            strSqlQuery += ",oh_citySM_balln14,oh_citySM_unpaid_bal,oh_citySM_grttot,oh_citySM_schE_tot,oh_citySM_schH_tot,oh_citySM_schY_rentA,oh_citySM_schY_rentB,oh_citySM_schY_totamtA,oh_citySM_schY_totamtB";
            strSqlQuery += ",oh_citySM_schY_ln1perc,oh_citySM_schY_ln2perc,oh_citySM_schY_ln3perc,oh_citySM_schY_ln4perc,oh_citySM_schY_ln5perc,oh_citySM_schZ_amttot,oh_citySM_schZ_paytot,oh_citySM_schZ_txtot,oh_citySM_mov_ind";
            strSqlQuery += " from oh_citySM";
            // The region name is set to a different label just before each of the four XMLQuery
            // calls, so it always matches the query about to run.
            BraneNo.gstrRegionName = "OH PDFCYTXSM001";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only row 0 is read and any further rows are ignored. With zero rows the whole block
            // is skipped and the empty defaults stand.
            if (dtResData.Rows.Count > 0)
            {
                // Indicator, date-part, ID and percentage columns are kept as raw text because the
                // drawing code compares them with "0"/"1" or checks their length, while money
                // columns go through FormatAmount first.
                strResi_ind = dtResData.Rows[0]["oh_citySM_resi_ind"].ToString();
                strMonth = dtResData.Rows[0]["oh_citySM_mvin_mon"].ToString();
                strDay = dtResData.Rows[0]["oh_citySM_mvin_day"].ToString();
                strYear = dtResData.Rows[0]["oh_citySM_mvin_yr"].ToString();
                strTxIndicator = dtResData.Rows[0]["oh_citySM_mvin_ind"].ToString();
                strLTXID = dtResData.Rows[0]["oh_citySM_local_txid"].ToString();
                strFIN = dtResData.Rows[0]["oh_citySM_fin"].ToString();
                // Some locals hold a different column than their name suggests (strL8X holds
                // inctx_ln7, strL10 holds inctx_ln8c, strRF holds inctx_ln8x, strL12C holds
                // penalties). The drawing code uses the locals, so trace each printed box back
                // through these assignments to its column.
                strItPaidCity = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_it_paid_city"].ToString()).ToString();
                strItPercent = dtResData.Rows[0]["oh_citySM_it_percent"].ToString();
                strICITY = dtResData.Rows[0]["oh_citySM_it_city"].ToString();
                strTPenlty = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_pay_penalty"].ToString()).ToString();
                strFPenlty = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_file_penalty"].ToString()).ToString();
                strTOV24 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_totest_inctx"].ToString()).ToString();
                strCTFWHS = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_ctytx_withhld"].ToString()).ToString();
                strOvrPplst = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_over_pay"].ToString()).ToString();
                strTOE2 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_previous_pay"].ToString()).ToString();
                strQTRest = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_querter_estamt"].ToString()).ToString();
                strNetProfit = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_net_profit"].ToString()).ToString();
                strTIOI = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_totord_inc"].ToString()).ToString();
                strINC = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_penalty_int"].ToString()).ToString();
                strCLoss = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_capital_loss"].ToString()).ToString();
                strIETI = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_intexp_txinc"].ToString()).ToString();
                strINCIGWC = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_income_tx"].ToString()).ToString();
                strIEUS = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_intangible_inc"].ToString()).ToString();
                strPTP = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_payto_partner"].ToString()).ToString();
                strNlC = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_nol_carryfrd"].ToString()).ToString();
                strDEDNFI = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_deductible"].ToString()).ToString();
                strCGNFR = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_capital_gain"].ToString()).ToString();
                strINTROYA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_interest_earn"].ToString()).ToString();
                strDIV = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_dividend"].ToString()).ToString();
                strPI = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_incfrm_patents"].ToString()).ToString();
                strE = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_exempt"].ToString()).ToString();
                strExemptFfactual = dtResData.Rows[0]["oh_citySM_exempt_expl"].ToString();
                strACPA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_avgcost_propA"].ToString()).ToString();
                strACPB = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_avgcost_propB"].ToString()).ToString();
                strGAR = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_grsamt_rentA"].ToString()).ToString();
                strGAOR = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_grsamt_rentB"].ToString()).ToString();
                strGROSRA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_grs_receiptA"].ToString()).ToString();
                strGRORB = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_grs_receiptB"].ToString()).ToString();
                strWagesA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_wagesA"].ToString()).ToString();
                strWagesB = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_wagesB"].ToString()).ToString();
                strCTYTXWH_NXT_YR = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_cdt_nxtyr"].ToString()).ToString();
                strPrimaryRetPri = dtResData.Rows[0]["oh_citySM_retpri_ind"].ToString();
                strPrimaryTxSrcPri = dtResData.Rows[0]["oh_citySM_txsrc_pri_ind"].ToString();
                strPrimaryUndage = dtResData.Rows[0]["oh_citySM_undage_pri_ind"].ToString();
                strPrimaryMili = dtResData.Rows[0]["oh_citySM_mili_pri_ind"].ToString();
                strPrimaryDeceased = dtResData.Rows[0]["oh_citySM_deceas_pri_ind"].ToString();
                strPrimaryRetSp = dtResData.Rows[0]["oh_citySM_retsp_ind"].ToString();
                strPrimaryTxSrcSp = dtResData.Rows[0]["oh_citySM_txsrc_sp_ind"].ToString();
                strPrimaryUndageSp = dtResData.Rows[0]["oh_citySM_undage_sp_ind"].ToString();
                strPrimaryMiliSp = dtResData.Rows[0]["oh_citySM_mili_sp_ind"].ToString();
                strPrimaryDeceasedSp = dtResData.Rows[0]["oh_citySM_deceas_sp_ind"].ToString();
                strPrimaryRetMonth = dtResData.Rows[0]["oh_citySM_retmon_pri"].ToString();
                strPrimaryRetDay = dtResData.Rows[0]["oh_citySM_retday_pri"].ToString();
                strPrimaryRetYear = dtResData.Rows[0]["oh_citySM_retyr_pri"].ToString();
                strPrimaryTxSrcMonth = dtResData.Rows[0]["oh_citySM_tx_source_pri"].ToString();
                strPrimaryBirthMonth = dtResData.Rows[0]["oh_citySM_birthmon_pri"].ToString();
                strPrimaryBirthDay = dtResData.Rows[0]["oh_citySM_birthday_pri"].ToString();
                strPrimaryBirthYear = dtResData.Rows[0]["oh_citySM_birthyr_pri"].ToString();
                strPrimaryDeceasedMonth = dtResData.Rows[0]["oh_citySM_deces_mon_pri"].ToString();
                strPrimaryDeceasedDay = dtResData.Rows[0]["oh_citySM_deces_day_pri"].ToString();
                strPrimaryDeceasedYear = dtResData.Rows[0]["oh_citySM_deces_yr_pri"].ToString();
                strPrimaryRetSpMonth = dtResData.Rows[0]["oh_citySM_retmon_sp"].ToString();
                strPrimaryRetSpDay = dtResData.Rows[0]["oh_citySM_retday_sp"].ToString();
                strPrimaryRetSpYear = dtResData.Rows[0]["oh_citySM_retyr_sp"].ToString();
                strPrimaryTxSrcSpMonth = dtResData.Rows[0]["oh_citySM_tx_source_sp"].ToString();
                strPrimaryBirthMonthSp = dtResData.Rows[0]["oh_citySM_birthmon_sp"].ToString();
                strPrimaryBirthDaySp = dtResData.Rows[0]["oh_citySM_birthday_sp"].ToString();
                strPrimaryBirthYearSp = dtResData.Rows[0]["oh_citySM_birthyr_sp"].ToString();
                strPrimaryDeceasedMonthSp = dtResData.Rows[0]["oh_citySM_deces_mon_sp"].ToString();
                strPrimaryDeceasedDaySp = dtResData.Rows[0]["oh_citySM_deces_day_sp"].ToString();
                strPrimaryDeceasedYearSp = dtResData.Rows[0]["oh_citySM_deces_yr_sp"].ToString();
                strOtherCityTaxInd = dtResData.Rows[0]["oh_citySM_otherctytx_ind"].ToString();
                // The move flag read here decides whether the move-in date built from strMonth,
                // strDay and strYear is printed at all.
                strSchCMovFlag = dtResData.Rows[0]["oh_citySM_mov_ind"].ToString();
                strW2 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_w2_income"].ToString()).ToString();
                strTXW = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_txwithhld"].ToString()).ToString();
                strEPT = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_pay_cdt"].ToString()).ToString();
                strLine22 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_inc_ln22"].ToString()).ToString();
                strL1C = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_totinc_1and2"].ToString()).ToString();
                strL2C = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_totaddition"].ToString()).ToString();
                strL4C = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_totdeduction"].ToString()).ToString();
                strL4D = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_diff_4a4b"].ToString()).ToString();
                strL6 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_inctx_ln6"].ToString()).ToString();
                strL7 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_adjnetinc"].ToString()).ToString();
                strL8C = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_allowSM"].ToString()).ToString();
                strL8X = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_inctx_ln7"].ToString()).ToString();
                strL10 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_inctx_ln8c"].ToString()).ToString();
                strRF = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_inctx_ln8x"].ToString()).ToString();
                strL11C = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_baldue"].ToString()).ToString();
                strPRTY = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_overpay"].ToString()).ToString();
                strL12C = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_penalties"].ToString()).ToString();
                strTxDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_txdueln10"].ToString()).ToString();
                strL12D = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_refund"].ToString()).ToString();
                strEstLn12 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_estln12"].ToString()).ToString();
                strL14 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_balln14"].ToString()).ToString();
                strUnpaidBal = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_unpaid_bal"].ToString()).ToString();
                strGrandTot = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_grttot"].ToString()).ToString();
                strSchETot = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_schE_tot"].ToString()).ToString();
                strSchHTot = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_schH_tot"].ToString()).ToString();
                strSchY1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_schY_rentA"].ToString()).ToString();
                strSchY2 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_schY_rentB"].ToString()).ToString();
                strSchY3 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_schY_totamtA"].ToString()).ToString();
                strSchY4 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_schY_totamtB"].ToString()).ToString();
                strSchZOTAL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_schZ_amttot"].ToString()).ToString();
                strSchZP = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_schZ_paytot"].ToString()).ToString();
                strSchZT = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_schZ_txtot"].ToString()).ToString();
                // The five Sch Y percentage columns skip FormatAmount and are printed exactly as
                // stored.
                strSchY5 = dtResData.Rows[0]["oh_citySM_schY_ln1perc"].ToString();
                strSchY6 = dtResData.Rows[0]["oh_citySM_schY_ln2perc"].ToString();
                strSchY7 = dtResData.Rows[0]["oh_citySM_schY_ln3perc"].ToString();
                strSchY8 = dtResData.Rows[0]["oh_citySM_schY_ln4perc"].ToString();
                strSchY9 = dtResData.Rows[0]["oh_citySM_schY_ln5perc"].ToString();
            }

            // Both paths hang off the application start folder. The template is
            // Original\oh_city_SM.pdf and the output is Returns\<primary
            // SSN>\<prefix>oh_city_SM.pdf. They are assigned before CreatePDF is called, and the
            // pages below are imported from mintPDFpdi.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += "oh_city_SM.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "oh_city_SM.pdf";
            CreatePDF();

            #region ShowPage
            // If the page cannot be opened, the error is shown and the form is not drawn further.
            try
            {
                // Page numbers passed to open_pdi_page start at 1, so 1 is the template's first
                // page.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");             // Page 1
            }
            catch (Exception exOh)
            {
                // The exception text is appended straight after the fixed page label with no
                // separator.
                MessageBox.Show("ShowCYTXSMPG1" + exOh.Message);
                return;
            }
            // FormatPDFPage runs after the page is imported and before any text is drawn. The font
            // is set only after it, so the text calls below use that font.
            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            // The font is loaded by name with the "host" option and applied at 10 points. Page 2
            // repeats this step because it starts a new page.
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);

            // Residency is one of three exclusive boxes: "0" marks x 154, "2" marks x 296 and "1"
            // marks x 460. Any other value, including the empty default, leaves all three blank.
            if (strResi_ind == "0")
                pdf.show_xy("x", 154, 576);
            else if (strResi_ind == "2")
                pdf.show_xy("x", 296, 576);
            else if (strResi_ind == "1")
                pdf.show_xy("x", 460, 576);

            // The move-in date is printed only when the move flag is exactly "1". The move
            // indicator then picks the column: "1" prints at x 134 and anything else at x 370.
            if (strSchCMovFlag == "1")
            {
                if (strTxIndicator == "1")
                    pdf.show_xy(strMonth + "/" + strDay + "/" + strYear, 134, 567);
                else
                    pdf.show_xy(strMonth + "/" + strDay + "/" + strYear, 370, 567);
            }

            // Name parts are joined with two spaces each, so an empty middle initial leaves four
            // spaces between first and last name.
            pdf.show_xy(ssn, 387, 649); pdf.show_xy(mstrFirstName + "  " + mstrMiddleInitial + "  " + mstrLastName, 30, 666);
            pdf.show_xy(strLTXID, 346, 673); pdf.show_xy(strFIN, 387, 594);
            
            // The spouse name and SSN print only for an exact, case-sensitive "joint" filing
            // status.
            if (mstrFilingStatus == "joint")
            {
                pdf.show_xy(mstrSpFirstName + "  " + mstrSpInitial + "  " + mstrSpLastName, 30, 646);
                pdf.show_xy(mstrSpSSN, 387, 622);
            }
            pdf.show_xy(mstrAddress1 + "  " + mstrAddress2, 104, 635);
            pdf.show_xy(mstrCity, 104, 617);
            
            // With the foreign-address flag "1", the last address line shows country, state and
            // ZIP. Otherwise it shows state and ZIP, always on the same baseline at y 597.
            if (foreign_address_ind == "1")
            {
                pdf.show_xy(foreign_country + " " + foreign_state + " " + mstrZip, 104, 597);
            }
            else
            {
                pdf.show_xy(mstrState + " " + mstrZip, 104, 597);
            }

            // Primary-filer status marks sit in column x 47, with one row per flag from y 518 down
            // to 472. A mark is drawn only for an exact "1".
            if (strPrimaryRetPri == "1") pdf.show_xy("x", 47, 518);
            if (strPrimaryTxSrcPri == "1") pdf.show_xy("x", 47, 507);
            if (strPrimaryUndage == "1") pdf.show_xy("x", 47, 496);
            if (strPrimaryMili == "1") pdf.show_xy("x", 47, 484);
            if (strPrimaryDeceased == "1") pdf.show_xy("x", 47, 472);

            // Spouse marks use the same rows as the primary marks but in column x 80.
            if (strPrimaryRetSp == "1") pdf.show_xy("x", 80, 518);
            if (strPrimaryTxSrcSp == "1") pdf.show_xy("x", 80, 507);
            if (strPrimaryUndageSp == "1") pdf.show_xy("x", 80, 496);
            if (strPrimaryMiliSp == "1") pdf.show_xy("x", 80, 484);
            if (strPrimaryDeceasedSp == "1") pdf.show_xy("x", 80, 472);

            // This pair is not a three-way choice: "1" marks x 494 and every other value,
            // including empty, marks x 530, so one of the two boxes is always marked.
            if (strOtherCityTaxInd == "1") pdf.show_xy("x", 494, 498);
            else pdf.show_xy("x", 530, 498);

            // A date prints only when month, day and year are all non-empty, which avoids a lone
            // "//". The same rule applies to the birth and deceased dates below.
            if (strPrimaryRetMonth.Length > 0 && strPrimaryRetDay.Length > 0 && strPrimaryRetYear.Length > 0)
                pdf.show_xy(strPrimaryRetMonth + "/" + strPrimaryRetDay + "/" + strPrimaryRetYear, 279, 521);
            // The free-text income source is cut to its first 26 characters so it fits its field.
            // Text of 26 characters or fewer prints whole.
            if (strPrimaryTxSrcMonth.Length > 26)
                pdf.show_xy(strPrimaryTxSrcMonth.Substring(0, 26), 299, 509);
            else
                pdf.show_xy(strPrimaryTxSrcMonth, 299, 509);

            if (strPrimaryBirthMonth.Length > 0 && strPrimaryBirthDay.Length > 0 && strPrimaryBirthYear.Length > 0)
                pdf.show_xy(strPrimaryBirthMonth + "/" + strPrimaryBirthDay + "/" + strPrimaryBirthYear, 198, 498);
            if (strPrimaryDeceasedMonth.Length > 0 && strPrimaryDeceasedDay.Length > 0 && strPrimaryDeceasedYear.Length > 0)
                pdf.show_xy(strPrimaryDeceasedMonth + "/" + strPrimaryDeceasedDay + "/" + strPrimaryDeceasedYear, 173, 476);

            // show_boxed right-aligns each amount in a box: x 490 with width 85 ends at x 575, the
            // main amount column. Boxes at x 400 with width 70 end at x 470, the inner sub-column.
            pdf.show_boxed(strW2, 490, 454, 85, 12, "right", "");
            pdf.show_boxed(strLine22, 490, 442, 85, 12, "right", "");
            pdf.show_boxed(strL1C, 490, 430, 85, 12, "right", "");

            pdf.show_boxed(strL2C, 400, 417, 70, 12, "right", "");
            pdf.show_boxed(strL4C, 400, 406, 70, 12, "right", "");
            pdf.show_boxed(strL4D, 490, 394, 85, 12, "right", "");
            pdf.show_boxed(strL7, 490, 382, 85, 12, "right", "");
            pdf.show_boxed(strL8C, 490, 370, 85, 12, "right", "");
            // strSchY9 is also printed on page 2 at x 468, y 152, so this one stored percentage
            // feeds both pages.
            pdf.show_xy(strSchY9, 262, 373);
            pdf.show_boxed(strL6, 490, 357, 85, 12, "right", "");
            pdf.show_boxed(strL8X, 490, 346, 85, 12, "right", "");
            pdf.show_boxed(strTXW, 400, 334, 70, 12, "right", "");
            pdf.show_boxed(strEPT, 400, 322, 70, 12, "right", "");

            // The amount sits in the inner column on the same row as the city name printed at x
            // 128.
            pdf.show_boxed(strL10, 400, 300, 70, 12, "right", "");
            pdf.show_xy(strICITY, 128, 300);

            pdf.show_boxed(strRF, 490, 286, 85, 12, "right", "");
            pdf.show_boxed(strL11C, 490, 274, 85, 12, "right", "");
            pdf.show_boxed(strL12C, 490, 261, 85, 12, "right", "");
            pdf.show_boxed(strTxDue, 490, 242, 85, 12, "right", "");
            pdf.show_boxed(strL12D, 490, 225, 85, 12, "right", "");

            // The refund mark is drawn whenever the formatted refund text is anything but "0". The
            // empty default also differs from "0", so the mark appears when no summary row was
            // read. The next-year credit mark follows the same test.
            if (strL12D != "0")
                pdf.show_xy("x", 140, 230);
            if (strCTYTXWH_NXT_YR != "0")
                pdf.show_xy("x", 271, 230);

            // Takes the tax year's text from index 2 onward and adds one. A four-digit year whose
            // last two digits are 23 yields "23", which becomes 24. The text must be at least two
            // characters long for Substring(2) to succeed.
            int intNextYear = (BraneNo.FormatInt(BraneNo.TaxYear.ToString().Substring(2)) + 1);
            pdf.show_xy(intNextYear.ToString(), 398, 210);
            // The estimated-tax total is printed as plain text at a fixed left point, not
            // right-aligned in a box like the column amounts.
            pdf.show_xy(strTOV24, 223, 196);
            pdf.show_boxed(strEstLn12, 490, 195, 85, 12, "right", "");
            pdf.show_boxed(strCTFWHS, 490, 181, 85, 12, "right", "");
            pdf.show_boxed(strL14, 490, 167, 85, 12, "right", "");
            pdf.show_boxed(strOvrPplst, 490, 153, 85, 12, "right", "");
            pdf.show_boxed(strTOE2, 490, 140, 85, 12, "right", "");
            pdf.show_boxed(strUnpaidBal, 490, 125, 85, 12, "right", "");
            pdf.show_boxed(strQTRest, 490, 104, 85, 12, "right", "");
            pdf.show_boxed(strGrandTot, 490, 85, 85, 12, "right", "");

            // The preparer-permission mark is drawn only when the return is not flagged
            // self-prepared ("1") and the permission flag is exactly "1".
            if (self_prep_return_ind != "1")
            {
                if (oh_dept_perm_ind == "1")
                    pdf.show_xy("x", 306, 60);
            }
            pdf.show_xy(mstrEmail, 317, 21);
            // The area code is wrapped in parentheses and joined directly to the phone number with
            // no space.
            pdf.show_xy("(" + mstAreacode + ")" + mstrPhone, 521, 40);

            // The page is ended before its imported template page is closed. Page 2 follows the
            // same order before the document is closed.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            #endregion

            #region ShowPage2
            try
            {
                // Page 2 is imported from the same handle as page 1, so the template must contain
                // at least two pages.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, ""); // Add Page 2
            }
            catch (Exception exOh)
            {
                // Unlike the page 1 failure, this path calls pdf.close() before returning. In both
                // failure paths the form is not added to mstrcolCyTxForms.
                MessageBox.Show("ShowCYTXSMPG2" + exOh.Message);
                pdf.close();
                return;
            }
            // Page 2 repeats the page 1 setup order: format the imported page, then load and apply
            // the 10-point font before any text.
            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);

            // Page 2 amounts are right-aligned in 60-wide boxes at x 525, ending at x 585.
            pdf.show_boxed(strNetProfit, 525, 707, 60, 12, "right", "");

            #region Sch E
            // These strings are reused by the Sch H block below with different meanings, and
            // intRow is reset there before reuse.
            string ssProp = ""; string ssResRent = ""; string ssResDepreciation = "";
            string ssResRepair = ""; string ssResExpense = ""; string ssResNetIncome = "";
            int intRow = 0;
            // All Sch E rows are read in the order the query returns them. Only the first three
            // are drawn.
            strSqlQuery = "select oh_citySM_schE_prop,oh_citySM_schE_rent,oh_citySM_schE_depr,oh_citySM_schE_repair,oh_citySM_schE_expens,oh_citySM_schE_netinc from oh_citySM_schE";
            BraneNo.gstrRegionName = "OH PDFCYTXSMschE";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Rows start at y 644 and step down 12 points each, so three rows land at 644, 632
                // and 620.
                Double intPosy = 644;
                for (int inti = 0; inti < dtResData.Rows.Count; inti++)
                {
                    ssProp = dtResData.Rows[inti]["oh_citySM_schE_prop"].ToString();
                    ssResRent = BraneNo.FormatAmount(dtResData.Rows[inti]["oh_citySM_schE_rent"].ToString()).ToString();
                    ssResDepreciation = BraneNo.FormatAmount(dtResData.Rows[inti]["oh_citySM_schE_depr"].ToString()).ToString();
                    ssResRepair = BraneNo.FormatAmount(dtResData.Rows[inti]["oh_citySM_schE_repair"].ToString()).ToString();
                    ssResExpense = BraneNo.FormatAmount(dtResData.Rows[inti]["oh_citySM_schE_expens"].ToString()).ToString();
                    ssResNetIncome = BraneNo.FormatAmount(dtResData.Rows[inti]["oh_citySM_schE_netinc"].ToString()).ToString();

                    // The row is read before this check, but once three rows have been drawn the
                    // loop stops, so a fourth or later row is never printed.
                    if (intRow == 3)
                    {
                        break;
                    }

                    // Property text is cut to its first 22 characters to fit the column.
                    if (ssProp.Length > 22)
                        pdf.show_xy(ssProp.Substring(0, 22), 35, intPosy);
                    else
                        pdf.show_xy(ssProp, 35, intPosy);

                    // Amount boxes start 3 points below the text baseline so that boxed amounts
                    // line up with the property text on the same row. The five columns begin at x
                    // 176, 242, 308, 374 and 447.
                    pdf.show_boxed(ssResRent, 176, intPosy - 3, 60, 12, "right", "");
                    pdf.show_boxed(ssResDepreciation, 242, intPosy - 3, 60, 12, "right", "");
                    pdf.show_boxed(ssResRepair, 308, intPosy - 3, 60, 12, "right", "");
                    pdf.show_boxed(ssResExpense, 374, intPosy - 3, 60, 12, "right", "");
                    pdf.show_boxed(ssResNetIncome, 447, intPosy - 3, 60, 12, "right", "");

                    intPosy -= 12;
                    intRow++;
                }
            }
            #endregion

            // The Sch E total comes from the summary row and is printed as stored, not added up
            // from the detail rows above, which may be fewer than the stored rows.
            pdf.show_boxed(strSchETot, 525, 603, 60, 12, "right", "");
            pdf.show_boxed(strTIOI, 525, 516, 60, 12, "right", "");

            #region Sch H
            // For Sch H, ssProp holds the payer ("recivefrm"), ssResRent the description and
            // ssResDepreciation the formatted amount.
            ssProp = ""; ssResRent = ""; ssResDepreciation = "";
            intRow = 0;
            strSqlQuery = "select oh_citySM_schH_recivefrm,oh_citySM_schH_describe,oh_citySM_schH_elrevan from oh_citySM_schH";
            BraneNo.gstrRegionName = "OH PDFCYTXSMschH";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // At most two Sch H rows are drawn, at y 457 and 445.
                Double intPosy = 457;
                for (int inti = 0; inti < dtResData.Rows.Count; inti++)
                {
                    ssProp = dtResData.Rows[inti]["oh_citySM_schH_recivefrm"].ToString();
                    ssResRent = dtResData.Rows[inti]["oh_citySM_schH_describe"].ToString();
                    ssResDepreciation = BraneNo.FormatAmount(dtResData.Rows[inti]["oh_citySM_schH_elrevan"].ToString()).ToString();

                    // The loop stops after two drawn rows, and extra rows are ignored.
                    if (intRow == 2)
                    {
                        break;
                    }
                    // Payer and description are each cut to 28 characters and printed at x 34 and
                    // x 230.
                    if (ssProp.Length > 28)
                        pdf.show_xy(ssProp.Substring(0, 28), 34, intPosy);
                    else
                        pdf.show_xy(ssProp, 34, intPosy);
                    if (ssResRent.Length > 28)
                        pdf.show_xy(ssResRent.Substring(0, 28), 230, intPosy);
                    else
                        pdf.show_xy(ssResRent, 230, intPosy);
                    // The amount box runs from x 424 to x 499, narrower than the 525–585 total
                    // column used for strSchHTot below.
                    pdf.show_boxed(ssResDepreciation, 424, intPosy - 3, 75, 12, "right", "");
                    intPosy -= 12;
                    intRow++;
                }
            }
            #endregion

            pdf.show_boxed(strSchHTot, 525, 428, 60, 12, "right", "");
            // strLine22 is printed here and also on page 1, so both pages show the same stored
            // value.
            pdf.show_boxed(strLine22, 525, 413, 60, 12, "right", "");
            mstrPDFfontFace = "Times New Roman";
            // The detail blocks that follow use an 8-point font to fit their 45-wide boxes. The
            // size is set back to 10 after Sch Z.
            mdblPDFfontSize = 8;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            // The left column is right-aligned to x 303. It ends with strL2C, the same total
            // printed on page 1 at x 400.
            pdf.show_boxed(strCLoss, 258, 360, 45, 12, "right", "");
            pdf.show_boxed(strIETI, 258, 340, 45, 12, "right", "");
            pdf.show_boxed(strINCIGWC, 258, 328, 45, 12, "right", "");
            pdf.show_boxed(strIEUS, 258, 316, 45, 12, "right", "");
            pdf.show_boxed(strPTP, 258, 304, 45, 12, "right", "");
            pdf.show_boxed(strNlC, 258, 292, 45, 12, "right", "");
            pdf.show_boxed(strDEDNFI, 258, 280, 45, 12, "right", "");
            pdf.show_boxed(strL2C, 258, 268, 45, 12, "right", "");

            // The right column is right-aligned to x 586. It ends with strL4C, which also appears
            // on page 1.
            pdf.show_boxed(strCGNFR, 541, 352, 45, 12, "right", "");
            pdf.show_boxed(strINTROYA, 541, 340, 45, 12, "right", "");
            pdf.show_boxed(strDIV, 541, 328, 45, 12, "right", "");
            pdf.show_boxed(strPI, 541, 316, 45, 12, "right", "");
            pdf.show_boxed(strE, 541, 304, 45, 12, "right", "");
            // The exemption explanation is printed as raw text with no length limit.
            pdf.show_xy(strExemptFfactual, 323, 296);
            pdf.show_boxed(strL4C, 541, 266, 45, 12, "right", "");

            // Column A of Sch Y is right-aligned to x 317 and column B to x 380. Rows run top to
            // bottom: property cost, rent, total, gross receipts, wages.
            pdf.show_boxed(strACPA, 272, 221, 45, 12, "right", "");
            pdf.show_boxed(strSchY1, 272, 210, 45, 12, "right", "");
            pdf.show_boxed(strSchY3, 272, 200, 45, 12, "right", "");
            pdf.show_boxed(strGROSRA, 272, 178, 45, 12, "right", "");
            pdf.show_boxed(strWagesA, 272, 168, 45, 12, "right", "");

            pdf.show_boxed(strACPB, 335, 221, 45, 12, "right", "");
            pdf.show_boxed(strSchY2, 335, 210, 45, 12, "right", "");
            pdf.show_boxed(strSchY4, 335, 200, 45, 12, "right", "");
            pdf.show_boxed(strGRORB, 335, 178, 45, 12, "right", "");
            pdf.show_boxed(strWagesB, 335, 168, 45, 12, "right", "");

            // The five stored Sch Y percentages are printed as plain text. The fifth, strSchY9,
            // goes to a separate position at x 468.
            pdf.show_xy(strSchY5, 404, 204);
            pdf.show_xy(strSchY6, 404, 183);
            pdf.show_xy(strSchY7, 404, 173);
            pdf.show_xy(strSchY8, 404, 162);
            pdf.show_xy(strSchY9, 468, 152);

            #region Sch Z
            // Each Sch Z row uses seven columns: partner name, address, distribution percentage
            // and amount, payment, tax percentage and tax amount.
            string sstr01 = ""; string sstr02 = ""; string sstr03 = "";
            string sstr04 = ""; string sstr05 = ""; string sstr06 = "";
            string sstr07 = ""; intRow = 0;
            strSqlQuery = "select oh_citySM_schZ_parnernam,oh_citySM_schZ_addr,oh_citySM_schZ_dist_perc,oh_citySM_schZ_dist_elrevan,oh_citySM_schZ_pay,oh_citySM_schZ_tx_perc,oh_citySM_schZ_elrevan_tx from oh_citySM_schZ";
            BraneNo.gstrRegionName = "OH PDFCYTXSMschZ";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // At most four Sch Z rows are drawn, at y 91, 79, 67 and 55, all above the totals
                // row at y 40.
                Double intPosy = 91;
                for (int inti = 0; inti < dtResData.Rows.Count; inti++)
                {
                    sstr01 = dtResData.Rows[inti]["oh_citySM_schZ_parnernam"].ToString();
                    sstr02 = dtResData.Rows[inti]["oh_citySM_schZ_addr"].ToString();
                    sstr03 = dtResData.Rows[inti]["oh_citySM_schZ_dist_perc"].ToString();
                    sstr06 = dtResData.Rows[inti]["oh_citySM_schZ_tx_perc"].ToString();
                    sstr04 = BraneNo.FormatAmount(dtResData.Rows[inti]["oh_citySM_schZ_dist_elrevan"].ToString()).ToString();
                    sstr05 = BraneNo.FormatAmount(dtResData.Rows[inti]["oh_citySM_schZ_pay"].ToString()).ToString();
                    sstr07 = BraneNo.FormatAmount(dtResData.Rows[inti]["oh_citySM_schZ_elrevan_tx"].ToString()).ToString();
                    // Reading stops after four drawn rows, and later rows are ignored.
                    if (intRow == 4)
                    {
                        break;
                    }
                    // Partner name is cut to 25 characters and address to 28 to fit their columns.
                    if (sstr01.Length > 25)
                        pdf.show_xy(sstr01.Substring(0, 25), 41, intPosy);
                    else
                        pdf.show_xy(sstr01, 41, intPosy);
                    if (sstr02.Length > 28)
                        pdf.show_xy(sstr02.Substring(0, 28), 172, intPosy);
                    else
                        pdf.show_xy(sstr02, 172, intPosy);
                    // The percentages are raw text at x 334 and x 481. The amounts are
                    // right-aligned boxes ending at x 410, 466 and 585.
                    pdf.show_xy(sstr03, 334, intPosy);
                    pdf.show_xy(sstr06, 481, intPosy);
                    pdf.show_boxed(sstr04, 365, intPosy - 3, 45, 12, "right", "");
                    pdf.show_boxed(sstr05, 421, intPosy - 3, 45, 12, "right", "");
                    pdf.show_boxed(sstr07, 540, intPosy - 3, 45, 12, "right", "");
                    intPosy -= 12;
                    intRow++;
                }
            }
            #endregion

            // The Sch Z totals come from the summary row and are not summed from the detail rows
            // above.
            pdf.show_boxed(strSchZOTAL, 364, 40, 45, 12, "right", "");
            pdf.show_boxed(strSchZP, 421, 40, 45, 12, "right", "");
            pdf.show_boxed(strSchZT, 540, 40, 45, 12, "right", "");

            // The font is reset to 10 points so the shared font fields match their value at the
            // start of each page.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);


            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            #endregion

            // The document is closed only after page 2 has been ended and its imported page
            // closed.
            pdf.close();
            // The entry joins a display label and the output path with '#'. It is added only when
            // both pages were drawn, because each failure path returns before this line.
            mstrcolCyTxForms.Add("OH City - Salem#" + mstrOutPDFName);
        }
    }
}
