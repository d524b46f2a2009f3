/*
 * Draws parts of a return onto PDF pages through PDFlib and formats the strings and numbers placed
 * on them. ga_gen_barcode encodes the shared TEXT field as a PDF417 symbol, saves it as a PNG
 * under the application's Returns\barcodes folder, and fits that image onto the page currently
 * open on mobjPDF, so a page must already be begun there. GenerateStmt instead writes a separate
 * one-page PDF copied from the stmt_record.pdf template, adds header fields and the given lines,
 * and records the new file's path in mstrcolStStmts. The other helpers pad, truncate, parse and
 * round values, compute a weighted check digit, and draw values one character at a time at fixed
 * spacings.
 */
using System;
using PDFlib_dotnet;
using System.IO;
using System.Diagnostics;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;
namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class QuataNixPDFReturnSummary
    {
        public void ga_gen_barcode( double Xpos, double Ypos, string pdfFormName,string Action)
        {
            // TEXT is reassigned, so the shared field itself stays upper-cased for any later
            // reader.
            TEXT = TEXT.ToUpper();
            // Initialize TBarCodeOCX Component.
            TBarCode11Lib.TBarCode11 TbarCode = new TBarCode11Lib.TBarCode11();
            TbarCode.DrawMode = TBarCode11Lib.tag_DrawMode.eDrawMode_Compatible;
            // IntPtr.Size is 4 in a 32-bit process and 8 in a 64-bit one, so the matching key goes
            // to LicenseMe; any other size skips licensing.
            if (System.IntPtr.Size == 4)
            {                    
                TbarCode.LicenseMe(BraneNo.gstrTBarCodeLicensee, TBarCode11Lib.tag_licKind.eLicKindDeveloper, 1,
                    BraneNo.gstrTBarCode32BitLicenseKey, (TBarCode11Lib.tag_licProduct)BraneNo.gstrTBarCodeProductID);                
            }
            else if (System.IntPtr.Size == 8)
            {
                TbarCode.LicenseMe(BraneNo.gstrTBarCodeLicensee, TBarCode11Lib.tag_licKind.eLicKindDeveloper, 1,
                    BraneNo.gstrTBarCode64BitLicenseKey, (TBarCode11Lib.tag_licProduct)BraneNo.gstrTBarCodeProductID);              
            }
            TbarCode.BarCode = TBarCode11Lib.tag_BarCType.eBC_PDF417; 
            TbarCode.Text = TEXT;
            TbarCode.PrintDataText = false;           
          
            if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes"))
            {
                Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes");
            }

            mstrOutBarCodeName = BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes\\";

            // The file name joins Action and pdfFormName, so the same pair overwrites the previous
            // image; Action "A" with form "G7" gives tmpimg~AG7.png.
            string strFileExt = "tmpimg~" + Action + pdfFormName + ".png";
            String openImagePath = mstrOutBarCodeName + strFileExt;
            Int32 barcode_w = TbarCode.CountModules;
            Int32 barcode_h = TbarCode.CountRows;           
            Int32 LPI = 1010;
            Int32 DPI = 349;
            TbarCode.SaveImage(openImagePath, TBarCode11Lib.tag_ImageType.eIMPng, LPI, DPI, 300, 300);
            // The image is read back from the file just written, placed with its lower-left corner
            // at Xpos, Ypos with no fit options, and its handle is closed; the PNG stays on disk.
            int _barcodeImg = mobjPDF.load_image("png", openImagePath, "");
            mobjPDF.fit_image(_barcodeImg, Xpos, Ypos, "");            
            mobjPDF.close_image(_barcodeImg);
        }

        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {
            // The counter is raised first, so the first statement is number 1; the number appears
            // in both the file name and the page header.
            mintStmtNumber = mintStmtNumber + 1;
            Process objProcess = new Process();
            PDFlib objPDFCopy = new PDFlib();
            int RtFontID = 0;
            int pdfImportFile = 0;
            int pdiPage = 0;
            double page_width = 0, page_height = 0;
            mblnPrintThisForm = isToPrint;
            string stmOrgFilePath = BraneNo.gstrApplicationStartPath + "\\Original\\";
            string stmDestDirPath = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            stmOrgFilePath = stmOrgFilePath + "stmt_record.pdf";
            // With mstrSTABBR "GA" and statement 2 the output is
            // Returns\<EIN>\stmt_record-STGA-2.pdf.
            stmDestDirPath = stmDestDirPath + "stmt_record-ST" + mstrSTABBR + "-" + mintStmtNumber + ".pdf";
            if (objProcess != null)
                objProcess.Close();
            try
            {

                if (objPDFCopy != null)
                {
                    objPDFCopy = null;
                    objPDFCopy = new PDFlib();
                }
                // The license is set on this PDFlib object before open_file, because parameters
                // apply per object and mobjPDF's setting does not carry over.
                objPDFCopy.set_parameter("license", mstrPDFLicence);
                objPDFCopy.open_file(stmDestDirPath);
                // Creating the output and opening the template share one try, so a failure in
                // either shows the message and frees the object.
                pdfImportFile = objPDFCopy.open_pdi(stmOrgFilePath, "", 0);

            }
            catch (Exception PDFExp)
            {
                MessageBox.Show("CreateStmtPDF" + PDFExp.Message);
                objPDFCopy.delete();
                return;
            }
            // A template page that cannot be opened ends the statement; the later stages report
            // their own error but continue.
            try
            {
                pdiPage = objPDFCopy.open_pdi_page(pdfImportFile, 1, "");
            }
            catch (Exception PDFExp)
            {
                MessageBox.Show("OpenStmtPDF" + PDFExp.Message);
                objPDFCopy.delete();
                return;
            }
            try
            {
                // The new page takes the template page's own width and height, and the template is
                // placed at the origin at scale 1, so the copy matches the template exactly.
                page_width = objPDFCopy.get_pdi_value("width", pdfImportFile, pdiPage, 0);
                page_height = objPDFCopy.get_pdi_value("height", pdfImportFile, pdiPage, 0);
                objPDFCopy.begin_page(page_width, page_height);
                objPDFCopy.place_pdi_page(pdiPage, 0, 0, 1, 1);
                // Courier is monospaced, so the fixed 82-character limit and the space-padded
                // columns built by the helpers below line up on the page.
                RtFontID = objPDFCopy.load_font("Courier", "host", "");
                objPDFCopy.setfont(RtFontID, 10);
            }
            catch (Exception PDFExp)
            {
                MessageBox.Show("FormatStatement" + PDFExp.Message);
            }

            // Coordinates are PDFlib points measured from the page's lower-left corner, so lower y
            // values are further down the page.
            objPDFCopy.show_xy("Name(s) shown on your return", 41, 331);
            objPDFCopy.show_xy("Identifying number", 387, 331);
            objPDFCopy.show_xy(mstrSTABBR + " STATEMENT-" + mintStmtNumber, 248, 375);
            objPDFCopy.show_xy(strScorpname, 43, 311);
            objPDFCopy.show_xy(mstrEIN, 387, 311);
            int locX = 41 ;
            int locY = 296;
            string lineContent = "";
            // The first two entries are printed unconditionally, so the collection needs at least
            // two; fewer makes the StringCollection indexer throw ArgumentOutOfRangeException.
            objPDFCopy.show_xy(strStmtCollection[0], locX, locY);
            locY = locY - 14;
            objPDFCopy.show_xy(strStmtCollection[1], locX, locY);
            locY = locY - 14;
            // Each entry from index 2 on moves 14 points down, whether it is drawn whole or in
            // pieces.
            for (int cnt1 = 2; cnt1 < strStmtCollection.Count; cnt1++)
            {
                lineContent = "";
                lineContent = strStmtCollection[cnt1];
                int lineContent_Len = lineContent.Length;
                if (lineContent_Len <= 82)
                {
                    objPDFCopy.show_xy(lineContent, locX, locY);
                }
                else
                {
                    // Longer lines are cut into 82-character pieces; a 200-character line gives
                    // pieces of 82, 82 and 36, with st advancing by 82 each time.
                    int st = 0;
                    while (lineContent_Len > 0)
                    {
                        int len = 0;
                        if (lineContent_Len >= 82)
                        {
                            len = 82;
                        }
                        else
                        {
                            len = lineContent_Len;
                        }
                        objPDFCopy.show_xy(lineContent.Substring(st, len), locX, locY);
                        st += 82;
                        lineContent_Len -= len;
                    }
                }
                locY = locY - 14;
            }

            // The label and the output path are joined by '#' in a single collection entry.
            mstrcolStStmts.Add("GA Statement-" + mintStmtNumber + "#" + stmDestDirPath);
            // The page is ended before the imported page, the template document and the output are
            // closed, and the object is deleted last.
            objPDFCopy.end_page();
            objPDFCopy.close_pdi_page(pdiPage);
            objPDFCopy.close_pdi(pdfImportFile);
            objPDFCopy.close();
            objPDFCopy.delete();
        }

        /// <summary>
        /// Pads strHeading with trailing spaces up to intWidth or cuts it to intWidth; ("Tax", 6)
        /// gives "Tax   ", and a string of exactly intWidth goes through Substring unchanged.
        /// </summary>
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            string strText = "";            
            string strSpaces = "";
            if (strHeading.Length < intWidth)
            {
                {                    
                    int intIndex = 0;
                    intIndex = intWidth - strHeading.Length;
                    strText = strHeading;
                    for (int intSub = 1; intSub <= intIndex; intSub++)
                    {
                        strSpaces = strSpaces + " ";
                    }
                    strText = strText + strSpaces;
                }
            }
            else
            {
                {
                    strText = strHeading.Substring(0, intWidth);
                }
            }            
            return strText;
        }

        /// <summary>
        /// Blank or whitespace-only text returns 0; null throws on Trim, and non-numeric text
        /// throws FormatException. Math.Round without a mode rounds halves to even, so "2.5" gives
        /// 2 and "3.5" gives 4.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }            
            return dblAmountVal;
        }

        /// <summary>
        /// Convert.ToInt32 needs whole-number text, so "12.0" throws FormatException while "  "
        /// returns 0.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int dblAmountVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmountVal = Convert.ToInt32(strAmountVal);
            }
            return dblAmountVal;
        }

        public double FormatFloat(string strAmountVal, int Precision)
        {
            double dblAmountVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // AwayFromZero sends halves outward, so ("1.5", 0) gives 2 and ("-2.5", 0) gives
                // -3.
                dblAmountVal = Math.Round(dblAmountVal, Precision, MidpointRounding.AwayFromZero);
            }            
            return dblAmountVal;
        }

        private double FormatFloat(string strAmountVal)
        {
            // null, "" and "NaN" become "0" here, so unlike the overloads above this one accepts
            // null; the parsed value is returned without rounding.
            if (strAmountVal =="" || strAmountVal == null || strAmountVal =="NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Left-justifies strColData in intColSize characters, padding with trailing spaces or
        /// keeping only the first intColSize characters; ("AB", 4) gives "AB  ".
        /// </summary>
        public string SetStmLineData(string strColData, int intColSize)
        {
            int intStrLen = 0, intSpcCnt = 0;
            string strSpaces = "";
            string strValue = "";

            intStrLen = strColData.Length;
            if (intStrLen > intColSize)
            {
                strValue = strColData.Substring(0, intColSize);
            }
            else
            {
                intSpcCnt = intColSize - intStrLen;
                strValue = (strColData + this.StringRepeat(" ", intSpcCnt));
            }
            return strValue;
        }

        /// <summary>
        /// A count of zero or less runs no iterations and returns "".
        /// </summary>
        public string StringRepeat(string strVal, int intOccurence)
        {
            string strStmtStr = "";
            for (int intInd = 0; intInd <= intOccurence - 1; intInd++)
            {
                strStmtStr += strVal;
            }
            return strStmtStr;
        }


        /// <summary>
        /// Only the sign check goes through BraneNo.FormatDouble; the original text, sign included,
        /// is wrapped, so "-5" becomes "(-5)" and other values come back unchanged.
        /// </summary>
        public string mn_neg_disp_fmt(string mn_temp_val)
        {
            if (BraneNo.FormatDouble(mn_temp_val) < 0)
            {
                mn_temp_val = "(" + mn_temp_val + ")";
                return mn_temp_val;
            }
            else
            {
                return mn_temp_val;
            }
        }

        //checking deno can't be value zero
        public double fnDivide(double fstNum, double secNum)
        {
            // A zero numerator also returns 0 early.
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return (fstNum / secNum);
            }
        }

        public void getdata()
        {

        }

        /// <summary>
        /// Sums weighted digits over the first tot_element entries of both arrays, which must each
        /// be at least that long. Each product is rounded by Convert.ToInt32, and a product of two
        /// or more digits is replaced by the BraneNo.FormatInt sum of its first two characters, so
        /// 7 × 2 = 14 counts as 1 + 4 = 5.
        /// </summary>
        public double ga_check_count(double[] count_cnt_val, double[] chk_weight_arr, int tot_element)
        {
            double final_cnt = 0;
            int tot_cnt = 0;
            int cnt_val = 0;

            for (int tot_cntr = 0; tot_cntr < tot_element; tot_cntr++)
            {
                cnt_val = Convert.ToInt32(count_cnt_val[tot_cntr] * chk_weight_arr[tot_cntr]);
                if (cnt_val.ToString().Length > 1)
                {
                    string s = cnt_val.ToString().Substring(0, 1);
                    string s1 = cnt_val.ToString().Substring(1, 1);

                    cnt_val = BraneNo.FormatInt(s) + BraneNo.FormatInt(s1);
                }
                tot_cnt += cnt_val;
            }
            // tot_cnt / 10 is integer division. When final_cnt holds that quotient, tot_cnt 47
            // gives 4 and a result of 10 − 7 = 3, while 50 gives 10, which becomes 0. Any
            // tot_element other than 14 or 49 returns check_cnt_res as it was.
            if (tot_element == 14)
            {

                final_cnt = tot_cnt / 10;
                final_cnt = BraneNo.FormatAmount(final_cnt.ToString());
                check_cnt_res = 10 - (tot_cnt - (final_cnt * 10));
                if (check_cnt_res == 10)
                {
                    check_cnt_res = 0;
                }
            }
            else if (tot_element == 49)
            {
                // With 11, tot_cnt 95 gives quotient 8 and a result of 11 − 7 = 4; 100 gives 11 −
                // 1 = 10, and both 10 and 11 become 0.
                final_cnt = tot_cnt / 11;
                final_cnt = BraneNo.FormatAmount(final_cnt.ToString());
                check_cnt_res = 11 - (tot_cnt - (final_cnt * 11));
                if (check_cnt_res == 10 || check_cnt_res == 11)
                {
                    check_cnt_res = 0;
                }
            }
            return check_cnt_res;

        }

        /// <summary>
        /// Left-pads with zeros to ten characters, so "1234" becomes "0000001234"; the loop bound
        /// uses the input's length, and longer inputs come back unchanged.
        /// </summary>
        private string addBefZero(string amountOwe)
        {
            string mstr_res = "";
            mstr_res = amountOwe;
            for (int tot_cntr = 0; tot_cntr < (10 - amountOwe.Length); tot_cntr++)
            {
                mstr_res = "0" + mstr_res;

            }
            return mstr_res;
        }

        /// <summary>
        /// Right-justifies with leading zeros, so ("42", 5) gives "00042"; text that is too long
        /// keeps its first intColSize characters, so ("123456", 4) gives "1234".
        /// </summary>
        public string SetStmLineElrevan(string strColData, int intColSize)
        {
            int intStrLen = 0, intSpcCnt = 0;
            string strSpaces = "";
            string strValue = "";

            intStrLen = strColData.Length;
            if (intStrLen > intColSize)
            {
                strValue = strColData.Substring(0, intColSize);
            }
            else
            {
                intSpcCnt = intColSize - intStrLen;
                strValue = (this.StringRepeat("0", intSpcCnt) + strColData);
            }
            return strValue;
        }

        //Align right the Amount as per Rule
        public string SetStmAlignElrevan(string strColData, int intColSize)
        {
            int intStrLen = 0, intSpcCnt = 0;
            string strSpaces = "";
            string strValue = "";

            intStrLen = strColData.Length;
            if (intStrLen > intColSize)
            {
                strValue = strColData.Substring(0, intColSize);
            }
            else
            {
                intSpcCnt = intColSize - intStrLen;
                strValue = (this.StringRepeat(" ", intSpcCnt) + strColData);
            }

            return strValue;
        }


        #region " Edit/Update Account Numberr "

        /// <summary>
        /// Draws from the last character leftward, starting at x_value, with 17.5 points per digit
        /// and dots skipped. j counts every character, dot included, and the extra 9 points apply
        /// only after a digit in position 3 or 6. In "1234.56" the dot is position 3, so only the
        /// gap after "2" at position 6 widens.
        /// </summary>
        private void ga_show_money_field(string value, double x_value, double y_value)
        {
            int i = 0, j = 0;

            i = value.Length - 1;
            j = 1;
            while (i >= 0)
            {
                if (value.Substring(i, 1) != ".")
                {
                    mobjPDF.show_xy(value.Substring(i, 1), x_value, y_value);

                    x_value = x_value - 17.5;
                    if (j == 3 || j == 6)
                    {
                        x_value = x_value - 9;
                    }
                }
                i--;
                j++;
            }
        }

        /// <summary>
        /// Draws left to right from x_value on mobjPDF's open page in its current font; trimming
        /// keeps leading spaces from shifting the first character.
        /// </summary>
        private void ga_show_field(string value, double x_value, double y_value, string field)
        {
            int j = 0;

            // The trimmed value is drawn one character at a time. NAME fields
            // advance 14.5 points per character and all others 20.
            for (j = 0; j < value.Trim().Length; ++j)
            {
                mobjPDF.show_xy(value.Trim().Substring(j, 1), x_value, y_value);
                if (field == "NAME")
                {
                    x_value = x_value + 14.5;
                }
                else
                {
                    x_value = x_value + 20;
                }
            }
        }

        /// <summary>
        /// Like ga_show_money_field but with a flat 15-point step and no group gaps; "12.3" puts 3
        /// at x_pos, 2 at x_pos − 15 and 1 at x_pos − 30.
        /// </summary>
        public void mn_show_RouAcc_num(string value, double x_pos, double y_pos)
        {
            int i = 0, j = 0;

            i = value.Length - 1;
            j = 1;
            while (i >= 0)
            {
                if (value.Substring(i, 1) != ".")
                {
                    mobjPDF.show_xy(value.Substring(i, 1), x_pos, y_pos);

                    x_pos = x_pos - 15;
                }
                i--;
                j++;
            }
        }
        #endregion
    }
}
