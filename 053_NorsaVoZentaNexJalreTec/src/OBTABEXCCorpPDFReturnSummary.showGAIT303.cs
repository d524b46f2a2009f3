/*
 * Fills state tax PDF forms for a corporation return by drawing text onto pages of template PDFs
 * with PDFlib. Each method follows the same sequence on shared fields: build the template path
 * under Original and the output path under Returns plus the EIN folder, call CreatePDF, open a
 * template page with open_pdi_page, call FormatPDFPage, set a font, draw text at fixed point
 * coordinates, then call end_page, close_pdi_page and close. Each method then records a
 * "label#path" entry in mstrcolStForms. Most data comes from class fields that hold the
 * corporation's details, while two methods read a table through XMLFormConnect.XMLQuery. The
 * voucher method also builds an OCR scan line that carries two check values from ga_check_count.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class OBTABEXCCorpPDFReturnSummary
    {
        /// <summary>
        /// Fills page 1 of the GA_IT303Corp template: the corporation's name, EIN and address, the
        /// taxpayer block from the ga_it303_ fields, one fixed X, the period end, a 10/15 date and
        /// a reason text that is wrapped and capped at 400 characters.
        /// </summary>
        public void showGAIT303()
        {
            // Both paths start from the application folder. The output goes into a subfolder named
            // by the EIN, and its file name carries mstrOutPDFPrefix ahead of the template name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "GA_IT303Corp.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "GA_IT303Corp.pdf";

            // Both paths are set before CreatePDF is called, and the page open below reads from
            // the document handle mintPDFpdi.
            CreatePDF();
            try
            {
                // Pages in open_pdi_page are numbered from 1. On failure the user sees the form
                // tag followed by the exception text, and the method returns before anything is
                // drawn and before the form is added to mstrcolStForms.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("GAIT303" + ex.Message);
                return;
            }

            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            // PDFlib coordinates are in points measured from the lower-left corner, so a larger y
            // is higher on the page. A font must be set before any show_xy call.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy(strCcorpName, 40, 484.75);
            // The EIN is split after its first two digits, so 123456789 becomes 12-3456789.
            // mstrEIN needs at least two characters here.
            mobjPDF.show_xy(SetStmLineData(mstrEIN.Substring(0, 2) + "-" + mstrEIN.Substring(2), 11), 421, 484.75);
            // The two street lines are joined with one space and cut to 35 characters so that they
            // end before the city column at x 264.
            ga_address_it303 = strCcorpStaddr + " " + strCcorpStaddr1;
            if (ga_address_it303.Length > 35)
            {
                mobjPDF.show_xy(ga_address_it303.Substring(0, 35), 40, 463);
            }
            else
            {
                mobjPDF.show_xy(ga_address_it303, 40, 463);
            }
            mobjPDF.show_xy(SetStmLineData(strCcorpCity, 22), 264, 463);
            mobjPDF.show_xy(SetStmLineData(strCcorpState, 2), 421, 463);
            // With an extension the ZIP prints as ZIP-ext, so 12345 and 6789 give 12345-6789.
            // Without one, only the ZIP goes through SetStmLineData with width 10.
            if (strCcorpZipext != "")
            {
                mobjPDF.show_xy(strCcorpZip + "-" + strCcorpZipext, 453, 463);
            }
            else
            {
                mobjPDF.show_xy(SetStmLineData(strCcorpZip, 10), 453, 463);
            }

            //taxpayer infor
            mobjPDF.show_xy(ga_it303_name, 40, 438.75);
            // The taxpayer ID prints only when it has exactly nine characters, with the same 2-7
            // split as the EIN. Any other length leaves the field blank.
            if (ga_it303_ssn.Length==9)
            {
                mobjPDF.show_xy(SetStmLineData(ga_it303_ssn.Substring(0,2)+"-"+ga_it303_ssn.Substring(2), 11), 421, 438.75);
            }
            mobjPDF.show_xy(ga_it303_address, 40, 417);
            // The taxpayer city is cut to 25 characters, while the corporation city above goes
            // through SetStmLineData with width 22.
            if (ga_it303_city.Length > 25)
            {
                mobjPDF.show_xy(ga_it303_city.Substring(0, 25), 264, 417);
            }
            else
            {
                mobjPDF.show_xy(ga_it303_city, 264, 417);
            }
            mobjPDF.show_xy(ga_it303_state, 421, 417);
            if (ga_it303_zip_ext!="")
            {
                mobjPDF.show_xy(ga_it303_zip + "-" + ga_it303_zip_ext, 453, 417);
            }
            else
            {
                mobjPDF.show_xy(ga_it303_zip, 453, 417);
            }

            // The X is drawn at 12 points, and then the font goes back to 10 points for the dates.
            // Each size change loads the font again and calls setfont.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy("X", 45, 320);

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            int taxYear = 0;
            // taxYear is the year after BraneNo.TaxYear. It is used only for the 10/15 date at x
            // 444, so a TaxYear of N prints 10/15/N+1.
            taxYear = BraneNo.TaxYear + 1;
            // A stored period end prints as month-day-year with dashes only when all three parts
            // are non-empty. Otherwise 12/31/TaxYear prints with slashes.
            if (strTaxEndMonth.Length > 0 && strTaxEndDate.Length > 0 && strTaxEndYear.Length > 0)
            {
                mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + strTaxEndYear, 285, 320.5);
            }
            else
            {
                mobjPDF.show_xy("12/31/" + BraneNo.TaxYear.ToString(), 285, 320.5);
            }
            mobjPDF.show_xy("10/15/" + taxYear.ToString(), 444, 320.5);
            // The reason text starts at x 55 and y 230 and moves down 16 points for each line.
            double marginLeft = 55;
            double lineTop = 230;            
            string strline = "";
            
            // The reason is cut to 400 characters before wrapping. Text with no line breaks
            // therefore gives at most five 80-character lines, at y 230, 214, 198, 182 and 166.
            if (ga_ext_reason.Length > 400)
            {
                ga_ext_reason = ga_ext_reason.Substring(0, 400);
            }
            else
            {
                ga_ext_reason = ga_ext_reason.ToString();

            }
                        
            // Carriage returns are removed so that a CRLF pair counts as one break. The
            // 400-character cap is applied first, so the removed characters do not make room for
            // more text.
            ga_ext_reason = ga_ext_reason.Replace("\r", "");
            
            // Characters are collected in strline, and the line is printed when a newline arrives
            // or when strline already holds 80 characters. A newline is dropped after the print,
            // but the character that hit the limit starts the next line. A 170-character text with
            // no breaks prints 80, 80 and 10 characters at y 230, 214 and 198. Two newlines in a
            // row print an empty line and skip 16 points.
            for (int i = 0; i < ga_ext_reason.Length; i++)
            {              
                if (ga_ext_reason[i].ToString() =="\n"  || strline.Length >= 80)
                {
                    mobjPDF.show_xy(strline, marginLeft, lineTop);                    
                    strline = "";                    
                    lineTop -= 16;

                    if (ga_ext_reason[i].ToString() != "\n")
                    {                        
                        strline += ga_ext_reason[i].ToString();                        
                    }
                   
                }
                else
                {
                    strline += ga_ext_reason[i].ToString();                                        
                }

            }
            // The last partial line is printed here, because the loop prints only when a later
            // character triggers it.
            if (strline != "")
            {
                mobjPDF.show_xy(strline, marginLeft, lineTop);            
            }
            

            // end_page finishes the output page, close_pdi_page releases the template page handle
            // and close finishes the document. The entry added afterwards joins the display label
            // and the output path with #.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolStForms.Add("GA IT303#" + mstrOutPDFName);
        }
        /// <summary>
        /// Fills the GA_IT560C voucher with one fixed X, Xs driven by the address and name change
        /// flags, the EIN, period dates, vendor code, name and address, today's date and the
        /// payment amount. When ga_scanline_enable is 1 it also prints an OCR scan line.
        /// </summary>
        public void showGAIT560C()
        {
            // blnOCRFont stays true unless loading the OCR font throws. It decides whether the
            // scan line prints or error code 10002 is recorded.
            bool blnOCRFont = true;
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "GA_IT560C.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "GA_IT560C.pdf";

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("GAIT560C" + ex.Message);
                return;
            }

            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The X marks use 14 points through the same font handle, and the size returns to
            // mdblPDFfontSize after them.
            mobjPDF.setfont(mintPDFfont, 14);
            mobjPDF.show_xy("X", 126.25, 168.55);
            // A flag equal to the string 1 draws the mark. Any other value, including an empty
            // one, leaves the box blank.
            if(ga_ccorp_chgaddr_ind=="1")
            {
                mobjPDF.show_xy("X", 317.53, 168.55);
            }
            if(ga_ccorp_chgname_ind=="1")
            {
                mobjPDF.show_xy("X", 404.97, 168.55);
            }
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
 
            mobjPDF.show_xy(SetStmLineData(mstrEIN.Substring(0, 2) + "-" + mstrEIN.Substring(2), 11), 44.28, 146.12);
            // Begin and end dates print only when all three parts are present. Unlike the IT303
            // form, no default date is printed when they are missing.
            if (strTaxBeginMonth.Length > 0 && strTaxBeginDate.Length > 0 && strTaxBeginYear.Length > 0)
            {
                mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate +"-" + strTaxBeginYear, 239.72, 146.12);
            }
            if (strTaxEndMonth.Length > 0 && strTaxEndDate.Length > 0 && strTaxEndYear.Length > 0)
            {
                mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + strTaxEndYear, 361.55, 146.12);
            }
            mobjPDF.show_xy(vendor_code, 520.00, 147.00);

            // The name goes through SetStmLineData with width 44. The joined street lines below
            // are cut to 36 characters.
            mobjPDF.show_xy(SetStmLineData(strCcorpName, 44), 44.35, 122.72);
            string strAddress = "";
            strAddress = strCcorpStaddr + ' ' + strCcorpStaddr1;
            if (strAddress.Length > 36)
            {
                mobjPDF.show_xy(strAddress.Substring(0, 36), 44.33, 97.45);
            }
            else
            {
                mobjPDF.show_xy(strAddress, 44.33, 97.45);
            }
            mobjPDF.show_xy(SetStmLineData(strCcorpCity, 26),296.12, 97.45);
            mobjPDF.show_xy(SetStmLineData(strCcorpState, 2), 471.83, 97.45);

            if (strCcorpZipext != "")
            {
                mobjPDF.show_xy(strCcorpZip + "-" + strCcorpZipext, 498.34, 97.45);
            }
            else
            {
                mobjPDF.show_xy(SetStmLineData(strCcorpZip,10), 498.34, 97.45);
            }
            string strMonth, strDay, strYear;
            // Today's month and day are passed through FormatAmount so that ToString("00") can pad
            // them. Month 3 and day 5 print as 03-05, followed by the last two digits of the year.
            strMonth = Convert.ToString(DateTime.Now.Month);
            strDay = Convert.ToString(DateTime.Now.Day);
            strYear = Convert.ToString(DateTime.Now.Year);
            mobjPDF.show_xy(FormatAmount(strMonth).ToString("00") + "-" + FormatAmount(strDay).ToString("00") + "-" + strYear.Substring(2, 2), 515, 124);
            mobjPDF.setfont(mintPDFfont, 11.24);
            // The amount is padded on the left with spaces to eight characters and then gets .00,
            // so 1500 prints as four spaces followed by 1500.00. This field uses 11.24 points.
            mobjPDF.show_xy((StringRepeat(" ", 8 - (ga_extension_pay_elrevan.ToString()).Length)) + ga_extension_pay_elrevan.ToString() + ".00", 462.70, 74.30);
            // The scan line is built only when ga_scanline_enable is 1. Otherwise the voucher is
            // saved without it and no error is recorded.
            if (ga_scanline_enable == 1)
            {
                string ls_ocrfont="OCRAStd";
                try
                {
                    // Any exception while loading or setting OCRAStd is caught and only clears
                    // blnOCRFont, so the form is still written and closed.
                    int OCRfont = BraneNo.OLTgetPDFfont(mobjPDF, ls_ocrfont, "unicode", "embedding");
                    mobjPDF.setfont(OCRfont, 11.3);
                }
                catch (Exception)
                {
                    blnOCRFont = false;
                }
                if (blnOCRFont)
                {
                    // The scan line starts with the fixed digits 012, followed by strCcorpEin and
                    // 00. With a nine-digit EIN this makes exactly the 14 characters that the
                    // first check value covers.
                    string strScanLine = "012";
                    string strEvenData = "";
                    string strScanLineTotal = "";
                    strScanLine += strCcorpEin;
                    strScanLine += "00";
                    // Each character becomes one slot of chk_count_str through
                    // BraneNo.FormatAmount, so position i of the string lines up with weight i.
                    for (int i = 0; i < strScanLine.Length; i++)
                    {

                        chk_count_str[i] = BraneNo.FormatAmount(strScanLine.Substring(i, 1));
                    }
                    // The first 14 weights are set again on every call, because chk_weight_arr is
                    // a shared field that the second check overwrites further down. The weights
                    // for the three prefix positions are zero.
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
                    // ga_check_count computes the first check value over 14 digits and weights,
                    // and the value is appended right after the digits it covers.
                    strScanLine += ga_check_count(chk_count_str, chk_weight_arr, 14);
                    // Only the end year after its first two characters is used, so a four-digit
                    // year adds two digits and an empty year adds nothing.
                    string strEndYear="";
                    if(strTaxEndYear.Length>0)
                    {
                        strEndYear = strTaxEndYear.Substring(2);
                    }
                    // The end month and day are appended as stored, so their widths come straight
                    // from those fields. The fixed digits 2, 1 and 2 follow them.
                    strScanLine += strTaxEndMonth + strTaxEndDate + strEndYear;
                    strScanLine += "2";
                    strScanLine += "1";
                    strScanLine += "2";
                    // Each change flag is written as 1 when set and as 2 otherwise, matching the X
                    // marks drawn earlier.
                    if (ga_ccorp_chgaddr_ind == "1")
                    {
                        strScanLine += "1";
                    }
                    else
                    {
                        strScanLine += "2";
                    }
                    if (ga_ccorp_chgname_ind == "1")
                    {
                        strScanLine += "1";
                    }
                    else
                    {
                        strScanLine += "2";
                    }
                    // A zero field and the payment field both go through SetStmLineElrevan with
                    // length 10. The payment gets 00 appended before addBefZero, so an amount of
                    // 1500 enters as 150000.
                    strScanLine += SetStmLineElrevan("0", 10);
                    strScanLine += vendor_code;
                    strScanLine += SetStmLineElrevan(addBefZero(ga_extension_pay_elrevan.ToString() + "00"), 10);
                    // The whole scan line built so far, including the first check value, is
                    // converted digit by digit into chk_count_str_temp1 for the second check.
                    for (int i = 0; i < strScanLine.Length; i++)
                    {
                        chk_count_str_temp1[i] = BraneNo.FormatAmount(strScanLine.Substring(i, 1));
                    }
                    // The second pass sets 49 weights and overwrites the first 14. From position
                    // 14 onward the weights alternate 1 and 2. Only 49 positions are passed to
                    // ga_check_count.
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
                    // The second check value is appended after the full line, and the result
                    // prints at y 37 in the OCR font.
                    strEvenData += ga_check_count(chk_count_str_temp1, chk_weight_arr, 49);
                    strScanLineTotal = strScanLine + strEvenData;
                    mobjPDF.show_xy(strScanLineTotal, 58.27, 37);
                }
                else
                {
                    // Code 10002 is added to the shared product error list when the OCR font could
                    // not be loaded or set.
                    NorsaVo.TalviRel.BraneNo.gstrcolProductErrMsg.Add("10002");
                }
            }
            // The page and the document are closed in the same order as the other forms, whether
            // or not the scan line was printed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolStForms.Add("GA IT560C#" + mstrOutPDFName);
        }

        /// <summary>
        /// Writes a one-page instruction sheet on the blank state template, with a 12-point heading
        /// and the mailing lines at 10 points. Apart from the EIN and the prefix in the output
        /// path, it uses no return data.
        /// </summary>
        public void ShowGAEXTWhereToSend()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "state_blank.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "GAEXT_state_blank.pdf";

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("GA Extension" + ex.Message);
                return;
            }

            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy("Georgia State Extension", 175, 370);
            
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy("Mailing Address for Extension Form/Voucher", 100, 340);
            mobjPDF.show_xy("Processing Center", 125, 320);
            mobjPDF.show_xy("Georgia Department of Revenue", 125, 305);
            mobjPDF.show_xy("PO Box 740239", 125, 290);
            mobjPDF.show_xy("Atlanta, GA 30374-0239", 125, 275);
            
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolStForms.Add("Where to send Extension Form/Voucher#" + mstrOutPDFName);

        }
        /// <summary>
        /// Fills the GA_IT_CONSV template from the ga_it_consv row whose ID is strGAItConsvID. The
        /// ID also goes into the output file name, so each ID produces its own PDF.
        /// </summary>
        private void ShowGAITCONSV(string strGAItConsvID)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "GA_IT_CONSV.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "GA_IT_CONSV_" + strGAItConsvID + ".pdf";

            CreatePDF();
            // Every field is set to empty before the query, so a missing row still prints a form
            // with blank fields.
            string ga_it_busi_indiv_fname, ga_it_busi_indiv_intial, ga_it_busi_indiv_lname, ga_it_busi_fein_ssn;
            string ga_it_consv_add1, ga_it_consv_add2, ga_it_consv_city, ga_it_consv_state, ga_it_consv_zip;
            string ga_it_contact_name, ga_it_contact_title, ga_it_contact_email, ga_it_typeofbusi, ga_it_oth_typeofbusi, ga_it_st_incorp;
            string ga_it_taxend_date, ga_it_taxend_month, ga_it_taxend_year, ga_it_contri_date, ga_it_contri_month, ga_it_contri_year;
            string ga_it_consv_pre_cdt, ga_it_consv_previ_cdt, ga_it_consv_avail_cdt, ga_it_inc_tax_liabi, ga_it_inc_remai_cdt;

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowGAITConsv" + ex.Message);
                return;
            }

            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            ga_it_busi_indiv_fname = "";
            ga_it_busi_indiv_intial = "";
            ga_it_busi_indiv_lname = "";
            ga_it_busi_fein_ssn = "";
            ga_it_consv_add1 = "";
            ga_it_consv_add2 = "";
            ga_it_consv_city = "";
            ga_it_consv_state = "";
            ga_it_consv_zip = "";
            ga_it_contact_name = "";
            ga_it_contact_title = "";
            ga_it_contact_email = "";
            ga_it_typeofbusi = "";
            ga_it_oth_typeofbusi = "";
            ga_it_st_incorp = "";
            ga_it_taxend_date = "";
            ga_it_taxend_month = "";
            ga_it_taxend_year = "";
            ga_it_contri_date = "";
            ga_it_contri_month = "";
            ga_it_contri_year = "";
            ga_it_consv_pre_cdt = "";
            ga_it_consv_previ_cdt = "";
            ga_it_consv_avail_cdt = "";
            ga_it_inc_tax_liabi = "";
            ga_it_inc_remai_cdt = "";
            strSqlQuery = "select ga_it_busi_indiv_fname,ga_it_busi_indiv_intial,ga_it_busi_indiv_lname,ga_it_busi_fein_ssn,ga_it_consv_add_ind,";
            strSqlQuery += "ga_it_consv_add1,ga_it_consv_add2,ga_it_consv_city,ga_it_consv_state,ga_it_consv_zip,ga_it_contact_name,";
            strSqlQuery += "ga_it_contact_title,ga_it_contact_email,ga_it_typeofbusi,ga_it_oth_typeofbusi,ga_it_st_incorp,ga_it_taxend_date,";
            strSqlQuery += "ga_it_taxend_month,ga_it_taxend_year,ga_it_contri_date,ga_it_contri_month,ga_it_contri_year,ga_it_consv_compl_ind,";
            // Single quotes in the ID are doubled and a null ID becomes empty, so a'b appears as
            // 'a''b' in the where clause.
            strSqlQuery += "ga_it_consv_pre_cdt,ga_it_consv_previ_cdt,ga_it_consv_avail_cdt,ga_it_inc_tax_liabi,ga_it_inc_remai_cdt from ga_it_consv where ga_it_consvID = '" + (strGAItConsvID ?? "").Replace("'", "''") + "'";
            DataTable ResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // Only the first returned row is used. With no rows, every field stays empty.
            if (ResData.Rows.Count > 0)
            {

                ga_it_busi_indiv_fname = ResData.Rows[0]["ga_it_busi_indiv_fname"].ToString();
                ga_it_busi_indiv_intial = ResData.Rows[0]["ga_it_busi_indiv_intial"].ToString();
                ga_it_busi_indiv_lname = ResData.Rows[0]["ga_it_busi_indiv_lname"].ToString();
                ga_it_busi_fein_ssn = ResData.Rows[0]["ga_it_busi_fein_ssn"].ToString();
                ga_it_consv_add1 = ResData.Rows[0]["ga_it_consv_add1"].ToString();
                ga_it_consv_add2 = ResData.Rows[0]["ga_it_consv_add2"].ToString();
                ga_it_consv_city = ResData.Rows[0]["ga_it_consv_city"].ToString();
                ga_it_consv_state = ResData.Rows[0]["ga_it_consv_state"].ToString();
                ga_it_consv_zip = ResData.Rows[0]["ga_it_consv_zip"].ToString();
                ga_it_contact_name = ResData.Rows[0]["ga_it_contact_name"].ToString();
                ga_it_contact_title = ResData.Rows[0]["ga_it_contact_title"].ToString();
                ga_it_contact_email = ResData.Rows[0]["ga_it_contact_email"].ToString();
                ga_it_typeofbusi = ResData.Rows[0]["ga_it_typeofbusi"].ToString();
                ga_it_oth_typeofbusi = ResData.Rows[0]["ga_it_oth_typeofbusi"].ToString();
                ga_it_st_incorp = ResData.Rows[0]["ga_it_st_incorp"].ToString();
                ga_it_taxend_date = ResData.Rows[0]["ga_it_taxend_date"].ToString();
                ga_it_taxend_month = ResData.Rows[0]["ga_it_taxend_month"].ToString();
                ga_it_taxend_year = ResData.Rows[0]["ga_it_taxend_year"].ToString();
                ga_it_contri_date = ResData.Rows[0]["ga_it_contri_date"].ToString();
                ga_it_contri_month = ResData.Rows[0]["ga_it_contri_month"].ToString();
                ga_it_contri_year = ResData.Rows[0]["ga_it_contri_year"].ToString();
                ga_it_consv_pre_cdt = ResData.Rows[0]["ga_it_consv_pre_cdt"].ToString();
                ga_it_consv_previ_cdt = ResData.Rows[0]["ga_it_consv_previ_cdt"].ToString();
                ga_it_consv_avail_cdt = ResData.Rows[0]["ga_it_consv_avail_cdt"].ToString();
                ga_it_inc_tax_liabi = ResData.Rows[0]["ga_it_inc_tax_liabi"].ToString();
                ga_it_inc_remai_cdt = ResData.Rows[0]["ga_it_inc_remai_cdt"].ToString();
            }
            string taxpayer, contact_name;
            taxpayer = "";
            contact_name = "";
            // The taxpayer line joins the first name cut to 14 characters, the initial and the
            // last name cut to 14, with single spaces between them. A 16-character first name
            // keeps only its first 14 characters.
            if (ga_it_busi_indiv_fname.Length > 14)
            {
                taxpayer = ga_it_busi_indiv_fname.Substring(0, 14) + ' ' + ga_it_busi_indiv_intial + ' ';
            }
            else
            {
                taxpayer = ga_it_busi_indiv_fname + ' ' + ga_it_busi_indiv_intial + ' ';
            }
            if (ga_it_busi_indiv_lname.Length > 14)
            {
                taxpayer += ga_it_busi_indiv_lname.Substring(0, 14);
            }
            else
            {
                taxpayer += ga_it_busi_indiv_lname;
            }
            mobjPDF.show_xy(taxpayer, 65, 467);
            if (ga_it_consv_add1.Length > 32)
            {
                mobjPDF.show_xy(ga_it_consv_add1.Substring(0, 32), 65, 443);
            }
            else
            {
                mobjPDF.show_xy(ga_it_consv_add1, 65, 443);
            }
            if (ga_it_consv_add2.Length > 32)
            {
                mobjPDF.show_xy(ga_it_consv_add2.Substring(0, 32), 65, 430);
            }
            else
            {
                mobjPDF.show_xy(ga_it_consv_add2, 65, 430);
            }
            if (ga_it_consv_city.Length > 14)
            {
                mobjPDF.show_xy(ga_it_consv_city.Substring(0, 14), 65, 408);
            }
            else
            {
                mobjPDF.show_xy(ga_it_consv_city, 65, 408);
            }
           

            mobjPDF.show_xy(ga_it_consv_state, 65, 396);
            mobjPDF.show_xy(ga_it_consv_zip, 88, 396);

            // The contact name and title are each cut to 15 characters and joined with a space
            // into one line at y 370.
            if (ga_it_contact_name.Length > 15)
            {
                contact_name = ga_it_contact_name.Substring(0, 15) + ' ';
            }
            else
            {
                contact_name = ga_it_contact_name + ' ';
            }
            if (ga_it_contact_title.Length > 15)
            {
                contact_name += ga_it_contact_title.Substring(0, 15);
            }
            else
            {
                contact_name += ga_it_contact_title;
            }
            mobjPDF.show_xy(contact_name, 65, 370);
            if (ga_it_st_incorp.Length > 32)
            {
                mobjPDF.show_xy(ga_it_st_incorp.Substring(0, 32), 65, 335);
            }
            else
            {
                mobjPDF.show_xy(ga_it_st_incorp, 65, 335);
            }

            // The FEIN or SSN prints in the 2-7 format only when it is exactly nine characters
            // long.
            if (ga_it_busi_fein_ssn.Length == 9)
            {
                mobjPDF.show_xy(ga_it_busi_fein_ssn.Substring(0, 2) + "-" + ga_it_busi_fein_ssn.Substring(2), 310, 467);
            }
            // Both dates print with slashes, and only when month, day and year are all non-empty.
            if (ga_it_taxend_month != "" && ga_it_taxend_date != "" && ga_it_taxend_year != "")
            {
                mobjPDF.show_xy(ga_it_taxend_month + "/" + ga_it_taxend_date + "/" + ga_it_taxend_year, 310, 400);
            }
            if (ga_it_contact_email.Length > 30)
            {
                mobjPDF.show_xy(ga_it_contact_email.Substring(0, 30), 310, 370);
            }
            else
            {
                mobjPDF.show_xy(ga_it_contact_email, 310, 370);
            }
            if (ga_it_contri_month != "" && ga_it_contri_date != "" && ga_it_contri_year != "")
            {
                mobjPDF.show_xy(ga_it_contri_month + "/" + ga_it_contri_date + "/" + ga_it_contri_year, 310, 335);
            }
            // The business type fills one small circle of radius 2. SCORP, LLC, IND and FID each
            // have their own spot, and any other value, including an empty one, marks the spot in
            // the else branch.
            if (ga_it_typeofbusi == "SCORP")
            {
                mobjPDF.circle(351, 455.50, 2);
                mobjPDF.fill_stroke();
            }
            else if (ga_it_typeofbusi == "LLC")
            {
                mobjPDF.circle(306, 447.50, 2);
                mobjPDF.fill_stroke();
            }
            else if (ga_it_typeofbusi == "IND")
            {
                mobjPDF.circle(306, 438.50, 2);
                mobjPDF.fill_stroke();
            }
            else if (ga_it_typeofbusi == "FID")
            {
                mobjPDF.circle(340, 438.50, 2);
                mobjPDF.fill_stroke();
            }
            else
            {
                mobjPDF.circle(355.50, 447.50, 2);
                mobjPDF.fill_stroke();
            }
            // The credit amounts are drawn as stored text, right-aligned in 100 by 13 point boxes
            // that start at x 460, so they line up at x 560.
            mobjPDF.show_boxed(ga_it_consv_pre_cdt, 460, 230, 100, 13, "right", "");
            mobjPDF.show_boxed(ga_it_consv_previ_cdt, 460, 202, 100, 13, "right", "");
            mobjPDF.show_boxed(ga_it_consv_avail_cdt, 460, 173, 100, 13, "right", "");
            mobjPDF.show_boxed(ga_it_inc_tax_liabi, 460, 132, 100, 13, "right", "");
            mobjPDF.show_boxed(ga_it_inc_remai_cdt, 460, 105, 100, 13, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolStForms.Add("GA IT CONSV#" + mstrOutPDFName);
        }
        /// <summary>
        /// Fills two pages of the GA_TP2 template from the first row of ga_itqeetp2. Page 1 gets
        /// the name, the EIN pieces, a fixed X and three indicator marks, and page 2 gets the Part
        /// B amounts.
        /// </summary>
        private void ShowGAITQEE()
        {
            string ga_tp2_fed_income_ind, ga_tp2_design_depend_ind, ga_tp2_qee_sso1_ind;
            string ga_tp2_partb_tot_elrevan_exp, ga_tp2_partb_tot_elrevan_app, ga_tp2_partb_ga_inc, ga_tp2_partb_mul_3and4, ga_tp2_partb_cre_allowed;
            string ga_tp2_filling_status_ind;
            ga_tp2_filling_status_ind = "";
            ga_tp2_fed_income_ind = "";
            ga_tp2_design_depend_ind = "";
            ga_tp2_qee_sso1_ind = "";
            ga_tp2_partb_tot_elrevan_exp = "";
            ga_tp2_partb_tot_elrevan_app = "";
            ga_tp2_partb_ga_inc = "";
            ga_tp2_partb_mul_3and4 = "";
            ga_tp2_partb_cre_allowed = "";
            
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "GA_TP2.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "GA_TP2.pdf";

            CreatePDF();
            // gstrRegionName is set before the query runs. The query has no where clause, so the
            // first row returned is the one used.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXRetrive";
            strQueryClause = "select ";
            strQueryClause += "ga_tp2_filling_status_ind,ga_tp2_tot_elrevan_expended,ga_tp2_it_qee_tp1_elrevan,ga_tp2_credit_allowed,";
            strQueryClause += "ga_tp2_fed_income_ind,ga_tp2_design_depend_ind,ga_tp2_qee_sso1_ind,ga_tp2_indiv_member_ind,ga_tp2_partb_tot_elrevan_exp,ga_tp2_partb_tot_elrevan_app,ga_tp2_partb_ga_inc,ga_tp2_partb_mul_3and4,ga_tp2_partb_cre_allowed";
            strQueryClause += " from ga_itqeetp2";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // The indicator values are trimmed and later compared with 1. The Part B amounts
                // go through FormatAmount and back to strings before they reach
                // ga_show_money_field.
                ga_tp2_filling_status_ind = dtResData.Rows[0]["ga_tp2_filling_status_ind"].ToString().Trim();
                ga_tp2_fed_income_ind = dtResData.Rows[0]["ga_tp2_fed_income_ind"].ToString().Trim();
                ga_tp2_design_depend_ind = dtResData.Rows[0]["ga_tp2_design_depend_ind"].ToString().Trim();
                ga_tp2_qee_sso1_ind = dtResData.Rows[0]["ga_tp2_qee_sso1_ind"].ToString().Trim();
                ga_tp2_partb_tot_elrevan_exp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_partb_tot_elrevan_exp"].ToString().Trim()).ToString();
                ga_tp2_partb_tot_elrevan_app = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_partb_tot_elrevan_app"].ToString().Trim()).ToString();
                ga_tp2_partb_ga_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_partb_ga_inc"].ToString().Trim()).ToString();
                ga_tp2_partb_mul_3and4 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_partb_mul_3and4"].ToString().Trim()).ToString();
                ga_tp2_partb_cre_allowed = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_partb_cre_allowed"].ToString().Trim()).ToString();
            }
            // The query runs before the template page is opened, so a failed open returns after
            // the query without recording the form.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowGAITQEE" + ex.Message);
                return;
            }

            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The name is cut to 15 characters before it reaches ga_show_field.
            if (strCcorpName.Length > 15)
            {
                ga_show_field(strCcorpName.Substring(0, 15), 44.00, 567.00, "NAME");
            }
            else
            {
                ga_show_field(strCcorpName, 44.00, 567.00, "NAME");
            }
            // strCcorpEin is split into three pieces for separate boxes, so 123456789 gives 123,
            // 45 and 6789.
            if (mstrEIN.Length > 5)
            {
                ga_show_field(strCcorpEin.Substring(0, 3), 302.00, 567.00, "EIN");
                ga_show_field(strCcorpEin.Substring(3, 2), 364.00, 567.00, "EIN");
                ga_show_field(strCcorpEin.Substring(5), 406.00, 567.00, "EIN");
            }
            mobjPDF.show_xy("X", 42.00, 492.38);
            if (ga_tp2_fed_income_ind == "1")
            {
                mobjPDF.show_xy("X", 466.00, 449.70);
            }
            if (ga_tp2_design_depend_ind == "1")
            {
                mobjPDF.show_xy("X", 466.00, 420.00);
            }
            if (ga_tp2_qee_sso1_ind == "1")
            {
                mobjPDF.show_xy("X", 466.00, 389.00);
            }
            // Page 1 is ended and its template handle closed before page 2 is opened. The document
            // stays open until page 2 is finished.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // Template page 2 is opened from the same document handle, and the font is set
                // again before any text is drawn on it.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowGAITQEE" + ex.Message);
                return;
            }

            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //PartB
            ga_show_money_field(ga_tp2_partb_tot_elrevan_exp.ToString(), 537.00, 607.00);
            ga_show_money_field(ga_tp2_partb_tot_elrevan_app.ToString(), 537.00, 584.00);
            ga_show_money_field(ga_tp2_partb_ga_inc.ToString(), 537.00, 560.00);
            ga_show_money_field(ga_tp2_partb_mul_3and4.ToString(), 537.00, 512.00);
            ga_show_money_field(ga_tp2_partb_cre_allowed.ToString(), 537.00, 488.00);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolStForms.Add("GA TP2#" + mstrOutPDFName);
        }
    }
}
