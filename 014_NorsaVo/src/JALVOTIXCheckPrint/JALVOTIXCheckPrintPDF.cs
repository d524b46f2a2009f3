/*
 * Builds PDF reports from the rows of a WinForms ListView or DataGridView and then prints or opens
 * them. Each public report method runs the same sequence: CreatePDF opens a fresh output file and
 * the background document at mstrOriPDFName, the first page of that document is opened and placed
 * by FormatPDFPage, then the title, column headers and up to 33 rows per page are drawn before the
 * document is closed. Show_Print_Pdf then either sends the finished file to PrintPDF or launches
 * it through the shell. The PDFlib handles, font settings and output path are held in fields
 * shared by these calls, so one report must finish before the next begins.
 */
namespace NorsaVo.JALVOTIXCheckPrint {
    using PDFlib_dotnet;
    using System.Diagnostics;
    using System;
    using System.Windows.Forms;
    
    /// <summary>
    /// Keeps one report in progress at a time, because every drawing call goes through the shared
    /// mobjPDF instance and the handles stored in the fields below.
    /// </summary>
    public class JALVOTIXCheckPrintPDF {
        private string mstrOriPDFName;
        private string mstrOutPDFName;
        /// <summary>
        /// Handle returned by open_file for the output document.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        /// <summary>
        /// Handle of the background document opened with open_pdi, which open_pdi_page and
        /// get_pdi_value need.
        /// </summary>
        private int mintPDFpdi;
        /// <summary>
        /// Handle of page 1 of the background document; it is placed on the first report page and
        /// released with close_pdi_page once all pages are finished.
        /// </summary>
        private int mintPDFPage;
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        private PDFlib mobjPDF = new PDFlib();
        private string mstrPDFLicence = JALVOTIXChkFunctions.gstrPDFLIBLicense;
        /// <summary>
        /// Chooses the branch taken by Show_Print_Pdf: true sends the file to the printer, false
        /// opens it.
        /// </summary>
        private bool mblnPrintThisForm;
        private string mstrPDFfontFace = "Courier New";
        /// <summary>
        /// Default body size; the report methods switch it to 6 while they draw and put it back to
        /// 8 at the end.
        /// </summary>
        private int mintPDFfontSize = 8;
        /// <summary>
        /// Reused by Show_Print_Pdf to open reports and closed again by CreatePDF before the next
        /// report starts.
        /// </summary>
        private Process objPdfProcess = new Process();
        
        public JALVOTIXCheckPrintPDF() {
        }
        
        /// <summary>
        /// Renders the columns with a nonzero width and all rows of the ListView, and
        /// strPrintOption "PRINT" (exact case) prints the result instead of opening it.
        /// </summary>
        public void PrintTheListView(System.Windows.Forms.ListView lvwToPrint, string strReportHead, string strPrintOption, string strFileName) {
            this.mintPDFfontSize = 6;
            int lngTotItems = lvwToPrint.Items.Count;
            int lngColCount = 0;
            // Sizes the position array: one slot per column wider than zero, plus one more for a
            // ReturnStatus column when the file name is EFILELIST, so that list gets the extra
            // slot used by the fixed layout below.
            for (int i = 0; (i < lvwToPrint.Columns.Count); i++) {
                if ((lvwToPrint.Columns[i].Width > 0)) {
                    lngColCount = (lngColCount + 1);
                }
                if (((strFileName.Trim().ToUpper() == "EFILELIST") 
                            && (lvwToPrint.Columns[i].Name.Trim() == "ReturnStatus"))) {
                    lngColCount = (lngColCount + 1);
                }
            }
            if (!System.IO.Directory.Exists((JALVOTIXChkFunctions.gstrApplicationStartPath + @"\Resources\temp\"))) {
                System.IO.Directory.CreateDirectory((JALVOTIXChkFunctions.gstrApplicationStartPath + @"\Resources\temp\"));
            }
            mstrOriPDFName = (JALVOTIXChkFunctions.gstrApplicationStartPath + @"\Resources\PDFDoc.pdf");
            // The output name combines strFileName with DateTime.Now.ToBinary(), so repeated
            // reports with the same name get different files in Resources\temp.
            mstrOutPDFName = (JALVOTIXChkFunctions.gstrApplicationStartPath + @"\Resources\temp\");
            mstrOutPDFName = (mstrOutPDFName 
                        + (strFileName + (System.DateTime.Now.ToBinary().ToString() + ".pdf")));
            // CreatePDF must run first, because it sets mintPDFpdi, which open_pdi_page uses to
            // fetch the background page.
            this.CreatePDF();
            try {
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (System.Exception e) {
            }
            // Begins the first page at the background page's size and places that page under the
            // report text.
            this.FormatPDFPage();
            // The title is drawn in the bold face, centred in a box 610 points wide at height 758,
            // and the regular face is restored for headers and rows.
            this.mintPDFfont = this.mobjPDF.findfont("Courier New Bold", "host", 0);
            this.mobjPDF.setfont(this.mintPDFfont, this.mintPDFfontSize);
            this.mobjPDF.show_boxed(strReportHead, 1, 758, 610, 10, "center", "");
            this.mintPDFfont = this.mobjPDF.findfont(this.mstrPDFfontFace, "host", 0);
            this.mobjPDF.setfont(this.mintPDFfont, this.mintPDFfontSize);
            if ((lngTotItems > 0)) {
                // Rows start at y 718 on the first page and step down 20 points; headers sit at
                // 743 and the dashed rule at 733.
                int iStitch = 30;
                int iStitchRow = 718;
                int[] iColPos = new int[lngColCount];
                iColPos[0] = 30;
                double TotColSize = lvwToPrint.Width;
                // The EFILELIST layout uses fixed x positions instead of positions scaled from the
                // on-screen widths; slot 6 is filled only when the extra ReturnStatus slot made
                // the array longer than six.
                if ((strFileName.Trim().ToUpper() == "EFILELIST")) {
                    iColPos[1] = 30;
                    iColPos[2] = 150;
                    iColPos[3] = 200;
                    iColPos[4] = 200;
                    iColPos[5] = 285;
                    if ((iColPos.Length > 6)) {
                        iColPos[6] = 520;
                    }
                }
                else {
                    // Each next column starts where the previous one began plus its width scaled
                    // to 580 points: with a ListView 1160 wide and a first column 200 wide, 200 *
                    // 0.5 = 100, so column 1 starts at 130. The name-based nudges carry into every
                    // later column, because iStitch accumulates.
                    for (int i = 0; (i < (lngColCount - 1)); i++) {
                        iStitch = (iStitch + System.Convert.ToInt32((JALVOTIXChkFunctions.JALVOTIXRound((lvwToPrint.Columns[i].Width * (580 / TotColSize))))));
                        if ((lvwToPrint.Columns[(i + 1)].Name.ToUpper().IndexOf("COMMENTS") != -1)) {
                            iStitch = (iStitch - 20);
                        }
                        else if ((lvwToPrint.Columns[(i + 1)].Name.ToUpper().IndexOf("DISBNUMBER") != -1)) {
                            iStitch = (iStitch + 80);
                        }
                        else if ((lvwToPrint.Columns[(i + 1)].Name.ToUpper().IndexOf("BANKPRODUCT") != -1)) {
                            iStitch = (iStitch - 15);
                        }
                        else if ((lvwToPrint.Columns[(i + 1)].Name.ToUpper().IndexOf("AMOUNT") != -1)) {
                            iStitch = (iStitch - 25);
                        }
                        iColPos[(i + 1)] = iStitch;
                    }
                }
                // Headers are drawn only for columns with text and width; a hidden column still
                // takes up its slot in iColPos, so later columns keep their computed positions.
                for (int i = 0; (i < lngColCount); i++) {
                    if ((lvwToPrint.Columns[i].Text.Trim() != "")) {
                        if ((lvwToPrint.Columns[i].Width > 0)) {
                            this.mobjPDF.show_xy(lvwToPrint.Columns[i].Text, iColPos[i], 743);
                        }
                    }
                }
                this.mobjPDF.show_xy("-------------------------------------------------------------------------------------------------------------------------------------------------------------", 25, 733);
                int intPNum = 0;
                for (int iRow = 0; (iRow < lngTotItems); iRow++) {
                    for (int i = 0; (i < lngColCount); i++) {
                        if ((lvwToPrint.Columns[i].Text.Trim() != "")) {
                            if ((lvwToPrint.Columns[i].Width > 0)) {
                                // Cells are read by column index, so SubItems must have at least
                                // lngColCount entries for every row.
                                this.mobjPDF.show_xy(lvwToPrint.Items[iRow].SubItems[i].Text.ToString(), iColPos[i], iStitchRow);
                            }
                        }
                    }
                    iStitchRow = (iStitchRow - 20);
                    string strPPTemp = "";
                    // Footer "x to y of n" at height 50: with 33 or fewer rows it appears once
                    // after the last row; otherwise after every 33rd row and after the last. For
                    // 70 rows this prints 1 to 33, 34 to 66, and 67 to 70.
                    if ((((iRow + 1) == lngTotItems) 
                                && (lngTotItems <= 33))) {
                        strPPTemp = (((("1 to " + lngTotItems.ToString()) + " of ") 
                                    + lngTotItems));
                        this.mobjPDF.show_boxed(strPPTemp, 1, 50, 610, 10, "center", "");
                    }
                    else if ((lngTotItems > 33)) {
                        if ((((iRow + 1) 
                                    == (33 * (intPNum + 1))) 
                                    || ((iRow + 1) == lngTotItems))) {
                            strPPTemp = ((((((1 + (intPNum * 33)).ToString() + " to ") 
                                        + (iRow + 1).ToString()) + " of ") 
                                        + lngTotItems));
                            this.mobjPDF.show_boxed(strPPTemp, 1, 50, 610, 10, "center", "");
                        }
                    }
                    // A new page starts after each 33rd row unless that row is the last, so
                    // exactly 33 or 66 rows never leave an empty trailing page. Continuation pages
                    // get no background or header, and their rows start at 743.
                    if ((((iRow + 1) == ((intPNum + 1) * 33)) && ((iRow + 1) < lngTotItems))) {
                        iStitchRow = 743;
                        this.mobjPDF.end_page_ext("");
                        // The font is selected again so that text on the new page uses the body
                        // face and size.
                        this.mobjPDF.begin_page_ext(612.58, 793, "");
                        this.mintPDFfont = this.mobjPDF.findfont(this.mstrPDFfontFace, "host", 0);
                        this.mobjPDF.setfont(this.mintPDFfont, this.mintPDFfontSize);
                        intPNum = (intPNum + 1);
                    }
                }
            }
            // Order matters: close the open page, then release the background page handle, then
            // close the document, so the file is complete before it is printed or opened.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            this.mobjPDF.close();
            if ((strPrintOption == "PRINT")) {
                mblnPrintThisForm = true;
            }
            else {
                mblnPrintThisForm = false;
            }
            this.Show_Print_Pdf();
            mintPDFfontSize = 8;
        }
        
        /// <summary>
        /// Renders the visible columns and the rows of the DataGridView, following the same steps
        /// as PrintTheListView but with header text, the Visible flag and cell values.
        /// </summary>
        public void PrintTheGridView(System.Windows.Forms.DataGridView dgvToPrint, string strReportHead, string strPrintOption, string strFileName) {
            this.mintPDFfontSize = 6;
            int lngTotItems = dgvToPrint.Rows.Count;
            int lngColCount = 0;
            // Counts visible columns and adds one slot for ReturnStatus in the EFILELIST layout,
            // as in the ListView version.
            for (int i = 0; (i < dgvToPrint.Columns.Count); i++) {
                if (dgvToPrint.Columns[i].Visible) {
                    lngColCount = (lngColCount + 1);
                }
                if (((strFileName.Trim().ToUpper() == "EFILELIST") 
                            && (dgvToPrint.Columns[i].Name.Trim() == "ReturnStatus"))) {
                    lngColCount = (lngColCount + 1);
                }
            }
            if (!System.IO.Directory.Exists((JALVOTIXChkFunctions.gstrApplicationStartPath + @"\Resources\temp\"))) {
                System.IO.Directory.CreateDirectory((JALVOTIXChkFunctions.gstrApplicationStartPath + @"\Resources\temp\"));
            }
            mstrOriPDFName = (JALVOTIXChkFunctions.gstrApplicationStartPath + @"\Resources\PDFDoc.pdf");
            mstrOutPDFName = (JALVOTIXChkFunctions.gstrApplicationStartPath + @"\Resources\temp\");
            mstrOutPDFName = (mstrOutPDFName 
                        + (strFileName + (System.DateTime.Now.ToBinary().ToString() + ".pdf")));
            // Creates the output file and opens the background document; open_pdi_page below
            // depends on the handle set here.
            this.CreatePDF();
            try {
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (System.Exception e) {
            }
            this.FormatPDFPage();
            this.mintPDFfont = this.mobjPDF.findfont("Courier New Bold", "host", 0);
            this.mobjPDF.setfont(this.mintPDFfont, this.mintPDFfontSize);
            this.mobjPDF.show_boxed(strReportHead, 1, 758, 610, 10, "center", "");
            this.mintPDFfont = this.mobjPDF.findfont(this.mstrPDFfontFace, "host", 0);
            this.mobjPDF.setfont(this.mintPDFfont, this.mintPDFfontSize);
            if ((lngTotItems > 0)) {
                int iStitch = 30;
                int iStitchRow = 718;
                int[] iColPos = new int[lngColCount];
                iColPos[0] = 30;
                double TotColSize = dgvToPrint.Width;
                // Fixed positions for EFILELIST; index 6 is set only when the array holds more
                // than six slots.
                if ((strFileName.Trim().ToUpper() == "EFILELIST")) {
                    iColPos[1] = 30;
                    iColPos[2] = 150;
                    iColPos[3] = 200;
                    iColPos[4] = 200;
                    iColPos[5] = 285;
                    if ((iColPos.Length > 6)) {
                        iColPos[6] = 520;
                    }
                }
                else {
                    // Column positions are scaled to 580 points of the grid width, as in the
                    // ListView version, but the DISBNUMBER and BANKPRODUCT offsets here are +60
                    // and -35 instead of +80 and -15.
                    for (int i = 0; (i < (lngColCount - 1)); i++) {
                        iStitch = (iStitch + System.Convert.ToInt32((JALVOTIXChkFunctions.JALVOTIXRound((dgvToPrint.Columns[i].Width * (580 / TotColSize))))));
                        if ((dgvToPrint.Columns[(i + 1)].Name.ToUpper().IndexOf("COMMENTS") != -1)) {
                            iStitch = (iStitch - 20);
                        }
                        else if ((dgvToPrint.Columns[(i + 1)].Name.ToUpper().IndexOf("DISBNUMBER") != -1)) {
                            iStitch = (iStitch + 60);
                        }
                        else if ((dgvToPrint.Columns[(i + 1)].Name.ToUpper().IndexOf("BANKPRODUCT") != -1)) {
                            iStitch = (iStitch - 35);
                        }
                        else if ((dgvToPrint.Columns[(i + 1)].Name.ToUpper().IndexOf("AMOUNT") != -1)) {
                            iStitch = (iStitch - 25);
                        }
                        iColPos[(i + 1)] = iStitch;
                    }
                }
                // Only columns that are visible and have header text are drawn, while each keeps
                // the iColPos slot at its own index.
                for (int i = 0; (i < lngColCount); i++) {
                    if ((dgvToPrint.Columns[i].HeaderText.Trim() != "")) {
                        if (dgvToPrint.Columns[i].Visible) {
                            this.mobjPDF.show_xy(dgvToPrint.Columns[i].HeaderText, iColPos[i], 743);
                        }
                    }
                }
                this.mobjPDF.show_xy("-------------------------------------------------------------------------------------------------------------------------------------------------------------", 25, 733);
                int intPNum = 0;
                for (int iRow = 0; (iRow < lngTotItems); iRow++) {
                    for (int i = 0; (i < lngColCount); i++) {
                        if ((dgvToPrint.Columns[i].HeaderText.Trim() != "")) {
                            if (dgvToPrint.Columns[i].Visible) {
                                // Each cell's Value is converted with ToString for display at the
                                // column's x position and the current row height.
                                this.mobjPDF.show_xy(dgvToPrint[i, iRow].Value.ToString(), iColPos[i], iStitchRow);
                            }
                        }
                    }
                    iStitchRow = (iStitchRow - 20);
                    string strPPTemp = "";
                    // Same paging rule as the ListView report: a footer every 33 rows and after
                    // the last row, and a new page only when more rows remain.
                    if ((((iRow + 1) == lngTotItems) 
                                && (lngTotItems <= 33))) {
                        strPPTemp = (((("1 to " + lngTotItems.ToString()) + " of ") 
                                    + lngTotItems));
                        this.mobjPDF.show_boxed(strPPTemp, 1, 50, 610, 10, "center", "");
                    }
                    else if ((lngTotItems > 33)) {
                        if ((((iRow + 1) 
                                    == (33 * (intPNum + 1))) 
                                    || ((iRow + 1) == lngTotItems))) {
                            strPPTemp = ((((((1 + (intPNum * 33)).ToString() + " to ") 
                                        + (iRow + 1).ToString()) + " of ") 
                                        + lngTotItems));
                            this.mobjPDF.show_boxed(strPPTemp, 1, 50, 610, 10, "center", "");
                        }
                    }
                    // Moves to a new page of 612.58 by 793 points, restarts rows at 743 and
                    // selects the body font again.
                    if ((((iRow + 1) == ((intPNum + 1) * 33)) && ((iRow + 1) < lngTotItems))) {
                        iStitchRow = 743;
                        this.mobjPDF.end_page_ext("");
                        this.mobjPDF.begin_page_ext(612.58, 793, "");
                        this.mintPDFfont = this.mobjPDF.findfont(this.mstrPDFfontFace, "host", 0);
                        this.mobjPDF.setfont(this.mintPDFfont, this.mintPDFfontSize);
                        intPNum = (intPNum + 1);
                    }
                }
            }
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            this.mobjPDF.close();
            // Only the exact string "PRINT" selects printing; any other value opens the file.
            if ((strPrintOption == "PRINT")) {
                mblnPrintThisForm = true;
            }
            else {
                mblnPrintThisForm = false;
            }
            this.Show_Print_Pdf();
            mintPDFfontSize = 8;
        }
        
        /// <summary>
        /// Converts text to an int: null, empty or "NaN" become 0, whitespace-only text returns 0
        /// without conversion, and other text goes to Convert.ToInt32, which throws for anything
        /// non-numeric.
        /// </summary>
        private int FormatInt(string strAmountVal) {
            if (((strAmountVal == "") 
                        || ((strAmountVal == null) 
                        || (strAmountVal == "NaN")))) {
                strAmountVal = "0";
            }
            int retVal = 0;
            if ((strAmountVal.Trim() != "")) {
                if ((strAmountVal.Length > 0)) {
                    retVal = System.Convert.ToInt32(strAmountVal);
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// Sends the finished file mstrOutPDFName to PrintPDF, or starts it through objPdfProcess
        /// so the shell opens it. Any exception is shown in a message box and not rethrown.
        /// </summary>
        private void Show_Print_Pdf() {
            try {
                if (this.mblnPrintThisForm) {
                    this.PrintPDF(mstrOutPDFName);
                }
                else {
                    this.objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    this.objPdfProcess.StartInfo.Arguments = "Acrobat";
                    this.objPdfProcess.StartInfo.CreateNoWindow = false;
                    // The process object is disposed here only if the launched process has already
                    // exited; otherwise it stays open until CreatePDF closes it on the next
                    // report.
                    if (this.objPdfProcess.Start() && this.objPdfProcess.HasExited) {
                        this.objPdfProcess.Dispose();
                    }
                }
            }
            catch (System.Exception exc) {
                MessageBox.Show(("Show Printf" + exc.Message));
            }
        }
        
        /// <summary>
        /// Resets the PDFlib state for a new report: it closes the earlier viewer process object,
        /// replaces mobjPDF with a new instance, sets the license, and opens both the output file
        /// and the background document.
        /// </summary>
        private void CreatePDF() {
            if ((this.objPdfProcess != null)) {
                this.objPdfProcess.Close();
            }
            try {
                // A new PDFlib object is created so that no state from the previous report carries
                // into this one; the license is set before open_file so that it applies to this
                // document.
                if (!object.ReferenceEquals(mobjPDF, null)) {
                    mobjPDF = null;
                    mobjPDF = new PDFlib();
                }
                mobjPDF.set_parameter("license", mstrPDFLicence);
                this.mintPDFdoc = this.mobjPDF.open_file(mstrOutPDFName);
                this.mintPDFpdi = this.mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (System.Exception exc) {
                // On failure the message box is the only signal, and the caller carries on with
                // whatever handles were set.
                MessageBox.Show(("CreatePDF" + exc.Message));
            }
        }
        
        /// <summary>
        /// Reads the width and height of the background page, begins the first page at that size,
        /// places the background at the origin at scale 1, and selects the body font.
        /// </summary>
        private void FormatPDFPage() {
            try {
                this.mdblPDFPageWidth = this.mobjPDF.get_pdi_value("width", this.mintPDFpdi, this.mintPDFPage, 0);
                this.mdblPDFPageHeight = this.mobjPDF.get_pdi_value("height", this.mintPDFpdi, this.mintPDFPage, 0);
                this.mobjPDF.begin_page(this.mdblPDFPageWidth, this.mdblPDFPageHeight);
                this.mobjPDF.place_pdi_page(this.mintPDFPage, 0, 0, 1, 1);
                this.mintPDFfont = this.mobjPDF.findfont(this.mstrPDFfontFace, "host", 0);
                this.mobjPDF.setfont(this.mintPDFfont, this.mintPDFfontSize);
            }
            catch (System.Exception exc) {
                MessageBox.Show(("FormatPDF" + exc.Message));
            }
        }
        
        /// <summary>
        /// Prints a file through the shell "Print" verb with no window. PDFprocess is closed in
        /// finally on every path, including after the early close when the process has already
        /// exited.
        /// </summary>
        public void PrintPDF(string FileName) {
            Process PDFprocess = new Process();
            try {
                PDFprocess.StartInfo.FileName = FileName;
                PDFprocess.StartInfo.Verb = "Print";
                PDFprocess.StartInfo.CreateNoWindow = true;
                if (PDFprocess.Start() && PDFprocess.HasExited) {
                    PDFprocess.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception exc) {
                MessageBox.Show(("Print" + exc.Message));
            }
            finally {
                PDFprocess.Close();
            }
        }
    }
}
