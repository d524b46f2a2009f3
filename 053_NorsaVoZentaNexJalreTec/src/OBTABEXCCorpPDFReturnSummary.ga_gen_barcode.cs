/*
 * Draws parts of a return summary into the PDF held in mobjPDF and formats the values that go into
 * it. ga_gen_barcode encodes the shared TEXT field as a PDF-417 barcode, saves it as a PNG under
 * the application's Returns\barcodes folder, sets mstrOutBarCodeName to that folder, and places
 * the image on the PDF. The show methods draw a value one character at a time at fixed horizontal
 * steps. The padding helpers build fixed-width fields, and the parsing helpers turn blank strings
 * into zero. ga_check_count computes a weighted check digit into the shared check_cnt_res.
 */
using System;
using System.Windows.Forms;
using System.IO;

using System.Data.SqlClient;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class OBTABEXCCorpPDFReturnSummary
    {
        /// <summary>
        /// Renders TEXT as a barcode image and fits it into mobjPDF at (Xpos, Ypos); Action and
        /// pdfFormName only shape the temporary file name.
        /// </summary>
        public void ga_gen_barcode(double Xpos, double Ypos, string pdfFormName, string Action)
        {
            string PDF_FILE_NAME;
            string FullName;

            // Uppercases the shared field in place, so TEXT stays uppercase after this call.
            TEXT = TEXT.ToUpper();

            TBarCode11Lib.TBarCode11 objBarCode = new TBarCode11Lib.TBarCode11();

            objBarCode.DrawMode = TBarCode11Lib.tag_DrawMode.eDrawMode_Compatible;


            // The license key is chosen by process bitness: a 4-byte pointer uses the 32-bit key
            // and an 8-byte pointer uses the 64-bit key.
            if (IntPtr.Size == 4)
                objBarCode.LicenseMe(BraneNo.gstrTBarCodeLicensee, TBarCode11Lib.tag_licKind.eLicKindDeveloper, 1, BraneNo.gstrTBarCode32BitLicenseKey, (TBarCode11Lib.tag_licProduct)BraneNo.gstrTBarCodeProductID);

            else if (IntPtr.Size == 8)

                objBarCode.LicenseMe(BraneNo.gstrTBarCodeLicensee, TBarCode11Lib.tag_licKind.eLicKindDeveloper, 1, BraneNo.gstrTBarCode64BitLicenseKey, (TBarCode11Lib.tag_licProduct)BraneNo.gstrTBarCodeProductID);

            // PDF-417 mode
            objBarCode.BarCode = TBarCode11Lib.tag_BarCType.eBC_PDF417;

            objBarCode.Text = TEXT;

            // the human-readable data text is not needed below the barcode

            objBarCode.PrintDataText = false;



            // The folder is created on first use so that SaveImage below has a directory to write
            // into.
            if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes"))
            {
                Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes");
            }
            mstrOutBarCodeName = BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes\\";

            // With Action "A" and pdfFormName "F" the file is "tmpimg~AF.png", so a repeated pair
            // overwrites the earlier image.
            PDF_FILE_NAME = "tmpimg~" + Action + pdfFormName + ".png";

            FullName = mstrOutBarCodeName + PDF_FILE_NAME;


            // BarCode Count Rows and Modules

            int intmodule = objBarCode.CountModules;
            int intRows = objBarCode.CountRows;

            // The image is written at a fixed 1010 x 349 pixels at 300 dpi, whatever the number of
            // rows and modules.
            int width = 1010;
            int height = 349;
            objBarCode.SaveImage(FullName, TBarCode11Lib.tag_ImageType.eIMPng, width, height, 300d, 300d);



            // The PNG is loaded from disk and placed. The image handle is then closed, because it
            // is not needed once the image has been fitted.
            int intImage = mobjPDF.load_image("png", FullName, "");
            mobjPDF.fit_image(intImage, Xpos, Ypos, "");
            mobjPDF.close_image(intImage);


        }




        /// <summary>
        /// Blank or whitespace input returns 0. Otherwise the text is parsed and rounded with
        /// Math.Round's default to-even rule, so "2.5" gives 2 and "3.5" gives 4. Non-numeric text
        /// throws.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double FormatElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                FormatElrevan = Convert.ToDouble(strAmountVal);
                FormatElrevan = Math.Round(FormatElrevan);

            }
            return FormatElrevan;
        }

        /// <summary>
        /// Blank input returns 0. The text must be a whole number, because "12.0" makes
        /// Convert.ToInt32 throw.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int FormatElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                FormatElrevan = Convert.ToInt32(strAmountVal);
            }
            return FormatElrevan;
        }

        public double FormatFloat(string strAmountVal, int Precision)
        {
            double FormatElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                FormatElrevan = Convert.ToDouble(strAmountVal);

                // Midpoints round away from zero, so "1.5" with precision 0 gives 2 and "-0.25"
                // with precision 1 gives -0.3.
                FormatElrevan = Math.Round(FormatElrevan, Precision, MidpointRounding.AwayFromZero);
            }
            return FormatElrevan;
        }

        public string SetStmLineData(string strColData, int intColSize)
        {
            int intStrLen = 0;
            int intRptLen = 0;
            string strColDataConv;

            // =============
            // Format given String record to specified length of the column record for
            // character/string data.
            // =============


            intStrLen = strColData.Length;

            // Longer data is cut to the column width and shorter data is padded with trailing
            // spaces: "AB" at width 5 gives "AB   " and "ABCDEF" at width 4 gives "ABCD".
            if (intStrLen > intColSize)
            {
                strColDataConv = strColData.Substring(0, intColSize);
            }
            else
            {
                intRptLen = intColSize - intStrLen;
                strColDataConv = strColData + StringRepeat(" ", intRptLen);
            }

            return strColDataConv;
        }

        /// <summary>
        /// A count of zero or less leaves the loop unentered and returns an empty string.
        /// </summary>
        public string StringRepeat(string strVal, int intOccurence)
        {
            string tmpString = "";
            int slice;


            for (slice = 0; slice < intOccurence; slice++)
            {
                tmpString = tmpString + strVal;
            }
            return tmpString;
        }

        public string ga_neg_disp_fmt(string mn_temp_val)
        {
            // A value that parses as negative keeps its minus sign inside the brackets, so "-5"
            // becomes "(-5)".
            if ((BraneNo.FormatDouble(mn_temp_val)) < 0)
            {
                mn_temp_val = "(" + mn_temp_val + ")";
                return (mn_temp_val);
            }
            else
                return (mn_temp_val);
        }

        private string addBefZero(string amountOwe)
        {
            string tmpElrevan;
            int i;

            tmpElrevan = "";
            tmpElrevan = amountOwe;


            // Left-pads with zeros to 10 characters, so "123" becomes "0000000123". Input of 10 or
            // more characters comes back unchanged.
            for (i = 0; i < (10 - amountOwe.Length); i++)
            {
                tmpElrevan = "0" + tmpElrevan;
            }
            return tmpElrevan;

        }

        public double ga_check_count(double[] count_cnt_val, double[] chk_weight_arr, int tot_element)
        {
            double quot;

            int temp_cnt_val,
                    withzero;



            quot = 0;
            temp_cnt_val = 0;
            withzero = 0;
            int i;

            for (i = 0; i < tot_element; i++)
            {
                // Both arrays need at least tot_element entries. Convert.ToInt32 rounds each
                // product to the nearest even integer on a tie.
                temp_cnt_val = Convert.ToInt32(count_cnt_val[i] * chk_weight_arr[i]);

                if (temp_cnt_val.ToString().Length > 1)
                {


                    // Only the first two digits are summed, so 12 becomes 3 and 123 also becomes
                    // 3.
                    string tmpIntToStr1 = temp_cnt_val.ToString().Substring(0, 1);
                    string tmpIntToStr2 = temp_cnt_val.ToString().Substring(1, 1);

                    temp_cnt_val = BraneNo.FormatInt(tmpIntToStr1) + BraneNo.FormatInt(tmpIntToStr2);

                }

                withzero = withzero + temp_cnt_val;
            }

            // For 14 elements this is a mod-10 check. withzero is an int, so the division
            // truncates: a sum of 37 gives quot 3 and a result of 10 - 7 = 3, and a sum of 40
            // gives 10, which becomes 0.
            if (tot_element == 14)
            {
                quot = withzero / 10;
                quot = BraneNo.FormatAmount(quot.ToString());
                check_cnt_res = 10 - (withzero - (quot * 10));

                if (check_cnt_res == 10)
                    check_cnt_res = 0;
            }

            else if (tot_element == 49)
            {

                // For 49 elements the result is taken mod 11: a sum of 50 gives quot 4 and a
                // result of 11 - 6 = 5, and results of 10 or 11 become 0.
                quot = withzero / 11;
                quot = BraneNo.FormatAmount(quot.ToString());
                check_cnt_res = 11 - (withzero - (quot * 11));

                if ((check_cnt_res == 10) || (check_cnt_res == 11))
                {
                    check_cnt_res = 0;
                }
            }



            // For any other element count check_cnt_res is not assigned here, so whatever value it
            // already held is returned.
            return check_cnt_res;


        }

        public double fnDivide(double fstNum, double secNum)
        {
            // A zero on either side returns 0, so the caller never gets an infinity or NaN.
            if (fstNum == 0 || secNum == 0)
            {
                return (double)0;
            }

            return ((double)fstNum / secNum);
        }

        public string SetStmLineElrevan(string strColData, int intColSize)
        {
            int intStrLen = 0;
            int intRptLen = 0;
            string strColDataConv;

            // =============
            // Format given String record to specified length of the column record for
            // character/string data.
            // =============


            intStrLen = strColData.Length;

            // Longer data is truncated. Shorter data is left-padded with zeros, so "42" at width 5
            // gives "00042".
            if (intStrLen > intColSize)
            {
                strColDataConv = strColData.Substring(0, intColSize);
            }
            else
            {
                intRptLen = intColSize - intStrLen;
                strColDataConv = StringRepeat("0", intRptLen) + strColData;
            }

            return strColDataConv;
        }

        public string SetStmAlignElrevan(string strColData, int intColSize)
        {
            int intStrLen = 0;
            int intRptLen = 0;
            string strColDataConv;

            // =============
            // Format given String record to specified length of the column record for
            // character/string data.
            // =============


            intStrLen = strColData.Length;

            // Right-aligns the data by left-padding with spaces, so "42" at width 5 gives "   42".
            if (intStrLen > intColSize)
            {
                strColDataConv = strColData.Substring(0, intColSize);
            }
            else
            {
                intRptLen = intColSize - intStrLen;
                strColDataConv = StringRepeat(" ", intRptLen) + strColData;
            }

            return strColDataConv;
        }

        private void ga_show_money_field(string value, double x_value, double y_value)
        {
            int i,
                j;

            i = (Convert.ToInt32(value.Length)) - 1;
            j = 1;

            // Digits are drawn from the last character leftwards, 17.5 apart, and dots are
            // skipped. j counts every character, dots included, and an extra 9-unit gap follows
            // characters 3 and 6 only when they are not dots. For "1234.56", "6" is drawn at x,
            // "5" at x-17.5, "4" at x-35, "3" at x-52.5, "2" at x-70 and "1" at x-96.5.
            while (i >= 0)
            {
                if (!(value.Substring(i, 1) == "."))
                {
                    mobjPDF.show_xy(value.Substring(i, 1), x_value, y_value);
                    x_value = x_value - 17.5;

                    if ((j == 3) || (j == 6))
                    {
                        x_value = x_value - 9;
                    }
                }

                i = i - 1;
                j = j + 1;
            }


        }


        private void ga_show_field(string value, double x_value, double y_value, string field)
        {
            int i;

            // The value is trimmed first, so leading and trailing spaces are not drawn and every
            // remaining character is.
            value = value.Trim();
            for (i = 0; i < value.Length; i++)
            {
                mobjPDF.show_xy(value.Substring(i, 1), x_value, y_value);

                // NAME fields step 14.5 to the right and every other field steps 20.
                if (field == "NAME")
                    x_value = x_value + 14.5;
                else
                    x_value = x_value + 20;
            }
        }

        public void mn_show_RouAcc_num(string value, double x_pos, double y_pos)
        {
            // ============
            // To print routing or account number
            // ============


            int len,
                j;

            len = (Convert.ToInt32(value.Length)) - 1;
            j = 1;

            // Characters are drawn right to left from x_pos, 15 units apart, and dots take no
            // space.
            while (len >= 0)
            {
                if (!(value.Substring(len, 1).Equals(".")))
                {
                    mobjPDF.show_xy(value.Substring(len, 1), x_pos, y_pos);
                    x_pos = x_pos - 15;
                }

                len = len - 1;
                j = j + 1;
            }
        }
    }
}
