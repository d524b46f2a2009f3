using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LandaTec
{
    // The PDF methods the form routines of this class share: opening the output and its blank
    // form, starting a page on the blank, the value layouts of the boxes and the statements.
    public partial class OLTSTTNGeneralPDFReturnSummary
    {
        /// <summary>
        /// Return all form/sch/stmt's names through method, each as "form name#output file".
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        /// <summary>
        /// Opens mstrOutPDFName for writing and mstrOriPDFName as the blank form, on a new PDFlib
        /// object. Both names must be set first.
        /// </summary>
        private void CreatePDF()
        {
            if (objPdfProcess != null)
                objPdfProcess.Close();
            try
            {
                mobjPDF = new PDFlib_dotnet.PDFlib();
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreatePDF" + ex.Message);
            }
        }

        /// <summary>
        /// Begins an output page the size of the blank form page mintPDFPage, lays that page under
        /// it and sets the font held in mstrPDFfontFace and mdblPDFfontSize.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatPDF" + ex.Message);
            }
        }

        /// <summary>
        /// Work pad rows: goes on to a new page on the same blank when the row drops below 31
        /// points, and draws the tax year, title, name and ID at the top of each page.
        /// </summary>
        private void CheckToAddNewPDFPage()
        {
            if (mdblStmtYPos < mdblYPos - 760)
            {
                mdblStmtYPos = mdblYPos - 101;
                mobjPDF.end_page_ext("");
                mobjPDF.begin_page_ext(mdblPDFPageWidth, mdblPDFPageHeight, "");
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
            }
            if (mdblStmtYPos == mdblYPos - 101)
            {
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 18);
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, mdblYPos - 40);
                mobjPDF.setfont(mintPDFfont, 14);
                mobjPDF.show_xy(mstrWorkPadTitle, 275, mdblYPos - 45);
                mobjPDF.setfont(mintPDFfont, 10);
                mobjPDF.show_xy(mstrPrimaryNAME, 56, mdblYPos - 73);
                mobjPDF.show_xy(TNFormatFEINSSN(mstrPrimarySSN, ""), 455, mdblYPos - 73);
            }
        }

        /// <summary>
        /// A negative amount in parentheses: "-250" gives "(250)"; others are returned as they are.
        /// </summary>
        private string ShowNegVal(string strValue)
        {
            if (strValue.Trim().StartsWith("-"))
                return "(" + strValue.Trim().Substring(1) + ")";
            return strValue;
        }

        /// <summary>
        /// An amount in the form's boxes, one digit a box from right to left: the last digit at
        /// dblXVal, each one before it dblBaseVal points further left.
        /// </summary>
        private void ShowMoneyVal(string strValue, double dblXVal, double dblYVal, double dblBaseVal)
        {
            for (int intPos = strValue.Length - 1; intPos >= 0; intPos--)
            {
                mobjPDF.show_xy(strValue.Substring(intPos, 1), dblXVal, dblYVal);
                dblXVal -= dblBaseVal;
            }
        }

        /// <summary>
        /// Text in the form's boxes, one character a box from left to right, dblBaseVal points
        /// apart from dblXVal on.
        /// </summary>
        private void ShowTextVal(string strValue, double dblXVal, double dblYVal, double dblBaseVal)
        {
            for (int intPos = 0; intPos < strValue.Length; intPos++)
            {
                mobjPDF.show_xy(strValue.Substring(intPos, 1), dblXVal, dblYVal);
                dblXVal += dblBaseVal;
            }
        }

        /// <summary>
        /// A whole-dollar amount as the 2-D barcode carries it, with its cents: "1234" gives
        /// "1234.00".
        /// </summary>
        private string AddBarcodeCentValue(string strValue)
        {
            return BraneNo.FormatDouble(strValue).ToString("0.00");
        }

        /// <summary>
        /// A 9-digit taxpayer ID as printed: "SSN" type as 123-45-6789, any other as the FEIN
        /// 12-3456789; other text is printed as it is.
        /// </summary>
        private string TNFormatFEINSSN(string strEINorSSN, string strIDType)
        {
            string strID = strEINorSSN.Replace("-", "").Trim();
            if (strID.Length != 9)
                return strEINorSSN;
            if (strIDType.Trim().ToUpper() == "SSN")
                return strID.Substring(0, 3) + "-" + strID.Substring(3, 2) + "-" + strID.Substring(5);
            return strID.Substring(0, 2) + "-" + strID.Substring(2);
        }

        /// <summary>
        /// Cuts or right-pads with spaces to exactly intColSize characters: ("AB", 4) gives "AB  ".
        /// </summary>
        private string SetStmLineData(string strColData, int intColSize)
        {
            if (strColData.Length > intColSize)
                return strColData.Substring(0, intColSize);
            return strColData.PadRight(intColSize);
        }

        /// <summary>
        /// Pads text with spaces to exactly intWidth characters, or cuts it.
        /// </summary>
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            return SetStmLineData(strHeading, intWidth);
        }

        /// <summary>
        /// Queues one statement: every line of the collection becomes a row under the next
        /// statement number, which the form then prints as "STATEMENT#n".
        /// </summary>
        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {
            mintStmtNumber = mintStmtNumber + 1;
            for (int iIndex = 0; iIndex < strStmtCollection.Count; iIndex++)
            {
                dtStmtRecord.Rows.Add(new object[] { mintStmtNumber.ToString(), strStmtCollection[iIndex] });
            }
        }

        /// <summary>
        /// Writes the statements the form just drawn queued (numbers 1 to mintStmtNumber) on the
        /// statement blank: "Statement #n" and its lines, going on to a new page at 31 points from
        /// the foot. The file is recorded in mstrcolStmts as "TN Statements#path".
        /// </summary>
        private void GenerateContinuesStmt()
        {
            if (mintStmtNumber == 0)
                return;
            PDFlib_dotnet.PDFlib objPDFLib = new PDFlib_dotnet.PDFlib();
            string strTemplateFile = BraneNo.gstrApplicationStartPath + "\\Original\\stmt_record_combine.pdf";
            string strStmtPDF = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\" + mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber.ToString() + ".pdf";
            int intPdfImport = 0;
            int intPage = 0;
            double dblWidth = 0;
            double dblHeight = 0;
            try
            {
                objPDFLib.set_parameter("license", mstrPDFLicence);
                objPDFLib.open_file(strStmtPDF);
                intPdfImport = objPDFLib.open_pdi(strTemplateFile, "", 0);
                intPage = objPDFLib.open_pdi_page(intPdfImport, 1, "");
                dblWidth = objPDFLib.get_pdi_value("width", intPdfImport, intPage, 0);
                dblHeight = objPDFLib.get_pdi_value("height", intPdfImport, intPage, 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreateStmtPDF" + ex.Message);
            }
            int intStmtXPos = 35;
            int intStmtYPos = 0;
            for (int intStmtNo = 1; intStmtNo <= mintStmtNumber; intStmtNo++)
            {
                DataRow[] drStmtRows = dtStmtRecord.Select("StmtNo='" + intStmtNo.ToString() + "'");
                for (int iIndex = -1; iIndex < drStmtRows.Length; iIndex++)
                {
                    // A new page first, and whenever the row drops below 31 points.
                    if (intStmtYPos < mintYPos - 760)
                    {
                        if (intStmtYPos != 0)
                            objPDFLib.end_page_ext("");
                        objPDFLib.begin_page_ext(dblWidth, dblHeight, "");
                        objPDFLib.place_pdi_page(intPage, 0, 0, 1, 1);
                        int intFont = objPDFLib.load_font(mstrPDFfontFace, "host", "");
                        objPDFLib.setfont(intFont, 18);
                        objPDFLib.show_xy(BraneNo.TaxYear.ToString(), 25, mintYPos - 40);
                        objPDFLib.setfont(intFont, 14);
                        objPDFLib.show_xy("Tennessee Statements", 227, mintYPos - 45);
                        objPDFLib.setfont(intFont, 10);
                        objPDFLib.show_xy(mstrPrimaryNAME, 56, mintYPos - 74);
                        objPDFLib.show_xy(TNFormatFEINSSN(mstrPrimarySSN, ""), 455, mintYPos - 74);
                        intStmtYPos = mintYPos - 101;
                    }
                    // Row -1 is the statement's number; a rule closes the statement before it.
                    if (iIndex == -1)
                    {
                        if (intStmtNo > 1)
                        {
                            objPDFLib.moveto(intStmtXPos, intStmtYPos + 7);
                            objPDFLib.lineto(intStmtXPos + 550, intStmtYPos + 7);
                            objPDFLib.stroke();
                            intStmtYPos = intStmtYPos - 14;
                        }
                        objPDFLib.show_xy("Statement #" + intStmtNo.ToString(), intStmtXPos, intStmtYPos);
                    }
                    else
                    {
                        objPDFLib.show_xy(drStmtRows[iIndex]["StmtData"].ToString(), intStmtXPos, intStmtYPos);
                    }
                    intStmtYPos = intStmtYPos - 14;
                }
            }
            mstrcolStmts.Add("TN Statements#" + strStmtPDF);
            objPDFLib.end_page();
            objPDFLib.close_pdi_page(intPage);
            objPDFLib.close();
        }
    }
}
