/*
 * Fills a two-page PDF template with one taxpayer's city return data and writes the result to an
 * output file for that taxpayer. showOHPI reads one summary row from oh_city_PI and the W-2 rows
 * from oh_city_PI_w2 through XMLFormConnect.XMLQuery. It formats money columns with
 * BraneNo.FormatAmount, then uses PDFlib to draw header text, check marks and right-aligned
 * amounts onto template pages 1 and 2. It relies on class state set elsewhere: the taxpayer
 * identity fields, the PDF handles, mdblYPos and the output prefix. After the document is closed,
 * the output path goes into one of two collections, chosen by whether more than four W-2 rows
 * forced a separate statement.
 */
using System;
using System.IO;
using PDFlib_dotnet;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        /// <summary>
        /// Works in a fixed order: query the summary, fill the locals, build the paths, call
        /// CreatePDF, draw page 1, draw page 2, close, then register the file. The class string
        /// fields must already hold values, because several of them (mstAreacode, mstrPhone,
        /// strPreparerAddress) have .Length read directly and would throw if null.
        /// </summary>
        public void showOHPI()
        {
            // Every local starts as an empty string so that, when the summary query returns no
            // rows, each form field is drawn blank instead of failing. In that case only the
            // identity fields copied further down get values.
            string lW2Amount = "", lOtherCityWageAmount = "", lOtherCityWageTotal = "";
            string lSSN = "", lFilingStatus = "", lSpSSN = "", lPhone = "", lAddress1 = "", lCity = "", lZip = "", lState = "";
            string lPrevMoveday = "";
            string lReturnDay = "", lReturnMonth = "", lReturnYear = "";
            string lSpReturnDay = "", lSpReturnMonth = "", lSpReturnYear = "";
            string lMoveDay = "", lMoveMonth = "", lMoveYear = "", lDateMovedInd = "", lLateMonths = "";
            string lMoveInd = "", lMilitaryInd = "", lNontaxInd = "", lTotalW2Incme = "", lOthincomeElrevan = "", lDEductionElrevan = "", lOtherCityWageElrevan = "";
            string lNonTaxSource = "", lSpNonTaxSource = "", lTFYRttype = "", lTFYRDay = "", lTFYRMonth = "", lTFYRYr = "";
            string lFileInd = "", lEstPen = "", lEstWages = "", lEstWH = "", lEstCredit = "", lTotPenInt = "";
            string lAccRes = "", lAccInd = "", lNameChgInd = "", lAddChgInd = "";
            string lTotalIncome = "", lTotalDeductions = "", lAdjustedIncome = "", lIncometax = "", lTotalwithheld = "", lCredits = "";
            string lEstpmntjan = "", lEstpmntapr = "", lPasstxOwed = "", lLine10 = "", lTotpaytverify = "", lLine12 = "";
            string lLine13Elrevan = "", lLine13aElrevan = "", lLine13bElrevan = "", lLine14Elrevan = "", lLine15Elrevan = "", lLine16Elrevan = "", lLine17Elrevan = "";
            string lLine18Elrevan = "", lLine19Elrevan = "", lLine20Elrevan = "", lLine21Elrevan = "", lLine22Elrevan = "", lLine23Elrevan = "";
            string lLine24Elrevan = "", lLine25Elrevan = "", lLine26Elrevan = "";
            string lBusincome = "", lRentalincome = "", lPartnershipIncome = "", lNetLoss = "", lOthincome = "", lNonresiincome = "", lExpense = "", lMoveexpense = "";
            string lWH = "", lEstwg = "", lEstamt = "", lPasstname = "", lFiling_pri = "", lFiling_sps = "", lSp_NonTax = "", lSp_Military = "";
            // The column list is built in pieces, and each name must match a key read from Rows[0]
            // below or that lookup by name fails. The move indicator column is spelled
            // oh_cityPI_mov_ind, with no underscore after city, both here and where it is read.
            strSqlQuery = "select oh_city_PI_w2s_inc_tot,oh_city_PI_Other_inc_tot,oh_city_PI_total_inc,oh_city_PI_total_deduct,oh_city_PI_total_inc_totax,";
            strSqlQuery += "oh_city_PI_incometax,oh_city_PI_emp_taxwithheld_tot,oh_city_PI_Prior_cdt,oh_city_PI_Pay_dec15,oh_city_PI_Pay_after_dec15,";
            strSqlQuery += "oh_city_PI_Passthru_payments,oh_city_PI_line10,oh_city_PI_tot_payments,oh_city_PI_line12,oh_city_PI_line13,oh_city_PI_line13a,oh_city_PI_line13b,";
            strSqlQuery += "oh_city_PI_line14,oh_city_PI_line15,oh_city_PI_line16,oh_city_PI_line17,oh_city_PI_line18,oh_city_PI_line19,oh_city_PI_line20,";
            strSqlQuery += "oh_city_PI_line21,oh_city_PI_line22,oh_city_PI_line23,oh_city_PI_line24,oh_city_PI_line25,oh_city_PI_line26,oh_city_PI_Busi_inc,";
            strSqlQuery += "oh_city_PI_Rental_inc,oh_city_PI_Partner_inc,oh_city_PI_Net_loss,oh_city_PI_Other_inc,oh_city_PI_NonResi_inc,oh_city_PI_2106_expense,";
            strSqlQuery += "oh_city_PI_Moving_expense,oh_city_PI_Withheld_ind,oh_city_PI_EstPay_ind,oh_city_PI_Esti_income,oh_city_PI_Passthru_name,oh_city_PI_acc_ind,oh_city_PI_acc_reason,";
            strSqlQuery += "oh_city_PI_Oth_city_wages_tot,oh_city_PI_filing_pri_ind,oh_city_PI_filing_sps_ind,oh_city_PI_retired_day,oh_city_PI_retired_month,oh_city_PI_nmechng_ind,oh_city_PI_addrchng_ind,";
            strSqlQuery += "oh_city_PI_retired_year,oh_city_PI_date_moved_ind,oh_city_PI_moved_day,oh_city_PI_moved_month,oh_city_PI_moved_year,oh_city_PI_previous_addr,oh_city_PI_latemnth,";
            strSqlQuery += "oh_city_PI_totwages,oh_city_PI_othr_incme,oh_city_PI_deduction,oh_city_PI_othrcty_wage,oh_cityPI_mov_ind,oh_city_PI_nontx_ind,oh_city_PI_military_ind,oh_city_PI_spnontx_ind,oh_city_PI_spmiltry_ind,";
            strSqlQuery += "oh_city_PI_ret_day_sp,oh_city_PI_ret_month_sp,oh_city_PI_ret_year_sp,oh_city_PI_non_tax_src,oh_city_PI_non_tax_src_sp,oh_city_PI_other_status,oh_city_PI_other_day,oh_city_PI_other_month,oh_city_PI_other_yr,oh_city_PI_file_ind,oh_city_PI_tot_cal,oh_city_PI_tot_penint,oh_city_PI_est_wthhld,oh_city_PI_estwages,oh_city_PI_est_cdt from oh_city_PI";
            // Set the Global VAriable to PI-CITY Other Recipts Code Region Name
            BraneNo.gstrRegionName = "OH PDFCYTX0040";
            // The region name global is assigned just before this query and changed again before
            // the W-2 query, so each query runs with its own region name set.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // Only the first row is read; any further rows returned from oh_city_PI are ignored.
            if (dtResData.Rows.Count > 0)
            {
                // Money columns go through BraneNo.FormatAmount and then ToString. Indicator,
                // date-part, name and text columns are taken as raw strings, and the indicators
                // are later compared against the literal "1".
                lW2Amount = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_w2s_inc_tot"].ToString()).ToString();
                lOtherCityWageAmount = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_Other_inc_tot"].ToString()).ToString();
                lTotalIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_total_inc"].ToString()).ToString();
                lTotalDeductions = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_total_deduct"].ToString()).ToString();
                lAdjustedIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_total_inc_totax"].ToString()).ToString();
                lIncometax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_incometax"].ToString()).ToString();
                lTotalwithheld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_emp_taxwithheld_tot"].ToString()).ToString();
                lCredits = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_Prior_cdt"].ToString()).ToString();
                lEstpmntjan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_Pay_dec15"].ToString()).ToString();
                lEstpmntapr = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_Pay_after_dec15"].ToString()).ToString();
                lPasstxOwed = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_Passthru_payments"].ToString()).ToString();
                lLine10 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_line10"].ToString()).ToString();
                lTotpaytverify = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_tot_payments"].ToString()).ToString();
                lLine12 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_line12"].ToString()).ToString();
                lLine13Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_line13"].ToString()).ToString();
                lLine13aElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_line13a"].ToString()).ToString();
                lLine13bElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_line13b"].ToString()).ToString();
                lLine14Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_line14"].ToString()).ToString();
                lLine15Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_line15"].ToString()).ToString();
                lLine16Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_line16"].ToString()).ToString();
                lLine17Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_line17"].ToString()).ToString();
                lLine18Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_line18"].ToString()).ToString();
                lLine19Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_line19"].ToString()).ToString();
                lLine20Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_line20"].ToString()).ToString();
                lLine21Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_line21"].ToString()).ToString();
                lLine22Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_line22"].ToString()).ToString();
                lLine23Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_line23"].ToString()).ToString();
                lLine24Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_line24"].ToString()).ToString();
                lLine25Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_line25"].ToString()).ToString();
                lLine26Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_line26"].ToString()).ToString();
                lBusincome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_Busi_inc"].ToString()).ToString();
                lRentalincome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_Rental_inc"].ToString()).ToString();
                lPartnershipIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_Partner_inc"].ToString()).ToString();
                lNetLoss = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_Net_loss"].ToString()).ToString();
                lOthincome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_Other_inc"].ToString()).ToString();
                lNonresiincome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_NonResi_inc"].ToString()).ToString();
                lExpense = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_2106_expense"].ToString()).ToString();
                lMoveexpense = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_Moving_expense"].ToString()).ToString();
                lWH = dtResData.Rows[0]["oh_city_PI_Withheld_ind"].ToString();
                lEstwg = dtResData.Rows[0]["oh_city_PI_EstPay_ind"].ToString();
                lEstamt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_Esti_income"].ToString()).ToString();
                lPasstname = dtResData.Rows[0]["oh_city_PI_Passthru_name"].ToString();
                lOtherCityWageTotal = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_Oth_city_wages_tot"].ToString()).ToString();
                lFiling_pri = dtResData.Rows[0]["oh_city_PI_filing_pri_ind"].ToString();
                lFiling_sps = dtResData.Rows[0]["oh_city_PI_filing_sps_ind"].ToString();
                lReturnDay = dtResData.Rows[0]["oh_city_PI_retired_day"].ToString();
                lReturnMonth = dtResData.Rows[0]["oh_city_PI_retired_month"].ToString();
                lReturnYear = dtResData.Rows[0]["oh_city_PI_retired_year"].ToString();
                lDateMovedInd = dtResData.Rows[0]["oh_city_PI_date_moved_ind"].ToString();
                lMoveDay = dtResData.Rows[0]["oh_city_PI_moved_day"].ToString();
                lMoveMonth = dtResData.Rows[0]["oh_city_PI_moved_month"].ToString();
                lMoveYear = dtResData.Rows[0]["oh_city_PI_moved_year"].ToString();
                lPrevMoveday = dtResData.Rows[0]["oh_city_PI_previous_addr"].ToString();
                lSpReturnDay = dtResData.Rows[0]["oh_city_PI_ret_day_sp"].ToString();
                lSpReturnMonth = dtResData.Rows[0]["oh_city_PI_ret_month_sp"].ToString();
                lSpReturnYear = dtResData.Rows[0]["oh_city_PI_ret_year_sp"].ToString();
                lNonTaxSource = dtResData.Rows[0]["oh_city_PI_non_tax_src"].ToString();
                lSpNonTaxSource = dtResData.Rows[0]["oh_city_PI_non_tax_src_sp"].ToString();
                lTFYRttype = dtResData.Rows[0]["oh_city_PI_other_status"].ToString();
                lTFYRDay = dtResData.Rows[0]["oh_city_PI_other_day"].ToString();
                lTFYRMonth = dtResData.Rows[0]["oh_city_PI_other_month"].ToString();
                lTFYRYr = dtResData.Rows[0]["oh_city_PI_other_yr"].ToString();
                lMoveInd = dtResData.Rows[0]["oh_cityPI_mov_ind"].ToString();
                lTotalW2Incme = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_totwages"].ToString()).ToString();
                lOthincomeElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_othr_incme"].ToString()).ToString();
                lDEductionElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_deduction"].ToString()).ToString();
                lOtherCityWageElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_PI_othrcty_wage"].ToString()).ToString();
                lNontaxInd = dtResData.Rows[0]["oh_city_PI_nontx_ind"].ToString();
                lMilitaryInd = dtResData.Rows[0]["oh_city_PI_military_ind"].ToString();
                lSp_NonTax = dtResData.Rows[0]["oh_city_PI_spnontx_ind"].ToString();
                lSp_Military = dtResData.Rows[0]["oh_city_PI_spmiltry_ind"].ToString();
                lFileInd = dtResData.Rows[0]["oh_city_PI_file_ind"].ToString();
                // These estimate and penalty values are taken raw, without FormatAmount, so they
                // print exactly as stored even though most of them are drawn in the page-1 amount
                // column.
                lEstPen = dtResData.Rows[0]["oh_city_PI_tot_cal"].ToString();
                lTotPenInt = dtResData.Rows[0]["oh_city_PI_tot_penint"].ToString();
                lEstWH = dtResData.Rows[0]["oh_city_PI_est_wthhld"].ToString();
                lEstWages = dtResData.Rows[0]["oh_city_PI_estwages"].ToString();
                lEstCredit = dtResData.Rows[0]["oh_city_PI_est_cdt"].ToString();
                lLateMonths = dtResData.Rows[0]["oh_city_PI_latemnth"].ToString();
                // On page 1 the YES/NO choice comes from the oh_city_PI_acc_ind column (held in
                // lAccRes), and the text printed beside it comes from oh_city_PI_acc_reason (held
                // in lAccInd). Keep that pairing if these variables are renamed.
                lAccRes = dtResData.Rows[0]["oh_city_PI_acc_ind"].ToString();
                lAccInd = dtResData.Rows[0]["oh_city_PI_acc_reason"].ToString();
                lNameChgInd = dtResData.Rows[0]["oh_city_PI_nmechng_ind"].ToString();
                lAddChgInd = dtResData.Rows[0]["oh_city_PI_addrchng_ind"].ToString();
            }

            // Identity fields are copied from class state outside the row check, so they are set
            // whether or not the summary query found a row.
            lSSN = ssn;
            lFilingStatus = mstrFilingStatus;
            lSpSSN = mstrSpSSN;
            lPhone = mstrPhone;
            lAddress1 = mstrAddress1;
            lCity = mstrCity;
            lState = mstrState;
            lZip = mstrZip;
            // Template and output paths both start at the application start path. With an output
            // prefix P, the output file is Returns\<primary SSN>\Poh_city_PI.pdf under that root,
            // and the template is always Original\oh_city_PI.pdf. The folder uses mstrPrimarySSN
            // even though the SSN printed on the form comes from the ssn field.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "oh_city_PI.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "oh_city_PI.pdf";

            // CreatePDF runs before page 1 is opened, and that page is read through the template
            // handle mintPDFpdi, so the handle must be valid once this call returns.
            CreatePDF();
            try
            {
                // If opening the page fails, a message box is shown and nothing further is drawn
                // for this form.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The exception message is appended right after the label with no separator.
                // Returning here skips all drawing and the registration at the end, so the file is
                // added to neither collection.
                MessageBox.Show("Show - OHPIFORM-R2" + ex.Message);
                return;
            }
            // FormatPDFPage is called after the template page is opened and before any text is
            // drawn. The font is then loaded and set because show_xy draws with the current font.
            // Coordinates are PDF points measured from the bottom-left corner, so a larger y value
            // sits higher on the page.
            FormatPDFPage();
            // Header text is drawn at 7 point; the same face is loaded again at 10 point before
            // the amount column.
            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 7;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);

            pdf.show_xy(mstrEmail, 445, 768);
            pdf.show_xy(lSSN, 478, 756);
            // The spouse SSN, like the spouse name line further down, is printed only when the
            // filing status is exactly "joint"; the comparison is case-sensitive.
            if (lFilingStatus == "joint")
            {
                pdf.show_xy(lSpSSN, 478, 745);
            }

            // A move indicator of "1" prints YES and may add a date. Any other value, including
            // the empty string left when no summary row was found, prints NO.
            if (lMoveInd == "1")
            {
                pdf.show_xy("YES", 546, 735); ;
                // The date is written as month/day/year only when day and month have at least two
                // characters and the year at least four. A one-digit month such as 7 fails the
                // check, and no date is drawn at all. The date-moved indicator picks the upper row
                // (y 723) for "1" and the lower row (y 712) otherwise.
                if (lMoveDay.Length >= 2 && lMoveMonth.Length >= 2 && lMoveYear.Length >= 4)
                {
                    if (lDateMovedInd == "1")
                        pdf.show_xy(lMoveMonth + "/" + lMoveDay + "/" + lMoveYear, 500, 723);
                    else
                        pdf.show_xy(lMoveMonth + "/" + lMoveDay + "/" + lMoveYear, 500, 712);
                }
            }
            else
                pdf.show_xy("NO", 546, 735);

            // Same YES/NO pattern as the move indicator: "1" prints YES with the reason text on
            // the line below it, and anything else prints only NO.
            if (lAccRes == "1")
            {
                pdf.show_xy("YES", 531, 702);
                pdf.show_xy(lAccInd, 450, 690);
            }
            else {
                pdf.show_xy("NO", 531, 702); }
           
            // The name-change and address-change boxes are checked separately, so both, either or
            // neither can be marked.
            if (lNameChgInd == "1")
                pdf.show_xy("x", 238, 608);

            if (lAddChgInd == "1")
                pdf.show_xy("x", 276, 608);

            // File Ind
            if (lFileInd == "1")
                pdf.show_xy("x", 25, 737);
            else
                pdf.show_xy("x", 25, 747);

            // The file indicator just above always marks one of its two boxes. This primary filing
            // box at x 25, y 727 is marked only when its indicator is "1".
            if (lFiling_pri == "1")
            {
                pdf.show_xy("x", 25, 727);
            }
            // Only for an indicator of "1", the nontaxable box is marked and the source text is
            // drawn beside it, three points higher (y 720 against 717).
            if (lNontaxInd == "1")
            {
                pdf.show_xy("x", 25, 717);
                pdf.show_xy(lNonTaxSource, 78, 720);
            }
            // Name parts are joined with two spaces each, so an empty middle initial leaves four
            // spaces between the first and last name.
            pdf.show_xy(mstrFirstName + "  " + mstrMiddleInitial + "  " + mstrLastName, 53, 680);
            if (mstrFilingStatus == "joint")
                pdf.show_xy(mstrSpFirstName + "  " + mstrSpInitial + "  " + mstrSpLastName, 53, 669);
            pdf.show_xy(mstrAddress1, 53, 659);
            pdf.show_xy(mstrCity + " " + mstrState + " " + mstrZip, 70, 646);
            // The phone line is drawn only when the area code has exactly 3 characters and the
            // number exactly 7. A number stored with a dash (8 characters) or an empty area code
            // suppresses the whole line.
            if (mstAreacode.Length == 3 && mstrPhone.Length == 7)
            pdf.show_xy(mstAreacode+" "+mstrPhone, 75, 636);

            // font setting for amounts
            mstrPDFfontFace = "Microsoft Sans Serif";
            // Amounts are drawn at 10 point. The face is loaded again and set at the new size,
            // since setfont takes both the font handle and the size.
            mdblPDFfontSize = 10;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);

            // Each amount is placed with show_boxed in a box 44 points wide and 12 high,
            // right-aligned, so the text ends at the box's right edge. For the main column, x 473
            // plus 44 puts that edge at 517. Keeping the width at 44 keeps every value in the
            // column aligned on the same edge.
            pdf.show_boxed(lTotalW2Incme, 473, 577, 44, 12, "right", "");
            pdf.show_boxed(lExpense, 473, 565, 44, 12, "right", "");
            pdf.show_boxed(lNonresiincome, 473, 553, 44, 12, "right", "");
            // lEstPen, the raw oh_city_PI_tot_cal value, sits in the main column between the
            // non-resident income row and the other income row.
            pdf.show_boxed(lEstPen, 473, 542, 44, 12, "right", "");
            pdf.show_boxed(lOthincomeElrevan, 473, 529, 44, 12, "right", "");
            pdf.show_boxed(lTotalIncome, 473, 518, 44, 12, "right", "");
            pdf.show_boxed(lIncometax, 473, 499, 44, 12, "right", "");
            pdf.show_boxed(lTotalwithheld, 473, 479, 44, 12, "right", "");
            pdf.show_boxed(lOtherCityWageElrevan, 473, 467, 44, 12, "right", "");
            pdf.show_boxed(lEstpmntjan, 473, 443, 44, 12, "right", "");
            pdf.show_boxed(lCredits, 473, 431, 44, 12, "right", "");
            pdf.show_boxed(lPasstxOwed, 473, 420, 44, 12, "right", "");
            pdf.show_boxed(lTotpaytverify, 473, 408, 44, 12, "right", "");
            pdf.show_boxed(lLine12, 473, 390, 44, 12, "right", "");
            pdf.show_boxed(lLine13Elrevan, 473, 377, 44, 12, "right", "");
            pdf.show_boxed(lLine13aElrevan, 473, 365, 44, 12, "right", "");
            pdf.show_boxed(lLateMonths, 202, 365, 44, 12, "right", "");
            pdf.show_boxed(lLine14Elrevan, 473, 353, 44, 12, "right", "");
            pdf.show_boxed(lLateMonths, 182, 353, 44, 12, "right", "");
            pdf.show_boxed(lTotPenInt, 473, 341, 44, 12, "right", "");
            pdf.show_boxed(lLine15Elrevan, 473, 330, 44, 12, "right", "");
            pdf.show_boxed(lLine18Elrevan, 233, 317, 44, 12, "right", "");
            pdf.show_boxed(lLine17Elrevan, 343, 317, 44, 12, "right", "");
            pdf.show_boxed(lLine17Elrevan, 473, 317, 44, 12, "right", "");
            pdf.show_boxed(lEstamt, 240, 267, 44, 12, "right", "");
            pdf.show_boxed(lLine19Elrevan, 473, 268, 44, 12, "right", "");
            pdf.show_boxed(lEstWH, 473, 255, 44, 12, "right", "");
            pdf.show_boxed(lEstWages, 230, 243, 44, 12, "right", "");
            pdf.show_boxed(lLine20Elrevan, 473, 243, 44, 12, "right", "");
            pdf.show_boxed(lEstCredit, 473, 232, 44, 12, "right", "");
            pdf.show_boxed(lLine21Elrevan, 473, 221, 44, 12, "right", "");
            pdf.show_boxed(lLine22Elrevan, 473, 209, 44, 12, "right", "");
            pdf.show_boxed(lLine24Elrevan, 473, 197, 44, 12, "right", "");
            pdf.show_boxed(lLine25Elrevan, 473, 177, 44, 12, "right", "");
            pdf.show_boxed(lLine26Elrevan, 473, 166, 44, 12, "right", "");

            // The preparer block is drawn only when the return is not marked self-prepared with
            // "1". Inside it, the department permission box depends on a second indicator.
            if (self_prep_return_ind != "1")
            {
                if (oh_dept_perm_ind == "1")
                    pdf.show_xy("x", 267, 140);

                //prepaered by section
                mstrPDFfontFace = "Microsoft Sans Serif";
                mdblPDFfontSize = 7;
                mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                pdf.setfont(mintPDFfont, mdblPDFfontSize);

                // The preparer address is cut to its first 35 characters. Its y position is
                // computed from mdblYPos, as mdblYPos - 707, so it moves whenever that field
                // changes.
                if (strPreparerAddress.Length > 35)
                    pdf.show_xy(strPreparerAddress.Substring(0, 35), 24, mdblYPos - 707);
                else
                    pdf.show_xy(strPreparerAddress, 24, mdblYPos - 707);

                // The font goes back to 10 point after the 7 point preparer text, so the amount
                // size is current afterwards whether or not this block ran.
                mstrPDFfontFace = "Microsoft Sans Serif";
                mdblPDFfontSize = 10;
                mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                pdf.setfont(mintPDFfont, mdblPDFfontSize);
            }

            // The output page is ended before the imported template page is closed. The same
            // handle variable, mintPDFPage, is then reused for page 2.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            //********************************End of page 1*

            // Page 2 Starts
            try
            {
                // Page 2 is opened from the same template handle. Here a failure closes the output
                // document before returning, and it also skips the final registration.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show - OHPIFORM-R2" + ex.Message);
                pdf.close();
                return;
            }

            FormatPDFPage();
            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 10;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);

            // lw2tabCount becomes 1 only when the W-2 rows overflow the four printed lines; it
            // later helps decide which collection receives the file.
            int lw2tabCount = 0;
            string lW2Employer = "", lw2OtherCityWage = "", lw2EmpCity = "", lw2TaxWitheld = "", lw2WagElrevan = "";
            // lYPos starts at the first W-2 line and drops 16 points per row, so four rows land at
            // 683, 667, 651 and 635.
            int lYPos = 683;
            int llength= 0;
            strSqlQuery = "select oh_city_PI_w2_id,oh_city_PI_emp_name,oh_city_PI_emp_city,oh_city_PI_w2s_inc,oh_city_PI_Other_city_wages,oh_city_PI_emp_taxwithheld";
            strSqlQuery += " from oh_city_PI_w2";
            // The region name is switched before the W-2 query, and dtResData is overwritten. From
            // here on it holds W-2 rows, not the summary row.
            BraneNo.gstrRegionName = "OH PDFCYTX0041";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                llength = dtResData.Rows.Count;
                // With five or more W-2 rows, none of them is drawn; only the label STATEMENT#1 is
                // printed on the first line. Exactly four rows still fit on the form.
                if (llength>4)
                {
                    pdf.show_xy("STATEMENT#1", 37, 683);
                    lw2tabCount = 1;
                }
                else
                {
                    for (int i = 0; i < llength; i++)
                    {
                        lW2Employer = dtResData.Rows[i]["oh_city_PI_emp_name"].ToString();
                        lw2EmpCity = dtResData.Rows[i]["oh_city_PI_emp_city"].ToString();
                        lw2WagElrevan = BraneNo.FormatAmount(dtResData.Rows[i]["oh_city_PI_w2s_inc"].ToString()).ToString();
                        lw2OtherCityWage = BraneNo.FormatAmount(dtResData.Rows[i]["oh_city_PI_Other_city_wages"].ToString()).ToString();
                        lw2TaxWitheld = BraneNo.FormatAmount(dtResData.Rows[i]["oh_city_PI_emp_taxwithheld"].ToString()).ToString();

                        // Employer and city are cut to 15 characters. The text is drawn 2 points
                        // above the box bottom (lYPos + 2) so it lines up with the amounts boxed
                        // at lYPos.
                        if (lW2Employer.Length > 15)
                            pdf.show_xy(lW2Employer.Substring(0, 15), 30, lYPos + 2);
                        else
                            pdf.show_xy(lW2Employer, 30, lYPos + 2);
                        if (lw2EmpCity.Length > 15)
                            pdf.show_xy(lw2EmpCity.Substring(0, 15), 135, lYPos + 2);
                        else
                            pdf.show_xy(lw2EmpCity, 135, lYPos + 2);

                        // The three W-2 amounts use 80-point boxes, right-aligned, so they end at
                        // x 357, 470 and 588.
                        pdf.show_boxed(lw2WagElrevan, 277, lYPos, 80, 12, "right", "");
                        pdf.show_boxed(lw2OtherCityWage, 390, lYPos, 80, 12, "right", "");
                        pdf.show_boxed(lw2TaxWitheld, 508, lYPos, 80, 12, "right", "");

                        lYPos = lYPos - 16;
                    }
                }
            }

            // The totals and the income and deduction lines are placed relative to mdblYPos, so
            // they all move together if that field changes; for example, the W-2 totals row sits
            // at mdblYPos - 174. lTotalwithheld and several other page-1 amounts are drawn again
            // on this page.
            pdf.show_boxed(lW2Amount, 277, mdblYPos - 174, 80, 12, "right", "");
            pdf.show_boxed(lOtherCityWageTotal, 390, mdblYPos - 174, 80, 12, "right", "");
            pdf.show_boxed(lTotalwithheld, 508, mdblYPos - 174, 80, 12, "right", "");
            pdf.show_boxed(lBusincome, 508, mdblYPos - 253, 80, 12, "right", "");
            pdf.show_boxed(lRentalincome, 508, mdblYPos - 275, 80, 12, "right", "");
            pdf.show_boxed(lPartnershipIncome, 508, mdblYPos - 297, 80, 12, "right", "");
            pdf.show_boxed(lNetLoss, 508, mdblYPos - 318, 80, 12, "right", "");
            pdf.show_boxed(lOthincome, 508, mdblYPos - 340, 80, 12, "right", "");
            pdf.show_boxed(lOtherCityWageAmount, 508, mdblYPos - 370, 80, 12, "right", "");
            pdf.show_boxed(lNonresiincome, 508, mdblYPos - 457, 80, 12, "right", "");
            pdf.show_boxed(lExpense, 508, mdblYPos - 522, 80, 12, "right", "");
            pdf.show_boxed(lMoveexpense, 508, mdblYPos - 555, 80, 12, "right", "");
            pdf.show_boxed(lTotalDeductions, 508, mdblYPos - 574, 80, 12, "right", "");
            // The deduction value uses a narrower 60-point box ending at x 330, while the
            // other-city wages stay in the 80-point right column one point lower.
            pdf.show_boxed(lDEductionElrevan, 270, mdblYPos - 748, 60, 12, "right", "");
            pdf.show_boxed(lOtherCityWageElrevan, 508, mdblYPos - 747, 80, 12, "right", "");

            // pdf.close is called here, before the file is registered and before any statement
            // method runs.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();

            // dtResData still holds the W-2 result here, so the row count is the W-2 count.
            // lw2tabCount is 1 only in that same more-than-four case, so the two tests agree. Each
            // collection entry is a label and the output path joined by '#'.
            if (dtResData.Rows.Count > 4 && lw2tabCount == 1)
            {
                mstrcolCyTxStmtForms.Add("OH City PI#" + mstrOutPDFName);

                // The statement record and statement methods run only in the overflow case, after
                // this form's own file has been closed. In that case the form is registered in the
                // statement collection instead of the regular one.
                Show_OH_PIcity_stmt_record();
                OHCityStmts("OH City - Pickerington");
            }
            else
            {
                // Without overflow, the form goes into the regular city forms collection, under a
                // different label from the one used for the statement entry.
                mstrcolCyTxForms.Add("OH City - Pickerington#" + mstrOutPDFName);
            }
        }
    }
}
