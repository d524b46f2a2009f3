/*
 * Builds a four-page PDF for form GA 602ES by opening page 1 of the original form four times and
 * writing one quarter's estimated payment onto each copy. Each page draws the same corporation
 * details (EIN, tax year, phone, officer title, name and address), then that quarter's due date,
 * quarter number and payment amount. When ga_scanline_enable is 1, it also assembles a digit line
 * with two check values from ga_check_count and prints it in an OCR font. A font load that fails
 * clears a shared flag: from then on the remaining pages get no fields, error code "10002" is
 * added once per page skipped, and the finished file is not added to mstrcolStForms. All drawing
 * goes through the shared mobjPDF object, so CreatePDF must run before any page is opened, and
 * every page must be ended and its imported page closed before the next is opened.
 */
using System;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class OBTABEXCCorpPDFReturnSummary
    {
        /// <summary>
        /// Runs four nearly identical page blocks in sequence, one per quarter, each using the
        /// matching ga_ccorp_es_Nqtr_* fields, then closes the document. If open_pdi_page throws on
        /// any page, the method shows a message box and returns at once: mobjPDF.close is never
        /// reached and the form is not registered.
        /// </summary>
        public void showGA602ES()
        {
            // Starts true and is set to false by any failed OCRAStd font load, on any page, and is
            // never reset. While true, each page's fields are drawn; once false, every later page
            // is left blank, and the last check before returning skips registering the output
            // file.
            bool blnanyerror = true;
            // Set to "1" through "4" at the start of each page's fields; it is printed in the
            // quarter box and also appended to that page's scanline.
            string strQuarter = "";

            // The current date is read once, so all four pages show the same date.
            // Convert.ToString gives one digit for months and days below 10 (for example "7"),
            // which is why the month and day go through SetStmLineElrevan with width 2 before they
            // are printed.
            string strMM = Convert.ToString(DateTime.Now.Month);
            string strDD = Convert.ToString(DateTime.Now.Day);
            string strYYYY = Convert.ToString(DateTime.Now.Year);

            // The template path is the application folder plus "\Original\GA_602ES.pdf". The
            // output path is the application folder plus "\Returns\" plus mstrEIN as a subfolder,
            // followed by mstrOutPDFPrefix and "GA_602ES.pdf".
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "GA_602ES.pdf";
            // The folder comes from mstrEIN, while the EIN printed on the form and used in the
            // scanline comes from strCcorpEin.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "GA_602ES.pdf";
            // Runs after both paths are set and before the first open_pdi_page, which uses mobjPDF
            // and mintPDFpdi.
            CreatePDF();
            try
            {
                // Opens page 1 of the imported template. Every one of the four output pages
                // reopens this same page 1, so each quarter's voucher is drawn over an identical
                // copy of the form.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // Any failure here ends the whole method after the message is shown; no later page
                // is drawn and the document is not closed.
                System.Windows.Forms.MessageBox.Show("ShowGA500ES:" + ex.Message);
                return;
            }

            // Called once for each page, after the template page is opened and before any text is
            // placed.
            FormatPDFPage();

            try
            {
                string strFontMatrix = "OCRAStd";
                // OCRAStd is loaded with "host" encoding purely to see whether it can be loaded.
                // The font it sets is replaced by Courier New before any text is shown, so its
                // only effect is on blnanyerror.
                int intFont = BraneNo.OLTgetPDFfont(mobjPDF, strFontMatrix, "host", "embedding");
                mobjPDF.setfont(intFont, 10.5);
            }
            catch (Exception)
            {
                // Clearing the flag here skips this page's fields and every later page's fields.
                // It also stops the output file from being registered at the end.
                blnanyerror = false;
            }

            // When false, the branch below draws nothing, records "10002" in gstrcolProductErrMsg,
            // and the page is still ended and closed as normal.
            if (blnanyerror == true)
            {
                // mstrPDFfontFace, mdblPDFfontSize and mintPDFfont are class fields, so whatever
                // this method loads last stays in them after it returns.
                mstrPDFfontFace = "Courier New";
                mdblPDFfontSize = 10;

                // A fresh handle is loaded on every page and again before the taxpayer block; the
                // handle kept in mintPDFfont is whichever load ran last.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                //now for text fields
                // Estimated tax payments

                // Period information

                strQuarter = "1";

                // The change-of-name and change-of-address check marks are drawn as "X" at 14
                // points; the font goes back to mdblPDFfontSize right after.
                mobjPDF.setfont(mintPDFfont, 14);

                // Only the exact value "1" draws a mark. Any other value, including an empty
                // string, leaves the box blank and gives code "2" in the scanline.
                if (ga_ccorp_chgname_ind == "1")
                {
                    mobjPDF.show_xy("X", 320.2, 180.7);
                }

                if (ga_ccorp_chgaddr_ind == "1")
                {
                    mobjPDF.show_xy("X", 399.8, 180.7);
                }

                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // The EIN is printed only when it is exactly nine characters, shown as two
                // characters, a hyphen, then the other seven; for example "123456789" prints as
                // "12-3456789". Other lengths leave the field blank, but the scanline still uses
                // the raw value.
                if (strCcorpEin.Length == 9)
                {
                    mobjPDF.show_xy(strCcorpEin.Substring(0, 2) + "-" + strCcorpEin.Substring(2), 68.1, 157.25);
                }


                // The printed year is BraneNo.TaxYear plus one. The period-end text is "12-31-"
                // followed by Substring(2) of that year, which is the last two digits of a
                // four-digit year.
                mobjPDF.show_xy(Convert.ToString(BraneNo.TaxYear + 1), 204.1, 157.2);

                mobjPDF.show_xy("12-31-" + Convert.ToString(BraneNo.TaxYear + 1).Substring(2), 255.12, 157.2);

                // The due date is drawn only if month, day and year are all non-empty. It is
                // printed as month-day-year, with Substring(2) dropping the first two characters
                // of the year.
                if (ga_ccorp_es_1qtr_month != "" && ga_ccorp_es_1qtr_day != "" && ga_ccorp_es_1qtr_year != "")
                {
                    mobjPDF.show_xy(ga_ccorp_es_1qtr_month + "-" + ga_ccorp_es_1qtr_day + "-" + ga_ccorp_es_1qtr_year.Substring(2), 349.1, 157.25);
                }

                // The quarter number is printed as "1" on this page.
                mobjPDF.show_xy(strQuarter, 470.4, 157.25);

                // vendor_code is printed here as it stands and is also appended, unchanged, in the
                // middle of the scanline.
                mobjPDF.show_xy(vendor_code, 522, 157.2);

                //Officer Title
                mobjPDF.show_xy(SetStmLineData(strF1120OfficerTitle, 15), 465.4, 119.46);

                //Company telephone
                if (strCcorpAreacode.Length == 3 && strCcorpPhone.Length == 7)
                {
                    // The phone number is printed only when the area code has 3 characters and the
                    // number has 7. It is split after the third digit, so "555" and "1234567" give
                    // "555-123-4567".
                    mobjPDF.show_xy(strCcorpAreacode + "-" + strCcorpPhone.Substring(0, 3) + "-" + strCcorpPhone.Substring(3), 347.85, 85.3);
                }

                // Date
                mobjPDF.show_xy(SetStmLineElrevan(strMM, 2) + "-" + SetStmLineElrevan(strDD, 2) + "-" + strYYYY, 492.05, 85.3);

                // Tax paid with this payment
                mobjPDF.setfont(mintPDFfont, 11.24);
                // The amount's string form is padded on the left with spaces to eight characters
                // and then followed by ".00", so the whole figures line up. For example, 1250
                // gives four spaces, then "1250.00".
                mobjPDF.show_xy(StringRepeat(" ", 8 - (ga_ccorp_es_1qtr_paymt.ToString()).Length) + ga_ccorp_es_1qtr_paymt.ToString() + ".00", 463.1, 60.35);


                // taxpayer information
                mstrPDFfontFace = "Courier New";
                // The taxpayer block always reloads Courier New at size 10, even on the pages that
                // used Courier for the fields above.
                mdblPDFfontSize = 10;

                // The name, the two address lines, the city, state and ZIP are drawn at x of about
                // 426 to 505 and y from 228.95 down to 192.4, with widths 18, 18, 18, 8, 2 and 10
                // passed to SetStmLineData.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                // Contact name
                mobjPDF.show_xy(SetStmLineData(strCcorpName, 18), 426.1, 228.95);

                // Address
                mobjPDF.show_xy(SetStmLineData(strCcorpStaddr, 18), 426.1, 216.45);

                mobjPDF.show_xy(SetStmLineData(strCcorpStaddr1, 18), 426.1, 204.95);

                // Taxpayer city
                mobjPDF.show_xy(SetStmLineData(strCcorpCity, 8), 426.12, 192.4);

                // Taxpayer state
                mobjPDF.show_xy(SetStmLineData(strCcorpState, 2), 484.1, 192.4);

                // Taxpayer Zip code
                if (strCcorpZipext != "")
                {
                    // With a ZIP extension, "zip-ext" is printed as plain text without
                    // SetStmLineData; without one, the bare ZIP goes through SetStmLineData with
                    // width 10.
                    mobjPDF.show_xy(strCcorpZip + "-" + strCcorpZipext, 505.27, 192.4);
                }
                else
                {
                    mobjPDF.show_xy(SetStmLineData(strCcorpZip, 10), 505.27, 192.4);
                }
                // this is for the scanline generation
                if (ga_scanline_enable == 1)
                {
                    // The scanline uses OCRAStd at 11.3 points with "unicode" encoding, unlike the
                    // "host" test load earlier. If this load fails, the flag is cleared, but this
                    // page's scanline is still drawn in whatever font is current, and all later
                    // pages are skipped.
                    try
                    {
                        string strFontMatrix = "OCRAStd";
                        int intFont = BraneNo.OLTgetPDFfont(mobjPDF, strFontMatrix, "unicode", "embedding");
                        mobjPDF.setfont(intFont, 11.3);
                    }
                    catch (Exception)
                    {
                        blnanyerror = false;
                    }

                    string strScanlineStd;
                    string strScanlineSum;
                    string strScanline;
                    // The first part of the scanline is "602", then strCcorpEin, then "00". With a
                    // nine-digit EIN this is 14 characters, which matches the 14 weights set below
                    // and the count of 14 passed to ga_check_count.
                    strScanlineStd = "602";
                    strScanlineSum = "";
                    strScanline = "";

                    strScanlineStd = strScanlineStd + strCcorpEin;
                    strScanlineStd = strScanlineStd + "00";

                    // Each character goes through BraneNo.FormatAmount on its own and is stored at
                    // the same index of chk_count_str. The array must hold at least as many
                    // entries as the string has characters, or the assignment throws
                    // IndexOutOfRangeException.
                    for (int j = 0; j < strScanlineStd.Length; j++)
                    {
                        chk_count_str[j] = BraneNo.FormatAmount(strScanlineStd.Substring(j, 1));
                    }

                    // Weights 0 to 2 are zero and line up with the "602" prefix. Weights 3 to 13
                    // line up with the nine EIN characters and the two "00" characters. If the EIN
                    // is not nine characters, these positions shift.
                    chk_weight_arr[0] = 0;
                    chk_weight_arr[1] = 0;
                    chk_weight_arr[2] = 0;
                    chk_weight_arr[3] = 4;
                    chk_weight_arr[4] = 7;
                    chk_weight_arr[5] = 4;
                    chk_weight_arr[6] = 8;
                    chk_weight_arr[7] = 1;
                    chk_weight_arr[8] = 3;
                    chk_weight_arr[9] = 5;
                    chk_weight_arr[10] = 2;
                    chk_weight_arr[11] = 5;
                    chk_weight_arr[12] = 6;
                    chk_weight_arr[13] = 9;


                    // The first check value is appended straight after the 14 characters it was
                    // computed from. Next comes "1231" plus the last two digits of TaxYear+1, then
                    // the quarter's due month, day and the year's Substring(2, 2). This step has
                    // no emptiness check, so the year must be at least four characters long here.
                    strScanlineStd = strScanlineStd + ga_check_count(chk_count_str, chk_weight_arr, 14);
                    strScanlineStd = strScanlineStd + "1231" + Convert.ToString(BraneNo.TaxYear + 1).Substring(2); // Add Tax Period

                    // this is the period next payment is due
                    strScanlineStd = strScanlineStd + ga_ccorp_es_1qtr_month + ga_ccorp_es_1qtr_day + ga_ccorp_es_1qtr_year.Substring(2, 2);

                    // The quarter number follows the due date in the scanline.
                    strScanlineStd = strScanlineStd + strQuarter;

                    // One digit each for the name and address changes: "1" when the indicator is
                    // "1", otherwise "2".
                    if (ga_ccorp_chgname_ind == "1")
                    {
                        strScanlineStd = strScanlineStd + "1";
                    }
                    else
                    {
                        strScanlineStd = strScanlineStd + "2";
                    }

                    if (ga_ccorp_chgaddr_ind == "1")
                    {
                        strScanlineStd = strScanlineStd + "1";
                    }
                    else
                    {
                        strScanlineStd = strScanlineStd + "2";
                    }

                    // A fixed "2" is added after the two indicator digits.
                    strScanlineStd = strScanlineStd + "2"; // Add the Corp Code;

                    // "0" passed through SetStmLineElrevan with width 5, followed by vendor_code.
                    strScanlineStd = strScanlineStd + SetStmLineElrevan("0", 5);
                    strScanlineStd = strScanlineStd + vendor_code;
                    // The payment has "00" appended to its string form, so 1250 becomes "125000".
                    // That is then passed through addBefZero and SetStmLineElrevan with width 10
                    // to form the amount part of the scanline.
                    strScanlineStd = strScanlineStd + SetStmLineElrevan(addBefZero(ga_ccorp_es_1qtr_paymt + "00"), 10);


                    // The whole scanline built so far, including the first check value, is
                    // converted character by character into chk_count_str_temp1, the input for the
                    // second check.
                    for (int j = 0; j < strScanlineStd.Length; j++)
                    {
                        chk_count_str_temp1[j] = BraneNo.FormatAmount(strScanlineStd.Substring(j, 1));
                    }

                    // chk_weight_arr is reused, and entries 0 to 13 are overwritten. Its first
                    // eleven entries now equal entries 3 to 13 of the first weight set, followed
                    // by 8, 6 and 3.
                    chk_weight_arr[0] = 4;
                    chk_weight_arr[1] = 7;
                    chk_weight_arr[2] = 4;
                    chk_weight_arr[3] = 8;
                    chk_weight_arr[4] = 1;
                    chk_weight_arr[5] = 3;
                    chk_weight_arr[6] = 5;
                    chk_weight_arr[7] = 2;
                    chk_weight_arr[8] = 5;
                    chk_weight_arr[9] = 6;
                    chk_weight_arr[10] = 9;
                    chk_weight_arr[11] = 8;
                    chk_weight_arr[12] = 6;
                    chk_weight_arr[13] = 3;
                    // From entry 14 up to entry 48, the weights alternate 1, 2, 1, 2 and so on,
                    // ending on 1 at entry 48.
                    chk_weight_arr[14] = 1;
                    chk_weight_arr[15] = 2;
                    chk_weight_arr[16] = 1;
                    chk_weight_arr[17] = 2;
                    chk_weight_arr[18] = 1;
                    chk_weight_arr[19] = 2;
                    chk_weight_arr[20] = 1;
                    chk_weight_arr[21] = 2;
                    chk_weight_arr[22] = 1;
                    chk_weight_arr[23] = 2;
                    chk_weight_arr[24] = 1;
                    chk_weight_arr[25] = 2;
                    chk_weight_arr[26] = 1;
                    chk_weight_arr[27] = 2;
                    chk_weight_arr[28] = 1;
                    chk_weight_arr[29] = 2;
                    chk_weight_arr[30] = 1;
                    chk_weight_arr[31] = 2;
                    chk_weight_arr[32] = 1;
                    chk_weight_arr[33] = 2;
                    chk_weight_arr[34] = 1;
                    chk_weight_arr[35] = 2;
                    chk_weight_arr[36] = 1;
                    chk_weight_arr[37] = 2;
                    chk_weight_arr[38] = 1;
                    chk_weight_arr[39] = 2;
                    chk_weight_arr[40] = 1;
                    chk_weight_arr[41] = 2;
                    chk_weight_arr[42] = 1;
                    chk_weight_arr[43] = 2;
                    chk_weight_arr[44] = 1;
                    chk_weight_arr[45] = 2;
                    chk_weight_arr[46] = 1;
                    chk_weight_arr[47] = 2;
                    chk_weight_arr[48] = 1;

                    // Only the first 49 weights are set, and 49 is passed as the count. If the
                    // month, day, vendor code or amount are a different width, the characters no
                    // longer line up with the weights the code sets. The result of ga_check_count
                    // becomes the second check value.
                    strScanlineSum = strScanlineSum + ga_check_count(chk_count_str_temp1, chk_weight_arr, 49);

                    // The printed scanline is the assembled digits followed by the second check
                    // value.
                    strScanline = strScanlineStd + strScanlineSum;

                    // It is drawn near the bottom-left of the page at 58.85, 37.2.
                    mobjPDF.show_xy(strScanline, 58.85, 37.2);

                }
            }
            else
            {
                // This code is added once for each page skipped because the flag was false. If the
                // flag is cleared on the first page, the collection gets four entries.
                BraneNo.gstrcolProductErrMsg.Add("10002");
            }

            // end_page finishes the current output page. Then close_pdi_page releases the imported
            // template page held in mintPDFPage, which is opened again for the next page.
            mobjPDF.end_page(); //stop page description for this page
            mobjPDF.close_pdi_page(mintPDFPage);

            // second page

            try
            {
                // The second page starts again from template page 1, so nothing drawn on the first
                // page carries over.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowGA500ES:" + ex.Message);
                return;
            }

            // Same per-page setup as the first page.
            FormatPDFPage();


            try
            {
                string strFontMatrix = "OCRAStd";
                int intFont = BraneNo.OLTgetPDFfont(mobjPDF, strFontMatrix, "host", "embedding");
                mobjPDF.setfont(intFont, 10.5);
            }
            catch (Exception)
            {
                // A failure here also clears the flag, even if the first page drew its fields.
                blnanyerror = false;
            }

            // This also stays false if any font load on the first page failed, because the flag is
            // never set back to true.
            if (blnanyerror == true)
            {
                mstrPDFfontFace = "Courier New";
                mdblPDFfontSize = 10;

                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                //now for text fields
                // Estimated tax payments

                // Period information

                strQuarter = "2";

                // Page 2 differs from page 1 only in quarter "2" and the ga_ccorp_es_2qtr_* date
                // and payment fields; every position and font size is the same.
                mobjPDF.setfont(mintPDFfont, 14);

                if (ga_ccorp_chgname_ind == "1")
                {
                    mobjPDF.show_xy("X", 320.2, 180.7);
                }

                if (ga_ccorp_chgaddr_ind == "1")
                {
                    mobjPDF.show_xy("X", 399.8, 180.7);
                }

                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                if (strCcorpEin.Length == 9)
                {
                    mobjPDF.show_xy(strCcorpEin.Substring(0, 2) + "-" + strCcorpEin.Substring(2), 68.1, 157.25);
                }

                mobjPDF.show_xy(Convert.ToString(BraneNo.TaxYear + 1), 204.1, 157.2);

                mobjPDF.show_xy("12-31-" + Convert.ToString(BraneNo.TaxYear + 1).Substring(2), 255.12, 157.2);

                // This is the next payment due period
                if (ga_ccorp_es_2qtr_month != "" && ga_ccorp_es_2qtr_day != "" && ga_ccorp_es_2qtr_year != "")
                {
                    // Same guard as on page 1: the date is drawn only when all three
                    // second-quarter parts are non-empty.
                    mobjPDF.show_xy(ga_ccorp_es_2qtr_month + "-" + ga_ccorp_es_2qtr_day + "-" + ga_ccorp_es_2qtr_year.Substring(2), 349.1, 157.25);
                }

                mobjPDF.show_xy(strQuarter, 470.4, 157.25);

                mobjPDF.show_xy(vendor_code, 522, 157.2);

                //Officer Title
                mobjPDF.show_xy(SetStmLineData(strF1120OfficerTitle, 15), 465.4, 119.46);

                //Company telephone
                if (strCcorpAreacode.Length == 3 && strCcorpPhone.Length == 7)
                {
                    mobjPDF.show_xy(strCcorpAreacode + "-" + strCcorpPhone.Substring(0, 3) + "-" + strCcorpPhone.Substring(3), 347.85, 85.3);
                }

                // Date
                mobjPDF.show_xy(SetStmLineElrevan(strMM, 2) + "-" + SetStmLineElrevan(strDD, 2) + "-" + strYYYY, 492.05, 85.3);

                // Tax paid with this payment
                mobjPDF.setfont(mintPDFfont, 11.24);
                // Same eight-character left padding as page 1, applied to the second-quarter
                // amount.
                mobjPDF.show_xy(StringRepeat(" ", 8 - (ga_ccorp_es_2qtr_paymt.ToString()).Length) + ga_ccorp_es_2qtr_paymt.ToString() + ".00", 463.1, 60.35);


                // taxpayer information
                mstrPDFfontFace = "Courier New";
                mdblPDFfontSize = 10;

                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                // Contact name
                mobjPDF.show_xy(SetStmLineData(strCcorpName, 18), 426.1, 228.95);

                // Address
                mobjPDF.show_xy(SetStmLineData(strCcorpStaddr, 18), 426.1, 216.45);

                mobjPDF.show_xy(SetStmLineData(strCcorpStaddr1, 18), 426.1, 204.95);

                // Taxpayer city
                mobjPDF.show_xy(SetStmLineData(strCcorpCity, 8), 426.12, 192.4);

                // Taxpayer state
                mobjPDF.show_xy(SetStmLineData(strCcorpState, 2), 484.1, 192.4);

                // Taxpayer Zip code
                if (strCcorpZipext != "")
                {
                    mobjPDF.show_xy(strCcorpZip + "-" + strCcorpZipext, 505.27, 192.4);
                }
                else
                {
                    mobjPDF.show_xy(SetStmLineData(strCcorpZip, 10), 505.27, 192.4);
                }

                // this is for the scanline generation
                if (ga_scanline_enable == 1)
                {
                    // The same OCR font load as page 1. If it fails, the second-quarter scanline
                    // is still drawn in the current font, and pages 3 and 4 are skipped.
                    try
                    {
                        string strFontMatrix = "OCRAStd";
                        int intFont = BraneNo.OLTgetPDFfont(mobjPDF, strFontMatrix, "unicode", "embedding");
                        mobjPDF.setfont(intFont, 11.3);
                    }
                    catch (Exception)
                    {
                        blnanyerror = false;
                    }
                    string strScanlineStd;
                    string strScanlineSum;
                    string strScanline;
                    strScanlineStd = "602";
                    strScanlineSum = "";
                    strScanline = "";

                    // The first part and its 14-weight check are rebuilt from scratch for this
                    // page; the values are identical to page 1, since they depend only on
                    // strCcorpEin.
                    strScanlineStd = strScanlineStd + strCcorpEin;
                    strScanlineStd = strScanlineStd + "00";

                    for (int j = 0; j < strScanlineStd.Length; j++)
                    {
                        chk_count_str[j] = BraneNo.FormatAmount(strScanlineStd.Substring(j, 1));
                    }

                    chk_weight_arr[0] = 0;
                    chk_weight_arr[1] = 0;
                    chk_weight_arr[2] = 0;
                    chk_weight_arr[3] = 4;
                    chk_weight_arr[4] = 7;
                    chk_weight_arr[5] = 4;
                    chk_weight_arr[6] = 8;
                    chk_weight_arr[7] = 1;
                    chk_weight_arr[8] = 3;
                    chk_weight_arr[9] = 5;
                    chk_weight_arr[10] = 2;
                    chk_weight_arr[11] = 5;
                    chk_weight_arr[12] = 6;
                    chk_weight_arr[13] = 9;


                    // The tax-period digits repeat page 1. The due date that follows uses the
                    // second-quarter fields, again with Substring(2, 2) and no emptiness check.
                    strScanlineStd = strScanlineStd + ga_check_count(chk_count_str, chk_weight_arr, 14);
                    strScanlineStd = strScanlineStd + "1231" + Convert.ToString(BraneNo.TaxYear + 1).Substring(2); // Add Tax Period

                    // Next payment due date
                    strScanlineStd = strScanlineStd + ga_ccorp_es_2qtr_month + ga_ccorp_es_2qtr_day + ga_ccorp_es_2qtr_year.Substring(2, 2);

                    strScanlineStd = strScanlineStd + strQuarter;

                    if (ga_ccorp_chgname_ind == "1")
                    {
                        strScanlineStd = strScanlineStd + "1";
                    }
                    else
                    {
                        strScanlineStd = strScanlineStd + "2";
                    }

                    if (ga_ccorp_chgaddr_ind == "1")
                    {
                        strScanlineStd = strScanlineStd + "1";
                    }
                    else
                    {
                        strScanlineStd = strScanlineStd + "2";
                    }

                    strScanlineStd = strScanlineStd + "2"; // Add the Corp Code;

                    strScanlineStd = strScanlineStd + SetStmLineElrevan("0", 5);
                    strScanlineStd = strScanlineStd + vendor_code;
                    // The second-quarter payment goes through the same "00" suffix, addBefZero and
                    // width 10 steps as page 1.
                    strScanlineStd = strScanlineStd + SetStmLineElrevan(addBefZero(ga_ccorp_es_2qtr_paymt + "00"), 10);


                    for (int j = 0; j < strScanlineStd.Length; j++)
                    {
                        chk_count_str_temp1[j] = BraneNo.FormatAmount(strScanlineStd.Substring(j, 1));
                    }

                    // The same 49 weights are written again, so the second check uses the same
                    // weights as on page 1.
                    chk_weight_arr[0] = 4;
                    chk_weight_arr[1] = 7;
                    chk_weight_arr[2] = 4;
                    chk_weight_arr[3] = 8;
                    chk_weight_arr[4] = 1;
                    chk_weight_arr[5] = 3;
                    chk_weight_arr[6] = 5;
                    chk_weight_arr[7] = 2;
                    chk_weight_arr[8] = 5;
                    chk_weight_arr[9] = 6;
                    chk_weight_arr[10] = 9;
                    chk_weight_arr[11] = 8;
                    chk_weight_arr[12] = 6;
                    chk_weight_arr[13] = 3;
                    chk_weight_arr[14] = 1;
                    chk_weight_arr[15] = 2;
                    chk_weight_arr[16] = 1;
                    chk_weight_arr[17] = 2;
                    chk_weight_arr[18] = 1;
                    chk_weight_arr[19] = 2;
                    chk_weight_arr[20] = 1;
                    chk_weight_arr[21] = 2;
                    chk_weight_arr[22] = 1;
                    chk_weight_arr[23] = 2;
                    chk_weight_arr[24] = 1;
                    chk_weight_arr[25] = 2;
                    chk_weight_arr[26] = 1;
                    chk_weight_arr[27] = 2;
                    chk_weight_arr[28] = 1;
                    chk_weight_arr[29] = 2;
                    chk_weight_arr[30] = 1;
                    chk_weight_arr[31] = 2;
                    chk_weight_arr[32] = 1;
                    chk_weight_arr[33] = 2;
                    chk_weight_arr[34] = 1;
                    chk_weight_arr[35] = 2;
                    chk_weight_arr[36] = 1;
                    chk_weight_arr[37] = 2;
                    chk_weight_arr[38] = 1;
                    chk_weight_arr[39] = 2;
                    chk_weight_arr[40] = 1;
                    chk_weight_arr[41] = 2;
                    chk_weight_arr[42] = 1;
                    chk_weight_arr[43] = 2;
                    chk_weight_arr[44] = 1;
                    chk_weight_arr[45] = 2;
                    chk_weight_arr[46] = 1;
                    chk_weight_arr[47] = 2;
                    chk_weight_arr[48] = 1;

                    // The second check value differs from page 1 only because the due date,
                    // quarter digit and amount differ.
                    strScanlineSum = strScanlineSum + ga_check_count(chk_count_str_temp1, chk_weight_arr, 49);

                    strScanline = strScanlineStd + strScanlineSum;

                    mobjPDF.show_xy(strScanline, 58.85, 37.2);

                }
            }
            else
            {
                // Skipping this page adds another "10002" entry.
                BraneNo.gstrcolProductErrMsg.Add("10002");
            }

            // The second page is finished and its imported page released before the third opens.
            mobjPDF.end_page(); //stop page description for this page
            mobjPDF.close_pdi_page(mintPDFPage);

            // Third page

            try
            {
                // The third page again reopens template page 1.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowGA500ES:" + ex.Message);
                return;
            }

            FormatPDFPage();

            try
            {
                string strFontMatrix = "OCRAStd";
                int intFont = BraneNo.OLTgetPDFfont(mobjPDF, strFontMatrix, "host", "embedding");
                mobjPDF.setfont(intFont, 10.5);
            }
            catch (Exception)
            {
                // A failure here skips the fields on pages 3 and 4 and stops the file from being
                // registered.
                blnanyerror = false;
            }

            if (blnanyerror == true)
            {
                // Pages 3 and 4 load "Courier" for the fields above the taxpayer block, while
                // pages 1 and 2 load "Courier New". The taxpayer block reloads Courier New on
                // every page.
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;

                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                //now for text fields
                // Estimated tax payments

                // Period information

                strQuarter = "3";

                mobjPDF.setfont(mintPDFfont, 14);

                if (ga_ccorp_chgname_ind == "1")
                {
                    mobjPDF.show_xy("X", 320.2, 180.7);
                }

                if (ga_ccorp_chgaddr_ind == "1")
                {
                    mobjPDF.show_xy("X", 399.8, 180.7);
                }

                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                if (strCcorpEin.Length == 9)
                {
                    mobjPDF.show_xy(strCcorpEin.Substring(0, 2) + "-" + strCcorpEin.Substring(2), 68.1, 157.25);
                }

                mobjPDF.show_xy(Convert.ToString(BraneNo.TaxYear + 1), 204.1, 157.2);

                mobjPDF.show_xy("12-31-" + Convert.ToString(BraneNo.TaxYear + 1).Substring(2), 255.12, 157.2);

                if (ga_ccorp_es_3qtr_month != "" && ga_ccorp_es_3qtr_day != "" && ga_ccorp_es_3qtr_year != "")
                {
                    // Third-quarter due date, with the same all-parts-present check and year
                    // Substring(2).
                    mobjPDF.show_xy(ga_ccorp_es_3qtr_month + "-" + ga_ccorp_es_3qtr_day + "-" + ga_ccorp_es_3qtr_year.Substring(2), 349.1, 157.25);
                }

                mobjPDF.show_xy(strQuarter, 470.4, 157.25);

                mobjPDF.show_xy(vendor_code, 522, 157.2);

                //Officer Title
                mobjPDF.show_xy(SetStmLineData(strF1120OfficerTitle, 15), 465.4, 119.46);

                //Company telephone
                if (strCcorpAreacode.Length == 3 && strCcorpPhone.Length == 7)
                {
                    mobjPDF.show_xy(strCcorpAreacode + "-" + strCcorpPhone.Substring(0, 3) + "-" + strCcorpPhone.Substring(3), 347.85, 85.3);
                }

                // Date
                mobjPDF.show_xy(SetStmLineElrevan(strMM, 2) + "-" + SetStmLineElrevan(strDD, 2) + "-" + strYYYY, 492.05, 85.3);

                // Tax paid with this payment
                mobjPDF.setfont(mintPDFfont, 11.24);
                // Third-quarter amount, padded with spaces to eight characters and followed by
                // ".00".
                mobjPDF.show_xy(StringRepeat(" ", 8 - (ga_ccorp_es_3qtr_paymt.ToString()).Length) + ga_ccorp_es_3qtr_paymt.ToString() + ".00", 463.1, 60.35);


                // taxpayer information
                mstrPDFfontFace = "Courier New";
                mdblPDFfontSize = 10;

                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                // Contact name
                mobjPDF.show_xy(SetStmLineData(strCcorpName, 18), 426.1, 228.95);

                // Address


                mobjPDF.show_xy(SetStmLineData(strCcorpStaddr, 18), 426.1, 216.45);

                mobjPDF.show_xy(SetStmLineData(strCcorpStaddr1, 18), 426.1, 204.95);

                // Taxpayer city
                mobjPDF.show_xy(SetStmLineData(strCcorpCity, 8), 426.12, 192.4);

                // Taxpayer state
                mobjPDF.show_xy(SetStmLineData(strCcorpState, 2), 484.1, 192.4);

                // Taxpayer Zip code
                if (strCcorpZipext != "")
                {
                    // Same ZIP rule as the other pages: with an extension it is printed as
                    // "zip-ext", otherwise the bare ZIP goes through SetStmLineData with width 10.
                    mobjPDF.show_xy(strCcorpZip + "-" + strCcorpZipext, 505.27, 192.4);
                }
                else
                {
                    mobjPDF.show_xy(SetStmLineData(strCcorpZip, 10), 505.27, 192.4);
                }

                // this is for the scanline generation
                if (ga_scanline_enable == 1)
                {
                    // The OCR font load for the third-quarter scanline.
                    try
                    {
                        string strFontMatrix = "OCRAStd";
                        int intFont = BraneNo.OLTgetPDFfont(mobjPDF, strFontMatrix, "unicode", "embedding");
                        mobjPDF.setfont(intFont, 11.3);
                    }
                    catch (Exception)
                    {
                        blnanyerror = false;
                    }
                    string strScanlineStd;
                    string strScanlineSum;
                    string strScanline;
                    strScanlineStd = "602";
                    strScanlineSum = "";
                    strScanline = "";

                    strScanlineStd = strScanlineStd + strCcorpEin;
                    strScanlineStd = strScanlineStd + "00";

                    for (int j = 0; j < strScanlineStd.Length; j++)
                    {
                        chk_count_str[j] = BraneNo.FormatAmount(strScanlineStd.Substring(j, 1));
                    }

                    chk_weight_arr[0] = 0;
                    chk_weight_arr[1] = 0;
                    chk_weight_arr[2] = 0;
                    chk_weight_arr[3] = 4;
                    chk_weight_arr[4] = 7;
                    chk_weight_arr[5] = 4;
                    chk_weight_arr[6] = 8;
                    chk_weight_arr[7] = 1;
                    chk_weight_arr[8] = 3;
                    chk_weight_arr[9] = 5;
                    chk_weight_arr[10] = 2;
                    chk_weight_arr[11] = 5;
                    chk_weight_arr[12] = 6;
                    chk_weight_arr[13] = 9;


                    strScanlineStd = strScanlineStd + ga_check_count(chk_count_str, chk_weight_arr, 14);
                    // After the first check, the scanline uses the third-quarter due date fields.
                    // That year also needs at least four characters for Substring(2, 2).
                    strScanlineStd = strScanlineStd + "1231" + Convert.ToString(BraneNo.TaxYear + 1).Substring(2); // Add Tax Period

                    // Next payment due date
                    strScanlineStd = strScanlineStd + ga_ccorp_es_3qtr_month + ga_ccorp_es_3qtr_day + ga_ccorp_es_3qtr_year.Substring(2, 2);

                    strScanlineStd = strScanlineStd + strQuarter;

                    if (ga_ccorp_chgname_ind == "1")
                    {
                        strScanlineStd = strScanlineStd + "1";
                    }
                    else
                    {
                        strScanlineStd = strScanlineStd + "2";
                    }

                    if (ga_ccorp_chgaddr_ind == "1")
                    {
                        strScanlineStd = strScanlineStd + "1";
                    }
                    else
                    {
                        strScanlineStd = strScanlineStd + "2";
                    }

                    strScanlineStd = strScanlineStd + "2"; // Add the Corp Code;

                    strScanlineStd = strScanlineStd + SetStmLineElrevan("0", 5);
                    strScanlineStd = strScanlineStd + vendor_code;
                    // The third-quarter payment is encoded the same way as on the other pages.
                    strScanlineStd = strScanlineStd + SetStmLineElrevan(addBefZero(ga_ccorp_es_3qtr_paymt + "00"), 10);


                    for (int j = 0; j < strScanlineStd.Length; j++)
                    {
                        chk_count_str_temp1[j] = BraneNo.FormatAmount(strScanlineStd.Substring(j, 1));
                    }
                    // The second weight set is written again for this page.
                    chk_weight_arr[0] = 4;
                    chk_weight_arr[1] = 7;
                    chk_weight_arr[2] = 4;
                    chk_weight_arr[3] = 8;
                    chk_weight_arr[4] = 1;
                    chk_weight_arr[5] = 3;
                    chk_weight_arr[6] = 5;
                    chk_weight_arr[7] = 2;
                    chk_weight_arr[8] = 5;
                    chk_weight_arr[9] = 6;
                    chk_weight_arr[10] = 9;
                    chk_weight_arr[11] = 8;
                    chk_weight_arr[12] = 6;
                    chk_weight_arr[13] = 3;
                    chk_weight_arr[14] = 1;
                    chk_weight_arr[15] = 2;
                    chk_weight_arr[16] = 1;
                    chk_weight_arr[17] = 2;
                    chk_weight_arr[18] = 1;
                    chk_weight_arr[19] = 2;
                    chk_weight_arr[20] = 1;
                    chk_weight_arr[21] = 2;
                    chk_weight_arr[22] = 1;
                    chk_weight_arr[23] = 2;
                    chk_weight_arr[24] = 1;
                    chk_weight_arr[25] = 2;
                    chk_weight_arr[26] = 1;
                    chk_weight_arr[27] = 2;
                    chk_weight_arr[28] = 1;
                    chk_weight_arr[29] = 2;
                    chk_weight_arr[30] = 1;
                    chk_weight_arr[31] = 2;
                    chk_weight_arr[32] = 1;
                    chk_weight_arr[33] = 2;
                    chk_weight_arr[34] = 1;
                    chk_weight_arr[35] = 2;
                    chk_weight_arr[36] = 1;
                    chk_weight_arr[37] = 2;
                    chk_weight_arr[38] = 1;
                    chk_weight_arr[39] = 2;
                    chk_weight_arr[40] = 1;
                    chk_weight_arr[41] = 2;
                    chk_weight_arr[42] = 1;
                    chk_weight_arr[43] = 2;
                    chk_weight_arr[44] = 1;
                    chk_weight_arr[45] = 2;
                    chk_weight_arr[46] = 1;
                    chk_weight_arr[47] = 2;
                    chk_weight_arr[48] = 1;

                    strScanlineSum = strScanlineSum + ga_check_count(chk_count_str_temp1, chk_weight_arr, 49);

                    strScanline = strScanlineStd + strScanlineSum;

                    // The third-quarter scanline is drawn at the same position as on the other
                    // pages.
                    mobjPDF.show_xy(strScanline, 58.85, 37.2);
                }
            }
            else
            {
                BraneNo.gstrcolProductErrMsg.Add("10002");
            }

            // The third page is finished before the last one opens.
            mobjPDF.end_page(); //stop page description for this page
            mobjPDF.close_pdi_page(mintPDFPage);

            // 4th page

            try
            {
                // The fourth and last page, once more from template page 1.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowGA500ES:" + ex.Message);
                return;
            }

            FormatPDFPage();

            try
            {
                string strFontMatrix = "OCRAStd";
                int intFont = BraneNo.OLTgetPDFfont(mobjPDF, strFontMatrix, "host", "embedding");
                mobjPDF.setfont(intFont, 10.5);
            }
            catch (Exception)
            {
                blnanyerror = false;
            }

            if (blnanyerror == true)
            {
                // As on page 3, Courier is used for the upper fields here.
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;

                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                //now for text fields
                // Estimated tax payments

                // Period information

                strQuarter = "4";

                mobjPDF.setfont(mintPDFfont, 14);

                if (ga_ccorp_chgname_ind == "1")
                {
                    mobjPDF.show_xy("X", 320.2, 180.7);
                }

                if (ga_ccorp_chgaddr_ind == "1")
                {
                    mobjPDF.show_xy("X", 399.8, 180.7);
                }

                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                if (strCcorpEin.Length == 9)
                {
                    mobjPDF.show_xy(strCcorpEin.Substring(0, 2) + "-" + strCcorpEin.Substring(2), 68.1, 157.25);
                }

                mobjPDF.show_xy(Convert.ToString(BraneNo.TaxYear + 1), 204.1, 157.2);

                mobjPDF.show_xy("12-31-" + Convert.ToString(BraneNo.TaxYear + 1).Substring(2), 255.12, 157.2);

                // Fourth-quarter due date, drawn only when all three parts are non-empty.
                if (ga_ccorp_es_4qtr_month != "" && ga_ccorp_es_4qtr_day != "" && ga_ccorp_es_4qtr_year != "")
                {
                    mobjPDF.show_xy(ga_ccorp_es_4qtr_month + "-" + ga_ccorp_es_4qtr_day + "-" + ga_ccorp_es_4qtr_year.Substring(2), 349.1, 157.25);
                }

                mobjPDF.show_xy(strQuarter, 470.4, 157.25);

                mobjPDF.show_xy(vendor_code, 522, 157.2);

                //Officer Title
                mobjPDF.show_xy(SetStmLineData(strF1120OfficerTitle, 15), 465.4, 119.46);

                //Company telephone
                if (strCcorpAreacode.Length == 3 && strCcorpPhone.Length == 7)
                {
                    mobjPDF.show_xy(strCcorpAreacode + "-" + strCcorpPhone.Substring(0, 3) + "-" + strCcorpPhone.Substring(3), 347.85, 85.3);
                }

                // Date
                mobjPDF.show_xy(SetStmLineElrevan(strMM, 2) + "-" + SetStmLineElrevan(strDD, 2) + "-" + strYYYY, 492.05, 85.3);

                // Tax paid with this payment
                mobjPDF.setfont(mintPDFfont, 11.24);
                // Fourth-quarter amount, with the same eight-character padding.
                mobjPDF.show_xy(StringRepeat(" ", 8 - (ga_ccorp_es_4qtr_paymt.ToString()).Length) + ga_ccorp_es_4qtr_paymt.ToString() + ".00", 463.1, 60.35);


                // taxpayer information
                mstrPDFfontFace = "Courier New";
                mdblPDFfontSize = 10;

                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                // Contact name
                mobjPDF.show_xy(SetStmLineData(strCcorpName, 18), 426.1, 228.95);

                // Address
                mobjPDF.show_xy(SetStmLineData(strCcorpStaddr, 18), 426.1, 216.45);
                mobjPDF.show_xy(SetStmLineData(strCcorpStaddr1, 18), 426.1, 204.95);

                // Taxpayer city
                mobjPDF.show_xy(SetStmLineData(strCcorpCity, 8), 426.12, 192.4);

                // Taxpayer state
                mobjPDF.show_xy(SetStmLineData(strCcorpState, 2), 484.1, 192.4);

                // Taxpayer Zip code
                if (strCcorpZipext != "")
                {
                    mobjPDF.show_xy(strCcorpZip + "-" + strCcorpZipext, 505.27, 192.4);
                }
                else
                {
                    mobjPDF.show_xy(SetStmLineData(strCcorpZip, 10), 505.27, 192.4);
                }

                // this is for the scanline generation
                if (ga_scanline_enable == 1)
                {
                    try
                    {
                        string strFontMatrix = "OCRAStd";
                        // The OCR font load for the last scanline. If it fails, the scanline is
                        // still drawn, but the file is not registered at the end.
                        int intFont = BraneNo.OLTgetPDFfont(mobjPDF, strFontMatrix, "unicode", "embedding");
                        mobjPDF.setfont(intFont, 11.3);
                    }
                    catch (Exception)
                    {
                        blnanyerror = false;
                    }
                    string strScanlineStd;
                    string strScanlineSum;
                    string strScanline;
                    strScanlineStd = "602";
                    strScanlineSum = "";
                    strScanline = "";

                    strScanlineStd = strScanlineStd + strCcorpEin;
                    strScanlineStd = strScanlineStd + "00";

                    for (int j = 0; j < strScanlineStd.Length; j++)
                    {
                        chk_count_str[j] = BraneNo.FormatAmount(strScanlineStd.Substring(j, 1));
                    }

                    chk_weight_arr[0] = 0;
                    chk_weight_arr[1] = 0;
                    chk_weight_arr[2] = 0;
                    chk_weight_arr[3] = 4;
                    chk_weight_arr[4] = 7;
                    chk_weight_arr[5] = 4;
                    chk_weight_arr[6] = 8;
                    chk_weight_arr[7] = 1;
                    chk_weight_arr[8] = 3;
                    chk_weight_arr[9] = 5;
                    chk_weight_arr[10] = 2;
                    chk_weight_arr[11] = 5;
                    chk_weight_arr[12] = 6;
                    chk_weight_arr[13] = 9;


                    // The first check value for the fourth page, followed by the tax period
                    // digits.
                    strScanlineStd = strScanlineStd + ga_check_count(chk_count_str, chk_weight_arr, 14);
                    strScanlineStd = strScanlineStd + "1231" + Convert.ToString(BraneNo.TaxYear + 1).Substring(2); // Add Tax Period

                    // Next payment due date
                    strScanlineStd = strScanlineStd + ga_ccorp_es_4qtr_month + ga_ccorp_es_4qtr_day + ga_ccorp_es_4qtr_year.Substring(2, 2);

                    strScanlineStd = strScanlineStd + strQuarter;

                    if (ga_ccorp_chgname_ind == "1")
                    {
                        strScanlineStd = strScanlineStd + "1";
                    }
                    else
                    {
                        strScanlineStd = strScanlineStd + "2";
                    }

                    if (ga_ccorp_chgaddr_ind == "1")
                    {
                        strScanlineStd = strScanlineStd + "1";
                    }
                    else
                    {
                        strScanlineStd = strScanlineStd + "2";
                    }

                    strScanlineStd = strScanlineStd + "2"; // Add the Corp Code;

                    strScanlineStd = strScanlineStd + SetStmLineElrevan("0", 5);
                    strScanlineStd = strScanlineStd + vendor_code;
                    // The fourth-quarter amount part of the scanline, built like the others.
                    strScanlineStd = strScanlineStd + SetStmLineElrevan(addBefZero(ga_ccorp_es_4qtr_paymt + "00"), 10);


                    for (int j = 0; j < strScanlineStd.Length; j++)
                    {
                        chk_count_str_temp1[j] = BraneNo.FormatAmount(strScanlineStd.Substring(j, 1));
                    }

                    // The same 49-weight set for the last page's second check.
                    chk_weight_arr[0] = 4;
                    chk_weight_arr[1] = 7;
                    chk_weight_arr[2] = 4;
                    chk_weight_arr[3] = 8;
                    chk_weight_arr[4] = 1;
                    chk_weight_arr[5] = 3;
                    chk_weight_arr[6] = 5;
                    chk_weight_arr[7] = 2;
                    chk_weight_arr[8] = 5;
                    chk_weight_arr[9] = 6;
                    chk_weight_arr[10] = 9;
                    chk_weight_arr[11] = 8;
                    chk_weight_arr[12] = 6;
                    chk_weight_arr[13] = 3;
                    chk_weight_arr[14] = 1;
                    chk_weight_arr[15] = 2;
                    chk_weight_arr[16] = 1;
                    chk_weight_arr[17] = 2;
                    chk_weight_arr[18] = 1;
                    chk_weight_arr[19] = 2;
                    chk_weight_arr[20] = 1;
                    chk_weight_arr[21] = 2;
                    chk_weight_arr[22] = 1;
                    chk_weight_arr[23] = 2;
                    chk_weight_arr[24] = 1;
                    chk_weight_arr[25] = 2;
                    chk_weight_arr[26] = 1;
                    chk_weight_arr[27] = 2;
                    chk_weight_arr[28] = 1;
                    chk_weight_arr[29] = 2;
                    chk_weight_arr[30] = 1;
                    chk_weight_arr[31] = 2;
                    chk_weight_arr[32] = 1;
                    chk_weight_arr[33] = 2;
                    chk_weight_arr[34] = 1;
                    chk_weight_arr[35] = 2;
                    chk_weight_arr[36] = 1;
                    chk_weight_arr[37] = 2;
                    chk_weight_arr[38] = 1;
                    chk_weight_arr[39] = 2;
                    chk_weight_arr[40] = 1;
                    chk_weight_arr[41] = 2;
                    chk_weight_arr[42] = 1;
                    chk_weight_arr[43] = 2;
                    chk_weight_arr[44] = 1;
                    chk_weight_arr[45] = 2;
                    chk_weight_arr[46] = 1;
                    chk_weight_arr[47] = 2;
                    chk_weight_arr[48] = 1;

                    strScanlineSum = strScanlineSum + ga_check_count(chk_count_str_temp1, chk_weight_arr, 49);

                    strScanline = strScanlineStd + strScanlineSum;

                    // The last scanline; all four pages put their scanline at the same position.
                    mobjPDF.show_xy(strScanline, 58.85, 37.2);
                }
            }
            else
            {
                // Skipping this last page adds the final "10002" entry, if any.
                BraneNo.gstrcolProductErrMsg.Add("10002");
            }

            // The last page is finished and its imported page released before the document is
            // closed.
            mobjPDF.end_page(); //stop page description for this page
            mobjPDF.close_pdi_page(mintPDFPage);

            // The document is closed only when all four pages were opened, because a failed open
            // returns before this point.
            mobjPDF.close();

            // Registration depends on the flag alone, so a single failed font load on any page
            // keeps the file out of mstrcolStForms even though it was closed.
            if (blnanyerror == true)
            {
                // Each entry is the form label and the output path joined by "#".
                mstrcolStForms.Add("GA 602ES#" + mstrOutPDFName);
            }
        }
    }

}
