/*
 * Draws characters and images onto a return PDF through a shared PDFlib instance held in mobjPDF,
 * and builds a separate PDF for statement text. CreatePDF opens the output file and the template
 * document, and FormatPDFPage then starts a page sized from a template page and places that page
 * on it. After that, the character helpers and the barcode and signature methods draw onto the
 * page. GenerateStmt queues statement lines in dtStmtRecord under an increasing statement number,
 * and GenerateContinuesStmt later lays them out into their own file and records its path in
 * mstrcolStmts. Signature drawing relies on getsingnatureinfo having first set mblnSignInd,
 * mblnSpouseSignInd and dtErrCols.
 */
namespace NorsaVo.ZentaNex.ValriLia
{
    using System;
    using System.Collections.Specialized;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using TalviRel;
    using PDFlib_dotnet;
    using TBarCode11Lib;

    public partial class OLTSTORCCorpPDFReturnSummary
    {
        /// <summary>
        /// Draws value right to left, one character per 14.5-unit step, so Xpos marks the last
        /// character and the digits right-align into fixed boxes. For example, "123" at Xpos 300
        /// puts 3 at 300, 2 at 285.5 and 1 at 271.
        /// </summary>
        private void ky_show_money(double Xpos, double Ypos, string value)
        {
            for (int intIndex = value.Length - 1; intIndex >= 0; intIndex--)
            {
                mobjPDF.show_xy(value.Substring(intIndex, 1), Xpos, Ypos);
                Xpos -= 14.5;
            }
        }

        /// <summary>
        /// Draws value left to right, one character at a time, 18 units apart starting at Xpos. For
        /// example, "AB" at 100 puts A at 100 and B at 118. An empty string draws nothing.
        /// </summary>
        private void ky_char(double Xpos, double Ypos, string value)
        {
            for (int intIndex = 0; intIndex <= value.Length - 1; intIndex++)
            {
                mobjPDF.show_xy(value.Substring(intIndex, 1), Xpos, Ypos);
                Xpos += 18d;
            }
        }

        /// <summary>
        /// Same per-character layout as ky_char but with a 14-unit step, so "AB" at 100 puts B at
        /// 114.
        /// </summary>
        private void ky_char_val(double Xpos, double Ypos, string value)
        {
            for (int intIndex = 0; intIndex <= value.Length - 1; intIndex++)
            {
                mobjPDF.show_xy(value.Substring(intIndex, 1), Xpos, Ypos);
                Xpos += 14d;
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0d;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = JALVOTIXRound(dblAmount);
            }
            return dblAmount;
        }

        /// <summary>
        /// Parses and rounds exactly as FormatAmount does, but returns the rounded value as text
        /// through Convert.ToString, so "7.49" gives "7" and "NaN" gives "0".
        /// </summary>
        private string FormatElrevanAsString(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmount = 0d;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = JALVOTIXRound(dblAmount);
            }
            return Convert.ToString(dblAmount);
        }

        /// <summary>
        /// Like ky_char_val, but the caller chooses the gap between characters. For example,
        /// distance 10 from x 50 puts "ABC" at 50, 60 and 70.
        /// </summary>
        private void splitspace(string strInput, double x_pos, double y_pos, double distance)
        {
            for (int intIndex = 0; intIndex < strInput.Length; intIndex++)
            {
                mobjPDF.show_xy(strInput.Substring(intIndex, 1), x_pos, y_pos);
                x_pos += distance;
            }
        }

        /// <summary>
        /// Parses text as a 32-bit integer with no rounding. Null, empty, "NaN" and whitespace-only
        /// text give 0. Convert.ToInt32 accepts only whole-number text, so "12.5" throws
        /// FormatException, and values beyond the int range throw OverflowException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intValue = Convert.ToInt32(strAmountVal);
            }
            return intValue;
        }

        /// <summary>
        /// Same input handling as FormatAmount but keeps the fraction, so "12.345" returns 12.345
        /// rather than 12.
        /// </summary>
        private double FormatDouble(string strAmountVal)
        {
            double dblValue = 0d;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblValue = Convert.ToDouble(strAmountVal);
            }
            return dblValue;
        }

        /// <summary>
        /// Math.Round passes NaN through unchanged, so a value whose text form is "NaN" is set to 0
        /// first. The rest are rounded to a whole number half away from zero: 2.5 gives 3, -2.5
        /// gives -3 and 2.4 gives 2.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0d;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same NaN handling, but rounds to intDecimals places half away from zero. For example,
        /// 3.125 with 2 decimals gives 3.13.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0d;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Returns the absolute value wrapped in parentheses only for negative input, using default
        /// double formatting, so -5.5 gives "(5.5)". Zero and positive values give an empty string,
        /// so callers draw nothing for them.
        /// </summary>
        private string negative(double dbltemp)
        {
            string strResult = "";
            if (dbltemp < 0d)
                strResult = "(" + Math.Abs(dbltemp) + ")";
            return strResult;
        }

        /// <summary>
        /// Needs mintPDFpdi from CreatePDF and an opened template page handle in mintPDFPage. The
        /// new page takes the template page's exact size, and the template is placed at the origin
        /// with scale 1, so coordinates the drawing helpers use line up with the template's printed
        /// fields. The font is set after begin_page so the show_xy calls that follow use it. Errors
        /// are only shown in a message box, so the caller carries on.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0d, 0d, 1d, 1d);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatPDF" + ex.Message);
            }
        }

        /// <summary>
        /// Releases any earlier viewer process, then replaces an existing PDFlib instance with a
        /// fresh one. It sets the license parameter before any file is opened, then opens
        /// mstrOutPDFName for writing and mstrOriPDFName as the template. The handles go into
        /// mintPDFdoc and mintPDFpdi for FormatPDFPage and the drawing methods. Failures show a
        /// message box and leave those handles unchanged.
        /// </summary>
        private void CreatePDF()
        {
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib();
                }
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
        /// Only when mblnPrintThisForm is false does this open the finished output file through the
        /// shell's default handler for its type; otherwise it does nothing. The process is disposed
        /// only if it has already exited immediately after Start.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (!mblnPrintThisForm)
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        /// <summary>
        /// Asks the shell to print FileName with the "Print" verb, which the application registered
        /// for that file type carries out. Only Win32Exception is caught, for example when no
        /// handler is registered for the verb. Other exceptions reach the caller.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process objPrintProcess = new Process();
            try
            {
                objPrintProcess.StartInfo.FileName = FileName;
                objPrintProcess.StartInfo.Verb = "Print";
                objPrintProcess.StartInfo.CreateNoWindow = true;
                if (objPrintProcess.Start() && objPrintProcess.HasExited)
                {
                    objPrintProcess.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                MessageBox.Show("Print" + ex.Message);
            }
        }

        /// <summary>
        /// Maps a relationship code to its uppercase name, so "GC" gives "GRANDCHILD". Matching is
        /// case-sensitive, and unknown, lowercase or null codes all give an empty string.
        /// </summary>
        private string DskKYGetRelation(string strRelation)
        {
            string strResult = "";
            if (strRelation == "SO")
                strResult = "Son";
            else if (strRelation == "SI")
                strResult = "Sister";
            else if (strRelation == "B")
                strResult = "Brother";
            else if (strRelation == "D")
                strResult = "Daughter";
            else if (strRelation == "GC")
                strResult = "GrandChild";
            else if (strRelation == "FC")
                strResult = "FosterChild";
            else if (strRelation == "NE")
                strResult = "Niece";
            else if (strRelation == "NW")
                strResult = "Nephew";
            else if (strRelation == "A")
                strResult = "Aunt";
            else if (strRelation == "U")
                strResult = "Uncle";
            else if (strRelation == "GP")
                strResult = "Grandparent";
            else if (strRelation == "O")
                strResult = "Other";
            else if (strRelation == "P")
                strResult = "Parent";
            strResult = strResult.ToUpper();
            return strResult;
        }

        /// <summary>
        /// Renders the TEXT field as a PDF417 barcode PNG under the application's Returns\barcodes
        /// folder, then places that image on the current page of mobjPDF. A page must therefore
        /// already be open.
        /// </summary>
        public void gen_barcode(double Xpos, double Ypos, string pdfFormName, string Action)
        {
            // TEXT is uppercased in place, so the shared field stays uppercase after this call.
            TEXT = TEXT.ToUpper();
            TBarCode11 objBarCode = new TBarCode11();
            objBarCode.DrawMode = tag_DrawMode.eDrawMode_Compatible;
            // IntPtr.Size is 4 in a 32-bit process and 8 in a 64-bit one, and each uses its own
            // license key. Any other size leaves the component unlicensed.
            if (IntPtr.Size == 4)
            {
                objBarCode.LicenseMe(BraneNo.gstrTBarCodeLicensee, tag_licKind.eLicKindDeveloper, 1, BraneNo.gstrTBarCode32BitLicenseKey, (tag_licProduct)BraneNo.gstrTBarCodeProductID);
            }
            else if (IntPtr.Size == 8)
            {
                objBarCode.LicenseMe(BraneNo.gstrTBarCodeLicensee, tag_licKind.eLicKindDeveloper, 1, BraneNo.gstrTBarCode64BitLicenseKey, (tag_licProduct)BraneNo.gstrTBarCodeProductID);
            }
            objBarCode.BarCode = tag_BarCType.eBC_PDF417;
            objBarCode.Text = TEXT;
            objBarCode.PrintDataText = false;
            if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes"))
            {
                System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes");
            }
            mstrOutBarCodeName = BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes\\";
            // The file name includes Action and pdfFormName, so different forms and actions write
            // to different image files.
            string strImageName = "tmpimg~" + Action + pdfFormName + ".png";
            string strImagePath = mstrOutBarCodeName + strImageName;
            int intModules = objBarCode.CountModules;
            int intRows = objBarCode.CountRows;
            // Both operands are ints, so the division truncates before 0.5 is added. For example,
            // 345 modules in 10 rows gives 34, times 3 is 102 wide, and the height is 5×10=50,
            // times 2 is 100.
            int intImageWidth = (int)(0.5 + 1 * intModules / intRows);
            int intImageHeight = (int)(0.5 + 5 * intRows);
            intImageWidth *= 3;
            intImageHeight *= 2;
            objBarCode.OptResolution = true;
            // Saved at 300 dpi in both directions, with OptResolution set just before this call.
            objBarCode.SaveImage(strImagePath, tag_ImageType.eIMPng, intImageWidth, intImageHeight, 300d, 300d);
            // The image is loaded and placed at Xpos, Ypos with no fit options, and the image
            // handle is not kept.
            mobjPDF.fit_image(mobjPDF.load_image("png", strImagePath, ""), Xpos, Ypos, "");
        }

        /// <summary>
        /// Makes the text exactly intWidth characters long: shorter headings are padded with
        /// trailing spaces and longer ones are cut. For example, ("Tax", 6) gives "Tax   " and
        /// ("Statement", 4) gives "Stat". A heading of exactly intWidth characters is returned
        /// whole.
        /// </summary>
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            string strResult = "";
            string strPadding = "";
            if (strHeading.Length < intWidth)
            {
                int intPadCount = intWidth - strHeading.Length;
                strResult = strHeading;
                for (int intIndex = 1; intIndex <= intPadCount; intIndex++)
                    strPadding += " ";
                strResult += strPadding;
            }
            else
            {
                strResult = strHeading.Substring(0, intWidth);
            }
            return strResult;
        }

        /// <summary>
        /// Draws the statement page header at offsets below intPageTop: the tax year at size 18,
        /// the title at size 14, then the statement name and EIN in Courier 10. Courier 10 is still
        /// the current font afterwards, so body text drawn next uses it.
        /// </summary>
        private void DrawStmtHeader(PDFlib objStmtPDF, int intPageTop)
        {
            int intFont = objStmtPDF.load_font(mstrPDFfontFace, "host", "");
            objStmtPDF.setfont(intFont, 18d);
            objStmtPDF.show_xy(BraneNo.TaxYear.ToString(), 25d, intPageTop - 40);
            intFont = objStmtPDF.load_font(mstrPDFfontFace, "host", "");
            objStmtPDF.setfont(intFont, 14d);
            objStmtPDF.show_xy("Oregon Statements", 227d, intPageTop - 45);
            intFont = objStmtPDF.load_font("Courier", "host", "");
            objStmtPDF.setfont(intFont, 10d);
            objStmtPDF.show_xy(mstrStatementName, 56d, intPageTop - 74);
            objStmtPDF.show_xy(mstrCcorpEin, 455d, intPageTop - 74);
        }

        /// <summary>
        /// Ends the current page and starts a new 611.19 by 791 page, places the same template page
        /// on it and redraws the header. The page-size font is replaced by the header's Courier 10
        /// by the time body lines are drawn. The found font handle is stored in the shared
        /// mintPDFfont field.
        /// </summary>
        private void StartStmtPage(PDFlib objStmtPDF, int intStmtPage, int intPageTop)
        {
            objStmtPDF.end_page_ext("");
            objStmtPDF.begin_page_ext(611.19, 791d, "");
            objStmtPDF.place_pdi_page(intStmtPage, 0d, 0d, 1d, 1d);
            mintPDFfont = objStmtPDF.findfont(mstrPDFfontFace, "host", 0);
            objStmtPDF.setfont(mintPDFfont, 10d);
            DrawStmtHeader(objStmtPDF, intPageTop);
        }

        /// <summary>
        /// Lays out every queued statement from dtStmtRecord into a separate PDF built on the first
        /// page of stmt_record_combine.pdf, and does nothing when no rows are queued. The output
        /// path includes mstrOutPDFPrefix and the current mintStmtNumber. Each statement gets a
        /// heading, its rows and a separating rule, and new pages start as the vertical position
        /// runs low.
        /// </summary>
        private void GenerateContinuesStmt()
        {
            if (dtStmtRecord.Rows.Count > 0)
            {
                Process objStmtProcess = new Process();
                PDFlib objStmtPDF = new PDFlib();
                int intStmtDoc = 0;
                int intStmtFont = 0;
                int intStmtPdi = 0;
                int intStmtPage = 0;
                // 791 matches the page height used in StartStmtPage. Every y position is an offset
                // below it because PDF y values grow upward from the bottom edge.
                int intPageTop = 791;
                double dblPageHeight = 0d;
                double dblPageWidth = 0d;
                string strTemplatePath = BraneNo.gstrApplicationStartPath + "\\Original\\";
                string strOutPath = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrCcorpEin + "\\";
                strTemplatePath += "stmt_record_combine.pdf";
                strOutPath = strOutPath + mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber.ToString() + ".pdf";
                if (objStmtProcess != null)
                {
                    objStmtProcess.Close();
                }
                try
                {
                    if (objStmtPDF != null)
                    {
                        objStmtPDF = null;
                        objStmtPDF = new PDFlib();
                    }
                    // The license must be set before open_file, as in CreatePDF.
                    objStmtPDF.set_parameter("license", mstrPDFLicence);
                    intStmtDoc = objStmtPDF.open_file(strOutPath);
                    intStmtPdi = objStmtPDF.open_pdi(strTemplatePath, "", 0);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("CreateStmtPDF" + ex.Message);
                }
                try
                {
                    // Page 1 of the template is opened once and reused as the background of every
                    // output page.
                    intStmtPage = objStmtPDF.open_pdi_page(intStmtPdi, 1, "");
                }
                catch (Exception ex)
                {
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                }
                try
                {
                    dblPageWidth = objStmtPDF.get_pdi_value("width", intStmtPdi, intStmtPage, 0);
                    dblPageHeight = objStmtPDF.get_pdi_value("height", intStmtPdi, intStmtPage, 0);
                    objStmtPDF.begin_page(dblPageWidth, dblPageHeight);
                    objStmtPDF.place_pdi_page(intStmtPage, 0d, 0d, 1d, 1d);
                    intStmtFont = objStmtPDF.load_font("Courier", "host", "");
                    objStmtPDF.setfont(intStmtFont, 10d);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("FormatStatement" + ex.Message);
                }
                DrawStmtHeader(objStmtPDF, intPageTop);

                int intXPos = 35;
                // Body text starts at x 35 and 101 units below the top, leaving room for the
                // header lines drawn at 40 to 74 below the top.
                int intYPos = intPageTop - 101;
                bool blnPageBroken = false;
                // The StmtNo of the last row is taken as the number of statements. This relies on
                // GenerateStmt adding rows in increasing number order. For example, rows numbered
                // 1,1,2,2,2 give 2, and the loop handles statements 1 and 2.
                int intLastStmtNo = FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());
                for (int intStmt = 0; intStmt < intLastStmtNo; intStmt++)
                {
                    // StmtNo is compared as quoted text, matching the string numbers GenerateStmt
                    // stores.
                    DataRow[] drStmt = dtStmtRecord.Select("StmtNo='" + (intStmt + 1).ToString() + "'");
                    // The lower limit is 791-760=31 units above the bottom edge. A statement
                    // starting below it begins on a fresh page instead.
                    if (intYPos < intPageTop - 760)
                    {
                        intYPos = intPageTop - 101;
                        StartStmtPage(objStmtPDF, intStmtPage, intPageTop);
                    }
                    // The first two rows of each statement are drawn under the heading with a
                    // 24-unit gap between them, so each statement number needs at least two rows.
                    objStmtPDF.show_xy("Statement #" + drStmt[0]["StmtNo"].ToString(), intXPos, intYPos);
                    intYPos -= 14;
                    objStmtPDF.show_xy(drStmt[0]["StmtData"].ToString(), intXPos, intYPos);
                    intYPos -= 24;
                    objStmtPDF.show_xy(drStmt[1]["StmtData"].ToString(), intXPos, intYPos);
                    intYPos -= 14;
                    for (int intRow = 2; intRow < drStmt.Length; intRow++)
                    {
                        string strLine = drStmt[intRow]["StmtData"].ToString();
                        int intRemaining = strLine.Length;
                        if (intRemaining <= 82)
                        {
                            objStmtPDF.show_xy(strLine, intXPos, intYPos);
                        }
                        else
                        {
                            int intStart = 0;
                            while (intRemaining > 0)
                            {
                                int intTake = intRemaining < 82 ? intRemaining : 82;
                                objStmtPDF.show_xy(strLine.Substring(intStart, intTake), intXPos, intYPos);
                                intStart += 82;
                                intYPos -= 14;
                                intRemaining -= intTake;
                            }
                        }
                        // A page break inside a statement happens only when more rows of that
                        // statement remain. A low position after its last row is handled by the
                        // check at the start of the next statement.
                        if (intYPos < intPageTop - 760 && intRow + 1 != drStmt.Length)
                        {
                            blnPageBroken = true;
                            intYPos = intPageTop - 101;
                            StartStmtPage(objStmtPDF, intStmtPage, intPageTop);
                        }
                        else
                        {
                            blnPageBroken = false;
                        }
                        intYPos -= 14;
                    }
                    if (!blnPageBroken)
                    {
                        // A 550-unit horizontal rule is stroked under the statement, then a
                        // 28-unit gap is left before the next one.
                        objStmtPDF.moveto(intXPos, intYPos);
                        objStmtPDF.lineto(intXPos + 550, intYPos);
                        objStmtPDF.stroke();
                        intYPos -= 28;
                    }
                }
                // The entry is a label and the file path joined by '#'.
                mstrcolStmts.Add("OR Statements#" + strOutPath);
                // The open page must be ended before the template page handle is released and the
                // document is closed, which finishes writing the file.
                objStmtPDF.end_page();
                objStmtPDF.close_pdi_page(intStmtPage);
                objStmtPDF.close();
            }
        }

        /// <summary>
        /// Each call claims the next statement number, even for an empty collection, and adds one
        /// row per string as (StmtNo, StmtData) in the table's column order. GenerateContinuesStmt
        /// later groups the rows by that number.
        /// </summary>
        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {
            mintStmtNumber++;
            for (int intIndex = 0; intIndex < strStmtCollection.Count; intIndex++)
            {
                dtStmtRecord.Rows.Add(mintStmtNumber.ToString(), strStmtCollection[intIndex].ToString());
            }
        }

        private void ShowStateWorkSheets()
        {
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, so "it's"
        /// becomes "it''s". Null becomes an empty string.
        /// </summary>
        private static string SqlText(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Rebuilds dtErrCols with a heading row whose WhichType is empty, then decides whether
        /// primary and spouse signatures apply. It sets mblnSignInd only when a sign pad model
        /// other than "DONTUSE" is set up and the return's state signature flag is 1. It sets
        /// mblnSpouseSignInd only when, in addition, the filing status is "joint". It never sets
        /// these flags back to false.
        /// </summary>
        public void getsingnatureinfo()
        {
            DBConnect clsDBConnect = new DBConnect();
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add("","You have selected sign pad in this return. But the following signatures are not available.");
            int intSignPad = 0;
            int intFedSign = 0;
            int intStateSign = 0;
            int intBankSign = 0;
            string strFormName = XMLConnect.gstrFileName;
            // The sign pad setup is read with XMLConnect pointed at "OLTPRO30009". The return's
            // file name is saved first and restored after the query.
            XMLConnect.gstrFileName = "OLTPRO30009";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // In SQL mode the setup row is filtered by the current master ID. In XML mode only
                // the first row of the table is checked.
                dtResData = clsDBConnect.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "'");
            }
            else
            {
                dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }
            if (dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    intSignPad = 1;
                }
            }
            // The file name must be restored before this query so that OLTPROSignPad is read from
            // the return's own data.
            XMLConnect.gstrFileName = strFormName;
            dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");
            if (dtResData.Rows.Count > 0)
            {
                intFedSign = BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
                intStateSign = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                intBankSign = BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
            }
            if (intSignPad == 1 && intStateSign == 1)
            {
                mblnSignInd = true;
                dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtResData.Rows.Count > 0)
                {
                    strSignFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
                }
                if (strSignFilingStatus == "joint")
                {
                    mblnSpouseSignInd = true;
                }
            }
            // The database connection is closed even in XML mode, where no database query ran.
            clsDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Each coordinate argument is an "x#y" string, and a signature is drawn only when its
        /// string contains '#'. The preparer or firm image name comes from ShowSignature. Primary
        /// and spouse images are named after the current XMLConnect.gstrFileName, with "sp"
        /// appended for the spouse. A missing primary or spouse image adds a warning row to
        /// dtErrCols. Missing preparer or firm images are reported inside ShowSignature.
        /// </summary>
        public void PrintSignatureImage(string strprep_or_firm_ind, string prepXY, string priXY, string spXY)
        {
            string[] arrprepXY = new string[2];
            string[] arrpriXY = new string[2];
            string[] arrspXY = new string[2];
            string strWhoseSign = "";
            // An indicator of 1 selects the firm signature and any other value the preparer's, so
            // strWhoseSign is never empty.
            if (BraneNo.FormatInt(strprep_or_firm_ind) == 1)
            {
                strWhoseSign = "FIRM";
            }
            else
            {
                strWhoseSign = "PREPARER";
            }
            if (strWhoseSign != "" && prepXY.Contains("#"))
            {
                arrprepXY = prepXY.Split('#');

                // ShowSignature switches XMLConnect.gstrFileName during its lookups, so the name
                // is saved here and restored afterwards.
                string strTempFormName = XMLConnect.gstrFileName;
                string strSignName = ShowSignature(strWhoseSign);
                if (strSignName.Trim() != "")
                {
                    if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSignName + ".bmp"))
                    {
                        string strPath = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSignName + ".bmp";
                        System.IO.FileInfo fi = new System.IO.FileInfo(strPath);
                        string strFileExt = fi.Extension;
                        // Because the path always ends in ".bmp", the type passed to load_image is
                        // always "BMP".
                        strFileExt = strFileExt.Replace(".", "").ToUpper();
                        if (strFileExt.ToUpper() == "BMP")
                            strFileExt = "BMP";
                        if (strFileExt != "")
                        {
                            int intfileext = this.mobjPDF.load_image(strFileExt, strPath, "");
                            // load_image returns -1 when the image cannot be loaded, and the
                            // signature is then skipped without a warning. With "fitmethod meet",
                            // the image is scaled proportionally to fit a 150 by 13 box placed at
                            // the given point.
                            if (intfileext != -1)
                                this.mobjPDF.fit_image(intfileext, BraneNo.FormatDouble(arrprepXY[0]), BraneNo.FormatDouble(arrprepXY[1]), "boxsize {150 13} fitmethod meet");
                        }
                    }
                }
                XMLConnect.gstrFileName = strTempFormName;
            }

            // mblnSignInd comes from getsingnatureinfo, so without that earlier call the primary
            // signature is never drawn.
            if (mblnSignInd)
            {
                if(priXY.Contains("#"))
                {
                    arrpriXY = priXY.Split('#');
                    if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
                    {
                        string strPath = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
                        System.IO.FileInfo fi = new System.IO.FileInfo(strPath);
                        string strFileExt = fi.Extension;
                        strFileExt = strFileExt.Replace(".", "").ToUpper();
                        if (strFileExt.ToUpper() == "BMP")
                            strFileExt = "BMP";
                        if (strFileExt != "")
                        {
                            int intfileext = this.mobjPDF.load_image(strFileExt, strPath, "");
                            if (intfileext != -1)
                                this.mobjPDF.fit_image(intfileext, BraneNo.FormatDouble(arrpriXY[0]), BraneNo.FormatDouble(arrpriXY[1]), "boxsize {150 12} fitmethod meet");
                        }
                    }
                    else
                    {
                        fnCollectWarningMdt("PRIMARY");
                    }
                }
            }
            // Both the stored filing status and the spouse flag from getsingnatureinfo must agree
            // before a spouse signature is tried.
            if (this.strSignFilingStatus == "joint" && mblnSpouseSignInd)
            {
                if(spXY.Contains("#"))
                {
                    arrspXY = spXY.Split('#');
                    if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp"))
                    {
                        string strPath = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp";
                        System.IO.FileInfo fi = new System.IO.FileInfo(strPath);
                        string strFileExt = fi.Extension;
                        strFileExt = strFileExt.Replace(".", "").ToUpper();
                        if (strFileExt.ToUpper() == "BMP")
                            strFileExt = "BMP";
                        if (strFileExt != "")
                        {
                            int intfileext = this.mobjPDF.load_image(strFileExt, strPath, "");
                            if (intfileext != -1)
                                this.mobjPDF.fit_image(intfileext, BraneNo.FormatDouble(arrspXY[0]), BraneNo.FormatDouble(arrspXY[1]), "boxsize {150 12} fitmethod meet");
                        }
                    }
                    else
                    {
                        fnCollectWarningMdt("SPOUSE");
                    }
                }
            }
        }

        /// <summary>
        /// Adds one warning row per signature type at most, checking with Select whether WhichType
        /// already has a row. Types other than the four handled add nothing. Preparer and firm rows
        /// point to the signature pad tool, and primary and spouse rows point to the return's sign
        /// pad.
        /// </summary>
        private void fnCollectWarningMdt(string strWhereInfo)
        {
            DataRow[] dr = dtErrCols.Select("WhichType='" + strWhereInfo + "'");
            if (dr.Length == 0)
            {
                if (strWhereInfo == "PREPARER")
                {
                    dtErrCols.Rows.Add("PREPARER", "To add the signature go to Tools menu > Signature pad");
                }
                else if (strWhereInfo == "FIRM")
                {
                    dtErrCols.Rows.Add("FIRM", "To add the signature go to Tools menu > Signature pad");
                }
                else if (strWhereInfo == "PRIMARY")
                {
                    dtErrCols.Rows.Add("PRIMARY", "To add the signature Click Edit return > Sign pad");
                }
                else if (strWhereInfo == "SPOUSE")
                {
                    dtErrCols.Rows.Add("SPOUSE", "To add the signature Click Edit return > Sign pad");
                }
            }
        }

        /// <summary>
        /// Returns the base file name of an existing signature bitmap for "PREPARER" or "FIRM", or
        /// an empty string. It returns empty when the sign pad setup is missing or set to
        /// "DONTUSE", and no warning is added then. For the preparer, a display signature ID of ""
        /// or "0" means the logged-in user's own prep file (or the sub-user prep file when all
        /// sub-users are accessible). Otherwise that user's PROPrepRefXML is looked up.
        /// </summary>
        private string ShowSignature(string strWhoseSign)
        {
            DBConnect clsDBConnect = new DBConnect();
            string strSignatureId = "";
            int intSignPad = 0;
            string strFormName = XMLConnect.gstrFileName;
            string strDispSignID = "";
            // The display signature ID is read from the return's current file, before the file
            // name is switched for the setup query.
            DataTable dt1 = XMLConnect.XMLQuery("select disp_signature_id from OLTPRODSK_prep_info");
            if (dt1.Rows.Count > 0)
            {
                strDispSignID = dt1.Rows[0]["disp_signature_id"].ToString().Trim();
            }
            XMLConnect.gstrFileName = "OLTPRO30009";
            DataTable dtSignPad = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtSignPad = clsDBConnect.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "'");
            }
            else
            {
                dtSignPad = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }
            if (dtSignPad.Rows.Count > 0)
            {
                if (dtSignPad.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    intSignPad = 1;
                }
            }
            XMLConnect.gstrFileName = strFormName;
            if (intSignPad == 1)
            {
                if (strWhoseSign == "PREPARER")
                {
                    try
                    {
                        string strFileName = "";
                        if (strDispSignID == "" || strDispSignID == "0")
                        {
                            if (BraneNo.gblnCanAccessAllSubUsers)
                                strFileName = BraneNo.gstrPROSubPrepXmlFileName;
                            else
                                strFileName = BraneNo.gstrPROPrepXmlFileName;
                        }
                        else
                        {
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                DataTable dtprepauth = new DataTable();
                                dtprepauth = clsDBConnect.OLTDBQuery("select PROPrepRefXML from oltpro_master_auth where OLTPRO_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + SqlText(strDispSignID) + "'");
                                if (dtprepauth.Rows.Count > 0)
                                {
                                    strFileName = dtprepauth.Rows[0]["PROPrepRefXML"].ToString().Trim();
                                }
                            }
                            else
                            {
                                // In XML mode the master authorization table lives in
                                // "OLTPRO30001". The file name is switched for this query and
                                // restored right after it.
                                XMLConnect.gstrFileName = "OLTPRO30001";
                                DataTable dtprepauth = new DataTable();
                                dtprepauth = XMLConnect.XMLQuery("select PROPrepRefXML from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & OLTPRO_userID='" + strDispSignID + "'");
                                if (dtprepauth.Rows.Count > 0)
                                {
                                    strFileName = dtprepauth.Rows[0]["PROPrepRefXML"].ToString().Trim();
                                }
                            }
                            XMLConnect.gstrFileName = strFormName;
                        }
                        // An empty file name, from no matching user row, returns "" without a
                        // warning. A name whose bitmap is missing adds the preparer warning.
                        if (strFileName != "")
                        {
                            if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strFileName + ".bmp"))
                            {
                                strSignatureId = strFileName;
                            }
                            else
                            {
                                fnCollectWarningMdt("PREPARER");
                            }
                        }
                    }
                    catch { }
                    finally
                    {
                        XMLConnect.gstrFileName = strFormName;
                    }
                }
                else if (strWhoseSign == "FIRM")
                {
                    DataTable dt = new DataTable();
                    string strRefXML = "";
                    string strOrgFile = "";
                    string strQry = "";
                    strOrgFile = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30001";
                    try
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // The firm signature is the PROPrepRefXML of the first admin user row,
                            // filtered by master ID only in SQL mode.
                            strQry = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and oltpro_admin_ind=1";
                            dt = clsDBConnect.OLTDBQuery(strQry);
                        }
                        else
                        {
                            strQry = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1";
                            dt = XMLConnect.XMLQuery(strQry);
                        }
                        if (dt.Rows.Count > 0)
                        {
                            strRefXML = dt.Rows[0]["PROPrepRefXML"].ToString();
                        }
                    }
                    catch { }
                    finally
                    {
                        XMLConnect.gstrFileName = strOrgFile;
                    }
                    // An empty reference or a missing bitmap both add the firm warning and leave
                    // the result empty.
                    if (strRefXML != "" && System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strRefXML + ".bmp"))
                    {
                        strSignatureId = strRefXML;
                    }
                    else
                    {
                        fnCollectWarningMdt("FIRM");
                    }
                }
            }
            // The database connection is closed on every path that reaches here, whichever branch
            // ran.
            clsDBConnect.ForceDBClose();
            return strSignatureId;
        }
    }
}
