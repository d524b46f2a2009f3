using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Number, amount and date rules, and the text rules applied before a value is stored or
    /// checked. Text that is not a number makes the number rules throw FormatException.
    /// </summary>
    public partial class BraneNo
    {
        #region Numbers and amounts
        /// <summary>
        /// Reads an amount and rounds it to whole dollars, halves away from zero: "12.5" gives 13,
        /// "-12.5" gives -13. Null, "" and "NaN" give 0.
        /// </summary>
        public static double FormatAmount(string strAmountVal)
        {
            return JALVOTIXRound(FormatDouble(strAmountVal));
        }

        /// <summary>Reads a number without rounding. Null, "" and "NaN" give 0.</summary>
        public static double FormatDouble(string strAmountVal)
        {
            if (IsBlankNumber(strAmountVal))
            {
                return 0;
            }
            return Convert.ToDouble(strAmountVal);
        }

        /// <summary>Reads a whole number. Null, "" and "NaN" give 0.</summary>
        public static int FormatInt(string strAmountVal)
        {
            if (IsBlankNumber(strAmountVal))
            {
                return 0;
            }
            return Convert.ToInt32(strAmountVal);
        }

        /// <summary>An amount as an input box shows it, with two decimals: "7" gives "7.00".</summary>
        public static string InputFieldFmtAmount(string strAmountVal)
        {
            return FormatDouble(strAmountVal).ToString("F2");
        }

        /// <summary>An amount as money in the current culture: "1234.5" gives "$1,234.50".</summary>
        public static string InputFieldFmtMoney(string strAmountVal)
        {
            return string.Format("{0:C}", FormatDouble(strAmountVal));
        }

        /// <summary>An amount as a summary shows it, in whole dollars with thousands separators: "1234.5" gives "1,235".</summary>
        public static string SummaryFieldFmtAmount(string strAmountVal)
        {
            return FormatAmount(strAmountVal).ToString("#,##0", CultureInfo.InvariantCulture);
        }

        /// <summary>Rounds to whole dollars, halves away from zero. NaN gives 0.</summary>
        public static double JALVOTIXRound(double dblDataVal)
        {
            return JALVOTIXRound(dblDataVal, 0);
        }

        /// <summary>Rounds to the given decimals, halves away from zero. NaN gives 0.</summary>
        public static double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (double.IsNaN(dblDataVal))
            {
                return 0;
            }
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// The largest ("max") or smallest ("min", any case) of the values; 0 when none are given.
        /// </summary>
        public static double JALVOTIXMaxMin(string strMaxOrMin, params double[] dblValues)
        {
            if (dblValues.Length == 0)
            {
                return 0;
            }
            return strMaxOrMin.Trim().ToUpper() == "MAX" ? dblValues.Max() : dblValues.Min();
        }

        private static bool IsBlankNumber(string strAmountVal)
        {
            return strAmountVal == null || strAmountVal.Trim() == "" || strAmountVal == "NaN";
        }
        #endregion

        #region Dates
        /// <summary>
        /// 1 when the parts form a real date in a year after 1890 and no later than the year after
        /// the tax year; else 0.
        /// </summary>
        public static int IsValidDate(int intYear, int intMonth, int intDay)
        {
            return IsCalendarDate(intYear, intMonth, intDay) && intYear > 1890 && intYear <= TaxYear + 1 ? 1 : 0;
        }

        /// <summary>
        /// 1 when the parts form a real date in a year after 1890 and no later than two years after
        /// the tax year, the range of estimated payments and bank debits; else 0.
        /// </summary>
        public static int CheckBankRegisterDate(int intYear, int intMonth, int intDay)
        {
            return IsCalendarDate(intYear, intMonth, intDay) && intYear > 1890 && intYear <= TaxYear + 2 ? 1 : 0;
        }

        /// <summary>1 when the parts form a real calendar date; else 0.</summary>
        public static int CheckDate(int intYear, int intMonth, int intDay)
        {
            return IsCalendarDate(intYear, intMonth, intDay) ? 1 : 0;
        }

        /// <summary>
        /// Days from the begin date to the end date, negative when the end comes first: Apr 15 to
        /// Jul 20 gives 96. 0 unless every part is above zero.
        /// </summary>
        public static int NumofDays(int beginMonth, int beginDay, int beginYear, int endMonth, int endDay, int endYear)
        {
            if (beginMonth > 0 && beginDay > 0 && beginYear > 0 && endMonth > 0 && endDay > 0 && endYear > 0)
            {
                return (new DateTime(endYear, endMonth, endDay) - new DateTime(beginYear, beginMonth, beginDay)).Days;
            }
            return 0;
        }

        /// <summary>
        /// Calendar months between the two dates, ignoring days and direction: Apr 15 to Jan 1 of
        /// the next year gives 9. 0 unless every part is above zero.
        /// </summary>
        public static int NumofMonths(int beginMonth, int beginDay, int beginYear, int endMonth, int endDay, int endYear)
        {
            if (beginMonth > 0 && beginDay > 0 && beginYear > 0 && endMonth > 0 && endDay > 0 && endYear > 0)
            {
                var datBegin = new DateTime(beginYear, beginMonth, beginDay);
                var datEnd = new DateTime(endYear, endMonth, endDay);
                return Math.Abs(12 * (datBegin.Year - datEnd.Year) + datBegin.Month - datEnd.Month);
            }
            return 0;
        }

        private static bool IsCalendarDate(int intYear, int intMonth, int intDay)
        {
            return intYear >= 1 && intYear <= 9999 && intMonth >= 1 && intMonth <= 12
                && intDay >= 1 && intDay <= DateTime.DaysInMonth(intYear, intMonth);
        }
        #endregion

        #region Checks of typed text
        /// <summary>1 when the text is a whole number (as long.TryParse reads it); else 0.</summary>
        public static int IsNumeric(string strValue)
        {
            long lngValue;
            return long.TryParse(strValue, out lngValue) ? 1 : 0;
        }

        /// <summary>True when the text holds letters only.</summary>
        public static bool IsAlphabet(string strValue)
        {
            return MatchesAll(strValue, "A-Za-z");
        }

        /// <summary>1 when the text holds letters and digits only; else 0.</summary>
        public static int IsAlphaNumeric(string strValue)
        {
            return MatchesAll(strValue, "A-Za-z0-9") ? 1 : 0;
        }

        /// <summary>1 when the text holds letters, digits and spaces only; else 0.</summary>
        public static int IsAlphaNumericsp(string strValue)
        {
            return MatchesAll(strValue, "A-Za-z0-9 ") ? 1 : 0;
        }

        /// <summary>1 when the text is an account number: letters, digits and hyphens; else 0.</summary>
        public static int IsAlphaNumericNum(string strValue)
        {
            return MatchesAll(strValue, "A-Za-z0-9\\-") ? 1 : 0;
        }

        /// <summary>1 when the text is blank or a business name: letters, digits, spaces and &amp; - ( ) # ' only; else 0.</summary>
        public static int IsAlphaNumericNumsp(string strValue)
        {
            return (strValue ?? "").Trim() == "" || MatchesAll(strValue, "A-Za-z0-9 &\\-()#'") ? 1 : 0;
        }

        /// <summary>1 when the text holds letters and spaces only; else 0.</summary>
        public static int FmtNamesp(string strValue)
        {
            return MatchesAll(strValue, "A-Za-z ") ? 1 : 0;
        }

        /// <summary>1 when the text is a name: letters, spaces and hyphens only; else 0.</summary>
        public static int FmtName(string strValue)
        {
            return MatchesAll(strValue, "A-Za-z \\-") ? 1 : 0;
        }

        /// <summary>1 when a foreign province or state is blank or holds letters, digits, spaces and hyphens only; else 0.</summary>
        public static int FmtNamesp1(string strValue)
        {
            return (strValue ?? "").Trim() == "" || MatchesAll(strValue, "A-Za-z0-9 \\-") ? 1 : 0;
        }

        /// <summary>True for a bank routing number: 9 digits starting 01 to 12 or 21 to 32.</summary>
        public static bool IsValidRTN(string strRoutingNumber)
        {
            if (!Regex.IsMatch(strRoutingNumber ?? "", "^[0-9]{9}$"))
            {
                return false;
            }
            int intPrefix = int.Parse(strRoutingNumber.Substring(0, 2));
            return (intPrefix >= 1 && intPrefix <= 12) || (intPrefix >= 21 && intPrefix <= 32);
        }

        /// <summary>True for a bank account number: 1 to 17 letters, digits or hyphens.</summary>
        public static bool IsValidAccNum(string strAccountNumber)
        {
            return Regex.IsMatch(strAccountNumber ?? "", "^[A-Za-z0-9\\-]{1,17}$");
        }

        /// <summary>1 for an employer identification number: 9 digits with a prefix other than 00; else 0.</summary>
        public static int IsValidEIN(string strEIN)
        {
            return Regex.IsMatch(strEIN ?? "", "^[0-9]{9}$") && !strEIN.StartsWith("00") ? 1 : 0;
        }

        /// <summary>
        /// True for a social security number given as a number: area 001 to 899 but not 666,
        /// group 01 to 99, serial 0001 to 9999.
        /// </summary>
        public static bool IsValidSSN(double dblSSN)
        {
            if (dblSSN < 1 || dblSSN > 999999999 || dblSSN != Math.Floor(dblSSN))
            {
                return false;
            }
            long lngSSN = (long)dblSSN;
            long lngArea = lngSSN / 1000000, lngGroup = lngSSN / 10000 % 100, lngSerial = lngSSN % 10000;
            return lngArea >= 1 && lngArea <= 899 && lngArea != 666 && lngGroup > 0 && lngSerial > 0;
        }

        /// <summary>
        /// True for an individual taxpayer identification number given as a number: 9XX-GG-XXXX
        /// with group 50 to 65, 70 to 88, 90 to 92 or 94 to 99.
        /// </summary>
        public static bool IsValidITIN(double dblITIN)
        {
            if (dblITIN < 900000000 || dblITIN > 999999999 || dblITIN != Math.Floor(dblITIN))
            {
                return false;
            }
            long lngGroup = (long)dblITIN / 10000 % 100;
            return (lngGroup >= 50 && lngGroup <= 65) || (lngGroup >= 70 && lngGroup <= 88)
                || (lngGroup >= 90 && lngGroup <= 92) || lngGroup >= 94;
        }

        /// <summary>True for an e-mail address of the form name@domain.tld.</summary>
        public static bool IsValidEmail(string strEmail)
        {
            return Regex.IsMatch(strEmail ?? "", "^[A-Za-z0-9._%+\\-]+@[A-Za-z0-9.\\-]+\\.[A-Za-z]{2,}$");
        }

        private static bool MatchesAll(string strValue, string strAllowed)
        {
            return Regex.IsMatch(strValue ?? "", "^[" + strAllowed + "]+$");
        }
        #endregion

        #region Text stored in the return
        /// <summary>Free text for a quoted value: trimmed, with each single quote doubled.</summary>
        public static string FixText(string strValue)
        {
            return (strValue ?? "").Trim().Replace("'", "''");
        }

        /// <summary>
        /// A description for a quoted value: line breaks and runs of spaces become one space, the
        /// ends are trimmed and each single quote is doubled.
        /// </summary>
        public static string Formatdescription(string strValue)
        {
            return FixText(Regex.Replace(strValue ?? "", "\\s+", " "));
        }

        /// <summary>
        /// A business description for a quoted value: letters, digits, spaces and &amp; - ( ) # , . / % ' are
        /// kept, runs of spaces become one, and each single quote is doubled.
        /// </summary>
        public static string FormatCorpdescription(string strValue)
        {
            return FixText(KeepOnly(strValue, "A-Za-z0-9 &\\-()#,./%'"));
        }

        /// <summary>A value for a quoted field: trimmed, single quotes removed.</summary>
        public static string FmtValue(string strValue)
        {
            return (strValue ?? "").Trim().Replace("'", "");
        }

        /// <summary>A name: letters, digits, spaces, &amp; and hyphens are kept; runs of spaces become one.</summary>
        public static string FormatName(string strValue)
        {
            return KeepOnly(strValue, "A-Za-z0-9 &\\-");
        }

        /// <summary>An employer or shareholder name: letters, digits, spaces and &amp; - ( ) # are kept; runs of spaces become one.</summary>
        public static string FormatEmpName(string strValue)
        {
            return KeepOnly(strValue, "A-Za-z0-9 &\\-()#");
        }

        /// <summary>A dependant's name: letters, spaces and hyphens are kept; runs of spaces become one.</summary>
        public static string FormatDepName(string strValue)
        {
            return KeepOnly(strValue, "A-Za-z \\-");
        }

        /// <summary>A street address: letters, digits, spaces, hyphens and slashes are kept; runs of spaces become one.</summary>
        public static string FormatAddress(string strValue)
        {
            return KeepOnly(strValue, "A-Za-z0-9 \\-/");
        }

        /// <summary>A city: letters and spaces are kept; runs of spaces become one.</summary>
        public static string FormatCity(string strValue)
        {
            return KeepOnly(strValue, "A-Za-z ");
        }

        /// <summary>Letters and spaces are kept; runs of spaces become one.</summary>
        public static string FixAlpha(string strValue)
        {
            return KeepOnly(strValue, "A-Za-z ");
        }

        /// <summary>Letters, digits and spaces are kept; runs of spaces become one.</summary>
        public static string FmtAlphaNumSp(string strValue)
        {
            return KeepOnly(strValue, "A-Za-z0-9 ");
        }

        /// <summary>A number typed with separators, such as a year or phone number: digits only.</summary>
        public static string FormatNumber(string strValue)
        {
            return KeepOnly(strValue, "0-9");
        }

        /// <summary>An identification number without the hyphens and spaces it is shown with: "12-3456789" gives "123456789".</summary>
        public static string FixNum(string strValue)
        {
            return (strValue ?? "").Replace("-", "").Replace(" ", "");
        }

        /// <summary>A zip code or its extension: digits only.</summary>
        public static string FixZip(string strValue)
        {
            return KeepOnly(strValue, "0-9");
        }

        /// <summary>A social security number as stored: digits only, "123-45-6789" gives "123456789".</summary>
        public static string FormatSSN(string strValue)
        {
            return KeepOnly(strValue, "0-9");
        }

        /// <summary>A 9-digit social security number as shown: "123456789" gives "123-45-6789"; other text is returned as it is.</summary>
        public static string ConfigSSN(string strValue)
        {
            if (strValue == null || !Regex.IsMatch(strValue, "^[0-9]{9}$"))
            {
                return strValue;
            }
            return strValue.Substring(0, 3) + "-" + strValue.Substring(3, 2) + "-" + strValue.Substring(5);
        }

        /// <summary>Each word capitalised, the rest in lower case: "NEW YORK" gives "New York".</summary>
        public static string MakeStringAsTitleCase(string strValue)
        {
            return CultureInfo.InvariantCulture.TextInfo.ToTitleCase((strValue ?? "").ToLower());
        }

        /// <summary>
        /// Codes the characters a stored name may not hold ("TOXML": &amp; , ' become [:AMP:],
        /// [:COMMA:], [:QUOTE:]) or turns the codes back ("TOORIGINAL").
        /// </summary>
        public static string AddOrRemoveSplCharForFile(string strValue, string strFromTo)
        {
            string[,] strCodes = { { "&", "[:AMP:]" }, { ",", "[:COMMA:]" }, { "'", "[:QUOTE:]" } };
            string strOutput = strValue ?? "";
            for (int i = 0; i < strCodes.GetLength(0); i++)
            {
                if (strFromTo.Trim().ToUpper() == "TOXML")
                {
                    strOutput = strOutput.Replace(strCodes[i, 0], strCodes[i, 1]);
                }
                else if (strFromTo.Trim().ToUpper() == "TOORIGINAL")
                {
                    strOutput = strOutput.Replace(strCodes[i, 1], strCodes[i, 0]);
                }
            }
            return strOutput;
        }

        private static string KeepOnly(string strValue, string strAllowed)
        {
            string strKept = Regex.Replace(strValue ?? "", "[^" + strAllowed + "]", "");
            return Regex.Replace(strKept, " {2,}", " ").Trim();
        }
        #endregion
    }
}
