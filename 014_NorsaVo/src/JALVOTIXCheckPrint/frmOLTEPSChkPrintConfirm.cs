/*
 * Confirms and prints queued checks. At startup each queued ID in
 * JALVOTIXChkFunctions.strclnUniqueIDs is paired by position with a leaf number from the
 * GetZALVATIAAvailChecks service and shown in a grid, and a second grid offers the available leaf
 * numbers so a row's number can be changed. Before printing, ValidateInputs asks
 * GetZALVATIAPrintedChecks which numbers are already used and records those, and any duplicates,
 * in mblnErrorFlag. StartPrintCheckDetails then handles one row at a time: it loads the check info
 * into xdCheckInfo, PrintCheck fills a PDF template through PDFlib and sends it to the printer,
 * and the print details are reported through UpdateZALVATIACheckPrintInfo. Each service call
 * raises the global busy flag and starts a busy-dialog thread.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.Runtime.InteropServices;
using System.Threading;
using System.Diagnostics;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using PDFlib_dotnet;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
    /// <summary>
    /// The queue grid's columns are read both by name (checkname, CheckSeqNumber, checkNo, UNQ_ID,
    /// dbserver) and by position: the click handler treats index 3 as the Change link and index 4
    /// as the Print link, and PopulateUserDetailsToPrint and cmdUpdateChkNo_Click add rows as
    /// seven-value arrays in designer column order. The designer column order and those arrays must
    /// therefore change together.
    /// </summary>
    public class frmOLTEPSChkPrintConfirm : System.Windows.Forms.Form
    {
        #region Constructor
        /// <summary>
        /// Identity of the row being processed. Validate and StartPrintCheckDetails overwrite these
        /// four fields for each row before building their requests, and CreateZALVATIACheckPDF and
        /// the print report read them, so they hold meaningful values only during one row's
        /// iteration.
        /// </summary>
        private string mstrUNQID = "";
        private string mstrDbserver = "";
        private string mstrCheckName = "";
        /// <summary>
        /// Holds the grid's checkNo text, trimmed. It is already zero-padded to at least eight
        /// characters, because PopulateUserDetailsToPrint pads it and cmdUpdateChkNo_Click copies
        /// it from the padded picker. It is printed on the check and sent back as check_num.
        /// </summary>
        private string mstrCheckNbr = "";
        /// <summary>
        /// Holds only the most recent busy-dialog thread. Every service-calling method assigns a
        /// new thread here and starts it, so the form keeps no reference to the earlier ones.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Starts as true. While it is true, the template branches of CreateZALVATIACheckPDF open
        /// the finished PDF themselves, provided the check is not printed for approval.
        /// </summary>
        private bool mblnViewCheck = true;

        /// <summary>
        /// Holds the GetZALVATIACheckInfo reply for the current row. StartPrintCheckDetails reloads
        /// it for each row, and LoadXml replaces the whole document each time, so no element of an
        /// earlier row's reply remains when the next row's PDF is built.
        /// </summary>
        System.Xml.XmlDocument xdCheckInfo = new System.Xml.XmlDocument();
        /// <summary>
        /// Holds the leaf numbers from the startup GetZALVATIAAvailChecks reply, in document order.
        /// PopulateUserDetailsToPrint reads entry i for queued ID i, so IDs and leaf numbers are
        /// paired purely by position.
        /// </summary>
        System.Collections.Specialized.StringCollection strclnReturnValue = new System.Collections.Specialized.StringCollection();

        /// <summary>
        /// Debug lines for the current operation. Most methods here replace this with a new
        /// collection at their start, and the service-calling methods pass the joined lines to
        /// JALVOTIXStoreDebugInfo at their end. A line added before such a replacement is not part
        /// of the next stored block.
        /// </summary>
        private System.Collections.Specialized.StringCollection mstrcolDebugInfo = new System.Collections.Specialized.StringCollection();
        /// <summary>
        /// Shared gate for printing. ValidateInputs clears it and sets it when a chosen number
        /// already appears among the printed checks, and IsMulipleCheckNumberAvail sets it on a
        /// repeated number. The click handlers, OLTEPSStartPrint, CreateZALVATIACheckPDF and
        /// StartPrintCheckDetails each skip their main work while it is true. new Boolean() is
        /// false.
        /// </summary>
        private bool mblnErrorFlag = new Boolean();
        /// <summary>
        /// Raw, unpadded leaf numbers from the latest LoadCheckLeafs reply. LoadCheckLeafs clears
        /// this at its start, so a failed call leaves it empty and the picker is rebuilt empty.
        /// </summary>
        System.Collections.Specialized.StringCollection mstrWebRetCheckLeafCol = new System.Collections.Specialized.StringCollection();
        /// <summary>
        /// Padded copy of the leaf list as a one-column table. The constructor adds the column
        /// once, before the first LoadCheckLeafs call, and LoadCheckLeafs only clears and re-adds
        /// rows.
        /// </summary>
        System.Data.DataTable dtWebRetCheckLeafColData = new System.Data.DataTable();
        /// <summary>
        /// Amount of the check being printed. StartPrintCheckDetails resets it to 0 for each row
        /// and CreateZALVATIACheckPDF sets it from check_amount, so a row whose PDF step stops
        /// before that point reports 0 as CheckElrevan.
        /// </summary>
        private double mdblCheckAmount = 0;
        /// <summary>
        /// Folder for barcode images. Every GenerateFed1Dbarcode call sets it to temp\barcodes\
        /// under the application start path.
        /// </summary>
        private string mstrOutBarCodeName = string.Empty;
        /// <summary>
        /// Result flag for Validate. cmdPrintAll_Click prints the batch only while this is false.
        /// </summary>
        private bool blnUpdateErr = new Boolean();

        /// <summary>
        /// Path of the template PDF, Resources\&lt;template name&gt;.pdf under the start path,
        /// which CreatePDF opens as the imported document.
        /// </summary>
        private string mstrOriPDFName;
        /// <summary>
        /// Path of the PDF being written. CreatePDF creates this file, and PrintPDF and Show_Pdf
        /// then hand it to the shell, so it must keep pointing at the current check until both have
        /// run.
        /// </summary>
        private string mstrOutPDFName;
        /// <summary>
        /// PDFlib handles: mintPDFdoc from open_file, mintPDFpdi from open_pdi on the template,
        /// mintPDFPage from open_pdi_page and mintPDFfont from findfont or load_font. They belong
        /// to the current mobjPDF and are replaced for each check.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage;
        /// <summary>
        /// Template page size, read by FormatPDFPage. PDF coordinates start at the bottom-left
        /// corner, so the drawing code turns offsets measured from the top into y values as the
        /// page height minus the offset.
        /// </summary>
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        private string TEXT = "";
        /// <summary>
        /// CreatePDF replaces this with a fresh PDFlib object before each document is opened.
        /// </summary>
        private PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        /// <summary>
        /// License string passed to PDFlib through set_parameter("license") before each document is
        /// opened.
        /// </summary>
        private string mstrPDFLicence = JALVOTIXChkFunctions.gstrPDFLIBLicense;
        /// <summary>
        /// Font face that FormatPDFPage loads. The template branches set it to Courier New only
        /// after FormatPDFPage has run, so the first check of the session loads Helvetica-Bold
        /// there and every later check loads Courier New. The visible text is drawn after each
        /// branch has switched to Courier New.
        /// </summary>
        private string mstrPDFfontFace = "Helvetica-Bold";
        /// <summary>
        /// Process object that Show_Pdf uses to open the output file. CreatePDF calls Close on it
        /// before each new document, which releases the object's resources but does not end a
        /// viewer that is already running.
        /// </summary>
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();

        /// <summary>
        /// The order of these calls matters. The designer controls must exist before ApplyTheme
        /// runs, and the leaf table needs its column before LoadCheckLeafs adds rows.
        /// GetQueuedChecksDetails calls the service and may show modal messages, so a failing
        /// connection is reported while the form is still being constructed, before it is shown.
        /// </summary>
        public frmOLTEPSChkPrintConfirm()
        {
            // This call is required by the Windows.Forms Designer
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The number picker, its label and the Update button stay disabled until a Change link
            // is clicked in the queue grid.
            label1.Enabled = false;
            cmdUpdateChkNo.Enabled = false;
            lblWarning.Text = "";
            dtWebRetCheckLeafColData.Columns.Add("CheckLeafNumber");
            GetQueuedChecksDetails();
            LoadCheckLeafs();
            dgvCheckNumber.Enabled = false;
            // Print All is hidden by the designer and is shown only when PribeNia.gstrSiteID
            // equals this one value.
            if (PribeNia.gstrSiteID == "9016")
            {
                cmdPrintAll.Visible = true;
            }
            cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            cmdPrintAll.Click += new System.EventHandler(this.cmdPrintAll_Click);
             cmdUpdateChkNo.Click += new System.EventHandler(this.cmdUpdateChkNo_Click);
            dgvQueuedCheckSummary.CellContentClick += new DataGridViewCellEventHandler(this.dgvQueuedCheckSummary_CellContentClick);
            cmdWarningOK.Click += new EventHandler(this.cmdWarningOK_Click);
        }

        /// <summary>
        /// Clearing the warning text first makes fnEnableWarining take its empty-text branch. That
        /// branch hides the panel, enables both grids and both buttons again and clears the error
        /// flag, and the flag is then cleared here as well.
        /// </summary>
        private void cmdWarningOK_Click(object sender, EventArgs e)
        {
            rtbBasicInfoWarnText.Clear();
            gbxBasicInfoWarning.Visible = false;
            fnEnableWarining();
            mblnErrorFlag = false;
        }

        /// <summary>
        /// Handles the two link columns of the queue grid. Index 3 (Change) unlocks choosing a new
        /// leaf number, and index 4 (Print) validates and prints the current row. Clicks on any
        /// other column do nothing.
        /// </summary>
        private void dgvQueuedCheckSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The grid uses FullRowSelect with MultiSelect off, so at most one row is selected.
            // The code below acts on CurrentRow.
            if (this.dgvQueuedCheckSummary.SelectedRows.Count > 0)
            {
                if (e.ColumnIndex == 3)
                {

                    dgvCheckNumber.Enabled = true;
                    // Reloading the leaves preselects the leaf equal to this row's checkNo, so the
                    // user starts from the number the row already carries.
                    LoadCheckLeafs();
                    label1.Enabled = true;
                    cmdUpdateChkNo.Enabled = true;
                    lblWarning.Visible = false;

                }
                else if (e.ColumnIndex == 4)
                {
                    // This first validation decides whether printing starts. OLTEPSStartPrint
                    // validates again before printing, so each Print click queries the
                    // printed-checks service twice.
                    ValidateInputs("Print");
                    if (mblnErrorFlag == false)
                    {
                        if (dgvQueuedCheckSummary != null && dgvQueuedCheckSummary.CurrentRow != null && dgvQueuedCheckSummary.CurrentRow.Index != -1)
                        {
                            if (dgvQueuedCheckSummary.Columns.Count >= 4)
                            {
                                // Makes the Print link cell of this row read-only while the row is
                                // printed.
                                dgvQueuedCheckSummary[4, dgvQueuedCheckSummary.CurrentRow.Index].ReadOnly = true;
                            }
                            OLTEPSStartPrint(dgvQueuedCheckSummary.CurrentRow.Index);
                            // The row leaves the queue when the flag is still clear after
                            // printing. If the validation inside OLTEPSStartPrint set the flag,
                            // the row stays so its number can be corrected.
                            if (dgvQueuedCheckSummary.CurrentRow != null && mblnErrorFlag == false)
                            {
                                dgvQueuedCheckSummary.Rows.RemoveAt(dgvQueuedCheckSummary.CurrentRow.Index);
                            }
                            // Reloads the leaf list from the service after the print attempt.
                            LoadCheckLeafs();
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Applies PribeNia's theme colours and button images over the designer values. When the
        /// current theme is DEFAULT, the designer values stay in place.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdUpdateChkNo.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdPrintAll.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdClose.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdWarningOK.Appearance.ImageBackground = PribeNia.cmdBackImage;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCheckSummary.BackColor = PribeNia.FromArgb_223_216_224;
                lblCheckSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvCheckNumber.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCheckNumber.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                dgvCheckNumber.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                dgvQueuedCheckSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvQueuedCheckSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                dgvQueuedCheckSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.ChgCheckNo.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.ChgCheckNo.LinkColor = PribeNia.FromArgb_88_18_80;
                this.ChgCheckNo.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                this.PrintThisCheck.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.PrintThisCheck.LinkColor = PribeNia.FromArgb_88_18_80;
                this.PrintThisCheck.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdUpdateChkNo.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdUpdateChkNo.BackColor = PribeNia.FromArgb_100_35_93;
                cmdPrintAll.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPrintAll.BackColor = PribeNia.FromArgb_100_35_93;
                cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdClose.BackColor = PribeNia.FromArgb_100_35_93;
                lblCurrentChkNum.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                gbxBasicInfoWarning.BackColor = PribeNia.FromArgb_245_244_247;
                cmdWarningOK.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWarningOK.BackColor = PribeNia.FromArgb_100_35_93;
                rtbBasicInfoWarnText.BackColor = PribeNia.FromArgb_245_244_247;
                lblBasicInfoWarnHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region "Button Events"
        /// <summary>
        /// Replaces the current queue row with a copy whose checkNo is the leaf selected in
        /// dgvCheckNumber. The name, authorization number, UNQ_ID and dbserver values are copied,
        /// and the two link cells get their texts again.
        /// </summary>
        private void cmdUpdateChkNo_Click(object sender, System.EventArgs e)
        {
            // A selected queue row is required here. dgvCheckNumber.CurrentRow must also be set,
            // because its CheckNumber cell is read for the new number.
            if (this.dgvQueuedCheckSummary.SelectedRows.Count > 0)
            {
                if (this.dgvQueuedCheckSummary.CurrentRow != null)
                {
                    // Inserting at the current index moves the old row down one place, and the
                    // current cell moves with it, so CurrentRow.Index in the RemoveAt below is the
                    // old row's new index. For example, with the current row at index 2, the copy
                    // takes index 2, the old row becomes index 3 and is removed, and the copy
                    // stays where the old row was.
                    this.dgvQueuedCheckSummary.Rows.Insert(this.dgvQueuedCheckSummary.CurrentRow.Index, new
                        object[] {
                        this.dgvQueuedCheckSummary.CurrentRow.Cells["checkname"].Value.ToString(),
                        this.dgvQueuedCheckSummary.CurrentRow.Cells["CheckSeqNumber"].Value.ToString(),
                        this.dgvCheckNumber.CurrentRow.Cells["CheckNumber"].Value.ToString(),
                        "Change",
                        "Print",                         
                        this.dgvQueuedCheckSummary.CurrentRow.Cells["UNQ_ID"].Value.ToString(),
                        this.dgvQueuedCheckSummary.CurrentRow.Cells["dbserver"].Value.ToString()
                    });
                    this.dgvQueuedCheckSummary.Rows.RemoveAt(this.dgvQueuedCheckSummary.CurrentRow.Index);
                    // Locks the picker and the Update button again until the next Change click.
                    cmdUpdateChkNo.Enabled = false;
                    dgvCheckNumber.Enabled = false;
                    label1.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Dispose closes and frees the form. cmdClose is the form's CancelButton and is only 1 by
        /// 1 pixel, so pressing Escape triggers it.
        /// </summary>
        private void cmdClose_Click(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Prints every queued row as one batch. ValidateInputs("PrintAll") checks all the numbers,
        /// and five collections are filled row by row so that index i in each belongs to grid row
        /// i. Validate then runs, StartPrintCheckDetails prints the rows in grid order, the grid is
        /// cleared and the leaf list is reloaded.
        /// </summary>
        private void cmdPrintAll_Click(object sender, System.EventArgs e)
        {
            mstrcolDebugInfo = new System.Collections.Specialized.StringCollection();
            mstrcolDebugInfo.Add("Process Started in OLTSPC on " + System.DateTime.Now.ToString() + ".");
            ValidateInputs("PrintAll");           
            if (mblnErrorFlag == false)
            {
                System.Collections.Specialized.StringCollection objstrUNQIDCol = new System.Collections.Specialized.StringCollection();
                System.Collections.Specialized.StringCollection objstrCheckNameCol = new System.Collections.Specialized.StringCollection();
                System.Collections.Specialized.StringCollection objstrDbserverCol = new System.Collections.Specialized.StringCollection();
                System.Collections.Specialized.StringCollection objstrCheckNbrCol = new System.Collections.Specialized.StringCollection();
                System.Collections.Specialized.StringCollection objstrCheckSeqNumberCol = new System.Collections.Specialized.StringCollection();
                for (int i = 0; i < this.dgvQueuedCheckSummary.Rows.Count; i++)
                {
                    // Each cell is read by column name and converted with ToString, so every row
                    // must have all five cells filled; a null Value throws here.
                    objstrUNQIDCol.Add(this.dgvQueuedCheckSummary["UNQ_ID", i].Value.ToString());
                    objstrCheckNameCol.Add(this.dgvQueuedCheckSummary["checkname", i].Value.ToString());
                    objstrDbserverCol.Add(this.dgvQueuedCheckSummary["dbserver", i].Value.ToString());
                    objstrCheckNbrCol.Add(this.dgvQueuedCheckSummary["checkNo", i].Value.ToString());
                    objstrCheckSeqNumberCol.Add(this.dgvQueuedCheckSummary["CheckSeqNumber", i].Value.ToString());
                }
                
                Validate(objstrUNQIDCol, objstrCheckNameCol, objstrDbserverCol, objstrCheckNbrCol, objstrCheckSeqNumberCol);
                if (blnUpdateErr == false)
                {
                    // With an empty grid nothing is sent and the grid is left as it is.
                    if (objstrUNQIDCol.Count > 0)
                    {
                        StartPrintCheckDetails(objstrUNQIDCol, objstrCheckNameCol, objstrDbserverCol, objstrCheckNbrCol, objstrCheckSeqNumberCol);
                        // All rows are removed after the batch. StartPrintCheckDetails reports
                        // failures of individual rows only through dialogs and its debug log.
                        dgvQueuedCheckSummary.Rows.Clear();
                        LoadCheckLeafs();
                    }
                }
                else
                {                   
                    // Clears the global busy flag, then shows or hides the warning panel depending
                    // on whether rtbBasicInfoWarnText holds any text.
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    fnEnableWarining();
                }             
            }
            else
            {
                // Shown when ValidateInputs found a number that is already printed or is used
                // twice; lblWarning carries the detailed reason.
                talsaNorNewPrint frmWarnMsg = new talsaNorNewPrint("", "Please correct the check number error(s) on this page.", 1);
                frmWarnMsg.ShowDialog();
            }
        }
        #endregion
        #region "Load Queued Checks"

        /// <summary>
        /// Fills the queue at startup. It asks GetZALVATIAAvailChecks for leaf numbers and collects
        /// them in strclnReturnValue, then PopulateUserDetailsToPrint pairs them with the queued
        /// IDs and LoadCheckLeafs fills the picker. Any failure is reported through a modal
        /// message, and the debug block is stored in every case.
        /// </summary>
        private void GetQueuedChecksDetails()
        {
            string strProdcutName = PribeNia.gstrProductName;
            // The window title is the product name followed by fixed text.
            this.Text = strProdcutName + "ZALVATIA - Initiate Printing ..";
            #region Variables

            mstrcolDebugInfo = new System.Collections.Specialized.StringCollection();
            // Starts a new debug file name built from DateTime.Now.ToBinary(). ValidateInputs
            // renews it the same way before each validation.
            JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();
            string retString;
            retString = "";
            // Marks the application busy and starts a thread that shows the busy dialog. The
            // success path, the offline path and the catch below each set the flag back to false.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
            this.ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            this.ApplicationBusyThread.Name = "Application Busy Status";
            this.ApplicationBusyThread.Start();
            #endregion
            try
            {
                mstrcolDebugInfo.Add("Checking for Net connection in Constructor on " + System.DateTime.Now.ToString() + ".");
                // The service is called only when CheckInternetConnection reports a connection.
                // Otherwise a message is shown and the queue grid stays empty.
                if (JALVOTIXChkFunctions.CheckInternetConnection())
                {

                    mstrcolDebugInfo.Add("From Constructor - Before input string build for Webservice on " + System.DateTime.Now.ToString() + ".");
                    System.Xml.XmlDocument xdInputSchemaToGetAvailChecks = new System.Xml.XmlDocument();
                    // The request root is ZALVATIAAvailChecks, with six children in this order:
                    // user ID, master ID, master DB reference string, prep info ID, SearchOption
                    // "Checks" and Params. LoadCheckLeafs builds an identical request.
                    xdInputSchemaToGetAvailChecks.LoadXml("<?xml version=\"1.0\"?><ZALVATIAAvailChecks/>");

                    XmlElement root1 = xdInputSchemaToGetAvailChecks.CreateElement("OLTPRO_userID");
                    XmlText text1 = xdInputSchemaToGetAvailChecks.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    root1.AppendChild(text1);
                    xdInputSchemaToGetAvailChecks.DocumentElement.AppendChild(root1);
                    // Setting the locals to null only drops the references before they are reused;
                    // the element already appended stays in the document.
                    root1 = null;
                    text1 = null;
                    root1 = xdInputSchemaToGetAvailChecks.CreateElement("OLTPRO_masterID");
                    text1 = xdInputSchemaToGetAvailChecks.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    root1.AppendChild(text1);
                    xdInputSchemaToGetAvailChecks.DocumentElement.AppendChild(root1);
                    root1 = null;
                    text1 = null;

                    root1 = xdInputSchemaToGetAvailChecks.CreateElement("uniqueMasterDBRefString");
                    text1 = xdInputSchemaToGetAvailChecks.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    root1.AppendChild(text1);
                    xdInputSchemaToGetAvailChecks.DocumentElement.AppendChild(root1);
                    root1 = null;
                    text1 = null;
                    root1 = xdInputSchemaToGetAvailChecks.CreateElement("prep_info_id");
                    text1 = xdInputSchemaToGetAvailChecks.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROprepinfoID);
                    root1.AppendChild(text1);
                    xdInputSchemaToGetAvailChecks.DocumentElement.AppendChild(root1);
                    root1 = null;
                    text1 = null;

                    root1 = xdInputSchemaToGetAvailChecks.CreateElement("SearchOption");
                    text1 = xdInputSchemaToGetAvailChecks.CreateTextNode("Checks");
                    root1.AppendChild(text1);
                    xdInputSchemaToGetAvailChecks.DocumentElement.AppendChild(root1);
                    root1 = null;
                    text1 = null;

                    root1 = xdInputSchemaToGetAvailChecks.CreateElement("Params");
                    // Params carries the number of queued IDs as text, for example "3" for three
                    // entries. PopulateUserDetailsToPrint then needs at least that many
                    // CheckLeafNumber values in the reply, one for each ID by position.
                    text1 = xdInputSchemaToGetAvailChecks.CreateTextNode(JALVOTIXChkFunctions.strclnUniqueIDs.Count.ToString());
                    root1.AppendChild(text1);
                    xdInputSchemaToGetAvailChecks.DocumentElement.AppendChild(root1);
                    root1 = null;
                    text1 = null;

                    retString = xdInputSchemaToGetAvailChecks.OuterXml;

                    string retStringCheckSeqNoGCI = "";
                    mstrcolDebugInfo.Add("From Constructor - After input string build - Before Calling Webservice GAC - " + xdInputSchemaToGetAvailChecks.OuterXml.ToString() + " on " + System.DateTime.Now.ToString() + ".");
                    // A false gblnUseDskServiceInd selects the WCF client and a true value selects
                    // the ASMX proxy. Both take and return the same encrypted strings.
                    if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                    {
                        // The binding, endpoint URL and user-name credentials come from
                        // JALVOTIXChkFunctions and are set before the call.
                        CheckPrintService.CheckPrintServiceClient objWcfChkClient = new CheckPrintService.CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        objWcfChkClient.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                        objWcfChkClient.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                        try
                        {
                            // The request XML is encrypted with EncryptString before it is sent,
                            // and the reply is decrypted below.
                            retStringCheckSeqNoGCI = objWcfChkClient.GetZALVATIAAvailChecks(JALVOTIXChkFunctions.EncryptString(retString));
                            objWcfChkClient.Close();
                        }
                        catch
                        {
                            // After a failure the channel is aborted instead of closed, because
                            // Close on a faulted WCF channel throws. Rethrowing lets the outer
                            // catch log the error and show the message.
                            objWcfChkClient.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        ASMXCheckPrint.ASMXCheckPrintService objASMXCheckClient = new ASMXCheckPrint.ASMXCheckPrintService();

                        retStringCheckSeqNoGCI = objASMXCheckClient.GetZALVATIAAvailChecks(JALVOTIXChkFunctions.EncryptString(retString));
                        objASMXCheckClient.Dispose();
                    }

                    // The reply is decrypted before anything is compared, so the two sentinel
                    // texts below are checked in plain form.
                    retStringCheckSeqNoGCI = JALVOTIXChkFunctions.DecryptString(retStringCheckSeqNoGCI);
                    mstrcolDebugInfo.Add("From Constructor - Return String - After Calling Webservice GAC - " + retStringCheckSeqNoGCI.ToString() + "  on " + System.DateTime.Now.ToString() + ".");

                    // The service can answer with the plain texts "No Records" or "Record Not
                    // Available". These are excluded because LoadXml would throw on them, and in
                    // that case strclnReturnValue stays empty.
                    if (retStringCheckSeqNoGCI != "No Records" && retStringCheckSeqNoGCI != "Record Not Available")
                    {

                        xdInputSchemaToGetAvailChecks = new System.Xml.XmlDocument();
                        xdInputSchemaToGetAvailChecks.LoadXml(retStringCheckSeqNoGCI);
                        mstrcolDebugInfo.Add("From Constructor -  After Output string build - After Calling Webservice GAC - " + xdInputSchemaToGetAvailChecks.OuterXml.ToString() + "  on " + System.DateTime.Now.ToString() + ".");
                        System.Xml.XmlNodeList xdAvailChecksNodeList;
                        // GetElementsByTagName returns CheckLeafNumber elements at any depth, in
                        // document order. That is the order in which PopulateUserDetailsToPrint
                        // pairs them with the IDs.
                        xdAvailChecksNodeList = xdInputSchemaToGetAvailChecks.GetElementsByTagName("CheckLeafNumber");
                        for (int i = 0; i < xdAvailChecksNodeList.Count; i++)
                        {
                            strclnReturnValue.Add(xdAvailChecksNodeList[i].InnerText.ToString());
                        }
                    }
                    // This runs even after a sentinel reply. With no queued IDs its loop adds
                    // nothing.
                    PopulateUserDetailsToPrint();
                    LoadCheckLeafs();
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                }
                else
                {
                    // Offline path: the failure is logged, the busy flag cleared and a modal
                    // message shown, and no rows are added.
                    mstrcolDebugInfo.Add("From Constructor - After Net Connection Respose. Exception thrown because Net connection is not available - on " + System.DateTime.Now.ToString() + ".");
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint frmWarnMsg = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    frmWarnMsg.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                mstrcolDebugInfo.Add("From Constructor - " + ex.Message.ToString() + ". Exception thrown on " + System.DateTime.Now.ToString() + ".");
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint frmWarnMsg = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                frmWarnMsg.ShowDialog();
            }
            // Builds the debug block: a header naming the form, then each collected line on its
            // own line. JALVOTIXStoreDebugInfo writes it whether or not the call succeeded.
            string tempDebugInfo = "In " + this.Name + System.Environment.NewLine;
            for (int j = 0; j < mstrcolDebugInfo.Count; j++)
            {
                tempDebugInfo = tempDebugInfo + mstrcolDebugInfo[j].ToString();
                tempDebugInfo = tempDebugInfo + System.Environment.NewLine;
            }

            JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(tempDebugInfo);
        }

        /// <summary>
        /// Adds one queue row for each entry of strclnUniqueIDs. Each entry is split on '#': part 0
        /// becomes UNQ_ID, part 1 checkname, part 2 dbserver and part 3 CheckSeqNumber, so every
        /// entry needs at least four parts. For example, "A#B#C#D" with leaf "512" gives the row B,
        /// D, 00000512, Change, Print, A, C.
        /// </summary>
        public void PopulateUserDetailsToPrint()
        {
            for (int i = 0; i <= JALVOTIXChkFunctions.strclnUniqueIDs.Count - 1; i++)
            {
                string tempchienturlsplit;
                string checkrecentNo;
                // Convert.ToInt32(i.ToString()) is simply i. Both collections are indexed by the
                // same loop position.
                tempchienturlsplit = JALVOTIXChkFunctions.strclnUniqueIDs[Convert.ToInt32(i.ToString())].ToString();
                string[] array;
                array = tempchienturlsplit.Split('#');

                // The leaf at the same position as the ID is trimmed and left-padded with zeros to
                // eight characters, so "512" becomes "00000512". Values of eight or more
                // characters are kept as they are.
                checkrecentNo = strclnReturnValue[Convert.ToInt32(i.ToString())].ToString().Trim();
                if (checkrecentNo.Length < 8)
                {
                    checkrecentNo = checkrecentNo.PadLeft(8, '0');
                }

                dgvQueuedCheckSummary.Rows.Add(new object[] {array[1].ToString(),array[3],checkrecentNo, "Change", "Print",  array[0].ToString(), array[2].ToString()});
            }
        }

        /// <summary>
        /// Refreshes the leaf picker. It repeats the GetZALVATIAAvailChecks request and keeps the
        /// raw numbers in mstrWebRetCheckLeafCol, then rebuilds dgvCheckNumber and
        /// dtWebRetCheckLeafColData with zero-padded numbers and selects the leaf equal to the
        /// current queue row's checkNo. It runs at startup, after each Change click and after
        /// printing.
        /// </summary>
        private void LoadCheckLeafs()
        {           
            // Both stores are cleared first, so after a failed call the picker is rebuilt empty
            // instead of showing stale numbers.
            mstrWebRetCheckLeafCol.Clear();
            dtWebRetCheckLeafColData.Rows.Clear();
            string retString;
            retString = "";
            // Busy flag and dialog thread, as in GetQueuedChecksDetails. The success path, the
            // offline path and the catch each set the flag back to false.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
            this.ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            this.ApplicationBusyThread.Name = "Application Busy Status";
            this.ApplicationBusyThread.Start();
            try
            {
                if (JALVOTIXChkFunctions.CheckInternetConnection())
                {
                    //Get Available Checks
                    System.Xml.XmlDocument xdInputSchemaToGetAvailChecks = new System.Xml.XmlDocument();
                    xdInputSchemaToGetAvailChecks.LoadXml("<?xml version=\"1.0\"?><ZALVATIAAvailChecks/>");

                    XmlElement root1 = xdInputSchemaToGetAvailChecks.CreateElement("OLTPRO_userID");
                    XmlText text1 = xdInputSchemaToGetAvailChecks.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    root1.AppendChild(text1);
                    xdInputSchemaToGetAvailChecks.DocumentElement.AppendChild(root1);
                    root1 = null;
                    text1 = null;
                    root1 = xdInputSchemaToGetAvailChecks.CreateElement("OLTPRO_masterID");
                    text1 = xdInputSchemaToGetAvailChecks.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    root1.AppendChild(text1);
                    xdInputSchemaToGetAvailChecks.DocumentElement.AppendChild(root1);
                    root1 = null;
                    text1 = null;

                    root1 = xdInputSchemaToGetAvailChecks.CreateElement("uniqueMasterDBRefString");
                    text1 = xdInputSchemaToGetAvailChecks.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    root1.AppendChild(text1);
                    xdInputSchemaToGetAvailChecks.DocumentElement.AppendChild(root1);
                    root1 = null;
                    text1 = null;

                    root1 = xdInputSchemaToGetAvailChecks.CreateElement("prep_info_id");
                    text1 = xdInputSchemaToGetAvailChecks.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROprepinfoID);
                    root1.AppendChild(text1);
                    xdInputSchemaToGetAvailChecks.DocumentElement.AppendChild(root1);
                    root1 = null;
                    text1 = null;

                    root1 = xdInputSchemaToGetAvailChecks.CreateElement("SearchOption");
                    text1 = xdInputSchemaToGetAvailChecks.CreateTextNode("Checks");
                    root1.AppendChild(text1);
                    xdInputSchemaToGetAvailChecks.DocumentElement.AppendChild(root1);
                    root1 = null;
                    text1 = null;

                    root1 = xdInputSchemaToGetAvailChecks.CreateElement("Params");
                    text1 = xdInputSchemaToGetAvailChecks.CreateTextNode(JALVOTIXChkFunctions.strclnUniqueIDs.Count.ToString());
                    root1.AppendChild(text1);
                    xdInputSchemaToGetAvailChecks.DocumentElement.AppendChild(root1);
                    root1 = null;
                    text1 = null;
                    retString = xdInputSchemaToGetAvailChecks.OuterXml;

                    string retStringCheckSeqNoGCI = "";
                    if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                    {
                        CheckPrintService.CheckPrintServiceClient objWcfChkClient = new CheckPrintService.CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        objWcfChkClient.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                        objWcfChkClient.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;                        
                        
                        try
                        {
                            retStringCheckSeqNoGCI = objWcfChkClient.GetZALVATIAAvailChecks(JALVOTIXChkFunctions.EncryptString(retString));
                            objWcfChkClient.Close();
                        }
                        catch
                        {
                            objWcfChkClient.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        ASMXCheckPrint.ASMXCheckPrintService objASMXCheckClient = new ASMXCheckPrint.ASMXCheckPrintService();

                        retStringCheckSeqNoGCI = objASMXCheckClient.GetZALVATIAAvailChecks(JALVOTIXChkFunctions.EncryptString(retString));
                        objASMXCheckClient.Dispose();
                    }
                    retStringCheckSeqNoGCI = JALVOTIXChkFunctions.DecryptString(retStringCheckSeqNoGCI);
                    // Sentinel replies skip XML parsing, which would throw on plain text, and
                    // leave the list empty.
                    if (retStringCheckSeqNoGCI != "No Records" && retStringCheckSeqNoGCI != "Record Not Available")
                    {

                        xdInputSchemaToGetAvailChecks = new System.Xml.XmlDocument();
                        xdInputSchemaToGetAvailChecks.LoadXml(retStringCheckSeqNoGCI);
                        System.Xml.XmlNodeList xdAvailChecksNodeList;
                        xdAvailChecksNodeList = xdInputSchemaToGetAvailChecks.GetElementsByTagName("CheckLeafNumber");
                        for (int i = 0; i < xdAvailChecksNodeList.Count; i++)
                        {
                            mstrWebRetCheckLeafCol.Add(xdAvailChecksNodeList[i].InnerText);
                        }
                    }
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                }
                else
                {
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint frmWarnMsg = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    frmWarnMsg.ShowDialog();
                }
            }
            catch (Exception)
            {
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint frmWarnMsg = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                frmWarnMsg.ShowDialog();
            }
            // The picker is rebuilt after the try/catch, so it always reflects what this call
            // collected, which is nothing after a failure.
            dgvCheckNumber.Rows.Clear();
            int selectedRow;
            // Defaults to the first leaf when no leaf matches the queue row.
            selectedRow = 0;
            for (int i = 0; i < mstrWebRetCheckLeafCol.Count; i++)
            {
                string strLeafNumber = mstrWebRetCheckLeafCol[i].ToString();
                if (strLeafNumber.Length < 8)
                {
                    strLeafNumber = strLeafNumber.PadLeft(8, '0');
                }
                dgvCheckNumber.Rows.Add(new object[] { strLeafNumber });
                dtWebRetCheckLeafColData.Rows.Add(new object[] { strLeafNumber });
                string selectedCheckNo = "";
                if (dgvQueuedCheckSummary.CurrentRow != null)
                {
                    // checkNo is already padded, so comparing it with the padded leaf matches; for
                    // example, a row checkNo of "00000512" matches a reply of "512". With no
                    // current queue row the compared value is empty and matches nothing.
                    selectedCheckNo = dgvQueuedCheckSummary.CurrentRow.Cells["checkNo"].Value.ToString();
                }

                if (selectedCheckNo == strLeafNumber)
                {
                    selectedRow = i;
                }
                if (dgvCheckNumber.Rows.Count > 0)
                {
                    // selectedRow is either 0 or an earlier i, so it is always a valid row index
                    // here. Because the selection is repeated on each pass, the final selection is
                    // the last matching leaf, or row 0 when none matched.
                    if (dgvCheckNumber.Rows.Count >= selectedRow)
                    {
                        dgvCheckNumber.Rows[selectedRow].Selected = true;
                    }
                }
            }
        }
        #endregion

        #region Application Status Functions
        /// <summary>
        /// Body of each busy-dialog thread. lock(this) lets only one of these threads show its
        /// dialog at a time, so a thread started while another dialog is open waits here.
        /// ShowDialog blocks until the dialog is closed; the dialog is then disposed and the thread
        /// aborts itself.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            lock (this)
            {
                jalriFenApplicationBusyDesignPrint frmislogin = new jalriFenApplicationBusyDesignPrint("Printing your check...");
                frmislogin.ShowDialog();
                frmislogin.Dispose();
                if (System.Threading.Thread.CurrentThread.ThreadState == System.Threading.ThreadState.Running)
                {
                    System.Threading.Thread.CurrentThread.Abort();
                }

            }
        }
        #endregion

        /// <summary>
        /// Prints the queue row at intRowIndex as a one-row batch. It validates again, copies the
        /// row's five values into one-element collections and passes them to
        /// StartPrintCheckDetails. The Count check always holds here, since one value was just
        /// added.
        /// </summary>
        private void OLTEPSStartPrint(int intRowIndex)
        {
            mstrcolDebugInfo = new System.Collections.Specialized.StringCollection();
            mstrcolDebugInfo.Add("Process Started in OLTSPC on " + System.DateTime.Now.ToString() + ".");

            ValidateInputs("Print");
            if (mblnErrorFlag == false)
            {
                System.Collections.Specialized.StringCollection objstrUNQIDCol = new System.Collections.Specialized.StringCollection();
                System.Collections.Specialized.StringCollection objstrCheckNameCol = new System.Collections.Specialized.StringCollection();
                System.Collections.Specialized.StringCollection objstrDbserverCol = new System.Collections.Specialized.StringCollection();
                System.Collections.Specialized.StringCollection objstrCheckNbrCol = new System.Collections.Specialized.StringCollection();
                System.Collections.Specialized.StringCollection objstrCheckSeqNumberCol = new System.Collections.Specialized.StringCollection();
                objstrUNQIDCol.Add(this.dgvQueuedCheckSummary["UNQ_ID", intRowIndex].Value.ToString());
                objstrCheckNameCol.Add(this.dgvQueuedCheckSummary["checkname", intRowIndex].Value.ToString());
                objstrDbserverCol.Add(this.dgvQueuedCheckSummary["dbserver", intRowIndex].Value.ToString());
                objstrCheckNbrCol.Add(this.dgvQueuedCheckSummary["checkNo", intRowIndex].Value.ToString());
                objstrCheckSeqNumberCol.Add(this.dgvQueuedCheckSummary["CheckSeqNumber", intRowIndex].Value.ToString());
                if (objstrUNQIDCol.Count > 0)
                {
                    StartPrintCheckDetails(objstrUNQIDCol, objstrCheckNameCol, objstrDbserverCol, objstrCheckNbrCol, objstrCheckSeqNumberCol);
                }
            }
            else
            {
                talsaNorNewPrint frmWarnMsg = new talsaNorNewPrint("", "Please correct the check number error(s) on this page.", 1);
                frmWarnMsg.ShowDialog();
            }
        }

        #region Method Validate
        /// <summary>
        /// Fetches check info for each row but only reads ZALVATIA_program into a local. Per-row
        /// failures are swallowed, and blnUpdateErr is only reset here.
        /// </summary>
        public void Validate(System.Collections.Specialized.StringCollection objstrUNQIDCol, System.Collections.Specialized.StringCollection objstrCheckNameCol, System.Collections.Specialized.StringCollection objstrDbserverCol, System.Collections.Specialized.StringCollection objstrCheckNbrCol, System.Collections.Specialized.StringCollection objstrCheckSeqNumberCol)
        {
            blnUpdateErr = false;
            if (objstrUNQIDCol.Count > 0)
                {
                System.Xml.XmlDocument xdCheckInfoVal = new System.Xml.XmlDocument();
                string retStringVal;
                retStringVal = "";

                mstrcolDebugInfo = new System.Collections.Specialized.StringCollection();
                JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
                this.ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                this.ApplicationBusyThread.Name = "Application Busy Status";
                this.ApplicationBusyThread.Start();

                // Rows are processed in the order of the collections, and the current-row fields
                // are set exactly as StartPrintCheckDetails sets them.
                for (int i = 0; i < objstrUNQIDCol.Count; i++)
                {
                    mstrUNQID = objstrUNQIDCol[i].ToString().Trim();
                    mstrCheckName = objstrCheckNameCol[i].ToString().Trim();
                    mstrDbserver = objstrDbserverCol[i].ToString().Trim();
                    mstrCheckNbr = objstrCheckNbrCol[i].ToString().Trim();
                    mCheckSeqNumber = objstrCheckSeqNumberCol[i].ToString().Trim();

                    try
                    {
                        mstrcolDebugInfo.Add("Checking for Net connection in StartPrintCheckDetails method on " + System.DateTime.Now.ToString() + ".");
                        if (JALVOTIXChkFunctions.CheckInternetConnection())
                        {


                            mstrcolDebugInfo.Add("From StartPrintCheckDetails Method - Before input string build for Webservice on " + System.DateTime.Now.ToString() + ".");

                            System.Xml.XmlDocument xdInputSchemaToGetCheckDetails = new System.Xml.XmlDocument();
                            // The request root is ZALVATIACustomerInfo, with dbserver, unique_id,
                            // master ID, user ID and master DB reference string.
                            // StartPrintCheckDetails sends the same request.
                            xdInputSchemaToGetCheckDetails.LoadXml("<?xml version=\"1.0\"?><ZALVATIACustomerInfo/>");

                            XmlElement root1 = xdInputSchemaToGetCheckDetails.CreateElement("dbserver");
                            XmlText text1 = xdInputSchemaToGetCheckDetails.CreateTextNode(mstrDbserver);
                            root1.AppendChild(text1);
                            xdInputSchemaToGetCheckDetails.DocumentElement.AppendChild(root1);
                            root1 = null;
                            text1 = null;
                            root1 = xdInputSchemaToGetCheckDetails.CreateElement("unique_id");
                            text1 = xdInputSchemaToGetCheckDetails.CreateTextNode(mstrUNQID);
                            root1.AppendChild(text1);
                            xdInputSchemaToGetCheckDetails.DocumentElement.AppendChild(root1);
                            root1 = null;
                            text1 = null;
                            root1 = xdInputSchemaToGetCheckDetails.CreateElement("OLTPRO_masterID");
                            text1 = xdInputSchemaToGetCheckDetails.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                            root1.AppendChild(text1);
                            xdInputSchemaToGetCheckDetails.DocumentElement.AppendChild(root1);
                            root1 = null;
                            text1 = null;
                            root1 = xdInputSchemaToGetCheckDetails.CreateElement("OLTPRO_userID");
                            text1 = xdInputSchemaToGetCheckDetails.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                            root1.AppendChild(text1);
                            xdInputSchemaToGetCheckDetails.DocumentElement.AppendChild(root1);
                            root1 = null;
                            text1 = null;
                            root1 = xdInputSchemaToGetCheckDetails.CreateElement("uniqueMasterDBRefString");
                            text1 = xdInputSchemaToGetCheckDetails.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                            root1.AppendChild(text1);
                            xdInputSchemaToGetCheckDetails.DocumentElement.AppendChild(root1);
                            root1 = null;
                            text1 = null;

                            retStringVal = xdInputSchemaToGetCheckDetails.OuterXml;
                            // Shows the wait cursor for the duration of the service call.
                            this.Cursor = Cursors.WaitCursor;
                            string GCIretStringCheckInfo = "";
                            mstrcolDebugInfo.Add("From StartPrintCheckDetails Method - After input string build - Before Calling Webservice GCI - " + xdInputSchemaToGetCheckDetails.OuterXml.ToString() + " on " + System.DateTime.Now.ToString() + ".");
                            if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                            {
                                CheckPrintService.CheckPrintServiceClient objWcfChkClient = new CheckPrintService.CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                                objWcfChkClient.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                                objWcfChkClient.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                                try
                                {
                                    GCIretStringCheckInfo = objWcfChkClient.GetZALVATIACheckInfo(JALVOTIXChkFunctions.EncryptString(retStringVal));
                                    objWcfChkClient.Close();
                                }
                                catch
                                {
                                    objWcfChkClient.Abort();
                                    throw;
                                }
                            }
                            else
                            {
                                ASMXCheckPrint.ASMXCheckPrintService objASMXCheckClient = new ASMXCheckPrint.ASMXCheckPrintService();
                                GCIretStringCheckInfo = objASMXCheckClient.GetZALVATIACheckInfo(JALVOTIXChkFunctions.EncryptString(retStringVal));
                                objASMXCheckClient.Dispose();
                            }
                            this.Cursor = Cursors.Default;
                            GCIretStringCheckInfo = JALVOTIXChkFunctions.DecryptString(GCIretStringCheckInfo);
                            xdCheckInfoVal.LoadXml(GCIretStringCheckInfo);

                            mstrcolDebugInfo.Add("From StartPrintCheckDetails Method - Output string build - After Calling Webservice GCI - " + xdCheckInfoVal.OuterXml.ToString() + " on " + System.DateTime.Now.ToString() + ".");
                            System.Xml.XmlElement xmlCheckInfo = xdCheckInfoVal.DocumentElement;
                            if (xmlCheckInfo.SelectSingleNode("ZALVATIA_program") != null)
                            {
                                string payorchecktype;
                                payorchecktype = xmlCheckInfo.SelectSingleNode("ZALVATIA_program").InnerText.ToString();                                
                            }
                        }
                    }
                    catch
                    {

                    }
                    
                }
            }
            
        }
        #endregion

        #region Method StartPrintCheckDetails
        /// <summary>
        /// For each row: fetch the check info, build and print the PDF, and then, only if no error
        /// flag was set, report the print details back through UpdateZALVATIACheckPrintInfo. A failure
        /// on one row is shown to the user and the loop continues.
        /// </summary>
        public void StartPrintCheckDetails(System.Collections.Specialized.StringCollection objstrUNQIDCol, System.Collections.Specialized.StringCollection objstrCheckNameCol, System.Collections.Specialized.StringCollection objstrDbserverCol, System.Collections.Specialized.StringCollection objstrCheckNbrCol, System.Collections.Specialized.StringCollection objstrCheckSeqNumberCol)
        {
            if (objstrUNQIDCol.Count > 0)
            {      
                string retString;
                retString = "";

                // A new debug collection for the batch. It is stored once after the loop, so one
                // block covers every row.
                mstrcolDebugInfo = new System.Collections.Specialized.StringCollection();
                // The busy flag and dialog thread are started once for the whole batch. The
                // success and failure paths of each row set the flag back to false.
                JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
                this.ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                this.ApplicationBusyThread.Name = "Application Busy Status";
                this.ApplicationBusyThread.Start();
                for (int i = 0; i < objstrUNQIDCol.Count; i++)
                {
                    // Resets these per row so that the amount and comment reported for this row
                    // cannot come from the previous one. CreateZALVATIACheckPDF fills both again.
                    mdblCheckAmount = 0;
                    mstrCheckNameSSN = "";
                    // Values are trimmed here. mstrUNQID and mstrDbserver go into the request, and
                    // mstrCheckNbr is printed and reported.
                    mstrUNQID = objstrUNQIDCol[i].ToString().Trim();
                    mstrCheckName = objstrCheckNameCol[i].ToString().Trim();
                    mstrDbserver = objstrDbserverCol[i].ToString().Trim();
                    mstrCheckNbr = objstrCheckNbrCol[i].ToString().Trim();
                    mCheckSeqNumber = objstrCheckSeqNumberCol[i].ToString().Trim();

                    try
                    {

                        mstrcolDebugInfo.Add("Checking for Net connection in StartPrintCheckDetails method on " + System.DateTime.Now.ToString() + ".");
                        if (JALVOTIXChkFunctions.CheckInternetConnection())
                        {


                            mstrcolDebugInfo.Add("From StartPrintCheckDetails Method - Before input string build for Webservice on " + System.DateTime.Now.ToString() + ".");

                            System.Xml.XmlDocument xdInputSchemaToGetCheckDetails = new System.Xml.XmlDocument();
                            // Request root ZALVATIACustomerInfo, with the same five children in
                            // the same order as in Validate.
                            xdInputSchemaToGetCheckDetails.LoadXml("<?xml version=\"1.0\"?><ZALVATIACustomerInfo/>");

                            XmlElement root1 = xdInputSchemaToGetCheckDetails.CreateElement("dbserver");
                            XmlText text1 = xdInputSchemaToGetCheckDetails.CreateTextNode(mstrDbserver);
                            root1.AppendChild(text1);
                            xdInputSchemaToGetCheckDetails.DocumentElement.AppendChild(root1);
                            root1 = null;
                            text1 = null;
                            root1 = xdInputSchemaToGetCheckDetails.CreateElement("unique_id");
                            text1 = xdInputSchemaToGetCheckDetails.CreateTextNode(mstrUNQID);
                            root1.AppendChild(text1);
                            xdInputSchemaToGetCheckDetails.DocumentElement.AppendChild(root1);
                            root1 = null;
                            text1 = null;
                            root1 = xdInputSchemaToGetCheckDetails.CreateElement("OLTPRO_masterID");
                            text1 = xdInputSchemaToGetCheckDetails.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                            root1.AppendChild(text1);
                            xdInputSchemaToGetCheckDetails.DocumentElement.AppendChild(root1);
                            root1 = null;
                            text1 = null;
                            root1 = xdInputSchemaToGetCheckDetails.CreateElement("OLTPRO_userID");
                            text1 = xdInputSchemaToGetCheckDetails.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                            root1.AppendChild(text1);
                            xdInputSchemaToGetCheckDetails.DocumentElement.AppendChild(root1);
                            root1 = null;
                            text1 = null;                            
                            root1 = xdInputSchemaToGetCheckDetails.CreateElement("uniqueMasterDBRefString");
                            text1 = xdInputSchemaToGetCheckDetails.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                            root1.AppendChild(text1);
                            xdInputSchemaToGetCheckDetails.DocumentElement.AppendChild(root1);
                            root1 = null;
                            text1 = null;

                            retString = xdInputSchemaToGetCheckDetails.OuterXml;
                            // The wait cursor is restored both after the call and in the catch
                            // below.
                            this.Cursor = Cursors.WaitCursor;
                            string GCIretStringCheckInfo = "";
                            mstrcolDebugInfo.Add("From StartPrintCheckDetails Method - After input string build - Before Calling Webservice GCI - " + xdInputSchemaToGetCheckDetails.OuterXml.ToString() + " on " + System.DateTime.Now.ToString() + ".");
                            if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                            {
                                CheckPrintService.CheckPrintServiceClient objWcfChkClient = new CheckPrintService.CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                                objWcfChkClient.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                                objWcfChkClient.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                                try
                                {
                                    GCIretStringCheckInfo = objWcfChkClient.GetZALVATIACheckInfo(JALVOTIXChkFunctions.EncryptString(retString));
                                    objWcfChkClient.Close();
                                }
                                catch
                                {
                                    objWcfChkClient.Abort();
                                    throw;
                                }
                            }
                            else
                            {
                                ASMXCheckPrint.ASMXCheckPrintService objASMXCheckClient = new ASMXCheckPrint.ASMXCheckPrintService();
                                GCIretStringCheckInfo = objASMXCheckClient.GetZALVATIACheckInfo(JALVOTIXChkFunctions.EncryptString(retString));
                                objASMXCheckClient.Dispose();
                            }
                            this.Cursor = Cursors.Default;
                            GCIretStringCheckInfo = JALVOTIXChkFunctions.DecryptString(GCIretStringCheckInfo);
                            // xdCheckInfo is a form-level field, and CreateZALVATIACheckPDF reads it,
                            // so it must be loaded before PrintCheck.
                            xdCheckInfo.LoadXml(GCIretStringCheckInfo);

                            mstrcolDebugInfo.Add("From StartPrintCheckDetails Method - Output string build - After Calling Webservice GCI - " + xdCheckInfo.OuterXml.ToString() + " on " + System.DateTime.Now.ToString() + ".");
                            // PrintCheck reads xdCheckInfo and mstrCheckNbr and writes
                            // mdblCheckAmount and mstrCheckNameSSN, and those two values go into
                            // the report built below.
                            PrintCheck();

                            // The print details are reported only while the error flag is clear.
                            // In this form only ValidateInputs and IsMulipleCheckNumberAvail set
                            // it.
                            if (mblnErrorFlag == false)
                            {
                                System.Xml.XmlElement xmlCheckInfo = xdCheckInfo.DocumentElement;
                                string oltpro_ZALVATIA_check_id;
                                oltpro_ZALVATIA_check_id = "";
                                // Each optional element of the check info defaults to an empty
                                // string when it is absent, so a report is built even from a
                                // partial reply.
                                if (xmlCheckInfo.SelectSingleNode("oltpro_ZALVATIA_check_id") != null)
                                {
                                    oltpro_ZALVATIA_check_id = xmlCheckInfo.SelectSingleNode("oltpro_ZALVATIA_check_id").InnerText;
                                }
                                string actNo;
                                actNo = "";
                                if (xmlCheckInfo.SelectSingleNode("check_authorization_number") != null)
                                {
                                    actNo = xmlCheckInfo.SelectSingleNode("check_authorization_number").InnerText;
                                }                                
                                string priorActNo;
                                priorActNo = "";
                                if (xmlCheckInfo.SelectSingleNode("prior_authorization_number") != null)
                                {
                                    priorActNo = xmlCheckInfo.SelectSingleNode("prior_authorization_number").InnerText;
                                }
                                
                                string office_efin;
                                office_efin = "";
                                if (xmlCheckInfo.SelectSingleNode("office_efin") != null)
                                {
                                    office_efin = xmlCheckInfo.SelectSingleNode("office_efin").InnerText.ToString();
                                }

                                string parent_office_efin;
                                parent_office_efin = "";
                                if (xmlCheckInfo.SelectSingleNode("parent_office_efin") != null)
                                {
                                    parent_office_efin = xmlCheckInfo.SelectSingleNode("parent_office_efin").InnerText.ToString();
                                }

                                string customerid;
                                customerid = "";
                                if (xmlCheckInfo.SelectSingleNode("zalvatia_customerID") != null)
                                {
                                    customerid = xmlCheckInfo.SelectSingleNode("zalvatia_customerID").InnerText.ToString();
                                }
                                string tp_ssn;
                                tp_ssn = "";
                                if (xmlCheckInfo.SelectSingleNode("taxpayer_ssn") != null)
                                {
                                    tp_ssn = xmlCheckInfo.SelectSingleNode("taxpayer_ssn").InnerText.ToString();
                                }
                                xmlCheckInfo = null;
                                System.Xml.XmlDocument xdInputSchemaToGetCheckDetailsPrint = new System.Xml.XmlDocument();
                                // The report root is ZALVATIAPrintInfo. Its children are appended
                                // in this order and carry the account identifiers, the amount and
                                // comment from the PDF step, the row identity, the print time and
                                // the office and customer fields read above.
                                xdInputSchemaToGetCheckDetailsPrint.LoadXml("<?xml version=\"1.0\"?><ZALVATIAPrintInfo/>");

                                root1 = xdInputSchemaToGetCheckDetailsPrint.CreateElement("OLTPRO_userID");
                                text1 = xdInputSchemaToGetCheckDetailsPrint.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                                root1.AppendChild(text1);
                                xdInputSchemaToGetCheckDetailsPrint.DocumentElement.AppendChild(root1);
                                root1 = null;
                                text1 = null;
                                root1 = xdInputSchemaToGetCheckDetailsPrint.CreateElement("OLTPRO_masterID");
                                text1 = xdInputSchemaToGetCheckDetailsPrint.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                                root1.AppendChild(text1);
                                xdInputSchemaToGetCheckDetailsPrint.DocumentElement.AppendChild(root1);
                                root1 = null;
                                text1 = null;
                                root1 = xdInputSchemaToGetCheckDetailsPrint.CreateElement("uniqueMasterDBRefString");
                                text1 = xdInputSchemaToGetCheckDetailsPrint.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                                root1.AppendChild(text1);
                                xdInputSchemaToGetCheckDetailsPrint.DocumentElement.AppendChild(root1);
                                root1 = null;
                                text1 = null;                                
                                root1 = xdInputSchemaToGetCheckDetailsPrint.CreateElement("CheckElrevan");
                                // mdblCheckAmount.ToString() uses the current culture and no fixed
                                // number of decimals, so 1234.5 is sent as "1234.5" and 1200 as
                                // "1200".
                                text1 = xdInputSchemaToGetCheckDetailsPrint.CreateTextNode(mdblCheckAmount.ToString()); ;
                                root1.AppendChild(text1);
                                xdInputSchemaToGetCheckDetailsPrint.DocumentElement.AppendChild(root1);
                                root1 = null;
                                text1 = null;
                                root1 = xdInputSchemaToGetCheckDetailsPrint.CreateElement("Comment");
                                // Comment is mstrCheckNameSSN, for example "Given To A AND B - S"
                                // for the check name "A & B" and taxpayer_ssn "S".
                                text1 = xdInputSchemaToGetCheckDetailsPrint.CreateTextNode(mstrCheckNameSSN);
                                root1.AppendChild(text1);
                                xdInputSchemaToGetCheckDetailsPrint.DocumentElement.AppendChild(root1);
                                root1 = null;
                                text1 = null;
                                root1 = xdInputSchemaToGetCheckDetailsPrint.CreateElement("UniqueNo");

                                string returnValue;
                                returnValue = mstrUNQID;
                                text1 = xdInputSchemaToGetCheckDetailsPrint.CreateTextNode(returnValue);
                                root1.AppendChild(text1);
                                xdInputSchemaToGetCheckDetailsPrint.DocumentElement.AppendChild(root1);
                                root1 = null;
                                text1 = null;
                                root1 = xdInputSchemaToGetCheckDetailsPrint.CreateElement("CHECKID");

                                returnValue = oltpro_ZALVATIA_check_id;
                                text1 = xdInputSchemaToGetCheckDetailsPrint.CreateTextNode(returnValue);
                                root1.AppendChild(text1);
                                xdInputSchemaToGetCheckDetailsPrint.DocumentElement.AppendChild(root1);
                                root1 = null;
                                text1 = null;
                                root1 = xdInputSchemaToGetCheckDetailsPrint.CreateElement("check_num");
                                returnValue = mstrCheckNbr.ToString();
                                text1 = xdInputSchemaToGetCheckDetailsPrint.CreateTextNode(returnValue);
                                root1.AppendChild(text1);
                                xdInputSchemaToGetCheckDetailsPrint.DocumentElement.AppendChild(root1);
                                root1 = null;
                                text1 = null;
                                root1 = xdInputSchemaToGetCheckDetailsPrint.CreateElement("DatePrinted");
                                // Three timestamps are taken from the local clock with
                                // current-culture formats: today's short date, the long time and
                                // the full date and time.
                                returnValue = System.DateTime.Today.ToShortDateString();
                                text1 = xdInputSchemaToGetCheckDetailsPrint.CreateTextNode(returnValue);
                                root1.AppendChild(text1);
                                xdInputSchemaToGetCheckDetailsPrint.DocumentElement.AppendChild(root1);
                                root1 = null;
                                text1 = null;
                                root1 = xdInputSchemaToGetCheckDetailsPrint.CreateElement("TimePrinted");
                                returnValue = System.DateTime.Now.ToLongTimeString();
                                text1 = xdInputSchemaToGetCheckDetailsPrint.CreateTextNode(returnValue);
                                root1.AppendChild(text1);
                                xdInputSchemaToGetCheckDetailsPrint.DocumentElement.AppendChild(root1);
                                root1 = null;
                                text1 = null;
                                root1 = xdInputSchemaToGetCheckDetailsPrint.CreateElement("datetime_printed");
                                returnValue = System.DateTime.Now.ToString();
                                text1 = xdInputSchemaToGetCheckDetailsPrint.CreateTextNode(returnValue);
                                root1.AppendChild(text1);
                                xdInputSchemaToGetCheckDetailsPrint.DocumentElement.AppendChild(root1);
                                root1 = null;
                                text1 = null;
                                root1 = xdInputSchemaToGetCheckDetailsPrint.CreateElement("IPAddress");
                                // The local IP address comes from GetIPAddress.
                                returnValue = JALVOTIXChkFunctions.GetIPAddress();
                                text1 = xdInputSchemaToGetCheckDetailsPrint.CreateTextNode(returnValue);
                                root1.AppendChild(text1);
                                xdInputSchemaToGetCheckDetailsPrint.DocumentElement.AppendChild(root1);
                                root1 = null;
                                text1 = null;
                                root1 = xdInputSchemaToGetCheckDetailsPrint.CreateElement("dbserver");
                                returnValue = mstrDbserver;
                                text1 = xdInputSchemaToGetCheckDetailsPrint.CreateTextNode(returnValue);
                                root1.AppendChild(text1);
                                xdInputSchemaToGetCheckDetailsPrint.DocumentElement.AppendChild(root1);
                                root1 = null;
                                text1 = null;
                                root1 = xdInputSchemaToGetCheckDetailsPrint.CreateElement("check_authorization_num");
                                // The authorization number is sent under two element names,
                                // check_authorization_num and check_authorization_number.
                                returnValue = actNo;
                                text1 = xdInputSchemaToGetCheckDetailsPrint.CreateTextNode(returnValue);
                                root1.AppendChild(text1);
                                xdInputSchemaToGetCheckDetailsPrint.DocumentElement.AppendChild(root1);
                                root1 = null;
                                text1 = null;
                                root1 = xdInputSchemaToGetCheckDetailsPrint.CreateElement("check_authorization_number");
                                returnValue = actNo;
                                text1 = xdInputSchemaToGetCheckDetailsPrint.CreateTextNode(returnValue);
                                root1.AppendChild(text1);
                                xdInputSchemaToGetCheckDetailsPrint.DocumentElement.AppendChild(root1);
                                root1 = null;
                                text1 = null;
                                root1 = xdInputSchemaToGetCheckDetailsPrint.CreateElement("prior_authorization_number");
                                returnValue = priorActNo;
                                text1 = xdInputSchemaToGetCheckDetailsPrint.CreateTextNode(returnValue);
                                root1.AppendChild(text1);
                                xdInputSchemaToGetCheckDetailsPrint.DocumentElement.AppendChild(root1);
                                root1 = null;
                                text1 = null;
                                root1 = xdInputSchemaToGetCheckDetailsPrint.CreateElement("office_efin");
                                returnValue = office_efin;
                                text1 = xdInputSchemaToGetCheckDetailsPrint.CreateTextNode(returnValue);
                                root1.AppendChild(text1);
                                xdInputSchemaToGetCheckDetailsPrint.DocumentElement.AppendChild(root1);
                                root1 = null;
                                text1 = null;
                                root1 = xdInputSchemaToGetCheckDetailsPrint.CreateElement("parent_office_efin");
                                returnValue = parent_office_efin;
                                text1 = xdInputSchemaToGetCheckDetailsPrint.CreateTextNode(returnValue);
                                root1.AppendChild(text1);
                                xdInputSchemaToGetCheckDetailsPrint.DocumentElement.AppendChild(root1);
                                root1 = null;
                                text1 = null;
                                root1 = xdInputSchemaToGetCheckDetailsPrint.CreateElement("customer_id");
                                returnValue = customerid;
                                text1 = xdInputSchemaToGetCheckDetailsPrint.CreateTextNode(returnValue);
                                root1.AppendChild(text1);
                                xdInputSchemaToGetCheckDetailsPrint.DocumentElement.AppendChild(root1);
                                root1 = null;
                                text1 = null;
                                root1 = xdInputSchemaToGetCheckDetailsPrint.CreateElement("taxpayer_ssn");
                                returnValue = tp_ssn;
                                text1 = xdInputSchemaToGetCheckDetailsPrint.CreateTextNode(returnValue);
                                root1.AppendChild(text1);
                                xdInputSchemaToGetCheckDetailsPrint.DocumentElement.AppendChild(root1);
                                root1 = null;
                                text1 = null;
                                root1 = xdInputSchemaToGetCheckDetailsPrint.CreateElement("prior_check_num");
                                // prior_check_num is always sent as an empty element.
                                returnValue = "";
                                text1 = xdInputSchemaToGetCheckDetailsPrint.CreateTextNode(returnValue);
                                root1.AppendChild(text1);
                                xdInputSchemaToGetCheckDetailsPrint.DocumentElement.AppendChild(root1);
                                root1 = null;
                                text1 = null;
                                
                                string retStringUpdateCheckInfo = "";
                                mstrcolDebugInfo.Add("UPDATE PRINTED DETAILS IN WEB SERVICE - Output string build - Before Calling Webservice UPI - " + xdInputSchemaToGetCheckDetailsPrint.OuterXml.ToString() + " on " + System.DateTime.Now.ToString() + ".");
                                if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                                {
                                    CheckPrintService.CheckPrintServiceClient objWcfChkClient = new CheckPrintService.CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                                    objWcfChkClient.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                                    objWcfChkClient.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                                    try
                                    {
                                        // The report is encrypted before it is sent. The reply is
                                        // only written to the debug log below.
                                        retStringUpdateCheckInfo = objWcfChkClient.UpdateZALVATIACheckPrintInfo(JALVOTIXChkFunctions.EncryptString(xdInputSchemaToGetCheckDetailsPrint.OuterXml));
                                        objWcfChkClient.Close();
                                    }
                                    catch
                                    {
                                        objWcfChkClient.Abort();
                                        throw;
                                    }
                                }
                                else
                                {
                                    ASMXCheckPrint.ASMXCheckPrintService objASMXCheckClient = new ASMXCheckPrint.ASMXCheckPrintService();
                                    retStringUpdateCheckInfo = objASMXCheckClient.UpdateZALVATIACheckPrintInfo(JALVOTIXChkFunctions.EncryptString(xdInputSchemaToGetCheckDetailsPrint.OuterXml));
                                    objASMXCheckClient.Dispose();
                                }
                                mstrcolDebugInfo.Add("UPDATE PRINTED DETAILS IN WEB SERVICE - Result from UPI Webmethod is " + retStringUpdateCheckInfo + " - on " + System.DateTime.Now.ToString() + ".");

                            }
                            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                        }
                        else
                        {
                            // Offline path for this row: the failure is logged, the busy flag
                            // cleared and a modal message shown, and the loop continues with the
                            // next row.
                            mstrcolDebugInfo.Add("From StartPrintCheckDetails Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + System.DateTime.Now.ToString() + ".");
                            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                            talsaNorNewPrint frmWarnMsg = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                            frmWarnMsg.ShowDialog();
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure in any step of this row is logged, the cursor restored, the
                        // busy flag cleared and a modal message shown. The loop then moves on to
                        // the next row.
                        mstrcolDebugInfo.Add("From StartPrintCheckDetails Method - " + ex.Message.ToString() + ". Exception thrown on " + System.DateTime.Now.ToString() + ".");
                        this.Cursor = Cursors.Default;
                        JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                        talsaNorNewPrint frmWarnMsg = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                        frmWarnMsg.ShowDialog();
                    }
                }
                // The debug block for the whole batch is stored once, after the last row.
                string tempDebugInfo = "In " + this.Name + System.Environment.NewLine;
                for (int j = 0; j < mstrcolDebugInfo.Count; j++)
                {
                    tempDebugInfo = tempDebugInfo + mstrcolDebugInfo[j].ToString();
                    tempDebugInfo = tempDebugInfo + System.Environment.NewLine;
                }

                JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(tempDebugInfo);

            }
        }
        #endregion

        #region "Enable Warning"
        /// <summary>
        /// Switches the warning panel on or off based on rtbBasicInfoWarnText. With text, the panel
        /// is brought to the front and both grids and both buttons are disabled. With empty text
        /// the panel is hidden, the error flag is cleared and all four controls are enabled,
        /// including cmdUpdateChkNo and dgvCheckNumber, which a Change click otherwise unlocks.
        /// </summary>
        public void fnEnableWarining()
        {
            if (this.rtbBasicInfoWarnText.Text != "")
            {
                this.gbxBasicInfoWarning.Visible = true;
                this.gbxBasicInfoWarning.BringToFront();
                dgvCheckNumber.Enabled = false;
                dgvQueuedCheckSummary.Enabled = false;
                cmdPrintAll.Enabled = false;
                cmdUpdateChkNo.Enabled = false;
            }
            else
            {
                this.gbxBasicInfoWarning.Visible = false;
                this.gbxBasicInfoWarning.SendToBack();
                dgvCheckNumber.Enabled = true;
                dgvQueuedCheckSummary.Enabled = true;
                cmdPrintAll.Enabled = true;
                cmdUpdateChkNo.Enabled = true;
                mblnErrorFlag = false;
            }
        }
        #endregion

        #region ValidateInputs
        /// <summary>
        /// Checks the chosen numbers before printing. With "Print" it checks the current row and
        /// with "PrintAll" every row: the numbers are sent as Params with SearchOption
        /// "PrintedChecks", and each returned CheckLeafNumber is padded into a local table. A queue
        /// number found in that table sets mblnErrorFlag and the lblWarning text. Any other
        /// strAction sends an empty Params and gets only the duplicate check at the end.
        /// </summary>
        private void ValidateInputs(string strAction)
        {
            // The flag is cleared first so only this run's findings count.
            mblnErrorFlag = false;
            string strCheckNo = "";
            if (strAction == "Print")
            {
                // For "Print", dgvQueuedCheckSummary.CurrentRow must not be null, because its
                // checkNo cell is read directly.
                strCheckNo = this.dgvQueuedCheckSummary.CurrentRow.Cells["checkNo"].Value.ToString();
            }
            else if (strAction == "PrintAll")
            {
                for (int i = 0; i < this.dgvQueuedCheckSummary.Rows.Count; i++)
                {                
                    // Joins all numbers with '#' and no leading separator, so rows "00000001" and
                    // "00000002" give "00000001#00000002".
                    if (strCheckNo.Trim() == "")
                    {
                        strCheckNo = this.dgvQueuedCheckSummary["checkNo", i].Value.ToString();
                    }
                    else
                    {
                        strCheckNo = strCheckNo + "#" + this.dgvQueuedCheckSummary["checkNo", i].Value.ToString();
                    }
                }
            }

            // The warning is hidden first and shown again only when a printed number matches.
            lblWarning.Visible = false;
            System.Data.DataTable dtWebRetCheckLeafColChkData = new System.Data.DataTable();
            dtWebRetCheckLeafColChkData.Columns.Add("CheckLeafNumber");
            mstrcolDebugInfo = new System.Collections.Specialized.StringCollection();
            // Renews the debug file name, so each validation starts a new debug file.
            JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();
            string retString;
            retString = "";
            // The busy flag is raised here and cleared in the catch and once more after the
            // checks, on every path.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
            this.ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            this.ApplicationBusyThread.Name = "Application Busy Status";
            this.ApplicationBusyThread.Start();
            try
            {
                mstrcolDebugInfo.Add("Checking for Net connection in Constructor on " + System.DateTime.Now.ToString() + ".");
                // Without a connection nothing is sent and no message is shown. The printed-number
                // check then finds nothing, and only the duplicate check runs.
                if (JALVOTIXChkFunctions.CheckInternetConnection())
                {

                    mstrcolDebugInfo.Add("From Constructor - Before input string build for Webservice on " + System.DateTime.Now.ToString() + ".");
                    System.Xml.XmlDocument xdInputSchemaToGetAvailChecks = new System.Xml.XmlDocument();
                    // The root ZALVATIAVerifyAvailChecks, SearchOption "PrintedChecks" and a
                    // Params of check numbers distinguish this request from the available-checks
                    // request.
                    xdInputSchemaToGetAvailChecks.LoadXml("<?xml version=\"1.0\"?><ZALVATIAVerifyAvailChecks/>");

                    XmlElement root1 = xdInputSchemaToGetAvailChecks.CreateElement("OLTPRO_userID");
                    XmlText text1 = xdInputSchemaToGetAvailChecks.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    root1.AppendChild(text1);
                    xdInputSchemaToGetAvailChecks.DocumentElement.AppendChild(root1);
                    root1 = null;
                    text1 = null;
                    root1 = xdInputSchemaToGetAvailChecks.CreateElement("OLTPRO_masterID");
                    text1 = xdInputSchemaToGetAvailChecks.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    root1.AppendChild(text1);
                    xdInputSchemaToGetAvailChecks.DocumentElement.AppendChild(root1);
                    root1 = null;
                    text1 = null;

                    root1 = xdInputSchemaToGetAvailChecks.CreateElement("uniqueMasterDBRefString");
                    text1 = xdInputSchemaToGetAvailChecks.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    root1.AppendChild(text1);
                    xdInputSchemaToGetAvailChecks.DocumentElement.AppendChild(root1);
                    root1 = null;
                    text1 = null;
                    root1 = xdInputSchemaToGetAvailChecks.CreateElement("prep_info_id");
                    text1 = xdInputSchemaToGetAvailChecks.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROprepinfoID);
                    root1.AppendChild(text1);
                    xdInputSchemaToGetAvailChecks.DocumentElement.AppendChild(root1);
                    root1 = null;
                    text1 = null;

                    root1 = xdInputSchemaToGetAvailChecks.CreateElement("SearchOption");
                    text1 = xdInputSchemaToGetAvailChecks.CreateTextNode("PrintedChecks");
                    root1.AppendChild(text1);
                    xdInputSchemaToGetAvailChecks.DocumentElement.AppendChild(root1);
                    root1 = null;
                    text1 = null;

                    root1 = xdInputSchemaToGetAvailChecks.CreateElement("Params");
                    text1 = xdInputSchemaToGetAvailChecks.CreateTextNode(strCheckNo);
                    root1.AppendChild(text1);
                    xdInputSchemaToGetAvailChecks.DocumentElement.AppendChild(root1);
                    root1 = null;
                    text1 = null;

                    retString = xdInputSchemaToGetAvailChecks.OuterXml;

                    string retStringCheckSeqNoGCI = "";
                    mstrcolDebugInfo.Add("From Constructor - After input string build - Before Calling Webservice GAC - " + xdInputSchemaToGetAvailChecks.OuterXml.ToString() + " on " + System.DateTime.Now.ToString() + ".");
                    if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                    {
                        CheckPrintService.CheckPrintServiceClient objWcfChkClient = new CheckPrintService.CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        objWcfChkClient.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                        objWcfChkClient.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                        try
                        {
                            retStringCheckSeqNoGCI = objWcfChkClient.GetZALVATIAPrintedChecks(JALVOTIXChkFunctions.EncryptString(retString));
                            objWcfChkClient.Close();
                        }
                        catch
                        {
                            objWcfChkClient.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        ASMXCheckPrint.ASMXCheckPrintService objASMXCheckClient = new ASMXCheckPrint.ASMXCheckPrintService();

                        retStringCheckSeqNoGCI = objASMXCheckClient.GetZALVATIAPrintedChecks(JALVOTIXChkFunctions.EncryptString(retString));
                        objASMXCheckClient.Dispose();
                    }

                    retStringCheckSeqNoGCI = JALVOTIXChkFunctions.DecryptString(retStringCheckSeqNoGCI);
                    mstrcolDebugInfo.Add("From Constructor - Return String - After Calling Webservice GAC - " + retStringCheckSeqNoGCI.ToString() + "  on " + System.DateTime.Now.ToString() + ".");

                    if (retStringCheckSeqNoGCI != "No Records" && retStringCheckSeqNoGCI != "Record Not Available")
                    {

                        xdInputSchemaToGetAvailChecks = new System.Xml.XmlDocument();
                        xdInputSchemaToGetAvailChecks.LoadXml(retStringCheckSeqNoGCI);
                        mstrcolDebugInfo.Add("From Constructor -  After Output string build - After Calling Webservice GPC - " + xdInputSchemaToGetAvailChecks.OuterXml.ToString() + "  on " + System.DateTime.Now.ToString() + ".");
                        System.Xml.XmlNodeList xdAvailChecksNodeList;
                        xdAvailChecksNodeList = xdInputSchemaToGetAvailChecks.GetElementsByTagName("CheckLeafNumber");
                        for (int i = 0; i < xdAvailChecksNodeList.Count; i++)
                        {
                            string leaveNo = xdAvailChecksNodeList[i].InnerText.ToString();
                            // Pads each returned number the same way as the grid values, so "1234"
                            // from the service matches "00001234" in the queue.
                            if (leaveNo.Length < 8)
                            {
                                leaveNo = leaveNo.PadLeft(8, '0');
                            }
                            dtWebRetCheckLeafColChkData.Rows.Add(new object[] { leaveNo });
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                mstrcolDebugInfo.Add("From Constructor - " + ex.Message.ToString() + ". Exception thrown on " + System.DateTime.Now.ToString() + ".");
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint frmWarnMsg = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                frmWarnMsg.ShowDialog();
            }
            // The debug block is stored before the comparisons below, so it never contains their
            // results.
            string tempDebugInfo = "In " + this.Name + System.Environment.NewLine;
            for (int j = 0; j < mstrcolDebugInfo.Count; j++)
            {
                tempDebugInfo = tempDebugInfo + mstrcolDebugInfo[j].ToString();
                tempDebugInfo = tempDebugInfo + System.Environment.NewLine;
            }

            JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(tempDebugInfo);

            // Numbers are compared only when the reply listed printed numbers. With none, the flag
            // stays clear unless the duplicate check finds something.
            if (dtWebRetCheckLeafColChkData.Rows.Count > 0)
            {
                this.lblWarning.Text = "Warning : You are selected (Check Leaf Number : ";
                if (strAction.ToString() == "Print")
                {                    
                    // Runs DataTable.Select with an equality filter on the padded number. A
                    // non-empty result means this number is already printed.
                    if (dtWebRetCheckLeafColChkData.Select("CheckLeafNumber='" + this.dgvQueuedCheckSummary.CurrentRow.Cells["checkNo"].Value.ToString() + "'").Length != 0)
                    {
                        lblWarning.Visible = true;
                        this.lblWarning.Text = this.lblWarning.Text + this.dgvQueuedCheckSummary.CurrentRow.Cells["checkNo"].Value.ToString();
                        this.lblWarning.Text = this.lblWarning.Text + ") the printed check. Please change the check leaf number.";
                        mblnErrorFlag = true;
                    }
                    else
                    {
                        // No match: the text is cleared, and the label stays hidden as it was set
                        // at the start.
                        lblWarning.Text = "";
                    }
                }
                else if (strAction.ToString() == "PrintAll")
                {
                    // Each matching number is appended directly after the prefix, in grid order,
                    // and the closing sentence is added once after the loop. If nothing matched,
                    // the text is still built but lblWarning stays hidden.
                    for (int i = 0; i < this.dgvQueuedCheckSummary.Rows.Count; i++)
                    {                        
                            if (dtWebRetCheckLeafColChkData.Select("CheckLeafNumber='" + this.dgvQueuedCheckSummary["checkNo", i].Value.ToString() + "'").Length != 0)
                            {
                                lblWarning.Visible = true;
                                this.lblWarning.Text = this.lblWarning.Text + this.dgvQueuedCheckSummary["checkNo", i].Value.ToString();
                                mblnErrorFlag = true;
                            }
                    }
                    this.lblWarning.Text = this.lblWarning.Text + ") the printed check. Please change the check leaf number.";
                }
            }
            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
            // The duplicate check runs last. It can set the flag on its own and replaces
            // lblWarning's text when it finds a duplicate.
            IsMulipleCheckNumberAvail();
        }

        /// <summary>
        /// Finds repeated check numbers in the queue, using the column names of an empty DataTable
        /// as a set of seen values. Each padded checkNo is added as a column, and a number whose
        /// column already exists sets the flag and the duplicate warning. For example, 00000007,
        /// 00000009, 00000007 is flagged at the third row. The method never clears the flag, so
        /// earlier findings are kept.
        /// </summary>
        private void IsMulipleCheckNumberAvail()
        {
            System.Data.DataTable dtMulipleCheckNumberAvailData = new System.Data.DataTable();
            for (int i = 0; i < this.dgvQueuedCheckSummary.Rows.Count; i++)
            {

                string leaveNo = this.dgvQueuedCheckSummary["checkNo", i].Value.ToString();
                // Padding makes "7" and "00000007" count as the same number.
                if (leaveNo.Length < 8)
                {
                    leaveNo = leaveNo.PadLeft(8, '0');
                }

                if (dtMulipleCheckNumberAvailData.Columns.Contains(leaveNo))
                {
                    lblWarning.Text = "Warning : Two or more check leafs have same check leaf number. Please change the check leaf numbers.";
                    lblWarning.Visible = true;
                    mblnErrorFlag = true;
                }
                else
                {
                    dtMulipleCheckNumberAvailData.Columns.Add(leaveNo);
                }
            }
        }

        #endregion

        #region Create PDF
        /// <summary>
        /// Builds the PDF, then sends it to the printer and opens it, but only when building it did
        /// not set the error flag. mblnViewCheck is false while the PDF is built, so
        /// CreateZALVATIACheckPDF does not open it a second time.
        /// </summary>
        void PrintCheck()
        {
            mblnViewCheck = false;
            CreateZALVATIACheckPDF();
            if (mblnErrorFlag == false)
            {
                PrintPDF(mstrOutPDFName);
                Show_Pdf();
                mblnViewCheck = true;
            }
           
        }

        /// <summary>
        /// Comment sent with the print report. CreateZALVATIACheckPDF builds it as "Given To
        /// &lt;NAME&gt;", followed by " - &lt;ssn&gt;" when an SSN is present.
        /// </summary>
        string mstrCheckNameSSN = "";
        /// <summary>
        /// The row's CheckSeqNumber value, set for each row by Validate and StartPrintCheckDetails.
        /// </summary>
        string mCheckSeqNumber = "";
        /// <summary>
        /// Builds the check PDF for the row held in xdCheckInfo. Every field is read from a child
        /// of the root and defaults to an empty string, a correction flag of "Y" swaps in the payee
        /// fields, and print positions come from a settings query. It then picks the template, has
        /// CreatePDF open the output, and lets the branch for that template draw the page and close
        /// the document. While mblnErrorFlag is set nothing is drawn and lblWarning shows a
        /// check-number message instead.
        /// </summary>
        void CreateZALVATIACheckPDF()
        {
            try
            {
                mstrcolDebugInfo.Add("Process Started in OLTRCP on " + System.DateTime.Now.ToString() + ".");

                // SelectSingleNode with a bare element name matches only children of this root
                // element, so elements with these names nested deeper are not found.
                System.Xml.XmlElement xmlCheckInfo = xdCheckInfo.DocumentElement;


                #region CheckInfo
                string recordType = "";
                string recordSubType = "";
                string oltpro_ZALVATIA_check_id = "";
                string zalvatia_filename = "";
                string unique_id = "";
                string office_efin = "";
                string parent_office_efin = "";
                string taxpayer_ssn = "";
                string original_disType = "";
                string diDate = "";
                string deposit_amount = "";
                string messageForPrintingAndComputerCheck = "";
                string customerid = "";
                string actNo = "";
                string priorActNo = "";
                string checkAmount = "";
                string barCodeData = "";
                string prepFee = "";
                string paidTo = "";
                string spFeePaidTo = "";
                string parentOfficeFee = "";
                string tFee = "";
                string transmitter_fee_paidto = "";
                string eFee = "";
                string ecollect_fee_paidto = "";
                string CustDisb1 = "";
                string CustDisb2 = "";
                string CustDisb3 = "";
                string CustDisb4 = "";
                string chkName = "";
                string chkAdd1 = "";
                string chkCity = "";
                string chkState = "";
                string chkZip = "";
                string chkZipExt = "";

                string chkPhNo = "";

                // Today's date as MM/dd/yyyy. chkDate is drawn at a fixed spot, and chkDateHr, the
                // same string, is drawn at the configured date position.
                string chkDate = System.DateTime.Now.ToString("MM/dd/yyyy");
                string chkDateHr = chkDate;
                string payorchecktype = "";
                string errDesc = "";
                string spHandlingChargePaidTo = "";
                string auditProtProgFee = "";
                string correction = "";
                string payeename = "";
                string payeeaddress1 = "";
                string payeeaddress2 = "";
                string payeecity = "";
                string payeestate = "";
                string payeezip = "";
                string payeephonenumber = "";

                if (xmlCheckInfo.SelectSingleNode("record_type") != null)
                {
                    recordType = xmlCheckInfo.SelectSingleNode("record_type").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("record_sub_type") != null)
                {
                    recordSubType = xmlCheckInfo.SelectSingleNode("record_sub_type").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("oltpro_ZALVATIA_check_id") != null)
                {
                    oltpro_ZALVATIA_check_id = xmlCheckInfo.SelectSingleNode("oltpro_ZALVATIA_check_id").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("filename") != null)
                {
                    zalvatia_filename = xmlCheckInfo.SelectSingleNode("filename").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("unique_id") != null)
                {
                    unique_id = xmlCheckInfo.SelectSingleNode("unique_id").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("office_efin") != null)
                {
                    office_efin = xmlCheckInfo.SelectSingleNode("office_efin").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("parent_office_efin") != null)
                {
                    parent_office_efin = xmlCheckInfo.SelectSingleNode("parent_office_efin").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("taxpayer_ssn") != null)
                {
                    taxpayer_ssn = xmlCheckInfo.SelectSingleNode("taxpayer_ssn").InnerText.ToString();
                    // The comment starts as the SSN. Below, it is replaced by the "Given To" text
                    // when a check name is present.
                    mstrCheckNameSSN = taxpayer_ssn;
                }
                if (xmlCheckInfo.SelectSingleNode("original_disbursement_type") != null)
                {
                    original_disType = xmlCheckInfo.SelectSingleNode("original_disbursement_type").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("disbursement_date") != null)
                {
                    diDate = xmlCheckInfo.SelectSingleNode("disbursement_date").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("deposit_amount") != null)
                {
                    deposit_amount = xmlCheckInfo.SelectSingleNode("deposit_amount").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("effective_date") != null)
                {
                    // effective_date is stored here and parsed below with Convert.ToDateTime; an
                    // empty value falls back to today.
                    messageForPrintingAndComputerCheck = xmlCheckInfo.SelectSingleNode("effective_date").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("zalvatia_customerID") != null)
                {
                    customerid = xmlCheckInfo.SelectSingleNode("zalvatia_customerID").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("check_authorization_number") != null)
                {
                    actNo = xmlCheckInfo.SelectSingleNode("check_authorization_number").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("prior_authorization_number") != null)
                {
                    priorActNo = xmlCheckInfo.SelectSingleNode("prior_authorization_number").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("check_amount") != null)
                {
                    checkAmount = xmlCheckInfo.SelectSingleNode("check_amount").InnerText.ToString();
                }
                 if (xmlCheckInfo.SelectSingleNode("barcode_data") != null)
                {
                    barCodeData = xmlCheckInfo.SelectSingleNode("barcode_data").InnerText.ToString();
                }           
               
                if (xmlCheckInfo.SelectSingleNode("taxpreparation_fee") != null)
                {
                    prepFee = xmlCheckInfo.SelectSingleNode("taxpreparation_fee").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("prep_fee_paidto") != null)
                {
                    paidTo = xmlCheckInfo.SelectSingleNode("prep_fee_paidto").InnerText.ToString();
                }
                
                if (xmlCheckInfo.SelectSingleNode("sb_fee_paidto") != null)
                {
                    spFeePaidTo = xmlCheckInfo.SelectSingleNode("sb_fee_paidto").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("parent_office_fee") != null)
                {
                    parentOfficeFee = xmlCheckInfo.SelectSingleNode("parent_office_fee").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("transmitter_fee") != null)
                {
                    tFee = xmlCheckInfo.SelectSingleNode("transmitter_fee").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("transmitter_fee_paidto") != null)
                {
                    transmitter_fee_paidto = xmlCheckInfo.SelectSingleNode("transmitter_fee_paidto").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("zalvatia_fee") != null)
                {
                    eFee = xmlCheckInfo.SelectSingleNode("zalvatia_fee").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("ecollect_fee_paidto") != null)
                {
                    ecollect_fee_paidto = xmlCheckInfo.SelectSingleNode("ecollect_fee_paidto").InnerText.ToString();
                }

                if (xmlCheckInfo.SelectSingleNode("custom_disbursement1") != null)
                {
                    CustDisb1 = xmlCheckInfo.SelectSingleNode("custom_disbursement1").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("custom_disbursement2") != null)
                {
                    CustDisb2 = xmlCheckInfo.SelectSingleNode("custom_disbursement2").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("custom_disbursement3") != null)
                {
                    CustDisb3 = xmlCheckInfo.SelectSingleNode("custom_disbursement3").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("custom_disbursement4") != null)
                {
                    CustDisb4 = xmlCheckInfo.SelectSingleNode("custom_disbursement4").InnerText.ToString();
                }
                
                if (xmlCheckInfo.SelectSingleNode("checkname") != null)
                {
                    chkName = xmlCheckInfo.SelectSingleNode("checkname").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("address") != null)
                {
                    chkAdd1 = xmlCheckInfo.SelectSingleNode("address").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("city") != null)
                {
                    chkCity = xmlCheckInfo.SelectSingleNode("city").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("state") != null)
                {
                    chkState = xmlCheckInfo.SelectSingleNode("state").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("zip") != null)
                {
                    chkZip = xmlCheckInfo.SelectSingleNode("zip").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("zip_ext") != null)
                {
                    chkZipExt = xmlCheckInfo.SelectSingleNode("zip_ext").InnerText.ToString();
                }

                if (xmlCheckInfo.SelectSingleNode("chk_verify_ph_num") != null)
                {
                    chkPhNo = xmlCheckInfo.SelectSingleNode("chk_verify_ph_num").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("check_authorization_number") != null)
                {
                    actNo = xmlCheckInfo.SelectSingleNode("check_authorization_number").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("prior_authorization_number") != null)
                {
                    priorActNo = xmlCheckInfo.SelectSingleNode("prior_authorization_number").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("audit_prot_prog_fee") != null)
                {
                    auditProtProgFee = xmlCheckInfo.SelectSingleNode("audit_prot_prog_fee").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("correction") != null)
                {
                    correction = xmlCheckInfo.SelectSingleNode("correction").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("payee_name") != null)
                {
                    payeename = xmlCheckInfo.SelectSingleNode("payee_name").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("payee_address1") != null)
                {
                    payeeaddress1 = xmlCheckInfo.SelectSingleNode("payee_address1").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("payee_address2") != null)
                {
                    payeeaddress2 = xmlCheckInfo.SelectSingleNode("payee_address2").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("payee_city") != null)
                {
                    payeecity = xmlCheckInfo.SelectSingleNode("payee_city").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("payee_state") != null)
                {
                    payeestate = xmlCheckInfo.SelectSingleNode("payee_state").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("payee_zip") != null)
                {
                    payeezip = xmlCheckInfo.SelectSingleNode("payee_zip").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("payee_phonenumber") != null)
                {
                    payeephonenumber = xmlCheckInfo.SelectSingleNode("payee_phonenumber").InnerText.ToString();
                }

                if (xmlCheckInfo.SelectSingleNode("ZALVATIA_program") != null)
                {
                    payorchecktype = xmlCheckInfo.SelectSingleNode("ZALVATIA_program").InnerText.ToString();
                }
                if (xmlCheckInfo.SelectSingleNode("audit_fee_paidto") != null)
                {
                    spHandlingChargePaidTo = xmlCheckInfo.SelectSingleNode("audit_fee_paidto").InnerText.ToString();                
                }

                if (xmlCheckInfo.SelectSingleNode("payment_source") != null)
                {
                    // payment_source is stored in errDesc and selects the template further down.
                    errDesc = xmlCheckInfo.SelectSingleNode("payment_source").InnerText.ToString();
                }
                #endregion

                // A correction value of "Y", in either case because of ToUpper, replaces the name,
                // address, city, state and zip with the payee fields. The two payee address lines
                // are joined directly into one string.
                if (correction.ToUpper() == "Y")
                {
                    chkName = payeename;
                    chkAdd1 = payeeaddress1 + payeeaddress2;
                    chkCity = payeecity;
                    chkState = payeestate;
                    chkZip = payeezip;
                }

                if (mblnErrorFlag == false)
                {                
                    lblWarning.Visible = false;

                    // '<' becomes a space and '&' becomes "AND", so "A & B" prints as "A AND B"
                    // and "A<B" as "A B".
                    chkName = chkName.Replace("<", " ");
                    chkName = chkName.Replace("&", "AND");

                    if (chkName.Trim() != "")
                    {
                        mstrCheckNameSSN = "Given To " + chkName.ToUpper();
                    }
                    if (taxpayer_ssn.Trim() != "")
                    {
                        mstrCheckNameSSN = mstrCheckNameSSN + " - " + taxpayer_ssn;
                    }
                    string strCTZ = "";
                    // Default city line; for example, city "X", state "Y" and zip "1" give "X, Y
                    // 1". The template branches rebuild it from the non-empty parts.
                    strCTZ = chkCity + ", " + chkState + " " + chkZip;
                    strCTZ = strCTZ.Trim();
                    DateTime dtChkDate;
                    if (messageForPrintingAndComputerCheck != "")
                    {
                        // Convert.ToDateTime uses the current culture and throws on text it cannot
                        // parse, which the outer catch reports.
                        dtChkDate = Convert.ToDateTime(messageForPrintingAndComputerCheck);
                    }
                    else
                    {
                        dtChkDate = System.DateTime.Today;
                    }
                    double dblChkElrevan;
                    // FormatDouble turns the check_amount text into the number kept in
                    // mdblCheckAmount for the print report.
                    dblChkElrevan = JALVOTIXChkFunctions.FormatDouble(checkAmount);
                    mdblCheckAmount = dblChkElrevan;

                    // Every position defaults to 0 and keeps that value when the settings query
                    // returns no row.
                    double chkNumXpos = 0;
                    double chkNumYpos = 0;
                    double chkDateXpos = 0;
                    double chkDateYpos = 0;
                    double eScollogXpos = 0;
                    double eScollogYpos = 0;
                    double barCodeXpos = 0;
                    double barCodeYpos = 0;
                    double FBLogoXpos = 0;
                    double FBLogoYpos = 0;
                    double FBARsignimgXpos = 0;
                    double FBARsignimgYpos = 0;
                    double bancorpFBlogoXpos = 0;
                    double bancorpFBlogoYpos = 0;
                    double amtinWordsXpos = 0;
                    double amtinWordsYpos = 0;
                    double chkamtLocXpos = 0;
                    double chkamtLocYpos = 0;
                    double chkNameLocXpos = 0;
                    double chkNameLocYpos = 0;
                    double chkAddLocXpos = 0;
                    double chkAddLocYpos = 0;
                    double ctzspLocXpos = 0;
                    double ctzspLocYpos = 0;
                    double verifychkLocXpos = 0;
                    double verifychkLocYpos = 0;
                    double signLocXpos = 0;
                    double signLocYpos = 0;

                    // XMLQuery reads from the source named by the global gstrXmlFileName, so the
                    // current name is saved and a settings source is selected. A name is assigned
                    // back after the positions have been read.
                    string tempStrconfigName = JALVOTIXChkFunctions.gstrXmlFileName;
                    JALVOTIXChkFunctions.gstrXmlFileName = "OLTPROPS6002";

                    // Selects the active configuration (UseConfigurationInd=1). Only the first
                    // returned row is used.
                    System.Data.DataTable dsCheckPosData = JALVOTIXChkFunctions.XMLQuery("select " +
                    "ConfigurationName,UseConfigurationInd,EcollectloglocX,EcollectloglocY,BarcodelocX,BarcodelocY,"
                    + "CheckNumberlocX,CheckNumberlocY,DatelocX,DatelocY,"
                    + "EpsfinllclocX,EpsfinllclocY,EpsfinsitenamelocX,EpsfinsitenamelocY,CheckamountlocX,"
                    + "CheckamountlocY,PaylocX,PaylocY,TothelocX,TothelocY,OrderlocX,OrderlocY,OflocX,"
                    + "OflocY,ChecknamelocX,ChecknamelocY,CheckamountInWordslocX,CheckamountInWordslocY,"
                    + "CheckaddresslocX,CheckaddresslocY,CitystateziplocX,CitystateziplocY,VerifychecklocX,"
                    + "VerifychecklocY,SignatureimagelocX,SignatureimagelocY,NotValidAfter90DaysLocX,NotValidAfter90DaysLocY,"
                    + "IssuanceAfterOcto31LocX,IssuanceAfterOcto31LocY,WhichEverIsEarlierLocX,WhichEverIsEarlierLocY,"
                    + "AmountIsGT7000LocX,AmountIsGT7000LocY"
                    + ",FCBLogoLocX,FCBLogoLoxY,SignatureBancorpimagelocX,SignatureBancorpimagelocY,BancorpLogoLocX,BancorpLogoLocY from ZALVATIAPrinterSettings where UseConfigurationInd=1");

                    // With no active configuration, the positions are read instead from the
                    // OLTDEFAULTREF configuration of a second source.
                    if (dsCheckPosData.Rows.Count == 0)
                    {
                        tempStrconfigName = JALVOTIXChkFunctions.gstrXmlFileName;
                        if (tempStrconfigName.Trim() != "OLTPROPS6002")
                        {
                            tempStrconfigName = "OLTPROPS6002";
                        }
                        JALVOTIXChkFunctions.gstrXmlFileName = "OLTPRO21872";

                        dsCheckPosData = JALVOTIXChkFunctions.XMLQuery("select " +
                        "ConfigurationName,UseConfigurationInd,EcollectloglocX,EcollectloglocY,BarcodelocX,BarcodelocY,"
                        + "CheckNumberlocX,CheckNumberlocY,DatelocX,DatelocY,"
                        + "EpsfinllclocX,EpsfinllclocY,EpsfinsitenamelocX,EpsfinsitenamelocY,CheckamountlocX,"
                        + "CheckamountlocY,CheckamountInWordslocX,CheckamountInWordslocY,PaylocX,PaylocY,TothelocX,TothelocY,OrderlocX,OrderlocY,OflocX,"
                        + "OflocY,ChecknamelocX,ChecknamelocY,CheckaddresslocX,CheckaddresslocY,CitystateziplocX,CitystateziplocY,VerifychecklocX,"
                        + "VerifychecklocY,SignatureimagelocX,SignatureimagelocY,NotValidAfter90DaysLocX,NotValidAfter90DaysLocY,"
                        + "IssuanceAfterOcto31LocX,IssuanceAfterOcto31LocY,WhichEverIsEarlierLocX,WhichEverIsEarlierLocY,"
                        + "AmountIsGT7000LocX,AmountIsGT7000LocY"
                        + ",FCBLogoLocX,FCBLogoLoxY,SignatureBancorpimagelocX,SignatureBancorpimagelocY,BancorpLogoLocX,BancorpLogoLocY from ref_oltpro_ZALVATIA_print_settings where ConfigurationName='OLTDEFAULTREF'");
                        JALVOTIXChkFunctions.gstrXmlFileName = tempStrconfigName;
                    }
                    if (dsCheckPosData.Rows.Count > 0)
                    {
                        eScollogXpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["EcollectloglocX"].ToString());
                        eScollogYpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["EcollectloglocY"].ToString());
                        barCodeXpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["BarcodelocX"].ToString());
                        barCodeYpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["BarcodelocY"].ToString());
                        chkDateXpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["DatelocX"].ToString());
                        chkDateYpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["DatelocY"].ToString());
                        chkNumXpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["CheckNumberlocX"].ToString());
                        chkNumYpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["CheckNumberlocY"].ToString());
                        double epsfinllcLocXpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["EpsfinllclocX"].ToString());
                        double epsfinllcLocYpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["EpsfinllclocY"].ToString());
                        double EpsfinsitenamelocX = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["EpsfinsitenamelocX"].ToString());
                        double EpsfinsitenamelocY = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["EpsfinsitenamelocY"].ToString());
                        amtinWordsXpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["CheckamountInWordslocX"].ToString());
                        amtinWordsYpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["CheckamountInWordslocY"].ToString());
                        // When the amount-in-words position is 0,0, only those two values are
                        // taken from the OLTDEFAULTREF configuration. The source name is saved
                        // before that query and assigned back after it.
                        if (amtinWordsXpos == 0 && amtinWordsYpos == 0)
                        {
                            string tempStrconfigName1 = JALVOTIXChkFunctions.gstrXmlFileName;
                            JALVOTIXChkFunctions.gstrXmlFileName = "OLTPRO21872";
                            System.Data.DataTable dsCheckPosData1 = JALVOTIXChkFunctions.XMLQuery("select " +
                            "CheckamountInWordslocX,CheckamountInWordslocY from ref_oltpro_ZALVATIA_print_settings where ConfigurationName='OLTDEFAULTREF'");
                            if (dsCheckPosData1.Rows.Count > 0)
                            {
                                amtinWordsXpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData1.Rows[0]["CheckamountInWordslocX"].ToString());
                                amtinWordsYpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData1.Rows[0]["CheckamountInWordslocY"].ToString());
                            }
                            JALVOTIXChkFunctions.gstrXmlFileName = tempStrconfigName1;

                        }
                        chkamtLocXpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["CheckamountlocX"].ToString());
                        chkamtLocYpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["CheckamountlocY"].ToString());
                        double payLocXpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["PaylocX"].ToString());
                        double payLocYpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["PaylocY"].ToString());
                        double tothelLocXpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["TothelocX"].ToString());
                        double tothelLocYpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["TothelocY"].ToString());
                        double orderLocXpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["OrderlocX"].ToString());
                        double orderLocYpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["OrderlocY"].ToString());
                        double ofLocXpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["OflocX"].ToString());
                        double ofLocYpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["OflocY"].ToString());
                        chkNameLocXpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["ChecknamelocX"].ToString());
                        chkNameLocYpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["ChecknamelocY"].ToString());
                        chkAddLocXpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["CheckaddresslocX"].ToString());
                        chkAddLocYpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["CheckaddresslocY"].ToString());
                        ctzspLocXpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["CitystateziplocX"].ToString());
                        ctzspLocYpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["CitystateziplocY"].ToString());
                        verifychkLocXpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["VerifychecklocX"].ToString());
                        verifychkLocYpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["VerifychecklocY"].ToString());
                        signLocXpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["SignatureimagelocX"].ToString());
                        signLocYpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["SignatureimagelocY"].ToString());
                        double notvalaftlocXpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["NotValidAfter90DaysLocX"].ToString());
                        double notvalaftlocYpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["NotValidAfter90DaysLocY"].ToString());
                        double notissofterlocXpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["IssuanceAfterOcto31LocX"].ToString());
                        double notissofterlocYpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["IssuanceAfterOcto31LocY"].ToString());
                        double signLocisearltXpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["WhichEverIsEarlierLocX"].ToString());
                        double signLocisearltYpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["WhichEverIsEarlierLocY"].ToString());
                        double isgt7000locXpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["AmountIsGT7000LocX"].ToString());
                        double isgt7000locYpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["AmountIsGT7000LocY"].ToString());
                        FBLogoXpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["FCBLogoLocX"].ToString());
                        FBLogoYpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["FCBLogoLoxY"].ToString());
                        FBARsignimgXpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["SignatureBancorpimagelocX"].ToString());
                        FBARsignimgYpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["SignatureBancorpimagelocY"].ToString());
                        bancorpFBlogoXpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["BancorpLogoLocX"].ToString());
                        bancorpFBlogoYpos = JALVOTIXChkFunctions.FormatDouble(dsCheckPosData.Rows[0]["BancorpLogoLocY"].ToString());
                    }
                    JALVOTIXChkFunctions.gstrXmlFileName = tempStrconfigName;

                    mstrcolDebugInfo.Add("Process Started in CreateCheckPDF on " + System.DateTime.Now.ToString() + ".");
                    // Creates the Resources\temp folder under the start path if it does not exist,
                    // since every output file goes there.
                    if (!System.IO.Directory.Exists(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\"))
                    {
                        System.IO.Directory.CreateDirectory(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\");
                    }
                    // payment_source "A" selects the EA template, and any other value selects
                    // EA_RT. The ZALVATIA_RT_Check branch below is never reached from this value.
                    string tmpOutpdfformname = "ZALVATIA_EA_RT_Check";
                    if (errDesc == "A")
                    {
                        tmpOutpdfformname = "ZALVATIA_EA_Check";
                    }
                    // The template file is Resources\<template name>.pdf under the start path.
                    mstrOriPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\" + tmpOutpdfformname + ".pdf";
                    // In approval mode with an SSN, each check goes into a folder named after the
                    // SSN, with a running number: if two files are already there, the next one is
                    // "<ssn>-3.pdf". Otherwise the name joins the template name, unique_id and
                    // DateTime.Now.ToBinary() with '-'.
                    if (JALVOTIXChkFunctions.gblnIsCheckPrintForApproval == true)
                    {
                        if (taxpayer_ssn != "")
                        {
                            if (!System.IO.Directory.Exists(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\" + taxpayer_ssn))
                            {
                                System.IO.Directory.CreateDirectory(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\" + taxpayer_ssn);
                            }
                            string[] filePaths = System.IO.Directory.GetFiles(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\" + taxpayer_ssn);
                            mstrOutPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\" + taxpayer_ssn + "\\" + taxpayer_ssn + "-" + (filePaths.Length + 1) + ".pdf";
                        }
                        else
                        {
                            mstrOutPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\" + tmpOutpdfformname + "-" + unique_id + "-" + System.DateTime.Now.ToBinary().ToString() + ".pdf";
                        }
                    }
                    else
                    {
                        mstrOutPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\" + tmpOutpdfformname + "-" + unique_id + "-" + System.DateTime.Now.ToBinary().ToString() + ".pdf";
                    }

                    // CreatePDF opens the output file and the template, and sets mintPDFdoc and
                    // mintPDFpdi for the branch below.
                    CreatePDF();                

                    #region Fed1 Print
                    if (tmpOutpdfformname == "ZALVATIA_RT_Check")
                    {
                        try
                        {
                            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                            FormatPDFPage();
                            mstrPDFfontFace = "Courier New";
                            mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);

                            mobjPDF.setfont(mintPDFfont, 8.99);

                            double tmppdfPosY;
                            tmppdfPosY = mdblPDFPageHeight;

                            string tempintSSN;
                            tempintSSN = customerid;

                            if (tempintSSN.Length >= 9)
                            {
                                tempintSSN = "XXX-XX-" + tempintSSN.Substring(5, 4);
                            }
                            mobjPDF.show_xy(tempintSSN, 196, tmppdfPosY - 161);
                            mobjPDF.show_xy(chkName, 196, tmppdfPosY - 185);
                            mobjPDF.show_xy(chkAdd1, 196, tmppdfPosY - 209);
                            if (chkCity != "")
                            {
                                strCTZ = chkCity;
                            }
                            if (chkState != "")
                            {
                                strCTZ = strCTZ + ", " + chkState;
                            }
                            if (chkZip != "")
                            {
                                strCTZ = strCTZ + " " + chkZip;
                            }
                            mobjPDF.show_xy(strCTZ, 196, tmppdfPosY - 223);

                            if (payeephonenumber.Length == 10)
                            {
                                payeephonenumber = payeephonenumber.Substring(0, 3) + "-" + payeephonenumber.Substring(3, 3) + "-" + payeephonenumber.Substring(6, 4);
                                mobjPDF.show_xy(payeephonenumber, 195, tmppdfPosY - 235);
                            }
                            mobjPDF.show_xy(mstrCheckNbr , 179, tmppdfPosY - 259);
                            mobjPDF.show_xy(JALVOTIXChkFunctions.InputFieldFmtMoney(checkAmount), 323, tmppdfPosY - 258);
                            mobjPDF.show_xy(System.DateTime.Now.ToString(), 452, tmppdfPosY - 259);

                            mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(deposit_amount), 400, tmppdfPosY - 308, 65, 13, "right", "");
                            mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(prepFee), 400, tmppdfPosY - 324, 65, 13, "right", "");
                            mobjPDF.show_xy(paidTo.ToUpper(), 258, tmppdfPosY - 319);

                            mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(parentOfficeFee), 400, tmppdfPosY - 340, 65, 13, "right", "");
                            mobjPDF.show_xy(spFeePaidTo.ToUpper(), 270, tmppdfPosY - 335);

                            mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(tFee.ToString()), 400, tmppdfPosY - 356, 65, 13, "right", "");
                            mobjPDF.show_xy(transmitter_fee_paidto.ToUpper(), 240, tmppdfPosY - 351);


                            mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(eFee), 400, tmppdfPosY - 370, 65, 13, "right", "");
                            mobjPDF.show_xy(ecollect_fee_paidto.ToUpper(), 268, tmppdfPosY - 366);

                            mobjPDF.show_xy(spHandlingChargePaidTo.ToUpper(), 288, tmppdfPosY - 382);
                            mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(auditProtProgFee), 400, tmppdfPosY - 385, 65, 13, "right", "");


                            mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(checkAmount), 400, tmppdfPosY - 399, 65, 13, "right", "");
                
                            mobjPDF.show_xy(chkDate,  424, tmppdfPosY - 466);


                            mstrPDFfontFace = "Courier New";
                            mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                            mobjPDF.setfont(mintPDFfont, 9);

                            chkNumYpos = tmppdfPosY - chkNumYpos;
                            mobjPDF.show_xy(mstrCheckNbr, chkNumXpos, chkNumYpos);
                            chkDateYpos = tmppdfPosY - chkDateYpos;
                            mobjPDF.show_xy(chkDateHr, chkDateXpos, chkDateYpos);

                            string tempchekamt = JALVOTIXChkFunctions.JALVOTIXRound(JALVOTIXChkFunctions.FormatDouble(checkAmount), 2).ToString("###,##0.00");
                            tempchekamt = tempchekamt.PadLeft(11, '*');
                            chkamtLocYpos = tmppdfPosY - chkamtLocYpos;
                            mobjPDF.show_xy(tempchekamt, chkamtLocXpos, chkamtLocYpos);

                            amtinWordsYpos = tmppdfPosY - amtinWordsYpos;
                            mobjPDF.show_xy(ConvertMoneyToText(JALVOTIXChkFunctions.JALVOTIXRound(JALVOTIXChkFunctions.FormatDouble(checkAmount), 2)), amtinWordsXpos, amtinWordsYpos);

                            chkNameLocYpos = tmppdfPosY - chkNameLocYpos;
                            mobjPDF.show_xy(chkName, chkNameLocXpos, chkNameLocYpos);

                            chkAddLocYpos = tmppdfPosY - chkAddLocYpos;
                            mobjPDF.show_xy(chkAdd1, chkAddLocXpos, chkAddLocYpos);

                            ctzspLocYpos = tmppdfPosY - ctzspLocYpos;

                            mobjPDF.show_xy(strCTZ, ctzspLocXpos, ctzspLocYpos);

                            verifychkLocYpos = tmppdfPosY - verifychkLocYpos;
                            if (chkPhNo.Length > 0)
                            {
                                chkPhNo = chkPhNo.Substring(0, 3) + "-" + chkPhNo.Substring(3, 3) + "-" + chkPhNo.Substring(6, 4);
                            }
                            mobjPDF.show_xy("CASHIERS PLEASE VERIFY CHECK " + chkPhNo, verifychkLocXpos, verifychkLocYpos);

                            int FBLogoimageobj;
                            FBLogoimageobj = mobjPDF.load_image("png", JALVOTIXChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6012" + JALVOTIXChkFunctions.mstrPrintInfoExt, "");
                            FBARsignimgYpos = tmppdfPosY - FBARsignimgYpos;
                            mobjPDF.fit_image(FBLogoimageobj, FBARsignimgXpos, FBARsignimgYpos, "boxsize {180 45} fitmethod meet");

                            int epsfinimageobj;
                            epsfinimageobj = mobjPDF.load_image("bmp", JALVOTIXChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6009" + JALVOTIXChkFunctions.mstrPrintInfoExt, "");
                            eScollogYpos = tmppdfPosY - eScollogYpos;
                            mobjPDF.fit_image(epsfinimageobj, eScollogXpos, eScollogYpos, "boxsize {180 45} fitmethod meet");

                            int bancorpFBlogo;
                            bancorpFBlogo = mobjPDF.load_image("png", JALVOTIXChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6013" + JALVOTIXChkFunctions.mstrPrintInfoExt, "");
                            bancorpFBlogoYpos = tmppdfPosY - bancorpFBlogoYpos;
                            mobjPDF.fit_image(bancorpFBlogo, bancorpFBlogoXpos, bancorpFBlogoYpos, "boxsize {100 25} fitmethod meet");

                            mobjPDF.setfont(mintPDFfont, 9);

                            TEXT = barCodeData;
                            if (barCodeData != "")
                            {
                                barCodeYpos = tmppdfPosY - barCodeYpos;
                                GenerateFed1Dbarcode((int)barCodeXpos, (int)barCodeYpos, taxpayer_ssn, taxpayer_ssn, 375, 80);
                            }
                           
                            mobjPDF.end_page();
                            mobjPDF.close_pdi_page(mintPDFPage);
                            mobjPDF.close();
                            if (JALVOTIXChkFunctions.gblnIsCheckPrintForApproval == false && mblnViewCheck == true)
                            {
                                Show_Pdf();
                            }
                        }
                        catch (Exception ex)
                        {
                            mobjPDF.close();
                            MessageBox.Show(ex.Message);
                        }
                        finally
                        {
                        }
                    }
                    else if (tmpOutpdfformname == "ZALVATIA_EA_RT_Check")
                    {
                        try
                        {
                            // Opens page 1 of the template. FormatPDFPage then begins an output
                            // page of the same size with that page as its background.
                            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                            FormatPDFPage();
                            // Courier New, taken from the host system, at 8.99 points for the stub
                            // section printed at fixed offsets.
                            mstrPDFfontFace = "Courier New";
                            mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                            mobjPDF.setfont(mintPDFfont, 8.99);
                            double tmppdfPosY;
                            // Stub offsets are counted from the top of the page, so on a 792-point
                            // page an offset of 161 puts the text at y 631.
                            tmppdfPosY = mdblPDFPageHeight;

                            string tempintSSN;
                            tempintSSN = customerid;

                            // Values of nine or more characters are masked to "XXX-XX-" plus the
                            // characters at positions 5 to 8, so "123456789" prints as
                            // "XXX-XX-6789". Shorter values print unchanged.
                            if (tempintSSN.Length >= 9)
                            {
                                tempintSSN = "XXX-XX-" + tempintSSN.Substring(5, 4);
                            }
                            mobjPDF.show_xy(tempintSSN, 196, tmppdfPosY - 161);
                            mobjPDF.show_xy(chkName, 196, tmppdfPosY - 185);
                            mobjPDF.show_xy(chkAdd1, 196, tmppdfPosY - 209);
                            // Rebuilds the city line from its non-empty parts; for example, city
                            // "X", an empty state and zip "1" give "X 1".
                            if (chkCity != "")
                            {
                                strCTZ = chkCity;
                            }
                            if (chkState != "")
                            {
                                strCTZ = strCTZ + ", " + chkState;
                            }
                            if (chkZip != "")
                            {
                                strCTZ = strCTZ + " " + chkZip;
                            }
                            mobjPDF.show_xy(strCTZ, 196, tmppdfPosY - 222);

                            // Only a ten-digit phone number is printed, formatted as
                            // "555-123-4567" from "5551234567". Numbers of any other length are
                            // left out.
                            if (payeephonenumber.Length == 10)
                            {
                                payeephonenumber = payeephonenumber.Substring(0, 3) + "-" + payeephonenumber.Substring(3, 3) + "-" + payeephonenumber.Substring(6, 4);
                                mobjPDF.show_xy(payeephonenumber, 195, tmppdfPosY - 235);
                            }
                            mobjPDF.show_xy(mstrCheckNbr, 179, tmppdfPosY - 258);
                            mobjPDF.show_xy(JALVOTIXChkFunctions.InputFieldFmtMoney(checkAmount), 323, tmppdfPosY - 258);
                            mobjPDF.show_xy(System.DateTime.Now.ToString(), 452, tmppdfPosY - 258);

                            // Amounts are right-aligned in 60 by 11 boxes that start at x 400, so
                            // their right edges line up at x 460. The payee names are plain text
                            // at fixed x positions.
                            mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(deposit_amount), 400, tmppdfPosY - 308, 60, 11, "right", "");
                            mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(CustDisb1), 400, tmppdfPosY - 324, 60, 11, "right", "");
                            // A single blank is drawn at this spot.
                            mobjPDF.show_xy(" ", 258, tmppdfPosY - 322);
                            mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(prepFee), 400, tmppdfPosY - 340, 60, 11, "right", "");
                            mobjPDF.show_xy(paidTo.ToUpper(), 258, tmppdfPosY - 338);

                            mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(parentOfficeFee), 400, tmppdfPosY - 354, 60, 11, "right", "");
                            mobjPDF.show_xy(spFeePaidTo.ToUpper(), 270, tmppdfPosY - 354);

                            mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(tFee.ToString()), 400, tmppdfPosY - 370, 60, 11, "right", "");
                            mobjPDF.show_xy(transmitter_fee_paidto.ToUpper(), 240, tmppdfPosY - 369);

                            mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(eFee), 400, tmppdfPosY - 387, 60, 11, "right", "");
                            mobjPDF.show_xy(ecollect_fee_paidto.ToUpper(), 268, tmppdfPosY - 386);


                            mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(auditProtProgFee), 400, tmppdfPosY - 403, 60, 11, "right", "");
                            // The payee of the audit fee is printed only when the fee is positive,
                            // in 8-point type, and the size then returns to 8.99.
                            mobjPDF.setfont(mintPDFfont, 8);
                            if (JALVOTIXChkFunctions.FormatDouble(auditProtProgFee) > 0)
                            {
                                mobjPDF.show_xy(spHandlingChargePaidTo.ToUpper(), 290, tmppdfPosY - 400);
                            }

                            mobjPDF.setfont(mintPDFfont, 8.99);

                            mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(checkAmount), 400, tmppdfPosY - 419, 60, 11, "right", "");
                            
             
                            mobjPDF.show_xy(chkDate, 424, tmppdfPosY - 465);


                            mstrPDFfontFace = "Courier New";
                            // Courier New at 9 points for the check face, which is drawn at the
                            // configured positions.
                            mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                            mobjPDF.setfont(mintPDFfont, 9);

                            // Configured Y values also count from the top and are converted here,
                            // so on a 792-point page a configured 100 becomes 692. X values are
                            // used as configured.
                            chkNumYpos = tmppdfPosY - chkNumYpos;
                            mobjPDF.show_xy(mstrCheckNbr, chkNumXpos, chkNumYpos);
                            chkDateYpos = tmppdfPosY - chkDateYpos;
                            mobjPDF.show_xy(chkDateHr, chkDateXpos, chkDateYpos);

                            // The amount is rounded to two places, formatted as ###,##0.00 and
                            // left-padded with '*' to 11 characters, so 1234.5 becomes
                            // "***1,234.50".
                            string tempchekamt = JALVOTIXChkFunctions.JALVOTIXRound(JALVOTIXChkFunctions.FormatDouble(checkAmount), 2).ToString("###,##0.00");
                            tempchekamt = tempchekamt.PadLeft(11, '*');
                            chkamtLocYpos = tmppdfPosY - chkamtLocYpos;
                            mobjPDF.show_xy(tempchekamt, chkamtLocXpos, chkamtLocYpos);

                            amtinWordsYpos = tmppdfPosY - amtinWordsYpos;
                            // The amount in words comes from ConvertMoneyToText on the same
                            // rounded amount.
                            mobjPDF.show_xy(ConvertMoneyToText(JALVOTIXChkFunctions.JALVOTIXRound(JALVOTIXChkFunctions.FormatDouble(checkAmount), 2)), amtinWordsXpos, amtinWordsYpos);

                            chkNameLocYpos = tmppdfPosY - chkNameLocYpos;
                            mobjPDF.show_xy(chkName, chkNameLocXpos, chkNameLocYpos);

                            chkAddLocYpos = tmppdfPosY - chkAddLocYpos;
                            mobjPDF.show_xy(chkAdd1, chkAddLocXpos, chkAddLocYpos);

                            ctzspLocYpos = tmppdfPosY - ctzspLocYpos;

                            mobjPDF.show_xy(strCTZ, ctzspLocXpos, ctzspLocYpos);

                            verifychkLocYpos = tmppdfPosY - verifychkLocYpos;
                            // A non-empty chkPhNo needs at least ten characters: "5551234567"
                            // becomes "555-123-4567". A shorter non-empty value makes Substring
                            // throw, and the catch below then closes the document and shows the
                            // message.
                            if (chkPhNo.Length > 0)
                            {
                                chkPhNo = chkPhNo.Substring(0, 3) + "-" + chkPhNo.Substring(3, 3) + "-" + chkPhNo.Substring(6, 4);
                            }
                            mobjPDF.show_xy("CASHIERS PLEASE VERIFY CHECK " + chkPhNo, verifychkLocXpos, verifychkLocYpos);

                            int FBLogoimageobj;
                            // Three images are loaded from the application folder, with names
                            // built from fixed prefixes and JALVOTIXChkFunctions.mstrPrintInfoExt.
                            // Each is fitted into its box with "fitmethod meet", which scales the
                            // image to fit entirely inside the box while keeping its proportions.
                            FBLogoimageobj = mobjPDF.load_image("png", JALVOTIXChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6012" + JALVOTIXChkFunctions.mstrPrintInfoExt, "");
                            FBARsignimgYpos = tmppdfPosY - FBARsignimgYpos;
                            mobjPDF.fit_image(FBLogoimageobj, FBARsignimgXpos, FBARsignimgYpos, "boxsize {180 45} fitmethod meet");

                            int epsfinimageobj;
                            epsfinimageobj = mobjPDF.load_image("bmp", JALVOTIXChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6009" + JALVOTIXChkFunctions.mstrPrintInfoExt, "");
                            eScollogYpos = tmppdfPosY - eScollogYpos;
                            mobjPDF.fit_image(epsfinimageobj, eScollogXpos, eScollogYpos, "boxsize {180 45} fitmethod meet");

                            int bancorpFBlogo;
                            bancorpFBlogo = mobjPDF.load_image("png", JALVOTIXChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6013" + JALVOTIXChkFunctions.mstrPrintInfoExt, "");
                            // In this branch the third image is placed at the
                            // FCBLogoLocX/FCBLogoLoxY position.
                            FBLogoYpos = tmppdfPosY - FBLogoYpos;
                            mobjPDF.fit_image(bancorpFBlogo, FBLogoXpos, FBLogoYpos, "boxsize {100 25} fitmethod meet");

                            mobjPDF.setfont(mintPDFfont, 9);

                            // The barcode is drawn only when barcode_data is non-empty, from TEXT
                            // at the converted barcode position. taxpayer_ssn is passed for both
                            // name parts of the image file.
                            TEXT = barCodeData;
                            if (barCodeData != "")
                            {
                                barCodeYpos = tmppdfPosY - barCodeYpos;
                                GenerateFed1Dbarcode((int)barCodeXpos, (int)barCodeYpos, taxpayer_ssn, taxpayer_ssn, 375, 80);
                            }

                            // The page is ended before its imported template page is closed, and
                            // close then finishes the output file. PrintPDF and Show_Pdf run only
                            // after this point.
                            mobjPDF.end_page();
                            mobjPDF.close_pdi_page(mintPDFPage);
                            mobjPDF.close();
                            // In approval mode the finished file is not opened here, whatever the
                            // value of mblnViewCheck.
                            if (JALVOTIXChkFunctions.gblnIsCheckPrintForApproval == false && mblnViewCheck == true)
                            {
                                Show_Pdf();
                            }
                        }
                        catch (Exception ex)
                        {
                            mobjPDF.close();
                            MessageBox.Show(ex.Message);
                        }
                        finally
                        {
                        }
                    }
                    else if (tmpOutpdfformname == "ZALVATIA_EA_Check")
                    {
                        // Same flow as the EA_RT branch, with these differences: no fee breakdown,
                        // the amount in a 60 by 11 box at x 323, the first image at the signature
                        // position and the third image in a 120 by 35 box.
                        try
                        {
                            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                            FormatPDFPage();
                            mstrPDFfontFace = "Courier New";
                            mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                            mobjPDF.setfont(mintPDFfont, 8.99);

                            double tmppdfPosY;
                            tmppdfPosY = mdblPDFPageHeight;

                            string tempintSSN;
                            tempintSSN = customerid;

                            if (tempintSSN.Length >= 9)
                            {
                                tempintSSN = "XXX-XX-" + tempintSSN.Substring(5, 4);
                            }
                            mobjPDF.show_xy(tempintSSN, 196, tmppdfPosY - 161);
                            mobjPDF.show_xy(chkName, 196, tmppdfPosY - 185);
                            mobjPDF.show_xy(chkAdd1, 196, tmppdfPosY - 209);
                            if (chkCity != "")
                            {
                                strCTZ = chkCity;
                            }
                            if (chkState != "")
                            {
                                strCTZ = strCTZ + ", " + chkState;
                            }
                            if (chkZip != "")
                            {
                                strCTZ = strCTZ + " " + chkZip;
                            }
                            mobjPDF.show_xy(strCTZ, 196, tmppdfPosY - 222);

                            if (payeephonenumber.Length == 10)
                            {
                                payeephonenumber = payeephonenumber.Substring(0, 3) + "-" + payeephonenumber.Substring(3, 3) + "-" + payeephonenumber.Substring(6, 4);
                                mobjPDF.show_xy(payeephonenumber, 195, tmppdfPosY - 236);
                            }

                            mobjPDF.show_xy(mstrCheckNbr, 179, tmppdfPosY - 259);
                            mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(checkAmount), 323, tmppdfPosY - 262, 60, 11, "right", "");
                            mobjPDF.show_xy(System.DateTime.Now.ToString(), 452, tmppdfPosY - 259);
                            mobjPDF.show_xy(chkDate, 424, tmppdfPosY - 465);

                            mobjPDF.setfont(mintPDFfont, 9);

                            mstrPDFfontFace = "Courier New";
                            mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                            mobjPDF.setfont(mintPDFfont, 9);

                            chkNumYpos = tmppdfPosY - chkNumYpos;
                            mobjPDF.show_xy(mstrCheckNbr, chkNumXpos, chkNumYpos);
                            chkDateYpos = tmppdfPosY - chkDateYpos;
                            mobjPDF.show_xy(chkDateHr, chkDateXpos, chkDateYpos);

                            string tempchekamt = JALVOTIXChkFunctions.JALVOTIXRound(JALVOTIXChkFunctions.FormatDouble(checkAmount), 2).ToString("###,##0.00");
                            tempchekamt = tempchekamt.PadLeft(11, '*');
                            chkamtLocYpos = tmppdfPosY - chkamtLocYpos;
                            mobjPDF.show_xy(tempchekamt, chkamtLocXpos, chkamtLocYpos);

                            amtinWordsYpos = tmppdfPosY - amtinWordsYpos;
                            mobjPDF.show_xy(ConvertMoneyToText(JALVOTIXChkFunctions.JALVOTIXRound(JALVOTIXChkFunctions.FormatDouble(checkAmount), 2)), amtinWordsXpos, amtinWordsYpos);

                            chkNameLocYpos = tmppdfPosY - chkNameLocYpos;
                            mobjPDF.show_xy(chkName, chkNameLocXpos, chkNameLocYpos);

                            chkAddLocYpos = tmppdfPosY - chkAddLocYpos;
                            mobjPDF.show_xy(chkAdd1, chkAddLocXpos, chkAddLocYpos);

                            ctzspLocYpos = tmppdfPosY - ctzspLocYpos;

                            mobjPDF.show_xy(strCTZ, ctzspLocXpos, ctzspLocYpos);

                            verifychkLocYpos = tmppdfPosY - verifychkLocYpos;
                            if (chkPhNo.Length > 0)
                            {
                                chkPhNo = chkPhNo.Substring(0, 3) + "-" + chkPhNo.Substring(3, 3) + "-" + chkPhNo.Substring(6, 4);
                            }
                            mobjPDF.show_xy("CASHIERS PLEASE VERIFY CHECK " + chkPhNo, verifychkLocXpos, verifychkLocYpos);

                            int sigimageobj;
                            sigimageobj = mobjPDF.load_image("png", JALVOTIXChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6012" + JALVOTIXChkFunctions.mstrPrintInfoExt, "");
                            signLocYpos = tmppdfPosY - signLocYpos;
                            mobjPDF.fit_image(sigimageobj, signLocXpos, signLocYpos, "boxsize {180 45} fitmethod meet");

                            int epsfinimageobj;
                            epsfinimageobj = mobjPDF.load_image("bmp", JALVOTIXChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6009" + JALVOTIXChkFunctions.mstrPrintInfoExt, "");
                            eScollogYpos = tmppdfPosY - eScollogYpos;
                            mobjPDF.fit_image(epsfinimageobj, eScollogXpos, eScollogYpos, "boxsize {180 45} fitmethod meet");

                            int bancorpFBlogo;
                            bancorpFBlogo = mobjPDF.load_image("png", JALVOTIXChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6013" + JALVOTIXChkFunctions.mstrPrintInfoExt, "");
                            FBLogoYpos = tmppdfPosY - FBLogoYpos;
                            mobjPDF.fit_image(bancorpFBlogo, FBLogoXpos, FBLogoYpos, "boxsize {120 35} fitmethod meet");

                            mobjPDF.setfont(mintPDFfont, 9);

                            TEXT = barCodeData;

                            if (barCodeData != "")
                            {
                                barCodeYpos = tmppdfPosY - barCodeYpos;
                                GenerateFed1Dbarcode((int)barCodeXpos, (int)barCodeYpos, taxpayer_ssn, taxpayer_ssn, 375, 80);
                            }

                            mobjPDF.end_page();
                            mobjPDF.close_pdi_page(mintPDFPage);
                            mobjPDF.close();
                            if (JALVOTIXChkFunctions.gblnIsCheckPrintForApproval == false && mblnViewCheck == true)
                            {
                                Show_Pdf();
                            }
                        }
                        catch (Exception ex)
                        {
                            mobjPDF.close();
                            MessageBox.Show(ex.Message);
                        }
                        finally
                        {
                        }
                    }
                    #endregion
                }
                else
                {
                    lblWarning.Visible = true;
                    this.lblWarning.Text = "The check number is not available for the bank product. Please change the check number and print";
                }
                return;
            }
            catch (Exception ex)
            {
                // Any exception outside the template branches, such as a failed date parse or
                // settings query, is logged and shown, and the method returns.
                mstrcolDebugInfo.Add("Exception found in CreateCheckPDF " + ex.Message.ToString() + " on " + System.DateTime.Now.ToString() + ".");
                MessageBox.Show(ex.Message);
                return;
            }
            finally
            {
            }
        }
        #endregion

        #region Create Pdf
        /// <summary>
        /// Prepares a new output document: it releases the previous viewer Process object, replaces
        /// the PDFlib object, sets the license, then opens the output file at mstrOutPDFName and
        /// the template at mstrOriPDFName. CreateZALVATIACheckPDF sets both paths just before
        /// calling this.
        /// </summary>
        void CreatePDF()
        {


            if (objPdfProcess != null)
            {                
                objPdfProcess.Close();
               
            }
         

            try
            {
                mstrcolDebugInfo.Add("Process Started in CreatePDF on " + System.DateTime.Now.ToString() + ".");

                if (mobjPDF != null)
                {
                    // Any existing PDFlib object is replaced, so each document starts on a new
                    // object.
                    mobjPDF = null;
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);


            }
            catch (Exception ex)
            {
                // The exception is only logged; the caller carries on with whatever handles were
                // set.
                mstrcolDebugInfo.Add("Exception found in CreatePDF " + ex.Message.ToString() + " on " + System.DateTime.Now.ToString() + ".");
            }
        }
        #endregion

        /// <summary>
        /// Opens mstrOutPDFName through the shell's file association, passing "Acrobat" as the
        /// argument string to whatever application starts. Errors are only logged.
        /// </summary>
        private void Show_Pdf()
        {
            try
            {
                mstrcolDebugInfo.Add("Process Started in Show_Pdf on " + System.DateTime.Now.ToString() + ".");

                objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                
                // The Process object is disposed only when the started process has already exited
                // right after starting.
                if (objPdfProcess.Start() && objPdfProcess.HasExited == true)
                {
                    objPdfProcess.Dispose();
                   
                }
            }
            catch (Exception ex)
            {
                mstrcolDebugInfo.Add("Exception found in Show_Pdf " + ex.Message.ToString() + " on " + System.DateTime.Now.ToString() + ".");
            }
        }

        /// <summary>
        /// Prints FileName with the shell's "Print" verb, which uses the application registered for
        /// the file type. If that throws, the error and stack trace are logged and the file is
        /// opened instead: mstrOutPDFName is temporarily pointed at FileName for Show_Pdf and then
        /// set back.
        /// </summary>
        public void PrintPDF(String  FileName)
        {

            Process printProcess = new Process();
    
            try
            {
                mstrcolDebugInfo.Add("Process Started in PrintPDF on " + System.DateTime.Now.ToString() + ".");
                printProcess.StartInfo.FileName = FileName;
                printProcess.StartInfo.Verb = "Print";
                printProcess.StartInfo.CreateNoWindow = false;
                // The Process object is closed only when the process has already exited right
                // after starting.
                if (printProcess.Start() && printProcess.HasExited == true)
                {
                    printProcess.Close();
                }
            }
            catch (Exception ex)
            {
                mstrcolDebugInfo.Add("Exception found  in PrintPDF [Exception Message]" + ex.Message.ToString() + "[Trace Info]" + ex.StackTrace.ToString() + "on" + System.DateTime.Now.ToString() + ".");
                string tempmstrOutPDFName;
                tempmstrOutPDFName = mstrOutPDFName;
                mstrOutPDFName = FileName;
                Show_Pdf();
                mstrOutPDFName = tempmstrOutPDFName;
            }
            finally
            {
            }

        }

        #region Format Pdf
        /// <summary>
        /// Starts the output page. It reads the template page's width and height, begins a page of
        /// that size and places the template page at the origin at scale 1, so later text lands on
        /// top of it. It then loads the current mstrPDFfontFace at 10 points and sets the fill
        /// colour to black. Errors are only logged.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                mstrcolDebugInfo.Add("Process Started in FormatPDFPage on " + System.DateTime.Now.ToString() + ".");
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);

                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);

                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 10);
                mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);
            }
            catch (Exception ex)
            {
                mstrcolDebugInfo.Add("Exception found in FormatPDFPage " + ex.Message.ToString() + " on " + System.DateTime.Now.ToString() + ".");
            }
        }
        #endregion

        /// <summary>
        /// Spells out a check amount for the words line: whole dollars in groups of thousands
        /// through EnglishDigitGroup, then the cents as a fraction, then DOLLAR or DOLLARS, all in
        /// upper case. For example, 1234.56 gives "ONE THOUSAND TWO HUNDRED THIRTY FOUR AND 56/100
        /// DOLLARS", 1 gives "ONE AND 00/100 DOLLAR" and 0 gives "ZERO". Callers round to two
        /// decimals first.
        /// </summary>
        public string ConvertMoneyToText(double dblMoneyVal)
        {
            double tmpMoneyVal = dblMoneyVal;
            string convMoneyToTxt = "";
            // Each scale is 1000 times the next one, so a trillion is 1000 to the fourth power.
            double mod_n = 1000;

            double trillion = mod_n * mod_n * mod_n * mod_n;
            double billion = mod_n * mod_n * mod_n;
            double million = mod_n * mod_n;
            double thousand = mod_n;

            if (dblMoneyVal == 0)
            {
                convMoneyToTxt = "zero";
            }
            else
            {
                string negativeValueStr = "";
                if (dblMoneyVal < 0)
                {
                    negativeValueStr = "negative ";
                }

                // Splits the amount into its fractional and whole parts. For 1234.56 the fraction
                // is about 0.5599999, and Convert.ToInt32 rounds 55.99999 to 56 below.
                double cntVal = dblMoneyVal - System.Math.Floor(dblMoneyVal);
                dblMoneyVal = System.Math.Floor(dblMoneyVal);

                tmpMoneyVal = dblMoneyVal;

                bool zeroDollar = false;

                // True when the whole part is at least 1. Only then is " and " inserted before the
                // cents, so 0.45 gives "45/100" with no dollar word.
                if (dblMoneyVal >= 1)
                {
                    zeroDollar = true;
                }

                // Each scale takes the quotient, spells it with the scale word, subtracts it and
                // adds a space only when something remains; for example, 2,000,005 gives "two
                // million five". The text is collected in negativeValueStr, whatever the sign.
                if (dblMoneyVal >= trillion)
                {
                    negativeValueStr = negativeValueStr + EnglishDigitGroup(Convert.ToInt32(System.Math.Floor(dblMoneyVal / trillion)));
                    negativeValueStr = negativeValueStr + " trillion";
                    dblMoneyVal = dblMoneyVal - (Convert.ToInt32(System.Math.Floor(dblMoneyVal / trillion)) * trillion);
                    if (dblMoneyVal >= 1)
                    {
                        negativeValueStr = negativeValueStr + " ";
                    }
                }
                if (dblMoneyVal >= billion)
                {
                    negativeValueStr = negativeValueStr + EnglishDigitGroup(Convert.ToInt32(System.Math.Floor(dblMoneyVal / billion)));
                    negativeValueStr = negativeValueStr + " billion";
                    dblMoneyVal = dblMoneyVal - (Convert.ToInt32(System.Math.Floor(dblMoneyVal / billion)) * billion);
                    if (dblMoneyVal >= 1)
                    {
                        negativeValueStr = negativeValueStr + " ";
                    }
                }
                if (dblMoneyVal >= million)
                {
                    negativeValueStr = negativeValueStr + EnglishDigitGroup(Convert.ToInt32(System.Math.Floor(dblMoneyVal / million)));
                    negativeValueStr = negativeValueStr + " million";
                    dblMoneyVal = dblMoneyVal - (Convert.ToInt32(System.Math.Floor(dblMoneyVal / million)) * million);
                    if (dblMoneyVal >= 1)
                    {
                        negativeValueStr = negativeValueStr + " ";
                    }
                }
                if (dblMoneyVal >= thousand)
                {
                    negativeValueStr = negativeValueStr + EnglishDigitGroup(Convert.ToInt32(System.Math.Floor(dblMoneyVal / thousand)));
                    negativeValueStr = negativeValueStr + " thousand";
                    dblMoneyVal = dblMoneyVal - (Convert.ToInt32(System.Math.Floor(dblMoneyVal / thousand)) * thousand);
                    if (dblMoneyVal >= 1)
                    {
                        negativeValueStr = negativeValueStr + " ";
                    }
                }

                // The remaining 1 to 999 dollars are spelled without a scale word.
                if (dblMoneyVal >= 1)
                {
                    negativeValueStr = negativeValueStr + EnglishDigitGroup(Convert.ToInt32(dblMoneyVal));
                }

                // A whole-dollar amount gets " and 00/100", so 20 gives "twenty and 00/100
                // dollars".
                if (cntVal == 0)
                {
                    negativeValueStr = negativeValueStr + " and 00/100";
                }
                else
                {
                    if (zeroDollar)
                    {
                        negativeValueStr = negativeValueStr + " and ";
                    }
                    // The format "0#" gives two digits, so 5 cents prints as "05/100".
                    negativeValueStr = negativeValueStr + (Convert.ToInt32(cntVal * 100)).ToString("0#") + "/100";
                }


                // The whole part chooses the word: more than 1 gives "dollars", exactly 1 gives
                // "dollar", and 0 gives no word.
                if (tmpMoneyVal > 1)
                {
                    negativeValueStr = negativeValueStr + " dollars ";
                }
                else if (tmpMoneyVal == 1)
                {
                    negativeValueStr = negativeValueStr + " dollar ";
                }



                convMoneyToTxt = negativeValueStr;
            }
            // Trims the trailing space left after the dollar word, then upper-cases the result.
            convMoneyToTxt = convMoneyToTxt.Trim();
            return (convMoneyToTxt.ToUpper());
        }

        /// <summary>
        /// Spells out 0 to 999 in lower-case words, without hyphens or "and": 215 gives "two
        /// hundred fifteen", 340 gives "three hundred forty", 7 gives "seven" and 0 gives an empty
        /// string. Inputs of 1000 or more match none of the cases and also give an empty string.
        /// </summary>
        public string EnglishDigitGroup(int intDigitVal)
        {
            string hundreds = " " + "hundred";
            string single_1 = "one";
            string single_2 = "two";
            string single_3 = "three";
            string single_4 = "four";
            string single_5 = "five";
            string single_6 = "six";
            string single_7 = "seven";
            string single_8 = "eight";
            string single_9 = "nine";
            string returnVal = "";
            bool intIsVal = false;

            // The hundreds digit comes from decimal division and Floor and is compared as text, so
            // 215 gives "2".
            switch ((System.Math.Floor(Convert.ToDecimal(intDigitVal) / Convert.ToDecimal(100))).ToString())
            {
                case "0":
                    returnVal = "";
                    intIsVal = false;
                    break;
                case "1":
                    returnVal = single_1 + hundreds;
                    intIsVal = true;
                    break;
                case "2":
                    returnVal = single_2 + hundreds;
                    intIsVal = true;
                    break;
                case "3":
                    returnVal = single_3 + hundreds;
                    intIsVal = true;
                    break;
                case "4":
                    returnVal = single_4 + hundreds;
                    intIsVal = true;
                    break;
                case "5":
                    returnVal = single_5 + hundreds;
                    intIsVal = true;
                    break;
                case "6":
                    returnVal = single_6 + hundreds;
                    intIsVal = true;
                    break;
                case "7":
                    returnVal = single_7 + hundreds;
                    intIsVal = true;
                    break;
                case "8":
                    returnVal = single_8 + hundreds;
                    intIsVal = true;
                    break;
                case "9":
                    returnVal = single_9 + hundreds;
                    intIsVal = true;
                    break;
            }

            if (intIsVal)
            {
                intDigitVal = intDigitVal - (Convert.ToInt32(System.Math.Floor(Convert.ToDecimal(intDigitVal) / Convert.ToDecimal(100)))) * 100;
            }


            // Exact hundreds stop here without a trailing space, so 300 gives "three hundred".
            if (intDigitVal <= 0)
            {
                return (returnVal);
            }

            if (intIsVal)
            {
                returnVal = returnVal + " ";
            }

            switch ((System.Math.Floor(Convert.ToDecimal(intDigitVal) / Convert.ToDecimal(10))).ToString())
            {
                case "0":
                    intIsVal = false;
                    break;
                // For values from 0 to 19 the tens step adds nothing and leaves the remainder
                // whole, so the last switch names it directly; for example, 15 gives "fifteen".
                case "1":
                    intIsVal = false;
                    break;
                case "2":
                    returnVal = returnVal + "twenty";
                    intIsVal = true;
                    break;
                case "3":
                    returnVal = returnVal + "thirty";
                    intIsVal = true;
                    break;
                case "4":
                    returnVal = returnVal + "forty";
                    intIsVal = true;
                    break;
                case "5":
                    returnVal = returnVal + "fifty";
                    intIsVal = true;
                    break;
                case "6":
                    returnVal = returnVal + "sixty";
                    intIsVal = true;
                    break;
                case "7":
                    returnVal = returnVal + "seventy";
                    intIsVal = true;
                    break;
                case "8":
                    returnVal = returnVal + "eighty";
                    intIsVal = true;
                    break;
                case "9":
                    returnVal = returnVal + "ninety";
                    intIsVal = true;
                    break;
            }

            if (intIsVal)
            {
                intDigitVal = intDigitVal - ((Convert.ToInt32(System.Math.Floor(Convert.ToDecimal(intDigitVal) / Convert.ToDecimal(10)))) * 10);
            }


            if (intDigitVal <= 0)
            {
                return (returnVal);
            }

            if (intIsVal)
            {
                returnVal = returnVal + " ";
            }

            // Names the final value from 1 to 19. A remainder of 0 has already returned above.
            switch (intDigitVal.ToString())
            {
                case "1":
                    returnVal = returnVal + single_1;
                    break;
                case "2":
                    returnVal = returnVal + single_2;
                    break;
                case "3":
                    returnVal = returnVal + single_3;
                    break;
                case "4":
                    returnVal = returnVal + single_4;
                    break;
                case "5":
                    returnVal = returnVal + single_5;
                    break;
                case "6":
                    returnVal = returnVal + single_6;
                    break;
                case "7":
                    returnVal = returnVal + single_7;
                    break;
                case "8":
                    returnVal = returnVal + single_8;
                    break;
                case "9":
                    returnVal = returnVal + single_9;
                    break;
                case "10":
                    returnVal = returnVal + "ten";
                    break;
                case "11":
                    returnVal = returnVal + "eleven";
                    break;
                case "12":
                    returnVal = returnVal + "twelve";
                    break;
                case "13":
                    returnVal = returnVal + "thirteen";
                    break;
                case "14":
                    returnVal = returnVal + "fourteen";
                    break;
                case "15":
                    returnVal = returnVal + "fifteen";
                    break;
                case "16":
                    returnVal = returnVal + "sixteen";
                    break;
                case "17":
                    returnVal = returnVal + "seventeen";
                    break;
                case "18":
                    returnVal = returnVal + "eighteen";
                    break;
                case "19":
                    returnVal = returnVal + "nineteen";
                    break;
            }



            return (returnVal);
        }

        /// <summary>
        /// Maps a two-digit code string to a printable label; for example, "12" gives "RTL CHECK",
        /// "41" gives "OVE1 CHECK" and "55" gives "STATE5 CHECK". Any code not listed, including
        /// null, gives an empty string.
        /// </summary>
        string GetCheckType(string strCheckType)
        {
            string strChkValue = "";
            if (strCheckType == "12")

            {
                strChkValue = "RTL CHECK";
            }
            else if (strCheckType == "11")
            {
                strChkValue = "RAL CHECK";
            }
            else if (strCheckType == "21")
            {
                strChkValue = "ERC CHECK";
            }
            else if (strCheckType == "41")
            {
                strChkValue = "OVE1 CHECK";
            }
            else if (strCheckType == "42")
            {
                strChkValue = "OVE2 CHECK";
            }
            else if (strCheckType == "43")
            {
                strChkValue = "OVE3 CHECK";
            }
            else if (strCheckType == "51")
            {
                strChkValue = "STATE1 CHECK";
            }

            else if (strCheckType == "52")
            {
                strChkValue = "STATE2 CHECK";
            }
            else if (strCheckType == "53")
            {
                strChkValue = "STATE3 CHECK";
            }
            else if (strCheckType == "54")
            {
                strChkValue = "STATE4 CHECK";
            }
            else if (strCheckType == "55")
            {
                strChkValue = "STATE5 CHECK";
            }
            return strChkValue.Trim();
        }

        /// <summary>
        /// Draws the upper-cased TEXT as a truncated PDF417 barcode. The barcode is saved as a PNG
        /// of the given width and height in temp\barcodes, then loaded into the current PDF page
        /// and placed one point to the right of Xpos at Ypos. Callers pass 375 by 80 and y
        /// positions already converted to PDF coordinates.
        /// </summary>
        public void GenerateFed1Dbarcode(int Xpos, int Ypos, string pdfFormName, string Action, int width, int Height)
        {
            // Upper-cases the field itself, so TEXT keeps the upper-case form after this call.
            TEXT = TEXT.ToUpper();
         
            TBarCode11Lib.TBarCode11 objTB11 = new TBarCode11Lib.TBarCode11();

            
            objTB11.DrawMode = TBarCode11Lib.tag_DrawMode.eDrawMode_Compatible;

            // IntPtr.Size is 4 in a 32-bit process and 8 in a 64-bit one, which selects the
            // matching license key. For any other size no license call is made.
            if (IntPtr.Size == 4)
            {
                objTB11.LicenseMe(JALVOTIXChkFunctions.gstrTBarCodeLicensee, TBarCode11Lib.tag_licKind.eLicKindDeveloper, 1,JALVOTIXChkFunctions.gstrTBarCode32BitLicenseKey, (TBarCode11Lib.tag_licProduct )JALVOTIXChkFunctions.gstrTBarCodeProductID );   
            }
            else if (IntPtr.Size == 8)
            { 
                objTB11.LicenseMe(JALVOTIXChkFunctions.gstrTBarCodeLicensee, TBarCode11Lib.tag_licKind.eLicKindDeveloper, 1,JALVOTIXChkFunctions.gstrTBarCode64BitLicenseKey, (TBarCode11Lib.tag_licProduct )JALVOTIXChkFunctions.gstrTBarCodeProductID );
            }

            objTB11.BarCode = TBarCode11Lib.tag_BarCType.eBC_PDF417Trunc;        

            objTB11.Text = TEXT ;            

            // Only the bars go into the image; no human-readable text is printed under them.
            objTB11.PrintDataText = false;

            if (!System.IO.Directory.Exists(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\temp\\barcodes"))
            {
                System.IO.Directory.CreateDirectory(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\temp\\barcodes");
            }

            mstrOutBarCodeName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\temp\\barcodes\\";
            // The file is named tmpimg~ followed by Action, pdfFormName and .png. The callers pass
            // taxpayer_ssn for both, so a later check with the same SSN overwrites the same image
            // file.
            string tmpOutImgName = "tmpimg~" + Action + pdfFormName + ".png";
            string tmpOutImgProcessName = mstrOutBarCodeName + tmpOutImgName;

            int tmpPrinterWidth;
            int tmpPrinterHeight;
            tmpPrinterWidth = width;

            tmpPrinterHeight = Height;

            objTB11.OptResolution = true;

            objTB11.SaveImage(tmpOutImgProcessName, TBarCode11Lib.tag_ImageType.eIMPng, tmpPrinterWidth, tmpPrinterHeight,197,292);

            int imageobjbar;
            imageobjbar = mobjPDF.load_image("png", tmpOutImgProcessName, "");
            // With no fit options, the image's lower-left corner is placed at the given point at
            // its own size.
            mobjPDF.fit_image(imageobjbar, Convert.ToInt32(Xpos)+1, Convert.ToInt32(Ypos), "");        
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer layout. The queue grid's columns are added as checkname, CheckSeqNumber,
        /// checkNo, ChgCheckNo, PrintThisCheck, UNQ_ID, dbserver; UNQ_ID and dbserver are hidden
        /// 5-pixel columns that carry identifiers for the service requests. cmdClose is the
        /// CancelButton at 1 by 1 pixel, and cmdPrintAll, lblWarning and the warning panel start
        /// hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblWarning = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblCheckSummary = new System.Windows.Forms.Label();
            this.dgvCheckNumber = new System.Windows.Forms.DataGridView();
            this.CheckNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvQueuedCheckSummary = new System.Windows.Forms.DataGridView();
            this.checkname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckSeqNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChgCheckNo = new System.Windows.Forms.DataGridViewLinkColumn();
            this.PrintThisCheck = new System.Windows.Forms.DataGridViewLinkColumn();
            this.UNQ_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dbserver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHeading = new System.Windows.Forms.Label();
            this.cmdUpdateChkNo = new Infragistics.Win.Misc.UltraButton();
            this.cmdPrintAll = new Infragistics.Win.Misc.UltraButton();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.lblCurrentChkNum = new System.Windows.Forms.Label();
            this.lblHeading = new System.Windows.Forms.Label();
            this.errProChkPrint = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxBasicInfoWarning = new System.Windows.Forms.GroupBox();
            this.cmdWarningOK = new Infragistics.Win.Misc.UltraButton();
            this.rtbBasicInfoWarnText = new System.Windows.Forms.RichTextBox();
            this.lblBasicInfoWarnHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheckNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueuedCheckSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProChkPrint)).BeginInit();
            this.gbxBasicInfoWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblWarning
            // 
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(2, 444);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(430, 42);
            this.lblWarning.TabIndex = 552;
            this.lblWarning.Text = "Warning";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblWarning.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(543, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(145, 16);
            this.label1.TabIndex = 551;
            this.label1.Text = "Select Check Number";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckSummary
            // 
            this.lblCheckSummary.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblCheckSummary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCheckSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckSummary.Location = new System.Drawing.Point(3, 26);
            this.lblCheckSummary.Name = "lblCheckSummary";
            this.lblCheckSummary.Size = new System.Drawing.Size(536, 16);
            this.lblCheckSummary.TabIndex = 550;
            this.lblCheckSummary.Text = "Verify Check Number and Start Print";
            this.lblCheckSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvCheckNumber
            // 
            this.dgvCheckNumber.AllowUserToAddRows = false;
            this.dgvCheckNumber.AllowUserToDeleteRows = false;
            this.dgvCheckNumber.AllowUserToResizeColumns = false;
            this.dgvCheckNumber.AllowUserToResizeRows = false;
            this.dgvCheckNumber.BackgroundColor = System.Drawing.Color.White;
            this.dgvCheckNumber.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCheckNumber.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCheckNumber.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCheckNumber.ColumnHeadersHeight = 38;
            this.dgvCheckNumber.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCheckNumber.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CheckNumber});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCheckNumber.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCheckNumber.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCheckNumber.EnableHeadersVisualStyles = false;
            this.dgvCheckNumber.GridColor = System.Drawing.Color.LightGray;
            this.dgvCheckNumber.Location = new System.Drawing.Point(542, 51);
            this.dgvCheckNumber.MultiSelect = false;
            this.dgvCheckNumber.Name = "dgvCheckNumber";
            this.dgvCheckNumber.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCheckNumber.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCheckNumber.RowHeadersVisible = false;
            this.dgvCheckNumber.RowHeadersWidth = 10;
            this.dgvCheckNumber.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCheckNumber.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCheckNumber.RowTemplate.Height = 18;
            this.dgvCheckNumber.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCheckNumber.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCheckNumber.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCheckNumber.Size = new System.Drawing.Size(148, 389);
            this.dgvCheckNumber.StandardTab = true;
            this.dgvCheckNumber.TabIndex = 549;
            // 
            // CheckNumber
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CheckNumber.DefaultCellStyle = dataGridViewCellStyle5;
            this.CheckNumber.FillWeight = 145F;
            this.CheckNumber.HeaderText = "Check Number";
            this.CheckNumber.Name = "CheckNumber";
            this.CheckNumber.ReadOnly = true;
            this.CheckNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CheckNumber.Width = 145;
            // 
            // dgvQueuedCheckSummary
            // 
            this.dgvQueuedCheckSummary.AllowUserToAddRows = false;
            this.dgvQueuedCheckSummary.AllowUserToDeleteRows = false;
            this.dgvQueuedCheckSummary.AllowUserToResizeColumns = false;
            this.dgvQueuedCheckSummary.AllowUserToResizeRows = false;
            this.dgvQueuedCheckSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvQueuedCheckSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvQueuedCheckSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvQueuedCheckSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvQueuedCheckSummary.ColumnHeadersHeight = 38;
            this.dgvQueuedCheckSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvQueuedCheckSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.checkname,
            this.CheckSeqNumber,
            this.checkNo,
            this.ChgCheckNo,
            this.PrintThisCheck,
            this.UNQ_ID,
            this.dbserver});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvQueuedCheckSummary.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvQueuedCheckSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvQueuedCheckSummary.EnableHeadersVisualStyles = false;
            this.dgvQueuedCheckSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvQueuedCheckSummary.Location = new System.Drawing.Point(5, 50);
            this.dgvQueuedCheckSummary.MultiSelect = false;
            this.dgvQueuedCheckSummary.Name = "dgvQueuedCheckSummary";
            this.dgvQueuedCheckSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvQueuedCheckSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvQueuedCheckSummary.RowHeadersVisible = false;
            this.dgvQueuedCheckSummary.RowHeadersWidth = 10;
            this.dgvQueuedCheckSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvQueuedCheckSummary.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvQueuedCheckSummary.RowTemplate.Height = 18;
            this.dgvQueuedCheckSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvQueuedCheckSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvQueuedCheckSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvQueuedCheckSummary.Size = new System.Drawing.Size(534, 390);
            this.dgvQueuedCheckSummary.StandardTab = true;
            this.dgvQueuedCheckSummary.TabIndex = 548;
            // 
            // checkname
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkname.DefaultCellStyle = dataGridViewCellStyle10;
            this.checkname.HeaderText = "Client Name";
            this.checkname.Name = "checkname";
            this.checkname.ReadOnly = true;
            this.checkname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.checkname.Width = 225;
            // 
            // CheckSeqNumber
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CheckSeqNumber.DefaultCellStyle = dataGridViewCellStyle11;
            this.CheckSeqNumber.HeaderText = "Auth. No";
            this.CheckSeqNumber.Name = "CheckSeqNumber";
            this.CheckSeqNumber.ReadOnly = true;
            this.CheckSeqNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CheckSeqNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CheckSeqNumber.Width = 85;
            // 
            // checkNo
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.checkNo.DefaultCellStyle = dataGridViewCellStyle12;
            this.checkNo.HeaderText = "Check No";
            this.checkNo.Name = "checkNo";
            this.checkNo.ReadOnly = true;
            this.checkNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.checkNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.checkNo.Width = 80;
            // 
            // ChgCheckNo
            // 
            this.ChgCheckNo.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ChgCheckNo.DefaultCellStyle = dataGridViewCellStyle13;
            this.ChgCheckNo.HeaderText = "Change Check No";
            this.ChgCheckNo.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.ChgCheckNo.Name = "ChgCheckNo";
            this.ChgCheckNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ChgCheckNo.Text = "Change";
            this.ChgCheckNo.UseColumnTextForLinkValue = true;
            this.ChgCheckNo.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.ChgCheckNo.Width = 75;
            // 
            // PrintThisCheck
            // 
            this.PrintThisCheck.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.PrintThisCheck.DefaultCellStyle = dataGridViewCellStyle14;
            this.PrintThisCheck.HeaderText = "Print Check";
            this.PrintThisCheck.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.PrintThisCheck.Name = "PrintThisCheck";
            this.PrintThisCheck.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PrintThisCheck.Text = "Print";
            this.PrintThisCheck.UseColumnTextForLinkValue = true;
            this.PrintThisCheck.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.PrintThisCheck.Width = 65;
            // 
            // UNQ_ID
            // 
            this.UNQ_ID.FillWeight = 5F;
            this.UNQ_ID.HeaderText = "UNQ_ID";
            this.UNQ_ID.Name = "UNQ_ID";
            this.UNQ_ID.ReadOnly = true;
            this.UNQ_ID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.UNQ_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UNQ_ID.Visible = false;
            this.UNQ_ID.Width = 5;
            // 
            // dbserver
            // 
            this.dbserver.FillWeight = 5F;
            this.dbserver.HeaderText = "dbserver";
            this.dbserver.Name = "dbserver";
            this.dbserver.ReadOnly = true;
            this.dbserver.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dbserver.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dbserver.Visible = false;
            this.dbserver.Width = 5;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(4, 21);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(683, 1);
            this.lblHR1.TabIndex = 547;
            // 
            // lblMainHeading
            // 
            this.lblMainHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHeading.Location = new System.Drawing.Point(3, 2);
            this.lblMainHeading.Name = "lblMainHeading";
            this.lblMainHeading.Size = new System.Drawing.Size(687, 17);
            this.lblMainHeading.TabIndex = 546;
            this.lblMainHeading.Text = "Queued Printing Details";
            this.lblMainHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdUpdateChkNo
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdUpdateChkNo.Appearance = appearance1;
            this.cmdUpdateChkNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdUpdateChkNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdUpdateChkNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdUpdateChkNo.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdUpdateChkNo.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdUpdateChkNo.Location = new System.Drawing.Point(569, 455);
            this.cmdUpdateChkNo.Name = "cmdUpdateChkNo";
            this.cmdUpdateChkNo.ShowOutline = false;
            this.cmdUpdateChkNo.Size = new System.Drawing.Size(101, 22);
            this.cmdUpdateChkNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdUpdateChkNo.TabIndex = 554;
            this.cmdUpdateChkNo.Text = "Update";
            // 
            // cmdPrintAll
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdPrintAll.Appearance = appearance2;
            this.cmdPrintAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdPrintAll.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdPrintAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPrintAll.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrintAll.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdPrintAll.Location = new System.Drawing.Point(438, 455);
            this.cmdPrintAll.Name = "cmdPrintAll";
            this.cmdPrintAll.ShowOutline = false;
            this.cmdPrintAll.Size = new System.Drawing.Size(101, 22);
            this.cmdPrintAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPrintAll.TabIndex = 555;
            this.cmdPrintAll.Text = "Print All";
            this.cmdPrintAll.Visible = false;
            // 
            // cmdClose
            // 
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdClose.Appearance = appearance3;
            this.cmdClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdClose.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdClose.Location = new System.Drawing.Point(686, 484);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(1, 1);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 556;
            this.cmdClose.Text = "Update";
            // 
            // lblCurrentChkNum
            // 
            this.lblCurrentChkNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblCurrentChkNum.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblCurrentChkNum.ForeColor = System.Drawing.Color.Black;
            this.lblCurrentChkNum.Location = new System.Drawing.Point(423, 28);
            this.lblCurrentChkNum.Name = "lblCurrentChkNum";
            this.lblCurrentChkNum.Size = new System.Drawing.Size(112, 13);
            this.lblCurrentChkNum.TabIndex = 557;
            this.lblCurrentChkNum.Text = "Current Check Number:";
            this.lblCurrentChkNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCurrentChkNum.Visible = false;
            // 
            // lblHeading
            // 
            this.lblHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeading.Location = new System.Drawing.Point(260, 27);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(166, 14);
            this.lblHeading.TabIndex = 558;
            this.lblHeading.Text = "Current Check Number:";
            this.lblHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHeading.Visible = false;
            // 
            // errProChkPrint
            // 
            this.errProChkPrint.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProChkPrint.ContainerControl = this;
            // 
            // gbxBasicInfoWarning
            // 
            this.gbxBasicInfoWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxBasicInfoWarning.Controls.Add(this.cmdWarningOK);
            this.gbxBasicInfoWarning.Controls.Add(this.rtbBasicInfoWarnText);
            this.gbxBasicInfoWarning.Controls.Add(this.lblBasicInfoWarnHead);
            this.gbxBasicInfoWarning.Location = new System.Drawing.Point(173, 162);
            this.gbxBasicInfoWarning.Name = "gbxBasicInfoWarning";
            this.gbxBasicInfoWarning.Size = new System.Drawing.Size(346, 165);
            this.gbxBasicInfoWarning.TabIndex = 703;
            this.gbxBasicInfoWarning.TabStop = false;
            this.gbxBasicInfoWarning.Visible = false;
            // 
            // cmdWarningOK
            // 
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdWarningOK.Appearance = appearance4;
            this.cmdWarningOK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdWarningOK.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWarningOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdWarningOK.ImageSize = new System.Drawing.Size(62, 19);
            this.cmdWarningOK.Location = new System.Drawing.Point(141, 133);
            this.cmdWarningOK.Name = "cmdWarningOK";
            this.cmdWarningOK.ShowOutline = false;
            this.cmdWarningOK.Size = new System.Drawing.Size(64, 21);
            this.cmdWarningOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWarningOK.TabIndex = 0;
            this.cmdWarningOK.Text = "OK";
            // 
            // rtbBasicInfoWarnText
            // 
            this.rtbBasicInfoWarnText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.rtbBasicInfoWarnText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbBasicInfoWarnText.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbBasicInfoWarnText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbBasicInfoWarnText.ForeColor = System.Drawing.Color.Red;
            this.rtbBasicInfoWarnText.Location = new System.Drawing.Point(11, 38);
            this.rtbBasicInfoWarnText.Name = "rtbBasicInfoWarnText";
            this.rtbBasicInfoWarnText.ReadOnly = true;
            this.rtbBasicInfoWarnText.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtbBasicInfoWarnText.Size = new System.Drawing.Size(324, 87);
            this.rtbBasicInfoWarnText.TabIndex = 677;
            this.rtbBasicInfoWarnText.Text = "";
            // 
            // lblBasicInfoWarnHead
            // 
            this.lblBasicInfoWarnHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblBasicInfoWarnHead.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblBasicInfoWarnHead.ForeColor = System.Drawing.Color.Red;
            this.lblBasicInfoWarnHead.Location = new System.Drawing.Point(8, 12);
            this.lblBasicInfoWarnHead.Name = "lblBasicInfoWarnHead";
            this.lblBasicInfoWarnHead.Size = new System.Drawing.Size(331, 14);
            this.lblBasicInfoWarnHead.TabIndex = 7;
            this.lblBasicInfoWarnHead.Text = "Basic Information Warning";
            this.lblBasicInfoWarnHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmOLTEPSChkPrintConfirm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.CancelButton = this.cmdClose;
            this.ClientSize = new System.Drawing.Size(692, 489);
            this.Controls.Add(this.gbxBasicInfoWarning);
            this.Controls.Add(this.lblHeading);
            this.Controls.Add(this.lblCurrentChkNum);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.cmdPrintAll);
            this.Controls.Add(this.cmdUpdateChkNo);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblCheckSummary);
            this.Controls.Add(this.dgvCheckNumber);
            this.Controls.Add(this.dgvQueuedCheckSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHeading);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmOLTEPSChkPrintConfirm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Confirm Printing List";
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheckNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueuedCheckSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProChkPrint)).EndInit();
            this.gbxBasicInfoWarning.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblCheckSummary;
        /// <summary>
        /// The leaf-number picker. Its only column is named CheckNumber, which cmdUpdateChkNo_Click
        /// reads by name.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvCheckNumber;
        /// <summary>
        /// The queue grid. Its rows are the unit of work for every print and validation method, and
        /// columns are read from it by name and index.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvQueuedCheckSummary;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHeading;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckNumber;
        private Infragistics.Win.Misc.UltraButton cmdUpdateChkNo;
        private Infragistics.Win.Misc.UltraButton cmdPrintAll;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private System.Windows.Forms.Label lblCurrentChkNum;
        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.ErrorProvider errProChkPrint;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkname;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckSeqNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkNo;
        private System.Windows.Forms.DataGridViewLinkColumn ChgCheckNo;
        private System.Windows.Forms.DataGridViewLinkColumn PrintThisCheck;
        private System.Windows.Forms.DataGridViewTextBoxColumn UNQ_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dbserver;
        /// <summary>
        /// Warning panel. Only fnEnableWarining and cmdWarningOK_Click show or hide it, based on
        /// the text in rtbBasicInfoWarnText.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxBasicInfoWarning;
        private Infragistics.Win.Misc.UltraButton cmdWarningOK;
        private System.Windows.Forms.RichTextBox rtbBasicInfoWarnText;
        private System.Windows.Forms.Label lblBasicInfoWarnHead;
        
    }
}
