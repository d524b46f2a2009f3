/*
 * Converts amount text to numbers for the return summary. FormatAmount gives a rounded double and
 * FormatInt gives an int. Each turns null, empty or "NaN" into zero, and handles a leading minus
 * by parsing the rest and negating the result.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class GalmeTorPDFReturnSummary
    {
        private double FormatAmount(string strAmountVal)
        {
            bool boolnegsign = false;
            double number = 0;
            // Replacing null with "0" here keeps the later Trim and Substring calls from seeing a
            // null string.
            if (!(strAmountVal != "" && strAmountVal != null) || strAmountVal == "NaN")
                strAmountVal = "0";
            // Whitespace-only input passes the earlier check but is skipped here, so the result
            // stays 0.
            if ((strAmountVal.Trim() != "" && strAmountVal.Length > 0))
            {
                if ((strAmountVal.Substring(0, 1) == "-"))
                {
                    boolnegsign = true;
                    strAmountVal = strAmountVal.Substring(1, (strAmountVal.Length - 1));
                }
                number = Convert.ToDouble(strAmountVal);
                // Rounding runs on the unsigned value before the sign is restored, so for "-12.5"
                // the rounded 12.5 is negated on return.
                number = BraneNo.JALVOTIXRound(number);
            }

            if (boolnegsign == true)
                return (number * -1);
            else
                return (number);
        }
        private int FormatInt(string strAmountVal)
        {
            bool boolnegsign = false;
            int number = 0;
            if (!(strAmountVal != "" && strAmountVal != null) || strAmountVal == "NaN")
                strAmountVal = "0";
            if ((strAmountVal.Trim() != "" && strAmountVal.Length > 0))
            {
                if ((strAmountVal.Substring(0, 1) == "-"))
                {
                    boolnegsign = true;
                    strAmountVal = strAmountVal.Substring(1, (strAmountVal.Length - 1));
                }
                // Unlike FormatAmount, there is no rounding here: the unsigned text goes straight
                // to Convert.ToInt32.
                number = Convert.ToInt32(strAmountVal);
            }

            if (boolnegsign == true)
                return (number * -1);
            else
                return (number);
        }
    }
}
