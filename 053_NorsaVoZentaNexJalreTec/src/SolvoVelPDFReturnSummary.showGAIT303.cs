/*
 * Fills state tax PDF templates with a partnership's stored data and records each finished file.
 * Each show method builds a template path under Original and an output path under Returns\<EIN>
 * (the output name carries mstrOutPDFPrefix). It then calls CreatePDF, opens page 1 of the
 * template, calls FormatPDFPage and writes text at fixed coordinates with show_xy. It ends the
 * page, closes the document and adds "label#outputpath" to mstrcolStForms. GenerateStatePDF resets
 * those collections, creates the output folders, runs RetrieveData and, for "ALL FORMS", sends
 * each filed form's PdfKey through showStatePDF. The PDF object, page handle and font fields are
 * shared, so each method must finish one document before the next begins.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class SolvoVelPDFReturnSummary
    {
        /// <summary>
        /// Fills the one-page GA_IT303Corp template: the partnership block and a second name, ID
        /// and address block in 10pt Courier, one 12pt X mark, the period end date and a 10/15 due
        /// date, then the free-text reason wrapped onto lines.
        /// </summary>
        public void showGAIT303()
        {
            // Paths are built in two steps, folder first and then file name. With prefix "AMD" the
            // output becomes Returns\<EIN>\AMDGA_IT303Corp.pdf, so the same form made from
            // different callers goes to different files.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "GA_IT303Corp.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "GA_IT303Corp.pdf";
            // CreatePDF runs only after both names are set and before the template page is opened
            // through mintPDFpdi.
            CreatePDF();
            int taxyear;
            double top;
            double yaxis;
            string strResult;
            // If the template page fails to open, the error is shown and the form is not
            // generated.
            try
            {
                // Only page 1 of the template is imported, and every field below is drawn on that
                // one page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                // Returning here also skips the final add to mstrcolStForms, so this form does not
                // appear in the list of produced forms.
                MessageBox.Show("GAIT303" + e.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10.00;
            // The font is loaded with "host" encoding. mstrPDFfontFace and mdblPDFfontSize are
            // shared fields, so they keep the last face and size set by whichever method ran last.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The EIN is printed only when it is longer than 3 characters, with a hyphen after the
            // first two: "123456789" becomes "12-3456789". The IT560C method below uses a looser
            // length test.
            if (strPartnershipEin.Length > 3)
            {
                mobjPDF.show_xy(strPartnershipEin.Substring(0, 2) + "-" + strPartnershipEin.Substring(2), 421, 484.75);
            }
            // The name is cut to 32 characters to fit its box. Shorter names print unchanged.
            if (strPartnershipName.Length > 32)
            {
                mobjPDF.show_xy(strPartnershipName.Substring(0, 32), 40, 484.75);
            }
            else
            {
                mobjPDF.show_xy(strPartnershipName, 40, 484.75);
            }
            // An intForeignAddrInd of 0 selects the domestic address fields, and any other value
            // selects the foreign ones. The street line is suite, two spaces, street, one space,
            // second street, cut to 35 characters. For example, suite "5", street "Main St" and an
            // empty second line give "5  Main St " (11 characters).
            if (intForeignAddrInd == 0)
            {
                string straddr = strPartnershipSuiteno + "  " + strPartnershipStaddr + " " + strPartnershipStaddr1;
                if (straddr.Length > 35)
                {
                    mobjPDF.show_xy(straddr.Substring(0, 35), 40, 463);
                }
                else
                {
                    mobjPDF.show_xy(straddr, 40, 463);
                }
                mobjPDF.show_xy(strPartnershipCity, 264, 463);
                mobjPDF.show_xy(strPartnershipState, 421, 463);
                mobjPDF.show_xy(strPartnershipZip, 453, 463);
            }
            else
            {
                string straddr = strForeignAddr + "  " + strForeignSuiteno;
                if (straddr.Length > 35)
                {
                    mobjPDF.show_xy(straddr.Substring(0, 35), 40, 463);
                }
                else
                {
                    mobjPDF.show_xy(straddr, 40, 463);
                }
                // The foreign city goes through SetStmLineData with 24 as its width argument
                // before it is placed.
                strResult = SetStmLineData(strForeignCity, 24);
                mobjPDF.show_xy(strResult, 264, 463);
                // The foreign state is cut to 4 characters, so "Ontario" prints as "Onta".
                if (strForeignState.Length > 4)
                {
                    mobjPDF.show_xy(strForeignState.Substring(0, 4), 421, 463);
                }
                else
                {
                    mobjPDF.show_xy(strForeignState, 421, 463);
                }
                mobjPDF.show_xy(strForeignZip, 453, 463);
            }
            // The second block (name, ID, address) sits below the partnership block at y 438.75
            // and 417. Lower y values are further down the page.
            mobjPDF.show_xy(ga_it303_name, 40, 438.75);
            // The ID is printed only when it is exactly 9 characters. It is hyphenated after two
            // digits ("123456789" becomes "12-3456789", 10 characters) and passed to
            // SetStmLineData with width 11.
            if (ga_it303_ssn.Length == 9)
            {
                string x1 = ga_it303_ssn.Substring(0, 2) + "-" + ga_it303_ssn.Substring(2);
                strResult = SetStmLineData(x1, 11);
                mobjPDF.show_xy(strResult, 421, 438.75);
            }
            mobjPDF.show_xy(ga_it303_address, 40, 417);
            // The city is cut to 25 characters.
            if (ga_it303_city.Length > 25)
            {
                mobjPDF.show_xy(ga_it303_city.Substring(0, 25), 264, 417);
            }
            else
            {
                mobjPDF.show_xy(ga_it303_city, 264, 417);
            }
            mobjPDF.show_xy(ga_it303_state, 421, 417);
            // A non-empty ZIP extension is joined with a hyphen: "30301" and "1234" give
            // "30301-1234". Otherwise only the ZIP prints.
            if (ga_it303_zip_ext != "")
            {
                mobjPDF.show_xy(ga_it303_zip + "-" + ga_it303_zip_ext, 453, 417);
            }
            else
            {
                mobjPDF.show_xy(ga_it303_zip, 453, 417);
            }
            // The size rises to 12pt for the single X mark and is set back to 10pt at once. The
            // date lines below rely on that reset.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12.00;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy("X", 45, 346.00);
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10.00;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            taxyear = 0;
            // taxyear is TaxYear plus one, so a TaxYear of N prints the due date as "10/15/"
            // followed by N+1.
            taxyear = NorsaVo.TalviRel.BraneNo.TaxYear + 1;
            // The stored end date is used only when month, day and year are all non-empty, and it
            // prints with hyphens. Otherwise the fallback uses slashes and TaxYear, so the two
            // branches differ in separator.
            if ((strTaxEndMonth.Length > 0) && (strTaxEndDate.Length > 0) && (strTaxEndYear.Length > 0))
            {
                mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + strTaxEndYear, 285, 347.29);
            }
            else
            {
                mobjPDF.show_xy("12/31/" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 285, 347.29);
            }
            mobjPDF.show_xy("10/15/" + taxyear.ToString(), 444, 347.29);
            // top is the x position of the reason text and yaxis its first baseline. Each emitted
            // line moves 16 points down.
            top = 55;
            yaxis = 230;
            strResult = "";
            // The text is cut to 400 characters before carriage returns are removed, so removed
            // "\r" characters still count toward the limit.
            if (ga_ext_reason.Length > 400)
            {
                ga_ext_reason = ga_ext_reason.Substring(0, 400);
            }
            else
            {
                ga_ext_reason = ga_ext_reason.ToString();
            }
            ga_ext_reason = ga_ext_reason.Replace("\r", "");
            // A line is emitted when a newline is met or when the buffer already holds 80
            // characters. A newline is dropped, while the character that forced an 80-character
            // break starts the next line. 170 characters with no newlines give lines of 80, 80 and
            // 10 at y 230, 214 and 198. Two newlines in a row emit an empty line, which keeps
            // blank lines.
            for (int xcount = 0; xcount < ga_ext_reason.Length; xcount++)
            {
                if (ga_ext_reason[xcount].ToString() == "\n" || strResult.Length >= 80)
                {
                    mobjPDF.show_xy(strResult, top, yaxis);
                    strResult = "";
                    yaxis = yaxis - 16.00;
                    if (ga_ext_reason[xcount].ToString() != "\n")
                    {
                        strResult = strResult + ga_ext_reason[xcount].ToString();
                    }
                }
                else
                {
                    strResult = strResult + ga_ext_reason[xcount].ToString();
                }
            }
            // This flushes the last partial line. Without it, any text after the final break would
            // be lost.
            if (strResult != "")
            {
                mobjPDF.show_xy(strResult, top, yaxis);
            }
            // Closing order is end_page, then close_pdi_page for the imported template page, then
            // close for the document. The form is registered only after that.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolStForms.Add("GA IT303" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Fills the GA_IT560C voucher: change-of-address and name-change marks, EIN, period dates,
        /// vendor code, name and address, today's date and the payment amount. When enabled, it
        /// also adds a machine-read scan line built from those values with two computed check
        /// values.
        /// </summary>
        public void showGAIT560C()
        {
            // errflg starts true and is cleared only if loading the OCR font throws. It then
            // decides between printing the scan line and logging an error code.
            bool errflg = true;
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "GA_IT560C.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "GA_IT560C.pdf";
            CreatePDF();
            int taxyear;
            string mm, dd, yy;
            string strResult;
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("GAIT560C" + e.Message);
                return;
            }
            FormatPDFPage();
            // One Courier New handle serves both sizes. It is switched to 14pt for the X marks and
            // back to mdblPDFfontSize at the next setfont.
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10.00;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.setfont(mintPDFfont, 14.00);
            // Each indicator is compared with the string "1". Any other value, including empty,
            // leaves its box blank.
            if (ga_pship_chgaddr_ind == "1")
            {
                mobjPDF.show_xy("X", 317.53, 168.55);
            }
            if (ga_pship_namechg_ind == "1")
            {
                mobjPDF.show_xy("X", 404.97, 168.55);
            }
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            taxyear = NorsaVo.TalviRel.BraneNo.TaxYear;
            // When the EIN has at least two characters, it is shown as "NN-NNNNNNN" in an
            // 11-wide field.
            mobjPDF.show_xy(SetStmLineData(strPartnershipEin.Length >= 2 ? strPartnershipEin.Substring(0, 2) + "-" + strPartnershipEin.Substring(2) : strPartnershipEin, 11), 44.28, 146.12);
            // Begin and end dates print only when all three parts are non-empty. Unlike IT303,
            // there is no fallback date here.
            if ((strTaxBeginMonth.Length > 0) && (strTaxBeginDate.Length > 0) && (strTaxBeginYear.Length > 0))
            {
                mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate + "-" + strTaxBeginYear, 239.72, 146.12);
            }
            if ((strTaxEndMonth.Length > 0) && (strTaxEndDate.Length > 0) && (strTaxEndYear.Length > 0))
            {
                mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + strTaxEndYear, 361.55, 146.12);
            }
            mobjPDF.show_xy(vendor_code, 520, 147);
            // This template allows a 44-character name and a 36-character street line, wider than
            // IT303.
            if (strPartnershipName.Length > 44)
            {
                mobjPDF.show_xy(strPartnershipName.Substring(0, 44), 44.35, 122.72);
            }
            else
            {
                mobjPDF.show_xy(strPartnershipName, 44.35, 122.72);
            }
            if (intForeignAddrInd == 0)
            {
                string straddr = strPartnershipSuiteno + "  " + strPartnershipStaddr + " " + strPartnershipStaddr1;
                if (straddr.Length > 36)
                {
                    mobjPDF.show_xy(straddr.Substring(0, 36), 44.33, 97.45);
                }
                else
                {
                    mobjPDF.show_xy(straddr, 44.33, 97.45);
                }
                mobjPDF.show_xy(strPartnershipCity, 296.12, 97.45);
                mobjPDF.show_xy(strPartnershipState, 471.83, 97.45);
                mobjPDF.show_xy(strPartnershipZip, 498.34, 97.45);
            }
            else
            {
                string straddr = strForeignAddr + "  " + strForeignSuiteno;
                if (straddr.Length > 36)
                {
                    mobjPDF.show_xy(straddr.Substring(0, 36), 44.33, 97.45);
                }
                else
                {
                    mobjPDF.show_xy(straddr, 44.33, 97.45);
                }
                // The foreign city, state and ZIP use widths 26, 2 and 10 here.
                strResult = SetStmLineData(strForeignCity, 26);
                mobjPDF.show_xy(strResult, 296.12, 97.45);
                if (strForeignState.Length > 2)
                {
                    mobjPDF.show_xy(strForeignState.Substring(0, 2), 471.83, 97.45);
                }
                else
                {
                    mobjPDF.show_xy(strForeignState, 471.83, 97.45);
                }
                strResult = SetStmLineData(strForeignZip, 10);
                mobjPDF.show_xy(strResult, 498.34, 97.45);
            }

            // Today's date comes from the system clock. Month and day go through FormatAmount and
            // are formatted "00", and the year gives its last two characters. Month 3 and day 7
            // print as "03-07-" followed by those two digits.
            mm = System.Convert.ToString(System.DateTime.Now.Month);
            dd = System.Convert.ToString(System.DateTime.Now.Day);
            yy = System.Convert.ToString(System.DateTime.Now.Year);
            mobjPDF.show_xy(FormatAmount(mm).ToString("00") + "-" + FormatAmount(dd).ToString("00") +
                "-" + yy.Substring(2, 2), 515, 124);
            mobjPDF.setfont(mintPDFfont, 11.24);
            // The whole amount is right-aligned by padding with spaces to 8 characters and then
            // gets ".00". For 1500, four spaces are added, giving "    1500.00".
            mobjPDF.show_xy(StringRepeat(" ", 8 - ga_extension_pay_elrevan.ToString().Length) + ga_extension_pay_elrevan.ToString() + ".00", 462.70, 74.3);
            // The scan line is produced only when ga_scanline_enable is exactly 1. Otherwise
            // neither the font nor the error code is touched.
            if (ga_scanline_enable == 1)
            {
                try
                {
                    string userfile = "OCRAStd";
                    int mintOCRAfont = NorsaVo.TalviRel.BraneNo.OLTgetPDFfont(mobjPDF, userfile, "unicode", "embedding");
                    mobjPDF.setfont(mintOCRAfont, 11.3);
                }
                catch (Exception)
                {
                    errflg = false;
                }
                if (errflg)
                {
                    // The first part is "012", then the EIN, then "00". Each character is
                    // converted with FormatAmount into chk_count_str, and ga_check_count is called
                    // with the first 14 weights. With a 9-character EIN this string is exactly 14
                    // characters long, matching the count passed.
                    string strscanline = "012";
                    string strcheck = "";
                    string strProd = "";
                    strscanline = strscanline + strPartnershipEin;
                    strscanline = strscanline + "00";
                    for (int calcscancnt = 0; calcscancnt < strscanline.Length; calcscancnt++)
                    {
                        chk_count_str[calcscancnt] = NorsaVo.TalviRel.BraneNo.FormatAmount(strscanline.Substring(calcscancnt, 1));
                    }
                    // chk_weight_arr is shared by both check computations. This first table fills
                    // positions 0 to 13, and the second table below overwrites them and extends to
                    // 48.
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
                    strscanline = strscanline + ga_check_count(chk_count_str, chk_weight_arr, 14);
                    strProd = "";
                    // strProd is reused as scratch. Here it holds the year from its third
                    // character on, so a four-character year gives two characters, and an empty
                    // year gives nothing.
                    if (strTaxEndYear.Length > 0)
                    {
                        strProd = strTaxEndYear.Substring(2);
                    }
                    strscanline = strscanline + strTaxEndMonth + strTaxEndDate + strProd;
                    // Three fixed "2" characters follow the period date. Then each indicator adds
                    // "1" when set to "1" and "2" otherwise.
                    strscanline = strscanline + "2";
                    strscanline = strscanline + "2";
                    strscanline = strscanline + "2";
                    if (ga_pship_chgaddr_ind == "1")
                    {
                        strscanline = strscanline + "1";
                    }
                    else
                    {
                        strscanline = strscanline + "2";
                    }
                    if (ga_pship_namechg_ind == "1")
                    {
                        strscanline = strscanline + "1";
                    }
                    else
                    {
                        strscanline = strscanline + "2";
                    }
                    // After the zero field and the vendor code, the payment gets "00" appended
                    // before padding, so 1500 enters addBefZero as "150000".
                    strscanline = strscanline + SetStmLineElrevan("0", 10);
                    strscanline = strscanline + vendor_code;
                    strscanline = strscanline + SetStmLineElrevan(addBefZero(ga_extension_pay_elrevan.ToString() + "00"), 10);
                    // Every character of the full scan line is converted into chk_count_str_temp1.
                    // A second check value is then computed over 49 weighted positions and
                    // appended through strcheck.
                    for (int calcscancnt1 = 0; calcscancnt1 < strscanline.Length; calcscancnt1++)
                    {
                        chk_count_str_temp1[calcscancnt1] = NorsaVo.TalviRel.BraneNo.FormatAmount(strscanline.Substring(calcscancnt1, 1));
                    }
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
                    strcheck = strcheck + ga_check_count(chk_count_str_temp1, chk_weight_arr, 49);
                    // strProd is reused again, now as the final printed text: the scan line
                    // followed by its second check value.
                    strProd = strscanline + strcheck;
                    mobjPDF.show_xy(strProd, 58.27, 37);
                }
                else
                {
                    // Only the error code is recorded in the global message collection. The rest
                    // of the voucher is still closed and registered normally.
                    NorsaVo.TalviRel.BraneNo.gstrcolProductErrMsg.Add("10002");
                }
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolStForms.Add("GA IT560C" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Writes fixed mailing instructions onto the blank state template. The output name adds
        /// "GAEXT_" before the template's file name, so it does not simply reuse the template name.
        /// </summary>
        public void ShowGAEXTWhereToSend()
        {
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "state_blank.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "GAEXT_state_blank.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("GA Extension" + e.Message);
                return;
            }
            FormatPDFPage();
            // The title is set in 12pt Times New Roman, then the size drops to 10pt. The address
            // lines below it are spaced 15 points apart, from y 320 to 275.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 12.00;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy("Georgia State Extension", 175, 370.00);
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10.00;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy("Mailing Address for Extension Form/Voucher", 100, 340.00);
            mobjPDF.show_xy("Processing Center", 125, 320.00);
            mobjPDF.show_xy("Georgia Department of Revenue", 125, 305.00);
            mobjPDF.show_xy("PO Box 740239", 125, 290.00);
            mobjPDF.show_xy("Atlanta, GA 30374-0239", 125, 275.00);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolStForms.Add("Where to send Extension Form/Voucher" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Writes four pages into one output file, one per quarter. Each page imports page 1 of the
        /// same template again and repeats the header, then fills that quarter's date, ordinal
        /// label and payment.
        /// </summary>
        public void showGA_ES_OLD()
        {
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "GA_CR_ES.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "GA_CR_ES.pdf";
            CreatePDF();
            string straddr;
            try
            {
                // If any of the four page opens throws, the method returns before the final close
                // and registration, so no form entry is added.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowGA500ES:" + e.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12.00;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (ga_pship_chgaddr_ind == "1")
            {
                mobjPDF.show_xy("X", 148.00, 183.00);
            }
            mobjPDF.show_xy(strPartnershipEin, 76.00, 161.00);
            mobjPDF.show_xy("31/12/2008", 229.00, 161.00);
            // The quarter date prints with slashes only when month, day and year are all
            // non-empty.
            if ((ga_ccorp_es_1qtr_month != "") && (ga_ccorp_es_1qtr_day != "") && (ga_ccorp_es_1qtr_year != ""))
            {
                mobjPDF.show_xy(ga_ccorp_es_1qtr_month + "/" + ga_ccorp_es_1qtr_day + "/" + ga_ccorp_es_1qtr_year, 348.00, 161.00);
            }
            mobjPDF.show_xy("1st", 465.00, 161.00);
            mobjPDF.show_xy(strPartnershipName, 338.00, 136.00);
            // Only the street line switches between foreign and domestic fields. The city, state
            // and ZIP line at 490 always uses the domestic fields.
            if (intForeignAddrInd == 0)
            {
                straddr = strPartnershipSuiteno + "  " + strPartnershipStaddr + " " + strPartnershipStaddr1;
            }
            else
            {
                straddr = strForeignAddr + "  " + strForeignSuiteno;
            }
            mobjPDF.show_xy(straddr, 338.00, 124.00);
            mobjPDF.show_xy(strPartnershipCity + " " + strPartnershipState + " " + strPartnershipZip, 338.00, 112.00);
            // The payment string is printed exactly as stored, with no padding or formatting.
            mobjPDF.show_xy(ga_ccorp_es_1qtr_paymt, 464.00, 78.00);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // The template page was closed above, so page 1 is imported again to start the second
            // page of the same document.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowGA500ES:" + e.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12.00;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (ga_pship_chgaddr_ind == "1")
            {
                mobjPDF.show_xy("X", 148.00, 183.00);
            }
            mobjPDF.show_xy(strPartnershipEin, 76.00, 161.00);
            mobjPDF.show_xy("31/12/2008", 229.00, 161.00);
            if ((ga_ccorp_es_2qtr_month != "") && (ga_ccorp_es_2qtr_day != "") && (ga_ccorp_es_2qtr_year != ""))
            {
                mobjPDF.show_xy(ga_ccorp_es_2qtr_month + "/" + ga_ccorp_es_2qtr_day + "/" + ga_ccorp_es_2qtr_year, 348.00, 161.00);
            }
            mobjPDF.show_xy("2nd", 465.00, 161.00);
            mobjPDF.show_xy(strPartnershipName, 338.00, 136.00);
            if (intForeignAddrInd == 0)
            {
                straddr = strPartnershipSuiteno + "  " + strPartnershipStaddr + " " + strPartnershipStaddr1;
            }
            else
            {
                straddr = strForeignAddr + "  " + strForeignSuiteno;
            }
            mobjPDF.show_xy(straddr, 338.00, 124.00);
            mobjPDF.show_xy(strPartnershipCity + " " + strPartnershipState + " " + strPartnershipZip, 338.00, 112.00);
            mobjPDF.show_xy(ga_ccorp_es_2qtr_paymt, 464.00, 78.00);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowGA500ES:" + e.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12.00;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (ga_pship_chgaddr_ind == "1")
            {
                mobjPDF.show_xy("X", 148.00, 183.00);
            }
            mobjPDF.show_xy(strPartnershipEin, 76.00, 161.00);
            mobjPDF.show_xy("31/12/2008", 229.00, 161.00);
            if ((ga_ccorp_es_3qtr_month != "") && (ga_ccorp_es_3qtr_day != "") && (ga_ccorp_es_3qtr_year != ""))
            {
                mobjPDF.show_xy(ga_ccorp_es_3qtr_month + "/" + ga_ccorp_es_3qtr_day + "/" + ga_ccorp_es_3qtr_year, 348.00, 161.00);
            }
            mobjPDF.show_xy("3rd", 465.00, 161.00);
            mobjPDF.show_xy(strPartnershipName, 338.00, 136.00);
            if (intForeignAddrInd == 0)
            {
                straddr = strPartnershipSuiteno + "  " + strPartnershipStaddr + " " + strPartnershipStaddr1;
            }
            else
            {
                straddr = strForeignAddr + "  " + strForeignSuiteno;
            }
            mobjPDF.show_xy(straddr, 338.00, 124.00);
            mobjPDF.show_xy(strPartnershipCity + " " + strPartnershipState + " " + strPartnershipZip, 338.00, 112.00);
            mobjPDF.show_xy(ga_ccorp_es_3qtr_paymt, 464.00, 78.00);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowGA500ES:" + e.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12.00;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (ga_pship_chgaddr_ind == "1")
            {
                mobjPDF.show_xy("X", 148.00, 183.00);
            }
            mobjPDF.show_xy(strPartnershipEin, 76.00, 161.00);
            mobjPDF.show_xy("31/12/2008", 229.00, 161.00);
            if ((ga_ccorp_es_4qtr_month != "") && (ga_ccorp_es_4qtr_day != "") && (ga_ccorp_es_4qtr_year != ""))
            {
                mobjPDF.show_xy(ga_ccorp_es_4qtr_month + "/" + ga_ccorp_es_4qtr_day + "/" + ga_ccorp_es_4qtr_year, 348.00, 161.00);
            }
            mobjPDF.show_xy("4th", 465.00, 161.00);
            mobjPDF.show_xy(strPartnershipName, 338.00, 136.00);
            if (intForeignAddrInd == 0)
            {
                straddr = strPartnershipSuiteno + "  " + strPartnershipStaddr + " " + strPartnershipStaddr1;
            }
            else
            {
                straddr = strForeignAddr + "  " + strForeignSuiteno;
            }
            mobjPDF.show_xy(straddr, 338.00, 124.00);
            mobjPDF.show_xy(strPartnershipCity + " " + strPartnershipState + " " + strPartnershipZip, 338.00, 112.00);
            mobjPDF.show_xy(ga_ccorp_es_4qtr_paymt, 464.00, 78.00);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // The document is closed only after the fourth page. The single file is registered
            // under the label "showGA_ES".
            mobjPDF.close();
            mstrcolStForms.Add("showGA_ES" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Runs one generation pass. strCalledFrom becomes the output-name prefix, and all form and
        /// statement collections are replaced with empty ones so nothing carries over from an
        /// earlier pass.
        /// </summary>
        public void GenerateStatePDF(string strCalledFrom, string FormsToGenerate)
        {
            string strFormName;

            mstrOutPDFPrefix = strCalledFrom;
            mstrcolStForms = new StringCollection();
            mstrcolStStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();
            // For the prefix "AMD" (any case, with surrounding spaces ignored), the folders are
            // not created here. Each show method still builds its own paths.
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                // The Returns folder is checked with a forward slash and the EIN folder with
                // backslashes. Both separators work on Windows, and the parent is made before the
                // EIN subfolder.
                if (!Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/Returns");
                }

                if (!Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
            }

            // mstrcolOpenedFiles was just created empty at 623, so this condition holds on every
            // call and the block always runs.
            if (mstrcolOpenedFiles.Count == 0)
            {
                RetrieveData();
                DataTable updrs;
                // Only the exact string "ALL FORMS" produces PDFs. Any other value loads the data
                // through RetrieveData but generates nothing here.
                if (FormsToGenerate == "ALL FORMS")
                {
                    strFormName = "";
                    SolvoVelFiledFormsList getstatelst = new SolvoVelFiledFormsList();
                    updrs = getstatelst.StateFiledFormsList();
                    for (int rscnt = 0; rscnt < updrs.Rows.Count; rscnt++)
                    {
                        strFormName = updrs.Rows[rscnt]["PdfKey"].ToString();
                        // ParentID is stored in mintFormBaseRecordID before dispatch, so
                        // record-based forms receive the ID of the row that named them.
                        mintFormBaseRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(updrs.Rows[rscnt]["ParentID"].ToString());
                        showStatePDF(strFormName);
                    }
                }
            }
        }

        /// <summary>
        /// The key is trimmed and uppercased before matching, so " gait303 " selects GAIT303. A key
        /// with no matching case does nothing.
        /// </summary>
        private void showStatePDF(string strPdfKey)
        {
            switch (strPdfKey.Trim().ToUpper())
            {
                case "GA700":
                    showGA700();
                    break;

                case "GAITADDBACK":
                    showGAIT_ADDBACK();
                    break;

                case "GAITCR":
                    showGAITCR();
                    break;

                // GAK1, GA4562 and GAITCONSV take mintFormBaseRecordID as a string argument, so
                // they depend on the loop above setting it first.
                case "GAK1":
                    showGAK1(mintFormBaseRecordID.ToString());
                    break;

                case "GARD1061":
                    showGARD1061();
                    break;

                case "GASCH4STMT":
                    ShowGASch4Stmt();
                    break;

                case "GAWORKPAD":
                    Show_GAWorkPad();
                    break;

                case "GA8453P":
                    showGA8453P();
                    break;

                case "GAPSHIPES":
                    showGA602ES();
                    break;

                case "GA4562":
                    showGA4562(mintFormBaseRecordID.ToString());
                    break;

                case "GAIT303":
                    showGAIT303();
                    break;

                case "GAIT560C":
                    showGAIT560C();
                    break;

                // The key EXTREASON maps to the mailing-instruction page, not to a form of that
                // name.
                case "EXTREASON":
                    ShowGAEXTWhereToSend();
                    break;

                case "GAITQEE":
                    ShowGAITQEE();
                    break;
                    
                case "GAITCONSV":
                    ShowGAITCONSV(mintFormBaseRecordID.ToString());
                    break;
            }
        }
    }
}
