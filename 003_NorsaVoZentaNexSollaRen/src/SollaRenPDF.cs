using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    // The PDF steps the West Virginia form routines of this library share (their CreatePDF,
    // FormatPDFPage and GenerateContinuesStmt), which no file of the tree holds: opening the output
    // on its blank form, starting a page on the blank, and writing the statements the forms queued.
    internal static class SollaRenPDF
    {
        /// <summary>Opens strOutPDFName for writing and strOriPDFName as the blank form, on a new PDFlib object.</summary>
        internal static PDFlib Open(string strLicence, string strOutPDFName, string strOriPDFName, out int intPDFdoc, out int intPDFpdi)
        {
            PDFlib objPDF = new PDFlib();
            intPDFdoc = 0;
            intPDFpdi = 0;
            try
            {
                objPDF.set_parameter("license", strLicence);
                intPDFdoc = objPDF.open_file(strOutPDFName);
                intPDFpdi = objPDF.open_pdi(strOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreatePDF" + ex.Message);
            }
            return objPDF;
        }

        /// <summary>Begins an output page the size of the blank page, lays the blank under it and sets the font; returns the font.</summary>
        internal static int BeginPage(PDFlib objPDF, int intPDFpdi, int intPDFPage, string strFontFace, double dblFontSize, out double dblWidth, out double dblHeight)
        {
            dblWidth = 0;
            dblHeight = 0;
            int intFont = 0;
            try
            {
                dblWidth = objPDF.get_pdi_value("width", intPDFpdi, intPDFPage, 0);
                dblHeight = objPDF.get_pdi_value("height", intPDFpdi, intPDFPage, 0);
                objPDF.begin_page(dblWidth, dblHeight);
                objPDF.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                intFont = objPDF.load_font(strFontFace, "host", "");
                objPDF.setfont(intFont, dblFontSize);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatPDF" + ex.Message);
            }
            return intFont;
        }

        /// <summary>
        /// Writes the statements queued in dtStmtRecord (StmtNo, StmtData) on the statement blank:
        /// "Statement #n" and its lines under the tax year, title, name and ID, going on to a new page
        /// 31 points from the foot. Returns the file, in the return's folder, as "WV Statements#path".
        /// </summary>
        internal static string WriteStatements(DataTable dtStmtRecord, string strLicence, string strFontFace, string strOutPDFPrefix, string strName, string strEIN, int intStmtNumber)
        {
            const int intTop = 791;
            string strFile = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strEIN + "\\" + strOutPDFPrefix + "stmt_record-" + intStmtNumber.ToString() + ".pdf";
            int intDoc, intPdi;
            PDFlib objPDF = Open(strLicence, strFile, BraneNo.gstrApplicationStartPath + "\\Original\\stmt_record_combine.pdf", out intDoc, out intPdi);
            int intPage = objPDF.open_pdi_page(intPdi, 1, "");
            double dblWidth = objPDF.get_pdi_value("width", intPdi, intPage, 0);
            double dblHeight = objPDF.get_pdi_value("height", intPdi, intPage, 0);
            int intY = 0;
            foreach (DataRow drLine in dtStmtRecord.Rows)
            {
                bool blnFirst = drLine == dtStmtRecord.Rows[0] || dtStmtRecord.Rows[dtStmtRecord.Rows.IndexOf(drLine) - 1]["StmtNo"].ToString() != drLine["StmtNo"].ToString();
                if (intY < intTop - 760)
                {
                    if (intY != 0)
                        objPDF.end_page_ext("");
                    objPDF.begin_page_ext(dblWidth, dblHeight, "");
                    objPDF.place_pdi_page(intPage, 0, 0, 1, 1);
                    int intFont = objPDF.load_font(strFontFace, "host", "");
                    objPDF.setfont(intFont, 18);
                    objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intTop - 40);
                    objPDF.setfont(intFont, 14);
                    objPDF.show_xy("West Virginia Statements", 227, intTop - 45);
                    objPDF.setfont(objPDF.load_font("Courier", "host", ""), 10);
                    objPDF.show_xy(strName, 56, intTop - 74);
                    objPDF.show_xy(strEIN, 455, intTop - 74);
                    intY = intTop - 101;
                }
                if (blnFirst)
                {
                    objPDF.show_xy("Statement #" + drLine["StmtNo"].ToString(), 35, intY);
                    intY -= 14;
                }
                objPDF.show_xy(drLine["StmtData"].ToString(), 35, intY);
                intY -= 14;
            }
            objPDF.end_page();
            objPDF.close_pdi_page(intPage);
            objPDF.close();
            return "WV Statements#" + strFile;
        }
    }
}
