/*
 * Draws form values into a PDF one character at a time through mobjPDF.show_xy, moving the x
 * position by a fixed step per character. Money and routing/account values are drawn from the last
 * character leftward, and the other values from the first character rightward. The file also holds
 * string padding and truncation helpers, number parsing with rounding, a weighted-digit check
 * computation that stores its result in the shared field check_cnt_res, and a helper that opens a
 * finished PDF through objPdfProcess.
 */
#region Dot Net Namespaces

using System;
using System.Windows.Forms;
using System.IO;
using System.IO.Compression;
using PDFlib_dotnet;

#endregion

#region JALVOTIX Namespaces

using NorsaVo.TalviRel;

#endregion
namespace NorsaVo.ZentaNex.JalreTec
{
    /// <summary>
    /// Summary description for SolvoVelPDFReturnSummary.
    /// </summary>
    public partial class SolvoVelPDFReturnSummary
    {
        // Convert a string that represents a number with cents into a values
        public void ma_show_money_val(string value, double x_pos, double y_pos)
        {
            // The loop runs from the rightmost character, so x_pos is the slot of the last digit
            // and each drawn character moves 13 points left. A decimal point is skipped without
            // using a slot, so "12.34" draws 4, 3, 2, 1 at x, x-13, x-26, x-39.
            int i = 0;
            int ds = 0;

            for (ds = value.Length - 1, i = 1; ds >= 0; i++, ds--)
            {
                if (value.Substring(ds, 1) != ".")
                {
                    mobjPDF.show_xy(value.Substring(ds, 1), x_pos, y_pos);
                    x_pos = x_pos - 13.0;
                }
            }
        }
        public void ma_show_val(string value, double x_pos, double y_pos)
        {
            int i = 0;
            int ds = 0;

            // The loop draws left to right at 12.5-point spacing, so "123" lands at x, x+12.5 and
            // x+25.
            for (ds = 0, i = 1; ds < value.Length; i++, ds++)
            {
                mobjPDF.show_xy(value.Substring(ds, 1), x_pos, y_pos);
                x_pos = x_pos + 12.5;
            }
        }
        public void ma_show_EIN_val(string value, double x_pos, double y_pos)
        {
            int i = 0;
            int ds = 0;

            // Every character is drawn, hyphens included, so a hyphen in the value takes its own
            // 16.5-point slot.
            for (ds = 0, i = 1; ds < value.Length; i++, ds++)
            {
                mobjPDF.show_xy(value.Substring(ds, 1), x_pos, y_pos);
                x_pos += 16.50;
            }
        }

        public void ga_show_acc_no_val(double x_value, double y_value, string value)
        {
            int i = 0;
            int ds = 0;

            // The coordinates come before the string here, unlike the methods above. The step is
            // 20.5 points to the right.
            for (i = 0, ds = 1; i <= value.Length - 1; i++, ds++)
            {
                mobjPDF.show_xy(value.Substring(i, 1), x_value, y_value);
                x_value += 20.50;
            }
        }
        public void ShowBoxedValues(double dblXval, double dblYval, string strvalue, double dbldistance, char chrLRorRT)
        {
            int i = 0;

            // Only 'L' and 'R' draw anything; any other character leaves the page unchanged.
            if (chrLRorRT == 'L')
            {
                for (i = 0; i < strvalue.Length; i++)
                {
                    mobjPDF.show_xy(strvalue.Substring(i, 1), dblXval, dblYval);
                    dblXval += dbldistance;
                }
            }
            else if (chrLRorRT == 'R')
            {
                // With 'R', dblXval is the rightmost box and the string is drawn backwards, so
                // "AB" with distance 10 puts B at x and A at x-10.
                for (i = strvalue.Length - 1; i >= 0; i--)
                {
                    mobjPDF.show_xy(strvalue.Substring(i, 1), dblXval, dblYval);
                    dblXval -= dbldistance;
                }

            }

        }
        /// <summary>
        /// This Function will Show PDF document
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {

            //Use file path.
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                // "Acrobat" is passed as a command-line argument to whatever program is started
                // for the file.
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // The process object is disposed only if it has already exited when this check
                // runs.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception exp)
            {
                // Failures are shown in a message box and not rethrown, so the caller carries on.
                MessageBox.Show("Show Printf" + exp.Message);
            }

        }
        /// <summary>
        /// This Function will get Orign Form Name from Input PDF Name.
        /// </summary>
        private string JALVOTIXGetFormDispName(string strInputPdfName)
        {

            string fn_return = "";

            //Delete directry path and get only file name with extention.
            int x = strInputPdfName.LastIndexOf("\\");
            // LastIndexOf returns -1 when there is no backslash, which makes x+1 zero and the
            // length the full string, so a bare file name is kept whole. For example,
            // "C:\out\A-1.pdf" becomes "A-1.pdf".
            strInputPdfName = strInputPdfName.Substring(x + 1, strInputPdfName.Length - 1 - x);
            //Delete extention i.e. .PDF
            if (strInputPdfName.Length > 4)
            {
                // The last four characters are dropped on the assumption that they are an
                // extension such as ".pdf". Names of four or fewer characters are left as they
                // are.
                strInputPdfName = strInputPdfName.Substring(0, strInputPdfName.Length - 4);
            }
            int intHypenPos = strInputPdfName.IndexOf("-");

            //Get Form Orign Display Name from PDF File Name. i.e. CORPAPOAmendedReturn-10240-44269632.pdf
            if (intHypenPos > 0)
            {
                // The text before the first hyphen is kept. A hyphen at position 0 is ignored
                // because of the > 0 test.
                strInputPdfName = strInputPdfName.Substring(0, intHypenPos);
            }
            fn_return = strInputPdfName;
            return fn_return;
        }

        // Convert a string that represents a number with cents into a values
        public void mn_show_money_val(string value, double x_pos, double y_pos)
        {
            int i = 0;
            int ds = 0;

            // This is the same right-to-left, 13-point drawing as ma_show_money_val, with points
            // skipped.
            for (ds = value.Length - 1, i = 1; ds >= 0; i++, ds--)
            {
                if (value.Substring(ds, 1) != ".")
                {
                    mobjPDF.show_xy(value.Substring(ds, 1), x_pos, y_pos);
                    x_pos = x_pos - 13.0;
                }
            }
        }

        public double FormatAmount(string strAmountVal)
        {

            double dblReturnValue = 0.00;

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblReturnValue = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even, so 2.5 becomes 2 and 3.5
                // becomes 4.
                dblReturnValue = Math.Round(dblReturnValue);
            }

            return dblReturnValue;
        }
        /// <summary>
        /// This Function will convert a string to Integer Value.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {

            int intReturnValue = 0;

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                // Convert.ToInt32 on a string rejects decimals, so "1.5" throws a FormatException.
                intReturnValue = Convert.ToInt32(strAmountVal);
            }

            return intReturnValue;
        }

        public double FormatFloat(string strAmountVal, int Precision)
        {
            double dblReturnValue = 0.00;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblReturnValue = Convert.ToDouble(strAmountVal);
                // Halves round away from zero, so with precision 0, 0.5 becomes 1 and -0.5 becomes
                // -1.
                dblReturnValue = Math.Round(dblReturnValue, Precision, MidpointRounding.AwayFromZero);
            }
            return dblReturnValue;
        }

        /// <summary>
        /// This function Format Double value
        /// </summary>
        private double FormatFloat(string strAmountVal)
        {

            //If string is empty, Then Assign 0 to it.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                // Null, empty and "NaN" all become "0" before parsing. A whitespace-only string
                // still fails the Trim test below and returns 0.
                strAmountVal = "0";
            }
            double dblReturnValue = 0.00;

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblReturnValue = Convert.ToDouble(strAmountVal);
            }

            return dblReturnValue;
        }
        /// <summary>
        /// This function Set Statement data as per the data size given.
        /// </summary>
        public string SetStmLineData(string strColData, int intColSize)
        {

            int intColDataSize = 0;
            int intDataGap = 0;
            string fn_return;

            intColDataSize = strColData.Length;

            if (intColDataSize > intColSize)
            {
                // Longer data is cut to its leftmost intColSize characters. Shorter data is padded
                // with spaces on the right, so "AB" with size 5 gives "AB   ".
                fn_return = strColData.Substring(0, intColSize);
            }
            else
            {
                intDataGap = intColSize - intColDataSize;
                fn_return = strColData + StringRepeat(" ", intDataGap);
            }
            return fn_return;
        }
        /// <summary>
        /// This function will Repeat String.
        /// </summary>
        public string StringRepeat(string strVal, int intOccurence)
        {

            string fn_return = "";
            int intI;

            // A count of zero or less returns an empty string.
            for (intI = 0; intI < intOccurence; intI++)
            {
                fn_return += strVal;
            }
            return fn_return;
        }
        public string mn_neg_disp_fmt(string mn_temp_val)
        {
            // The string is kept as given and only wrapped, so "-5" becomes "(-5)" and the minus
            // sign stays.
            if (BraneNo.FormatDouble(mn_temp_val) < 0.0)
            {
                mn_temp_val = "(" + mn_temp_val + ")";
                return mn_temp_val;
            }
            else
            {
                return mn_temp_val;
            }
        }

        public double fnDivide(double fstNum, double secNum)
        {
            // A zero divisor returns 0 and not infinity or NaN. A zero numerator also returns 0
            // early.
            if (fstNum == 0.0 || secNum == 0.0)
            {
                return 0.0;
            }
            else
            {
                return (fstNum / secNum);
            }
        }
        private string addBefZero(string amountOwe)
        {
            string tot_num;
            int i;

            tot_num = amountOwe;
            // The bound uses amountOwe, which does not change, so the result is zero-padded to 10
            // characters: "123" becomes "0000000123". Values of 10 or more characters are returned
            // unchanged.
            for (i = 0; i < (10 - amountOwe.Length); i++)
            {
                tot_num = "0" + tot_num;
            }

            return tot_num;
        }

        public double ga_check_count(double[] count_cnt_val, double[] chk_weight_arr, int tot_element)
        {
            int i;

            int prod = 0, res1 = 0, res2 = 0;
            int tot_prod = 0;
            double temp_val = 0.0;

            for (i = 0; i < tot_element; i++)
            {
                // Each value-times-weight product is converted to an int. A product with two or
                // more digits is replaced by the sum of its first two digits, so 7 * 2 = 14
                // becomes 1 + 4 = 5.
                prod = Convert.ToInt32(count_cnt_val[i] * chk_weight_arr[i]);
                if (prod.ToString().Length > 1)
                {
                    res1 = BraneNo.FormatInt(prod.ToString().Substring(0, 1));
                    res2 = BraneNo.FormatInt(prod.ToString().Substring(1, 1));
                    prod = res1 + res2;
                }
                tot_prod = tot_prod + prod;
            }
            if (tot_element == 14)
            {
                // tot_prod / 10 is integer division, so temp_val is already whole. For tot_prod
                // 37, temp_val is 3 and the result is 10 - (37 - 30) = 3. A remainder of 0 gives
                // 10, which is mapped to 0.
                temp_val = tot_prod / 10;
                temp_val = BraneNo.FormatAmount(temp_val.ToString());
                check_cnt_res = 10 - (tot_prod - (temp_val * 10));
                if (check_cnt_res == 10)
                {
                    check_cnt_res = 0;
                }
            }

            else if (tot_element == 49)
            {
                // The same scheme is used modulo 11. For tot_prod 50, temp_val is 4 and the result
                // is 11 - (50 - 44) = 5. Remainders 0 and 1 give 11 and 10, and both become 0.
                temp_val = tot_prod / 11;
                temp_val = BraneNo.FormatAmount(temp_val.ToString());
                check_cnt_res = 11 - (tot_prod - (temp_val * 11));
                if ((check_cnt_res == 10 || check_cnt_res == 11))
                {
                    check_cnt_res = 0;
                }
            }
            // For element counts other than 14 or 49, check_cnt_res is not assigned here, so it
            // returns whatever value the field already held.
            return check_cnt_res;
        }
        /// <summary>
        /// function to show money fields
        /// </summary>
        /// <param name="value"></param>
        /// <param name="x_value"></param>
        /// <param name="y_value"></param>
        private void ga_show_money_field(string value, double x_value, double y_value)
        {
            int ds = 0;
            int i = 0;

            for (ds = value.Length - 1, i = 1; ds >= 0; ds--, i++)
            {
                // The decimal point is skipped without taking a box, so i still counts every
                // character, the point included. The extra 9-point gaps fall after the 3rd and 6th
                // characters from the right, e.g. after the point and the 2 in "1234.56".
                if (value.Substring(ds, 1) != ".")
                {
                    mobjPDF.show_xy(value.Substring(ds, 1), x_value, y_value);
                    x_value = x_value - 17.5;
                }
                // Because i counts the point, the gaps sit between cents and units and then after
                // three more digits only when the value has exactly two decimals. Without a point,
                // they fall after the 3rd and 6th digits from the right.
                if (i == 3 || i == 6)
                {
                    x_value -= 9;
                }
            }
        }
        /// <summary>
        /// function to show other fields
        /// </summary>
        /// <param name="value"></param>
        /// <param name="x_value"></param>
        /// <param name="y_value"></param>
        /// <param name="field"></param>
        private void ga_show_field(string value, double x_value, double y_value, string field)
        {
            int i = 0;
            // The count and the characters both come from the trimmed value, so leading and
            // trailing spaces are not drawn. NAME fields use
            // 14.5-point spacing, all others 20.
            for (i = 0; i < value.Trim().Length; i++)
            {
                mobjPDF.show_xy(value.Trim().Substring(i, 1), x_value, y_value);
                if (field == "NAME")
                    x_value = x_value + 14.5;
                else
                    x_value = x_value + 20;
            }
        }
        public string SetStmLineElrevan(string strColData, int intColSize)
        {

            int intColDataSize = 0;
            int intDataGap = 0;
            string fn_return;

            intColDataSize = strColData.Length;

            if (intColDataSize > intColSize)
            {
                // Longer data keeps its leftmost characters, so "123456" with size 4 gives "1234".
                fn_return = strColData.Substring(0, intColSize);
            }
            else
            {
                intDataGap = intColSize - intColDataSize;
                // Shorter data is zero-padded on the left, so "42" with size 5 gives "00042".
                fn_return = StringRepeat("0", intDataGap) + strColData;
            }
            return fn_return;
        }
        /// <summary>
        /// This function Set Statement data as per the data size given.
        /// </summary>
        public string SetStmAlignElrevan(string strColData, int intColSize)
        {

            int intColDataSize = 0;
            int intDataGap = 0;
            string fn_return;

            intColDataSize = strColData.Length;

            // Same as SetStmLineElrevan, but the padding is spaces, so shorter amounts are
            // right-aligned.
            if (intColDataSize > intColSize)
            {
                fn_return = strColData.Substring(0, intColSize);
            }
            else
            {
                intDataGap = intColSize - intColDataSize;
                fn_return = StringRepeat(" ", intDataGap) + strColData;
            }
            return fn_return;
        }
        public void mn_show_RouAcc_num(string value, double x_pos, double y_pos)
        {
            int i = 0;
            int ds = 0;

            // This draws right to left at 15-point spacing and skips decimal points, like the
            // money drawing above.
            for (ds = value.Length - 1, i = 1; ds >= 0; ds--, i++)
            {
                if (value.Substring(ds, 1) != ".")
                {
                    mobjPDF.show_xy(value.Substring(ds, 1), x_pos, y_pos);
                    x_pos = x_pos - 15.0;
                }
            }
        }
    }
}
