using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalriRo
{
    // The Nebraska forms' statement and signature members, which the tree does not hold (written as the
    // other state PDF libraries' are): a form's statement rows are numbered and kept until the forms are
    // written, then printed on the statement pages; the sign pad's images are placed where signing is on.
    public partial class CalriRoReturnSummary
    {
        /// <summary>Keeps the lines of one statement under the next statement number; the first two are its title and sub-line.</summary>
        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {
            mintStmtNumber++;
            foreach (string strLine in strStmtCollection)
                dtStmtRecord.Rows.Add(new object[] { mintStmtNumber.ToString(), strLine });
        }

        /// <summary>Prints the statements kept on the statement pages (a page a screenful of lines) and lists the file.</summary>
        private void GenerateContinuesStmt()
        {
            BraneNo.gstrRegionName = "CalriRoGenerateContinuesStmt";
            string strOutFile = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\" + mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber + ".pdf";
            try
            {
                PDFlib_dotnet.PDFlib objPdf = new PDFlib_dotnet.PDFlib();
                objPdf.set_parameter("license", mstrPDFLicence);
                objPdf.open_file(strOutFile);
                int intPdi = objPdf.open_pdi(BraneNo.gstrApplicationStartPath + "\\Original\\stmt_record_combine.pdf", "", 0);
                int intPage = objPdf.open_pdi_page(intPdi, 1, "");
                int intTop = 0;
                string strStmtNo = "";
                foreach (DataRow drLine in dtStmtRecord.Rows)
                {
                    if (intTop < 60)
                    {
                        if (intTop != 0)
                            objPdf.end_page_ext("");
                        objPdf.begin_page(objPdf.get_pdi_value("width", intPdi, intPage, 0), objPdf.get_pdi_value("height", intPdi, intPage, 0));
                        objPdf.place_pdi_page(intPage, 0, 0, 1, 1);
                        objPdf.setfont(objPdf.load_font(mstrPDFfontFace, "host", ""), 14);
                        objPdf.show_xy(BraneNo.TaxYear + " Nebraska Statements", 200, 746);
                        objPdf.setfont(objPdf.load_font(mstrPDFfontFace, "host", ""), 10);
                        objPdf.show_xy((mstrPrimaryFName + " " + mstrPrimaryLName).Trim() + "   " + BraneNo.ConfigSSN(mstrPrimarySSN), 56, 719);
                        intTop = 690;
                    }
                    if (drLine["StmtNo"].ToString() != strStmtNo)
                    {
                        strStmtNo = drLine["StmtNo"].ToString();
                        objPdf.show_xy("Statement #" + strStmtNo, 35, intTop);
                        intTop -= 14;
                    }
                    objPdf.show_xy(drLine["StmtData"].ToString(), 35, intTop);
                    intTop -= 14;
                }
                objPdf.end_page_ext("");
                objPdf.close_pdi_page(intPage);
                objPdf.close();
                mstrcolStmts.Add("NE Statements#" + strOutFile);
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "CalriRoReturnSummary", ex.Message);
            }
        }

        /// <summary>Signatures are printed when the sign pad is set up (any model but DONTUSE) and the state return is to be signed; the spouse's on a joint return.</summary>
        public void getsingnatureinfo()
        {
            string strReturnFile = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "OLTPRO30009";
            DataTable dtSetup = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            XMLConnect.gstrFileName = strReturnFile;
            bool blnPaidModel = dtSetup.Rows.Count > 0 && dtSetup.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE";
            DataTable dtSignPad = XMLConnect.XMLQuery("select statesign_ind from OLTPROSignPad");
            if (blnPaidModel && dtSignPad.Rows.Count > 0 && BraneNo.FormatInt(dtSignPad.Rows[0]["statesign_ind"].ToString()) == 1)
            {
                mblnSignInd = true;
                DataTable dtStatus = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                strSignFilingStatus = dtStatus.Rows.Count > 0 ? dtStatus.Rows[0]["filing_status"].ToString() : "";
                mblnSpouseSignInd = strSignFilingStatus == "joint";
            }
        }

        /// <summary>Places the taxpayer's and, on a joint return, the spouse's sign pad image at their "x#y" places.</summary>
        public void PrintSignatureImage(string strprep_or_firm_ind, string prepXY, string priXY, string spXY)
        {
            string strSignPad = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName;
            if (mblnSignInd && priXY.Contains("#"))
                PlaceSignature(strSignPad + ".bmp", priXY.Split('#'));
            if (mblnSpouseSignInd && spXY.Contains("#"))
                PlaceSignature(strSignPad + "sp.bmp", spXY.Split('#'));
        }

        private void PlaceSignature(string strFile, string[] strXY)
        {
            if (File.Exists(strFile))
            {
                int intImage = mobjPDF.load_image("BMP", strFile, "");
                if (intImage != -1)
                    mobjPDF.fit_image(intImage, BraneNo.FormatDouble(strXY[0]), BraneNo.FormatDouble(strXY[1]), "boxsize {150 12} fitmethod meet");
            }
        }
    }
}
