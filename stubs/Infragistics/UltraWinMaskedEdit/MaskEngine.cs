// Part of the Infragistics stand-in for UltraMaskedEdit: the mask logic. It reads an InputMask, holds what was
// entered, and gives the text for a MaskMode.
//   Numeric masks: "{double:11.2}" (11 integer and 2 decimal digits), "{double:-11.2}" or "-{double:11.2}" (a sign
//   is allowed), and digit masks with a decimal point or thousands separators ("nnn.nn", "nn,nnn,nnn"). They hold a
//   number (typing takes a sign only where the mask allows one); their text always holds the sign and the decimal point with every decimal digit ("1234.50"), and the
//   thousands separators only in a mode that includes literals and only when the mask writes them.
//   Positional masks: one character a position; '#', 'n', '9', 'm', 'd', 'y' take a digit, 'a' and 'A' a letter
//   or digit, '&' and 'C' any character, '\' makes the next character a literal, every other character is a
//   literal ("##-#######", "(###) ###-####", "mm/dd/yyyy"). Raw text holds the entered characters only. A whole
//   number's run of digits ("nnnnnnnnn") given a number with a decimal point ("2.00") takes its whole part.
//   "{LOC}" in front of a mask is left out.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace Infragistics.Win.UltraWinMaskedEdit
{
    /// <summary>
    /// The mask of an UltraMaskedEdit and the value entered through it.
    /// </summary>
    internal sealed class MaskEngine
    {
        private static readonly Regex mrgxDouble = new Regex(@"^(-?)\{double:(-?)(\d+)(?:\.(\d+))?\}$", RegexOptions.IgnoreCase);
        private static readonly Regex mrgxDigits = new Regex(@"^(-?)([n#9]+(?:,[n#9]+)*)(?:\.([n#9]+))?$");

        private readonly bool mblnNumeric;
        private readonly int mintIntegerDigits;
        private readonly int mintFractionDigits;
        private readonly bool mblnSigned;
        private readonly bool mblnGrouped;
        private readonly bool mblnWholeDigits;
        private decimal? mdecNumber;

        private readonly List<char> mlstLiterals = new List<char>();
        private readonly List<char> mlstKinds = new List<char>();
        private readonly char[] marrEntered;

        private MaskEngine(string strMask)
        {
            Match mtcDouble = mrgxDouble.Match(strMask);
            Match mtcDigits = mrgxDigits.Match(strMask);
            if (mtcDouble.Success)
            {
                mblnNumeric = true;
                mblnSigned = mtcDouble.Groups[1].Value == "-" || mtcDouble.Groups[2].Value == "-";
                mintIntegerDigits = int.Parse(mtcDouble.Groups[3].Value, CultureInfo.InvariantCulture);
                mintFractionDigits = mtcDouble.Groups[4].Success ? int.Parse(mtcDouble.Groups[4].Value, CultureInfo.InvariantCulture) : 0;
            }
            else if (mtcDigits.Success && (strMask.IndexOf(',') >= 0 || strMask.IndexOf('.') >= 0))
            {
                mblnNumeric = true;
                mblnSigned = mtcDigits.Groups[1].Value == "-";
                mblnGrouped = mtcDigits.Groups[2].Value.IndexOf(',') >= 0;
                mintIntegerDigits = mtcDigits.Groups[2].Value.Replace(",", "").Length;
                mintFractionDigits = mtcDigits.Groups[3].Success ? mtcDigits.Groups[3].Value.Length : 0;
            }
            else
            {
                mblnWholeDigits = mtcDigits.Success;
                for (int intIndex = 0; intIndex < strMask.Length; intIndex++)
                {
                    char chrMask = strMask[intIndex];
                    if (chrMask == '\\' && intIndex + 1 < strMask.Length)
                    {
                        intIndex++;
                        AddSlot(strMask[intIndex], '\0');
                    }
                    else if ("#n9mdyaA&C".IndexOf(chrMask) >= 0)
                    {
                        AddSlot('\0', chrMask);
                    }
                    else
                    {
                        AddSlot(chrMask, '\0');
                    }
                }
            }
            marrEntered = new char[mlstKinds.Count];
        }

        private void AddSlot(char chrLiteral, char chrKind)
        {
            mlstLiterals.Add(chrLiteral);
            mlstKinds.Add(chrKind);
        }

        /// <summary>
        /// The engine of an InputMask; null for an empty mask.
        /// </summary>
        public static MaskEngine Parse(string strInputMask)
        {
            string strMask = (strInputMask ?? "").Replace("{LOC}", "");
            return strMask.Length == 0 ? null : new MaskEngine(strMask);
        }

        /// <summary>
        /// Whether the mask holds a number.
        /// </summary>
        public bool IsNumeric
        {
            get { return mblnNumeric; }
        }

        /// <summary>
        /// Whether a sign is allowed (numeric masks).
        /// </summary>
        public bool IsSigned
        {
            get { return mblnSigned; }
        }

        /// <summary>
        /// The number held, or null when nothing is entered (numeric masks).
        /// </summary>
        public decimal? Number
        {
            get { return mdecNumber; }
        }

        /// <summary>
        /// Whether nothing is entered.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                if (mblnNumeric)
                {
                    return !mdecNumber.HasValue;
                }
                foreach (char chrEntered in marrEntered)
                {
                    if (chrEntered != '\0')
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// Whether every position of a positional mask is entered.
        /// </summary>
        public bool IsFull
        {
            get
            {
                if (mblnNumeric)
                {
                    return false;
                }
                for (int intIndex = 0; intIndex < marrEntered.Length; intIndex++)
                {
                    if (mlstKinds[intIndex] != '\0' && marrEntered[intIndex] == '\0')
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// Whether a mode includes the mask's literal characters.
        /// </summary>
        public static bool IncludesLiterals(MaskMode enmMode)
        {
            return enmMode == MaskMode.IncludeLiterals || enmMode == MaskMode.IncludeBoth || enmMode == MaskMode.IncludeAll
                || enmMode == MaskMode.IncludePromptAndLiterals || enmMode == MaskMode.AsDisplayed || enmMode == MaskMode.PromptInMask;
        }

        /// <summary>
        /// Whether a mode includes prompt characters for the positions not entered.
        /// </summary>
        public static bool IncludesPrompts(MaskMode enmMode)
        {
            return enmMode == MaskMode.IncludePromptChars || enmMode == MaskMode.IncludeBoth || enmMode == MaskMode.IncludeAll
                || enmMode == MaskMode.IncludePromptAndLiterals || enmMode == MaskMode.IncludePromptOnly
                || enmMode == MaskMode.AsDisplayed || enmMode == MaskMode.PromptInMask;
        }

        /// <summary>
        /// Reads a text into the mask: a number for numeric masks (other characters are left out, extra decimals
        /// rounded); for positional masks either the text with the mask's literals in place, or the characters to
        /// enter from the first position on (characters a position does not take are skipped, a space leaves a
        /// position empty).
        /// </summary>
        public void SetText(string strText)
        {
            strText = strText ?? "";
            if (mblnNumeric)
            {
                mdecNumber = ParseNumber(strText);
                return;
            }
            Array.Clear(marrEntered, 0, marrEntered.Length);
            decimal decWhole;
            if (mblnWholeDigits && strText.Contains(".") && decimal.TryParse(strText, NumberStyles.Number, CultureInfo.InvariantCulture, out decWhole))
            {
                strText = decimal.Truncate(decWhole).ToString(CultureInfo.InvariantCulture);
            }
            if (strText.Length == marrEntered.Length && LiteralsMatch(strText))
            {
                for (int intIndex = 0; intIndex < strText.Length; intIndex++)
                {
                    if (mlstKinds[intIndex] != '\0' && Accepts(mlstKinds[intIndex], strText[intIndex]))
                    {
                        marrEntered[intIndex] = strText[intIndex];
                    }
                }
                return;
            }
            int intSlot = 0;
            foreach (char chrText in strText)
            {
                while (intSlot < marrEntered.Length && mlstKinds[intSlot] == '\0' && mlstLiterals[intSlot] != chrText)
                {
                    intSlot++;
                }
                if (intSlot >= marrEntered.Length)
                {
                    break;
                }
                if (mlstKinds[intSlot] == '\0' || chrText == ' ')
                {
                    intSlot++;
                }
                else if (Accepts(mlstKinds[intSlot], chrText))
                {
                    marrEntered[intSlot] = chrText;
                    intSlot++;
                }
            }
        }

        private bool LiteralsMatch(string strText)
        {
            for (int intIndex = 0; intIndex < strText.Length; intIndex++)
            {
                if (mlstKinds[intIndex] == '\0' && mlstLiterals[intIndex] != strText[intIndex])
                {
                    return false;
                }
            }
            return true;
        }

        private decimal? ParseNumber(string strText)
        {
            StringBuilder sbNumber = new StringBuilder();
            bool blnPoint = false;
            foreach (char chrText in strText)
            {
                if (char.IsDigit(chrText))
                {
                    sbNumber.Append(chrText);
                }
                else if (chrText == '.' && !blnPoint)
                {
                    blnPoint = true;
                    sbNumber.Append('.');
                }
                else if (chrText == '-' && sbNumber.Length == 0)
                {
                    sbNumber.Append('-');
                }
            }
            decimal decNumber;
            if (!decimal.TryParse(sbNumber.ToString(), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint,
                CultureInfo.InvariantCulture, out decNumber))
            {
                return null;
            }
            return Math.Round(decNumber, mintFractionDigits, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// The text of what is entered in the given mode, up to the last character entered; "" when nothing is entered.
        /// </summary>
        public string GetText(MaskMode enmMode, char chrPrompt)
        {
            if (IsEmpty)
            {
                return "";
            }
            if (mblnNumeric)
            {
                string strFormat = (mblnGrouped && IncludesLiterals(enmMode) ? "#,##0" : "0")
                    + (mintFractionDigits > 0 ? "." + new string('0', mintFractionDigits) : "");
                return mdecNumber.Value.ToString(strFormat, CultureInfo.InvariantCulture);
            }
            bool blnLiterals = IncludesLiterals(enmMode);
            bool blnPrompts = IncludesPrompts(enmMode);
            StringBuilder sbText = new StringBuilder();
            int intLastEntered = 0;
            for (int intIndex = 0; intIndex < marrEntered.Length; intIndex++)
            {
                if (mlstKinds[intIndex] == '\0')
                {
                    if (blnLiterals)
                    {
                        sbText.Append(mlstLiterals[intIndex]);
                    }
                }
                else if (marrEntered[intIndex] != '\0')
                {
                    sbText.Append(marrEntered[intIndex]);
                    intLastEntered = sbText.Length;
                }
                else if (blnPrompts)
                {
                    sbText.Append(chrPrompt);
                }
            }
            return sbText.ToString(0, intLastEntered);
        }

        /// <summary>
        /// The text shown while the field is edited: the number as entered, or every position of a positional mask
        /// with its literal, the entered character or the prompt character.
        /// </summary>
        public string GetEditText(char chrPrompt)
        {
            if (mblnNumeric)
            {
                return GetText(MaskMode.Raw, chrPrompt);
            }
            StringBuilder sbText = new StringBuilder();
            for (int intIndex = 0; intIndex < marrEntered.Length; intIndex++)
            {
                sbText.Append(mlstKinds[intIndex] == '\0' ? mlstLiterals[intIndex]
                    : marrEntered[intIndex] != '\0' ? marrEntered[intIndex] : chrPrompt);
            }
            return sbText.ToString();
        }

        /// <summary>
        /// Whether a typed edit of a numeric mask's text stays within the mask (digits, sign and decimals).
        /// </summary>
        public bool IsValidNumberText(string strText)
        {
            Match mtcNumber = Regex.Match(strText, @"^(-?)(\d*)(?:(\.)(\d*))?$");
            if (!mtcNumber.Success || (mtcNumber.Groups[1].Length > 0 && !mblnSigned))
            {
                return false;
            }
            if (mtcNumber.Groups[3].Success && mintFractionDigits == 0)
            {
                return false;
            }
            return mtcNumber.Groups[2].Length <= mintIntegerDigits && mtcNumber.Groups[4].Length <= mintFractionDigits;
        }

        /// <summary>
        /// Enters a typed character at or after a position of a positional mask; gives the position after it, or
        /// -1 when no position there takes the character. Typing a literal moves past it.
        /// </summary>
        public int Type(int intPosition, char chrTyped)
        {
            for (int intIndex = Math.Max(intPosition, 0); intIndex < marrEntered.Length; intIndex++)
            {
                if (mlstKinds[intIndex] == '\0')
                {
                    if (mlstLiterals[intIndex] == chrTyped)
                    {
                        return intIndex + 1;
                    }
                    continue;
                }
                if (!Accepts(mlstKinds[intIndex], chrTyped))
                {
                    return -1;
                }
                marrEntered[intIndex] = chrTyped;
                return NextInput(intIndex + 1);
            }
            return -1;
        }

        /// <summary>
        /// The first position at or after the given one that takes input (or the end).
        /// </summary>
        public int NextInput(int intPosition)
        {
            while (intPosition < marrEntered.Length && mlstKinds[intPosition] == '\0')
            {
                intPosition++;
            }
            return intPosition;
        }

        /// <summary>
        /// The first input position nothing is entered at (or the end).
        /// </summary>
        public int FirstEmptyInput()
        {
            int intPosition = NextInput(0);
            while (intPosition < marrEntered.Length && marrEntered[intPosition] != '\0')
            {
                intPosition = NextInput(intPosition + 1);
            }
            return intPosition;
        }

        /// <summary>
        /// Empties the input positions from intStart for intLength positions of a positional mask.
        /// </summary>
        public void Clear(int intStart, int intLength)
        {
            for (int intIndex = Math.Max(intStart, 0); intIndex < intStart + intLength && intIndex < marrEntered.Length; intIndex++)
            {
                marrEntered[intIndex] = '\0';
            }
        }

        /// <summary>
        /// The last input position before the given one, or -1.
        /// </summary>
        public int PreviousInput(int intPosition)
        {
            for (int intIndex = Math.Min(intPosition, marrEntered.Length) - 1; intIndex >= 0; intIndex--)
            {
                if (mlstKinds[intIndex] != '\0')
                {
                    return intIndex;
                }
            }
            return -1;
        }

        private static bool Accepts(char chrKind, char chrTyped)
        {
            switch (chrKind)
            {
                case 'a':
                case 'A':
                    return char.IsLetterOrDigit(chrTyped);
                case '&':
                case 'C':
                    return !char.IsControl(chrTyped);
                default:
                    return char.IsDigit(chrTyped);
            }
        }
    }
}
