/*
 * Builds a filled city income tax return PDF from a two-page template. It reads one row of return
 * fields and a list of employer W-2 rows through XMLFormConnect.XMLQuery, and passes money columns
 * through BraneNo.FormatAmount. It then stamps each value at fixed positions on template pages 1
 * and 2 with PDFlib show_xy and show_boxed calls. It also reads shared class state set elsewhere:
 * taxpayer name, address, phone and filing status, preparer and firm fields, the output prefix,
 * and the pdf and mintPDFpdi handles. The two path fields must be set before CreatePDF runs, and
 * the pages are drawn after it. After the document is closed, its path is registered in one of two
 * collections, depending on whether the employer list overflowed to a statement.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using PDFlib_dotnet;
using System.Data.OleDb;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {

        /// <summary>
        /// This function shows OH City Toledo Tax Return summary details in PDF form
        /// </summary>
        public void showOHTol()
        {
            // Every field starts as an empty string, so when the query returns no row the form is
            // still drawn with blanks rather than failing on nulls.
            string strCyAccNo = "";
            string strDateOfMovInd = "";
            string strMovDate = "";
            string strNoticeOfFilingInd = "";
            string strResidentInd = "";
            string strNoticeFilDate = "";
            string strNoticeFilReason = "";
            string strAddChangeInd = "";
            string strAmdInd = "";
            string strInSelfEmployed = "";
            string strInPartnership = "";
            string strInCorporation = "";
            string strInCarryForward = "";
            string strPaidInDeclaredPartnership = "";
            string strTaxWithheld = "";
            string strTaxPaidOtherCity = "";
            string strOtherCityCredit = "";
            string strPayEstTax = "";
            string strUnderpay = "";
            string strPenInt = "";
            string strInAccPrimInd = "";
            string strInAccSpInd = "";
            string strInAccPrimExp = "";
            string strInAccSpExp = "";
            string strW2TOHeld = "";
            string strW2STHeld = "";
            string strW2GrossWag = "";
            string strOutMovDate = "";
            string strPrimInAccInd = "";
            string strPrimInAccExp = "";
            string strSpouseInAccInd = "";
            string strSpouseInAccExp = "";
            string strTradeName = "";
            string strSpTOLAccNo = "";
            string strPreapreApartFromTaxPayer = "";
            string strTotalWagesInJob = "";
            string strFedBusExp = "";
            string strFedAdjGross = "";
            string strLine4Line3 = "";
            string strOtherIncomeTax = "";
            string strTotPartnershipInc = "";
            string strPartInc = "";
            string strTotPartnershipShar = "";
            string strTaxPaidPartnership = "";
            string strIncomeFarmRent = "";
            string strMiscInc = "";
            string strWithheldW2G = "";
            string strTotalWages = "";
            string strTotal2106Exp = "";
            string strSubLine12Line11 = "";
            string strMultElrevanByPer = "";
            string strCombPosNeg = "";
            string strCombTaxLoss = "";
            string strToalAllNOL = "";
            string strSubLine16Line15 = "";
            string strMultLine17ByPer = "";
            string strTaxPaidPartnership_1 = "";
            string strSubLine19Line18 = "";
            string strElrevanLine14 = "";
            string strTaxLiabBfCredits = "";
            string strPaidAToall = "";
            string strSubLine23Line22 = "";
            string strTaxWithheld_1 = "";
            string strTaxWithheldW2G = "";
            string strTaxWithheldTotal = "";
            string strSubLine25cLine24 = "";
            string strOtherWithTaxPayer = "";
            string strOtherWithSpouse = "";
            string strElrevanWorkTaxPayer = "";
            string strElrevanWorkSpouse = "";
            string strNoEntLine27B = "";
            string strSubLine27cLine26 = "";
            string strEstPayTotal = "";
            string strOverPayPriorYear = "";
            string strTotalLine29 = "";
            string strBalDueOverPay = "";
            string strPosElrevanLine30 = "";
            string strPenalty = "";
            string strInterest = "";
            string strLateFiliFee = "";
            string strTotInPenLate = "";
            string strElrevanDue = "";
            string strElrevanOverPay = "";
            string strRefund = "";
            // Selects one column per form field from oh_cityTO with no filter. Only the first
            // returned row is ever read below. strSqlQuery is a shared field and is overwritten
            // later by the W-2 query.
            strSqlQuery = "select oh_cityTO_accno,oh_cityTO_datmovind,oh_cityTO_movdate,oh_cityTO_nofilind,oh_cityTO_resind,oh_cityTO_norfildate,";
            strSqlQuery += "oh_cityTO_norfilreason,oh_cityTO_addchangind,oh_cityTO_amdind,oh_cityTO_incselfemp,oh_cityTO_partinc,oh_cityTO_corpinc,";
            strSqlQuery += "oh_cityTO_carryfrwd,oh_cityTO_paindpart,oh_cityTO_txwitheld,oh_cityTO_txpaidotcity,oh_cityTO_othcredit,";
            strSqlQuery += "oh_cityTO_payestitx,oh_cityTO_underpay,oh_cityTO_penint,oh_cityTO_inactacprind,oh_cityTO_inactacspind,";
            strSqlQuery += "oh_cityTO_inac_reasnpr,oh_cityTO_inac_reasnsp,oh_cityTO_w2_totTOheld,oh_cityTO_w2_totSTheld,oh_cityTO_w2_totgrosswag,";
            strSqlQuery += "oh_cityTO_out_movdate,oh_cityTO_acc_inact_ind,oh_cityTO_acc_inact_exp,oh_cityTO_sp_acc_ina_ind,oh_cityTO_sp_acc_ina_exp,";
            strSqlQuery += "oh_cityTO_trade_name,oh_cityTO_sp_tol_acc_num,oh_cityTO_unrem_emp_ind,oh_cityTO_tot_wag_job,oh_cityTO_bus_exp_fed,";
            strSqlQuery += "oh_cityTO_fed_adj_gros,oh_cityTO_sub_ln4_ln3,oh_cityTO_oth_ixreria_tax,oh_cityTO_tot_part_inc,oh_cityTO_incrent,";
            strSqlQuery += "oh_cityTO_tot_part_shar,oh_cityTO_tax_paid_part,oh_cityTO_inc_farm,oh_cityTO_miscinc,oh_cityTO_withheld_w2g,";
            strSqlQuery += "oh_cityTO_total_wages,oh_cityTO_tot_2106_exp,oh_cityTO_sub_ln12_ln11,oh_cityTO_mul_elrevan_per,oh_cityTO_com_pos_neg,";
            strSqlQuery += "oh_cityTO_com_tax_loss,oh_cityTO_tot_all_nol,oh_cityTO_sub_ln16_ln15,oh_cityTO_mul_ln17_per,oh_cityTO_tax_pai_part,";
            strSqlQuery += "oh_cityTO_sub_ln19_ln18,oh_cityTO_elrevan_ln14,oh_cityTO_tax_lia_befcrd,oh_cityTO_pai_ano_city,oh_cityTO_sub_ln23_ln22,";
            strSqlQuery += "oh_cityTO_tax_withheld,oh_cityTO_tax_with_w2g,oh_cityTO_tax_with_tot,oh_cityTO_sub_ln25c_ln24,oh_cityTO_oth_wit_taxpa,";
            strSqlQuery += "oh_cityTO_oth_wit_spou,oh_cityTO_elrevan_wrk_taxpa,oh_cityTO_elrevan_wrk_spou,oh_cityTO_no_ent_ln27b,oh_cityTO_sub_ln27c_ln26,";
            strSqlQuery += "oh_cityTO_est_pay_tot,oh_cityTO_ove_pay_pri_yr,oh_cityTO_total_ln29,oh_cityTO_baldue_ovepay,oh_cityTO_pos_elrevan_ln30,";
            strSqlQuery += "oh_cityTO_elrevan_penalty,oh_cityTO_elrevan_interest,oh_cityTO_late_fili_fee,oh_cityTO_tot_pe_in_lat,oh_cityTO_elrevan_due,";
            strSqlQuery += "oh_cityTO_elrevan_ove_pay,oh_cityTO_elrevan_refund";
            strSqlQuery += " from oh_cityTO";
            // The region code is reassigned before each of the two queries in this method, each
            // time to a different code, so keep each assignment next to its query if either is
            // moved.
            BraneNo.gstrRegionName = "OH PDFCYTX0009";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With zero rows nothing is copied and every field keeps its empty default. With
            // several rows, all rows after the first are ignored.
            if (dtResData.Rows.Count > 0)
            {
                // Account numbers, indicator flags, dates and free text are copied as raw column
                // text, with no formatting.
                strCyAccNo = dtResData.Rows[0]["oh_cityTO_accno"].ToString();
                strDateOfMovInd = dtResData.Rows[0]["oh_cityTO_datmovind"].ToString();
                strMovDate = dtResData.Rows[0]["oh_cityTO_movdate"].ToString();
                strNoticeOfFilingInd = dtResData.Rows[0]["oh_cityTO_nofilind"].ToString();
                strResidentInd = dtResData.Rows[0]["oh_cityTO_resind"].ToString();
                strNoticeFilDate = dtResData.Rows[0]["oh_cityTO_norfildate"].ToString();
                strNoticeFilReason = dtResData.Rows[0]["oh_cityTO_norfilreason"].ToString();
                strAddChangeInd = dtResData.Rows[0]["oh_cityTO_addchangind"].ToString();
                strAmdInd = dtResData.Rows[0]["oh_cityTO_amdind"].ToString();
                strInSelfEmployed = dtResData.Rows[0]["oh_cityTO_incselfemp"].ToString();
                strInPartnership = dtResData.Rows[0]["oh_cityTO_partinc"].ToString();
                strInCorporation = dtResData.Rows[0]["oh_cityTO_corpinc"].ToString();
                strInCarryForward = dtResData.Rows[0]["oh_cityTO_carryfrwd"].ToString();
                strPaidInDeclaredPartnership = dtResData.Rows[0]["oh_cityTO_paindpart"].ToString();
                strTaxWithheld = dtResData.Rows[0]["oh_cityTO_txwitheld"].ToString();
                strTaxPaidOtherCity = dtResData.Rows[0]["oh_cityTO_txpaidotcity"].ToString();
                strOtherCityCredit = dtResData.Rows[0]["oh_cityTO_othcredit"].ToString();
                strPayEstTax = dtResData.Rows[0]["oh_cityTO_payestitx"].ToString();
                strUnderpay = dtResData.Rows[0]["oh_cityTO_underpay"].ToString();
                strPenInt = dtResData.Rows[0]["oh_cityTO_penint"].ToString();
                strInAccPrimInd = dtResData.Rows[0]["oh_cityTO_inactacprind"].ToString();
                strInAccSpInd = dtResData.Rows[0]["oh_cityTO_inactacspind"].ToString();
                strInAccPrimExp = dtResData.Rows[0]["oh_cityTO_inac_reasnpr"].ToString();
                strInAccSpExp = dtResData.Rows[0]["oh_cityTO_inac_reasnsp"].ToString();
                strW2TOHeld = dtResData.Rows[0]["oh_cityTO_w2_totTOheld"].ToString();
                strW2STHeld = dtResData.Rows[0]["oh_cityTO_w2_totSTheld"].ToString();
                strW2GrossWag = dtResData.Rows[0]["oh_cityTO_w2_totgrosswag"].ToString();
                strOutMovDate = dtResData.Rows[0]["oh_cityTO_out_movdate"].ToString();
                strPrimInAccInd = dtResData.Rows[0]["oh_cityTO_acc_inact_ind"].ToString();
                strPrimInAccExp = dtResData.Rows[0]["oh_cityTO_acc_inact_exp"].ToString();
                strSpouseInAccInd = dtResData.Rows[0]["oh_cityTO_sp_acc_ina_ind"].ToString();
                strSpouseInAccExp = dtResData.Rows[0]["oh_cityTO_sp_acc_ina_exp"].ToString();
                strTradeName = dtResData.Rows[0]["oh_cityTO_trade_name"].ToString();
                strSpTOLAccNo = dtResData.Rows[0]["oh_cityTO_sp_tol_acc_num"].ToString();
                strPreapreApartFromTaxPayer = dtResData.Rows[0]["oh_cityTO_unrem_emp_ind"].ToString();
                // From here on, each money column goes through BraneNo.FormatAmount and then
                // ToString. The result is numeric, since it is compared with zero further down, so
                // the string printed is the number's default text form rather than the raw column
                // text.
                strTotalWagesInJob = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_tot_wag_job"].ToString()).ToString();
                strFedBusExp = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_bus_exp_fed"].ToString()).ToString();
                strFedAdjGross = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_fed_adj_gros"].ToString()).ToString();
                strLine4Line3 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_sub_ln4_ln3"].ToString()).ToString();
                strOtherIncomeTax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_oth_ixreria_tax"].ToString()).ToString();
                strTotPartnershipInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_tot_part_inc"].ToString()).ToString();
                strPartInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_incrent"].ToString()).ToString();
                strTotPartnershipShar = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_tot_part_shar"].ToString()).ToString();
                strTaxPaidPartnership = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_tax_paid_part"].ToString()).ToString();
                strIncomeFarmRent = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_inc_farm"].ToString()).ToString();
                strMiscInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_miscinc"].ToString()).ToString();
                strWithheldW2G = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_withheld_w2g"].ToString()).ToString();
                strTotalWages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_total_wages"].ToString()).ToString();
                strTotal2106Exp = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_tot_2106_exp"].ToString()).ToString();
                strSubLine12Line11 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_sub_ln12_ln11"].ToString()).ToString();
                strMultElrevanByPer = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_mul_elrevan_per"].ToString()).ToString();
                strCombPosNeg = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_com_pos_neg"].ToString()).ToString();
                strCombTaxLoss = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_com_tax_loss"].ToString()).ToString();
                strToalAllNOL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_tot_all_nol"].ToString()).ToString();
                strSubLine16Line15 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_sub_ln16_ln15"].ToString()).ToString();
                strMultLine17ByPer = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_mul_ln17_per"].ToString()).ToString();
                strTaxPaidPartnership_1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_tax_pai_part"].ToString()).ToString();
                strSubLine19Line18 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_sub_ln19_ln18"].ToString()).ToString();
                strElrevanLine14 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_elrevan_ln14"].ToString()).ToString();
                strTaxLiabBfCredits = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_tax_lia_befcrd"].ToString()).ToString();
                strPaidAToall = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_pai_ano_city"].ToString()).ToString();
                strSubLine23Line22 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_sub_ln23_ln22"].ToString()).ToString();
                strTaxWithheld_1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_tax_withheld"].ToString()).ToString();
                strTaxWithheldW2G = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_tax_with_w2g"].ToString()).ToString();
                strTaxWithheldTotal = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_tax_with_tot"].ToString()).ToString();
                strSubLine25cLine24 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_sub_ln25c_ln24"].ToString()).ToString();
                strOtherWithTaxPayer = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_oth_wit_taxpa"].ToString()).ToString();
                strOtherWithSpouse = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_oth_wit_spou"].ToString()).ToString();
                strElrevanWorkTaxPayer = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_elrevan_wrk_taxpa"].ToString()).ToString();
                strElrevanWorkSpouse = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_elrevan_wrk_spou"].ToString()).ToString();
                strNoEntLine27B = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_no_ent_ln27b"].ToString()).ToString();
                strSubLine27cLine26 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_sub_ln27c_ln26"].ToString()).ToString();
                strEstPayTotal = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_est_pay_tot"].ToString()).ToString();
                strOverPayPriorYear = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_ove_pay_pri_yr"].ToString()).ToString();
                strTotalLine29 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_total_ln29"].ToString()).ToString();
                strBalDueOverPay = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_baldue_ovepay"].ToString()).ToString();
                strPosElrevanLine30 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_pos_elrevan_ln30"].ToString()).ToString();
                strPenalty = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_elrevan_penalty"].ToString()).ToString();
                strInterest = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_elrevan_interest"].ToString()).ToString();
                strLateFiliFee = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_late_fili_fee"].ToString()).ToString();
                strTotInPenLate = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_tot_pe_in_lat"].ToString()).ToString();
                strElrevanDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_elrevan_due"].ToString()).ToString();
                strElrevanOverPay = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_elrevan_ove_pay"].ToString()).ToString();
                strRefund = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_elrevan_refund"].ToString()).ToString();
            }

            // Template and output paths are built from the application start folder. The template
            // is always Original\oh_city_TO.pdf. The output goes to Returns\<primary SSN
            // folder>\<prefix>oh_city_TO.pdf, so a prefix of "A_" yields A_oh_city_TO.pdf in that
            // taxpayer's folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "oh_city_TO.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "oh_city_TO.pdf";
            // Called only after both path fields are assigned, and before any template page is
            // opened or drawn on.
            CreatePDF();

            // Per-row holders for the employer loop. intStatementYN becomes 1 only when the
            // employer list is too long to print on the page, and it decides how the finished file
            // is registered at the end.
            string strName = "";
            string strEmployerZip = "";
            string strTaxWheld = "";
            string strOHTaxWheld = "";
            string StrGrossW2Wages = "";
            int intStatementYN = 0;

            #region PDFPage #1
            // If opening a template page fails, a message is shown and the method stops; the
            // return is not queued.
            try
            {
                // Opens page 1 of the template document held in mintPDFpdi. The page handle is
                // kept in mintPDFPage until close_pdi_page releases it.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("showOHCYTXTol" + ex.Message);
                return;
            }
            // Called after each template page is opened and before anything is drawn on it. All
            // coordinates that follow are fixed positions tied to the template's layout.
            FormatPDFPage();
            pdf.show_xy(ssn, 435, 641);
            pdf.show_xy(mstrFirstName, 39, 641);
            pdf.show_xy(mstrLastName, 251, 641);
            string strCityStateZip = mstrCity + " , " + mstrState + " - " + mstrZip;
            pdf.show_xy(mstrAddress1 + "  " + mstrAddress2, 74, 552);
            // A foreign address puts foreign_state in the state slot. City and zip use the same
            // positions in both branches, so only the state value differs.
            if (foreign_address_ind == "1")
            {
                pdf.show_xy(mstrCity, 55, 533);
                pdf.show_xy(foreign_state, 194, 533);
                pdf.show_xy(mstrZip, 255, 533);
            }
            else
            {
                pdf.show_xy(mstrCity, 55, 533);
                pdf.show_xy(mstrState, 194, 533);
                pdf.show_xy(mstrZip, 255, 533);
            }
            // Joint filers get spouse SSN and name in the header area. Separate filers get them
            // lower on the page, beside the status box, in the branch below. Single filers print
            // no spouse data.
            if (mstrFilingStatus == "joint")
            {
                pdf.show_xy(mstrSpSSN, 474, 615);
                pdf.show_xy(mstrSpouseName, 40, 590);
            }
            // Exactly one status box is marked, for "single", "joint" or "separate". Any other
            // value leaves all three boxes empty.
            if (mstrFilingStatus == "single")
                pdf.show_xy("x", 114, 384);
            else if (mstrFilingStatus == "joint")
                pdf.show_xy("x", 333, 384);
            else if (mstrFilingStatus == "separate")
            {
                pdf.show_xy("x", 540, 384);
                pdf.show_xy(mstrSpSSN, 195, 356);
                pdf.show_xy(mstrSpouseName, 179, 369);
            }
            pdf.show_xy(strCyAccNo, 97, 673);
            // The phone is printed, and the box at 217,517 checked, only when the area code is
            // exactly 3 characters and the number exactly 7. For example, "419" and "5551234"
            // print as "(419)5551234" with no dash. A 10-digit number stored whole prints nothing.
            if (mstAreacode.Length == 3 && mstrPhone.Length == 7)
            {

                pdf.show_xy("x", 217, 517);
                pdf.show_xy("(" + mstAreacode + ")" + mstrPhone, 107, 505);
            }
            // Occupation is cut to its first 18 characters to fit the field, so a 25-character
            // title loses its last 7.
            if (mstrOccupation.Length > 18)
                pdf.show_xy(mstrOccupation.Substring(0, 18), 191, 422);
            else
                pdf.show_xy(mstrOccupation, 191, 422);
            // The move date is placed under the move-in column for "I" and the move-out column for
            // "O". Any other indicator, including empty, prints no date. strOutMovDate is read but
            // not drawn here.
            if (strDateOfMovInd == "I")
                pdf.show_xy(strMovDate, 446, 485);
            else if (strDateOfMovInd == "O")
                pdf.show_xy(strMovDate, 526, 485);
            // The font set here stays active until the next setfont call, so every mark drawn
            // until the size-6 switch below comes out at size 7.
            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 7;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            // "1" marks the left residency box and "0" the right one. Any other value, including
            // the empty default, marks neither.
            if (strResidentInd == "1")
                pdf.show_xy("X", 262.5, 483);
            else if (strResidentInd == "0")
                pdf.show_xy("X", 298.5 - 1, 483);//for Resident Staus
            if (strNoticeOfFilingInd == "1")
                pdf.show_xy("X", 361, 724);//for Notice of Filing Ind
            // A smaller size is used for the amended-return marks in the top-right corner.
            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 6;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            if (strAmdInd == "1")
                pdf.show_xy("X", 584, 716);
            // The already formatted amounts are parsed again with FormatAmount. Each mark appears
            // only when its amount is above zero, so a zero or negative value leaves the box
            // blank.
            if (BraneNo.FormatAmount(strElrevanOverPay) > 0)
                pdf.show_xy("X", 584, 732);//for Amount Refund Amd Filer
            if (BraneNo.FormatAmount(strRefund) > 0)
                pdf.show_xy("X", 584, 748);//for Refund Amouint Amd Filed


            // Size 10 stays in effect for the rest of page 1, including the employer rows and
            // totals.
            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 10;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);

            // An inactive-account flag of "1" checks the left box and prints the explanation, cut
            // to 50 characters. Any other value, even the empty default when no row was read,
            // checks the right box instead, so one of the two boxes is always marked.
            if (strInAccPrimInd == "1")
            {
                pdf.show_xy("x", 263, 459);
                if (strInAccPrimExp.Length > 50)
                    pdf.show_xy(strInAccPrimExp.Substring(0, 50), 386, 462);
                else
                    pdf.show_xy(strInAccPrimExp, 386, 462);
            }
            else
                pdf.show_xy("x", 298, 459);
            // The spouse's inactive-account line follows the same rule, 20 points lower on the
            // page: "1" checks the left box with at most 50 characters of explanation, and
            // anything else checks the right box.
            if (strInAccSpInd == "1")
            {
                pdf.show_xy("x", 263, 440);
                if (strInAccSpExp.Length > 50)
                    pdf.show_xy(strInAccSpExp.Substring(0, 50), 386, 442);
                else
                    pdf.show_xy(strInAccSpExp, 386, 442);
            }
            else
                pdf.show_xy("x", 298, 440);


            #region CS797WBWRK
            // Reads every employer W-2 row with no filter. This replaces both strSqlQuery and
            // dtResData, so the main return row is no longer available after this point.
            strSqlQuery = "select oh_cityTO_w2_emp_name,oh_cityTO_w2_emp_plac,oh_cityTO_w2_TO_txheld,oh_cityTO_w2_ot_txheld,oh_cityTO_w2_gross_wage from oh_cityTO_w2";
            BraneNo.gstrRegionName = "OH PDFCYTX0010";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // More than four employer rows do not fit, so none are drawn. Instead "STATEMENT#1" is
            // placed and the flag is set for the statement path at the end. With 1 to 4 rows, each
            // is drawn. With 0 rows, the section stays empty.
            if (dtResData.Rows.Count > 4)
            {
                intStatementYN = 1;
                pdf.show_xy("STATEMENT#1", 44.5, 539);
            }
            else if (dtResData.Rows.Count > 0)
            {
                // Rows start at y 246 and step down 15 points each, so four rows land at 246, 231,
                // 216 and 201. All of these stay above the totals line at 187.
                double Height = 246;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    strName = dtResData.Rows[i]["oh_cityTO_w2_emp_name"].ToString();
                    strEmployerZip = dtResData.Rows[i]["oh_cityTO_w2_emp_plac"].ToString();
                    strTaxWheld = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityTO_w2_TO_txheld"].ToString()).ToString();
                    strOHTaxWheld = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityTO_w2_ot_txheld"].ToString()).ToString();
                    StrGrossW2Wages = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityTO_w2_gross_wage"].ToString()).ToString();
                    // Every listed employer row gets the same "T" in the first column.
                    pdf.show_xy("T", 38, Height);
                    pdf.show_xy(strName, 69, Height);
                    pdf.show_xy(strEmployerZip, 200, Height);
                    // The amount boxes start 2 points below the row's y and are right-aligned, so
                    // the figures line up by their last digit in each column.
                    pdf.show_boxed(strTaxWheld, 318, Height - 2, 48, 12, "right", "");
                    pdf.show_boxed(strOHTaxWheld, 380, Height - 2, 72, 12, "right", "");
                    pdf.show_boxed(StrGrossW2Wages, 500, Height - 2, 72, 12, "right", "");
                    Height = Height - 15;
                }
            }
            // The totals come from the main return row and are drawn whether the employers were
            // listed, moved to a statement, or absent. The gross wage total box starts at x 472,
            // while the per-row gross wage boxes start at x 500.
            pdf.show_boxed(strW2TOHeld, 318, 187, 48, 12, "right", "");
            pdf.show_boxed(strW2STHeld, 380, 187, 72, 12, "right", "");
            pdf.show_boxed(strW2GrossWag, 472, 187, 72, 12, "right", "");
            #endregion

            // A flag of "0" prints the four wage and expense lines. Any other value, including the
            // empty default, prints only the other-income line at y 31.
            if (strPreapreApartFromTaxPayer == "0")
            {
                pdf.show_boxed(strTotalWagesInJob, 510, 97, 72, 12, "right", "");
                pdf.show_boxed(strFedBusExp, 510, 85, 72, 12, "right", "");
                pdf.show_boxed(strFedAdjGross, 510, 75, 72, 12, "right", "");
                pdf.show_boxed(strLine4Line3, 510, 64, 72, 12, "right", "");
            }
            else
                pdf.show_boxed(strOtherIncomeTax, 510, 31, 72, 12, "right", "");
            // Each opened template page is finished with end_page, and its handle is then released
            // with close_pdi_page before the next page is opened.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            #endregion

            #region PDFPage #2
            // Page 2 is opened from the same template. Unlike the page 1 handler, a failure here
            // closes the output document before returning, and in both cases no collection entry
            // is added.
            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowMO1040" + ex.Message);
                pdf.close();
                return;
            }
            FormatPDFPage();
            // Page 2 sets its own face and size right after FormatPDFPage, so every figure below
            // is drawn at size 10 in this face.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            // All page-2 amounts go into right-aligned boxes 38 wide and 12 high at fixed form
            // positions. They are drawn unconditionally, so each box is blank when no main row was
            // read.
            pdf.show_boxed(strTotPartnershipInc, 520, 744, 38, 12, "right", "");
            pdf.show_boxed(strPartInc, 520, 732, 38, 12, "right", "");
            pdf.show_boxed(strTotPartnershipShar, 520, 720, 38, 12, "right", "");
            pdf.show_boxed(strTaxPaidPartnership, 395, 707, 38, 12, "right", "");
            pdf.show_boxed(strIncomeFarmRent, 520, 695, 38, 12, "right", "");
            pdf.show_boxed(strMiscInc, 520, 683, 38, 12, "right", "");
            pdf.show_boxed(strWithheldW2G, 395, 670, 38, 12, "right", "");
            pdf.show_boxed(strTotalWages, 520, 635, 38, 12, "right", "");
            pdf.show_boxed(strTotal2106Exp, 520, 624, 38, 12, "right", "");
            pdf.show_boxed(strSubLine12Line11, 520, 612, 38, 12, "right", "");
            pdf.show_boxed(strMultElrevanByPer, 520, 601, 38, 12, "right", "");
            pdf.show_boxed(strCombPosNeg, 520, 581, 38, 12, "right", "");
            pdf.show_boxed(strCombTaxLoss, 395, 568, 38, 12, "right", "");
            pdf.show_boxed(strToalAllNOL, 520, 546, 38, 12, "right", "");
            pdf.show_boxed(strSubLine16Line15, 520, 534, 38, 12, "right", "");
            pdf.show_boxed(strMultLine17ByPer, 520, 513, 38, 12, "right", "");
            pdf.show_boxed(strTaxPaidPartnership_1, 520, 501, 38, 12, "right", "");
            pdf.show_boxed(strSubLine19Line18, 520, 490, 38, 12, "right", "");
            pdf.show_boxed(strElrevanLine14, 520, 479, 38, 12, "right", "");
            pdf.show_boxed(strTaxLiabBfCredits, 520, 466, 38, 12, "right", "");
            pdf.show_boxed(strPaidAToall, 520, 448, 38, 12, "right", "");
            pdf.show_boxed(strSubLine23Line22, 520, 436, 38, 12, "right", "");
            pdf.show_boxed(strTaxWithheld_1, 397, 385, 38, 12, "right", "");
            pdf.show_boxed(strTaxWithheldW2G, 520, 375, 38, 12, "right", "");
            pdf.show_boxed(strTaxWithheldTotal, 310, 375, 38, 12, "right", "");
            pdf.show_boxed(strSubLine25cLine24, 520, 364, 38, 12, "right", "");
            pdf.show_boxed(strOtherWithTaxPayer, 150, 343, 38, 12, "right", "");
            pdf.show_boxed(strOtherWithSpouse, 320, 343, 38, 12, "right", "");
            pdf.show_boxed(strElrevanWorkTaxPayer, 150, 321, 38, 12, "right", "");
            pdf.show_boxed(strElrevanWorkSpouse, 320, 321, 38, 12, "right", "");
            pdf.show_boxed(strNoEntLine27B, 520, 290, 38, 12, "right", "");
            pdf.show_boxed(strSubLine27cLine26, 520, 280, 38, 12, "right", "");
            pdf.show_boxed(strEstPayTotal, 198, 269, 38, 12, "right", "");
            pdf.show_boxed(strOverPayPriorYear, 400, 269, 38, 12, "right", "");
            pdf.show_boxed(strTotalLine29, 520, 259, 38, 12, "right", "");
            pdf.show_boxed(strBalDueOverPay, 520, 247, 38, 12, "right", "");
            pdf.show_boxed(strPosElrevanLine30, 520, 199, 38, 12, "right", "");
            pdf.show_boxed(strPenalty, 150, 187, 38, 12, "right", "");
            pdf.show_boxed(strInterest, 267, 187, 38, 12, "right", "");
            pdf.show_boxed(strLateFiliFee, 400, 187, 38, 12, "right", "");
            pdf.show_boxed(strTotInPenLate, 520, 176, 38, 12, "right", "");
            pdf.show_boxed(strElrevanDue, 520, 155, 38, 12, "right", "");
            pdf.show_boxed(strElrevanOverPay, 365, 133, 38, 12, "right", "");
            pdf.show_boxed(strRefund, 185, 122, 38, 12, "right", "");
            // Preparer block. A non-empty firm name with a self-employed flag of "0" prints the
            // firm's phone and address, with the phone at x 240. A flag of "1" prints the
            // preparer's own phone and address, with the phone at x 220. Otherwise only the PTIN
            // below may appear. The name is joined with single spaces, so an empty middle initial
            // leaves a double space.
            if (strFirmName != "" && strprepSelfEmpInd == "0")
            {
                string strPreparedByName = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                pdf.show_xy(strPreparedByName, 114, 41);
                pdf.show_xy(strfirmAreaCode + " - " + strfirmPhoneNum, 240, 22);
                pdf.show_xy(strfirmAddress1, 112, 22);
            }
            else if (strprepSelfEmpInd == "1")
            {
                string strPreparedByName = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                pdf.show_xy(strPreparedByName, 114, 41);
                pdf.show_xy(strprepAreaCode + " - " + strprepPhoneNum, 220, 22);
                pdf.show_xy(strprepAddress1, 112, 22);
            }
            // The PTIN is printed whenever it is non-empty, whichever preparer branch ran or if
            // neither did.
            if (strprepPTIN != "")
                pdf.show_xy(strprepPTIN, 240, 41);
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            #endregion

            // Closing the document finishes the output file. Both pages must already be ended,
            // since nothing can be drawn after this call.
            pdf.close();

            // Each entry is stored as "label#path". The statement case uses a different label and
            // collection, and it then runs the two statement routines. Both run only after the
            // return file has been closed.
            if (intStatementYN == 1)
            {
                mstrcolCyTxStmtForms.Add("OH City TO#" + mstrOutPDFName);
                ShowOHTOLEDO_W2_STMT();
                OHCityStmts("OH City - Toledo");
            }
            else
            {
                // The normal case, with four or fewer employer rows, registers the return under
                // the full city label with no statement.
                mstrcolCyTxForms.Add("OH City - Toledo#" + mstrOutPDFName);
            }
        }
    }
}
