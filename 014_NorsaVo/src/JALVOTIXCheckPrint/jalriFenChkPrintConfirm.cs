/*
 * Runs the confirm-and-print step for a queue of checks. While the form is built it asks the check
 * print service for available check leaf numbers, fills dgvQueuedCheckSummary from the
 * '#'-separated entries in JALVOTIXChkFunctions.strclnUniqueIDs, and fills dgvCheckNumber with the
 * leaves still in stock. A Print link, or Print All, first runs ValidateInputs, which asks the
 * service which chosen numbers are already printed and then looks for duplicates.
 * StartPrintCheckDetails then fetches each check as XML, CreateCheckPDF draws it onto a PDF
 * template with PDFlib, PrintPDF sends it to the printer, and the print is reported through
 * UpdatePrintInfo. Each service call encrypts an XML request, goes through the WCF client or the
 * ASMX service, and decrypts the reply, while a background thread shows a busy dialog; the
 * per-check members and mblnErrorFlag carry state between these steps.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;
using PDFlib_dotnet;
using System.Diagnostics;
using System.Threading;
using NorsaVo.JALVOTIXCheckPrint;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
    public partial class jalriFenChkPrintConfirm : Form
    {
        #region Variable

        /// <summary>
        /// Holds the most recent busy-dialog thread. Each long step (initial load, leaf reload,
        /// validation, printing) starts a new thread running ApplicationStatusCheck and overwrites
        /// this reference, so a thread started earlier is no longer reachable through this field
        /// once a later step starts another.
        /// </summary>
        System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// Log lines for the operation in progress. Each operation replaces the collection, adds
        /// timestamped lines as it goes, and at its end joins them under an "In &lt;form name&gt;"
        /// header and passes the text to JALVOTIXStoreDebugInfo. Lines added to a collection that
        /// is replaced before that final step are never stored.
        /// </summary>
        StringCollection mstrcolDebugInfo;
        /// <summary>
        /// Shared pass/fail flag. ValidateInputs clears it at its start; ValidateInputs,
        /// IsMulipleCheckNumberAvail and StartPrintCheckDetails only ever set it. The print
        /// handlers read it after those calls to decide whether to print at all, whether to remove
        /// the printed row, and whether to clear the grid after Print All, so it is only meaningful
        /// after ValidateInputs has run for the current action.
        /// </summary>
        bool mblnErrorFlag = false;

        /// <summary>
        /// Per-check values copied from the grid by StartPrintCheckDetails at the start of each
        /// loop pass. The GetCheckInfo request, CreateCheckPDF (output file name and printed check
        /// number) and the UpdatePrintInfo payload all read them, so they always describe whichever
        /// check is being processed and are overwritten by the next one.
        /// </summary>
        string mstrUNQID = "";            
        string mstrDbserver = "";
        string mstrCheckName = "";
        string mstrCheckNbr = "";
        /// <summary>
        /// When true, CreateCheckPDF opens the finished PDF in a viewer through Show_Pdf.
        /// PrintCheck lowers it around its own CreateCheckPDF call so a check built for printing is
        /// sent to the printer without also being shown on screen.
        /// </summary>
        bool mblnViewCheck=true;
        /// <summary>
        /// Reply from GetCheckInfo for the current check, decrypted and loaded by
        /// StartPrintCheckDetails. CreateCheckPDF reads every printed field from its root element,
        /// and StartPrintCheckDetails reads CHECKID from it afterwards. LoadXml replaces the whole
        /// content for each check, so nothing from an earlier check survives into the next one.
        /// </summary>
        XmlDocument xdCheckInfo = new XmlDocument();
        /// <summary>
        /// These check leaf numbers come from the first GetAvailChecks call in
        /// GetQueuedChecksDetails. PopulateUserDetailsToPrint pairs them by index with
        /// JALVOTIXChkFunctions.strclnUniqueIDs. This collection is never cleared, so it must hold
        /// at least as many entries as there are queued IDs.
        /// </summary>
        StringCollection strclnReturnValue = new StringCollection();

        /// <summary>
        /// Raw leaf numbers from the latest GetAvailChecks call made by LoadCheckLeafs, cleared at
        /// the start of each call. When that call fails or the service answers with one of its
        /// no-record strings, the collection stays empty and dgvCheckNumber ends up with no rows.
        /// </summary>
        StringCollection mstrWebRetCheckLeafCol;
        /// <summary>
        /// One-column table (CheckLeafNumber) that LoadCheckLeafs clears and refills with the same
        /// zero-padded eight-character leaf numbers it adds to dgvCheckNumber, row for row.
        /// </summary>
        DataTable dtWebRetCheckLeafColData;
        /// <summary>
        /// Text sent as the Comment element of UpdatePrintInfo. StartPrintCheckDetails empties it
        /// before each check, and CreateCheckPDF appends " - " and the ClientSSN value to it when
        /// that node is present in the reply.
        /// </summary>
        string mstrCheckNameSSN = "";
        /// <summary>
        /// Auth. No column value for the current check, sent as DISBNumber in UpdatePrintInfo. The
        /// Auth number printed on the check itself comes from the DISBNumber node of the
        /// GetCheckInfo reply instead of from this field.
        /// </summary>
        string mstrDISBNumber = "";
        /// <summary>
        /// This is the check amount reported back through UpdatePrintInfo as CheckElrevan. It is reset
        /// to 0 for each check and set only when CreateCheckPDF finds a non-empty CHECKAMT, so a
        /// missing amount is reported as 0.
        /// </summary>
        double mdblCheckAmount = 0;

        /// <summary>
        /// PDFlib object used to build one check. CreatePDF deletes it and creates a new one before
        /// each check, so the handles kept in mintPDFdoc, mintPDFpdi, mintPDFPage and mintPDFfont
        /// are only valid for the check currently being built.
        /// </summary>
        PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        /// <summary>
        /// Full path of the blank template PDF chosen by CreateCheckPDF for the current check;
        /// CreatePDF opens it for import with open_pdi.
        /// </summary>
        string mstrOriPDFName;
        /// <summary>
        /// Full path of the generated check under Resources\temp. CreateCheckPDF builds the name
        /// from the template kind, mstrUNQID and DateTime.Now.ToBinary(), and Show_Pdf and
        /// PrintCheck use it afterwards.
        /// </summary>
        string mstrOutPDFName;
        /// <summary>
        /// Key applied by CreatePDF through set_parameter("license", ...) on each new PDFlib
        /// object; it is read once from JALVOTIXChkFunctions when the form is created.
        /// </summary>
        string mstrPDFLicence = JALVOTIXChkFunctions.gstrPDFLIBLicense;
        /// <summary>
        /// PDFlib handles: the output document from open_file, the font from load_font, the
        /// imported template document from open_pdi, and the template's first page from
        /// open_pdi_page. They are set in CreatePDF, FormatPDFPage and CreateCheckPDF for each
        /// check.
        /// </summary>
        int mintPDFdoc;
        int mintPDFfont;
        int mintPDFpdi;
        int mintPDFPage;
        /// <summary>
        /// Size of the template's first page in points, read by FormatPDFPage. The output page is
        /// created with the same size, and CreateCheckPDF measures its fixed text positions
        /// downward from mdblPDFPageHeight because a PDF page's coordinate origin is its
        /// bottom-left corner.
        /// </summary>
        double mdblPDFPageHeight;
        double mdblPDFPageWidth;
        /// <summary>
        /// Font name passed to load_font in FormatPDFPage; every piece of text on the check is
        /// drawn in this font at size 10.
        /// </summary>
        string mstrPDFfontFace = "Helvetica-Bold";

        /// <summary>
        /// Process used by Show_Pdf to open a generated PDF in the viewer. CreatePDF calls Close on
        /// it before each new build, which releases the resources the Process object holds for the
        /// earlier start without ending the viewer itself.
        /// </summary>
        Process objPdfProcess = new Process();

        #endregion

        #region New Method

        /// <summary>
        /// jalriFenChkPrintConfirm constructor
        /// </summary>
        public jalriFenChkPrintConfirm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            //Apply Theme
            ApplyTheme();

            // The window icon comes from the shared PribeNia.ShowIcon after the theme has been
            // applied.
            this.Icon = PribeNia.ShowIcon;

            // The leaf picker side starts locked: the label, the Update button and dgvCheckNumber
            // (disabled further down) are enabled only when the user clicks a Change link, and
            // cmdUpdateChkNo_Click locks them again.
            label1.Enabled = false;
            cmdUpdateChkNo.Enabled = false;
            lblWarning.Text = "";

            // The leaf collection and its table must exist before GetQueuedChecksDetails runs,
            // because that method ends by calling LoadCheckLeafs, which clears and fills both of
            // them.
            mstrWebRetCheckLeafCol = new StringCollection();
            dtWebRetCheckLeafColData = new DataTable();
            dtWebRetCheckLeafColData.Columns.Add("CheckLeafNumber");

            // GetQueuedChecksDetails fills the queued grid and already calls LoadCheckLeafs
            // itself; the call on the next line runs LoadCheckLeafs once more, so the
            // available-checks service is queried twice while the form is being built.
            GetQueuedChecksDetails();
            LoadCheckLeafs();
            dgvCheckNumber.Enabled = false;

            // Print All is offered only when PribeNia.gstrSiteID equals this one site value; for
            // every other site the button stays hidden as set in the designer, and only the
            // per-row Print links can print.
            if (PribeNia.gstrSiteID == "9016")
            {
                cmdPrintAll.Visible = true;
            }

            // Click and cell handlers are attached here, after the whole initial load, rather than
            // in the designer file; nothing above this point runs with them attached.
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            this.cmdPrintAll.Click +=new System.EventHandler(cmdPrintAll_Click);
            this.cmdUpdateChkNo.Click += new System.EventHandler(this.cmdUpdateChkNo_Click);

            // CellDoubleClick is attached to an empty handler, so double-clicking a row has no
            // effect.
            this.dgvQueuedCheckSummary.CellContentClick += new DataGridViewCellEventHandler(dgvQueuedCheckSummary_CellContentClick);
            this.dgvQueuedCheckSummary.CellDoubleClick += new DataGridViewCellEventHandler(dgvQueuedCheckSummary_CellDoubleClick);
        }

        #endregion

        #region Events

        /// <summary>
        /// dgvQueuedCheckSummary CellDoubleClick event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvQueuedCheckSummary_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// dgvQueuedCheckSummary CellContentClick event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvQueuedCheckSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Link clicks are acted on only while the grid reports a selected row; otherwise the
            // click does nothing.
            if (dgvQueuedCheckSummary.SelectedRows.Count > 0)
            {
                // Column indexes follow the order of the designer's Columns.AddRange: 0 client
                // name, 1 Auth. No, 2 Check No, 3 the Change link, 4 the Print link, 5 and 6 the
                // hidden UNQ_ID and dbserver. Reordering those columns changes which link does
                // what here.
                if (e.ColumnIndex == 3)
                {
                    // Change only unlocks the leaf picker and hides any earlier warning; the row's
                    // check number stays as it is until cmdUpdateChkNo_Click copies the picked
                    // leaf into it.
                    dgvCheckNumber.Enabled = true;
                    label1.Enabled = true;
                    cmdUpdateChkNo.Enabled = true;
                    lblWarning.Visible = false;
                }
                if (e.ColumnIndex == 4)
                {
                    // Validation runs before anything is marked or printed, so a number that is
                    // already printed or repeated in the grid stops here. OLTSBBTStartPrint
                    // validates the same row again before printing, which queries the
                    // printed-check service a second time.
                    ValidateInputs("Print");
                    if (!mblnErrorFlag)
                    {
                        if (dgvQueuedCheckSummary != null && dgvQueuedCheckSummary.CurrentRow != null 
                            && dgvQueuedCheckSummary.CurrentRow.Index != -1)
                        {
                            // The Print link cell of this row is set read-only before printing
                            // starts. If the print fails, the row stays in the grid with that cell
                            // still read-only.
                            if (dgvQueuedCheckSummary.Columns.Count >= 4)
                            {
                                dgvQueuedCheckSummary[4, dgvQueuedCheckSummary.CurrentRow.Index].ReadOnly = true;
                            }
                            // OLTSBBTStartPrint handles only this one row index. A failed check
                            // makes StartPrintCheckDetails set mblnErrorFlag, which the following
                            // test reads to keep the row in the grid.
                            OLTSBBTStartPrint(dgvQueuedCheckSummary.CurrentRow.Index);
                            if (dgvQueuedCheckSummary.CurrentRow != null && !mblnErrorFlag)
                            {
                                // The row is removed unless StartPrintCheckDetails set the error
                                // flag for a failed check. The leaf list is then reloaded so the
                                // used number drops out of the stock.
                                dgvQueuedCheckSummary.Rows.RemoveAt(dgvQueuedCheckSummary.CurrentRow.Index);
                            }
                            // The leaf picker is reloaded after every print attempt, successful or
                            // not, so it shows the service's stock as it stands after the attempt.
                            LoadCheckLeafs();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the user details to process the print
        /// </summary>
        /// <param name="intRowIndex"></param>
        private void OLTSBBTStartPrint(int intRowIndex)
        {
            // A new debug log is started here. Note that ValidateInputs below replaces
            // mstrcolDebugInfo again, so these lines never reach JALVOTIXStoreDebugInfo.
            mstrcolDebugInfo = new StringCollection();
            mstrcolDebugInfo.Add("Process Started in OLTSPC on " + System.DateTime.Now.ToString() + ".");

            // The current row is validated again here. On failure this method shows a generic
            // message, while ValidateInputs has already put the specific text into lblWarning and
            // made it visible.
            ValidateInputs("Print");
            if (!mblnErrorFlag)
            {
                // StartPrintCheckDetails takes five parallel collections that are read with the
                // same index. This single-row path fills each with exactly one value from
                // intRowIndex, so index 0 of every collection describes the same check.
                StringCollection strclnUNQIDCol = new StringCollection();
                StringCollection strclnCheckNameCol = new StringCollection();
                StringCollection strclnDbserverCol = new StringCollection();
                StringCollection strclnCheckNbr = new StringCollection();
                StringCollection strclnDISBNumber = new StringCollection();

                // Cells are read by column Name and converted with ToString, so a cell whose Value
                // is null throws here, before any service call is made.
                strclnUNQIDCol.Add(dgvQueuedCheckSummary["UNQ_ID", intRowIndex].Value.ToString());
                strclnCheckNameCol.Add(dgvQueuedCheckSummary["checkname", intRowIndex].Value.ToString());
                strclnDbserverCol.Add(dgvQueuedCheckSummary["dbserver", intRowIndex].Value.ToString());
                strclnCheckNbr.Add(dgvQueuedCheckSummary["checkNo", intRowIndex].Value.ToString());
                strclnDISBNumber.Add(dgvQueuedCheckSummary["DisbNumber", intRowIndex].Value.ToString());

                if (strclnUNQIDCol.Count > 0)
                {
                    //Sends Server side Call
                    StartPrintCheckDetails(strclnUNQIDCol, strclnCheckNameCol, strclnDbserverCol, strclnCheckNbr, strclnDISBNumber);
                }

            }
            else
            {
                // Reached when ValidateInputs set the error flag, because the number is already
                // printed, repeated in the grid, or the printed-check lookup failed.
                talsaNorNewPrint objtalsaNorNewPrint = new talsaNorNewPrint("", "Please correct the check number error(s) on this page.", 1);
                objtalsaNorNewPrint.ShowDialog();
            }
        }

        #endregion

        #region Start Print Methods

        /// <summary>
        /// Prints each check described by the parallel collections in index order and reports each
        /// print to the service. The collections must have equal counts, because only
        /// objstrUNQIDCol's count drives the loop. A failure for one entry is caught inside the
        /// loop, sets mblnErrorFlag and shows a dialog, and the loop goes on with the next entry.
        /// The debug log for the whole batch is stored once, after the loop. mblnErrorFlag is never
        /// cleared here; callers run ValidateInputs first for that.
        /// </summary>
        public void StartPrintCheckDetails(StringCollection objstrUNQIDCol, StringCollection objstrCheckNameCol, StringCollection objstrDbserverCol, StringCollection objstrCheckNbrCol, StringCollection objstrDISBNumberCol)
        {
            if (objstrUNQIDCol.Count > 0)
            {
                string strInputText = "";
                mstrcolDebugInfo = new StringCollection();

                // The busy flag is raised and one busy-dialog thread is started for the whole
                // batch, before the first check is fetched.
                JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                for (int intIndx = 0; intIndx < objstrUNQIDCol.Count; intIndx++)
                {
                    // Per-check state is reset so an amount or SSN text left from the previous
                    // entry cannot reach this entry's UpdatePrintInfo payload when its reply lacks
                    // the CHECKAMT or ClientSSN node.
                    mdblCheckAmount = 0;
                    mstrCheckNameSSN = "";
                    mstrUNQID = objstrUNQIDCol[intIndx].ToString().Trim();
                    mstrCheckName = objstrCheckNameCol[intIndx].ToString().Trim();
                    mstrDbserver = objstrDbserverCol[intIndx].ToString().Trim();
                    mstrCheckNbr = objstrCheckNbrCol[intIndx].ToString().Trim();
                    mstrDISBNumber = objstrDISBNumberCol[intIndx].ToString().Trim();

                    try
                    {
                        mstrcolDebugInfo.Add("Checking for Net connection in StartPrintCheckDetails method on " + System.DateTime.Now.ToString() + ".");

                        // Without a connection this entry is skipped: the error flag is set, a
                        // dialog is shown, and the loop still moves on to the next entry.
                        if (JALVOTIXChkFunctions.CheckInternetConnection())
                        {
                            mstrcolDebugInfo.Add("From StartPrintCheckDetails Method - Before input string build for Webservice on " + System.DateTime.Now.ToString() + ".");

                            // GetCheckInfo request: a VELDADORCustomerInfo root holding dbserver
                            // and UNQ_ID for this check plus the session's master ID, user ID and
                            // unique master DB reference string. The values go in as XmlText
                            // nodes, so any markup characters in them are escaped when OuterXml is
                            // written.
                            XmlDocument objxmldocCheck = new XmlDocument();
                            objxmldocCheck.LoadXml("<?xml version=\"1.0\"?><VELDADORCustomerInfo/>");

                            XmlElement objxmlelmCheck = objxmldocCheck.CreateElement("dbserver");
                            XmlText objxmltxtCheck = objxmldocCheck.CreateTextNode(mstrDbserver);
                            objxmlelmCheck.AppendChild(objxmltxtCheck);
                            objxmldocCheck.DocumentElement.AppendChild(objxmlelmCheck);
                            objxmlelmCheck = null;
                            objxmltxtCheck = null;

                            objxmlelmCheck = objxmldocCheck.CreateElement("UNQ_ID");
                            objxmltxtCheck = objxmldocCheck.CreateTextNode(mstrUNQID);
                            objxmlelmCheck.AppendChild(objxmltxtCheck);
                            objxmldocCheck.DocumentElement.AppendChild(objxmlelmCheck);
                            objxmlelmCheck = null;
                            objxmltxtCheck = null;

                            objxmlelmCheck = objxmldocCheck.CreateElement("OLTPRO_masterID");
                            objxmltxtCheck = objxmldocCheck.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                            objxmlelmCheck.AppendChild(objxmltxtCheck);
                            objxmldocCheck.DocumentElement.AppendChild(objxmlelmCheck);
                            objxmlelmCheck = null;
                            objxmltxtCheck = null;

                            objxmlelmCheck = objxmldocCheck.CreateElement("OLTPRO_userID");
                            objxmltxtCheck = objxmldocCheck.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                            objxmlelmCheck.AppendChild(objxmltxtCheck);
                            objxmldocCheck.DocumentElement.AppendChild(objxmlelmCheck);
                            objxmlelmCheck = null;
                            objxmltxtCheck = null;

                            objxmlelmCheck = objxmldocCheck.CreateElement("uniqueMasterDBRefString");
                            objxmltxtCheck = objxmldocCheck.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                            objxmlelmCheck.AppendChild(objxmltxtCheck);
                            objxmldocCheck.DocumentElement.AppendChild(objxmlelmCheck);
                            objxmlelmCheck = null;
                            objxmltxtCheck = null;

                            // The whole request travels as one string: OuterXml is encrypted by
                            // JALVOTIXChkFunctions.EncryptString before sending, and the reply is
                            // decrypted with DecryptString further down.
                            strInputText = objxmldocCheck.OuterXml;

                            this.Cursor = Cursors.WaitCursor;
                            string objstrResults = "";

                            mstrcolDebugInfo.Add("From StartPrintCheckDetails Method - After input string build - Before Calling Webservice GCI - " + objxmldocCheck.OuterXml.ToString() + " on " + System.DateTime.Now.ToString() + ".");

                            // gblnUseDskServiceInd picks the transport. False uses the WCF
                            // CheckPrintServiceClient with the configured binding, endpoint URL
                            // and user name credentials; true uses ASMXCheckPrintService. On the
                            // WCF path a failed call aborts the channel, because Close on a
                            // faulted channel would itself throw, and the exception is rethrown to
                            // the catch at the end of this loop pass.
                            if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                            {
                                CheckPrintServiceClient objSBCheckPrint = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding,
                                    new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                                objSBCheckPrint.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                                objSBCheckPrint.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                                try
                                {
                                    objstrResults = objSBCheckPrint.GetCheckInfo(JALVOTIXChkFunctions.EncryptString(strInputText));
                                    objSBCheckPrint.Close();
                                }
                                catch
                                {
                                    objSBCheckPrint.Abort();
                                    throw;
                                }
                            }
                            else
                            {
                                // The ASMX service object is created per call and disposed right
                                // after it returns.
                                ASMXCheckPrintService objASMXCheckPrint = new ASMXCheckPrintService();
                                objstrResults = objASMXCheckPrint.GetCheckInfo(JALVOTIXChkFunctions.EncryptString(strInputText));
                                objASMXCheckPrint.Dispose();
                            }

                            this.Cursor = Cursors.Default;
                            // A decrypted reply that is not well-formed XML makes LoadXml throw,
                            // which ends this entry in the catch below before anything is drawn or
                            // printed.
                            objstrResults = JALVOTIXChkFunctions.DecryptString(objstrResults);

                            //load xml
                            xdCheckInfo.LoadXml(objstrResults);

                            mstrcolDebugInfo.Add("From StartPrintCheckDetails Method - Output string build - After Calling Webservice GCI - " + xdCheckInfo.OuterXml.ToString() + " on " + System.DateTime.Now.ToString() + ".");
                            // Printing happens before UpdatePrintInfo. If building the PDF fails,
                            // CreateCheckPDF rethrows and the check is not reported. If PrintPDF
                            // fails, it logs and swallows the error, so the check is still reported.
                            PrintCheck();

                            //Update Printed detals in Web servixe
                            XmlElement objxmlCheckInfo = xdCheckInfo.DocumentElement;
                            string strcolCheckID = "";

                            // CHECKID from the reply is echoed back to UpdatePrintInfo; when the
                            // reply has no CHECKID node, an empty element is sent.
                            if (objxmlCheckInfo.SelectSingleNode("CHECKID") != null)
                            {
                                strcolCheckID = objxmlCheckInfo.SelectSingleNode("CHECKID").InnerText;
                            }
                            objxmlCheckInfo = null;

                            XmlDocument objxmldocUpdPrintinfo = new XmlDocument();
                            // Request payload for UpdatePrintInfo. CheckElrevan and Comment (the
                            // name-SSN text) were filled in by CreateCheckPDF while the PDF was
                            // being built.
                            objxmldocUpdPrintinfo.LoadXml("<?xml version=\"1.0\"?><VELDADORPrintInfo/>");


                            // The UpdatePrintInfo payload holds, in order: user, master and
                            // reference IDs, CheckElrevan, Comment, UniqueNo, CHECKID, checkNbr,
                            // DISBNumber, print date and time, the client IP from GetIPAddress,
                            // and dbserver.
                            objxmlelmCheck = objxmldocUpdPrintinfo.CreateElement("OLTPRO_userID");
                            objxmltxtCheck = objxmldocUpdPrintinfo.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                            objxmlelmCheck.AppendChild(objxmltxtCheck);
                            objxmldocUpdPrintinfo.DocumentElement.AppendChild(objxmlelmCheck);
                            objxmlelmCheck = null;
                            objxmltxtCheck = null;

                            objxmlelmCheck = objxmldocUpdPrintinfo.CreateElement("OLTPRO_masterID");
                            objxmltxtCheck = objxmldocUpdPrintinfo.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                            objxmlelmCheck.AppendChild(objxmltxtCheck);
                            objxmldocUpdPrintinfo.DocumentElement.AppendChild(objxmlelmCheck);
                            objxmlelmCheck = null;
                            objxmltxtCheck = null;

                            objxmlelmCheck = objxmldocUpdPrintinfo.CreateElement("uniqueMasterDBRefString");
                            objxmltxtCheck = objxmldocUpdPrintinfo.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                            objxmlelmCheck.AppendChild(objxmltxtCheck);
                            objxmldocUpdPrintinfo.DocumentElement.AppendChild(objxmlelmCheck);
                            objxmlelmCheck = null;
                            objxmltxtCheck = null;

                            objxmlelmCheck = objxmldocUpdPrintinfo.CreateElement("CheckElrevan");
                            // double.ToString uses the current culture, so the decimal separator
                            // of the reported amount follows the machine's regional settings.
                            objxmltxtCheck = objxmldocUpdPrintinfo.CreateTextNode(mdblCheckAmount.ToString());
                            objxmlelmCheck.AppendChild(objxmltxtCheck);
                            objxmldocUpdPrintinfo.DocumentElement.AppendChild(objxmlelmCheck);
                            objxmlelmCheck = null;
                            objxmltxtCheck = null;

                            objxmlelmCheck = objxmldocUpdPrintinfo.CreateElement("Comment");
                            objxmltxtCheck = objxmldocUpdPrintinfo.CreateTextNode(mstrCheckNameSSN);
                            objxmlelmCheck.AppendChild(objxmltxtCheck);
                            objxmldocUpdPrintinfo.DocumentElement.AppendChild(objxmlelmCheck);
                            objxmlelmCheck = null;
                            objxmltxtCheck = null;

                            objxmlelmCheck = objxmldocUpdPrintinfo.CreateElement("UniqueNo");
                            objxmltxtCheck = objxmldocUpdPrintinfo.CreateTextNode(mstrUNQID);
                            objxmlelmCheck.AppendChild(objxmltxtCheck);
                            objxmldocUpdPrintinfo.DocumentElement.AppendChild(objxmlelmCheck);
                            objxmlelmCheck = null;
                            objxmltxtCheck = null;

                            objxmlelmCheck = objxmldocUpdPrintinfo.CreateElement("CHECKID");
                            objxmltxtCheck = objxmldocUpdPrintinfo.CreateTextNode(strcolCheckID);
                            objxmlelmCheck.AppendChild(objxmltxtCheck);
                            objxmldocUpdPrintinfo.DocumentElement.AppendChild(objxmlelmCheck);
                            objxmlelmCheck = null;
                            objxmltxtCheck = null;

                            objxmlelmCheck = objxmldocUpdPrintinfo.CreateElement("checkNbr");
                            // mstrCheckNbr holds the grid's check number unless CreateCheckPDF
                            // replaced it with the predefined number; that happens during
                            // PrintCheck, before this payload is built.
                            objxmltxtCheck = objxmldocUpdPrintinfo.CreateTextNode(mstrCheckNbr.ToString());
                            objxmlelmCheck.AppendChild(objxmltxtCheck);
                            objxmldocUpdPrintinfo.DocumentElement.AppendChild(objxmlelmCheck);
                            objxmlelmCheck = null;
                            objxmltxtCheck = null;

                            objxmlelmCheck = objxmldocUpdPrintinfo.CreateElement("DISBNumber");
                            objxmltxtCheck = objxmldocUpdPrintinfo.CreateTextNode(mstrDISBNumber);
                            objxmlelmCheck.AppendChild(objxmltxtCheck);
                            objxmldocUpdPrintinfo.DocumentElement.AppendChild(objxmlelmCheck);
                            objxmlelmCheck = null;
                            objxmltxtCheck = null;

                            objxmlelmCheck = objxmldocUpdPrintinfo.CreateElement("DatePrinted");
                            // ToShortDateString and ToLongTimeString both follow the current
                            // culture's date and time formats, so the reported text depends on the
                            // machine's regional settings.
                            objxmltxtCheck = objxmldocUpdPrintinfo.CreateTextNode(DateTime.Today.ToShortDateString());
                            objxmlelmCheck.AppendChild(objxmltxtCheck);
                            objxmldocUpdPrintinfo.DocumentElement.AppendChild(objxmlelmCheck);
                            objxmlelmCheck = null;
                            objxmltxtCheck = null;

                            objxmlelmCheck = objxmldocUpdPrintinfo.CreateElement("TimePrinted");
                            objxmltxtCheck = objxmldocUpdPrintinfo.CreateTextNode(System.DateTime.Now.ToLongTimeString());
                            objxmlelmCheck.AppendChild(objxmltxtCheck);
                            objxmldocUpdPrintinfo.DocumentElement.AppendChild(objxmlelmCheck);
                            objxmlelmCheck = null;
                            objxmltxtCheck = null;

                            objxmlelmCheck = objxmldocUpdPrintinfo.CreateElement("IPAddress");
                            objxmltxtCheck = objxmldocUpdPrintinfo.CreateTextNode(JALVOTIXChkFunctions.GetIPAddress());
                            objxmlelmCheck.AppendChild(objxmltxtCheck);
                            objxmldocUpdPrintinfo.DocumentElement.AppendChild(objxmlelmCheck);
                            objxmlelmCheck = null;
                            objxmltxtCheck = null;

                            objxmlelmCheck = objxmldocUpdPrintinfo.CreateElement("dbserver");
                            objxmltxtCheck = objxmldocUpdPrintinfo.CreateTextNode(mstrDbserver);
                            objxmlelmCheck.AppendChild(objxmltxtCheck);
                            objxmldocUpdPrintinfo.DocumentElement.AppendChild(objxmlelmCheck);
                            objxmlelmCheck = null;
                            objxmltxtCheck = null;
                            string objstrOLTPROResultsUPD = "";

                            mstrcolDebugInfo.Add("UPDATE PRINTED DETAILS IN WEB SERVICE - Output string build - Before Calling Webservice UPI - " + objxmldocUpdPrintinfo.OuterXml.ToString() + " on " + System.DateTime.Now.ToString() + ".");

                            if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                            {
                                CheckPrintServiceClient objSBCheckPrint = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding,
                                    new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                                objSBCheckPrint.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                                objSBCheckPrint.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                                try
                                {
                                    objstrOLTPROResultsUPD = objSBCheckPrint.UpdatePrintInfo(JALVOTIXChkFunctions.EncryptString(objxmldocUpdPrintinfo.OuterXml));
                                    objSBCheckPrint.Close();
                                }
                                catch
                                {
                                    objSBCheckPrint.Abort();
                                    throw;
                                }
                            }
                            else
                            {
                                ASMXCheckPrintService objASMXCheckPrint = new ASMXCheckPrintService();
                                objstrOLTPROResultsUPD = objASMXCheckPrint.UpdatePrintInfo(JALVOTIXChkFunctions.EncryptString(objxmldocUpdPrintinfo.OuterXml));
                                objASMXCheckPrint.Dispose();
                            }

                            // The UpdatePrintInfo reply is only written to the debug log; nothing
                            // in it decides whether this entry counts as a success.
                            mstrcolDebugInfo.Add("UPDATE PRINTED DETAILS IN WEB SERVICE - Result from UPI Webmethod is " + objstrOLTPROResultsUPD + " - on " + System.DateTime.Now.ToString() + ".");

                            // The busy flag is lowered once a check has been printed and reported.
                            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                        }
                        else
                        {
                            // This entry is not printed or reported; its log line records the
                            // missing connection for the batch log.
                            mstrcolDebugInfo.Add("From StartPrintCheckDetails Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + System.DateTime.Now.ToString() + ".");
                            mblnErrorFlag = true;
                            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;

                            talsaNorNewPrint objtalsaNor = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                            objtalsaNor.ShowDialog();
                        }
                    }
                    catch (System.Exception ex)
                    {
                        // Any exception from the service calls, XML parsing or CreateCheckPDF
                        // lands here: the cursor is restored, the error flag set and a generic
                        // dialog shown. This entry is not reported to UpdatePrintInfo, and the
                        // loop continues with the next one.
                        mstrcolDebugInfo.Add("From StartPrintCheckDetails Method - " + ex.Message.ToString() + ". Exception thrown on " + System.DateTime.Now.ToString() + ".");
                        this.Cursor = Cursors.Default;
                        mblnErrorFlag = true;
                        JALVOTIXChkFunctions.gblnIsApplicationBusy = false;

                        talsaNorNewPrint objtalsaNor = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                        objtalsaNor.ShowDialog();
                    }

                }

                // The batch's log lines are joined into one text under an "In <form name>" header
                // and stored once, after every entry has been tried.
                strInputText = "In " + this.Name + Environment.NewLine;
                for (int i = 0; i < mstrcolDebugInfo.Count; i++)
                {
                    strInputText += mstrcolDebugInfo[i].ToString(); strInputText += Environment.NewLine;
                }
                JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strInputText);
            }
        }



        #endregion

        #region Events

        /// <summary>
        /// cmdUpdateChkNo Click Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdUpdateChkNo_Click(object sender, System.EventArgs e)
        {
            // Acts only when a queued row is selected and current and the leaf picker has a
            // current row; otherwise the click does nothing.
            if (dgvQueuedCheckSummary.SelectedRows.Count > 0 && dgvQueuedCheckSummary.CurrentRow!=null && dgvCheckNumber.CurrentRow != null)
            {

                // The queued row is rebuilt with the same values except Check No, which takes the
                // leaf picked in dgvCheckNumber. The copy is inserted at the current row's index
                // and the current row is then removed. The new number is not checked against
                // printed checks or duplicates here; ValidateInputs does that when Print or Print
                // All is clicked.
                dgvQueuedCheckSummary.Rows.Insert(dgvQueuedCheckSummary.CurrentRow.Index, dgvQueuedCheckSummary.CurrentRow.Cells["checkname"].Value.ToString(), dgvQueuedCheckSummary.CurrentRow.Cells["DisbNumber"].Value.ToString()
                    , dgvCheckNumber.CurrentRow.Cells["CheckNumber"].Value.ToString(), "Change", "Print", dgvQueuedCheckSummary.CurrentRow.Cells["UNQ_ID"].Value.ToString()
                    , dgvQueuedCheckSummary.CurrentRow.Cells["dbserver"].Value.ToString());
                dgvQueuedCheckSummary.Rows.RemoveAt(dgvQueuedCheckSummary.CurrentRow.Index);
                
                // The picker is locked again until the next Change click.
                cmdUpdateChkNo.Enabled = false;
                dgvCheckNumber.Enabled = false;
                label1.Enabled = false;
            }
        }

        /// <summary>
        /// cmdClose Click Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdClose_Click(object sender, System.EventArgs e)
        {
            // Dispose closes and releases the form. The designer makes this button the form's
            // CancelButton, so pressing Escape reaches this handler as well.
            this.Dispose();
        }

        /// <summary>
        /// Prints every queued row, in grid order, as one batch. ValidateInputs("PrintAll") checks
        /// all numbers first, so one printed or repeated number stops the whole batch before any
        /// check is fetched or printed.
        /// </summary>
        private void cmdPrintAll_Click(object sender, EventArgs e)
        {

            mstrcolDebugInfo = new StringCollection();
            mstrcolDebugInfo.Add("Process Started in OLTSPC on " + System.DateTime.Now.ToString() + ".");

            // The validation below replaces the debug log started on the previous lines.
            ValidateInputs("PrintAll");
            if (!mblnErrorFlag)
            {
                StringCollection strclnUNQIDCol = new StringCollection();
                StringCollection strclnCheckNameCol = new StringCollection();
                StringCollection strclnDbserverCol = new StringCollection();
                StringCollection strclnCheckNbr = new StringCollection();
                StringCollection strclnDISBNumber = new StringCollection();
                // Rows are copied into the five parallel collections in display order, so index i
                // of every collection describes grid row i.
                for (int i = 0; i < dgvQueuedCheckSummary.Rows.Count; i++)
                {
                    strclnUNQIDCol.Add(dgvQueuedCheckSummary["UNQ_ID", i].Value.ToString());
                    strclnCheckNameCol.Add(dgvQueuedCheckSummary["checkname", i].Value.ToString());
                    strclnDbserverCol.Add(dgvQueuedCheckSummary["dbserver", i].Value.ToString());
                    strclnCheckNbr.Add(dgvQueuedCheckSummary["checkNo", i].Value.ToString());
                    strclnDISBNumber.Add(dgvQueuedCheckSummary["DisbNumber", i].Value.ToString());
                }

                if (strclnUNQIDCol.Count > 0)
                {
                    //Sends Server side Call
                    StartPrintCheckDetails(strclnUNQIDCol, strclnCheckNameCol, strclnDbserverCol, strclnCheckNbr, strclnDISBNumber);
                    // The grid is cleared unless a check failed and set the error flag.
                    if (!mblnErrorFlag)
                    {
                        dgvQueuedCheckSummary.Rows.Clear();
                    }
                    // The leaf picker is reloaded after the batch whether or not any check failed.
                    LoadCheckLeafs();
                }

            }
            else
            {
                talsaNorNewPrint objtalsaNorNewPrint = new talsaNorNewPrint("", "Please correct the check number error(s) on this page.", 1);
                objtalsaNorNewPrint.ShowDialog();
            }
        }

        #endregion

        #region procedure

        /// <summary>
        /// Gets the queued check details from web serice
        /// </summary>
        private void GetQueuedChecksDetails()
        {
            // Runs once from the constructor. It sets the window title, asks for as many available
            // leaf numbers as there are queued IDs, stores them in strclnReturnValue, and then
            // fills the queued grid and the leaf picker. A missing connection or an exception
            // shows a dialog but leaves the form open with whatever rows were added before it.
            string strProduct = PribeNia.gstrProductName;
            this.Text = strProduct + "CYVERA - Initiate Printing ..";
            mstrcolDebugInfo = new StringCollection();

            // A new debug file name is set from the current time's ToBinary value before this
            // operation logs anything.
            JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();
            string strInputText = "";

            // The busy flag and a busy-dialog thread cover the whole load; each exit path below
            // lowers the flag.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            try
            {
                mstrcolDebugInfo.Add("Checking for Net connection in Constructor on " + System.DateTime.Now.ToString() + ".");

                if (JALVOTIXChkFunctions.CheckInternetConnection())
                {
                    mstrcolDebugInfo.Add("From Constructor - Before input string build for Webservice on " + System.DateTime.Now.ToString() + ".");

                    XmlDocument objxmldocCheck = new XmlDocument();
                    // GetAvailChecks request: the user, master, reference and prep info IDs,
                    // SearchOption "Checks", and Params holding the number of queued IDs.
                    objxmldocCheck.LoadXml("<?xml version=\"1.0\"?><VELDADORAvailChecks/>");

                    XmlElement XMLElement = objxmldocCheck.CreateElement("OLTPRO_userID");
                    XmlText XMLText = objxmldocCheck.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    XMLElement.AppendChild(XMLText);
                    objxmldocCheck.DocumentElement.AppendChild(XMLElement);
                    XMLElement = null;
                    XMLText = null;

                    XMLElement = objxmldocCheck.CreateElement("OLTPRO_masterID");
                    XMLText = objxmldocCheck.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    XMLElement.AppendChild(XMLText);
                    objxmldocCheck.DocumentElement.AppendChild(XMLElement);
                    XMLElement = null;
                    XMLText = null;

                    XMLElement = objxmldocCheck.CreateElement("uniqueMasterDBRefString");
                    XMLText = objxmldocCheck.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    XMLElement.AppendChild(XMLText);
                    objxmldocCheck.DocumentElement.AppendChild(XMLElement);
                    XMLElement = null;
                    XMLText = null;

                    XMLElement = objxmldocCheck.CreateElement("prep_info_id");
                    XMLText = objxmldocCheck.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROprepinfoID);
                    XMLElement.AppendChild(XMLText);
                    objxmldocCheck.DocumentElement.AppendChild(XMLElement);
                    XMLElement = null;
                    XMLText = null;

                    XMLElement = objxmldocCheck.CreateElement("SearchOption");
                    XMLText = objxmldocCheck.CreateTextNode("Checks");
                    XMLElement.AppendChild(XMLText);
                    objxmldocCheck.DocumentElement.AppendChild(XMLElement);
                    XMLElement = null;
                    XMLText = null;

                    XMLElement = objxmldocCheck.CreateElement("Params");
                    // Params asks for one leaf per queued check: with three entries in
                    // strclnUniqueIDs, Params is "3".
                    XMLText = objxmldocCheck.CreateTextNode(JALVOTIXChkFunctions.strclnUniqueIDs.Count.ToString());
                    XMLElement.AppendChild(XMLText);
                    objxmldocCheck.DocumentElement.AppendChild(XMLElement);
                    XMLElement = null;
                    XMLText = null;

                    strInputText = objxmldocCheck.OuterXml;
                    mstrcolDebugInfo.Add("From Constructor - After input string build - Before Calling Webservice GAC - " + objxmldocCheck.OuterXml.ToString() + " on " + System.DateTime.Now.ToString() + ".");
                    string objstrResults = "";

                    // Same transport choice as in StartPrintCheckDetails: WCF client with
                    // abort-and-rethrow on failure, or the ASMX service.
                    if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                    {
                        CheckPrintServiceClient objSBCheckPrint = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding,
                    new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        objSBCheckPrint.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                        objSBCheckPrint.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                        try
                        {
                            objstrResults = objSBCheckPrint.GetAvailChecks(JALVOTIXChkFunctions.EncryptString(strInputText));
                            objSBCheckPrint.Close();
                        }
                        catch
                        {
                            objSBCheckPrint.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        ASMXCheckPrintService objASMXCheckPrint = new ASMXCheckPrintService();
                        objstrResults = objASMXCheckPrint.GetAvailChecks(JALVOTIXChkFunctions.EncryptString(strInputText));
                        objASMXCheckPrint.Dispose();
                    }

                    objstrResults = JALVOTIXChkFunctions.DecryptString(objstrResults);
                    mstrcolDebugInfo.Add("From Constructor - Return String - After Calling Webservice GAC - " + objstrResults.ToString() + "  on " + System.DateTime.Now.ToString() + ".");

                    // The service answers "No Records" or "Record Not Available" in place of XML
                    // when it has nothing to return; in that case strclnReturnValue stays empty.
                    if (objstrResults != "No Records" && objstrResults != "Record Not Available")
                    {
                        //load xml
                        objxmldocCheck = new XmlDocument();
                        objxmldocCheck.LoadXml(objstrResults);
                        mstrcolDebugInfo.Add("From Constructor -  After Output string build - After Calling Webservice GAC - " + objxmldocCheck.OuterXml.ToString() + "  on " + System.DateTime.Now.ToString() + ".");
                        // GetElementsByTagName finds CheckLeafNumber elements at any depth, in
                        // document order; that order decides which leaf each queued check receives
                        // in PopulateUserDetailsToPrint.
                        XmlNodeList objserviceNode = objxmldocCheck.GetElementsByTagName("CheckLeafNumber");
                        for (int i = 0; i < objserviceNode.Count; i++)
                        {
                            strclnReturnValue.Add(objserviceNode[i].InnerText.ToString());
                        }
                    }

                    // PopulateUserDetailsToPrint reads strclnReturnValue by index, so it must run
                    // after the list above has been filled.
                    PopulateUserDetailsToPrint();
                    LoadCheckLeafs();


                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;

                }
                else
                {
                    mstrcolDebugInfo.Add("From Constructor - After Net Connection Respose. Exception thrown because Net connection is not available - on " + System.DateTime.Now.ToString() + ".");
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;

                    talsaNorNewPrint objtalsaNor = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    objtalsaNor.ShowDialog();
                }
            }
            catch (System.Exception ex)
            {
                // Exceptions caught here include those thrown inside PopulateUserDetailsToPrint,
                // so the grid may hold only the rows added before the failure.
                mstrcolDebugInfo.Add("From Constructor - " + ex.Message.ToString() + ". Exception thrown on " + System.DateTime.Now.ToString() + ".");
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;

                talsaNorNewPrint objtalsaNor = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                objtalsaNor.ShowDialog();
            }

            // The load's log lines are stored on every path, including the no-connection and
            // exception paths.
            strInputText = "In " + this.Name + Environment.NewLine;
            for (int i = 0; i < mstrcolDebugInfo.Count; i++)
            {
                strInputText += mstrcolDebugInfo[i].ToString(); strInputText += Environment.NewLine;
            }
            JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strInputText);
        }

        /// <summary>
        /// Populates the grid with user selected details
        /// </summary>
        public void PopulateUserDetailsToPrint()
        {
            // Each strclnUniqueIDs entry is a '#'-separated string whose parts are used as [0]
            // UNQ_ID, [1] client name, [2] dbserver and [3] Auth. No. An entry with fewer than
            // four parts throws IndexOutOfRangeException, and more entries than returned leaves
            // throws ArgumentOutOfRangeException on strclnReturnValue.
            for (int i = 0; i < JALVOTIXChkFunctions.strclnUniqueIDs.Count; i++)
            {
                string[] strarrVELDADORQueuList = JALVOTIXChkFunctions.strclnUniqueIDs[Convert.ToInt32(i.ToString())].Split('#');
                // The i-th queued ID is paired with the i-th leaf returned by the service.
                string strCheckNumber = strclnReturnValue[i].ToString().Trim();
                // Short numbers are zero-padded to eight characters so they match the padded
                // numbers in the picker and in ValidateInputs: "4521" becomes "00004521", and a
                // number of eight or more characters is kept as it is.
                if (strCheckNumber.Length < 8)
                {
                    strCheckNumber = strCheckNumber.PadLeft(8, '0');
                }

                // Values go in designer column order. "Change" and "Print" fill the two link
                // columns, whose displayed text comes from each column's Text because
                // UseColumnTextForLinkValue is set.
                dgvQueuedCheckSummary.Rows.Add(strarrVELDADORQueuList[1], strarrVELDADORQueuList[3], strCheckNumber, "Change", "Print", strarrVELDADORQueuList[0].ToString(), strarrVELDADORQueuList[2]);
            }

        }

        /// <summary>
        /// Refreshes the leaf picker from GetAvailChecks; it runs at startup and after every print
        /// attempt. The request matches the one in GetQueuedChecksDetails, and Params is still the
        /// count of strclnUniqueIDs, which this form never changes as rows are printed.
        /// </summary>
        private void LoadCheckLeafs()
        {
            // retrieving strings
            mstrWebRetCheckLeafCol.Clear();
            dtWebRetCheckLeafColData.Rows.Clear();
            string strInputText = "";
            // Each reload raises the busy flag and starts its own busy-dialog thread.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            try
            {
                if (JALVOTIXChkFunctions.CheckInternetConnection())
                {
                    XmlDocument objxmldocCheck = new XmlDocument();
                    objxmldocCheck.LoadXml("<?xml version=\"1.0\"?><VELDADORAvailChecks/>");

                    XmlElement XMLElement = objxmldocCheck.CreateElement("OLTPRO_userID");
                    XmlText XMLText = objxmldocCheck.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    XMLElement.AppendChild(XMLText);
                    objxmldocCheck.DocumentElement.AppendChild(XMLElement);
                    XMLElement = null;
                    XMLText = null;

                    XMLElement = objxmldocCheck.CreateElement("OLTPRO_masterID");
                    XMLText = objxmldocCheck.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    XMLElement.AppendChild(XMLText);
                    objxmldocCheck.DocumentElement.AppendChild(XMLElement);
                    XMLElement = null;
                    XMLText = null;

                    XMLElement = objxmldocCheck.CreateElement("uniqueMasterDBRefString");
                    XMLText = objxmldocCheck.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    XMLElement.AppendChild(XMLText);
                    objxmldocCheck.DocumentElement.AppendChild(XMLElement);
                    XMLElement = null;
                    XMLText = null;

                    XMLElement = objxmldocCheck.CreateElement("prep_info_id");
                    XMLText = objxmldocCheck.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROprepinfoID);
                    XMLElement.AppendChild(XMLText);
                    objxmldocCheck.DocumentElement.AppendChild(XMLElement);
                    XMLElement = null;
                    XMLText = null;

                    XMLElement = objxmldocCheck.CreateElement("SearchOption");
                    XMLText = objxmldocCheck.CreateTextNode("Checks");
                    XMLElement.AppendChild(XMLText);
                    objxmldocCheck.DocumentElement.AppendChild(XMLElement);
                    XMLElement = null;
                    XMLText = null;

                    XMLElement = objxmldocCheck.CreateElement("Params");
                    // Params carries the queued-ID count exactly as at startup: three queued IDs
                    // give "3" here.
                    XMLText = objxmldocCheck.CreateTextNode(JALVOTIXChkFunctions.strclnUniqueIDs.Count.ToString());
                    XMLElement.AppendChild(XMLText);
                    objxmldocCheck.DocumentElement.AppendChild(XMLElement);
                    XMLElement = null;
                    XMLText = null;

                    strInputText = objxmldocCheck.OuterXml;

                    string objstrResults = "";

                    if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                    {
                        CheckPrintServiceClient objSBCheckPrint = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding,
                        new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        objSBCheckPrint.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                        objSBCheckPrint.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                        try
                        {
                            objstrResults = objSBCheckPrint.GetAvailChecks(JALVOTIXChkFunctions.EncryptString(strInputText));
                            objSBCheckPrint.Close();
                        }
                        catch
                        {
                            objSBCheckPrint.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        ASMXCheckPrintService objASMXCheckPrint = new ASMXCheckPrintService();
                        objstrResults = objASMXCheckPrint.GetAvailChecks(JALVOTIXChkFunctions.EncryptString(strInputText));
                        objASMXCheckPrint.Dispose();
                    }
                    // The same no-record strings as at startup leave the collection empty; any
                    // other reply must be XML.
                    objstrResults = JALVOTIXChkFunctions.DecryptString(objstrResults); if (objstrResults != "No Records" && objstrResults != "Record Not Available")
                    {
                        //load xml
                        objxmldocCheck = new XmlDocument();
                        objxmldocCheck.LoadXml(objstrResults);
                        XmlNodeList objserviceNode = objxmldocCheck.GetElementsByTagName("CheckLeafNumber");
                        for (int i = 0; i < objserviceNode.Count; i++)
                        {
                            mstrWebRetCheckLeafCol.Add(objserviceNode[i].InnerText);
                        }
                    }
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                }
                else
                {
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint objtalsaNor = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    objtalsaNor.ShowDialog();
                }
            }
            catch (System.Exception)
            {
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint objtalsaNor = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                objtalsaNor.ShowDialog();
            }

            //Load in filter
            dgvCheckNumber.Rows.Clear();
            // intRowIndex defaults to 0, so when no leaf matches the current queued row's check
            // number, the first leaf is selected.
            int intRowIndex = 0;
            // Each leaf is padded to eight characters before it is added to both the grid and the
            // table, so both hold the same text.
            for (int i = 0; i < mstrWebRetCheckLeafCol.Count; i++)
            {
                string strTempCheckNo = mstrWebRetCheckLeafCol[i].ToString();
                if (strTempCheckNo.Length < 8)
                {
                    strTempCheckNo = strTempCheckNo.PadLeft(8, '0');
                }
                dgvCheckNumber.Rows.Add(strTempCheckNo);
                dtWebRetCheckLeafColData.Rows.Add(strTempCheckNo);

                string strSelectedCheckNo = "";
                // The current queued row's number is read on every pass and compared with the
                // padded leaf; the last matching leaf wins. With leaves 00004521 and 00004522 and
                // the row showing 00004522, row 1 is selected.
                if (dgvQueuedCheckSummary.CurrentRow != null)
                {
                    strSelectedCheckNo = dgvQueuedCheckSummary.CurrentRow.Cells["checkNo"].Value.ToString();
                }
                if (strSelectedCheckNo == strTempCheckNo)
                {
                    intRowIndex = i;
                }
            }

            // Selection is applied only when the picker has rows; with an empty picker nothing is
            // selected.
            if (dgvCheckNumber.Rows.Count > 0 && dgvCheckNumber.Rows.Count >= intRowIndex)
            {
                dgvCheckNumber.Rows[intRowIndex].Selected = true;
            }
        }

        /// <summary>
        /// Runs on its own thread. lock(this) lets only one busy dialog exist at a time: a thread
        /// started while another dialog is open waits here until that dialog closes. ShowDialog
        /// blocks this thread until its dialog closes; the thread then disposes the dialog and ends
        /// itself with Thread.Abort, which raises ThreadAbortException on this thread.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            lock (this)
            {
                jalriFenApplicationBusyDesignPrint objfrmJALVOTIXApplicationBusyDesignPrint = new jalriFenApplicationBusyDesignPrint("Printing your check...");
                objfrmJALVOTIXApplicationBusyDesignPrint.ShowDialog();
                objfrmJALVOTIXApplicationBusyDesignPrint.Dispose();
                if (Thread.CurrentThread.ThreadState == System.Threading.ThreadState.Running)
                {
                    Thread.CurrentThread.Abort();
                }
            }
        }

        /// <summary>
        /// strAction must be "Print", which checks the current row, or "PrintAll", which checks
        /// every row. The method asks the service which of those numbers are already printed, flags
        /// them in lblWarning, sets mblnErrorFlag, and then checks for duplicates. A service
        /// failure also sets the error flag.
        /// </summary>
        private void ValidateInputs(string strAction)
        {
            // This is the only place in the form that clears the error flag, and every print path
            // calls this method before printing.
            mblnErrorFlag = false;

            // For "Print" the list holds the current row's number. For "PrintAll" the numbers are
            // joined with '#': rows showing 00004521 and 00004522 give "00004521#00004522". Any
            // other action string leaves it empty.
            string strcolcheckNo = "";
            if (strAction == "Print")
            {
                strcolcheckNo = dgvQueuedCheckSummary.CurrentRow.Cells["checkNo"].Value.ToString();
            }
            else if (strAction == "PrintAll")
            {
                for (int i = 0; i < dgvQueuedCheckSummary.Rows.Count; i++)
                {
                    if (strcolcheckNo.Trim() == "")
                    {
                        strcolcheckNo = dgvQueuedCheckSummary["checkNo", i].Value.ToString();
                    }
                    else
                    {
                        strcolcheckNo = strcolcheckNo + "#" + dgvQueuedCheckSummary["checkNo", i].Value.ToString();
                    }
                }
            }

            lblWarning.Visible = false;
            // dtChkNo receives the already printed numbers, padded to eight characters, for the
            // DataTable.Select lookups further down.
            DataTable dtChkNo = new DataTable();
            dtChkNo.Columns.Add("CheckLeafNumber");

            mstrcolDebugInfo = new StringCollection();
            JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();
            string strInputText = "";

            // A new debug file name is set, and a busy-dialog thread is started, for each
            // validation.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            try
            {
                mstrcolDebugInfo.Add("Checking for Net connection in Constructor on " + System.DateTime.Now.ToString() + ".");

                if (JALVOTIXChkFunctions.CheckInternetConnection())
                {
                    mstrcolDebugInfo.Add("From Constructor - Before input string build for Webservice on " + System.DateTime.Now.ToString() + ".");

                    XmlDocument objxmldocCheck = new XmlDocument();
                    objxmldocCheck.LoadXml("<?xml version=\"1.0\"?><VELDADORVerifyAvailChecks/>");

                    XmlElement XMLElement = objxmldocCheck.CreateElement("OLTPRO_userID");
                    XmlText XMLText = objxmldocCheck.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    XMLElement.AppendChild(XMLText);
                    objxmldocCheck.DocumentElement.AppendChild(XMLElement);
                    XMLElement = null;
                    XMLText = null;

                    XMLElement = objxmldocCheck.CreateElement("OLTPRO_masterID");
                    XMLText = objxmldocCheck.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    XMLElement.AppendChild(XMLText);
                    objxmldocCheck.DocumentElement.AppendChild(XMLElement);
                    XMLElement = null;
                    XMLText = null;

                    XMLElement = objxmldocCheck.CreateElement("uniqueMasterDBRefString");
                    XMLText = objxmldocCheck.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    XMLElement.AppendChild(XMLText);
                    objxmldocCheck.DocumentElement.AppendChild(XMLElement);
                    XMLElement = null;
                    XMLText = null;

                    XMLElement = objxmldocCheck.CreateElement("prep_info_id");
                    XMLText = objxmldocCheck.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROprepinfoID);
                    XMLElement.AppendChild(XMLText);
                    objxmldocCheck.DocumentElement.AppendChild(XMLElement);
                    XMLElement = null;
                    XMLText = null;

                    XMLElement = objxmldocCheck.CreateElement("SearchOption");
                    // SearchOption "PrintedChecks" with the number list in Params asks which of
                    // those numbers were already printed.
                    XMLText = objxmldocCheck.CreateTextNode("PrintedChecks");
                    XMLElement.AppendChild(XMLText);
                    objxmldocCheck.DocumentElement.AppendChild(XMLElement);
                    XMLElement = null;
                    XMLText = null;

                    XMLElement = objxmldocCheck.CreateElement("Params");
                    XMLText = objxmldocCheck.CreateTextNode(strcolcheckNo);
                    XMLElement.AppendChild(XMLText);
                    objxmldocCheck.DocumentElement.AppendChild(XMLElement);
                    XMLElement = null;
                    XMLText = null;

                    strInputText = objxmldocCheck.OuterXml;
                    string objstrResults = "";
                    mstrcolDebugInfo.Add("From Constructor - After input string build - Before Calling Webservice GAC - " + objxmldocCheck.OuterXml.ToString() + " on " + System.DateTime.Now.ToString() + ".");

                    if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                    {
                        CheckPrintServiceClient objSBCheckPrint = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding,
                    new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        objSBCheckPrint.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                        objSBCheckPrint.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                        try
                        {
                            objstrResults = objSBCheckPrint.GetPrintedChecks(JALVOTIXChkFunctions.EncryptString(strInputText));
                            objSBCheckPrint.Close();
                        }
                        catch
                        {
                            objSBCheckPrint.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        ASMXCheckPrintService objASMXCheckPrint = new ASMXCheckPrintService();
                        objstrResults = objASMXCheckPrint.GetPrintedChecks(JALVOTIXChkFunctions.EncryptString(strInputText));
                        objASMXCheckPrint.Dispose();
                    }

                    objstrResults = JALVOTIXChkFunctions.DecryptString(objstrResults);

                    mstrcolDebugInfo.Add("From Constructor - Return String - After Calling Webservice GAC - " + objstrResults.ToString() + "  on " + System.DateTime.Now.ToString() + ".");

                    if (objstrResults != "No Records" && objstrResults != "Record Not Available")
                    {
                        //load xml
                        objxmldocCheck = new XmlDocument();
                        objxmldocCheck.LoadXml(objstrResults);

                        mstrcolDebugInfo.Add("From Constructor -  After Output string build - After Calling Webservice GPC - " + objxmldocCheck.OuterXml.ToString() + "  on " + System.DateTime.Now.ToString() + ".");

                        // Returned numbers are padded to eight characters before they are stored,
                        // because the grid numbers they are compared with are padded the same way.
                        XmlNodeList objserviceNode = objxmldocCheck.GetElementsByTagName("CheckLeafNumber");
                        for (int i = 0; i < objserviceNode.Count; i++)
                        {
                            string strCheckNumber = objserviceNode[i].InnerText.ToString();
                            if (strCheckNumber.Length < 8)
                            {
                                strCheckNumber = strCheckNumber.PadLeft(8, '0');
                            }
                            dtChkNo.Rows.Add(strCheckNumber);
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // A failed lookup counts as a validation error, so the caller prints nothing.
                mstrcolDebugInfo.Add("From Constructor - " + ex.Message.ToString() + ". Exception thrown on " + System.DateTime.Now.ToString() + ".");
                mblnErrorFlag = true;
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;

                talsaNorNewPrint objtalsaNor = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                objtalsaNor.ShowDialog();
            }

            strInputText = "In " + this.Name + Environment.NewLine;
            for (int i = 0; i < mstrcolDebugInfo.Count; i++)
            {
                strInputText += mstrcolDebugInfo[i].ToString(); strInputText += Environment.NewLine;
            }
            JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strInputText);

            // The printed-check warning is built only when the service listed at least one printed
            // number.
            if (dtChkNo.Rows.Count > 0)
            {
                lblWarning.Text = "Warning : You are selected (Check Leaf Number : ";
                if (strAction == "Print")
                {
                    // DataTable.Select takes a filter expression, so single quotes in the value
                    // are doubled to keep the string literal intact.
                    if (dtChkNo.Select("CheckLeafNumber='" + dgvQueuedCheckSummary.CurrentRow.Cells["checkNo"].Value.ToString().Replace("'", "''") + "'").Length != 0)
                    {
                        lblWarning.Visible = true;
                        lblWarning.Text = lblWarning.Text + dgvQueuedCheckSummary.CurrentRow.Cells["checkNo"].Value.ToString();
                        lblWarning.Text = lblWarning.Text + ") the printed check. Please change the check leaf number.";
                        mblnErrorFlag = true;
                    }
                    else
                    {
                        // The printed list does not include the current row's number, so the
                        // prefix set above is dropped and the label stays hidden.
                        lblWarning.Text = "";
                    }
                }
                else if (strAction == "PrintAll")
                {
                    // Every row is tested; each match appends its number to the warning, makes the
                    // label visible and sets the flag.
                    for (int i = 0; i < dgvQueuedCheckSummary.Rows.Count; i++)
                    {
                        if (dtChkNo.Select("CheckLeafNumber='" + dgvQueuedCheckSummary["checkNo", i].Value.ToString().Replace("'", "''") + "'").Length != 0)
                        {
                            lblWarning.Visible = true;
                            lblWarning.Text = lblWarning.Text + dgvQueuedCheckSummary["checkNo", i].Value.ToString();
                            mblnErrorFlag = true;
                        }
                    }
                    // The closing text is appended even when no row matched; the label then stays
                    // hidden because it was hidden at the start of this method.
                    lblWarning.Text = lblWarning.Text + ") the printed check. Please change the check leaf number.";
                }
            }

            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
            // The duplicate check always runs last and may overwrite the printed-check warning
            // text with its own.
            IsMulipleCheckNumberAvail();
        }

        private void IsMulipleCheckNumberAvail()
        {
            // The DataTable's column collection serves as a set of numbers already seen: each
            // padded number becomes a column name, and Columns.Contains finds a repeat. Rows
            // showing "4521" and "00004521" both pad to "00004521", so they count as duplicates.
            // Every grid row is checked whichever action started validation, and the flag is only
            // set here, never cleared.
            DataTable dtUniqueChkNo = new DataTable();
            for (int i = 0; i < dgvQueuedCheckSummary.Rows.Count; i++)
            {
                string strCheckNumber = dgvQueuedCheckSummary["checkNo", i].Value.ToString();
                if (strCheckNumber.Length < 8)
                {
                    strCheckNumber = strCheckNumber.PadLeft(8, '0');
                }

                if (dtUniqueChkNo.Columns.Contains(strCheckNumber))
                {
                    lblWarning.Text = "Warning : Two or more check leafs have same check leaf number. Please change the check leaf numbers.";
                    lblWarning.Visible = true;
                    mblnErrorFlag = true;
                }
                else
                {
                    dtUniqueChkNo.Columns.Add(strCheckNumber);
                }
            }
        }
        #endregion

        #region PDF Procedures

        /// <summary>
        /// Builds and prints the current check. mblnViewCheck is held false around CreateCheckPDF
        /// so the finished PDF goes to the printer instead of the viewer, then restored for other
        /// callers.
        /// </summary>
        private void PrintCheck()
        {
            mblnViewCheck = false;
            CreateCheckPDF();
            PrintPDF(mstrOutPDFName);
            mblnViewCheck=true;
        }

        /// <summary>
        /// Draws the current check from xdCheckInfo onto a copy of a template PDF. It reads the
        /// amounts, picks the template, opens the PDF through CreatePDF and FormatPDFPage, looks up
        /// field positions in the printer settings, writes the amount column and the check fields,
        /// and closes the document. mstrUNQID, mstrCheckNbr and xdCheckInfo must already be set by
        /// StartPrintCheckDetails.
        /// </summary>
        private void CreateCheckPDF()
        {
            mstrcolDebugInfo.Add("Process Started in OLTSPC on " + System.DateTime.Now.ToString() + ".");
            XmlElement objxmlCheckInfo = xdCheckInfo.DocumentElement;


            //Calculate Amount
            string strcolsbbtWrec = "0";
            // Each value below is read only when its node exists and otherwise stays at its
            // default; numeric text is converted by JALVOTIXChkFunctions.FormatDouble.
            if (objxmlCheckInfo.SelectSingleNode("VELDADOR_W_Rec_ind") != null)
            {
                strcolsbbtWrec = objxmlCheckInfo.SelectSingleNode("VELDADOR_W_Rec_ind").InnerText.ToString();
            }
            string strcolOrgProdCode = "";
            if (objxmlCheckInfo.SelectSingleNode("org_product_code") != null)
            {
                strcolOrgProdCode = objxmlCheckInfo.SelectSingleNode("org_product_code").InnerText.ToString();
            }
            string strClientSSN = "";
            if (objxmlCheckInfo.SelectSingleNode("ClientSSN") != null)
            {
                strClientSSN = objxmlCheckInfo.SelectSingleNode("ClientSSN").InnerText.ToString();
            }
            double dblElrevanStdDeposit = 0;
            if (objxmlCheckInfo.SelectSingleNode("TotStDeposit") != null)
            {
                dblElrevanStdDeposit = JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("TotStDeposit").InnerText.ToString());
            }
            double dblElrevanPaidprep = 0;
            if (objxmlCheckInfo.SelectSingleNode("ElrevanPaidPrep") != null)
            {
                // Prep, site, transmitter, handling fee, VELDADORFee and paid-to-SB amounts are
                // rounded to cents; the four further down are rounded to whole units before they
                // join the template total.
                dblElrevanPaidprep = Math.Round(JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("ElrevanPaidPrep").InnerText.ToString()), 2);
            }
            double dblElrevanPaidSite = 0;
            if (objxmlCheckInfo.SelectSingleNode("Site_RT_Fee") != null)
            {
                dblElrevanPaidSite = Math.Round(JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("Site_RT_Fee").InnerText.ToString()), 2);
            }
            double dblElrevanPaidTrans = 0;
            if (objxmlCheckInfo.SelectSingleNode("ElrevanPaidtransmitter") != null)
            {
                dblElrevanPaidTrans = Math.Round(JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("ElrevanPaidtransmitter").InnerText.ToString()), 2);
            }
            double dblAcctHandlingFeetoVELDADOR = 0;
            if (objxmlCheckInfo.SelectSingleNode("AcctHandlingFeeToVELDADOR") != null)
            {
                dblAcctHandlingFeetoVELDADOR = Math.Round(JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("AcctHandlingFeeToVELDADOR").InnerText.ToString()), 2);
            }

            double dblstateBankfee = 0;
            if (objxmlCheckInfo.SelectSingleNode("state_bank_fee") != null)
            {
                dblstateBankfee = JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("state_bank_fee").InnerText.ToString());
            }
            double dblVELDADORFee = 0;
            if (objxmlCheckInfo.SelectSingleNode("VELDADORFee") != null)
            {
                dblVELDADORFee = Math.Round(JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("VELDADORFee").InnerText.ToString()), 2);
            }
            // Only one fee is counted. AcctHandlingFeeToVELDADOR wins when it is non-zero, then
            // state_bank_fee when it is above 0, then VELDADORFee. For example, with handling 0,
            // state 5 and fee 12, the state fee of 5 is used.
            double dblVeldaDorFeePaid = 0;
            if (dblAcctHandlingFeetoVELDADOR == 0 && dblstateBankfee > 0)
            {
                dblVeldaDorFeePaid = dblstateBankfee;
            }
            else if (dblAcctHandlingFeetoVELDADOR == 0 && dblstateBankfee == 0 && dblVELDADORFee > 0)
            {
                dblVeldaDorFeePaid = dblVELDADORFee;
            }
            else
            {
                dblVeldaDorFeePaid = dblAcctHandlingFeetoVELDADOR;
            }


            double dblElrevanPaidto_SB = 0;
            if (objxmlCheckInfo.SelectSingleNode("elrevan_paid_to_SB") != null)
            {
                dblElrevanPaidto_SB = Math.Round(JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("elrevan_paid_to_SB").InnerText.ToString()), 2);
            }
            double dblOtherElrevan1 = 0;
            if (objxmlCheckInfo.SelectSingleNode("OtherElrevan1") != null)
            {
                // Math.Round with no mode uses banker's rounding to 0 decimals: 24.60 becomes 25,
                // 24.5 becomes 24 and 25.5 becomes 26.
                dblOtherElrevan1 = Math.Round(JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("OtherElrevan1").InnerText.ToString()), 0);
            }
            double dblDebitPaidsbbt = 0;
            if (objxmlCheckInfo.SelectSingleNode("DebitPaidVELDADOR") != null)
            {
                dblDebitPaidsbbt = Math.Round(JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("DebitPaidVELDADOR").InnerText.ToString()), 0);
            }
            double dblElrevanPrevPaid = 0;
            if (objxmlCheckInfo.SelectSingleNode("ElrevanPrevPaid") != null)
            {
                dblElrevanPrevPaid = Math.Round(JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("ElrevanPrevPaid").InnerText.ToString()), 0);
            }
            double dblElrevanPaidDirect = 0;
            if (objxmlCheckInfo.SelectSingleNode("ElrevanPaidDirect") != null)
            {
                dblElrevanPaidDirect = Math.Round(JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("ElrevanPaidDirect").InnerText.ToString()), 0);
            }


            string strcolAdjInd = String.Empty;
            if (objxmlCheckInfo.SelectSingleNode("AdjustmentInd") != null)
            {
                strcolAdjInd = objxmlCheckInfo.SelectSingleNode("AdjustmentInd").InnerText.ToString();
            }

            // Output files go to Resources\temp under the application start path, which is created
            // on first use.
            if (!Directory.Exists(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\"))
            {
                Directory.CreateDirectory(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\");
            }
            string strCheckType;
            string strFileNameType = "RTADVANCE";
            Double dblColElrevanCheck = 0;
            // The total is used only to choose the template. Example: prep 40, site 20,
            // transmitter 0, fee 15, paid to SB 0, other 0, debit 25 and previous 0 give 100; with
            // AdjustmentInd not "L" and debit 25 above 0, SBBTRTADVCheck.pdf is used.
            dblColElrevanCheck = dblElrevanPaidprep + dblElrevanPaidSite + dblElrevanPaidTrans + dblVeldaDorFeePaid + dblElrevanPaidto_SB + dblOtherElrevan1 + dblDebitPaidsbbt + dblElrevanPrevPaid;
            // AdjustmentInd "L" selects the advance template. Otherwise a non-zero total together
            // with a positive DebitPaidVELDADOR selects the RT advance template, and anything else
            // the plain RT template. Each branch sets strFileNameType to a value tested further
            // down.
            if (strcolAdjInd == "L")
            {
                mstrOriPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\VELDADORAdvanceCheck.pdf";
                strCheckType = "VELDADORAdvanceCheck-" + mstrUNQID + "-" + DateTime.Now.ToBinary().ToString();
                strFileNameType = "ADVANCE";
            }
            else
            {
                if (dblColElrevanCheck != 0 && dblDebitPaidsbbt > 0)
                {
                    mstrOriPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\SBBTRTADVCheck.pdf";
                    strCheckType = "SBBTRTAdvanceCheck-" + mstrUNQID + "-" + DateTime.Now.ToBinary().ToString();
                    strFileNameType = "RTADVANCE";
                }
                else
                {
                    mstrOriPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\SBBTRTCheck.pdf";
                    strCheckType = "SBBTRTCheck-" + mstrUNQID + "-" + DateTime.Now.ToBinary().ToString();
                    strFileNameType = "RT";
                }
            }
            // The output name combines the template kind, UNQ_ID and DateTime.Now.ToBinary(), so
            // printing the same check again writes a separate file.
            mstrOutPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\" + strCheckType + ".pdf";
            // CreatePDF only logs its own errors; if it failed, the PDFlib calls inside the try
            // below run against whatever state it left.
            CreatePDF();
            try
            {
                mstrcolDebugInfo.Add("Process Started in CreateCheckPDF on " + System.DateTime.Now.ToString() + ".");
                // Only page 1 of the template is imported and used.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();

                double colPosiRecPayTextX = 0;
                double colPosiRecPayTextY = 0;
                double colPosiRecAddressX = 0;
                double colPosiRecAddressY = 0;
                double colPosiRecCityX = 0;
                double colPosiRecCityY = 0;
                double colPosiRecStateZipX = 0;
                double colPosiRecStateZipY = 0;
                double colPosiChkNbrTextX = 0;
                double colPosiChkNbrTextY = 0;
                double colPosiSSNTextX = 0;
                double colPosiSSNTextY = 0;
                double colPosiSSNX = 0;
                double colPosiSSNY = 0;
                double colPosiChkDateTextX = 0;
                double colPosiChkDateTextY = 0;
                double colPosiElrevanX = 0;
                double colPosiElrevanY = 0;
                double colPosiElrevanWTextX = 0;
                double colPosiElrevanWTextY = 0;
                double colPosiSbbmLogoX = 0;
                double colPosiSbbmLogoY = 0;
                double colPosiVELDADORSigntY = 0;
                double colPosiVELDADORSigntX = 0;
                double colPosiVoidTextY = 0;
                double colPosiVoidTextX = 0;



                // Field positions come from the PrinterSettings row with UseConfigurationInd=1 in
                // the settings store named by gstrXmlFileName.
                JALVOTIXChkFunctions.gstrXmlFileName = "OLTPROPS6002";
                DataTable dtPrintSett = JALVOTIXChkFunctions.XMLQuery("select "
                    +  "ElrevanPaidDirectLocX,ElrevanPaidDirectLocY,ElrevanPaidPrepLocX,ElrevanPaidPrepLocY,ElrevanPaidtransmitterLocX,ElrevanPaidtransmitterLocY"
                        + ",DebitPaidVELDADORLocX,DebitPaidVELDADORLocY,DebitPaidOthDescLocX,DebitPaidOthDescLocY,DebitPaidOthElrevanLocX,DebitPaidOthElrevanLocY"
                        + ",OtherElrevan1LocX,OtherElrevan1LocY,OtherElrevan2LocX,OtherElrevan2LocY,OtherElrevan3LocX,OtherElrevan3LocY,AcctHandlingFeeToSBBTX,AcctHandlingFeeToSBBTY"
                        + ",SumElrevanLine10LocX,SumElrevanLine10LocY,PrepaidFinanceLocX,PrepaidFinanceLocY,VELDADORFeeLocX,VELDADORFeeLocY,TP_RALProcessFeeLocX"
                        + ",TP_RALProcessFeeLocY,TotalLoanElrevanLocX,TotalLoanElrevanLocY,TotFedDepositLocX,TotFedDepositLocY,TotStDepositLocX"
                        + ",TotStDepositLocY,EstAnnPercentRateLocX,EstAnnPercentRateLocY,FinanceChargeLocX,FinanceChargeLocY,ElrevanFinancedLocX"
                        + ",ElrevanFinancedLocY,DateInSignLocX,DateInSignLocY,ClientSSNInSignLocX,ClientSSNInSignLocY,CheckNameInSignLocX"
                        + ",CheckNameInSignLocY,DISBNumberLocX,DISBNumberLocY,DateInCHQLocX,DateInCHQLocY,ChkNumInCHQLocX,ChkNumInCHQLocY"
                        + ",ClientSSNInCHQLocX,ClientSSNInCHQLocY,CHECKAMTTextLocX,CHECKAMTTextLocY,CHECKAMTLocX,CHECKAMTLocY,CheckNameLocX"
                        + ",CheckNameLocY,AddressLocX,AddressLocY,CityLocX,CityLocY,StateZipLocX,StateZipLocY"
                        + ",VELDADORLogoInfoLocX,VELDADORLogoInfoLocY,CHKSignLocX,CHKSignLocY,VoidAfterLocX,VoidAfterLocY"
                        + " from PrinterSettings where UseConfigurationInd=1");

                // With no active configuration, the default reference settings are read from
                // another store, and gstrXmlFileName is put back afterwards so later XMLQuery
                // calls use the original store.
                if (dtPrintSett.Rows.Count == 0)
                {
                    //Check Refrence settings of ASP_OLTPRO_PRINT_SETTINGS
                    string objstrOLTPROXmlFileName = JALVOTIXChkFunctions.gstrXmlFileName;
                    JALVOTIXChkFunctions.gstrXmlFileName = "VALRIVAN3441";
                    dtPrintSett = JALVOTIXChkFunctions.XMLQuery("select "
                        + "ElrevanPaidDirectLocX,ElrevanPaidDirectLocY,ElrevanPaidPrepLocX,ElrevanPaidPrepLocY,ElrevanPaidtransmitterLocX,ElrevanPaidtransmitterLocY"
                            + ",DebitPaidVELDADORLocX,DebitPaidVELDADORLocY,DebitPaidOthDescLocX,DebitPaidOthDescLocY,DebitPaidOthElrevanLocX,DebitPaidOthElrevanLocY"
                            + ",OtherElrevan1LocX,OtherElrevan1LocY,OtherElrevan2LocX,OtherElrevan2LocY,OtherElrevan3LocX,OtherElrevan3LocY,AcctHandlingFeeToSBBTX,AcctHandlingFeeToSBBTY"
                            + ",SumElrevanLine10LocX,SumElrevanLine10LocY,PrepaidFinanceLocX,PrepaidFinanceLocY,VELDADORFeeLocX,VELDADORFeeLocY,TP_RALProcessFeeLocX"
                            + ",TP_RALProcessFeeLocY,TotalLoanElrevanLocX,TotalLoanElrevanLocY,TotFedDepositLocX,TotFedDepositLocY,TotStDepositLocX"
                            + ",TotStDepositLocY,EstAnnPercentRateLocX,EstAnnPercentRateLocY,FinanceChargeLocX,FinanceChargeLocY,ElrevanFinancedLocX"
                            + ",ElrevanFinancedLocY,DateInSignLocX,DateInSignLocY,ClientSSNInSignLocX,ClientSSNInSignLocY,CheckNameInSignLocX"
                            + ",CheckNameInSignLocY,DISBNumberLocX,DISBNumberLocY,DateInCHQLocX,DateInCHQLocY,ChkNumInCHQLocX,ChkNumInCHQLocY"
                            + ",ClientSSNInCHQLocX,ClientSSNInCHQLocY,CHECKAMTTextLocX,CHECKAMTTextLocY,CHECKAMTLocX,CHECKAMTLocY,CheckNameLocX"
                            + ",CheckNameLocY,AddressLocX,AddressLocY,CityLocX,CityLocY,StateZipLocX,StateZipLocY"
                            + ",VELDADORLogoInfoLocX,VELDADORLogoInfoLocY,CHKSignLocX,CHKSignLocY,VoidAfterLocX,VoidAfterLocY"
                            + " from ref_oltpro_print_settings where ConfigurationName='OLTDEFAULTREF'");

                    //Restore the orignal 
                    JALVOTIXChkFunctions.gstrXmlFileName = objstrOLTPROXmlFileName;
                }


                if (dtPrintSett.Rows.Count > 0)
                {

                    // The DISBNumber position is kept in the variables named for SSN text; they
                    // are used further down to place the Auth number.
                    colPosiSSNTextX = Convert.ToDouble(dtPrintSett.Rows[0]["DISBNumberLocX"]);
                    colPosiSSNTextY = Convert.ToDouble(dtPrintSett.Rows[0]["DISBNumberLocY"]);

                    colPosiChkDateTextX = Convert.ToDouble(dtPrintSett.Rows[0]["DateInCHQLocX"]);
                    colPosiChkDateTextY = Convert.ToDouble(dtPrintSett.Rows[0]["DateInCHQLocY"]);
                    
                    colPosiChkNbrTextX = Convert.ToDouble(dtPrintSett.Rows[0]["ChkNumInCHQLocX"]);
                    colPosiChkNbrTextY = Convert.ToDouble(dtPrintSett.Rows[0]["ChkNumInCHQLocY"]);
                    
                    colPosiSSNX = Convert.ToDouble(dtPrintSett.Rows[0]["ClientSSNInCHQLocX"]);
                    colPosiSSNY = Convert.ToDouble(dtPrintSett.Rows[0]["ClientSSNInCHQLocY"]);

                    colPosiElrevanWTextX = Convert.ToDouble(dtPrintSett.Rows[0]["CHECKAMTTextLocX"]);
                    colPosiElrevanWTextY = Convert.ToDouble(dtPrintSett.Rows[0]["CHECKAMTTextLocY"]);

                    colPosiElrevanX = Convert.ToDouble(dtPrintSett.Rows[0]["CHECKAMTLocX"]);
                    colPosiElrevanY = Convert.ToDouble(dtPrintSett.Rows[0]["CHECKAMTLocY"]);


                    colPosiRecPayTextX = Convert.ToDouble(dtPrintSett.Rows[0]["CheckNameLocX"]);
                    colPosiRecPayTextY = Convert.ToDouble(dtPrintSett.Rows[0]["CheckNameLocY"]);

                    colPosiRecAddressX = Convert.ToDouble(dtPrintSett.Rows[0]["AddressLocX"]);
                    colPosiRecAddressY = Convert.ToDouble(dtPrintSett.Rows[0]["AddressLocY"]);

                    colPosiRecCityX = Convert.ToDouble(dtPrintSett.Rows[0]["CityLocX"]);
                    colPosiRecCityY = Convert.ToDouble(dtPrintSett.Rows[0]["CityLocY"]);
                    
                    colPosiRecStateZipX = Convert.ToDouble(dtPrintSett.Rows[0]["StateZipLocX"]);
                    colPosiRecStateZipY = Convert.ToDouble(dtPrintSett.Rows[0]["StateZipLocY"]);

                    colPosiSbbmLogoX = Convert.ToDouble(dtPrintSett.Rows[0]["VELDADORLogoInfoLocX"]);
                    colPosiSbbmLogoY = Convert.ToDouble(dtPrintSett.Rows[0]["VELDADORLogoInfoLocY"]);

                    colPosiVELDADORSigntX = Convert.ToDouble(dtPrintSett.Rows[0]["CHKSignLocX"]);
                    colPosiVELDADORSigntY = Convert.ToDouble(dtPrintSett.Rows[0]["CHKSignLocY"]);
                    
                    colPosiVoidTextX = Convert.ToDouble(dtPrintSett.Rows[0]["VoidAfterLocX"]);
                    colPosiVoidTextY = Convert.ToDouble(dtPrintSett.Rows[0]["VoidAfterLocY"]);
                }

                // Check date as MM/DD/YY: month and day are padded to two digits by "0#", and the
                // year keeps the characters after its first two.
                string strcolChkDate = DateTime.Today.Month.ToString("0#") + "/" + DateTime.Today.Day.ToString("0#") + "/" + DateTime.Today.Year.ToString().Substring(2);

                // VELDADOR_W_Rec_ind is read again here with the same default of "0"; the value
                // matches the one read at the top.
                strcolsbbtWrec = "0";
                if (objxmlCheckInfo.SelectSingleNode("VELDADOR_W_Rec_ind") != null)
                {
                    strcolsbbtWrec = objxmlCheckInfo.SelectSingleNode("VELDADOR_W_Rec_ind").InnerText.ToString();
                }

                // The amount column is drawn at fixed coordinates, not from the printer settings:
                // x 395 and y measured down from the top of the page, each value right-aligned in
                // an 89 by 10 point box.
                double dblposiY = mdblPDFPageHeight;

                if (objxmlCheckInfo.SelectSingleNode("TotFedDeposit") != null)
                {
                    // When VELDADOR_W_Rec_ind is "1", every amount line shows "N/A" instead of a
                    // figure.
                    if (strcolsbbtWrec == "1")
                    {
                        mobjPDF.show_xy("N/A", 395, dblposiY - 122.75);
                    }
                    else
                    {
                        // Amounts use "###,##0.00": 1234.5 prints as 1,234.50 and 0 prints as
                        // 0.00.
                        mobjPDF.show_boxed(Math.Round(JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("TotFedDeposit").InnerText.ToString()), 2).ToString("###,##0.00"), 395, dblposiY - 122.75, 89, 10, "right", "");
                    }
                }

                if (objxmlCheckInfo.SelectSingleNode("TotStDeposit") != null)
                {
                    if (strcolsbbtWrec == "1")
                    {
                        mobjPDF.show_xy("N/A", 395, dblposiY - 150.25);
                    }
                    else
                    {
                        mobjPDF.show_boxed(Math.Round(JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("TotStDeposit").InnerText.ToString()), 2).ToString("###,##0.00"), 395, dblposiY - 150.25, 89, 10, "right", "");
                    }
                }

                // These three are read again with the same rounding as above, so the printed
                // values equal those used for the template total.
                if (objxmlCheckInfo.SelectSingleNode("ElrevanPaidPrep") != null)
                {
                    dblElrevanPaidprep = Math.Round(JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("ElrevanPaidPrep").InnerText.ToString()), 2);
                }
                if (objxmlCheckInfo.SelectSingleNode("Site_RT_Fee") != null)
                {
                    dblElrevanPaidSite = Math.Round(JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("Site_RT_Fee").InnerText.ToString()), 2);
                }
                if (objxmlCheckInfo.SelectSingleNode("elrevan_paid_to_SB") != null)
                {
                    dblElrevanPaidto_SB = Math.Round(JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("elrevan_paid_to_SB").InnerText.ToString()), 2);
                }

                // The prep and site lines are drawn even when their nodes are missing, showing
                // 0.00.
                if (strcolsbbtWrec == "1")
                {
                    mobjPDF.show_xy("N/A", 395, dblposiY - 219.25);
                }
                else
                {
                    mobjPDF.show_boxed(dblElrevanPaidprep.ToString("###,##0.00"), 395, dblposiY - 219.25, 89, 10, "right", "");
                }

                if (strcolsbbtWrec == "1")
                {
                    mobjPDF.show_xy("N/A", 395, dblposiY - 233.25);
                }
                else
                {
                    mobjPDF.show_boxed(dblElrevanPaidSite.ToString("###,##0.00"), 395, dblposiY - 233.25, 89, 10, "right", "");
                }

                if (objxmlCheckInfo.SelectSingleNode("ElrevanPaidtransmitter") != null)
                {
                    if (strcolsbbtWrec == "1")
                    {
                        mobjPDF.show_xy("N/A", 395, dblposiY - 246.47);
                    }
                    else
                    {
                        mobjPDF.show_boxed(Math.Round(JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("ElrevanPaidtransmitter").InnerText.ToString()), 2).ToString("###,##0.00"), 395, dblposiY - 246.47, 89, 10, "right", "");
                    }
                }

                //Prepaid Finance & veldador fee
                dblAcctHandlingFeetoVELDADOR = 0;
                // The fee line repeats the one-fee choice made above, with state_bank_fee now
                // rounded to cents; "N/A" takes precedence when the indicator is "1".
                dblstateBankfee = 0;
                dblVELDADORFee = 0;
                if (objxmlCheckInfo.SelectSingleNode("AcctHandlingFeeToVELDADOR")!=null)
                {
                    dblAcctHandlingFeetoVELDADOR = Math.Round(JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("AcctHandlingFeeToVELDADOR").InnerText.ToString()),2);
                }
                if (objxmlCheckInfo.SelectSingleNode("state_bank_fee") != null)
                {
                    dblstateBankfee = Math.Round(JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("state_bank_fee").InnerText.ToString()),2);
                }
                if (objxmlCheckInfo.SelectSingleNode("VELDADORFee") != null)
                {
                    dblVELDADORFee = Math.Round(JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("VELDADORFee").InnerText.ToString()),2);
                }

                if (strcolsbbtWrec == "1")
                {
                    mobjPDF.show_xy("N/A", 395, dblposiY - 260.75);
                }
                else if (dblAcctHandlingFeetoVELDADOR == 0 && dblstateBankfee > 0)
                {
                    mobjPDF.show_boxed(dblstateBankfee.ToString("###,##0.00"), 395, dblposiY - 260.75, 89, 10, "right", "");
                }
                else if (dblAcctHandlingFeetoVELDADOR == 0 && dblstateBankfee == 0 && dblVELDADORFee > 0)
                {
                    mobjPDF.show_boxed(dblVELDADORFee.ToString("###,##0.00"), 395, dblposiY - 260.75, 89, 10, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed(dblAcctHandlingFeetoVELDADOR.ToString("###,##0.00"), 395, dblposiY - 260.75, 89, 10, "right", "");
                }

                if (strcolsbbtWrec == "1")
                {
                    mobjPDF.show_xy("N/A", 395, dblposiY - 274.25);
                }
                else
                {
                    mobjPDF.show_boxed(dblElrevanPaidto_SB.ToString("###,##0.00"), 395, dblposiY - 274.25, 89, 10, "right", "");
                }

                if (objxmlCheckInfo.SelectSingleNode("OtherElrevan1") != null)
                {
                    if (strcolsbbtWrec == "1")
                    {
                        mobjPDF.show_xy("N/A", 395, dblposiY - 288.25);
                    }
                    else
                    {
                        // OtherElrevan1 is shown to 2 decimals here, although the template calculation
                        // rounded it to whole dollars.
                        mobjPDF.show_boxed(Math.Round(JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("OtherElrevan1").InnerText.ToString()), 2).ToString("###,##0.00"), 395, dblposiY - 288.25, 89, 10, "right", "");
                    }
                }

                if (objxmlCheckInfo.SelectSingleNode("audit_fee_paidto") != null)
                {
                    // audit_fee_paidto is drawn in upper case at x 163 on the same line as
                    // OtherElrevan1, whatever the indicator says.
                    mobjPDF.show_xy(objxmlCheckInfo.SelectSingleNode("audit_fee_paidto").InnerText.ToUpper(), 163, dblposiY - 288.25);
                }

                if (objxmlCheckInfo.SelectSingleNode("DebitPaidVELDADOR") != null)
                {
                    if (strcolsbbtWrec == "1")
                    {
                        mobjPDF.show_xy("N/A", 395, dblposiY - 302.15);
                    }
                    else
                    {
                        // DebitPaidVELDADOR is rounded to whole units before printing, so 24.60
                        // prints as 25.00.
                        dblDebitPaidsbbt = Math.Round(JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("DebitPaidVELDADOR").InnerText.ToString()), 0);
                        mobjPDF.show_boxed(dblDebitPaidsbbt.ToString("###,##0.00"), 395, dblposiY - 302.15, 89, 10, "right", "");
                    }
                }

                if (objxmlCheckInfo.SelectSingleNode("ElrevanPrevPaid") != null)
                {
                    if (strcolsbbtWrec == "1")
                    {
                        mobjPDF.show_xy("N/A", 395, dblposiY - 316.25);
                    }
                    else
                    {
                        // The previous and direct amounts are printed to cents here, unlike the
                        // whole-unit values used in the template total.
                        mobjPDF.show_boxed(Math.Round(JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("ElrevanPrevPaid").InnerText.ToString()), 2).ToString("###,##0.00"), 395, dblposiY - 316.25, 89, 10, "right", "");
                    }
                }

                if (objxmlCheckInfo.SelectSingleNode("ElrevanPaidDirect") != null)
                {
                    if (strcolsbbtWrec == "1")
                    {
                        mobjPDF.show_xy("N/A", 395, dblposiY - 357.57);
                    }
                    else
                    {
                        mobjPDF.show_boxed(Math.Round(JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("ElrevanPaidDirect").InnerText.ToString()), 2).ToString("###,##0.00"), 395, dblposiY - 357.57, 89, 10, "right", "");
                    }
                }

                // The date, SSN and name are also drawn at fixed positions on the upper part of
                // the page, apart from the check fields placed by the printer settings.
                mobjPDF.show_xy(strcolChkDate, 425, dblposiY - 429);
                if (objxmlCheckInfo.SelectSingleNode("ClientSSN") != null)
                {
                    mobjPDF.show_xy(objxmlCheckInfo.SelectSingleNode("ClientSSN").InnerText, 414, dblposiY - 450);
                }
                if (objxmlCheckInfo.SelectSingleNode("CheckName") != null)
                {
                    mobjPDF.show_xy(objxmlCheckInfo.SelectSingleNode("CheckName").InnerText.ToUpper(), 124, dblposiY - 429.5);
                }
                 

                // strFileNameType is always one of these three values after the template choice,
                // so the check fields are drawn for every template.
                if (strFileNameType == "RTADVANCE" || strFileNameType == "ADVANCE" || strFileNameType == "RT")
                {
                    mobjPDF.show_xy(strcolChkDate, colPosiChkDateTextX, colPosiChkDateTextY); //Printing the Date in the Check
                    // When gblnIsUsePreDefinedChkNum is set, the printed number becomes
                    // "12345678". Because mstrCheckNbr itself is overwritten,
                    // StartPrintCheckDetails then reports that number as checkNbr as well.
                    if (JALVOTIXChkFunctions.gblnIsUsePreDefinedChkNum)
                    {
                        mstrCheckNbr = "12345678";
                    }
                    mobjPDF.show_xy(mstrCheckNbr, colPosiChkNbrTextX, colPosiChkNbrTextY); //Printing the Number in the Check
                    if (objxmlCheckInfo.SelectSingleNode("DISBNumber") != null)
                    {
                        mobjPDF.show_xy(objxmlCheckInfo.SelectSingleNode("DISBNumber").InnerText, colPosiSSNTextX, colPosiSSNTextY); //Printing the Auth Number in the Check
                    }

                    if (objxmlCheckInfo.SelectSingleNode("ClientSSN") != null)
                    {
                        mstrCheckNameSSN = mstrCheckNameSSN + " - " + objxmlCheckInfo.SelectSingleNode("ClientSSN").InnerText;
                        // The SSN is masked to its characters from index 5 on: a nine-digit value
                        // such as 123456789 prints as XXX-XX-6789. A value shorter than five
                        // characters throws, which ends the build in the catch below.
                        mobjPDF.show_xy("XXX-XX-" + objxmlCheckInfo.SelectSingleNode("ClientSSN").InnerText.Substring(5), colPosiSSNX, colPosiSSNY);
                    }
                    // The void notice is fixed text drawn at the position from the settings.
                    mobjPDF.show_xy("Void after 90 days", colPosiVoidTextX, colPosiVoidTextY);

                    if (objxmlCheckInfo.SelectSingleNode("CHECKAMT") != null)
                    {
                        double colChkElrevan = 0;
                        // An empty CHECKAMT leaves colChkElrevan and mdblCheckAmount at 0, while
                        // the words line still receives FormatDouble of the empty text.
                        if (objxmlCheckInfo.SelectSingleNode("CHECKAMT").InnerText.ToString() != "")
                        {
                            colChkElrevan = JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("CHECKAMT").InnerText);
                            mdblCheckAmount = colChkElrevan;
                        }

                        //Printing the Amount in Word in the Check
                        mobjPDF.show_xy(ConvertMoneyToText(JALVOTIXChkFunctions.FormatDouble(objxmlCheckInfo.SelectSingleNode("CHECKAMT").InnerText.ToString())), colPosiElrevanWTextX, colPosiElrevanWTextY);
                        // The figure is left-filled with asterisks to ten characters: 1234.5 gives
                        // "1,234.50", which becomes "**1,234.50"; 0 gives ".00", which becomes
                        // "*******.00". Values already ten characters or longer get no asterisks.
                        string colprep = colChkElrevan.ToString("###,###.00");
                        for (int x = colprep.Length; x < 10; x++)
                        {
                            colprep = colprep.Insert(0, "*");
                        }
                        mobjPDF.show_xy(colprep, colPosiElrevanX, colPosiElrevanY);
                    }
                    if (objxmlCheckInfo.SelectSingleNode("CheckName") != null)
                    {
                        //Printing the Check Name
                        mobjPDF.show_xy(objxmlCheckInfo.SelectSingleNode("CheckName").InnerText.ToUpper(), colPosiRecPayTextX, colPosiRecPayTextY);
                    }

                    if (objxmlCheckInfo.SelectSingleNode("Address") != null)
                    {
                        //Printing the Address in the Check
                        mobjPDF.show_xy(objxmlCheckInfo.SelectSingleNode("Address").InnerText.ToUpper(), colPosiRecAddressX, colPosiRecAddressY);
                    }

                    // City, state, ZIP and a four-character ZIP extension are joined, for example
                    // "SPRINGFIELD, IL  -  62701  -  1234"; a ZIP extension of any other length is
                    // left out.
                    string strcolcheckCity = "";
                    if (objxmlCheckInfo.SelectSingleNode("City") != null)
                    {
                        strcolcheckCity = objxmlCheckInfo.SelectSingleNode("City").InnerText.ToUpper();
                    }
                    string psidBankAdd2 = "";
                    if (objxmlCheckInfo.SelectSingleNode("State") != null)
                    {
                        psidBankAdd2 += objxmlCheckInfo.SelectSingleNode("State").InnerText.ToUpper();
                    }
                    if (objxmlCheckInfo.SelectSingleNode("Zip") != null)
                    {
                        psidBankAdd2 = psidBankAdd2 + "  -  " + objxmlCheckInfo.SelectSingleNode("Zip").InnerText;
                    }
                    if (objxmlCheckInfo.SelectSingleNode("Zip_Ext") != null)
                    {
                        if (objxmlCheckInfo.SelectSingleNode("Zip_Ext").InnerText.Length == 4)
                        {
                            psidBankAdd2 = psidBankAdd2 + "  -  " + objxmlCheckInfo.SelectSingleNode("Zip_Ext").InnerText;
                        }
                    }
                    // The ", " separator is added only when the state/ZIP part has text.
                    if (psidBankAdd2.Trim() != "")
                    {
                        strcolcheckCity = strcolcheckCity + ", " + psidBankAdd2;
                    }

                    //Check whether to Print the City and Sate
                    if (strcolcheckCity.Length < 50)
                    {
                        //Printing the City in the Check 
                        if (objxmlCheckInfo.SelectSingleNode("City") != null)
                        {
                            // Under 50 characters the joined text goes on the city line; the
                            // example above has 34 characters and fits. In this branch nothing is
                            // drawn when the City node is missing.
                            mobjPDF.show_xy(strcolcheckCity.ToUpper(), colPosiRecCityX, colPosiRecCityY);
                        }
                    }
                    else
                    {
                        //Printing the City in the Check 
                        if (objxmlCheckInfo.SelectSingleNode("City") != null)
                        {
                            // At 50 characters or more, the city and the state/ZIP text go on
                            // their own lines at the City and StateZip positions.
                            mobjPDF.show_xy(objxmlCheckInfo.SelectSingleNode("City").InnerText.ToUpper(), colPosiRecCityX, colPosiRecCityY);
                        }
                        //Printing the State and ZIP in the Check
                        if (psidBankAdd2 != "")
                        {
                            mobjPDF.show_xy(psidBankAdd2, colPosiRecStateZipX, colPosiRecStateZipY);
                        }
                    }
                    // The signature and logo images are loaded as PNG from files under the
                    // application start path with extension mstrPrintInfoExt, and each is scaled
                    // with "fitmethod meet" into a 140x60 or 90x45 point box, keeping its aspect
                    // ratio.
                    int iChkImage = mobjPDF.load_image("png", JALVOTIXChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6004" + JALVOTIXChkFunctions.mstrPrintInfoExt, "");
                    mobjPDF.fit_image(iChkImage, colPosiVELDADORSigntX, colPosiVELDADORSigntY, "boxsize {140 60} fitmethod meet");

                    int iLogoImage = mobjPDF.load_image("png", JALVOTIXChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6003" + JALVOTIXChkFunctions.mstrPrintInfoExt, "");
                    mobjPDF.fit_image(iLogoImage, colPosiSbbmLogoX, colPosiSbbmLogoY, "boxsize {90 45} fitmethod meet");
                }

                // end_page must come before closing the imported page and the document; close
                // finishes writing the output file.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();

                // The PDF is shown only when CreateCheckPDF was not called through PrintCheck.
                if (mblnViewCheck)
                {
                    Show_Pdf();
                }
            }

            catch (Exception ex)
            {
                // The error is logged, shown in a message box and rethrown, so
                // StartPrintCheckDetails treats the check as failed and does not report it.
                mstrcolDebugInfo.Add("Exception found in CreateCheckPDF " + ex.Message.ToString() + " on " + System.DateTime.Now.ToString() + ".");
                MessageBox.Show(ex.Message);
                throw;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Prepares a new PDFlib object for one check: the viewer process is closed, the old PDFlib
        /// object deleted and replaced, the license set, the output file opened for writing and the
        /// template opened for import. Failures are only logged; CreateCheckPDF is not told about
        /// them.
        /// </summary>
        private void CreatePDF()
        {
            // Close releases the resources held for a viewer started by Show_Pdf on an earlier
            // check; it does not end the viewer itself.
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                mstrcolDebugInfo.Add("Process Started in CreatePDF on " + System.DateTime.Now.ToString() + ".");
                // Each check gets a new PDFlib object, so no document state from the previous
                // check carries over.
                if (mobjPDF != null)
                {
                    mobjPDF.delete();
                    mobjPDF = null;
                    mobjPDF = new PDFlib();
                }

                mobjPDF.set_parameter("license", mstrPDFLicence);
                // The handles returned by open_file and open_pdi are kept in fields for
                // CreateCheckPDF and FormatPDFPage.
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);

            }
            catch (Exception ex)
            {
                mstrcolDebugInfo.Add("Exception found in CreatePDF " + ex.Message.ToString() + " on " + System.DateTime.Now.ToString() + ".");
            }
        }

        /// <summary>
        /// Opens mstrOutPDFName with the program the shell associates with PDF files, passing
        /// "Acrobat" as the argument string. Errors are logged and swallowed.
        /// </summary>
        private void Show_Pdf()
        {
            try
            {
                mstrcolDebugInfo.Add("Process Started in Show_Pdf on " + System.DateTime.Now.ToString() + ".");

                objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // Start returns true when a new process was started; HasExited is then read at
                // once, and the object is disposed only if the viewer has already ended.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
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
        /// Sends FileName to the printer through the shell "Print" verb of the PDF file
        /// association. If starting fails, the file is opened in the viewer instead: mstrOutPDFName
        /// is swapped to FileName for Show_Pdf and restored afterwards. The error is logged with
        /// its stack trace and not rethrown, and the Process object is disposed in all cases.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process printJob = new Process();
            try
            {
                mstrcolDebugInfo.Add("Process Started in PrintPDF on " + System.DateTime.Now.ToString() + ".");

                printJob.StartInfo.FileName = FileName;
                printJob.StartInfo.Verb = "Print";
                printJob.StartInfo.CreateNoWindow = false;
                // The print job is not waited on; Close runs only when the process has already
                // exited.
                if (printJob.Start() && printJob.HasExited)
                {
                    printJob.Close();
                }
            }
            catch (Exception ex)
            {
                mstrcolDebugInfo.Add("Exception found  in PrintPDF [Exception Message]" + ex.Message.ToString() + "[Trace Info]" + ex.StackTrace.ToString() + "on" + System.DateTime.Now.ToString() + ".");
                string storeOut = mstrOutPDFName;
                mstrOutPDFName = FileName;
                Show_Pdf();
                mstrOutPDFName = storeOut;
            }
            finally
            {
                printJob.Dispose();
            }
        }

        /// <summary>
        /// Starts the output page at the template page's size and places the template at the origin
        /// with scale 1, so the new page begins as an exact copy before text is added. It then sets
        /// Helvetica-Bold at 10 points and black fill for every later show_xy and show_boxed call.
        /// Errors are logged and shown but not rethrown.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                mstrcolDebugInfo.Add("Process Started in FormatPDFPage on " + System.DateTime.Now.ToString() + ".");

                // get the width & height of the blank area
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);

                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                // place_pdi_page with scale 1 at (0, 0) puts the template exactly under the fixed
                // coordinates used by CreateCheckPDF.
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);

                //Charector Format
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                // setcolor with "rgb" 0, 0, 0 gives black fill; the fourth component is ignored
                // for RGB.
                mobjPDF.setfont(mintPDFfont, 10);
                mobjPDF.setcolor("fill", "rgb", 0.0, 0.0, 0.0, 0);


            }
            catch (Exception ex)
            {
                mstrcolDebugInfo.Add("Exception found in FormatPDFPage " + ex.Message.ToString() + " on " + System.DateTime.Now.ToString() + ".");
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Spells an amount in words for the check's amount line and returns it in upper case. The
        /// whole part is split into trillion, billion, million and thousand groups of up to three
        /// digits, each spelled by EnglishDigitGroup, and the cents follow as NN/100.
        /// </summary>
        public string ConvertMoneyToText(double dblMoneyVal)
        {
            double dblMoneyValOriginal = dblMoneyVal;
            string mstrConvMoneyToText = "";

            double thousandTh = 1000;
            double millionTh = 1000 * thousandTh;
            double billionTh = 1000 * millionTh;
            double trillionTh = 1000 * billionTh;

            // Exactly 0 returns "ZERO" with no cents text.
            if (dblMoneyVal == 0)
            {
                mstrConvMoneyToText = "zero";
            }
            else
            {
                string convstr = "";

                if (dblMoneyVal < 0)
                {
                    convstr = "negative ";
                }

                // The cents are the fractional part before flooring, so they still carry binary
                // rounding: for 1234.56 this is about 0.5599999.
                double tempCents = dblMoneyVal - Math.Floor(dblMoneyVal);

                dblMoneyVal = Math.Floor(dblMoneyVal);
                dblMoneyValOriginal = dblMoneyVal;

                // dv1 records a whole part of at least 1, which decides whether " and " joins the
                // dollars to the cents.
                bool dv1 = false;
                if (dblMoneyVal >= 1.0)
                {
                    dv1 = true;
                }

                // Each group takes Floor(value / group size), spells it and subtracts it. For 1234
                // the thousand step spells 1 as "one thousand" and leaves 234, which the last step
                // spells "two hundred thirty four".
                if (dblMoneyVal >= trillionTh)
                {
                    convstr = convstr + EnglishDigitGroup(Convert.ToInt32((Math.Floor(dblMoneyVal / trillionTh)))) + " trillion";
                    dblMoneyVal -= ((Convert.ToInt32((Math.Floor(dblMoneyVal / trillionTh)))) * (trillionTh));
                    if (dblMoneyVal > 1)
                    {
                        convstr += " ";
                    }
                }

                if (dblMoneyVal >= billionTh)
                {
                    convstr = convstr + EnglishDigitGroup(Convert.ToInt32((Math.Floor(dblMoneyVal / billionTh)))) + " billion";
                    dblMoneyVal -= ((Convert.ToInt32((Math.Floor(dblMoneyVal / billionTh)))) * (billionTh));
                    if (dblMoneyVal > 1)
                    {
                        convstr += " ";
                    }
                }

                if (dblMoneyVal >= millionTh)
                {
                    convstr = convstr + EnglishDigitGroup(Convert.ToInt32((Math.Floor(dblMoneyVal / millionTh)))) + " million";
                    dblMoneyVal -= ((Convert.ToInt32((Math.Floor(dblMoneyVal / millionTh)))) * (millionTh));
                    if (dblMoneyVal > 1)
                    {
                        convstr += " ";
                    }
                }

                if (dblMoneyVal >= thousandTh)
                {
                    convstr = convstr + EnglishDigitGroup(Convert.ToInt32((Math.Floor(dblMoneyVal / thousandTh)))) + " thousand";
                    dblMoneyVal -= ((Convert.ToInt32((Math.Floor(dblMoneyVal / thousandTh)))) * (thousandTh));
                    if (dblMoneyVal > 1)
                    {
                        convstr += " ";
                    }
                }

                // What remains below 1000 is spelled last.
                if (dblMoneyVal >= 1)
                {
                    convstr += EnglishDigitGroup(Convert.ToInt32(dblMoneyVal));
                }

                // The unit word depends on the floored whole part: "dollars" above 1, "dollar" at
                // exactly 1, and none below 1, so 0.50 becomes just "50/100".
                if (dblMoneyValOriginal > 1)
                {
                    convstr += " dollars ";
                }
                else if (dblMoneyValOriginal == 1.0)
                {
                    convstr += " dollar ";
                }

                // With no cents, double spaces are collapsed and "ZERO/100*******" closes the
                // line: 100 gives "ONE HUNDRED DOLLARS AND ZERO/100*******".
                if (tempCents == 0)
                {
                    if (dv1)
                    {
                        convstr += " and ";
                    }
                    convstr = convstr.Replace("  ", " ");
                    convstr += "ZERO/100*******";
                }
                else if (Convert.ToInt32(tempCents * 100) == tempCents * 100)
                {
                    if (dv1)
                    {
                        convstr += " and ";
                    }
                    convstr = convstr + Convert.ToInt32(tempCents * 100).ToString("0#") + "/100";
                }
                else
                {
                    if (dv1)
                    {
                        convstr += " and ";
                    }
                    convstr = convstr + Convert.ToInt32(tempCents * 100).ToString("0#") + "/100";
                }

                mstrConvMoneyToText = convstr;
            }
            return mstrConvMoneyToText.ToUpper();
        }

        /// <summary>
        /// Spells a number from 0 to 999 in lower-case words: hundreds first, then a tens word for
        /// 20 to 90, then the rest from 1 to 19. For 234, 2 gives "two hundred", 34 remains, 3
        /// gives "thirty", 4 remains and "four" is appended, giving "two hundred thirty four".
        /// </summary>
        public string EnglishDigitGroup(int intDigitVal)
        {
            string hundreds = " hundred";
            string one = "one";
            string two = "two";
            string three = "three";
            string four = "four";
            string five = "five";
            string six = "six";
            string seven = "seven";
            string eight = "eight";
            string nine = "nine";

            string mhundredVal = "";
            bool hndPresent = false;

            // The hundreds digit comes from decimal division and Math.Floor and is matched as
            // text; 0 adds nothing.
            decimal tempVal = Math.Floor(Convert.ToDecimal(intDigitVal) / Convert.ToDecimal(100));
            switch (tempVal.ToString())
            {
                case "0":
                    mhundredVal = "";
                    hndPresent = false;
                    break;
                case "1":
                    mhundredVal = one + hundreds;
                    hndPresent = true;
                    break;
                case "2":
                    mhundredVal = two + hundreds;
                    hndPresent = true;
                    break;
                case "3":
                    mhundredVal = three + hundreds;
                    hndPresent = true;
                    break;
                case "4":
                    mhundredVal = four + hundreds;
                    hndPresent = true;
                    break;
                case "5":
                    mhundredVal = five + hundreds;
                    hndPresent = true;
                    break;
                case "6":
                    mhundredVal = six + hundreds;
                    hndPresent = true;
                    break;
                case "7":
                    mhundredVal = seven + hundreds;
                    hndPresent = true;
                    break;
                case "8":
                    mhundredVal = eight + hundreds;
                    hndPresent = true;
                    break;
                case "9":
                    mhundredVal = nine + hundreds;
                    hndPresent = true;
                    break;
            }

            if (hndPresent)
            {
                intDigitVal -= (Convert.ToInt32(tempVal) * 100);
            }

            // An exact multiple of 100 returns here without a trailing space: 300 gives "three
            // hundred".
            if (intDigitVal <= 0)
            {
                return mhundredVal;
            }
            else
            {
                if (hndPresent)
                {
                    mhundredVal += " ";
                }
            }

            string mTenVal = "";
            bool tenPresent = false;

            tempVal = Math.Floor(Convert.ToDecimal(intDigitVal) / Convert.ToDecimal(10));
            // Tens 0 and 1 add no word and leave the value unchanged, so 10 to 19 are spelled
            // whole by the last switch.
            switch (tempVal.ToString())
            {
                case "0":
                    tenPresent = false;
                    break;
                case "1":
                    tenPresent = false;
                    break;
                case "2":
                    mhundredVal += "twenty";
                    tenPresent = true;
                    break;
                case "3":
                    mhundredVal += "thirty";
                    tenPresent = true;
                    break;
                case "4":
                    mhundredVal += "forty";
                    tenPresent = true;
                    break;
                case "5":
                    mhundredVal += "fifty";
                    tenPresent = true;
                    break;
                case "6":
                    mhundredVal += "sixty";
                    tenPresent = true;
                    break;
                case "7":
                    mhundredVal += "seventy";
                    tenPresent = true;
                    break;
                case "8":
                    mhundredVal += "eighty";
                    tenPresent = true;
                    break;
                case "9":
                    mhundredVal += "ninety";
                    tenPresent = true;
                    break;
            }

            if (tenPresent)
            {
                intDigitVal -= (Convert.ToInt32(tempVal) * 10);
            }

            // An exact tens value returns here: 40 gives "forty".
            if (intDigitVal <= 0)
            {
                return mhundredVal;
            }

            mhundredVal += " ";

            // The remaining value from 1 to 19 is matched as text, after a space that is always
            // added before it.
            switch (intDigitVal.ToString())
            {
                case "1":
                    mhundredVal += one;
                    break;
                case "2":
                    mhundredVal += two;
                    break;
                case "3":
                    mhundredVal += three;
                    break;
                case "4":
                    mhundredVal += four;
                    break;
                case "5":
                    mhundredVal += five;
                    break;
                case "6":
                    mhundredVal += six;
                    break;
                case "7":
                    mhundredVal += seven;
                    break;
                case "8":
                    mhundredVal += eight;
                    break;
                case "9":
                    mhundredVal += nine;
                    break;
                case "10":
                    mhundredVal += "ten";
                    break;
                case "11":
                    mhundredVal += "eleven";
                    break;
                case "12":
                    mhundredVal += "twelve";
                    break;
                case "13":
                    mhundredVal += "thirteen";
                    break;
                case "14":
                    mhundredVal += "fourteen";
                    break;
                case "15":
                    mhundredVal += "fifteen";
                    break;
                case "16":
                    mhundredVal += "sixteen";
                    break;
                case "17":
                    mhundredVal += "seventeen";
                    break;
                case "18":
                    mhundredVal += "eighteen";
                    break;
                case "19":
                    mhundredVal += "nineteen";
                    break;
            }
            return mhundredVal;
        }


        #endregion

        #region Theme

        /// <summary>
        /// Any theme other than "DEFAULT" applies the shared colours and button image from
        /// PribeNia over the designer defaults.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each themed colour or image replaces one designer value; a control that is not
                // listed here keeps its designer colours under every theme.
                cmdUpdateChkNo.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdPrintAll.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdClose.Appearance.ImageBackground = PribeNia.cmdBackImage;

                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCheckSummary.BackColor = PribeNia.FromArgb_223_216_224;
                lblCheckSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                // Grid colours are set on the grids' default cell styles, so rows added later by
                // PopulateUserDetailsToPrint and LoadCheckLeafs pick them up.
                dgvQueuedCheckSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvQueuedCheckSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                dgvQueuedCheckSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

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

                ChgCheckNo.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                ChgCheckNo.LinkColor = PribeNia.FromArgb_88_18_80;
                ChgCheckNo.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                PrintThisCheck.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                PrintThisCheck.LinkColor = PribeNia.FromArgb_88_18_80;
                PrintThisCheck.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                dgvCheckNumber.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCheckNumber.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                dgvCheckNumber.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
