/*
 * Fills a two-page city income tax return from a PDF template and records the finished file for
 * later handling. The method reads one main row of return data into local strings, then reads
 * several detail tables one after another, each into the shared dtResData field. It stamps values
 * at fixed coordinates on each template page. Every detail list has a row cap, and long text is
 * cut to a set length. A W-2 list longer than four rows is replaced by a "STATEMENT#1" note, and
 * the flag it sets decides which collection gets the output path and whether a separate statement
 * is produced.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZenveVik;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        /// <summary>
        /// Runs in three stages: load data, draw template page 1, draw template page 2, then close
        /// the document and register the output path. If either template page fails to open, the
        /// method shows a message box and returns early, and the path is never registered.
        /// </summary>
        public void showOHWARREN()
        {
            // The main row is copied into these locals because dtResData is reassigned by each
            // later query. If the main query returns no rows, every one of them stays "" and both
            // pages still print with blank fields.
            string strWarrenOhfin = "";
            string strWarrenMovind = "";
            string strWarrenMonth = "";
            string strWarrenDay = "";
            string strWarrenYear = "";
            string strWarrenOwnrentind = "";
            string strWarrenretiredMon = "";
            string strWarrenretiredDay = "";
            string strWarrenretiredYr = "";
            string strWarrenAddCorrectind = "";
            string strWarrenAddress = "";
            string strWarrenCity = "";
            string strWarrenstate = "";
            string strWarrenzip = "";
            string strWarrenzipExt = "";
            string strWarrenOwtxPaid = "";
            string strWarrenPayCDT = "";
            string strWarrenTxInsentCDT = "";
            string strWarrenPenalty = "";
            string strWarrenIntrest = "";
            string strWarreanLateFilFee = "";
            string strWarrenNonTxIncome = "";
            string strWarrenCDTNxtYr = "";
            string strWarrenCapitalLoss = "";
            string strWarrenExpenses = "";
            string strWarrenIncTx = "";
            string strWarrenPayToPartner = "";
            string strWarrenContribute = "";
            string strWarrenAddOtherAdj = "";
            string strWarrenAddExplain = "";
            string strWarrenCapitalGain = "";
            string strWarrenIntangibleInc = "";
            string strWarrenDeductOther = "";
            string strWarrenDeductExplain = "";
            string strWarrenCostPropA = "";
            string strWarrenCostPropB = "";
            string strWarrenGrsRentA = "";
            string strWarrenGrsRentB = "";
            string strWarrenWagesA = "";
            string strWarrenWagesB = "";
            string strWarrenGrsRecptA = "";
            string strWarrenGrsRecptB = "";
            string strWarrenSecATot = "";
            string strWarrenSecBTot = "";
            string strWarrenSecCTot = "";
            string strWarrenExpnsTxInc = "";
            string strWarrenSchXAddtn = "";
            string strWarrenSchXDed = "";
            string strWarrenSchyRentA = "";
            string strWarrenSchyRentB = "";
            string strWarrenSchyAmnt = "";
            string strWarrenTaxPercent = "";
            string strWarrenElrevanRetType = "";
            string strWarrenSchyAmntB = "";
            string strWarrenSchyLn1Perc = "";
            string strWarrenSchyLn2Perc = "";
            string strWarrenSchyLn3Perc = "";
            string strWarrenSchyLn4Perc = "";
            string strWarrenSchyLn5Perc = "";
            string strWarrenSchzTotElrevan = "";
            string strWarrenSchzTxtot = "";
            string strWarrenW2Withld = "";
            string strWarrenW2TotCty = "";
            string strWarrenW2TotWages = "";
            string strWarrenOtherCityTx = "";
            string strWarrenSecTot = "";
            string strWarrenDifferElrevan = "";
            string strWarrenNetInc = "";
            string strWarrenElrevanAlloc = "";
            string strWarrenElrevanSub = "";
            string strWarrenWinceTx = "";
            string strWarrenIncTxCity = "";
            string strWarrenTotalCdtAllow = "";
            string strWarrenPenalties = "";
            string strWarrenBalDue = "";
            string strWarrenTxDuePay = "";
            string strWarrenOverPay = "";
            string strWarrenRefund = "";
            // This is the gate for printing a move date at all. strWarrenMovind only chooses which
            // of two lines the date goes on.
            string strWarrenMovNo = "";
            // Set to 1 only when the W-2 table has more than four rows. It is checked after the
            // document is closed to pick the statement path instead of the plain form path.
            int intWnFlag = 0;

            // Only the first row of oh_cityWN is read. Any further rows are ignored.
            strSqlQuery = "select oh_cityWN_fin,oh_cityWN_move_ind,oh_cityWN_move_mon,oh_cityWN_move_day,oh_cityWN_move_yr,oh_cityWN_ownrental_ind,oh_cityWN_retired_mon,oh_cityWN_retired_day,oh_cityWN_retired_yr ";
            strSqlQuery += ",oh_cityWN_addr_crect_ind,oh_cityWN_address,oh_cityWN_city,oh_cityWN_state,oh_cityWN_zip,oh_cityWN_zipext,oh_cityWN_inctx_paid,oh_cityWN_payment_cdt,oh_cityWN_txincent_cdt,oh_cityWN_penalty";
            strSqlQuery += ",oh_cityWN_interest,oh_cityWN_late_filfee,oh_cityWN_nontx_income,oh_cityWN_cdt_nxtyr,oh_cityWN_capital_loss,oh_cityWN_expenses,oh_cityWN_inctx,oh_cityWN_payto_partner,oh_cityWN_contribute";
            strSqlQuery += ",oh_cityWN_add_other,oh_cityWN_add_explain,oh_cityWN_capital_gain,oh_cityWN_intangible_inc,oh_cityWN_deduct_other,oh_cityWN_deduct_explain,oh_cityWN_cost_propA,oh_cityWN_cost_propB";
            strSqlQuery += ",oh_cityWN_grs_rentA,oh_cityWN_grs_rentB,oh_cityWN_wagesA,oh_cityWN_wagesB,oh_cityWN_grs_receiptA,oh_cityWN_grs_receiptB,oh_cityWN_seca_tot,oh_cityWN_secb_tot,oh_cityWN_secc_tot";
            strSqlQuery += ",oh_cityWN_expense_txinc,oh_cityWN_schx_addition,oh_cityWN_schx_deduct,oh_cityWN_schy_rentA,oh_cityWN_schy_rentB,oh_cityWN_schy_totamtA,oh_cityWN_inctx_perc,oh_cityWN_amtret_type";
            strSqlQuery += ",oh_cityWN_schy_totamtB,oh_cityWN_schy_ln1perc,oh_cityWN_schy_ln2perc,oh_cityWN_schy_ln3perc,oh_cityWN_schy_ln4perc,oh_cityWN_schy_ln5perc,oh_cityWN_schz_amttot,oh_cityWN_schz_txtot";
            strSqlQuery += ",oh_cityWN_w2_withheld,oh_cityWN_w2_totcity,oh_cityWN_w2_totwages,oh_cityWN_othrcity_tx,oh_cityWN_sec_total,oh_cityWN_differ_elrevan,oh_cityWN_net_inc,oh_cityWN_elrevan_alloc,oh_cityWN_elrevan_sub";
            strSqlQuery += ",oh_cityWN_wninc_tx,oh_cityWN_inctx_city,oh_cityWN_totcdt_allow,oh_cityWN_penalties,oh_cityWN_baldue,oh_cityWN_txduepay,oh_cityWN_overpay,oh_cityWN_refund,oh_cityWN_mov_ind";
            strSqlQuery += " from oh_cityWN";

            // A separate region label is stored in BraneNo.gstrRegionName before each XMLQuery
            // call in this method, and each query's label is different.
            BraneNo.gstrRegionName = "OH PDFCYTXWN001";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With zero rows the locals keep their "" defaults, so the tick box checks below fall
            // through. For example, the own/rent check then ticks its second box, and the return
            // type check ticks nothing.
            if (dtResData.Rows.Count > 0)
            {
                // Text fields, indicators and date parts are copied as stored, with no formatting.
                strWarrenMovNo = dtResData.Rows[0]["oh_cityWN_mov_ind"].ToString();
                strWarrenOhfin = dtResData.Rows[0]["oh_cityWN_fin"].ToString();
                strWarrenMovind = dtResData.Rows[0]["oh_cityWN_move_ind"].ToString();
                strWarrenMonth = dtResData.Rows[0]["oh_cityWN_move_mon"].ToString();
                strWarrenDay = dtResData.Rows[0]["oh_cityWN_move_day"].ToString();
                strWarrenYear = dtResData.Rows[0]["oh_cityWN_move_yr"].ToString();
                strWarrenOwnrentind = dtResData.Rows[0]["oh_cityWN_ownrental_ind"].ToString();
                strWarrenretiredMon = dtResData.Rows[0]["oh_cityWN_retired_mon"].ToString();
                strWarrenretiredDay = dtResData.Rows[0]["oh_cityWN_retired_day"].ToString();
                strWarrenretiredYr = dtResData.Rows[0]["oh_cityWN_retired_yr"].ToString();
                strWarrenAddCorrectind = dtResData.Rows[0]["oh_cityWN_addr_crect_ind"].ToString();
                strWarrenAddress = dtResData.Rows[0]["oh_cityWN_address"].ToString();
                strWarrenCity = dtResData.Rows[0]["oh_cityWN_city"].ToString();
                strWarrenstate = dtResData.Rows[0]["oh_cityWN_state"].ToString();
                strWarrenzip = dtResData.Rows[0]["oh_cityWN_zip"].ToString();
                strWarrenzipExt = dtResData.Rows[0]["oh_cityWN_zipext"].ToString();
                // The percent and the return type indicator are kept raw. The return type is
                // compared against "0", "1" and "2" when page 1 is drawn.
                strWarrenTaxPercent = dtResData.Rows[0]["oh_cityWN_inctx_perc"].ToString();
                strWarrenElrevanRetType = dtResData.Rows[0]["oh_cityWN_amtret_type"].ToString();

                // Every money column goes through BraneNo.FormatAmount, and the result is turned
                // back into a string for drawing. The explanation texts and percents below skip
                // this step.
                strWarrenOwtxPaid = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_inctx_paid"].ToString()).ToString();
                strWarrenPayCDT = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_payment_cdt"].ToString()).ToString();
                strWarrenTxInsentCDT = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_txincent_cdt"].ToString()).ToString();
                strWarrenPenalty = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_penalty"].ToString()).ToString();
                strWarrenIntrest = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_interest"].ToString()).ToString();
                strWarreanLateFilFee = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_late_filfee"].ToString()).ToString();
                strWarrenNonTxIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_nontx_income"].ToString()).ToString();
                strWarrenCDTNxtYr = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_cdt_nxtyr"].ToString()).ToString();
                strWarrenCapitalLoss = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_capital_loss"].ToString()).ToString();
                strWarrenExpenses = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_expenses"].ToString()).ToString();
                strWarrenIncTx = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_inctx"].ToString()).ToString();
                strWarrenPayToPartner = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_payto_partner"].ToString()).ToString();
                strWarrenContribute = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_contribute"].ToString()).ToString();
                strWarrenAddOtherAdj = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_add_other"].ToString()).ToString();
                // The free-text explanations are taken raw, like the other text columns.
                strWarrenAddExplain = dtResData.Rows[0]["oh_cityWN_add_explain"].ToString();
                strWarrenCapitalGain = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_capital_gain"].ToString()).ToString();
                strWarrenIntangibleInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_intangible_inc"].ToString()).ToString();
                strWarrenDeductOther = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_deduct_other"].ToString()).ToString();
                strWarrenDeductExplain = dtResData.Rows[0]["oh_cityWN_deduct_explain"].ToString();
                strWarrenCostPropA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_cost_propA"].ToString()).ToString();
                strWarrenCostPropB = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_cost_propB"].ToString()).ToString();
                strWarrenGrsRentA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_grs_rentA"].ToString()).ToString();
                strWarrenGrsRentB = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_grs_rentB"].ToString()).ToString();
                strWarrenWagesA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_wagesA"].ToString()).ToString();
                strWarrenWagesB = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_wagesB"].ToString()).ToString();
                strWarrenGrsRecptA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_grs_receiptA"].ToString()).ToString();
                strWarrenGrsRecptB = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_grs_receiptB"].ToString()).ToString();
                strWarrenSecATot = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_seca_tot"].ToString()).ToString();
                strWarrenSecBTot = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_secb_tot"].ToString()).ToString();
                strWarrenSecCTot = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_secc_tot"].ToString()).ToString();
                strWarrenExpnsTxInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_expense_txinc"].ToString()).ToString();
                strWarrenSchXAddtn = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_schx_addition"].ToString()).ToString();
                strWarrenSchXDed = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_schx_deduct"].ToString()).ToString();
                strWarrenSchyRentA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_schy_rentA"].ToString()).ToString();
                strWarrenSchyRentB = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_schy_rentB"].ToString()).ToString();
                strWarrenSchyAmnt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_schy_totamtA"].ToString()).ToString();
                strWarrenSchyAmntB = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_schy_totamtB"].ToString()).ToString();
                strWarrenSchyLn1Perc = dtResData.Rows[0]["oh_cityWN_schy_ln1perc"].ToString();
                strWarrenSchyLn2Perc = dtResData.Rows[0]["oh_cityWN_schy_ln2perc"].ToString();
                strWarrenSchyLn3Perc = dtResData.Rows[0]["oh_cityWN_schy_ln3perc"].ToString();
                strWarrenSchyLn4Perc = dtResData.Rows[0]["oh_cityWN_schy_ln4perc"].ToString();
                strWarrenSchyLn5Perc = dtResData.Rows[0]["oh_cityWN_schy_ln5perc"].ToString();
                strWarrenSchzTotElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_schz_amttot"].ToString()).ToString();
                strWarrenSchzTxtot = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_schz_txtot"].ToString()).ToString();
                strWarrenW2Withld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_w2_withheld"].ToString()).ToString();
                strWarrenW2TotCty = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_w2_totcity"].ToString()).ToString();
                strWarrenW2TotWages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_w2_totwages"].ToString()).ToString();
                strWarrenOtherCityTx = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_othrcity_tx"].ToString()).ToString();
                strWarrenSecTot = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_sec_total"].ToString()).ToString();
                strWarrenDifferElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_differ_elrevan"].ToString()).ToString();
                strWarrenNetInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_net_inc"].ToString()).ToString();
                strWarrenElrevanAlloc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_elrevan_alloc"].ToString()).ToString();
                strWarrenElrevanSub = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_elrevan_sub"].ToString()).ToString();
                strWarrenWinceTx = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_wninc_tx"].ToString()).ToString();
                strWarrenIncTxCity = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_inctx_city"].ToString()).ToString();
                strWarrenTotalCdtAllow = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_totcdt_allow"].ToString()).ToString();
                strWarrenPenalties = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_penalties"].ToString()).ToString();
                strWarrenBalDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_baldue"].ToString()).ToString();
                strWarrenTxDuePay = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_txduepay"].ToString()).ToString();
                strWarrenOverPay = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_overpay"].ToString()).ToString();
                strWarrenRefund = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_refund"].ToString()).ToString();
            }
            // The template is read from the Original folder under the start path. The output goes
            // to Returns\<mstrPrimarySSN>\ with mstrOutPDFPrefix put in front of the same file
            // name. For primary SSN S and prefix P, the output is start\Returns\S\Poh_city_WN.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "oh_city_WN.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "oh_city_WN.pdf";

            // Both names are complete before CreatePDF runs, and pdf and mintPDFpdi are used right
            // after it.
            CreatePDF();
            int intCurentYr;
            try
            {
                // A failure here is shown in a message box and the method stops without drawing.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception err)
            {
                // The message starts with a page tag so a page-one failure can be told apart from
                // the page-two message below.
                MessageBox.Show("ShowCYTXWNPG1" + err.Message);
                return;
            }
            // FormatPDFPage is called only after a template page has opened, once for each page.
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            // Each font change in this method reloads "Times New Roman" from the host and then
            // calls setfont. The mstr and mdbl fields are updated with it.
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            // The tax year heading is drawn at size 18. The two year labels after it are drawn at
            // size 9.
            pdf.setfont(mintPDFfont, 18);
            pdf.show_xy(BraneNo.TaxYear.ToString(), 287, 757);
            pdf.setfont(mintPDFfont, 9);
            // The second label is the year after the tax year. For tax year N, N is printed at x
            // 232 and N+1 at x 409 on the same line.
            intCurentYr = BraneNo.TaxYear + 1;
            pdf.show_xy(BraneNo.TaxYear.ToString(), 232, 722);
            pdf.show_xy(intCurentYr.ToString(), 409, 722);

            pdf.setfont(mintPDFfont, 10);
            // The primary SSN, spouse SSN and the FIN are stacked in one column at x 482, going
            // down the page from y 750 to 697.
            pdf.show_xy(ssn, 482, 750);
            pdf.show_xy(mstrSpSSN, 482, 725);
            pdf.show_xy(strWarrenOhfin, 482, 697);
            // The tax due amount is drawn here near the header and again at the foot of page 1 (y
            // 130).
            pdf.show_xy(strWarrenTxDuePay, 485, 652);
            // Only "0", "1" or "2" places an "x", at x 496, 519 or 547. Any other value, including
            // "", leaves all three boxes empty.
            if (strWarrenElrevanRetType == "0")
                pdf.show_xy("x", 496, 685);
            else if (strWarrenElrevanRetType == "1")
                pdf.show_xy("x", 519, 685);
            else if (strWarrenElrevanRetType == "2")
                pdf.show_xy("x", 547, 685);

            // When the return's correction indicator is "1", its own address fields are printed
            // and the change box is ticked. Otherwise the taxpayer address held in the class
            // fields fills the same three lines.
            if (strWarrenAddCorrectind == "1")
            {
                pdf.show_xy("x", 342, 553);
                pdf.show_xy(strWarrenAddress, 41, 619);
                pdf.show_xy(strWarrenCity, 41, 603);
                // In this branch the state, ZIP and ZIP extension are joined with spaces, so a
                // blank extension leaves a trailing space.
                pdf.show_xy(strWarrenstate + " " + strWarrenzip + " " + strWarrenzipExt, 41, 586);
            }
            else
            {
                pdf.show_xy(mstrAddress1 + " " + mstrAddress2 + " " + mstrApartment, 41, 619);
                pdf.show_xy(mstrCity, 41, 603);
                pdf.show_xy(mstrState + " " + mstrZip, 41, 586);

            }
            // The move date prints only when the gate is "1". A move indicator of "1" puts it at y
            // 534, and any other value puts it at y 517, at the same x.
            if (strWarrenMovNo == "1")
            {
                if (strWarrenMovind == "1")
                    pdf.show_xy(strWarrenMonth + "/" + strWarrenDay + "/" + strWarrenYear, 139, 534);
                else
                    pdf.show_xy(strWarrenMonth + "/" + strWarrenDay + "/" + strWarrenYear, 139, 517);
            }

            pdf.show_xy(mstrEmail, 453, 578);

            // The retired date prints only when month, day and year are all non-empty. One blank
            // part suppresses the whole date.
            if (strWarrenretiredMon.Length > 0 && strWarrenretiredDay.Length > 0 && strWarrenretiredYr.Length > 0)
            {
                pdf.show_xy(strWarrenretiredMon + "/" + strWarrenretiredDay + "/" + strWarrenretiredYr, 260, 534);
            }
            // Only "1" ticks the box at x 271. Every other value, including a blank, ticks the box
            // at x 289, so one of the two boxes is always marked.
            if (strWarrenOwnrentind == "1")
                pdf.show_xy("x", 271, 514);
            else
                pdf.show_xy("x", 289, 514);

            // The W-2 rows and their two totals are drawn at size 9.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 9;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            string strW2Empname = "";
            string strW2Workcity = "";
            string strW2Taxpaid = "";
            string strW2TaxPaidCt = "";
            string strW2Elrevan = "";
            int w2rec = 0;

            // This query replaces dtResData, which is why the main row had to be copied into
            // locals earlier.
            strSqlQuery = "select oh_cityWN_w2_empname,oh_cityWN_w2_workcity,oh_cityWN_w2_txwithheld,oh_cityWN_w2_txpaid_city,oh_cityWN_w2_wages from oh_cityWN_w2";

            BraneNo.gstrRegionName = "OH PDFCYTXWNincome";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // More than four W-2 rows do not fit the form's four lines. So no rows are drawn,
            // "STATEMENT#1" goes on the first line, and intWnFlag is set to 1. One to four rows
            // are drawn, and zero rows leave the block empty.
            if (dtResData.Rows.Count > 4)
            {
                intWnFlag = 1;
                pdf.show_xy("STATEMENT#1", 53, 456);
            }
            else if (dtResData.Rows.Count > 0)
            {
                // Each row drops 12 points, since PDF y grows upward. Four rows print at y 456,
                // 444, 432 and 420.
                double dblW2EmployerYpos = 456;
                for (int j = 0; j < dtResData.Rows.Count; j++)
                {
                    strW2Empname = dtResData.Rows[j]["oh_cityWN_w2_empname"].ToString();
                    strW2Workcity = dtResData.Rows[j]["oh_cityWN_w2_workcity"].ToString();
                    strW2Taxpaid = BraneNo.FormatAmount(dtResData.Rows[j]["oh_cityWN_w2_txwithheld"].ToString()).ToString();
                    strW2TaxPaidCt = BraneNo.FormatAmount(dtResData.Rows[j]["oh_cityWN_w2_txpaid_city"].ToString()).ToString();
                    strW2Elrevan = BraneNo.FormatAmount(dtResData.Rows[j]["oh_cityWN_w2_wages"].ToString()).ToString();
                    //for more than 4 W2 forms we print OH WARREN income tax statement
                    if (w2rec == 4)
                    {
                        break;
                    }
                    // Employer names are cut to 30 characters. A 34-character name prints only its
                    // first 30.
                    if (strW2Empname.Length > 30)
                        pdf.show_xy(strW2Empname.Substring(0, 30), 53, dblW2EmployerYpos);
                    else
                        pdf.show_xy(strW2Empname, 53, dblW2EmployerYpos);
                    pdf.show_xy(strW2Workcity, 254, dblW2EmployerYpos);
                    // show_boxed right-aligns each amount in a fixed-width box starting 2 points
                    // below the text baseline. This keeps the digits lined up under the form's
                    // column edges.
                    pdf.show_boxed(strW2Taxpaid, 384, dblW2EmployerYpos - 2, 50, 12, "right", "");
                    pdf.show_boxed(strW2TaxPaidCt, 438, dblW2EmployerYpos - 2, 50, 12, "right", "");
                    pdf.show_boxed(strW2Elrevan, 497, dblW2EmployerYpos - 2, 80, 12, "right", "");
                    dblW2EmployerYpos -= 12;
                    w2rec = w2rec + 1;
                }
            }

            // The column totals from the main row sit below the W-2 lines, whatever number of rows
            // was drawn.
            pdf.show_boxed(strWarrenW2Withld, 384, 404, 50, 12, "right", "");
            pdf.show_boxed(strWarrenOtherCityTx, 438, 394, 50, 12, "right", "");
            // The size returns to 10 for the income and tax computation lines.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            pdf.show_boxed(strWarrenNonTxIncome, 496, 381, 80, 12, "right", "");
            pdf.show_boxed(strWarrenW2TotWages, 496, 368, 80, 12, "right", "");
            // The section total is drawn here and again on page 2 at y 425.
            pdf.show_boxed(strWarrenSecTot, 496, 346, 80, 12, "right", "");
            // The Schedule X addition and deduction are placed with show_xy, so they start at x
            // 421 rather than being right-aligned. They are drawn boxed again on page 2.
            pdf.show_xy(strWarrenSchXAddtn, 421, 335);
            pdf.show_xy(strWarrenSchXDed, 421, 324);
            pdf.show_boxed(strWarrenDifferElrevan, 496, 300, 80, 12, "right", "");
            pdf.show_boxed(strWarrenNetInc, 496, 286, 80, 12, "right", "");
            pdf.show_boxed(strWarrenElrevanAlloc, 496, 273, 80, 12, "right", "");
            pdf.show_xy(strWarrenSchyLn5Perc, 200, 276);
            pdf.show_boxed(strWarrenElrevanSub, 496, 255, 80, 12, "right", "");
            pdf.show_boxed(strWarrenWinceTx, 496, 222, 80, 12, "right", "");
            // The W-2 withholding total is drawn a second time in the narrower credits column
            // (width 65), with the other credit lines under it.
            pdf.show_boxed(strWarrenW2Withld, 410, 212, 65, 12, "right", "");
            pdf.show_boxed(strWarrenIncTxCity, 410, 199, 65, 12, "right", "");
            pdf.show_boxed(strWarrenPayCDT, 410, 188, 65, 12, "right", "");
            pdf.show_boxed(strWarrenTxInsentCDT, 410, 176, 65, 12, "right", "");
            pdf.show_boxed(strWarrenTotalCdtAllow, 496, 165, 80, 12, "right", "");
            pdf.show_boxed(strWarrenBalDue, 496, 152, 80, 12, "right", "");
            pdf.show_boxed(strWarrenPenalties, 496, 141, 80, 12, "right", "");
            pdf.show_boxed(strWarrenTxDuePay, 496, 130, 80, 12, "right", "");

            // The penalty, interest and late filing fee parts share one line at y 142, beside the
            // boxed penalties total at y 141.
            pdf.show_xy(strWarrenPenalty, 125, 142);
            pdf.show_xy(strWarrenIntrest, 224, 142);
            pdf.show_xy(strWarreanLateFilFee, 381, 142);

            // The refund and the credit to next year share y 118.
            pdf.show_xy(strWarrenRefund, 193, 118);
            pdf.show_xy(strWarrenCDTNxtYr, 394, 118);

            // The preparer area at the bottom of the page uses size 7.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 7;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);

            // The firm details and the permission tick appear only when the self-prepared
            // indicator is anything other than "1".
            if (self_prep_return_ind != "1")
            {
                string strFirmCname = strfirmAddress1 + " " + strfirmAddress2;
                // The two firm address parts are joined with a space and cut to 35 characters. A
                // 40-character result prints only its first 35.
                if (strFirmCname.Length > 35)
                    pdf.show_xy(strFirmCname.Substring(0, 35), 42, 44);
                else
                    pdf.show_xy(strFirmCname, 42, 44);
                // The firm phone prints as "(area)number" only if both parts are non-empty.
                if (strfirmAreaCode.Length > 0 && strfirmPhoneNum.Length > 0)
                    pdf.show_xy("(" + strfirmAreaCode + ")" + strfirmPhoneNum, 255, 44);
                if (oh_dept_perm_ind == "1")
                    pdf.show_xy("x", 56, 88);
            }
            // The taxpayer phone is drawn outside the self-prepared check, so it prints on every
            // return.
            pdf.show_xy("(" + mstAreacode + ")" + mstrPhone, 538, 44);

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            // The page is ended before its template handle is closed, and mintPDFPage is then
            // reused for page 2.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);

            try
            {
                // Page 2 of the same template handle is opened into the document that already
                // holds page 1.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception err)
            {
                // As with page one, an open failure is reported and the method stops, closing the
                // document that already holds page one.
                MessageBox.Show("ShowCYTXWNPG2" + err.Message);
                pdf.close();
                return;
            }
            // Page 2 starts at size 10.
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            string strWarrenSecABusi = "";
            string strWarrenSecAProf = "";
            // One counter, rec, is shared by the Section A, Section B, Section C and Schedule Z
            // loops and is reset to 0 before each.
            int rec = 0;

            strSqlQuery = "select oh_cityWN_seca_business,oh_cityWN_seca_profit from oh_cityWN_seca";

            BraneNo.gstrRegionName = "OH PDFCYTXWNsecA";
            // This query overwrites dtResData again, and strSqlQuery is reused in the same way.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Rows step down 14 points, so three rows print at y 710, 696 and 682.
                double dblSecAYpos = 710;
                for (int j = 0; j < dtResData.Rows.Count; j++)
                {
                    strWarrenSecABusi = dtResData.Rows[j]["oh_cityWN_seca_business"].ToString();
                    strWarrenSecAProf = BraneNo.FormatAmount(dtResData.Rows[j]["oh_cityWN_seca_profit"].ToString()).ToString();

                    // Each row is read and formatted before this check, but drawing stops once
                    // three rows are on the page. Later rows are not shown anywhere on this form.
                    if (rec == 3)
                    {
                        break;
                    }
                    // Business names are cut to 17 characters. The profit is placed with show_xy
                    // at x 318.
                    if (strWarrenSecABusi.Length > 17)
                        pdf.show_xy(strWarrenSecABusi.Substring(0, 17), 155, dblSecAYpos);
                    else
                        pdf.show_xy(strWarrenSecABusi, 155, dblSecAYpos);
                    pdf.show_xy(strWarrenSecAProf, 318, dblSecAYpos);
                    dblSecAYpos -= 14;
                    rec = rec + 1;
                }
            }
            // The Section A total comes from the main row, not from summing the printed rows, so
            // it can include rows beyond the three shown.
            pdf.show_boxed(strWarrenSecATot, 512, 667, 65, 12, "right", "");
            string strWarrenSecBProporty = "";
            string strWarrenSecBRent = "";
            string strWarrenSecBDepr = "";
            string strWarrenSecBRepair = "";
            string strWarrenSecBExpns = "";
            string strWarrenSecBNetInc = "";
            // The counter is reset so Section B gets its own cap.
            rec = 0;

            strSqlQuery = "select oh_cityWN_secb_property,oh_cityWN_secb_rent,oh_cityWN_secb_depr,oh_cityWN_secb_repair,oh_cityWN_secb_expens,oh_cityWN_secb_netinc from oh_cityWN_secb";

            BraneNo.gstrRegionName = "OH PDFCYTXWNsecB";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Section B allows two rows, printed at y 593 and 579.
                double dblSecBYpos = 593;
                for (int j = 0; j < dtResData.Rows.Count; j++)
                {
                    strWarrenSecBProporty = dtResData.Rows[j]["oh_cityWN_secb_property"].ToString();
                    strWarrenSecBRent = BraneNo.FormatAmount(dtResData.Rows[j]["oh_cityWN_secb_rent"].ToString()).ToString();
                    strWarrenSecBDepr = BraneNo.FormatAmount(dtResData.Rows[j]["oh_cityWN_secb_depr"].ToString()).ToString();
                    strWarrenSecBRepair = BraneNo.FormatAmount(dtResData.Rows[j]["oh_cityWN_secb_repair"].ToString()).ToString();
                    strWarrenSecBExpns = BraneNo.FormatAmount(dtResData.Rows[j]["oh_cityWN_secb_expens"].ToString()).ToString();
                    strWarrenSecBNetInc = BraneNo.FormatAmount(dtResData.Rows[j]["oh_cityWN_secb_netinc"].ToString()).ToString();

                    if (rec == 2)
                    {
                        break;
                    }
                    // Property descriptions are cut to 20 characters.
                    if (strWarrenSecBProporty.Length > 20)
                        pdf.show_xy(strWarrenSecBProporty.Substring(0, 20), 39, dblSecBYpos);
                    else
                        pdf.show_xy(strWarrenSecBProporty, 39, dblSecBYpos);

                    // The five amounts sit in 60-point right-aligned boxes every 65 points from x
                    // 179, each 3 points below the baseline.
                    pdf.show_boxed(strWarrenSecBRent, 179, dblSecBYpos - 3, 60, 12, "right", "");
                    pdf.show_boxed(strWarrenSecBDepr, 244, dblSecBYpos - 3, 60, 12, "right", "");
                    pdf.show_boxed(strWarrenSecBRepair, 309, dblSecBYpos - 3, 60, 12, "right", "");
                    pdf.show_boxed(strWarrenSecBExpns, 375, dblSecBYpos - 3, 60, 12, "right", "");
                    pdf.show_boxed(strWarrenSecBNetInc, 440, dblSecBYpos - 3, 60, 12, "right", "");

                    dblSecBYpos -= 14;
                    rec = rec + 1;
                }
            }

            // The Section B total also comes from the main row.
            pdf.show_boxed(strWarrenSecBTot, 512, 563, 65, 12, "right", "");
            string strWarrenSeccReceiveFrom = "";
            string strWarrenSeccDescribe = "";
            string strWarrenSeccElrevan = "";
            rec = 0;
            strSqlQuery = "select oh_cityWN_secc_receivfrm,oh_cityWN_secc_describe,oh_cityWN_secc_elrevan from oh_cityWN_secc";

            BraneNo.gstrRegionName = "OH PDFCYTXWNsecC";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Section C rows step 13.5 points, so three rows print at y 497, 483.5 and 470.
                double dblSecCYpos = 497;
                for (int j = 0; j < dtResData.Rows.Count; j++)
                {
                    strWarrenSeccReceiveFrom = dtResData.Rows[j]["oh_cityWN_secc_receivfrm"].ToString();
                    strWarrenSeccDescribe = dtResData.Rows[j]["oh_cityWN_secc_describe"].ToString();
                    strWarrenSeccElrevan = BraneNo.FormatAmount(dtResData.Rows[j]["oh_cityWN_secc_elrevan"].ToString()).ToString();

                    if (rec == 3)
                    {
                        break;
                    }
                    // The payer is cut to 28 characters and the description to 25.
                    if (strWarrenSeccReceiveFrom.Length > 28)
                        pdf.show_xy(strWarrenSeccReceiveFrom.Substring(0, 28), 39, dblSecCYpos);
                    else
                        pdf.show_xy(strWarrenSeccReceiveFrom, 39, dblSecCYpos);
                    if (strWarrenSeccDescribe.Length > 25)
                        pdf.show_xy(strWarrenSeccDescribe.Substring(0, 25), 236, dblSecCYpos);
                    else
                        pdf.show_xy(strWarrenSeccDescribe, 236, dblSecCYpos);
                    pdf.show_boxed(strWarrenSeccElrevan, 409, dblSecCYpos - 2, 85, 12, "right", "");
                    dblSecCYpos -= 13.5;
                    rec = rec + 1;
                }
            }
            // The Section C total and the sum of all sections come from the main row. The sum is
            // the same value drawn on page 1 at y 346.
            pdf.show_boxed(strWarrenSecCTot, 512, 455, 65, 12, "right", "");
            pdf.show_boxed(strWarrenSecTot, 512, 425, 65, 12, "right", "");
            // Schedule X and Schedule Y are drawn at size 8.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 8;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            // Additions are right-aligned in 50-point boxes at x 244, and deductions at x 517.
            pdf.show_boxed(strWarrenCapitalLoss, 244, 360, 50, 12, "right", "");
            pdf.show_boxed(strWarrenExpenses, 244, 350, 50, 12, "right", "");
            pdf.show_boxed(strWarrenIncTx, 244, 333, 50, 12, "right", "");
            pdf.show_boxed(strWarrenPayToPartner, 244, 315, 50, 12, "right", "");
            pdf.show_boxed(strWarrenContribute, 244, 303, 50, 12, "right", "");
            pdf.show_boxed(strWarrenAddOtherAdj, 244, 293, 50, 12, "right", "");

            // These two totals were drawn as plain text on page 1 and are boxed here.
            pdf.show_boxed(strWarrenSchXAddtn, 244, 281, 50, 12, "right", "");
            pdf.show_boxed(strWarrenCapitalGain, 517, 358, 50, 12, "right", "");
            pdf.show_boxed(strWarrenIntangibleInc, 517, 344, 50, 12, "right", "");
            pdf.show_boxed(strWarrenDeductOther, 517, 327, 50, 12, "right", "");
            pdf.show_boxed(strWarrenSchXDed, 517, 304, 50, 12, "right", "");
            // The deduction explanation is drawn at full length, with no cut.
            pdf.show_xy(strWarrenDeductExplain, 337, 321);
            // Schedule Y column A is at x 317 and column B at x 412. Each has five rows from y 209
            // down to 152, in the order property cost, rent, total, wages, gross receipts.
            pdf.show_boxed(strWarrenCostPropA, 317, 209, 80, 12, "right", "");
            pdf.show_boxed(strWarrenSchyRentA, 317, 195, 80, 12, "right", "");
            pdf.show_boxed(strWarrenSchyAmnt, 317, 180, 80, 12, "right", "");
            pdf.show_boxed(strWarrenWagesA, 317, 168, 80, 12, "right", "");
            pdf.show_boxed(strWarrenGrsRecptA, 317, 152, 80, 12, "right", "");
            pdf.show_boxed(strWarrenCostPropB, 412, 209, 80, 12, "right", "");
            pdf.show_boxed(strWarrenSchyRentB, 412, 195, 80, 12, "right", "");
            pdf.show_boxed(strWarrenSchyAmntB, 412, 180, 80, 12, "right", "");
            pdf.show_boxed(strWarrenWagesB, 412, 168, 80, 12, "right", "");
            pdf.show_boxed(strWarrenGrsRecptB, 412, 152, 80, 12, "right", "");
            pdf.show_xy(strWarrenSchyLn1Perc, 506, 185);
            pdf.show_xy(strWarrenSchyLn2Perc, 506, 172);
            pdf.show_xy(strWarrenSchyLn3Perc, 506, 157);
            pdf.show_xy(strWarrenSchyLn4Perc, 506, 145);
            pdf.show_xy(strWarrenSchyLn5Perc, 506, 123);
            string strSchzPartner = "";
            string strSchzAddress = "";
            string strSchzResIn = "";
            string strSchzPerc = "";
            string strSchzTxPerc = "";
            string strSchzElrevan = "";
            string strSchzInc = "";
            string strSchzUnreslInc = "";

            // The counter is reset for Schedule Z, which allows two rows.
            rec = 0;

            strSqlQuery = "select oh_cityWN_schz_partner,oh_cityWN_schz_address,oh_cityWN_schz_resi_ind,oh_cityWN_schz_percent,oh_cityWN_schz_amount,oh_cityWN_schz_otherpay,oh_cityWN_schz_txpercent,oh_cityWN_schz_amttxable from oh_cityWN_schz";

            BraneNo.gstrRegionName = "OH PDFCYTXWNschZ";
            // Of the selected columns, the address and the taxable percent's neighbour fields are
            // read, but only partner, residency, percents and three amounts are drawn.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Schedule Z rows start at y 52 and drop 12, so two rows print at y 52 and 40,
                // above the totals at y 26.
                double dblSchYpos = 52;
                for (int j = 0; j < dtResData.Rows.Count; j++)
                {
                    strSchzPartner = dtResData.Rows[j]["oh_cityWN_schz_partner"].ToString();
                    strSchzAddress = dtResData.Rows[j]["oh_cityWN_schz_address"].ToString();
                    strSchzResIn = dtResData.Rows[j]["oh_cityWN_schz_resi_ind"].ToString();
                    strSchzPerc = dtResData.Rows[j]["oh_cityWN_schz_percent"].ToString();
                    strSchzTxPerc = dtResData.Rows[j]["oh_cityWN_schz_txpercent"].ToString();
                    strSchzElrevan = BraneNo.FormatAmount(dtResData.Rows[j]["oh_cityWN_schz_amount"].ToString()).ToString();
                    strSchzInc = BraneNo.FormatAmount(dtResData.Rows[j]["oh_cityWN_schz_otherpay"].ToString()).ToString();
                    strSchzUnreslInc = BraneNo.FormatAmount(dtResData.Rows[j]["oh_cityWN_schz_amttxable"].ToString()).ToString();

                    if (rec == 2)
                    {
                        break;
                    }
                    pdf.show_xy(strSchzPartner, 51, dblSchYpos);
                    // A residency indicator of "1" ticks x 270. Any other value ticks x 302.
                    if (strSchzResIn == "1")
                        pdf.show_xy("x", 270, dblSchYpos);
                    else
                        pdf.show_xy("x", 302, dblSchYpos);
                    pdf.show_xy(strSchzPerc, 325, dblSchYpos);
                    // The amount boxes are 4 points below the baseline, and the last box is 53
                    // points wide to match the total drawn under it.
                    pdf.show_boxed(strSchzElrevan, 368, dblSchYpos - 4, 45, 12, "right", "");
                    pdf.show_boxed(strSchzInc, 416, dblSchYpos - 4, 45, 12, "right", "");
                    pdf.show_xy(strSchzTxPerc, 465, dblSchYpos);
                    pdf.show_boxed(strSchzUnreslInc, 524, dblSchYpos - 4, 53, 12, "right", "");
                    dblSchYpos -= 12;
                    rec = rec + 1;
                }
            }
            // The Schedule Z totals come from the main row and line up with the first and last
            // amount columns.
            pdf.show_boxed(strWarrenSchzTotElrevan, 368, 26, 45, 12, "right", "");
            pdf.show_boxed(strWarrenSchzTxtot, 524, 26, 53, 12, "right", "");
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            // The page is ended, its template handle closed, and then the whole output document
            // closed. This happens before the path is registered.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();

            //City of OH WN Income Tax Statement
            if (intWnFlag == 1)
            {
                // The entry is a label and the output path joined by "#". This entry goes to the
                // statement collection because the W-2 rows were left off the form.
                mstrcolCyTxStmtForms.Add("OH City WN#" + mstrOutPDFName);
                // The W-2 statement is produced after the form document is closed, then
                // OHCityStmts runs with the city label.
                ShowOHWARREN_W2_STMT();
                OHCityStmts("OH City - Warren");
            }
            else
            {
                // With four or fewer W-2 rows, the form alone is registered under the "OH City -
                // Warren" label in the plain forms collection.
                mstrcolCyTxForms.Add("OH City - Warren#" + mstrOutPDFName);
            }
        }
    }
}
