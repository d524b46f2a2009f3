/*
 * Builds PDF output for a return summary with PDFlib. Continuation statements gathered by
 * GenerateStmt into dtStmtRecord are laid out page by page over a template page into their own
 * file. CreatePDF and FormatPDFPage open and start the main form output in the shared mobjPDF.
 * PrintSignatureImage stamps signature images onto that shared document, using flags set earlier
 * by getsingnatureinfo and file names found by ShowSignature. Missing signatures are collected
 * once each into dtErrCols, and finished files are opened or printed through the Windows shell.
 */
using System;
using System.Data;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class NORDENORPDFReturnSummary
    {

        #region Procedures - PDF Related
        /// <summary>
        /// Writes each statement in dtStmtRecord to one PDF, with page 1 of the template as the
        /// background of every page. Coordinates are PDF points measured up from the bottom edge.
        /// _intY (791) is the top reference, text starts at 690 (_intY - 101) and 31 (_intY - 760)
        /// is the lowest line allowed. On success the output path is appended to mstrcolStmts.
        /// </summary>
        private void GenerateContinuesStmt()
        {
            // With no rows, no file is written and nothing is added to mstrcolStmts.
            if (dtStmtRecord.Rows.Count > 0)
            {
                // The stage marker in gstrRegionName is passed to the error dialog below, so the
                // dialog can tell which step was running when it failed.
                BraneNo.gstrRegionName = "OLTSTORGenerateContinuesStmt_1";
                Process pdfprocess;
                PDFlib objpdf;
                int mintstmtPDFdoc = 0;
                int mintstmtPDFfont = 0;
                int mintstmtPDFpdi = 0;
                int mintstmtPDFPage = 0;
                int _intY = 791;
                double mdblstmtPDFPageHeight = 0;
                double mdblstmtPDFPageWidth = 0;

                // The template comes from Original under the start path. The output goes to
                // Returns\<EIN>\, named from the prefix and the statement counter; with
                // mintStmtNumber 3 the name ends in "stmt_record-3.pdf".
                string mstrstmtOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                string mstrstmtOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

                mstrstmtOriPDFName = mstrstmtOriPDFName + "stmt_record_combine.pdf";
                mstrstmtOutPDFName = mstrstmtOutPDFName + mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber.ToString() + ".pdf";


                pdfprocess = new Process();
                if (pdfprocess != null) pdfprocess.Close();

                objpdf = new PDFlib();
                // Each stage has its own catch. A failure to open the files or the template page
                // is shown and stops the statement; a later failure is shown and the next stages
                // still run.
                try
                {
                    if (objpdf != null)
                    {
                        objpdf = null;
                        objpdf = new PDFlib();
                    }

                    objpdf.set_parameter("license", mstrPDFLicence);
                    // open_file creates the output document, and open_pdi opens the template so
                    // its first page can be placed on every output page.
                    mintstmtPDFdoc = objpdf.open_file(mstrstmtOutPDFName);

                    mintstmtPDFpdi = objpdf.open_pdi(mstrstmtOriPDFName, "", 0);
                }
                catch (Exception exp)
                {
                    MessageBox.Show("CreateStmtPDF" + exp.Message);
                    return;
                }

                try
                {
                    // This page handle is reused for each placement and is released only after the
                    // last page ends.
                    mintstmtPDFPage = objpdf.open_pdi_page(mintstmtPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    draveLia error = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    error.ShowDialog();
                    return;
                }

                try
                {
                    BraneNo.gstrRegionName = "OLTSTORGenerateContinuesStmt_2";

                    // The first page takes the template page's own size; pages added on overflow
                    // use a fixed 611.19 by 791.
                    mdblstmtPDFPageWidth = objpdf.get_pdi_value("width", mintstmtPDFpdi, mintstmtPDFPage, 0);
                    mdblstmtPDFPageHeight = objpdf.get_pdi_value("height", mintstmtPDFpdi, mintstmtPDFPage, 0);
                    objpdf.begin_page(mdblstmtPDFPageWidth, mdblstmtPDFPageHeight);
                    objpdf.place_pdi_page(mintstmtPDFPage, 0, 0, 1, 1);
                    mintstmtPDFfont = objpdf.load_font("Courier", "host", "");

                    objpdf.setfont(mintstmtPDFfont, 10);
                }
                catch (Exception exp)
                {
                    MessageBox.Show("FormatStatement" + exp.Message);
                }
                BraneNo.gstrRegionName = "OLTSTORGenerateContinuesStmt_3";
                try
                {
                    // Page header: tax year at 18 points, the fixed heading at 14, and
                    // strEstTrustName and the EIN in Courier 10. The same block is repeated in
                    // both page-break branches, so a change here must be made there too.
                    mintstmtPDFfont = objpdf.load_font(mstrPDFfontFace, "host", "");
                    objpdf.setfont(mintstmtPDFfont, 18);
                    objpdf.show_xy(BraneNo.TaxYear.ToString(), 25, _intY - 40);

                    mintstmtPDFfont = objpdf.load_font(mstrPDFfontFace, "host", "");
                    objpdf.setfont(mintstmtPDFfont, 14);
                    objpdf.show_xy("Oregon Statements", 227, _intY - 45);

                    mintstmtPDFfont = objpdf.load_font("Courier", "host", "");
                    objpdf.setfont(mintstmtPDFfont, 10);
                    // Courier 10 stays active for all body text, which is stepped down in 14-point
                    // lines.
                    objpdf.show_xy(strEstTrustName, 56, _intY - 72);
                    objpdf.show_xy(mstrEIN, 455, _intY - 72);

                    int _intLeft = 35;

                    int _intTop = _intY - 101;

                    int _intStmtCount = 0;
                    int _intPrevStmtCount = 0;
                    bool isNewStmt = false;
                    if (dtStmtRecord.Rows.Count > 0)
                    {
                        // The statement count is the StmtNo of the last row, so rows must be in
                        // ascending order and numbered from 1 without gaps, as GenerateStmt adds
                        // them. A missing number leaves _drStmts empty, indexing it throws, and
                        // the outer catch reports it.
                        _intStmtCount = FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());


                    }
                    BraneNo.gstrRegionName = "OLTSTORGenerateContinuesStmt_4";
                    for (int i = 0;i<_intStmtCount;i++)
                    {
                        // StmtNo is compared as a quoted string value, e.g. StmtNo='3'.
                        DataRow[] _drStmts = dtStmtRecord.Select("StmtNo='" + (i + 1).ToString() + "'");

                        int _intStmtLength = _intTop;
                        // A statement starts on a new page when the point 40 below its start would
                        // fall under 31, that is when _intTop is below 71. For example, _intTop 65
                        // gives 25 and forces a break.
                        _intStmtLength = _intStmtLength - 40;

                        if (_intTop < _intY - 760 || _intStmtLength < _intY - 760)
                        {
                            _intTop = _intY - 101;
                            objpdf.end_page_ext("");

                            objpdf.begin_page_ext(611.19, 791, "");

                            objpdf.place_pdi_page(mintstmtPDFPage, 0, 0, 1, 1);

                            // The 10-point font is set before the header fonts are loaded for the
                            // new page.
                            mintPDFfont = objpdf.findfont(mstrPDFfontFace, "host", 0);
                            objpdf.setfont(mintPDFfont, 10);

                            mintstmtPDFfont = objpdf.load_font(mstrPDFfontFace, "host", "");
                            objpdf.setfont(mintstmtPDFfont, 18);
                            objpdf.show_xy(BraneNo.TaxYear.ToString(), 25, _intY - 40);

                            mintstmtPDFfont = objpdf.load_font(mstrPDFfontFace, "host", "");
                            objpdf.setfont(mintstmtPDFfont, 14);
                            objpdf.show_xy("Oregon Statements", 227, _intY - 45);

                            mintstmtPDFfont = objpdf.load_font("Courier", "host", "");
                            objpdf.setfont(mintstmtPDFfont, 10);
                            objpdf.show_xy(strEstTrustName, 56, _intY - 72);
                            objpdf.show_xy(mstrEIN, 455, _intY - 72);
                        }

                        // The "Statement #" label is followed by rows 0 and 1 as the statement's
                        // first two lines, 14 and then a further 24 points lower. A statement with
                        // fewer than two rows throws here, and the outer catch reports it.
                        objpdf.show_xy("Statement #" + _drStmts[0]["StmtNo"].ToString(), _intLeft, _intTop);

                        _intTop = _intTop - 14;
                        objpdf.show_xy(_drStmts[0]["StmtData"].ToString(), _intLeft, _intTop);

                        _intTop = _intTop - 24;
                        objpdf.show_xy(_drStmts[1]["StmtData"].ToString(), _intLeft, _intTop);

                        _intTop = _intTop - 14;
                        BraneNo.gstrRegionName = "OLTSTORGenerateContinuesStmt_5";
                        for (int j = 2; j < _drStmts.Length; j++)
                        {
                            int _inLength = _drStmts[j]["StmtData"].ToString().Length;
                            if (_inLength <= 82)
                            {
                                // A short line does not lower _intTop here; the shared 14-point
                                // step after the page check does.
                                objpdf.show_xy(_drStmts[j]["StmtData"].ToString(), _intLeft, _intTop);
                            }
                            else
                            {
                                // Long rows are cut into 82-character pieces. For example, a
                                // 200-character row prints pieces of 82, 82 and 36 from offsets 0,
                                // 82 and 164, each 14 points lower. A row of exactly 82 goes
                                // through the branch above unsplit.
                                int _intTempStart = 0;
                                while (_inLength > 0)
                                {
                                    int _intCopy = 0;
                                    if (_inLength >= 82)
                                        _intCopy = 82;
                                    else
                                        _intCopy = _inLength;

                                    objpdf.show_xy(_drStmts[j]["StmtData"].ToString().Substring(_intTempStart, _intCopy), _intLeft, _intTop);
                                    _intTempStart = _intTempStart + 82 ;
                                    // With the step after the page check, a wrapped row leaves one
                                    // blank line below its last piece.
                                    _intTop = _intTop - 14;
                                    _inLength = _inLength - _intCopy;
                                }
                            }
                            BraneNo.gstrRegionName = "OLTSTORGenerateContinuesStmt_6";
                            // A break inside a statement happens only when more rows follow. The
                            // last row never breaks, so isNewStmt ends false after it. On the new
                            // page, body lines resume at 676, because the 14-point step below
                            // follows the reset to 690.
                            if (_intTop < _intY - 760 && (j + 1) != (_drStmts.Length))
                            {
                                isNewStmt = true;
                                _intTop = _intY - 101;
                                objpdf.end_page_ext("");

                                objpdf.begin_page_ext(611.19, 791, "");

                                objpdf.place_pdi_page(mintstmtPDFPage, 0, 0, 1, 1);

                                mintPDFfont = objpdf.findfont(mstrPDFfontFace, "host", 0);
                                objpdf.setfont(mintPDFfont, 10);

                                mintstmtPDFfont = objpdf.load_font(mstrPDFfontFace, "host", "");
                                objpdf.setfont(mintstmtPDFfont, 18);
                                objpdf.show_xy(BraneNo.TaxYear.ToString(), 25, _intY - 40);

                                mintstmtPDFfont = objpdf.load_font(mstrPDFfontFace, "host", "");
                                objpdf.setfont(mintstmtPDFfont, 14);
                                objpdf.show_xy("Oregon Statements", 227, _intY - 45);

                                mintstmtPDFfont = objpdf.load_font("Courier", "host", "");
                                objpdf.setfont(mintstmtPDFfont, 10);
                                objpdf.show_xy(strEstTrustName, 56, _intY - 72);
                                objpdf.show_xy(mstrEIN, 455, _intY - 72);

                            }
                            else
                            {
                                isNewStmt = false;
                            }

                            _intTop = _intTop - 14;

                        }
                        BraneNo.gstrRegionName = "OLTSTORGenerateContinuesStmt_7";
                        // Ends the statement with a 550-point rule at the current height, then
                        // leaves a 28-point gap before the next statement.
                        if (!isNewStmt)
                        {
                            objpdf.moveto(_intLeft, _intTop);
                            objpdf.lineto(_intLeft + 550, _intTop);
                            objpdf.stroke();

                            _intTop = _intTop - 28;
                        }

                        _intPrevStmtCount++;

                    }


                    // The entry pairs a label with the file path, separated by '#'.
                    mstrcolStmts.Add("OR Statements#" + mstrstmtOutPDFName);

                    // end_page closes the last open page. The template page and template are
                    // released before close finishes the document.
                    objpdf.end_page();
                    objpdf.close_pdi_page(mintstmtPDFPage);
                    objpdf.close_pdi(mintstmtPDFpdi);
                    objpdf.close();
                }
                catch (Exception exp)
                {
                    MessageBox.Show("GenerateContinuesStmt" + exp.Message);
                    // delete releases the PDFlib object. Because the add to mstrcolStmts comes
                    // later in the try block, a failure before it leaves this file unlisted.
                    objpdf.delete();
                }

            }
        }
        /// <summary>
        /// Advances the statement number and stores each string of the collection, in order, as one
        /// row under it. GenerateContinuesStmt prints the first two strings as the statement's
        /// opening lines and the rest as body lines.
        /// </summary>
        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {
            mintStmtNumber++;
            for (int i = 0; i < strStmtCollection.Count; i++)
            {
                dtStmtRecord.Rows.Add(new object[] { mintStmtNumber.ToString(), strStmtCollection[i].ToString() });
            }

        }
        private void ShowStateWorkSheets()
        {
            return;
        }
        /// <summary>
        /// Begins a page on mobjPDF sized to the template page given by mintPDFpdi and mintPDFPage,
        /// places that page as background and sets the main font and size. CreatePDF must have
        /// opened the template first. Errors are shown in a message box and not rethrown.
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
            catch (Exception exp)
            {
                MessageBox.Show("FormatPDF" + exp.Message);
            }

        }
        /// <summary>
        /// Opens the main output mstrOutPDFName and the template mstrOriPDFName, storing their
        /// handles in mintPDFdoc and mintPDFpdi for FormatPDFPage and later page output. A previous
        /// objPdfProcess is closed first. An existing mobjPDF is replaced by a fresh PDFlib
        /// instance.
        /// </summary>
        private void CreatePDF()
        {

            if (objPdfProcess != null) objPdfProcess.Close();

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
            catch (Exception exp)
            {
                MessageBox.Show("CreatePDF" + exp.Message);
            }

        }

        /// <summary>
        /// When mblnPrintThisForm is false, opens the finished output file through the shell; when
        /// it is true, nothing happens here. A process that has already exited right after starting
        /// is disposed at once. Otherwise objPdfProcess keeps it until CreatePDF closes it.
        /// </summary>
        private void Show_Print_Pdf()
        {

            try
            {
                if (mblnPrintThisForm)
                {
                }
                else
                {
                    //Show
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;

                    objPdfProcess.StartInfo.Arguments = "Acrobat";

                    objPdfProcess.StartInfo.CreateNoWindow = false;


                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }


                }
            }
            catch (Exception exp)
            {
                MessageBox.Show("Show Printf" + exp.Message);
            }

        }
        /// <summary>
        /// The shell's Print verb hands the file to the application registered to print its type.
        /// Only Win32Exception, raised for example when no print handler is registered, is caught
        /// and shown. The finally block closes the process object in every case.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            // Start a process to print a file.
            Process printJob = new Process();
            try
            {
                printJob.StartInfo.FileName = FileName;
                printJob.StartInfo.Verb = "Print";
                printJob.StartInfo.CreateNoWindow = true;
                if (printJob.Start() && printJob.HasExited)
                {
                    printJob.Close();
                }
            }

            catch (System.ComponentModel.Win32Exception ex)
            {
                MessageBox.Show("Print" + ex.Message);
            }
            finally
            {
                printJob.Close();
            }


        }
        #endregion
        #region Procedures -  Sign image stuff
        /// <summary>
        /// Sets the signature flags for the return. mblnSignInd is set when the setup model is not
        /// "DONTUSE" and statesign_ind is 1; mblnSpouseSignInd is set when the filing status is
        /// also "joint". It rebuilds dtErrCols with a header message row, so it must run before
        /// PrintSignatureImage collects warnings.
        /// </summary>
        public void getsingnatureinfo()
        {
            DBConnect objData = new DBConnect();
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");

            dtErrCols.Rows.Add(new object[] { "", "You have selected sign pad in this return. But the following signatures are not available." });
            int paidmodel = 0;
            int fedsignind = 0;
            int statesignind = 0;
            int banksignind = 0;

            string sqlSignCommand = "";

            string gstrxmlfilesave = XMLConnect.gstrFileName;
            // XMLConnect.gstrFileName is switched for the setup lookup, and the saved value is put
            // back right after it so later queries see the original name.
            XMLConnect.gstrFileName = "OLTPRO30009";

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // In SQL mode the lookup is limited to the current master ID; a null ID is treated
                // as empty and single quotes are doubled.
                sqlSignCommand = "select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'";
                dtResData = objData.OLTDBQuery(sqlSignCommand);
            }
            else
            {
                sqlSignCommand = "select ModelName from OLTPROSignSetup";
                dtResData = XMLConnect.XMLQuery(sqlSignCommand);

            }

            //Execute and Get the Data
            if (dtResData.Rows.Count > 0)
            {
                // Only the first row decides. No row, or a "DONTUSE" model, leaves paidmodel at 0
                // and both signature flags unset.
                if (dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    paidmodel = 1;
                }
            }

            XMLConnect.gstrFileName = gstrxmlfilesave;

            sqlSignCommand = "select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad";
            dtResData = XMLConnect.XMLQuery(sqlSignCommand);

            if (dtResData.Rows.Count > 0)
            {
                // Missing sign pad rows leave every indicator at 0.
                fedsignind = BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
                statesignind = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                banksignind = BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
            }
            if (paidmodel == 1 && statesignind == 1)
            {
                mblnSignInd = true;

                sqlSignCommand = "select filing_status from ind_filing_status";
                dtResData = XMLFormConnect.XMLQuery(sqlSignCommand);
                if (dtResData.Rows.Count > 0)
                {
                    strSignFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
                }
                if (strSignFilingStatus == "joint")
                {
                    mblnSpouseSignInd = true;
                }
            }

            // Releases the DBConnect connection used by the SQL-mode lookup.
            objData.ForceDBClose();

        }
        /// <summary>
        /// Draws up to three signatures on the current page of mobjPDF: preparer or firm, primary,
        /// and spouse. Each position is an "x#y" string, and one without '#' skips that signature;
        /// the '#' check guarantees Split gives at least two parts. For example, prepXY "120#85"
        /// places the image at x 120, y 85, scaled to fit a 150 by 13 box with its proportions
        /// kept.
        /// </summary>
        public void PrintSignatureImage(string strprep_or_firm_ind, string prepXY, string priXY, string spXY)
        {
            string strWhoseSign = "";
            string[] strTemp = new string[2];
            string[] priTemp = new string[2];
            string[] spTemp = new string[2];
            // A strprep_or_firm_ind of 1 selects the firm's signature; any other value, including
            // an unparsable one, selects the preparer's.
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
                strTemp = prepXY.Split('#');

                string strgXmlFileName = XMLConnect.gstrFileName;
                // ShowSignature returns the sign pad file name without folder or extension, or an
                // empty string. When the file is missing it has already queued a warning.
                string strDispsign = ShowSignature(strWhoseSign);

                if (strDispsign.Trim() != "")
                {
                    if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strDispsign + ".bmp"))
                    {
                        string strFile = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strDispsign + ".bmp";
                        FileInfo myFile = new FileInfo(strFile);

                        // The path always ends in .bmp, so the image type passed to load_image is
                        // "BMP".
                        string sExtent = myFile.Extension;
                        sExtent = sExtent.Replace(".", "");
                        sExtent = sExtent.ToUpper();

                        if (sExtent.ToUpper() == "BMP") sExtent = "BMP";

                        if (sExtent != "")
                        {
                            int intImage = mobjPDF.load_image(sExtent, strFile, "");

                            // A result of -1 from load_image means the image could not be loaded,
                            // and placement is skipped.
                            if (intImage != -1)
                                mobjPDF.fit_image(intImage, BraneNo.FormatDouble(strTemp[0]),
                                    BraneNo.FormatDouble(strTemp[1]), "boxsize {150 13} fitmethod meet");
                        }
                    }

                }

                // Restores the shared file name in case the signature lookup changed it.
                XMLConnect.gstrFileName = strgXmlFileName;
            }

            if (mblnSignInd && priXY.Contains("#"))
            {
                priTemp = priXY.Split('#');
                // The primary signature file is named after the current XML file name, and the
                // spouse's after the same name plus "sp". A missing file queues a warning instead
                // of drawing.
                if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
                {
                    string strFile = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
                    FileInfo myFile = new FileInfo(strFile);

                    string sExtent = myFile.Extension;
                    sExtent = sExtent.Replace(".", "");
                    sExtent = sExtent.ToUpper();

                    if (sExtent.ToUpper() == "BMP") sExtent = "BMP";

                    if (sExtent != "")
                    {
                        int intImage = mobjPDF.load_image(sExtent, strFile, "");

                        if (intImage != -1)
                            mobjPDF.fit_image(intImage, BraneNo.FormatDouble(priTemp[0]),
                                BraneNo.FormatDouble(priTemp[1]), "boxsize {150 12} fitmethod meet");
                    }
                }
                else
                {
                    fnCollectWarningMdt("PRIMARY");
                }
            }

            // The spouse signature needs the "joint" status and the flag set by getsingnatureinfo.
            if (strSignFilingStatus == "joint" && mblnSpouseSignInd && spXY.Contains("#"))
            {
                spTemp = spXY.Split('#');

                if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp"))
                {
                    string strFile = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp";
                    FileInfo myFile = new FileInfo(strFile);

                    string sExtent = myFile.Extension;
                    sExtent = sExtent.Replace(".", "");
                    sExtent = sExtent.ToUpper();

                    if (sExtent.ToUpper() == "BMP") sExtent = "BMP";

                    if (sExtent != "")
                    {
                        int intImage = mobjPDF.load_image(sExtent, strFile, "");

                        if (intImage != -1)
                            mobjPDF.fit_image(intImage, BraneNo.FormatDouble(spTemp[0]),
                                BraneNo.FormatDouble(spTemp[1]), "boxsize {150 12} fitmethod meet");
                    }
                }
                else
                {
                    fnCollectWarningMdt("SPOUSE");
                }
            }
        }


        /// <summary>
        /// Adds at most one warning row per signature type: if Select finds an existing row, a
        /// repeated call such as a second PRIMARY adds nothing. The header row has an empty
        /// WhichType, so it never matches. An unknown type adds nothing.
        /// </summary>
        private void fnCollectWarningMdt(string strWhereInfo)
        {
            DataRow[] drTVErr = dtErrCols.Select("WhichType='" + strWhereInfo + "'");

            if (drTVErr.Length == 0)
            {
                if (strWhereInfo == "PREPARER")
                {
                    dtErrCols.Rows.Add(new object[] { "PREPARER", "To add the signature go to Tools menu > Signature pad" });
                }
                else if (strWhereInfo == "FIRM")
                {
                    dtErrCols.Rows.Add(new object[] { "FIRM", "To add the signature go to Tools menu > Signature pad" });
                }
                else if (strWhereInfo == "PRIMARY")
                {
                    dtErrCols.Rows.Add(new object[] { "PRIMARY", "To add the signature Click Edit return > Sign pad" });
                }
                else if (strWhereInfo == "SPOUSE")
                {
                    dtErrCols.Rows.Add(new object[] { "SPOUSE", "To add the signature Click Edit return > Sign pad" });
                }
            }
        }

        /// <summary>
        /// Returns the sign pad file name for the preparer or the firm. It returns an empty string
        /// when the setup model is "DONTUSE", when no source is found, or when the file is missing,
        /// in which case it queues a warning. Every switch of XMLConnect.gstrFileName is undone;
        /// inside the try blocks the finally does it even though exceptions are swallowed.
        /// </summary>
        private string ShowSignature(string strWhoseSign)
        {
            DBConnect objData = new DBConnect();
            string returnSignFile = "";

            int paidmodel = 0;

            string sqlCommand = "";
            //Build the Qurey String
            string strxmlfile = XMLConnect.gstrFileName;

            string strSelfEmpToShowReg = "";
            // disp_signature_id selects whose preparer signature is shown. Empty or "0" falls back
            // to a preparer file name held in BraneNo.
            DataTable dtSelfEmp = XMLConnect.XMLQuery("select disp_signature_id from OLTPRODSK_prep_info");
            if (dtSelfEmp.Rows.Count > 0)
            {
                strSelfEmpToShowReg = dtSelfEmp.Rows[0]["disp_signature_id"].ToString().Trim();
            }

            XMLConnect.gstrFileName = "OLTPRO30009";
            DataTable dtSign = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                sqlCommand = "select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'";
                dtSign = objData.OLTDBQuery(sqlCommand);
            }
            else
            {
                sqlCommand = "select ModelName from OLTPROSignSetup";
                dtSign = XMLConnect.XMLQuery(sqlCommand);
            }

            if (dtSign.Rows.Count > 0)
            {
                if (dtSign.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    paidmodel = 1;
                }
            }

            XMLConnect.gstrFileName = strxmlfile;

            if (paidmodel == 1)
            {

                if (strWhoseSign == "PREPARER")
                {

                    strxmlfile = XMLConnect.gstrFileName;
                    try
                    {
                        string strSource = "";

                        if (strSelfEmpToShowReg == "" || strSelfEmpToShowReg == "0")
                        {
                            // When gblnCanAccessAllSubUsers is set, gstrPROSubPrepXmlFileName is
                            // used; otherwise gstrPROPrepXmlFileName is used.
                            if (BraneNo.gblnCanAccessAllSubUsers)
                                strSource = BraneNo.gstrPROSubPrepXmlFileName;
                            else
                                strSource = BraneNo.gstrPROPrepXmlFileName;
                        }
                        else
                        {
                            string strSignFilePath = "";

                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {

                                // Looks up PROPrepRefXML for the chosen user under the same master
                                // ID. No row leaves the source empty, so no image is returned and
                                // no warning is queued.
                                DataTable dtSignFile = objData.OLTDBQuery("select PROPrepRefXML from oltpro_master_auth where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and OLTPRO_userID='" + strSelfEmpToShowReg.Replace("'", "''") + "'");

                                if (dtSignFile.Rows.Count > 0)
                                {
                                    strSignFilePath = dtSignFile.Rows[0]["PROPrepRefXML"].ToString().Trim();
                                }
                            }
                            else
                            {
                                XMLConnect.gstrFileName = "OLTPRO30001";
                                DataTable dtSignFile = XMLConnect.XMLQuery("select PROPrepRefXML from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & OLTPRO_userID='" + strSelfEmpToShowReg + "'");

                                if (dtSignFile.Rows.Count > 0)
                                {
                                    strSignFilePath = dtSignFile.Rows[0]["PROPrepRefXML"].ToString().Trim();
                                }

                            }
                            XMLConnect.gstrFileName = strxmlfile;

                            strSource = strSignFilePath;
                        }

                        // An empty source returns an empty string without a warning; only a named
                        // but absent file queues the PREPARER warning.
                        if (strSource != "")
                        {
                            if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSource + ".bmp"))
                            {
                                returnSignFile = strSource;
                            }
                            else
                            {

                                fnCollectWarningMdt("PREPARER");

                            }
                        }

                    }
                    catch
                    {
                    }
                    finally
                    {
                        XMLConnect.gstrFileName = strxmlfile;
                    }
                }
                else if (strWhoseSign == "FIRM")
                {
                    // The firm signature comes from PROPrepRefXML of the first row with
                    // oltpro_admin_ind=1. An empty value or a missing file queues the FIRM
                    // warning.
                    DataTable dtPrepInfo = new DataTable();

                    string src = "";
                    string strxmlfile2 = "";
                    strxmlfile2 = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30001";

                    try
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            string sqlSignCommand = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and oltpro_admin_ind=1";
                            dtPrepInfo = objData.OLTDBQuery(sqlSignCommand);
                        }
                        else
                        {
                            string sqlSignCommand = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1";
                            dtPrepInfo = XMLConnect.XMLQuery(sqlSignCommand);
                        }

                        if (dtPrepInfo.Rows.Count > 0)
                        {
                            src = dtPrepInfo.Rows[0]["PROPrepRefXML"].ToString();
                        }
                    }
                    catch
                    {
                    }
                    finally
                    {
                        XMLConnect.gstrFileName = strxmlfile2;
                    }
                    if (src != "" && File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + src + ".bmp"))
                    {
                        returnSignFile = src;
                    }
                    else
                    {
                        fnCollectWarningMdt("FIRM");
                    }

                }

            }

            // Releases the DBConnect connection after every path, including the "DONTUSE" case.
            objData.ForceDBClose();



            return returnSignFile;
        }
        #endregion




    }
}
