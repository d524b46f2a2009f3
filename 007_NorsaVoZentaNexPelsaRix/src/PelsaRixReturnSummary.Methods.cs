using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using TBarCode11Lib;

namespace NorsaVo.ZentaNex.PelsaRix
{
    // The PDF methods the New Hampshire form routines share, which the tree does not hold (written from
    // their callers, as the TN library's are): opening the output over its blank form, starting a page,
    // the boxes' value layouts, the 2-D barcode, the statements and the signature information.
    public partial class PelsaRixReturnSummary
    {
        /// <summary>Opens mstrOutPDFName for writing and mstrOriPDFName as the blank form.</summary>
        private void CreatePDF()
        {
            try
            {
                mobjPDF = new PDFlib_dotnet.PDFlib();
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreatePDF" + ex.Message);
            }
        }

        /// <summary>Begins an output page the size of the blank's page mintPDFPage, lays the blank under it and sets the font.</summary>
        private void FormatPDFPage()
        {
            try
            {
                double dblWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                double dblHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(dblWidth, dblHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatPDF" + ex.Message);
            }
        }

        /// <summary>Work pad rows: a new page on the same blank when the row drops below the foot.</summary>
        private void CheckToAddNewPDFPage()
        {
            if (mdblStmtYPos < mdblYPos - 760)
            {
                mdblStmtYPos = mdblYPos - 101;
                mobjPDF.end_page_ext("");
                FormatPDFPage();
                mobjPDF.show_xy(mstrWorkPadTitle, 275, mdblYPos - 45);
            }
        }

        /// <summary>A negative amount in parentheses: "-250" gives "(250)"; others as they are.</summary>
        private string ShowNegVal(string strValue)
        {
            return strValue.Trim().StartsWith("-") ? "(" + strValue.Trim().Substring(1) + ")" : strValue;
        }

        /// <summary>Text in the form's boxes, one character a box from left to right, dblBoxWidth points apart.</summary>
        private void ShowBoxedTextVal(string strValue, double dblXVal, double dblYVal, double dblBoxWidth)
        {
            for (int intPos = 0; intPos < (strValue ?? "").Length; intPos++)
                mobjPDF.show_xy(strValue.Substring(intPos, 1), dblXVal + intPos * dblBoxWidth, dblYVal);
        }

        /// <summary>An apportionment factor in its two boxes: the whole part ending at dblWholeX, the decimals from dblDecimalX.</summary>
        private void NH_ShowFractionVal(string strValue, double dblWholeX, double dblDecimalX, double dblYVal)
        {
            string[] strParts = BraneNo.FormatDouble(strValue).ToString("0.000000", System.Globalization.CultureInfo.InvariantCulture).Split('.');
            mobjPDF.show_boxed(strParts[0], dblWholeX, dblYVal, 0, 0, "right", "");
            mobjPDF.show_xy(strParts[1], dblDecimalX, dblYVal);
        }

        /// <summary>Pads with spaces or cuts to exactly intWidth characters.</summary>
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            return strHeading.Length > intWidth ? strHeading.Substring(0, intWidth) : strHeading.PadRight(intWidth);
        }

        /// <summary>Queues one statement: each line of the collection a row under the next statement number.</summary>
        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {
            mintStmtNumber = mintStmtNumber + 1;
            foreach (string strLine in strStmtCollection)
                dtStmtRecord.Rows.Add(new object[] { mintStmtNumber.ToString(), strLine });
        }

        /// <summary>Writes the queued statements ("Statement #n" and its lines) on plain pages; the file is listed as "NH Statements#path".</summary>
        private void GenerateContinuesStmt()
        {
            if (mintStmtNumber == 0)
                return;
            string strFile = mstrOutPDFName.Replace(".pdf", "-stmt.pdf");
            PDFlib_dotnet.PDFlib objPDFLib = new PDFlib_dotnet.PDFlib();
            objPDFLib.open_file(strFile);
            double dblY = 0;
            for (int intStmtNo = 1; intStmtNo <= mintStmtNumber; intStmtNo++)
            {
                DataRow[] drStmtRows = dtStmtRecord.Select("StmtNo='" + intStmtNo + "'");
                for (int iIndex = -1; iIndex < drStmtRows.Length; iIndex++)
                {
                    if (dblY < 40)
                    {
                        if (dblY != 0)
                            objPDFLib.end_page();
                        objPDFLib.begin_page(612, 792);
                        objPDFLib.setfont(objPDFLib.load_font("Courier", "host", ""), 9);
                        objPDFLib.show_xy(BraneNo.TaxYear + "  New Hampshire Statements", 35, 760);
                        dblY = 730;
                    }
                    objPDFLib.show_xy(iIndex == -1 ? "Statement #" + intStmtNo : drStmtRows[iIndex]["StmtData"].ToString(), 35, dblY);
                    dblY -= 14;
                }
            }
            objPDFLib.end_page();
            objPDFLib.close();
            mstrcolStmts.Add("NH Statements#" + strFile);
        }

        /// <summary>Draws the form's 2-D (PDF417) barcode of strText at (dblXpos, dblYpos), its image kept in Returns\barcodes.</summary>
        private void gen_barcode(double dblXpos, double dblYpos, string strFormName, string strPrefix, string strText)
        {
            TBarCode11 objBarCode = new TBarCode11();
            objBarCode.BarCode = tag_BarCType.eBC_PDF417;
            objBarCode.Text = strText.ToUpper();
            objBarCode.PrintDataText = false;
            string strFolder = BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes\\";
            System.IO.Directory.CreateDirectory(strFolder);
            string strImage = strFolder + "tmpimg~" + strPrefix + strFormName + ".png";
            objBarCode.SaveImage(strImage, tag_ImageType.eIMPng, 300, 100, 300d, 300d);
            mobjPDF.fit_image(mobjPDF.load_image("png", strImage, ""), dblXpos, dblYpos, "");
        }

        /// <summary>Whether the taxpayer and the spouse sign the forms: a return signed by the program's signature pad has its images; none here.</summary>
        private void getsingnatureinfo()
        {
            mblnSignInd = false;
            mblnSpouseSignInd = false;
        }

        /// <summary>The signature images at their "x#y" places: only when the return was signed on the pad (getsingnatureinfo).</summary>
        private void PrintSignatureImage(string strPrepOrFirmInd, string strFirmXY, string strTaxpayerXY, string strPreparerXY)
        {
            if (!mblnSignInd)
                return;
        }

        /// <summary>The NH additional information page: the business's New Hampshire location, one page of its lines.</summary>
        private void NHADDINFO()
        {
            DataTable dtPrimary = XMLFormConnect.XMLQuery("select ssn from customer where relation='P'");
            string strFile = BraneNo.WriteStateSummaryPage(dtPrimary.Rows.Count > 0 ? dtPrimary.Rows[0]["ssn"].ToString().Trim() : "", mstrOutPDFPrefix + "NH_ADDLINFO.pdf",
                "New Hampshire Additional Information", "", new[,] { { "Business location zip code", "nh_1040", "nh_1040_Rec_Loczipcode" } }, "");
            if (strFile != "")
                mstrcolForms.Add("NH_ADDLINFO#" + strFile);
        }
    }
}
