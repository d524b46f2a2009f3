using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.QuaveRex
{
    /// <summary>
    /// The PDF and amount helpers the D-20 S corporation pages call, as GalmeTorPDFReturnSummary holds its own.
    /// The signature pieces are written in their plainest working form (README: Stand-ins).
    /// </summary>
    public partial class NORRILIASCorpPDFReturnSummary
    {
        /// <summary>The blank form's handle while a statement page is written.</summary>
        private int mintStmtPDPIfile;

        private void FormatPDFPage()
        {
            try
            {
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 12);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatPDF" + ex.Message);
            }
        }

        /// <summary>
        /// A fresh PDFlib instance for each form: the output file from mstrOutPDFName, the blank form
        /// from mstrOriPDFName.
        /// </summary>
        private void CreatePDF()
        {
            try
            {
                mobjPDF = new PDFlib();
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
        /// Integer digits are drawn right to left and decimals left to right from the cell boundary,
        /// one digit a cell of celldist points.
        /// </summary>
        private void ShowPercentVal(double Xval, double Yval, string showPerVal, double celldist)
        {
            double XvalDec = Xval - (celldist / 2 + celldist - 6);
            double XvalPerc = Xval + (celldist / 2 + 2);
            string[] showPerValStr = showPerVal.Split('.');
            for (int i = showPerValStr[0].Length - 1; i >= 0; i--)
            {
                mobjPDF.show_xy(showPerValStr[0].Substring(i, 1), XvalDec, Yval);
                XvalDec = XvalDec - celldist;
            }
            if (showPerValStr.Length > 1)
            {
                for (int i = 0; i < showPerValStr[1].Length; i++)
                {
                    mobjPDF.show_xy(showPerValStr[1].Substring(i, 1), XvalPerc, Yval);
                    XvalPerc = XvalPerc + celldist;
                }
            }
        }

        /// <summary>Null, empty and "NaN" count as zero; the magnitude is rounded, the sign kept.</summary>
        private double FormatAmount(string strAmountVal)
        {
            if (string.IsNullOrEmpty(strAmountVal) || strAmountVal == "NaN" || strAmountVal.Trim() == "")
                return 0;
            bool blnNegative = strAmountVal.Substring(0, 1) == "-";
            double number = BraneNo.JALVOTIXRound(Convert.ToDouble(blnNegative ? strAmountVal.Substring(1) : strAmountVal));
            return blnNegative ? -number : number;
        }

        /// <summary>Same sign and empty handling as FormatAmount, without rounding.</summary>
        private int FormatInt(string strAmountVal)
        {
            if (string.IsNullOrEmpty(strAmountVal) || strAmountVal == "NaN" || strAmountVal.Trim() == "")
                return 0;
            bool blnNegative = strAmountVal.Substring(0, 1) == "-";
            int number = Convert.ToInt32(blnNegative ? strAmountVal.Substring(1) : strAmountVal);
            return blnNegative ? -number : number;
        }

        /// <summary>
        /// The return's sign-pad row (OLTPROSignPad.statesign_ind 1) turns the state signatures on.
        /// </summary>
        private void getsignatureinfo()
        {
            DataTable dtSign = XMLConnect.XMLQuery("select statesign_ind from OLTPROSignPad");
            mblnSignInd = dtSign.Rows.Count > 0 && BraneNo.FormatInt(dtSign.Rows[0]["statesign_ind"].ToString()) == 1;
        }

        /// <summary>
        /// Each position is "x#y" (one without '#' is skipped): the signer's image
        /// signpad\&lt;return&gt;.bmp at prepXY and priXY, the second signer's (…sp.bmp) at spXY.
        /// </summary>
        public void PrintSignatureImage(string strprep_or_firm_ind, string prepXY, string priXY, string spXY)
        {
            if (!mblnSignInd)
                return;
            string strSignPath = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName;
            foreach (string[] arrSign in new[] { new[] { prepXY, "" }, new[] { priXY, "" }, new[] { spXY, "sp" } })
            {
                if (arrSign[0] == null || !arrSign[0].Contains("#") || !System.IO.File.Exists(strSignPath + arrSign[1] + ".bmp"))
                    continue;
                string[] arrXY = arrSign[0].Split('#');
                int intImage = mobjPDF.load_image("BMP", strSignPath + arrSign[1] + ".bmp", "");
                if (intImage != -1)
                    mobjPDF.fit_image(intImage, BraneNo.FormatDouble(arrXY[0]), BraneNo.FormatDouble(arrXY[1]), "boxsize {150 13} fitmethod meet");
            }
        }
    }
}
