/*
 * Builds a four-page PDF by stamping taxpayer and payment data onto page 1 of a template file,
 * once for each of the four ga_ccorp_es quarter field sets. Each page repeats the same cycle: open
 * the template page, call FormatPDFPage, probe for the OCRAStd font, draw fields at fixed
 * coordinates, optionally draw a scanline with two computed check values, then end the page and
 * release the imported page. The blnCompleted flag is shared across all four pages. Once any font
 * load fails it stays false, so every later page is left blank and the form is not added to
 * mstrcolStForms. The class fields chk_count_str, chk_count_str_temp1 and chk_weight_arr are
 * reused and overwritten on every page.
 */
using System;
using PDFlib_dotnet;
using System.Data.SqlClient;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class QuataNixPDFReturnSummary
    {
        /// <summary>
        /// Writes the whole output file in one call. It relies on class state filled in earlier,
        /// such as mstrEIN, the strScorp* fields, vendor_code and the quarter fields, and it adds
        /// the form to mstrcolStForms only when every page was drawn.
        /// </summary>
        public void showGA602ES()
        {
            // Starts true and is never set back to true. A failure on any page therefore also
            // suppresses drawing on all later pages and blocks the final registration of the form.
            bool blnCompleted = true;
            // Holds the quarter number, "1" to "4". It is printed on the page and also placed in
            // the scanline, so both always show the same value.
            string strGA_500SES_ind = "";
            // These are plain ToString values of today's date with no padding, for example "3" for
            // March. They are later passed through SetStmLineElrevan with width 2 before they are
            // printed.
            string mstrPDFMonth = Convert.ToString(System.DateTime.Now.Month);
            string mstrPDFDay = Convert.ToString(System.DateTime.Now.Day);
            string mstrPDFYear = Convert.ToString(System.DateTime.Now.Year);
            // Both paths are built from the application start folder. The template comes from
            // Original and the output goes into a per-EIN folder under Returns, with
            // mstrOutPDFPrefix in front of the file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "GA_602ES.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "GA_602ES.pdf";
			// Runs after both paths are complete and before the first open_pdi_page, which uses
			// mobjPDF and mintPDFpdi.
			CreatePDF();
            //mobjPDF open original doc
            try
            {
                // Imports page 1 of the template document. All four quarters reopen this same page
                // 1, so each output page starts from an identical layout.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                // A failure only shows a message box and execution continues. mintPDFPage keeps
                // whatever value it had before.
                MessageBox.Show("ShowGA500ES:" + ex.Message);
            }

            // Is called whether or not the page import above succeeded.
            FormatPDFPage();
            try
            {
                string strPDFfontFace = "OCRAStd";
                // Loads OCRAStd with the "host" encoding as a gate. Only a successful load and
                // setfont let this page be drawn, because the drawing below switches to Courier
                // New straight away.
                int h = BraneNo.OLTgetPDFfont(mobjPDF, strPDFfontFace, "host", "embedding");
                mobjPDF.setfont(h, 10.5);
            }
            catch
            {
                // Being cleared here skips this page's drawing and also every later page's
                // drawing.
                blnCompleted = false;
            }
            // Is false either when this page's probe failed or when a probe or scanline font load
            // on an earlier page failed.
            if (blnCompleted)
            {
                #region
                // Courier New is reloaded on every page. mdblPDFfontSize holds 10 so that the code
                // can return to the body size after switching to 14 or 11.
                mstrPDFfontFace = "Courier New";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // Marks this page as the first quarter. Later pages set "2", "3" and "4".
                strGA_500SES_ind = "1";


                mobjPDF.setfont(mintPDFfont, (double)14);
                // Only the value "1" draws a mark. Any other value, including an empty string,
                // leaves the box blank.
                if (ga_600s_namechg_ind == "1")
                {
                    mobjPDF.show_xy("X", 320.2, 180.71);
                }
                if (ga_600s_addrchg_ind == "1")
                {
                    mobjPDF.show_xy("X", 399.78, 180.705);
                }
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                // A nine-character EIN is split after its second character, so "123456789" prints
                // as "12-3456789". Any other length prints nothing in that box.
                if (strScorpEIN.Length == 9)
                {
                    mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + "-" + strScorpEIN.Substring(2), 68.1, 157.23);
                }
                // The year printed is one past BraneNo.TaxYear, so TaxYear 2024 prints "2025". The
                // next line prints "12-31-25", since Substring(2) keeps the last two digits.
                mobjPDF.show_xy(Convert.ToString((BraneNo.TaxYear + 1)), 204.1, 157.23);
                mobjPDF.show_xy("12-31-" + Convert.ToString((BraneNo.TaxYear + 1)).Substring(2), 255.12, 157.239);
                // The due date is drawn only when month, day and year are all non-empty. Year
                // "2025" is shortened to "25", so month "4", day "15" prints "4-15-25" with no
                // zero padding.
                if (ga_ccorp_es_1qtr_month != "" && ga_ccorp_es_1qtr_day != "" && ga_ccorp_es_1qtr_year != "")
                {
                    mobjPDF.show_xy(ga_ccorp_es_1qtr_month + "-" + ga_ccorp_es_1qtr_day + "-" + ga_ccorp_es_1qtr_year.Substring(2), 349.1, 157.24);
                }
                mobjPDF.show_xy(strGA_500SES_ind, 470.36, 157.23);
                mobjPDF.show_xy(vendor_code, 522, 157.2); // vendor_cd

                // The phone number is drawn only for a three-character area code and a
                // seven-character number. Area "555" and phone "1234567" print as "555-123-4567".
                if (strScorpAreacode.Length == 3 && strScorpPhone.Length == 7)
                {
                    mobjPDF.show_xy(strScorpAreacode + "-" + strScorpPhone.Substring(0, 3) + "-" + strScorpPhone.Substring(3), 347.849, 85.279);
                }
                // Today's date is printed as the preparation date. Month and day go through
                // SetStmLineElrevan with width 2, and the year is printed in full.
                mobjPDF.show_xy(SetStmLineElrevan(mstrPDFMonth, 2) + "-" + SetStmLineElrevan(mstrPDFDay, 2) + "-" + mstrPDFYear, 492.05, 85.279); // dt_prep
                // The amount is right-aligned in an eight-character field, and ".00" is added
                // after it. A payment of 1500 has ToString length 4, so four spaces are added,
                // giving "    1500.00".
                mobjPDF.setfont(mintPDFfont, 11);
                mobjPDF.show_xy(
                    StringRepeat(" ", 8 - ga_ccorp_es_1qtr_paymt.ToString().Length) +
                    ga_ccorp_es_1qtr_paymt.ToString() + ".00", 462.85, 60.3);

                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The name and address lines share the x position 426.12 and step down in y.
                // SetStmLineData gets the width for each field: 18 for name and street lines, 8
                // for city and 2 for state.
                mobjPDF.show_xy(SetStmLineData(strScorpname, 18), 426.12, 228.96);
                mobjPDF.show_xy(SetStmLineData(strScorpStaddr, 18), 426.12, 216.45);
                mobjPDF.show_xy(SetStmLineData(strScorpStaddr1, 18), 426.12, 204.93);
                mobjPDF.show_xy(SetStmLineData(strScorpCity, 8), 426.124, 192.405);
                mobjPDF.show_xy(SetStmLineData(strScorpState, 2), 484.05, 192.405);
                // A non-empty extension prints the ZIP and the extension joined by a hyphen, for
                // example "12345-6789". Otherwise the ZIP alone is passed through SetStmLineData
                // with width 10.
                if (scorp_zipext != "")
                {
                    mobjPDF.show_xy(strScorpZip + "-" + scorp_zipext, 505.26, 192.405);
                }
                else
                {
                    mobjPDF.show_xy(SetStmLineData(strScorpZip, 10), 505.26, 192.405);
                }
                // The scanline is drawn only when ga_scanline_enable is exactly 1. The rest of the
                // page is complete without it.
                if (ga_scanline_enable == 1)
                {
                    // Switches to OCRAStd with the "unicode" encoding at 11.33 for the scanline.
                    try
                    {
                        string strPDFfontFace = "OCRAStd";
                        int h = BraneNo.OLTgetPDFfont(mobjPDF, strPDFfontFace, "unicode", "embedding");
                        mobjPDF.setfont(h, 11.33);
                    }
                    catch
                    {
                        // If this load fails, the scanline below is still drawn in whatever font
                        // is current. The cleared flag then blanks the later pages and stops the
                        // final registration.
                        blnCompleted = false;
                    }
                    var mstrScanline1 = "";
                    var mstrScanline = "";
                    var mstrCheckdigit = "";
                    // The first segment is "602", then the EIN, then "00". With a nine-digit EIN
                    // that is 3 + 9 + 2 = 14 characters, matching the count of 14 passed to
                    // ga_check_count below.
                    mstrScanline1 = "602";
                    mstrScanline1 = mstrScanline1 + strScorpEIN;
                    mstrScanline1 = mstrScanline1 + "00"; // 30cd
                    // Each character of the segment is passed through BraneNo.FormatAmount and
                    // stored at its own index in the shared chk_count_str array.
                    for (int i = 0; i < mstrScanline1.Length; i++)
                    {
                        chk_count_str[i] = BraneNo.FormatAmount(mstrScanline1.Substring(i, 1));
                    }
                    // These 14 weights must be written again on every page, because the previous
                    // page's second check left a different set in indices 0 to 13. The three zeros
                    // fall on the "602" positions.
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
                    // The result of ga_check_count over the 14 entries is appended directly after
                    // the first segment, so it becomes part of the input to the second check.
                    mstrScanline1 += ga_check_count(chk_count_str, chk_weight_arr, 14);
                    // Adds "1231" and the two-digit year after TaxYear. TaxYear 2024 gives
                    // "123125".
                    mstrScanline1 = mstrScanline1 + "1231" + Convert.ToString((BraneNo.TaxYear + 1)).Substring(2);
                    // The quarter's month, day and year are added without the empty check used for
                    // the printed date. Substring(2, 2) needs a year of at least four characters.
                    mstrScanline1 = mstrScanline1 + ga_ccorp_es_1qtr_month + ga_ccorp_es_1qtr_day + ga_ccorp_es_1qtr_year.Substring(2, 2);
                    // The quarter indicator takes one position here, matching the digit printed on
                    // the page.
                    mstrScanline1 = mstrScanline1 + strGA_500SES_ind; // 7ce
                    // Name change and address change each add "1" when the indicator is "1" and
                    // "2" otherwise. A name change without an address change therefore adds "12".
                    if (ga_600s_namechg_ind == "1")
                    {
                        mstrScanline1 = mstrScanline1 + "1";
                    }
                    else
                    {
                        mstrScanline1 = mstrScanline1 + "2";
                    }
                    if (ga_600s_addrchg_ind == "1")
                    {
                        mstrScanline1 = mstrScanline1 + "1";
                    }
                    else
                    {
                        mstrScanline1 = mstrScanline1 + "2";
                    }
                    // A fixed "2" follows the two change flags on every page.
                    mstrScanline1 = mstrScanline1 + "2";
                    // The fixed block from SetStmLineElrevan("0", 5) and then vendor_code come
                    // before the amount.
                    mstrScanline1 = mstrScanline1 + SetStmLineElrevan("0", 5);
                    mstrScanline1 = mstrScanline1 + vendor_code;
                    // The amount gets "00" appended before addBefZero and SetStmLineElrevan with
                    // width 10 are applied. A payment of 1500 enters as "150000".
                    mstrScanline1 = mstrScanline1 + SetStmLineElrevan(addBefZero(ga_ccorp_es_1qtr_paymt + "00"), 10);
                    // The second pass converts every character of the full line built so far,
                    // including the first check result, into chk_count_str_temp1.
                    for (int i = 0; i < mstrScanline1.Length; i++)
                    {
                        chk_count_str_temp1[i] = BraneNo.FormatAmount(mstrScanline1.Substring(i, 1));
                    }
                    // This set replaces indices 0 to 13 with new values. Indices 14 to 48
                    // alternate 1 and 2, starting with 1 at index 14, for 49 weights in all.
                    chk_weight_arr[0] = 4; chk_weight_arr[1] = 7; chk_weight_arr[2] = 4; chk_weight_arr[3] = 8; chk_weight_arr[4] = 1; chk_weight_arr[5] = 3; chk_weight_arr[6] = 5; chk_weight_arr[7] = 2; chk_weight_arr[8] = 5; chk_weight_arr[9] = 6; chk_weight_arr[10] = 9; chk_weight_arr[11] = 8; chk_weight_arr[12] = 6; chk_weight_arr[13] = 3; chk_weight_arr[14] = 1; chk_weight_arr[15] = 2; chk_weight_arr[16] = 1; chk_weight_arr[17] = 2; chk_weight_arr[18] = 1; chk_weight_arr[19] = 2; chk_weight_arr[20] = 1; chk_weight_arr[21] = 2; chk_weight_arr[22] = 1; chk_weight_arr[23] = 2; chk_weight_arr[24] = 1; chk_weight_arr[25] = 2; chk_weight_arr[26] = 1; chk_weight_arr[27] = 2; chk_weight_arr[28] = 1; chk_weight_arr[29] = 2; chk_weight_arr[30] = 1; chk_weight_arr[31] = 2; chk_weight_arr[32] = 1; chk_weight_arr[33] = 2; chk_weight_arr[34] = 1; chk_weight_arr[35] = 2; chk_weight_arr[36] = 1; chk_weight_arr[37] = 2; chk_weight_arr[38] = 1; chk_weight_arr[39] = 2; chk_weight_arr[40] = 1; chk_weight_arr[41] = 2; chk_weight_arr[42] = 1; chk_weight_arr[43] = 2; chk_weight_arr[44] = 1; chk_weight_arr[45] = 2; chk_weight_arr[46] = 1; chk_weight_arr[47] = 2; chk_weight_arr[48] = 1;
                    // The count of 49 is passed whatever the actual line length is. Because
                    // mstrScanline starts empty, afterwards it holds only this second check
                    // result.
                    mstrScanline += ga_check_count(chk_count_str_temp1, chk_weight_arr, 49);
                    // The printed scanline is the whole built line followed by the second check
                    // result, drawn as one string near the bottom of the page.
                    mstrCheckdigit = mstrScanline1 + mstrScanline;
                    mobjPDF.show_xy(mstrCheckdigit, 58.76, 37.19);
                }
                #endregion
            }
            else
            {
                // Records error code "10002" when this page was not drawn. A failure on an earlier
                // page adds the code again for each later page, up to four entries.
                BraneNo.gstrcolProductErrMsg.Add("10002"); // productline missing in GA file
            }
            // The output page is ended first and the imported page handle is released afterwards.
            // The next quarter then reopens the template page from scratch.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // The second quarter imports page 1 of the template again and repeats the same
                // layout on a new output page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("ShowGA500ES:" + ex.Message);
            }

            FormatPDFPage();
            try
            {
                string strPDFfontFace = "OCRAStd";
                int h = BraneNo.OLTgetPDFfont(mobjPDF, strPDFfontFace, "host", "embedding");
                mobjPDF.setfont(h, 10.5);
            }
            catch
            {
                // Only clears the flag. A failure from an earlier page already keeps this page
                // undrawn even if this probe succeeds.
                blnCompleted = false;
            }
            if (blnCompleted)
            {
                #region
                mstrPDFfontFace = "Courier New";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // Second-quarter indicator. It is printed and placed in this page's scanline.
                strGA_500SES_ind = "2";


                mobjPDF.setfont(mintPDFfont, (double)14);
                if (ga_600s_namechg_ind == "1")
                {
                    mobjPDF.show_xy("X", 320.2, 180.71);
                }
                if (ga_600s_addrchg_ind == "1")
                {
                    mobjPDF.show_xy("X", 399.78, 180.705);
                }
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                if (strScorpEIN.Length == 9)
                {
                    mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + "-" + strScorpEIN.Substring(2), 68.1, 157.23);
                }
                mobjPDF.show_xy(Convert.ToString((BraneNo.TaxYear + 1)), 204.1, 157.23);
                mobjPDF.show_xy("12-31-" + Convert.ToString((BraneNo.TaxYear + 1)).Substring(2), 255.12, 157.239);
                // Uses the second-quarter date fields with the same all-non-empty rule as the
                // first page.
                if (ga_ccorp_es_2qtr_month != "" && ga_ccorp_es_2qtr_day != "" && ga_ccorp_es_2qtr_year != "")
                {
                    mobjPDF.show_xy(ga_ccorp_es_2qtr_month + "-" + ga_ccorp_es_2qtr_day + "-" + ga_ccorp_es_2qtr_year.Substring(2), 349.1, 157.24);
                }
                mobjPDF.show_xy(strGA_500SES_ind, 470.36, 157.23);
                mobjPDF.show_xy(vendor_code, 522, 157.2); // vendor_cd

                if (strScorpAreacode.Length == 3 && strScorpPhone.Length == 7)
                {
                    mobjPDF.show_xy(strScorpAreacode + "-" + strScorpPhone.Substring(0, 3) + "-" + strScorpPhone.Substring(3), 347.849, 85.279);
                }
                mobjPDF.show_xy(SetStmLineElrevan(mstrPDFMonth, 2) + "-" + SetStmLineElrevan(mstrPDFDay, 2) + "-" + mstrPDFYear, 492.05, 85.279); // dt_prep
                mobjPDF.setfont(mintPDFfont, 11);
                // Right-aligns the second-quarter payment in eight characters at size 11, as on
                // the first page.
                mobjPDF.show_xy(
                    StringRepeat(" ", 8 - ga_ccorp_es_2qtr_paymt.ToString().Length) +
                    ga_ccorp_es_2qtr_paymt.ToString() + ".00", 462.85, 60.3);

                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.show_xy(SetStmLineData(strScorpname, 18), 426.12, 228.96);
                mobjPDF.show_xy(SetStmLineData(strScorpStaddr, 18), 426.12, 216.45);
                mobjPDF.show_xy(SetStmLineData(strScorpStaddr1, 18), 426.12, 204.93);
                mobjPDF.show_xy(SetStmLineData(strScorpCity, 8), 426.124, 192.405);
                mobjPDF.show_xy(SetStmLineData(strScorpState, 2), 484.05, 192.405);
                if (scorp_zipext != "")
                {
                    mobjPDF.show_xy(strScorpZip + "-" + scorp_zipext, 505.26, 192.405);
                }
                else
                {
                    mobjPDF.show_xy(SetStmLineData(strScorpZip, 10), 505.26, 192.405);
                }
                // The scanline again depends only on ga_scanline_enable. Its font failure clears
                // the shared flag for pages three and four.
                if (ga_scanline_enable == 1)
                {
                    try
                    {
                        string strPDFfontFace = "OCRAStd";
                        int h = BraneNo.OLTgetPDFfont(mobjPDF, strPDFfontFace, "unicode", "embedding");
                        mobjPDF.setfont(h, 11.33);
                    }
                    catch
                    {
                        blnCompleted = false;
                    }
                    var mstrScanline1 = "";
                    var mstrScanline = "";
                    var mstrCheckdigit = "";
                    mstrScanline1 = "602";
                    mstrScanline1 = mstrScanline1 + strScorpEIN;
                    // Rebuilds the first segment from scratch. The scanline locals are declared
                    // inside this block, so nothing carries over from page one except the shared
                    // arrays.
                    mstrScanline1 = mstrScanline1 + "00"; // 30cd
                    for (int i = 0; i < mstrScanline1.Length; i++)
                    {
                        chk_count_str[i] = BraneNo.FormatAmount(mstrScanline1.Substring(i, 1));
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
                    mstrScanline1 += ga_check_count(chk_count_str, chk_weight_arr, 14);
                    mstrScanline1 = mstrScanline1 + "1231" + Convert.ToString((BraneNo.TaxYear + 1)).Substring(2);
                    // Second-quarter due date in the scanline. The year again needs at least four
                    // characters for Substring(2, 2).
                    mstrScanline1 = mstrScanline1 + ga_ccorp_es_2qtr_month + ga_ccorp_es_2qtr_day + ga_ccorp_es_2qtr_year.Substring(2, 2);
                    mstrScanline1 = mstrScanline1 + strGA_500SES_ind; // 7ce
                    if (ga_600s_namechg_ind == "1")
                    {
                        mstrScanline1 = mstrScanline1 + "1";
                    }
                    else
                    {
                        mstrScanline1 = mstrScanline1 + "2";
                    }
                    if (ga_600s_addrchg_ind == "1")
                    {
                        mstrScanline1 = mstrScanline1 + "1";
                    }
                    else
                    {
                        mstrScanline1 = mstrScanline1 + "2";
                    }
                    mstrScanline1 = mstrScanline1 + "2";
                    mstrScanline1 = mstrScanline1 + SetStmLineElrevan("0", 5);
                    mstrScanline1 = mstrScanline1 + vendor_code;
                    // The second-quarter payment goes through the same "00" suffix and width-10
                    // formatting as the first.
                    mstrScanline1 = mstrScanline1 + SetStmLineElrevan(addBefZero(ga_ccorp_es_2qtr_paymt + "00"), 10);
                    for (int i = 0; i < mstrScanline1.Length; i++)
                    {
                        chk_count_str_temp1[i] = BraneNo.FormatAmount(mstrScanline1.Substring(i, 1));
                    }
                    chk_weight_arr[0] = 4; chk_weight_arr[1] = 7; chk_weight_arr[2] = 4; chk_weight_arr[3] = 8; chk_weight_arr[4] = 1; chk_weight_arr[5] = 3; chk_weight_arr[6] = 5; chk_weight_arr[7] = 2; chk_weight_arr[8] = 5; chk_weight_arr[9] = 6; chk_weight_arr[10] = 9; chk_weight_arr[11] = 8; chk_weight_arr[12] = 6; chk_weight_arr[13] = 3; chk_weight_arr[14] = 1; chk_weight_arr[15] = 2; chk_weight_arr[16] = 1; chk_weight_arr[17] = 2; chk_weight_arr[18] = 1; chk_weight_arr[19] = 2; chk_weight_arr[20] = 1; chk_weight_arr[21] = 2; chk_weight_arr[22] = 1; chk_weight_arr[23] = 2; chk_weight_arr[24] = 1; chk_weight_arr[25] = 2; chk_weight_arr[26] = 1; chk_weight_arr[27] = 2; chk_weight_arr[28] = 1; chk_weight_arr[29] = 2; chk_weight_arr[30] = 1; chk_weight_arr[31] = 2; chk_weight_arr[32] = 1; chk_weight_arr[33] = 2; chk_weight_arr[34] = 1; chk_weight_arr[35] = 2; chk_weight_arr[36] = 1; chk_weight_arr[37] = 2; chk_weight_arr[38] = 1; chk_weight_arr[39] = 2; chk_weight_arr[40] = 1; chk_weight_arr[41] = 2; chk_weight_arr[42] = 1; chk_weight_arr[43] = 2; chk_weight_arr[44] = 1; chk_weight_arr[45] = 2; chk_weight_arr[46] = 1; chk_weight_arr[47] = 2; chk_weight_arr[48] = 1;
                    mstrScanline += ga_check_count(chk_count_str_temp1, chk_weight_arr, 49);
                    mstrCheckdigit = mstrScanline1 + mstrScanline;
                    mobjPDF.show_xy(mstrCheckdigit, 58.76, 37.19);
                }
                #endregion
            }
            else
            {
                // Adds another "10002" entry when this second page is skipped.
                BraneNo.gstrcolProductErrMsg.Add("10002"); // productline missing in GA file
            }
            // Closes the second output page and releases its template handle before the third
            // quarter starts.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // The third quarter reuses template page 1 for a third output page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("ShowGA500ES:" + ex.Message);
            }

            FormatPDFPage();
            try
            {
                string strPDFfontFace = "OCRAStd";
                int h = BraneNo.OLTgetPDFfont(mobjPDF, strPDFfontFace, "host", "embedding");
                mobjPDF.setfont(h, 10.5);
            }
            catch
            {
                blnCompleted = false;
            }
            // Also false when either of the first two pages failed a font load.
            if (blnCompleted)
            {
                #region
                mstrPDFfontFace = "Courier New";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // Third-quarter indicator, used on the page and in the scanline.
                strGA_500SES_ind = "3";


                mobjPDF.setfont(mintPDFfont, (double)14);
                if (ga_600s_namechg_ind == "1")
                {
                    mobjPDF.show_xy("X", 320.2, 180.71);
                }
                if (ga_600s_addrchg_ind == "1")
                {
                    mobjPDF.show_xy("X", 399.78, 180.705);
                }
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                if (strScorpEIN.Length == 9)
                {
                    mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + "-" + strScorpEIN.Substring(2), 68.1, 157.23);
                }
                mobjPDF.show_xy(Convert.ToString((BraneNo.TaxYear + 1)), 204.1, 157.23);
                mobjPDF.show_xy("12-31-" + Convert.ToString((BraneNo.TaxYear + 1)).Substring(2), 255.12, 157.239);
                // Third-quarter due date, drawn only when all three parts are non-empty.
                if (ga_ccorp_es_3qtr_month != "" && ga_ccorp_es_3qtr_day != "" && ga_ccorp_es_3qtr_year != "")
                {
                    mobjPDF.show_xy(ga_ccorp_es_3qtr_month + "-" + ga_ccorp_es_3qtr_day + "-" + ga_ccorp_es_3qtr_year.Substring(2), 349.1, 157.24);
                }
                mobjPDF.show_xy(strGA_500SES_ind, 470.36, 157.23);
                mobjPDF.show_xy(vendor_code, 522, 157.2); // vendor_cd

                if (strScorpAreacode.Length == 3 && strScorpPhone.Length == 7)
                {
                    mobjPDF.show_xy(strScorpAreacode + "-" + strScorpPhone.Substring(0, 3) + "-" + strScorpPhone.Substring(3), 347.849, 85.279);
                }
                mobjPDF.show_xy(SetStmLineElrevan(mstrPDFMonth, 2) + "-" + SetStmLineElrevan(mstrPDFDay, 2) + "-" + mstrPDFYear, 492.05, 85.279); // dt_prep
                // From the third quarter on, the payment is drawn at 11.24 instead of 11. The
                // position and the eight-character right alignment stay the same.
                mobjPDF.setfont(mintPDFfont, 11.24);
                mobjPDF.show_xy(
                    StringRepeat(" ", 8 - ga_ccorp_es_3qtr_paymt.ToString().Length) +
                    ga_ccorp_es_3qtr_paymt.ToString() + ".00", 462.85, 60.3);

                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.show_xy(SetStmLineData(strScorpname, 18), 426.12, 228.96);
                mobjPDF.show_xy(SetStmLineData(strScorpStaddr, 18), 426.12, 216.45);
                mobjPDF.show_xy(SetStmLineData(strScorpStaddr1, 18), 426.12, 204.93);
                mobjPDF.show_xy(SetStmLineData(strScorpCity, 8), 426.124, 192.405);
                mobjPDF.show_xy(SetStmLineData(strScorpState, 2), 484.05, 192.405);
                if (scorp_zipext != "")
                {
                    mobjPDF.show_xy(strScorpZip + "-" + scorp_zipext, 505.26, 192.405);
                }
                else
                {
                    mobjPDF.show_xy(SetStmLineData(strScorpZip, 10), 505.26, 192.405);
                }
                if (ga_scanline_enable == 1)
                {
                    try
                    {
                        string strPDFfontFace = "OCRAStd";
                        int h = BraneNo.OLTgetPDFfont(mobjPDF, strPDFfontFace, "unicode", "embedding");
                        mobjPDF.setfont(h, 11.33);
                    }
                    catch
                    {
                        blnCompleted = false;
                    }
                    var mstrScanline1 = "";
                    var mstrScanline = "";
                    var mstrCheckdigit = "";
                    mstrScanline1 = "602";
                    mstrScanline1 = mstrScanline1 + strScorpEIN;
                    mstrScanline1 = mstrScanline1 + "00"; // 30cd
                    for (int i = 0; i < mstrScanline1.Length; i++)
                    {
                        chk_count_str[i] = BraneNo.FormatAmount(mstrScanline1.Substring(i, 1));
                    }
                    // Resets the 14 first-check weights that the second page's 49-weight set
                    // overwrote.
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
                    mstrScanline1 += ga_check_count(chk_count_str, chk_weight_arr, 14);
                    mstrScanline1 = mstrScanline1 + "1231" + Convert.ToString((BraneNo.TaxYear + 1)).Substring(2);
                    // Third-quarter date in the scanline, built from month, day and the last two
                    // year digits.
                    mstrScanline1 = mstrScanline1 + ga_ccorp_es_3qtr_month + ga_ccorp_es_3qtr_day + ga_ccorp_es_3qtr_year.Substring(2, 2);
                    mstrScanline1 = mstrScanline1 + strGA_500SES_ind; // 7ce
                    if (ga_600s_namechg_ind == "1")
                    {
                        mstrScanline1 = mstrScanline1 + "1";
                    }
                    else
                    {
                        mstrScanline1 = mstrScanline1 + "2";
                    }
                    if (ga_600s_addrchg_ind == "1")
                    {
                        mstrScanline1 = mstrScanline1 + "1";
                    }
                    else
                    {
                        mstrScanline1 = mstrScanline1 + "2";
                    }
                    mstrScanline1 = mstrScanline1 + "2";
                    mstrScanline1 = mstrScanline1 + SetStmLineElrevan("0", 5);
                    mstrScanline1 = mstrScanline1 + vendor_code;
                    // The third-quarter payment enters the scanline with "00" appended, for
                    // example 2000 becomes "200000".
                    mstrScanline1 = mstrScanline1 + SetStmLineElrevan(addBefZero(ga_ccorp_es_3qtr_paymt + "00"), 10);
                    for (int i = 0; i < mstrScanline1.Length; i++)
                    {
                        chk_count_str_temp1[i] = BraneNo.FormatAmount(mstrScanline1.Substring(i, 1));
                    }
                    chk_weight_arr[0] = 4; chk_weight_arr[1] = 7; chk_weight_arr[2] = 4; chk_weight_arr[3] = 8; chk_weight_arr[4] = 1; chk_weight_arr[5] = 3; chk_weight_arr[6] = 5; chk_weight_arr[7] = 2; chk_weight_arr[8] = 5; chk_weight_arr[9] = 6; chk_weight_arr[10] = 9; chk_weight_arr[11] = 8; chk_weight_arr[12] = 6; chk_weight_arr[13] = 3; chk_weight_arr[14] = 1; chk_weight_arr[15] = 2; chk_weight_arr[16] = 1; chk_weight_arr[17] = 2; chk_weight_arr[18] = 1; chk_weight_arr[19] = 2; chk_weight_arr[20] = 1; chk_weight_arr[21] = 2; chk_weight_arr[22] = 1; chk_weight_arr[23] = 2; chk_weight_arr[24] = 1; chk_weight_arr[25] = 2; chk_weight_arr[26] = 1; chk_weight_arr[27] = 2; chk_weight_arr[28] = 1; chk_weight_arr[29] = 2; chk_weight_arr[30] = 1; chk_weight_arr[31] = 2; chk_weight_arr[32] = 1; chk_weight_arr[33] = 2; chk_weight_arr[34] = 1; chk_weight_arr[35] = 2; chk_weight_arr[36] = 1; chk_weight_arr[37] = 2; chk_weight_arr[38] = 1; chk_weight_arr[39] = 2; chk_weight_arr[40] = 1; chk_weight_arr[41] = 2; chk_weight_arr[42] = 1; chk_weight_arr[43] = 2; chk_weight_arr[44] = 1; chk_weight_arr[45] = 2; chk_weight_arr[46] = 1; chk_weight_arr[47] = 2; chk_weight_arr[48] = 1;
                    mstrScanline += ga_check_count(chk_count_str_temp1, chk_weight_arr, 49);
                    mstrCheckdigit = mstrScanline1 + mstrScanline;
                    mobjPDF.show_xy(mstrCheckdigit, 58.76, 37.19);
                }
                #endregion
            }
            else
            {
                // Adds "10002" when the third page is skipped.
                BraneNo.gstrcolProductErrMsg.Add("10002"); // productline missing in GA file
            }
            // Ends the third output page and releases the template handle.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // The fourth and last quarter imports template page 1 once more.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("ShowGA500ES:" + ex.Message);
            }

            FormatPDFPage();
            try
            {
                string strPDFfontFace = "OCRAStd";
                int h = BraneNo.OLTgetPDFfont(mobjPDF, strPDFfontFace, "host", "embedding");
                mobjPDF.setfont(h, 10.5);
            }
            catch
            {
                blnCompleted = false;
            }
            // A failure on any earlier page keeps this final page blank.
            if (blnCompleted)
            {
                #region
                mstrPDFfontFace = "Courier New";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // Fourth-quarter indicator.
                strGA_500SES_ind = "4";


                mobjPDF.setfont(mintPDFfont, (double)14);
                if (ga_600s_namechg_ind == "1")
                {
                    mobjPDF.show_xy("X", 320.2, 180.71);
                }
                if (ga_600s_addrchg_ind == "1")
                {
                    mobjPDF.show_xy("X", 399.78, 180.705);
                }
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                if (strScorpEIN.Length == 9)
                {
                    mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + "-" + strScorpEIN.Substring(2), 68.1, 157.23);
                }
                mobjPDF.show_xy(Convert.ToString((BraneNo.TaxYear + 1)), 204.1, 157.23);
                mobjPDF.show_xy("12-31-" + Convert.ToString((BraneNo.TaxYear + 1)).Substring(2), 255.12, 157.239);
                // Fourth-quarter due date, drawn only when all three parts are non-empty.
                if (ga_ccorp_es_4qtr_month != "" && ga_ccorp_es_4qtr_day != "" && ga_ccorp_es_4qtr_year != "")
                {
                    mobjPDF.show_xy(ga_ccorp_es_4qtr_month + "-" + ga_ccorp_es_4qtr_day + "-" + ga_ccorp_es_4qtr_year.Substring(2), 349.1, 157.24);
                }
                mobjPDF.show_xy(strGA_500SES_ind, 470.36, 157.23);
                mobjPDF.show_xy(vendor_code, 522, 157.2); // vendor_cd

                if (strScorpAreacode.Length == 3 && strScorpPhone.Length == 7)
                {
                    mobjPDF.show_xy(strScorpAreacode + "-" + strScorpPhone.Substring(0, 3) + "-" + strScorpPhone.Substring(3), 347.849, 85.279);
                }
                mobjPDF.show_xy(SetStmLineElrevan(mstrPDFMonth, 2) + "-" + SetStmLineElrevan(mstrPDFDay, 2) + "-" + mstrPDFYear, 492.05, 85.279); // dt_prep
                // Also uses size 11.24 for the payment, like the third quarter.
                mobjPDF.setfont(mintPDFfont, 11.24);
                mobjPDF.show_xy(
                    StringRepeat(" ", 8 - ga_ccorp_es_4qtr_paymt.ToString().Length) +
                    ga_ccorp_es_4qtr_paymt.ToString() + ".00", 462.85, 60.3);

                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.show_xy(SetStmLineData(strScorpname, 18), 426.12, 228.96);
                mobjPDF.show_xy(SetStmLineData(strScorpStaddr, 18), 426.12, 216.45);
                mobjPDF.show_xy(SetStmLineData(strScorpStaddr1, 18), 426.12, 204.93);
                mobjPDF.show_xy(SetStmLineData(strScorpCity, 8), 426.124, 192.405);
                mobjPDF.show_xy(SetStmLineData(strScorpState, 2), 484.05, 192.405);
                if (scorp_zipext != "")
                {
                    mobjPDF.show_xy(strScorpZip + "-" + scorp_zipext, 505.26, 192.405);
                }
                else
                {
                    mobjPDF.show_xy(SetStmLineData(strScorpZip, 10), 505.26, 192.405);
                }
                if (ga_scanline_enable == 1)
                {
                    try
                    {
                        string strPDFfontFace = "OCRAStd";
                        int h = BraneNo.OLTgetPDFfont(mobjPDF, strPDFfontFace, "unicode", "embedding");
                        mobjPDF.setfont(h, 11.33);
                    }
                    catch
                    {
                        blnCompleted = false;
                    }
                    var mstrScanline1 = "";
                    var mstrScanline = "";
                    var mstrCheckdigit = "";
                    mstrScanline1 = "602";
                    mstrScanline1 = mstrScanline1 + strScorpEIN;
                    mstrScanline1 = mstrScanline1 + "00"; // 30cd
                    for (int i = 0; i < mstrScanline1.Length; i++)
                    {
                        chk_count_str[i] = BraneNo.FormatAmount(mstrScanline1.Substring(i, 1));
                    }
                    // Resets the first-check weights again after the third page's 49-weight set.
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
                    mstrScanline1 += ga_check_count(chk_count_str, chk_weight_arr, 14);
                    mstrScanline1 = mstrScanline1 + "1231" + Convert.ToString((BraneNo.TaxYear + 1)).Substring(2);
                    // Fourth-quarter date in the scanline. It has the same four-character year
                    // requirement as the other quarters.
                    mstrScanline1 = mstrScanline1 + ga_ccorp_es_4qtr_month + ga_ccorp_es_4qtr_day + ga_ccorp_es_4qtr_year.Substring(2, 2);
                    mstrScanline1 = mstrScanline1 + strGA_500SES_ind; // 7ce
                    if (ga_600s_namechg_ind == "1")
                    {
                        mstrScanline1 = mstrScanline1 + "1";
                    }
                    else
                    {
                        mstrScanline1 = mstrScanline1 + "2";
                    }
                    if (ga_600s_addrchg_ind == "1")
                    {
                        mstrScanline1 = mstrScanline1 + "1";
                    }
                    else
                    {
                        mstrScanline1 = mstrScanline1 + "2";
                    }
                    mstrScanline1 = mstrScanline1 + "2";
                    mstrScanline1 = mstrScanline1 + SetStmLineElrevan("0", 5);
                    mstrScanline1 = mstrScanline1 + vendor_code;
                    // The fourth-quarter payment enters the scanline in the same format as the
                    // others.
                    mstrScanline1 = mstrScanline1 + SetStmLineElrevan(addBefZero(ga_ccorp_es_4qtr_paymt + "00"), 10);
                    for (int i = 0; i < mstrScanline1.Length; i++)
                    {
                        chk_count_str_temp1[i] = BraneNo.FormatAmount(mstrScanline1.Substring(i, 1));
                    }
                    chk_weight_arr[0] = 4; chk_weight_arr[1] = 7; chk_weight_arr[2] = 4; chk_weight_arr[3] = 8; chk_weight_arr[4] = 1; chk_weight_arr[5] = 3; chk_weight_arr[6] = 5; chk_weight_arr[7] = 2; chk_weight_arr[8] = 5; chk_weight_arr[9] = 6; chk_weight_arr[10] = 9; chk_weight_arr[11] = 8; chk_weight_arr[12] = 6; chk_weight_arr[13] = 3; chk_weight_arr[14] = 1; chk_weight_arr[15] = 2; chk_weight_arr[16] = 1; chk_weight_arr[17] = 2; chk_weight_arr[18] = 1; chk_weight_arr[19] = 2; chk_weight_arr[20] = 1; chk_weight_arr[21] = 2; chk_weight_arr[22] = 1; chk_weight_arr[23] = 2; chk_weight_arr[24] = 1; chk_weight_arr[25] = 2; chk_weight_arr[26] = 1; chk_weight_arr[27] = 2; chk_weight_arr[28] = 1; chk_weight_arr[29] = 2; chk_weight_arr[30] = 1; chk_weight_arr[31] = 2; chk_weight_arr[32] = 1; chk_weight_arr[33] = 2; chk_weight_arr[34] = 1; chk_weight_arr[35] = 2; chk_weight_arr[36] = 1; chk_weight_arr[37] = 2; chk_weight_arr[38] = 1; chk_weight_arr[39] = 2; chk_weight_arr[40] = 1; chk_weight_arr[41] = 2; chk_weight_arr[42] = 1; chk_weight_arr[43] = 2; chk_weight_arr[44] = 1; chk_weight_arr[45] = 2; chk_weight_arr[46] = 1; chk_weight_arr[47] = 2; chk_weight_arr[48] = 1;
                    mstrScanline += ga_check_count(chk_count_str_temp1, chk_weight_arr, 49);
                    mstrCheckdigit = mstrScanline1 + mstrScanline;
                    mobjPDF.show_xy(mstrCheckdigit, 58.76, 37.19);
                }
                #endregion
            }
            else
            {
                // Adds "10002" when the fourth page is skipped.
                BraneNo.gstrcolProductErrMsg.Add("10002"); // productline missing in GA file
            }
            // Ends the last page and releases its template handle before the document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // The output document is closed whether or not any page was drawn.
            mobjPDF.close();
            // The form is registered only if no font load failed on any of the four pages.
            if (blnCompleted)
            {
                // The entry joins the form label and the output path with "#".
                mstrcolStForms.Add("GA 602ES#" + mstrOutPDFName);
            }
        }

    }
}
