using System.Data;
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
        /// one page into the return's folder (Returns\&lt;strOwnerID&gt;\, the return's name when
        /// it is empty) with the title, the taxpayer (name and SSN), one line a row of strLines (label, table,
        /// column of the return's data; an amount) and a free text. Returns the file, or "" when it
        /// cannot be written (a PDF viewer holds it open).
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
            objPDF.show_xy(strTitle + "  " + TaxYear, 50, 740);
            objPDF.setfont(objPDF.load_font("Helvetica", "host", ""), 10);
            double dblLineY = 705;
            if (strTaxpayer != "")
            {
                objPDF.show_xy("Name", 50, dblLineY);
                objPDF.show_boxed(strTaxpayer, 560, dblLineY, 0, 0, "right", "");
                dblLineY -= 20;
            }
            for (int intLine = 0; intLine < strLines.GetLength(0); intLine++)
            {
                DataTable dtValue = XMLConnect.XMLQuery("select " + strLines[intLine, 2] + " from " + strLines[intLine, 1]);
                objPDF.show_xy(strLines[intLine, 0], 50, dblLineY);
                objPDF.show_boxed(SummaryFieldFmtAmount(dtValue.Rows.Count > 0 ? dtValue.Rows[0][strLines[intLine, 2]].ToString() : ""), 560, dblLineY, 0, 0, "right", "");
                dblLineY -= 20;
            }
            foreach (string strTextLine in strText.Split('\n'))
            {
                objPDF.show_xy(strTextLine.TrimEnd('\r'), 50, dblLineY);
                dblLineY -= 15;
            }
            objPDF.end_page();
            objPDF.close();
            return strFolder + strFileName;
        }
    }
}
