/*
 * Fills a two-page PDF return form from one row of the oh_cityST table and records the finished
 * file. showOHSTRUTHERS queries every oh_cityST column, copies the first row into local strings,
 * and passes amount columns through BraneNo.FormatAmount. It then builds the template and output
 * paths, calls CreatePDF, and writes values onto template pages 1 and 2 at fixed coordinates. Much
 * of the state is shared through class members: strSqlQuery, dtResData, the pdf object, the font
 * fields and the path fields. It also reads taxpayer details such as names, SSNs, birth parts,
 * phone and preparer fields that are already set on the class.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using NorsaVo.TalviRel;
using System.Data.SqlClient;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        /// <summary>
        /// The steps must run in order: query, then paths, then CreatePDF, then page 1, then page
        /// 2, then close and register. An exception when page 1 is opened ends the method early, as
        /// does one when page 2 is opened.
        /// </summary>
        public void showOHSTRUTHERS()
        {
            // Every local starts as an empty string. If the query returns no rows, the
            // page-drawing code still runs and writes empty text instead of hitting null values.
            string strTPRetiredInd = "";
            string strSPRetiredInd = "";
            string strTPEmployerEIN = "";
            string strSPEmployerEIN = "";
            string strTaxpayerState = "";
            string strMovInd = "";
            string strMovInMonth = "";
            string strMovIntDay = "";
            string strMovInYear = "";
            string strMovOutMonth = "";
            string strMovOutDay = "";
            string strMovOutYear = "";
            string strFormCity = "";
            string strMovingTocity = "";
            string strW2Income = "";
            string strOtherIncome = "";
            string strOtherIncomeType = "";
            string strBusiProfessionalIncome = "";
            string strRent = "";
            string strNonTaxableIncome = "";
            string strTaxWithheld = "";
            string strCreditAmount = "";
            string strCityPercent = "";
            string strOverpayment = "";
            string strEstimated = "";
            string strPenalty = "";
            string strCreditAmttoNextYear = "";
            string strEstTxIncome = "";
            string strLessCreditPaid = "";
            string strCreditPercent = "";
            string strCreditCity = "";
            string strTaxwithheld = "";
            string strOverpayPrevYear = "";
            string strPrevElrevanPaid = "";
            string strEstOtherElrevan = "";
            string strEstTaxPaid = "";
            string strNetProfit = "";
            string strCapitalLoss = "";
            string strExpensesTaxed = "";
            string strSchXIncome = "";
            string strPartnerSCorp = "";
            string strSickPayChild = "";
            string strConNetProfit = "";
            string strCarryForward = "";
            string strOtherDeduct = "";
            string strCreditPaidCity = "";
            string strBalEstDue = "";
            string strCapitalGain = "";
            string strInterest = "";
            string strDividend = "";
            string strIncFromPatents = "";
            string strOtherTxableInc = "";
            string strExplain = "";
            string strProp_A = "";
            string strProp_B = "";
            string strGrossRent_A = "";
            string strGrossRent_B = "";
            string strTotalWages_A = "";
            string strTotalWages_B = "";
            string strGross_Receipts_A = "";
            string strGross_Receipts_B = "";
            string strEstimatedRent_A = "";
            string strEstimatedRent_B = "";
            string strEstimatedTax_A = "";
            string strEstimatedTax_B = "";
            string strLine_1_Percentage = "";
            string strLine_2_Percentage = "";
            string strLine_3_Percentage = "";
            string strLine_4_Percentage = "";
            string strLine_5_Percentage = "";
            string strTotalDeduction = "";
            string strSchedX_Expense = "";
            string strTotalAddition = "";
            string strSchedA_Excess = "";
            string strAdjNetIncome = "";
            string strAllowance = "";
            string strTxIncomeBusi = "";
            string strNetTaxIncome = "";
            string strTaxIncome = "";
            string strTaxDue = "";
            string strTotalCredit = "";
            string strBalDue = "";
            string strDuePay = "";
            string strRefund = "";
            string strRefundElrevan = "";
            string strEstTaxDue = "";
            string strLesscreditPaid = "";
            string strBalEstiElrevan = "";
            string strTotEstCredits = "";
            string strEstiNetTax = "";
            string strAdress = "";
            string strCity = "";
            string strState = "";
            string strZip = "";
            string strZipext = "";
            string strAddrInd = "";
            string strExplanation = "";

            #region Get Settings data
            // The query is built in pieces and ends up as one SELECT listing every column read
            // below. The column list has no filter, so the row used later is simply whichever row
            // comes back first.
            strSqlQuery = "select oh_cityST_retired_ind,oh_cityST_umemp_ind,oh_cityST_tpemp_city,oh_cityST_spemp_city,oh_cityST_fin,oh_cityST_mov_ind,oh_cityST_mvein_mon,oh_cityST_mvein_day,oh_cityST_mvein_yr,oh_cityST_mveout_mon,oh_cityST_mveout_day,oh_cityST_mveout_yr,oh_cityST_frm_city,oh_cityST_to_city,";
            strSqlQuery += "oh_cityST_w2_inc,oh_cityST_other_inc,oh_cityST_other_type,oh_cityST_busi_prof,oh_cityST_rent,oh_cityST_nontx_inc,oh_cityST_tx_withheld,oh_cityST_cdt_tx_paid,oh_cityST_city_percent,oh_cityST_ovepay_prioryr,oh_cityST_estimate_pay,oh_cityST_penalty,oh_cityST_amtcdt_nxtyr,";
            strSqlQuery += "oh_cityST_esttot_txinc,oh_cityST_less_cdtpaid,oh_cityST_cdt_percent,oh_cityST_cdt_city,oh_cityST_tx_withhld,oh_cityST_ovrpay_prevyr,oh_cityST_prevpay_amd,oh_cityST_esttx_other,oh_cityST_amtpaid_est,oh_cityST_net_profit,";
            strSqlQuery += "oh_cityST_capital_loss,oh_cityST_expense_txinc,oh_cityST_schx_inctx,oh_cityST_payto_partner,oh_cityST_sick_pay,oh_cityST_con_netprofit,oh_cityST_loss_cryfwd,oh_cityST_deduct_other,oh_cityST_cdtpd_city,oh_cityST_balest_txdue,";
            strSqlQuery += "oh_cityST_capital_gain,oh_cityST_int_earned,oh_cityST_dividend,oh_cityST_incfrm_patents,oh_cityST_txable_other,oh_cityST_explain,oh_cityST_realval_propA,oh_cityST_realval_propB,oh_cityST_grs_rentA,oh_cityST_grs_rentB,oh_cityST_totwagesA,oh_cityST_totwagesB,oh_cityST_grsreceiptA,oh_cityST_grsreceiptB,";
            strSqlQuery += "oh_cityST_schY_rentA,oh_cityST_schY_rentB,oh_cityST_schY_totamtA,oh_cityST_schY_totamtB,oh_cityST_schY_ln1perc,oh_cityST_schY_ln2perc,oh_cityST_schY_ln3perc,oh_cityST_schY_ln4perc,oh_cityST_schY_ln5perc,";
            strSqlQuery += "oh_cityST_tot_deduct,oh_cityST_schx_expense,oh_cityST_tot_addition,oh_cityST_scha_excess,oh_cityST_adj_netinc,oh_cityST_allow_elrevan,oh_cityST_txbusi_inc,oh_cityST_nettx_income,oh_cityST_txincome,";
            strSqlQuery += "oh_cityST_txdue,oh_cityST_totcdt,oh_cityST_baldue,oh_cityST_duepay,oh_cityST_refund,oh_cityST_refundamt,oh_cityST_est_txdue,oh_cityST_lescdt_paid,oh_cityST_bal_estamt,oh_cityST_tot_estcdt,oh_cithST_est_nettx,";
            strSqlQuery += "oh_cityST_address,oh_cityST_city,oh_cityST_state,oh_cityST_zip,oh_cityST_zipext,oh_cityST_addr_ind,oh_cityST_deduct_explain";
            strSqlQuery += " from oh_cityST";


            // The region name is set on BraneNo just before XMLQuery runs, so it is in place for
            // that query.
            BraneNo.gstrRegionName = "OH PDFCYTXST001";
            // The result is stored in the shared dtResData field rather than a local, so it stays
            // on the class after this method returns.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            #endregion

            // Only row 0 is read. With zero rows, every field below keeps its empty default.
            if (dtResData.Rows.Count > 0)
            {
                // These columns are copied as raw text with no amount formatting. They hold
                // indicators, date parts, city names, percentages, address parts and the deduction
                // explanation.
                strTPRetiredInd = dtResData.Rows[0]["oh_cityST_retired_ind"].ToString();
                strSPRetiredInd = dtResData.Rows[0]["oh_cityST_umemp_ind"].ToString();
                strTPEmployerEIN = dtResData.Rows[0]["oh_cityST_tpemp_city"].ToString();
                strSPEmployerEIN = dtResData.Rows[0]["oh_cityST_spemp_city"].ToString();
                strTaxpayerState = dtResData.Rows[0]["oh_cityST_fin"].ToString();
                strMovInd = dtResData.Rows[0]["oh_cityST_mov_ind"].ToString();
                strMovInMonth = dtResData.Rows[0]["oh_cityST_mvein_mon"].ToString();
                strMovIntDay = dtResData.Rows[0]["oh_cityST_mvein_day"].ToString();
                strMovInYear = dtResData.Rows[0]["oh_cityST_mvein_yr"].ToString();
                strMovOutMonth = dtResData.Rows[0]["oh_cityST_mveout_mon"].ToString();
                strMovOutDay = dtResData.Rows[0]["oh_cityST_mveout_day"].ToString();
                strMovOutYear = dtResData.Rows[0]["oh_cityST_mveout_yr"].ToString();
                strFormCity = dtResData.Rows[0]["oh_cityST_frm_city"].ToString();
                strMovingTocity = dtResData.Rows[0]["oh_cityST_to_city"].ToString();
                strOtherIncomeType = dtResData.Rows[0]["oh_cityST_other_type"].ToString();
                strCityPercent = dtResData.Rows[0]["oh_cityST_city_percent"].ToString();
                strCreditPercent = dtResData.Rows[0]["oh_cityST_cdt_percent"].ToString();
                strCreditCity = dtResData.Rows[0]["oh_cityST_cdt_city"].ToString();
                strAdress = dtResData.Rows[0]["oh_cityST_address"].ToString();
                strCity = dtResData.Rows[0]["oh_cityST_city"].ToString();
                strState = dtResData.Rows[0]["oh_cityST_state"].ToString();
                strZip = dtResData.Rows[0]["oh_cityST_zip"].ToString();
                strZipext = dtResData.Rows[0]["oh_cityST_zipext"].ToString();
                strAddrInd = dtResData.Rows[0]["oh_cityST_addr_ind"].ToString();
                strExplanation = dtResData.Rows[0]["oh_cityST_deduct_explain"].ToString();
            
                // Each amount column goes through BraneNo.FormatAmount and back to text. The
                // numeric text that comes out is what show_boxed later right-aligns in the form
                // boxes.
                strW2Income = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_w2_inc"].ToString()).ToString();
                strOtherIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_other_inc"].ToString()).ToString();
                strBusiProfessionalIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_busi_prof"].ToString()).ToString();
                strRent = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_rent"].ToString()).ToString();
                strNonTaxableIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_nontx_inc"].ToString()).ToString();
                strTaxWithheld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_tx_withheld"].ToString()).ToString();
                strCreditAmount = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_cdt_tx_paid"].ToString()).ToString();
                strOverpayment = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_ovepay_prioryr"].ToString()).ToString();
                strEstimated = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_estimate_pay"].ToString()).ToString();
                strPenalty = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_penalty"].ToString()).ToString();
                strCreditAmttoNextYear = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_amtcdt_nxtyr"].ToString()).ToString();
                strEstTxIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_esttot_txinc"].ToString()).ToString();
                strLessCreditPaid = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_less_cdtpaid"].ToString()).ToString();
                strTaxwithheld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_tx_withhld"].ToString()).ToString();
                strOverpayPrevYear = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_ovrpay_prevyr"].ToString()).ToString();
                strPrevElrevanPaid = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_prevpay_amd"].ToString()).ToString();
                strEstOtherElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_esttx_other"].ToString()).ToString();
                strEstTaxPaid = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_amtpaid_est"].ToString()).ToString();
                strNetProfit = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_net_profit"].ToString()).ToString();
                strCapitalLoss = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_capital_loss"].ToString()).ToString();
                strExpensesTaxed = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_expense_txinc"].ToString()).ToString();
                strSchXIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_schx_inctx"].ToString()).ToString();
                strPartnerSCorp = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_payto_partner"].ToString()).ToString();
                strSickPayChild = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_sick_pay"].ToString()).ToString();
                strConNetProfit = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_con_netprofit"].ToString()).ToString();
                strCarryForward = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_loss_cryfwd"].ToString()).ToString();
                strOtherDeduct = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_deduct_other"].ToString()).ToString();
                strCapitalGain = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_capital_gain"].ToString()).ToString();
                strInterest = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_int_earned"].ToString()).ToString();
                strDividend = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_dividend"].ToString()).ToString();
                strIncFromPatents = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_incfrm_patents"].ToString()).ToString();
                strOtherTxableInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_txable_other"].ToString()).ToString();
                // oh_cityST_explain is free text, so unlike the amount columns around it, it is
                // copied without FormatAmount.
                strExplain = dtResData.Rows[0]["oh_cityST_explain"].ToString();
                strProp_A = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_realval_propA"].ToString()).ToString();
                strProp_B = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_realval_propB"].ToString()).ToString();
                strGrossRent_A = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_grs_rentA"].ToString()).ToString();
                strGrossRent_B = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_grs_rentB"].ToString()).ToString();
                strTotalWages_A = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_totwagesA"].ToString()).ToString();
                strTotalWages_B = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_totwagesB"].ToString()).ToString();
                strGross_Receipts_A = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_grsreceiptA"].ToString()).ToString();
                strGross_Receipts_B = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_grsreceiptB"].ToString()).ToString();
                strEstimatedRent_A = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_schY_rentA"].ToString()).ToString();
                strEstimatedRent_B = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_schY_rentB"].ToString()).ToString();
                strEstimatedTax_A = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_schY_totamtA"].ToString()).ToString();
                strEstimatedTax_B = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_schY_totamtB"].ToString()).ToString();
                // The five schedule percentages are kept as raw text and printed with show_xy
                // instead of in right-aligned boxes.
                strLine_1_Percentage = dtResData.Rows[0]["oh_cityST_schY_ln1perc"].ToString();
                strLine_2_Percentage = dtResData.Rows[0]["oh_cityST_schY_ln2perc"].ToString();
                strLine_3_Percentage = dtResData.Rows[0]["oh_cityST_schY_ln3perc"].ToString();
                strLine_4_Percentage = dtResData.Rows[0]["oh_cityST_schY_ln4perc"].ToString();
                strLine_5_Percentage = dtResData.Rows[0]["oh_cityST_schY_ln5perc"].ToString();
                strTotalDeduction = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_tot_deduct"].ToString()).ToString();
                strSchedX_Expense = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_schx_expense"].ToString()).ToString();
                strTotalAddition = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_tot_addition"].ToString()).ToString();
                strSchedA_Excess = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_scha_excess"].ToString()).ToString();
                strAdjNetIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_adj_netinc"].ToString()).ToString();
                strAllowance = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_allow_elrevan"].ToString()).ToString();
                strTxIncomeBusi = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_txbusi_inc"].ToString()).ToString();
                strNetTaxIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_nettx_income"].ToString()).ToString();
                strTaxIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_txincome"].ToString()).ToString();
                strTaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_txdue"].ToString()).ToString();
                strTotalCredit = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_totcdt"].ToString()).ToString();
                strBalDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_baldue"].ToString()).ToString();
                strDuePay = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_duepay"].ToString()).ToString();
                strRefund = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_refund"].ToString()).ToString();
                strRefundElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_refundamt"].ToString()).ToString();
                strEstTaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_est_txdue"].ToString()).ToString();
                strLesscreditPaid = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_lescdt_paid"].ToString()).ToString();
                strBalEstiElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_bal_estamt"].ToString()).ToString();
                strTotEstCredits = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_tot_estcdt"].ToString()).ToString();
                strEstiNetTax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cithST_est_nettx"].ToString()).ToString();
                strCreditPaidCity = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_cdtpd_city"].ToString()).ToString();
                strBalEstDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityST_balest_txdue"].ToString()).ToString();
              
            }

            // Both paths begin at the application start path. The output folder is named by
            // mstrPrimarySSN, so each taxpayer's returns go under their own folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            // The template is always the same file name inside the Original folder.
            mstrOriPDFName += "oh_city_ST.pdf";
            // The output file name is mstrOutPDFPrefix followed by the template name. For example,
            // the prefix P gives Returns, then the SSN folder, then Poh_city_ST.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "oh_city_ST.pdf";

            // CreatePDF runs only after both paths are assigned. Every page call below uses pdf
            // and mintPDFpdi, so it has to follow this call.
            CreatePDF();

            #region Page 1 - Struthers
            try
            {
                // Pages are numbered from 1 here, so this opens the first page of the template.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception axE)
            {
                // The message is shown and the form is not drawn.
                MessageBox.Show("ShowCYTXSTPG1" + axE.Message);
                return;
            }
            // FormatPDFPage is called right after each page is opened and before any font is set
            // or any text is written.
            FormatPDFPage();

           

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;

            // The font is loaded from the host system, so Times New Roman at 10 points is the
            // default for page 1.
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);

            //Retired Check box
            if (strTPRetiredInd == "1") pdf.show_xy("x", 54, 655);
            // An indicator of exactly "1" puts an x in its box; the taxpayer's box is at x 54 and
            // the spouse's at x 167. Any other value, including empty, leaves the box blank.
            if (strSPRetiredInd == "1") pdf.show_xy("x", 167, 655);

            // Taxpayer and spouse birthdate

            pdf.show_xy(mstrTPBirthMonth, 280, 655);
            // PDF coordinates count up from the bottom of the page. The taxpayer's birth parts go
            // on row 655 and the spouse's on row 646, in the same three columns.
            pdf.show_xy(mstrTPBirthDay, 302, 655);
            pdf.show_xy(mstrTPBirthYear, 325, 655);
            pdf.show_xy(mstrSPBirthMonth, 280, 646);
            pdf.show_xy(mstrSPBirthDay, 302, 646);
            pdf.show_xy(mstrSPBirthYear, 325, 646);


            // Taxpayer and spouse info
            if (strAddrInd == "1")
            {
                // When strAddrInd is "1", the address comes from this query's row, including the
                // ZIP extension. The four pieces are joined with single spaces.
                pdf.show_xy(mstrTPName, 15, 626);
                // The spouse's name is written only when the filing status is exactly "joint".
                if (mstrFilingStatus == "joint") pdf.show_xy(mstrSpouseName, 15, 603);
                pdf.show_xy(strAdress, 15, 581);
                pdf.show_xy(strCity + " " + strState + " " + strZip + " " + strZipext, 15, 557);
            }
            else
            {
                // For any other strAddrInd value, including empty, the address comes from the
                // class's mstrAddress1, mstrAddress2, mstrCity, mstrState and mstrZip fields. This
                // address has no ZIP extension.
                pdf.show_xy(mstrTPName, 15, 626);
                if (mstrFilingStatus == "joint") pdf.show_xy(mstrSpouseName, 15, 603);
                pdf.show_xy(mstrAddress1 + " " + mstrAddress2, 15, 581);
                pdf.show_xy(mstrCity + " " + mstrState + " " + mstrZip, 15, 557);
            }


            // Employer name - Combined text 
            mstrPDFfontFace = "Times New Roman";
            // The font drops to 8 points only for the two employer fields, to fit their narrow
            // space.
            mdblPDFfontSize = 8;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            // Text longer than 18 characters is cut to its first 18. For example, a 25-character
            // value prints as its first 18 characters.
            if (strTPEmployerEIN.Length > 18) pdf.show_xy(strTPEmployerEIN.Substring(0, 18), 492, 632);
            else pdf.show_xy(strTPEmployerEIN, 492, 632);

            // The spouse line uses the same 18-character limit, starting 6 points further left and
            // 10 points lower.
            if (strSPEmployerEIN.Length > 18) pdf.show_xy(strSPEmployerEIN.Substring(0, 18), 486, 622);
            else pdf.show_xy(strSPEmployerEIN, 486, 622);

            // The font goes back to 10 points, so everything after the employer fields on page 1
            // is 10 points again.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);

           
            // All three calls use the same spacing value, 13.7, and start at x 352 or x 472.
            showTxtVal(352, 586, ssn, 13.7); //SSN
            // The spouse SSN, like the spouse name, appears only on a "joint" return.
            if (mstrFilingStatus == "joint") showTxtVal(472, 586, mstrSpSSN, 13.7); //SPOUSE SSN
            showTxtVal(352, 553, strTaxpayerState, 13.7); // FIN
            // Phone number

            if (mstrPhone.Length == 7)
            {
                // The phone is written only when mstrPhone has exactly 7 characters; any other
                // length leaves all three parts blank. For 5551234, the area code goes at x 475,
                // "555" at x 515 and "1234" at x 547.
                pdf.show_xy(mstAreacode, 475, 555);
                pdf.show_xy(mstrPhone.Substring(0, 3), 515, 555);
                pdf.show_xy(mstrPhone.Substring(3), 547, 555);
            }

            // Income
            pdf.show_boxed(strW2Income, 498, 536, 85, 12, "right", "");
            // The other-income amount is boxed on the right, and its type text is printed further
            // left on nearly the same row.
            pdf.show_boxed(strOtherIncome, 498, 517, 85, 12, "right", "");
            pdf.show_xy(strOtherIncomeType, 143, 518);

            // The sign decides which column is used. Zero or positive prints the formatted text at
            // x 387. A negative value is flipped to positive and printed at x 282, so -250 shows
            // as 250 in the left column.
            if (BraneNo.FormatAmount(strBusiProfessionalIncome) >= 0)
                pdf.show_xy(strBusiProfessionalIncome, 387, 483);
            else
            {
                // The negative branch prints Double.ToString of the flipped number, not the
                // FormatAmount text used in the positive branch.
                Double dblNeg = (BraneNo.FormatAmount(strBusiProfessionalIncome)) * -1; ;
                pdf.show_xy(dblNeg.ToString(), 282, 483);
   
            }
            if (BraneNo.FormatAmount(strRent) >= 0)
                pdf.show_xy(strRent, 387, 466);
            else
            {
                
                // Rent uses the same sign rule as business income: non-negative at x 387, negative
                // flipped and printed at x 282, on row 466.
                Double dblNeg = (BraneNo.FormatAmount(strRent)) * - 1;
                pdf.show_xy(dblNeg.ToString(), 282, 466);
            }

            
            // Boxes at x 498 that are 85 wide make up the right-hand total column. show_boxed
            // aligns each value to the right edge of its box.
            pdf.show_boxed(strNetTaxIncome, 498, 449, 85, 12, "right", "");
            pdf.show_boxed(strNonTaxableIncome, 498, 438, 85, 12, "right", "");
            pdf.show_boxed(strTaxIncome, 498, 425, 85, 12, "right", "");
            pdf.show_boxed(strTaxDue, 498, 412, 85, 12, "right", "");

            // The credit items sit in a narrower column at x 418, 67 wide, to the left of the
            // totals. Their total, strTotalCredit, follows in the right column.
            pdf.show_boxed(strTaxWithheld, 418, 388, 67, 12, "right", "");
            pdf.show_boxed(strCreditPaidCity, 418, 374, 67, 12, "right", "");
            pdf.show_boxed(strOverpayment, 418, 361, 67, 12, "right", "");
            pdf.show_boxed(strEstimated, 418, 347, 67, 12, "right", "");

            pdf.show_boxed(strTotalCredit, 498, 333, 85, 12, "right", "");

            pdf.show_boxed(strBalDue, 498, 319, 85, 12, "right", "");
            pdf.show_boxed(strPenalty, 498, 305, 85, 12, "right", "");
            pdf.show_boxed(strDuePay, 498, 291, 85, 12, "right", "");

            // The refund box is 65 wide, slightly narrower than the 67-wide credit boxes above it.
            pdf.show_boxed(strRefund, 418, 279, 65, 12, "right", "");
            pdf.show_boxed(strCreditAmttoNextYear, 244, 264, 85, 12, "right", "");


            // strRefundElrevan goes in its own box at x 397 on the same row as the credit carried
            // to next year.
            pdf.show_boxed(strRefundElrevan, 397, 264, 85, 12, "right", "");

            // The printed year is one more than BraneNo.TaxYear.
            int taxYear = BraneNo.TaxYear + 1;
            pdf.show_xy(taxYear.ToString(), 295, 249);

            pdf.show_boxed(strEstTxIncome, 498, 238, 85, 12, "right", "");
            pdf.show_boxed(strEstTaxDue, 498, 228, 85, 12, "right", "");

            pdf.show_boxed(strLesscreditPaid, 498, 218, 85, 12, "right", "");
            // The credit city is limited to 20 characters so it fits to the left of the
            // less-credit-paid box on the same row.
            if (strCreditCity.Length > 20) pdf.show_xy(strCreditCity.Substring(0, 20), 349, 218);
            else pdf.show_xy(strCreditCity, 349, 218);

            pdf.show_boxed(strTaxwithheld, 498, 199, 85, 12, "right", "");
            pdf.show_boxed(strBalEstiElrevan, 498, 189, 85, 12, "right", "");
            // These three estimate-credit items use a middle column at x 353, 63 wide, and their
            // total goes in the right column below.
            pdf.show_boxed(strOverpayPrevYear, 353, 176, 63, 12, "right", "");
            pdf.show_boxed(strPrevElrevanPaid, 353, 164, 63, 12, "right", "");
            pdf.show_boxed(strEstOtherElrevan, 353, 152, 63, 12, "right", "");

            pdf.show_boxed(strTotEstCredits, 498, 139, 85, 12, "right", "");
            pdf.show_boxed(strEstiNetTax, 498, 129, 85, 12, "right", "");

            pdf.show_boxed(strEstTaxPaid, 498, 119, 85, 12, "right", "");
            pdf.show_boxed(strBalEstDue, 498, 109, 85, 12, "right", "");


            // The preparer block is filled only when self_prep_return_ind is not "1"; any other
            // value, including empty, prints it.
            if (self_prep_return_ind != "1")
            {
                pdf.show_xy(strPreparerName, 19, 46);
                // The preparer address is limited to 36 characters so it ends before the preparer
                // phone at x 238.
                if (strPreparerAddress.Length > 36) pdf.show_xy(strPreparerAddress.Substring(0, 36), 19, 23);
                else pdf.show_xy(strPreparerAddress, 19, 23);
                pdf.show_xy(strPreparerPhNum, 238, 23);

            }
            // The page is ended first and then its imported template page is released. The next
            // page is opened only after both.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);

            #endregion

            #region Page 2 - Struthers
            try
            {
                // This opens the second template page with the same mintPDFpdi handle.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception dxE)
            {
                // A failure on page 2 closes the document before returning, so page 1, which is
                // already written, is not followed by anything on this path.
                MessageBox.Show("ShowCYTXSTPG2" + dxE.Message);
                pdf.close();
                return;
            }

            // Every page gets its own FormatPDFPage call, and the 10-point font is set again
            // because each new page starts without the previous page's font setting.
            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;

            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);

            // Start Date

            if (strMovInMonth.Length > 0 && strMovIntDay.Length > 0 && strMovInYear.Length > 0)
                pdf.show_xy(strMovInMonth + "/" + strMovIntDay + "/" + strMovInYear, 278, 719);

            // The from-city and the to-city below are each limited to 32 characters, starting at x
            // 378 beside their dates.
            if (strFormCity.Length > 32) pdf.show_xy(strFormCity.Substring(0, 32), 378, 719);
            else pdf.show_xy(strFormCity, 378, 719);

            //End date

            if (strMovOutMonth.Length > 0 && strMovOutDay.Length > 0 && strMovOutYear.Length > 0)
                pdf.show_xy(strMovOutMonth + "/" + strMovOutDay + "/" + strMovOutYear, 278, 684);

            if (strMovingTocity.Length > 32) pdf.show_xy(strMovingTocity.Substring(0, 32), 378, 684);
            else pdf.show_xy(strMovingTocity, 378, 684);


            // Income section

            pdf.show_boxed(strNetProfit, 509, 595, 80, 12, "right", "");
            // The total-addition and total-deduction lines use a left column at x 383, while their
            // neighbours are boxed at x 509.
            pdf.show_boxed(strTotalAddition, 383, 581, 80, 12, "right", "");
            pdf.show_boxed(strTotalDeduction, 383, 567, 80, 12, "right", "");
            pdf.show_boxed(strSchedA_Excess, 509, 554, 80, 12, "right", "");
            pdf.show_boxed(strAdjNetIncome, 509, 541, 80, 12, "right", "");
            // The fifth schedule percentage appears twice on this page: here beside the allowance
            // line, and again at x 535 near the foot of the schedule.
            pdf.show_xy(strLine_5_Percentage, 294, 529);
            pdf.show_boxed(strAllowance, 509, 527, 80, 12, "right", "");
            pdf.show_boxed(strTxIncomeBusi, 509, 513, 80, 12, "right", "");

            // Loss credits
            pdf.show_boxed(strCapitalLoss, 216, 452, 80, 12, "right", "");
            // The column at x 216 holds the items feeding the total addition, from capital loss
            // down to other deductions.
            pdf.show_boxed(strExpensesTaxed, 216, 425, 80, 12, "right", "");
            pdf.show_boxed(strSchXIncome, 216, 404, 80, 12, "right", "");
            pdf.show_boxed(strPartnerSCorp, 216, 377, 80, 12, "right", "");
            pdf.show_boxed(strSickPayChild, 216, 357, 80, 12, "right", "");
            pdf.show_boxed(strConNetProfit, 216, 336, 80, 12, "right", "");
            pdf.show_boxed(strCarryForward, 216, 316, 80, 12, "right", "");
            pdf.show_boxed(strOtherDeduct, 216, 296, 80, 12, "right", "");
            // The deduction explanation from oh_cityST_deduct_explain is written as plain text
            // above the column's total.
            pdf.show_xy(strExplanation, 30, 284);
            // strTotalAddition, already printed at x 383, is printed again here as the total of
            // the x 216 column.
            pdf.show_boxed(strTotalAddition, 216, 276, 80, 12, "right", "");

            //Cred paid to other city

            pdf.show_boxed(strCapitalGain, 526, 445, 60, 12, "right", "");
            // The column at x 526 holds the items feeding the total deduction, from capital gain
            // down to other taxable income.
            pdf.show_boxed(strInterest, 526, 410, 60, 12, "right", "");
            pdf.show_boxed(strDividend, 526, 376, 60, 12, "right", "");
            pdf.show_boxed(strIncFromPatents, 526, 348, 60, 12, "right", "");
            pdf.show_boxed(strOtherTxableInc, 526, 323, 60, 12, "right", "");

            pdf.show_xy(strExplain, 318, 302);
            // strTotalDeduction, already printed at x 383, is printed again as the total of the x
            // 526 column.
            pdf.show_boxed(strTotalDeduction, 526, 275, 60, 12, "right", "");


            // Column A of the schedule is at x 341, on rows 208, 182, 155, 128 and 102 in that
            // order.
            pdf.show_boxed(strProp_A, 341, 208, 60, 12, "right", "");
            pdf.show_boxed(strEstimatedRent_A, 341, 182, 60, 12, "right", "");
            pdf.show_boxed(strEstimatedTax_A, 341, 155, 60, 12, "right", "");
            pdf.show_boxed(strTotalWages_A, 341, 128, 60, 12, "right", "");
            pdf.show_boxed(strGross_Receipts_A, 341, 102, 60, 12, "right", "");

            // Column B uses the same five rows at x 425, so each A value and its B value share a
            // row.
            pdf.show_boxed(strProp_B, 425, 208, 60, 12, "right", "");

            pdf.show_boxed(strEstimatedRent_B, 425, 182, 60, 12, "right", "");
            pdf.show_boxed(strEstimatedTax_B, 425, 155, 60, 12, "right", "");
            pdf.show_boxed(strTotalWages_B, 425, 128, 60, 12, "right", "");
            pdf.show_boxed(strGross_Receipts_B, 425, 102, 60, 12, "right", "");

            // The first four percentages sit at x 509 on rows 157, 129, 104 and 77, a few points
            // off from the A and B rows.
            pdf.show_xy(strLine_1_Percentage, 509, 157);
            pdf.show_xy(strLine_2_Percentage, 509, 129);
            pdf.show_xy(strLine_3_Percentage, 509, 104);
            pdf.show_xy(strLine_4_Percentage, 509, 77);
            pdf.show_xy(strLine_5_Percentage, 535, 52);

            // Page 2 is ended and released in the same order as page 1.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);

            #endregion

            // The document is closed only after both pages are finished. This is the only close on
            // the normal path.
            pdf.close();

            // The entry is the label "OH City - Struthers", a '#', and the full output path. It is
            // added only when both pages opened, because each failure returns earlier.
            mstrcolCyTxForms.Add("OH City - Struthers#" + mstrOutPDFName);
            
        }
   
    }
}
