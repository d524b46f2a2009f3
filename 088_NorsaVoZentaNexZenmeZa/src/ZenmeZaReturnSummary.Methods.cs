using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenmeZa
{
    // The statement and signature methods the form routines of this class call: a statement's
    // lines queued under their number, the statements written on the work pad blank, and the
    // sign-pad images stamped on a form.
    public partial class ZenmeZaReturnSummary
    {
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
        /// Writes the queued statements (numbers 1 to mintStmtNumber) on the statement blank:
        /// "Statement #n" and its lines, going on to a new page near the foot. The file is recorded
        /// in mstrcolStmts as "MT Statements#path".
        /// </summary>
        private void GenerateContinuesStmt()
        {
            if (mintStmtNumber == 0)
                return;
            PDFlib_dotnet.PDFlib objPDFLib = new PDFlib_dotnet.PDFlib();
            string strTemplateFile = BraneNo.gstrApplicationStartPath + "\\Original\\stmt_record_combine.pdf";
            string strStmtPDF = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\" + mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber.ToString() + ".pdf";
            int intPage = 0;
            double dblWidth = 0;
            double dblHeight = 0;
            try
            {
                objPDFLib.set_parameter("license", mstrPDFLicence);
                objPDFLib.open_file(strStmtPDF);
                int intPdfImport = objPDFLib.open_pdi(strTemplateFile, "", 0);
                intPage = objPDFLib.open_pdi_page(intPdfImport, 1, "");
                dblWidth = objPDFLib.get_pdi_value("width", intPdfImport, intPage, 0);
                dblHeight = objPDFLib.get_pdi_value("height", intPdfImport, intPage, 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreateStmtPDF" + ex.Message);
                return;
            }
            double dblTop = dblHeight;
            double dblStmtYPos = 0;
            for (int intStmtNo = 1; intStmtNo <= mintStmtNumber; intStmtNo++)
            {
                DataRow[] drStmtRows = dtStmtRecord.Select("StmtNo='" + intStmtNo.ToString() + "'");
                for (int iIndex = -1; iIndex < drStmtRows.Length; iIndex++)
                {
                    // A new page first, and whenever the row drops below 31 points.
                    if (dblStmtYPos < 31)
                    {
                        if (dblStmtYPos != 0)
                            objPDFLib.end_page_ext("");
                        objPDFLib.begin_page_ext(dblWidth, dblHeight, "");
                        objPDFLib.place_pdi_page(intPage, 0, 0, 1, 1);
                        int intFont = objPDFLib.load_font(mstrPDFfontFace, "host", "");
                        objPDFLib.setfont(intFont, 14);
                        objPDFLib.show_xy(BraneNo.TaxYear.ToString() + "  Montana Statements", 35, dblTop - 45);
                        objPDFLib.setfont(intFont, 10);
                        objPDFLib.show_xy((first_name_pri + " " + last_name_pri).Trim(), 35, dblTop - 74);
                        objPDFLib.show_xy(mstrPrimarySSN, 455, dblTop - 74);
                        dblStmtYPos = dblTop - 101;
                    }
                    if (iIndex == -1)
                        objPDFLib.show_xy("Statement #" + intStmtNo.ToString(), 35, dblStmtYPos);
                    else
                        objPDFLib.show_xy(drStmtRows[iIndex]["StmtData"].ToString(), 35, dblStmtYPos);
                    dblStmtYPos = dblStmtYPos - 14;
                }
            }
            mstrcolStmts.Add("MT Statements#" + strStmtPDF);
            objPDFLib.end_page();
            objPDFLib.close_pdi_page(intPage);
            objPDFLib.close();
        }

        /// <summary>
        /// Stamps the sign-pad images on the current page, each at its "x#y" position: the
        /// primary's (signpad\&lt;return&gt;.bmp) when signing is on, the spouse's (…sp.bmp) on a
        /// joint return. An empty position stamps nothing; the preparer's position is not used
        /// by this library's forms.
        /// </summary>
        public void PrintSignatureImage(string strprep_or_firm_ind, string prepXY, string priXY, string spXY)
        {
            string strSignPad = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName;
            if (mblnSignInd)
                StampSignature(strSignPad + ".bmp", priXY);
            if (mblnSpouseSignInd && strSignFilingStatus == "joint")
                StampSignature(strSignPad + "sp.bmp", spXY);
        }

        private void StampSignature(string strImageFile, string strXY)
        {
            if (!strXY.Contains("#") || !File.Exists(strImageFile))
                return;
            string[] strarrXY = strXY.Split('#');
            int intImage = mobjPDF.load_image("BMP", strImageFile, "");
            if (intImage != -1)
                mobjPDF.fit_image(intImage, BraneNo.FormatDouble(strarrXY[0]), BraneNo.FormatDouble(strarrXY[1]), "boxsize {150 12} fitmethod meet");
        }
    }
}
