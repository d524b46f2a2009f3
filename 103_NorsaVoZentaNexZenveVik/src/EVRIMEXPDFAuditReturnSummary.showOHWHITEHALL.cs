/*
 * Prints a two-page Whitehall city income tax return onto a PDF template. It reads residency dates
 * from oh_city_info and the return amounts and Schedule C fields from oh_cityWH, fills page 1 from
 * them, then fills page 2 from the worksheet, Schedule E, Schedule O and Schedule X tables. Every
 * query reuses the shared strSqlQuery and dtResData fields, so each result is copied into locals
 * before the next query replaces it. The document is created by CreatePDF, and each template page
 * is then opened, formatted, written, ended and released in that order before pdf.close. After
 * closing, the output path goes either to the statement-form list, followed by the statement
 * builders, or to the plain form list.
 */
using System;
using System.Windows.Forms;
using System.Resources;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        #region Main Function

        /// <summary>
        /// Fills both pages in one call and has two early exits. If page 1 cannot be opened it
        /// returns without calling pdf.close. If page 2 cannot be opened it closes the document
        /// first, and in both cases the output path is never added to either form list.
        /// </summary>
        public void showOHWHITEHALL()
        {
            #region Screen 30 - City of Whitehall

            // Later code compares this to "F", "P" and "N" only, so an empty value (no
            // oh_city_info row) or any other code ticks no residency box and prints no dates.
            string StateResidentType = "";

            // These six parts are printed only for resident type "P". They are kept as strings, so
            // a missing row prints blanks instead of failing a parse.
            string StateDateInFromMonth = "";
            string StateDateInFromDay = "";
            string StateDateInFromYear = "";
            string StateDateInToMonth = "";
            string StateDateInToDay = "";
            string StateDateInToYear = "";

            // The filter on the abbreviation 'WH' selects the Whitehall row, and only Rows[0] is
            // read. Any further matching rows are ignored.
            strSqlQuery = "select oh_city_resident_type,oh_city_pri_frommonth,oh_city_pri_fromday,oh_city_pri_fromyear";
            strSqlQuery += ",oh_city_pri_tomonth,oh_city_pri_today,oh_city_pri_toyear from oh_city_info where oh_city_abbr='WH'";
            // A distinct label is written to the shared BraneNo.gstrRegionName before every query
            // in this method. The assignment always comes just before its XMLQuery call.
            BraneNo.gstrRegionName = "OH PDFCYTX0030";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            // With no row every field stays an empty string, and printing still goes ahead with
            // blank fields.
            if (dtResData.Rows.Count > 0)
            {
                StateResidentType = dtResData.Rows[0]["oh_city_resident_type"].ToString().Trim();
                StateDateInFromMonth = dtResData.Rows[0]["oh_city_pri_frommonth"].ToString().Trim();
                StateDateInFromDay = dtResData.Rows[0]["oh_city_pri_fromday"].ToString().Trim();
                StateDateInFromYear = dtResData.Rows[0]["oh_city_pri_fromyear"].ToString().Trim();
                StateDateInToMonth = dtResData.Rows[0]["oh_city_pri_tomonth"].ToString().Trim();
                StateDateInToDay = dtResData.Rows[0]["oh_city_pri_today"].ToString().Trim();
                StateDateInToYear = dtResData.Rows[0]["oh_city_pri_toyear"].ToString().Trim();
            }

            // Every amount defaults to an empty string, so if oh_cityWH has no row the boxes print
            // empty rather than "0".
            string StateTotWages = "";
            string StateF2106Expense = "";
            string StateTaxableWages = "";
            string StateOtherIncome = "";
            string StateTotIncome = "";
            string StateAdjustments = "";
            string StateTaxableIncome = "";
            string StateTax = "";
            string StateTotWithheld = "";
            string StatePriYrCredit = "";
            string StateEstimatedPayment = "";
            string StateElrevanTransferred = "";
            string StateElrevanPaidWithExtension = "";
            string StateTotalPayments = "";
            string StateBalanceDue = "";
            string StateTotalPenalty = "";
            string StateLatePaymentPenalty = "";
            string StateDecldividedBy = "";
            string StatePenalty = "";
            string StateTotalDue = "";
            string StateOverPayment = "";
            string StateElrevanRefunded = "";
            string StateNextYrCredit = "";

            //Worksheet A

            string StateTotIncomSubjToTax = "";
            string StateMultplIncomeSubjToTax = "";
            string StateEntireEstimatedIncome = "";
            string StateBalanceDecl = "";
            string StateDueBeforeCredits = "";
            string StateLessCredits = "";
            string StateNetTaxDue = "";
            string StateBalanceDue1 = "";
            string StateTotTaxDue = "";
            
            //Schedule C

            string StateBusinessName = "";
            string StateBusinessAddress = "";
            string StateKindOfBusi = "";
            string StateStartMon = "";
            string StateStartDay = "";
            string StateStartYr = "";
            string StateEndMon = "";
            string StateEndDay = "";
            string StateEndYr = "";
            string StateNetProfit = "";
            string StatePercentofIncome = "";
            string StateTax1 = "";
            string StateReturnIndicator = "";
            string StateReturnInd = "";
            string StateResCityCode = "";
            string StateWorkCityCode = "";
            string StateNewAddress = "";


            // All page 1 and Schedule C values come from this single query. Columns are read by
            // name, so their order in the select list does not have to match the assignments
            // below, and only the first row is used.
            strSqlQuery = "select oh_cityWH_tot_wages,oh_cityWH_f2106_expense,oh_cityWH_taxable_wages,oh_cityWH_other_inc,oh_cityWH_tot_income,oh_cityWH_adjustmt,oh_cityWH_taxable_inc,oh_cityWH_tax,oh_cityWH_tot_withheld,oh_cityWH_pri_yr_crd";
            strSqlQuery += ",oh_cityWH_est_payment,oh_cityWH_crd_tax_withheld,oh_cityWH_crd_tax_paid,oh_cityWH_tot_payment,oh_cityWH_balance_due,oh_cityWH_tot_penalty,oh_cityWH_latepay_pen,oh_cityWH_decl_pen,oh_cityWH_interest";
            strSqlQuery += ",oh_cityWH_tot_due,oh_cityWH_overpayment,oh_cityWH_refund,oh_cityWH_next_yr_crd,oh_cityWH_tot_inc_sub_tax,oh_cityWH_mul_inc_sub_tax,oh_cityWH_sub_est_inc,oh_cityWH_bal_decl,oh_cityWH_due_bef_crd,oh_cityWH_less_crd";
            strSqlQuery += ",oh_cityWH_net_tax_due,oh_cityWH_bal_due,oh_cityWH_tot_tax_due,oh_cityWH_SC_busi_name,oh_cityWH_SC_busi_addr,oh_cityWH_SC_kind_busi,oh_cityWH_SC_start_mon,oh_cityWH_SC_start_day,oh_cityWH_SC_start_yr,oh_cityWH_SC_end_mon";
            strSqlQuery += ",oh_cityWH_SC_end_day,oh_cityWH_SC_end_yr,oh_cityWH_SC_net_profit,oh_cityWH_SC_perc,oh_cityWH_SC_tax,oh_cityWH_lastyr_file_ret,oh_cityWH_sole_per,oh_cityWH_resi_city,oh_cityWH_emp_city,oh_cityWH_new_addr from oh_cityWH";

            BraneNo.gstrRegionName = "OH PDFCYTX0031";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Amounts are passed through BraneNo.FormatAmount and the returned number is
                // turned back into text with ToString. Text fields such as the business name and
                // dates are taken raw.
                StateTotWages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_tot_wages"].ToString()).ToString();
                StateF2106Expense = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_f2106_expense"].ToString()).ToString();
                StateTaxableWages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_taxable_wages"].ToString()).ToString();
                StateOtherIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_other_inc"].ToString()).ToString();
                StateTotIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_tot_income"].ToString()).ToString();
                StateAdjustments = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_adjustmt"].ToString()).ToString();
                StateTaxableIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_taxable_inc"].ToString()).ToString();
                StateTax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_tax"].ToString()).ToString();
                StateTotWithheld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_tot_withheld"].ToString()).ToString();
                StatePriYrCredit = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_pri_yr_crd"].ToString()).ToString();
                StateEstimatedPayment = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_est_payment"].ToString()).ToString();
                // The oh_cityWH_crd_tax_withheld column is printed twice: on page 1 at x 438, y
                // 373, and in the totals row of worksheet B at x 493.
                StateElrevanTransferred = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_crd_tax_withheld"].ToString()).ToString();
                StateElrevanPaidWithExtension = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_crd_tax_paid"].ToString()).ToString();
                StateTotalPayments = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_tot_payment"].ToString()).ToString();
                StateBalanceDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_balance_due"].ToString()).ToString();
                StateTotalPenalty = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_tot_penalty"].ToString()).ToString();
                StateLatePaymentPenalty = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_latepay_pen"].ToString()).ToString();
                // The decl_pen column is printed in the middle penalty box at x 319. The interest
                // column in the next line is printed at y 304, below the total penalty.
                StateDecldividedBy = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_decl_pen"].ToString()).ToString();
                StatePenalty = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_interest"].ToString()).ToString();
                StateTotalDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_tot_due"].ToString()).ToString();
                StateOverPayment = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_overpayment"].ToString()).ToString();
                StateElrevanRefunded = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_refund"].ToString()).ToString();
                StateNextYrCredit = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_next_yr_crd"].ToString()).ToString();
                StateTotIncomSubjToTax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_tot_inc_sub_tax"].ToString()).ToString();
                StateMultplIncomeSubjToTax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_mul_inc_sub_tax"].ToString()).ToString();
                StateEntireEstimatedIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_sub_est_inc"].ToString()).ToString();
                StateBalanceDecl = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_bal_decl"].ToString()).ToString();
                StateDueBeforeCredits = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_due_bef_crd"].ToString()).ToString();
                StateLessCredits = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_less_crd"].ToString()).ToString();
                StateNetTaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_net_tax_due"].ToString()).ToString();
                StateBalanceDue1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_bal_due"].ToString()).ToString();
                StateTotTaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_tot_tax_due"].ToString()).ToString();
                StateBusinessName  = dtResData.Rows[0]["oh_cityWH_SC_busi_name"].ToString();
                StateBusinessAddress= dtResData.Rows[0]["oh_cityWH_SC_busi_addr"].ToString();
                StateKindOfBusi = dtResData.Rows[0]["oh_cityWH_SC_kind_busi"].ToString();
                StateStartMon = dtResData.Rows[0]["oh_cityWH_SC_start_mon"].ToString();
                StateStartDay = dtResData.Rows[0]["oh_cityWH_SC_start_day"].ToString();
                StateStartYr = dtResData.Rows[0]["oh_cityWH_SC_start_yr"].ToString();
                StateEndMon = dtResData.Rows[0]["oh_cityWH_SC_end_mon"].ToString();
                StateEndDay = dtResData.Rows[0]["oh_cityWH_SC_end_day"].ToString();
                StateEndYr = dtResData.Rows[0]["oh_cityWH_SC_end_yr"].ToString();
                // lastyr_file_ret is checked only when the filing status is "joint". sole_per
                // ticks the box at x 325, y 621 when it equals "1".
                StateReturnIndicator = dtResData.Rows[0]["oh_cityWH_lastyr_file_ret"].ToString();
                StateReturnInd = dtResData.Rows[0]["oh_cityWH_sole_per"].ToString();
                StateWorkCityCode = dtResData.Rows[0]["oh_cityWH_emp_city"].ToString().ToString();
                StateResCityCode = dtResData.Rows[0]["oh_cityWH_resi_city"].ToString().ToString();
                // Net profit, percentage and Schedule C tax are formatted like the other amounts
                // and are printed on page 2, not page 1.
                StateNetProfit  = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_SC_net_profit"].ToString()).ToString();
                StatePercentofIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_SC_perc"].ToString()).ToString();
                StateTax1=  BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_SC_tax"].ToString()).ToString();
                StateNewAddress = dtResData.Rows[0]["oh_cityWH_new_addr"].ToString();
                
            }

            string pri_yr_filing_status60 = "";
            // Only the first row's prior_yr_filing_status is read. An empty table leaves it as an
            // empty string.
            strSqlQuery = "select prior_yr_filing_status from form_2210_penalty";
            BraneNo.gstrRegionName = "OH PDFCYTX0032";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                pri_yr_filing_status60 = dtResData.Rows[0]["prior_yr_filing_status"].ToString();
            }


            string strSpFirstName;
            string strSpMi;
            string strSpLastName;

            // This query is built in strQueryClause rather than strSqlQuery and asks for the
            // customer row whose relation is 'S'. Only the first such row is read.
            strQueryClause = "select first_name,middle_initial,last_name from customer where relation='S'";

            BraneNo.gstrRegionName = "OH PDFCYTX0033";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                strSpFirstName = dtResData.Rows[0]["first_name"].ToString();
                strSpMi = dtResData.Rows[0]["middle_initial"].ToString();
                strSpLastName = dtResData.Rows[0]["last_name"].ToString();
            }

            // The template comes from the Original folder under the application start path. The
            // output goes to Returns\<primary SSN>\ under the same path, with the trailing
            // backslashes in place so the file name can be appended directly. For example, the
            // output becomes <start>\Returns\<SSN>\<prefix>oh_city_WH.pdf. Both paths are assigned
            // before CreatePDF runs.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "oh_city_WH.pdf";
            mstrOutPDFName+= mstrOutPDFPrefix + "oh_city_WH.pdf";



            // CreatePDF must run before open_pdi_page, because the page handle depends on the
            // document and template handle it sets up. If opening fails, the message is shown and
            // the form is not drawn further.
            CreatePDF();
            try
            {
                // Page 1 of the template handle mintPDFpdi is opened into the shared mintPDFPage
                // field. Page 2 reuses that same field later.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("showOHCYTXWHPG1" + ex.Message);
                return;
            }
            // Called right after each template page is opened and before any text is placed on it.
            FormatPDFPage();

            #region Print
            // Coordinates are PDF points measured up from the bottom-left corner, so a smaller y
            // is lower on the page. The name lines print unconditionally, even when a value is
            // empty.
            pdf.show_xy(mstrTPName, 90, 652);
            pdf.show_xy(mstrSpouseName, 90, 635);
            string strCityInfo = mstrCity + " , " + mstrState + " - " + mstrZip;
            // A non-empty apartment is printed before the street address, separated by one space,
            // on the same line.
            if (mstrApartment != "")
                pdf.show_xy(mstrApartment + " " + mstrAddress1, 90, 620);
            else
                pdf.show_xy(mstrAddress1, 90, 620);
            // When the foreign indicator is "1", the line reads city, foreign state, " , ", then
            // country, with " - zip" only when a zip exists. For example, city "Lyon", state "ARA"
            // and country "France" with no zip give "Lyon ARA , France". Otherwise the line is
            // city, state and zip joined by bare commas, for example "Whitehall,OH,12345".
            if (foreign_address_ind == "1")
            {
                string strForiegnCityInfo = mstrCity + " " + foreign_state;
                strCityInfo= strForiegnCityInfo + " , " + foreign_country;
                if (mstrZip != "")
                    strCityInfo += " - " + mstrZip;
                pdf.show_xy(strCityInfo, 90, 600);
            }
            else
            {
                pdf.show_xy(mstrCity + "," + mstrState + "," + mstrZip, 90, 600);
            }
            pdf.show_xy(mstrEmail, 90, 583);
            // The SSN is dashed only when it is exactly 9 characters long; for example "123456789"
            // prints as "123-45-6789". Any other length prints nothing, so Substring is never
            // called on a short string.
            if (ssn.Length == 9)
                pdf.show_xy(ssn.Substring(0, 3) + "-" + ssn.Substring(3, 2) + "-" + ssn.Substring(5, 4), 344, 692);

            // Any filing status other than "single", including "joint", "separate" or an empty
            // string, prints the spouse SSN under the same 9-character rule.
            if ((mstrFilingStatus != "single"))
            {
                if (mstrSpSSN.Length == 9)
                    pdf.show_xy(mstrSpSSN.Substring(0, 3) + "-" + mstrSpSSN.Substring(3, 2) + "-" + mstrSpSSN.Substring(5, 4), 344, 665);
            }
            if (StateResidentType == "F")
            {
                pdf.show_xy("x", 325, 641);
            }
            if (StateResidentType == "P")
            {
                // Month and day print as stored after trimming. Only the year is shortened,
                // following the rule given for the lines below.
                pdf.show_xy(StateDateInFromMonth, 387, 642);
                pdf.show_xy(StateDateInFromDay, 405, 642);
                // Only the last two digits of the year are printed, for example 2023 becomes 23.
                // A year shorter than 4 characters is printed as it is.
                pdf.show_xy(StateDateInFromYear.Length >= 4 ? StateDateInFromYear.Substring(2, 2) : StateDateInFromYear, 423, 642);
                pdf.show_xy(StateDateInToMonth, 393, 632);
                pdf.show_xy(StateDateInToDay, 411, 632);
                pdf.show_xy(StateDateInToYear.Length >= 4 ? StateDateInToYear.Substring(2, 2) : StateDateInToYear, 427, 632);
            }
            if (StateResidentType == "N")
            {
                pdf.show_xy("x", 325, 631);
            }
            if (StateReturnInd == "1")
            {
                pdf.show_xy("x", 325, 621);
            }
            // A new address longer than 15 characters is split. The first 15 characters stay on
            // the upper line and the rest go on a lower line that starts further left. For
            // example, a 22-character address prints 15 characters at x 348, y 614 and 7
            // characters at x 287, y 603.
            if (StateNewAddress.Length > 15)
            {
                pdf.show_xy(StateNewAddress.Substring(0, 15), 348, 614);
                pdf.show_xy(StateNewAddress.Substring(15), 287, 603);
            }
            else
                pdf.show_xy(StateNewAddress, 348, 614);

            // Filing status comparisons are exact and case-sensitive. Only "single", "joint" and
            // "separate" tick a box, each on its own row at x 111.
            if (mstrFilingStatus == "single")
            {
                pdf.show_xy("x", 111,559);
            }

            if (mstrFilingStatus == "joint")
            {
                pdf.show_xy("x", 111, 549);
                
                // For a joint filer, an indicator of "1" becomes "joint" and every other value,
                // including empty, becomes "separate". After this remapping exactly one of the two
                // boxes at y 549 is ticked.
                if (StateReturnIndicator  == "1")
                {
                    StateReturnIndicator = "joint";
                }
                else
                {
                    StateReturnIndicator = "separate";
                }
                
                if (StateReturnIndicator == "joint" || StateReturnIndicator == "separate")
                {
                    if (StateReturnIndicator == "joint")
                    {
                        //return joint
                        pdf.show_xy("x", 488, 549);
                    }

                    else
                    {
                        //return separate
                        pdf.show_xy("x", 519, 549);
                    }

                }
            }

            if (mstrFilingStatus == "separate")
            {
                pdf.show_xy("x", 111, 539);
                // The spouse name is cut to its first 19 characters so it fits the space at x 468
                // on the separate-filing row.
                if (mstrSpouseName.Length > 19)
                    pdf.show_xy(mstrSpouseName.Substring(0, 19), 468, 539);
                else
                    pdf.show_xy(mstrSpouseName, 468, 539);
            }

            // Residence and work city codes are printed as stored, without trimming or formatting.
            pdf.show_xy(StateResCityCode, 344,593);
            pdf.show_xy(StateWorkCityCode, 344, 583);

            // Each amount is right-aligned in a 65-by-12 box whose left edge is at x 515. Digits
            // therefore end at x 580 whatever the number's length, which keeps the column aligned.
            pdf.show_boxed(StateTotWages, 515, 513, 65, 12, "right", "");//line1
            pdf.show_boxed(StateF2106Expense, 515, 501, 65, 12, "right", "");//line2
            pdf.show_boxed(StateTaxableWages, 515, 490, 65, 12, "right", "");//line3
            pdf.show_boxed(StateOtherIncome, 515, 480, 65, 12, "right", "");//line4
            pdf.show_boxed(StateTotIncome, 515, 469, 65, 12, "right", "");//line5
            // The adjustments amount uses OH_showNegAmount instead of pdf.show_boxed, with the
            // same box arguments as the lines around it.
            OH_showNegAmount(StateAdjustments, 515, 458, 65, 12, "right", "");//line6
            pdf.show_boxed(StateTaxableIncome, 515, 448, 65, 12, "right", "");//line7
            pdf.show_boxed(StateTax, 515, 431, 65, 12, "right", "");//line8

            // Individual payment items sit in the inner column at x 438, and their total and the
            // balance due sit in the outer column at x 515.
            pdf.show_boxed(StateTotWithheld, 438, 406, 65, 12, "right", "");//line9
            pdf.show_boxed(StatePriYrCredit, 438, 395, 65, 12, "right", "");//line10
            pdf.show_boxed(StateEstimatedPayment, 438, 384, 65, 12, "right", "");//line12
            pdf.show_boxed(StateElrevanTransferred, 438, 373, 65, 12, "right", "");//line11
            pdf.show_boxed(StateElrevanPaidWithExtension, 438, 363, 65, 12, "right", "");//line13
            pdf.show_boxed(StateTotalPayments, 515, 352, 65, 12, "right", "");//line 14
            pdf.show_boxed(StateBalanceDue, 515, 336, 65, 12, "right", "");//Line 15

            // The three penalty figures share the row at y 315: late payment at x 171, the
            // declaration amount at x 319 and the total at x 515.
            pdf.show_boxed(StateLatePaymentPenalty, 171, 315, 65, 12, "right", "");
            pdf.show_boxed(StateDecldividedBy, 319, 315, 65, 12, "right", "");
            pdf.show_boxed(StateTotalPenalty, 515, 315, 65, 12, "right", "");

            pdf.show_boxed(StatePenalty, 515, 304, 65, 12, "right", "");
            pdf.show_boxed(StateTotalDue, 515, 294, 65, 12, "right", "");
            pdf.show_boxed(StateOverPayment, 438, 284, 65, 12, "right", "");
            pdf.show_boxed(StateElrevanRefunded, 438, 274, 65, 12, "right", "");
            pdf.show_boxed(StateNextYrCredit, 438, 263, 65, 12, "right", "");

            //worksheet A
            pdf.show_boxed(StateTotIncomSubjToTax, 217, 220, 65, 12, "right", "");
            pdf.show_boxed(StateMultplIncomeSubjToTax, 515, 220, 65, 12, "right", "");
            pdf.show_boxed(StateEntireEstimatedIncome, 515, 209, 65, 12, "right", "");
            pdf.show_boxed(StateBalanceDecl, 515, 198, 65, 12, "right", "");
            pdf.show_boxed(StateDueBeforeCredits, 515, 188, 65, 12, "right", "");
            pdf.show_boxed(StateLessCredits, 515, 178, 65, 12, "right", "");
            // This box always shows the literal "0". No database column feeds it.
            pdf.show_boxed("0", 515, 167, 65, 12, "right", "");
            pdf.show_boxed(StateNetTaxDue, 515, 157, 65, 12, "right", "");
            pdf.show_boxed(StateBalanceDue1, 515, 140, 65, 12, "right", "");
            pdf.show_boxed(StateTotTaxDue, 515, 129, 65, 12, "right", "");


            // The preparer block prints unless self_prep_return_ind is exactly "1". Its font
            // switch to size 8 lasts only for the rest of page 1, because page 2 reloads the font
            // at size 10.
            if (self_prep_return_ind != "1")
            {
                pdf.show_xy("x", 30, 100);
                pdf.setfont(mintPDFfont, 8);
                pdf.show_xy(strPreparerName, 30, 40);
                pdf.show_xy(strPreparerAddress, 30, 30);
                pdf.show_xy(strPreparerPhNum, 234, 30);
            }

            #endregion

            // The page is ended before its imported template page is released. Both steps must
            // finish before mintPDFPage is reassigned for page 2.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);

            #endregion

            #region Screen 31 - City of Whitehall Page2

            try
            {
                // Opens template page 2. On failure this path, unlike the page 1 path, closes the
                // document before returning.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
                
            }
            catch (Exception ex)
            {
                MessageBox.Show("showOHCYTXWHPG3" + ex.Message);
                pdf.close();
                return;
            }
            FormatPDFPage();
            
            // The font face and size fields are updated along with the loaded font, so page 2 text
            // is Times New Roman at 10. Without this reset, text would inherit the size 8 set in
            // the preparer block.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);

            #region worksheet B

            string strEmplName = "";
            string strW2Income = "";
            string strF2106Expense = "";
            string strWithHeld = "";
            string strOtherIncome = "";
            // This flag is set to 1 when worksheet B has more rows than fit on the page. It
            // decides at the end which form list gets the output path.
            int Input1 = 0;

            strSqlQuery = "select oh_cityWH_wrkA_city_emp,oh_cityWH_wrkA_w2_inc,oh_cityWH_wrkA_f2106_exp,oh_cityWH_wrkA_withheld";
            strSqlQuery += ",oh_cityWH_wrkA_oth_withheld from oh_cityWH_wrkA";
            BraneNo.gstrRegionName = "OH PDFCYTX0034";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            // More than four rows print only the "STATEMENT#1" marker, leaving the details to the
            // statement builder called after closing. One to four rows print inline, starting at y
            // 689 and stepping down 13 points each, so four rows sit at 689, 676, 663 and 650,
            // clear of the totals row at 635.
            if (dtResData.Rows.Count > 4)
            {
                Input1 = 1;
                pdf.show_xy("STATEMENT#1", 40, 689);
            }
            else if (dtResData.Rows.Count > 0)
            {
                double loc = 689;
                for (int i = 0; i < dtResData.Rows.Count;i++ )
                {
                    // These locals are overwritten on each pass; nothing from a previous row
                    // carries over.
                    strEmplName = dtResData.Rows[i]["oh_cityWH_wrkA_city_emp"].ToString();
                    strW2Income = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityWH_wrkA_w2_inc"].ToString()).ToString();
                    strF2106Expense = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityWH_wrkA_f2106_exp"].ToString()).ToString();
                    strWithHeld = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityWH_wrkA_withheld"].ToString()).ToString();
                    strOtherIncome = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityWH_wrkA_oth_withheld"].ToString()).ToString();

                    pdf.show_xy(strEmplName, 40, loc);
                    // Amount boxes are placed 2 points below the employer name's baseline so the
                    // right-aligned numbers line up with the text beside them.
                    pdf.show_boxed(strW2Income, 160, loc - 2, 85, 12, "right", "");
                    pdf.show_boxed(strF2106Expense, 272, loc - 2, 85, 12, "right", "");
                    pdf.show_boxed(strWithHeld, 383, loc - 2, 85, 12, "right", "");
                    pdf.show_boxed(strOtherIncome, 493, loc - 2, 85, 12, "right", "");
                    loc -= 13;
                }
            }

            // The totals row prints the page 1 amounts rather than a sum of the rows above it. It
            // prints even when worksheet B has no rows or has gone to a statement.
            pdf.show_boxed(StateTotWages, 160, 635, 85, 12, "right", "");
            pdf.show_boxed(StateF2106Expense, 272, 635, 85, 12, "right", "");
            pdf.show_boxed(StateTotWithheld, 383, 635, 85, 12, "right", "");
            pdf.show_boxed(StateElrevanTransferred, 493, 635, 85, 12, "right", "");

            pdf.show_xy(StateBusinessName, 90, 573);
            pdf.show_xy(StateBusinessAddress, 380, 573);
            pdf.show_xy(StateKindOfBusi, 92, 560);
            // The date parts are joined with "/" as stored. For example, "1", "15" and "2023"
            // print as "1/15/2023", and all-empty parts print as "//".
            pdf.show_xy(StateStartMon + "/" + StateStartDay + "/" + StateStartYr, 370, 560);
            pdf.show_xy(StateEndMon + "/" + StateEndDay + "/" + StateEndYr, 515, 560);
            
            pdf.show_boxed(StateNetProfit, 498, 535, 85, 12, "right", "");
            pdf.show_boxed(StatePercentofIncome, 498, 521, 85, 12, "right", "");
            pdf.show_boxed(StateTax1, 498, 508, 85, 12, "right", "");
           
 
            #endregion


            #region Part D & E

            string strEmplyrName = "";
            string strEmplyrAddress = "";
            string strEmplyrCity = "";
            string strEmplyrState = "";
            string strEmplyrZip = "";
            string strEmplyrAmount = "";

            // Schedule E rows are placed in a two-by-two grid by row index. Only indexes 0 to 3
            // have a position; later rows are read and skipped.
            strSqlQuery = "select oh_cityWH_schE_ten_name,oh_cityWH_schE_addr,oh_cityWH_schE_city,oh_cityWH_schE_state,oh_cityWH_schE_zip,oh_cityWH_schE_net_elrevan from oh_cityWH_schE";
            BraneNo.gstrRegionName = "OH PDFCYTX0035";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    strEmplyrName = dtResData.Rows[i]["oh_cityWH_schE_ten_name"].ToString().Trim();
                    strEmplyrAddress = dtResData.Rows[i]["oh_cityWH_schE_addr"].ToString().Trim();
                    strEmplyrCity = dtResData.Rows[i]["oh_cityWH_schE_city"].ToString().Trim();
                    strEmplyrState = dtResData.Rows[i]["oh_cityWH_schE_state"].ToString().Trim();
                    strEmplyrZip = dtResData.Rows[i]["oh_cityWH_schE_zip"].ToString().Trim();
                    strEmplyrAmount = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityWH_schE_net_elrevan"].ToString()).ToString();

                    // Indexes 0 and 2 use the left column at x 75, and 1 and 3 use the right
                    // column at x 360. Indexes 2 and 3 sit 38 points lower than 0 and 1, for
                    // example at y 366 against 404.
                    if (i == 0)
                    {
                        pdf.show_xy(strEmplyrName, 75, 404);
                        pdf.show_xy(strEmplyrAddress, 75, 392);
                        pdf.show_xy(strEmplyrCity, 75, 380);
                        pdf.show_xy(strEmplyrState, 168, 380);
                        pdf.show_xy(strEmplyrZip, 192, 380);
                        pdf.show_boxed(strEmplyrAmount, 239, 400, 60, 12, "right", "");
                    }
                    if (i == 1)
                    {
                        pdf.show_xy(strEmplyrName, 360, 404);
                        pdf.show_xy(strEmplyrAddress, 360, 392);
                        pdf.show_xy(strEmplyrCity, 360, 380);
                        pdf.show_xy(strEmplyrState, 456, 380);
                        pdf.show_xy(strEmplyrZip, 476, 380);
                        pdf.show_boxed(strEmplyrAmount, 523, 400, 60, 12, "right", "");
                    }
                    if (i == 2)
                    {
                        pdf.show_xy(strEmplyrName, 75, 366);
                        pdf.show_xy(strEmplyrAddress, 75, 354);
                        pdf.show_xy(strEmplyrCity, 75, 342);
                        pdf.show_xy(strEmplyrState, 168, 342);
                        pdf.show_xy(strEmplyrZip, 192, 342);
                        pdf.show_boxed(strEmplyrAmount, 239, 362, 60, 12, "right", "");
                    }
                    if (i == 3)
                    {
                        pdf.show_xy(strEmplyrName, 360, 366);
                        pdf.show_xy(strEmplyrAddress, 360, 354);
                        pdf.show_xy(strEmplyrCity, 360, 342);
                        pdf.show_xy(strEmplyrState, 456, 342);
                        pdf.show_xy(strEmplyrZip, 476, 342);
                        pdf.show_boxed(strEmplyrAmount, 523, 362, 60, 12, "right", "");
                    }
                }
            }

            #endregion

            #region Part f

            // Schedule O rows print from y 214 downward in 15-point steps, for example at 214, 199
            // and 184. Their running total prints at y 185.
            string StatementLetter = "";
            string StatementDescription = "";
            string Amount = "";
            string StateLine1 = "";
            double AmountTotal = 0;

            strSqlQuery = "select oh_cityWH_schO_received,oh_cityWH_schO_desc,oh_cityWH_schO_elrevan from oh_cityWH_schO";
            BraneNo.gstrRegionName = "OH PDFCYTX0036";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                double yloc = 214;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    StatementLetter = dtResData.Rows[i]["oh_cityWH_schO_received"].ToString();
                    StatementDescription = dtResData.Rows[i]["oh_cityWH_schO_desc"].ToString();
                    // The row amount is summed as the number FormatAmount returns, before any
                    // conversion to text, so the total is built from the same values printed on
                    // each row.
                    AmountTotal += BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityWH_schO_elrevan"].ToString());
                    Amount = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityWH_schO_elrevan"].ToString()).ToString();

                    pdf.show_boxed(StatementLetter, 45, yloc, 85, 12, "left", "");
                    pdf.show_boxed(StatementDescription, 206, yloc, 85, 12, "left", "");
                    pdf.show_boxed(Amount, 498, yloc, 85, 12, "right", "");
                    yloc -= 15;
                    
                }
                // The total is the double's default ToString. For example, rows of 100 and 250.5
                // print "350.5". It is printed only when Schedule O has at least one row.
                StateLine1 = AmountTotal.ToString();
                pdf.show_boxed(StateLine1, 498, 185, 85, 12, "right", "");

                // The other-income figure from page 1 is printed under the Schedule O total, but
                // only when Schedule O has rows.
                pdf.show_boxed(StateOtherIncome, 498, 172, 85, 12, "right", "");
            }

            #endregion

            // Schedule X rows print from y 56 downward in 12-point steps. The adjustments figure
            // at y 32 is printed only when at least one Schedule X row exists.
            string strXpln = "";
            string strDeduction = "";
            strSqlQuery = "select oh_cityWH_schX_expln,oh_cityWH_schX_deduct from oh_cityWH_schX";
            BraneNo.gstrRegionName = "OH PDFCYTX0037";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                double yloc = 56;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    strXpln = dtResData.Rows[i]["oh_cityWH_schX_expln"].ToString();
                    strDeduction = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityWH_schX_deduct"].ToString()).ToString();
                    pdf.show_boxed(strXpln, 30, yloc, 85, 12, "left", "");
                    pdf.show_boxed(strDeduction, 498, yloc, 85, 12, "right", "");
                    yloc -= 12;
                }
                OH_showNegAmount(StateAdjustments, 498, 32, 85, 12, "right", "");//line5
                
            }  

            #endregion

            // Page 2 is ended and released in the same order as page 1. Both must happen before
            // pdf.close closes the whole document.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);

            // The document is closed before its path is recorded or any statement form is built,
            // so each list entry refers to a finished file.
            pdf.close();
            // Entries are a label and the output path joined by "#". When worksheet B overflowed,
            // the return is listed with the statement forms and the statement builders run next.
            // Otherwise it goes to the city form list under "OH City - Whitehall".
            if (Input1 == 1)
            {
                mstrcolCyTxStmtForms.Add("OH City WH#" + mstrOutPDFName);
                ShowOHWHITEHALL_W2_STMT();
                OHCityStmts("OH City - Whitehall");
            }
            else
            {
                mstrcolCyTxForms.Add("OH City - Whitehall#" + mstrOutPDFName);
            }
         }

        #endregion
    }
}
