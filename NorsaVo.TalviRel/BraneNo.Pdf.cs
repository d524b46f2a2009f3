using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;
using System.IO;
using PDFlib_dotnet;

namespace NorsaVo.TalviRel
{
    public partial class BraneNo
    {
        /// <summary>
        /// Loads a font into the PDF being written and returns its handle; when the font cannot
        /// be loaded (-1), Helvetica is loaded in its place, so the text still prints.
        /// </summary>
        public static int OLTgetPDFfont(PDFlib objPDF, string strFontName, string strEncoding, string strOptions)
        {
            int intFont = objPDF.load_font(strFontName, strEncoding, strOptions);
            return intFont == -1 ? objPDF.load_font("Helvetica", strEncoding, strOptions) : intFont;
        }

        /// <summary>
        /// Writes a state form in its plainest working form, where its template is not in the tree:
        /// pages into the return's folder (Returns\&lt;strOwnerID&gt;\, the return's name when
        /// it is empty) with the title, the taxpayer (name and SSN), the lines of strLines (label, table,
        /// column of the return's data: an amount, or text as it stands; a table of several rows prints a
        /// line a row, or the rows' total where the label names a total) and a free text; a full page
        /// goes on to the next. Returns the file, or "" when it cannot be written (a PDF viewer holds it open).
        /// </summary>
        public static string WriteStateSummaryPage(string strOwnerID, string strFileName, string strTitle, string strTaxpayer, string[,] strLines, string strText)
        {
            string strFolder = gstrApplicationStartPath + "\\Returns\\" + (strOwnerID == "" ? XMLConnect.gstrFileName : strOwnerID) + "\\";
            Directory.CreateDirectory(strFolder);
            PDFlib objPDF = new PDFlib();
            if (objPDF.open_file(strFolder + strFileName) == -1)
            {
                return "";
            }
            objPDF.begin_page(612, 792);
            objPDF.setfont(objPDF.load_font("Helvetica-Bold", "host", ""), 14);
            // The title wraps within the page's width, a line at a time.
            string strHeading = strTitle + "  " + TaxYear;
            double dblLineY = 736;
            while ((strHeading = strHeading.Substring(strHeading.Length - objPDF.show_boxed(strHeading, 50, dblLineY, 510, 14, "left", ""))) != "")
            {
                dblLineY -= 16;
            }
            int intFont = objPDF.load_font("Helvetica", "host", "");
            objPDF.setfont(intFont, 10);
            dblLineY -= 31;
            if (strTaxpayer != "")
            {
                objPDF.show_xy("Name", 50, dblLineY);
                objPDF.show_boxed(strTaxpayer, 560, dblLineY, 0, 0, "right", "");
                dblLineY -= 20;
            }
            for (int intLine = 0; intLine < strLines.GetLength(0); intLine++)
            {
                // The table may come with a where clause ("id_cr where id_oth_st_del_ind='0'").
                string strTable = strLines[intLine, 1].Split(' ')[0];
                DataTable dtValue = XMLConnect.XMLQuery("select " + strTable + "ID," + strLines[intLine, 2] + " from " + strLines[intLine, 1]);
                List<string> lstValues = new List<string>();
                foreach (DataRow drValue in dtValue.Rows)
                {
                    // A line the preparer overrode prints the amount the return was calculated with (the state's override table is named by the table's prefix).
                    lstValues.Add(StandingValue(strTable.Split('_')[0], strTable, strLines[intLine, 2], drValue[strTable + "ID"].ToString(), drValue[strLines[intLine, 2]].ToString()));
                }
                if (lstValues.Count > 1 && strLines[intLine, 0].IndexOf("total", StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    double dblTotal = 0, dblValue;
                    lstValues.ForEach(strValue => dblTotal += double.TryParse(strValue, NumberStyles.Any, CultureInfo.InvariantCulture, out dblValue) ? dblValue : 0);
                    lstValues = new List<string> { dblTotal.ToString(CultureInfo.InvariantCulture) };
                }
                foreach (string strValue in lstValues.Count == 0 ? new List<string> { "" } : lstValues)
                {
                    dblLineY = NextSummaryLine(objPDF, intFont, dblLineY);
                    // The caption wraps within 420 points, a line at a time, so that it stays clear of the amount on its last line.
                    string strCaption = strLines[intLine, 0];
                    while ((strCaption = strCaption.Substring(strCaption.Length - objPDF.show_boxed(strCaption, 50, dblLineY, 420, 10, "left", ""))) != "")
                    {
                        dblLineY = NextSummaryLine(objPDF, intFont, dblLineY - 12);
                    }
                    objPDF.show_boxed(SummaryLineValue(strLines[intLine, 0], strValue), 560, dblLineY, 0, 0, "right", "");
                    dblLineY -= 20;
                }
            }
            foreach (string strTextLine in strText.Split('\n'))
            {
                dblLineY = NextSummaryLine(objPDF, intFont, dblLineY);
                objPDF.show_xy(strTextLine.TrimEnd('\r'), 50, dblLineY);
                dblLineY -= 15;
            }
            objPDF.end_page();
            objPDF.close();
            return strFolder + strFileName;
        }

        /// <summary>The line's height where it still fits the page; else a new page, and its top line.</summary>
        private static double NextSummaryLine(PDFlib objPDF, int intFont, double dblLineY)
        {
            if (dblLineY >= 50)
            {
                return dblLineY;
            }
            objPDF.end_page();
            objPDF.begin_page(612, 792);
            objPDF.setfont(intFont, 10);
            return 740;
        }

        /// <summary>
        /// A summary line's value: an amount in whole dollars; text, an identifying number and a year as they stand.
        /// A line names a year where the year is what it holds ("Year generated", "Tax year the credit was earned",
        /// "Loss year"), not where it only qualifies an amount ("Prior year's tax", "Carryover from the prior year").
        /// </summary>
        private static string SummaryLineValue(string strLabel, string strValue)
        {
            if (Regex.IsMatch(strLabel, @"(?i)number|\bSSN\b|\bEIN\b|identif") && Regex.IsMatch(strValue, @"^\d+$")
                || Regex.IsMatch(strLabel, @"(?i)^year\b|(?<!\b(prior|previous|last|next|current) )\byear( the\b|$)") && Regex.IsMatch(strValue, @"^\d{4}$"))
            {
                return strValue;
            }
            try
            {
                return SummaryFieldFmtAmount(strValue);
            }
            catch (FormatException)
            {
                return strValue;
            }
        }
    }
}
