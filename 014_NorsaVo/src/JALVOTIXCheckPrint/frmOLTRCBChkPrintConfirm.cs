using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System.ServiceModel;
using System.Collections.Specialized;
using PDFlib_dotnet;
using TBarCode11Lib;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using NorsaVo.TalviRel;


namespace NorsaVo.JALVOTIXCheckPrint
{
    public partial class frmOLTRCBChkPrintConfirm : Form
    {
        #region " Global Class Declaration "
        /// <summary>
        /// mstrUNQID, mstrDbserver, mstrCheckName and mstrCheckNbr describe the check being
        /// printed; StartPrintCheckDetails overwrites them at the top of each loop pass.
        /// CreateMIMEMEXCheckPDF reads mstrCheckNbr from here to print the number on the check, and
        /// the update request reads mstrUNQID, mstrDbserver and mstrCheckNbr, so these fields must
        /// be set before PrintCheck runs.
        /// </summary>
        string mstrUNQID = "";
        string mstrDbserver = "";
        string mstrCheckName = "";
        string mstrCheckNbr = "";
        /// <summary>
        /// When true, CreateMIMEMEXCheckPDF opens the finished PDF itself at the end of generation.
        /// PrintCheck sets it to false for one generation and back to true afterwards, so the file
        /// is not opened twice on that path.
        /// </summary>
        bool mblnViewCheck = true;
        /// <summary>
        /// Holds the decrypted check data reply from GetMIMEMEXCheckInfo. StartPrintCheckDetails
        /// loads it and CreateMIMEMEXCheckPDF reads its document element, so the load must come
        /// before PrintCheck. Each LoadXml replaces the previous content, so it always describes
        /// the most recent check requested.
        /// </summary>
        XmlDocument xdCheckInfo = new XmlDocument();
        /// <summary>
        /// Each request method starts a new thread running ApplicationStatusCheck and stores it
        /// here, replacing the reference to the thread started by the previous call.
        /// </summary>
        System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// Free check numbers returned when the form opens, in the order the service sent them.
        /// PopulateUserDetailsToPrint gives the queued check at index i the number at index i, so
        /// this list must be at least as long as JALVOTIXChkFunctions.strclnUniqueIDs. Only
        /// GetQueuedChecksDetails appends to it.
        /// </summary>
        StringCollection strclnReturnValue = new System.Collections.Specialized.StringCollection();
        /// <summary>
        /// Log lines for one operation. GetQueuedChecksDetails, ValidateInputs and
        /// StartPrintCheckDetails each start a new collection and finish by joining it under an "In
        /// &lt;form name&gt;" header for JALVOTIXStoreDebugInfo. The PDF helpers add to whichever
        /// collection is current, so one must exist before they run. Entries added by the click
        /// handlers before ValidateInputs are lost when it replaces the collection.
        /// </summary>
        StringCollection mstrcolDebugInfo;
        /// <summary>
        /// Result of the last validation and print. Only ValidateInputs sets it back to false;
        /// ValidateInputs, IsMulipleCheckNumberAvail and StartPrintCheckDetails set it to true on
        /// any problem. The click handlers read it to decide whether to print at all and whether to
        /// remove printed rows from the queue.
        /// </summary>
        bool mblnErrorFlag;

        /// <summary>
        /// Raw free numbers from the latest LoadCheckLeafs call, cleared and refilled each time.
        /// The zero-padded copies of these numbers are what appear in dgvCheckNumber and
        /// dtWebRetCheckLeafColData.
        /// </summary>
        StringCollection mstrWebRetCheckLeafCol;
        /// <summary>
        /// Has a single CheckLeafNumber column, added in the constructor before LoadCheckLeafs
        /// first adds rows to it; LoadCheckLeafs clears its rows on every call.
        /// </summary>
        DataTable dtWebRetCheckLeafColData;

        /// <summary>
        /// Per-check values. CreateMIMEMEXCheckPDF fills mstrCheckNameSSN and mstrConfirmationNum
        /// while drawing, and the update request sends them as Comment and ConfNumber.
        /// StartPrintCheckDetails clears mstrCheckNameSSN and mstrConfirmationNum before each
        /// check, so a check whose drawing fails early does not report the previous check's values.
        /// </summary>
        string mstrCheckNameSSN = "";
        string mCheckSeqNumber = "";
        string mstrConfirmationNum = "";
        /// <summary>
        /// Text encoded by GenerateFed1Dbarcode. That method reads this field, not its parameters,
        /// so the caller sets it immediately before the call.
        /// </summary>
        string TEXT = "";
        /// <summary>
        /// Net amount of the current check, parsed from check_net_elrevan in CreateMIMEMEXCheckPDF.
        /// It is reset to 0 for each check and sent as CheckElrevan in the update request.
        /// </summary>
        double mdblCheckAmount = 0;

        /// <summary>
        /// PDFlib object for the check being built. CreatePDF deletes it and creates a new one for
        /// every check, and all drawing, including the barcode image, goes through it between
        /// CreatePDF and the close at the end of CreateMIMEMEXCheckPDF.
        /// </summary>
        PDFlib mobjPDF = new PDFlib();
        /// <summary>
        /// License string applied to every new PDFlib object in CreatePDF.
        /// </summary>
        string mstrPDFLicence = JALVOTIXChkFunctions.gstrPDFLIBLicense;
        /// <summary>
        /// Holds the barcode folder path, not a file name; GenerateFed1Dbarcode sets it and appends
        /// the image file name to it.
        /// </summary>
        string mstrOutBarCodeName = "";
        /// <summary>
        /// mstrOriPDFName is the template PDF for the check type and mstrOutPDFName the generated
        /// file. CreateMIMEMEXCheckPDF sets both from check_type before CreatePDF opens them, and
        /// PrintCheck, PrintPDF and Show_Pdf read mstrOutPDFName afterwards.
        /// </summary>
        string mstrOriPDFName = "";
        string mstrOutPDFName = "";
        /// <summary>
        /// Font face that FormatPDFPage loads. It starts as Helvetica-Bold, but the drawing code in
        /// CreateMIMEMEXCheckPDF switches it to other faces and leaves it at Courier New, so later
        /// checks start from that face.
        /// </summary>
        string mstrPDFfontFace = "Helvetica-Bold";
        /// <summary>
        /// PDFlib handles: mintPDFdoc for the output document, mintPDFpdi for the opened template,
        /// mintPDFPage for its first page and mintPDFfont for the current font. They belong to the
        /// current mobjPDF and are set again for every check.
        /// </summary>
        int mintPDFdoc = 0;
        int mintPDFfont = 0;
        int mintPDFpdi = 0;
        int mintPDFPage = 0;
        /// <summary>
        /// Size of the template's first page in points; FormatPDFPage reads it and begins an output
        /// page of the same size.
        /// </summary>
        double mdblPDFPageHeight = 0;
        double mdblPDFPageWidth = 0;
        /// <summary>
        /// Reused by Show_Pdf to open generated PDFs; CreatePDF calls Close on it before each new
        /// document.
        /// </summary>
        Process objPdfProcess = new Process();
        #endregion
        #region " Windows Form Designer generated code "
        //*******************************************************************************
        //Procedure Name  : frmOLTRCBChkPrintConfirm
        //Purpose         : To Initiate the form and variables in it.
        //*******************************************************************************
        public frmOLTRCBChkPrintConfirm()
        {
            // InitializeComponent must run first, because ApplyTheme and every later line set
            // properties on the controls it creates.
            InitializeComponent();
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The check-number picker, its label and the Update button start disabled; a Change
            // link click enables them for one change and cmdUpdateChkNo_Click disables them again.
            this.label1.Enabled = false;
            this.cmdUpdateChkNo.Enabled = false;

            // The placeholder text from InitializeComponent is cleared; ValidateInputs and
            // IsMulipleCheckNumberAvail write the real text before making the label visible.
            this.lblWarning.Text = "";

            // Both containers must exist before GetQueuedChecksDetails runs, because it calls
            // LoadCheckLeafs, which clears and fills them and would otherwise meet null
            // references.
            mstrWebRetCheckLeafCol = new StringCollection();
            dtWebRetCheckLeafColData = new DataTable();
            dtWebRetCheckLeafColData.Columns.Add("CheckLeafNumber");
            // GetQueuedChecksDetails fills the queue grid and on success already calls
            // LoadCheckLeafs; the call after it fetches the free numbers again, and it also runs
            // when the first method failed, so the picker is filled whenever the service answers
            // this second request.
            GetQueuedChecksDetails();
            LoadCheckLeafs();

            // Disabled after loading so no number can be picked until a Change link is clicked.
            dgvCheckNumber.Enabled = false;

            // Print All is hidden by InitializeComponent and shown only when PribeNia.gstrSiteID
            // equals this one site ID; every other site prints row by row.
            if (PribeNia.gstrSiteID == "9016")
            {
                cmdPrintAll.Visible = true;
            }

            // The four handlers are attached here, once, rather than in InitializeComponent, after
            // both grids have been filled.
            this.cmdClose.Click += new EventHandler(cmdClose_Click);
            this.cmdPrintAll.Click += new EventHandler(cmdPrintAll_Click);
            this.cmdUpdateChkNo.Click += new EventHandler(cmdUpdateChkNo_Click);
            this.dgvQueuedCheckSummary.CellContentClick += new DataGridViewCellEventHandler(dgvQueuedCheckSummary_CellContentClick);
        }
        #endregion
        #region "Control Event Handler"

        /// <summary>
        /// Handles clicks on the link cells of the queue grid. The column indices follow the order
        /// in which InitializeComponent adds the columns: 3 is ChgCheckNo and 4 is PrintThisCheck,
        /// so moving those columns means changing these numbers. Clicks on any other column do
        /// nothing.
        /// </summary>
        private void dgvQueuedCheckSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // With FullRowSelect on and MultiSelect off, at most one row is selected; nothing
            // happens when none is.
            if (dgvQueuedCheckSummary.SelectedRows.Count > 0)
            {
                // Change only unlocks the picker and the Update button and hides any earlier
                // warning; the number itself is replaced later, in cmdUpdateChkNo_Click.
                if (e.ColumnIndex == 3) // Change Check No
                {
                    this.dgvCheckNumber.Enabled = true;
                    this.label1.Enabled = true;
                    this.cmdUpdateChkNo.Enabled = true;
                    lblWarning.Visible = false;
                }
                // Print first validates the current row's number; if that passes, OLTRCBStartPrint
                // validates again before printing, so the printed-number request is sent twice for
                // one click.
                if (e.ColumnIndex == 4) // Print Check
                {
                    ValidateInputs("Print");
                    if (mblnErrorFlag == false)
                    {
                        if ((dgvQueuedCheckSummary != null) && (dgvQueuedCheckSummary.CurrentRow != null) && (dgvQueuedCheckSummary.CurrentRow.Index != -1))
                        {
                            if (dgvQueuedCheckSummary.Columns.Count >= 4)
                            {
                                dgvQueuedCheckSummary[4, dgvQueuedCheckSummary.CurrentRow.Index].ReadOnly = true;
                            }
                            // The row index is taken from CurrentRow, the same row ValidateInputs
                            // checked with the Print action.
                            OLTRCBStartPrint(dgvQueuedCheckSummary.CurrentRow.Index);
                            // mblnErrorFlag is still false only when neither validation nor any
                            // step of StartPrintCheckDetails reported a failure; only then is the
                            // printed row removed from the queue.
                            if ((mblnErrorFlag == false) && (dgvQueuedCheckSummary.CurrentRow != null))
                            {
                                dgvQueuedCheckSummary.Rows.RemoveAt(dgvQueuedCheckSummary.CurrentRow.Index);
                            }
                            // The free numbers are reloaded whether or not printing succeeded, so
                            // the picker always shows what the service now returns.
                            LoadCheckLeafs();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Prints the single queued row at intRowIndex. It validates again, copies the row's
        /// visible and hidden cells into one-element collections and hands them to
        /// StartPrintCheckDetails, which takes parallel collections so that Print All can reuse it.
        /// On a validation failure the user is asked to correct the check numbers and nothing is
        /// printed.
        /// </summary>
        private void OLTRCBStartPrint(int intRowIndex)
        {
            mstrcolDebugInfo = new StringCollection();
            mstrcolDebugInfo.Add("Process Started in OLTSPC on " + DateTime.Now.ToString() + ".");

            ValidateInputs("Print");
            if (mblnErrorFlag == false)
            {
                StringCollection strclnUNQIDCol = new StringCollection();
                StringCollection strclnCheckNameCol = new StringCollection();
                StringCollection strclnDbserverCol = new StringCollection();
                StringCollection strclnCheckNbrCol = new StringCollection();
                StringCollection strclnCheckSeqNumberCol = new StringCollection();

                // Cells are read by column name, so these lines do not depend on column order,
                // unlike the index tests in the click handler. A cell whose Value is null makes
                // ToString throw, and nothing here catches that.
                strclnUNQIDCol.Add(dgvQueuedCheckSummary["UNQ_ID", intRowIndex].Value.ToString());
                strclnCheckNameCol.Add(dgvQueuedCheckSummary["checkname", intRowIndex].Value.ToString());
                strclnDbserverCol.Add(dgvQueuedCheckSummary["dbserver", intRowIndex].Value.ToString());
                strclnCheckNbrCol.Add(dgvQueuedCheckSummary["checkNo", intRowIndex].Value.ToString());
                strclnCheckSeqNumberCol.Add(dgvQueuedCheckSummary["CheckSeqNumber", intRowIndex].Value.ToString());

                // Always true here, since exactly one entry was just added to each collection.
                if (strclnUNQIDCol.Count > 0)
                {
                    StartPrintCheckDetails(strclnUNQIDCol, strclnCheckNameCol, strclnDbserverCol,
                        strclnCheckNbrCol, strclnCheckSeqNumberCol);
                }
            }
            else
            {
                // The wording is shared with Print All; when validation found a specific problem,
                // its details are in lblWarning.
                talsaNorNewPrint focFrm = new talsaNorNewPrint("", "Please correct the check number error(s) on this page.", 1);
                focFrm.ShowDialog();
            }
        }

        /// <summary>
        /// Prints each check described by the five parallel collections, which must each hold at
        /// least as many entries as objstrUNQIDCol. For every index it requests the check data,
        /// builds and prints the PDF through PrintCheck, then reports the printed number, amount
        /// and confirmation back to the service. A failure on one check is logged, shown and sets
        /// mblnErrorFlag, and the loop continues with the next index; the log of the whole run is
        /// stored once at the end.
        /// </summary>
        public void StartPrintCheckDetails(StringCollection objstrUNQIDCol, StringCollection objstrCheckNameCol,
            StringCollection objstrDbserverCol, StringCollection objstrCheckNbrCol, StringCollection objstrCheckSeqNumberCol)
        {
            if (objstrUNQIDCol.Count > 0)
            {
                string strInputString = "";
                string strReturnString;

                this.mstrcolDebugInfo = new StringCollection();

                // Raised once before the loop; every pass lowers it again on each of its exit
                // paths, success, no connection and exception.
                JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
                // The busy dialog runs on its own thread because this method blocks the UI thread
                // with synchronous service calls and PDF work until every check is done.
                ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                for (int intRowCnt = 0; intRowCnt < objstrUNQIDCol.Count; intRowCnt++)
                {
                    // Cleared per check so that values from the previous check are not reported if
                    // this one fails before they are set again.
                    mdblCheckAmount = 0;
                    mstrCheckNameSSN = "";
                    mstrConfirmationNum = "";

                    mstrUNQID = objstrUNQIDCol[intRowCnt].ToString().Trim();
                    mstrCheckName = objstrCheckNameCol[intRowCnt].ToString().Trim();
                    mstrDbserver = objstrDbserverCol[intRowCnt].ToString().Trim();
                    mstrCheckNbr = objstrCheckNbrCol[intRowCnt].ToString().Trim();
                    // When gblnIsUsePreDefinedChkNum is set, the queued number is ignored and this
                    // fixed number is printed and reported instead, for every check in the run.
                    if (JALVOTIXChkFunctions.gblnIsUsePreDefinedChkNum == true)
                    {
                        mstrCheckNbr = "645484";
                    }
                    mCheckSeqNumber = objstrCheckSeqNumberCol[intRowCnt].ToString().Trim();

                    try
                    {

                        this.mstrcolDebugInfo.Add("Checking for Net connection in StartPrintCheckDetails method on " + DateTime.Now.ToString() + ".");
                        // Without a connection no request is sent: the check is flagged as failed,
                        // the busy flag is lowered and the user is told, once for each check in
                        // the run.
                        if (JALVOTIXChkFunctions.CheckInternetConnection() == true)
                        {
                            this.mstrcolDebugInfo.Add("From StartPrintCheckDetails Method - Before input string build for Webservice on " + DateTime.Now.ToString() + ".");
                            XmlDocument xml_doc = new XmlDocument();
                            System.Xml.XmlElement xE;

                            // Request for one check's data: the row's dbserver and unique_id plus
                            // the session's master ID, user ID and database reference string from
                            // JALVOTIXChkFunctions. CreateTextNode stores raw text, and OuterXml
                            // escapes characters such as < and & when serialising, so the values
                            // need no manual escaping.
                            xml_doc.LoadXml("<?xml version=\"1.0\"?><MIMEMEXCustomerInfo/>");

                            xE = xml_doc.CreateElement("dbserver");
                            XmlText xT = xml_doc.CreateTextNode(mstrDbserver);
                            xE.AppendChild(xT);
                            xml_doc.DocumentElement.AppendChild(xE);

                            // xE and xT are reused for every element; setting them to null between
                            // elements does not affect the document, which already holds the
                            // appended nodes.
                            xE = null;
                            xT = null;

                            xE = xml_doc.CreateElement("unique_id");
                            xT = xml_doc.CreateTextNode(mstrUNQID);
                            xE.AppendChild(xT);
                            xml_doc.DocumentElement.AppendChild(xE);

                            xE = null;
                            xT = null;

                            xE = xml_doc.CreateElement("OLTPRO_masterID");
                            xT = xml_doc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                            xE.AppendChild(xT);
                            xml_doc.DocumentElement.AppendChild(xE);

                            xE = null;
                            xT = null;


                            xE = xml_doc.CreateElement("OLTPRO_userID");
                            xT = xml_doc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                            xE.AppendChild(xT);
                            xml_doc.DocumentElement.AppendChild(xE);

                            xE = null;
                            xT = null;

                            xE = xml_doc.CreateElement("uniqueMasterDBRefString");
                            xT = xml_doc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                            xE.AppendChild(xT);
                            xml_doc.DocumentElement.AppendChild(xE);

                            xE = null;
                            xT = null;

                            strInputString = xml_doc.OuterXml;

                            // The wait cursor is reset after the reply arrives and in the
                            // exception handler below; the no-connection branch never sets it.
                            Cursor = Cursors.WaitCursor;
                            string strRecordvalues = "";

                            this.mstrcolDebugInfo.Add("From StartPrintCheckDetails Method - After input string build - Before Calling Webservice GCI - " + xml_doc.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");
                            // gblnUseDskServiceInd picks the transport: false uses the WCF
                            // CheckPrintServiceClient with the shared binding, endpoint address
                            // and user-name credentials, true uses the ASMX proxy. Both take the
                            // same encrypted request string and return an encrypted reply, so the
                            // code after the branch is identical for both.
                            if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false)
                            {
                                CheckPrintServiceClient objService = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL))
                                {
                                    ClientCredentials =
                                    {
                                        UserName = { UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN, Password = JALVOTIXChkFunctions.OLTPROWebServicePW}
                                    }
                                };


                                // On success the WCF channel is closed; on any exception it is
                                // aborted instead, since Close on a faulted channel throws, and
                                // the exception is rethrown to the per-check handler.
                                try
                                {
                                    strRecordvalues = objService.GetMIMEMEXCheckInfo(JALVOTIXChkFunctions.EncryptString(strInputString));

                                    objService.Close();
                                }
                                catch
                                {
                                    objService.Abort();
                                    throw;
                                }
                            }
                            else
                            {
                                // The ASMX proxy is disposed only after a successful call; if the
                                // call throws, the exception goes straight to the per-check
                                // handler.
                                ASMXCheckPrintService wsService = new ASMXCheckPrintService();
                                strRecordvalues = wsService.GetMIMEMEXCheckInfo(JALVOTIXChkFunctions.EncryptString(strInputString));
                                wsService.Dispose();
                            }
                            Cursor = Cursors.Default;

                            // The decrypted reply replaces xdCheckInfo's content; a reply that is
                            // not well-formed XML makes LoadXml throw, which fails this check
                            // before anything is printed.
                            strRecordvalues = JALVOTIXChkFunctions.DecryptString(strRecordvalues);
                            xdCheckInfo.LoadXml(strRecordvalues);
                            this.mstrcolDebugInfo.Add("From StartPrintCheckDetails Method - Output string build - After Calling Webservice GCI - " + xdCheckInfo.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");
                            // PrintCheck must run before the update request is built. It sets
                            // mstrConfirmationNum, mdblCheckAmount and mstrCheckNameSSN, which are
                            // sent below as ConfNumber, CheckElrevan and Comment.
                            PrintCheck();
                            // The check ID and sequence number go into the update request; each of
                            // the three values stays empty when the reply has no such element
                            // under its root.
                            XmlElement xElemCheckInfo = xdCheckInfo.DocumentElement;
                            string strChkID = "";
                            string strChkAuthNum = "";
                            string strChkSeqNum = "";
                            if (xElemCheckInfo.SelectSingleNode("oltpro_mimemex_check_id") != null)
                                strChkID = xElemCheckInfo.SelectSingleNode("oltpro_mimemex_check_id").InnerText;

                            if (xElemCheckInfo.SelectSingleNode("check_auth_num") != null)
                                strChkAuthNum = xElemCheckInfo.SelectSingleNode("check_auth_num").InnerText;

                            if (xElemCheckInfo.SelectSingleNode("check_seq_num") != null)
                                strChkSeqNum = xElemCheckInfo.SelectSingleNode("check_seq_num").InnerText;

                            string strConfirmationNumPD = "";
                            // The auth number reported back is the last four characters of a
                            // six-character confirmation. The confirmation is the two-character
                            // check type followed by a four-digit code, e.g. type 11 with code
                            // 4821 gives 114821, and Substring(2, 4) yields 4821. When no drawing
                            // branch set a confirmation its length is 0 and an empty value is
                            // sent.
                            if (mstrConfirmationNum.Trim().Length == 6)
                            {
                                strConfirmationNumPD = mstrConfirmationNum.Trim().Substring(2, 4);
                            }

                            xElemCheckInfo = null;

                            // Update request sent after printing: session IDs, the amount, the
                            // name comment, unique number, check ID and sequence from the reply,
                            // the printed number, today's date and time, this machine's address,
                            // dbserver, the auth number and the full confirmation.
                            XmlDocument xmlDoc = new XmlDocument();
                            xmlDoc.LoadXml("<?xml version=\"1.0\"?><MIMEMEXPrintInfo/>");

                            xE = xmlDoc.CreateElement("OLTPRO_userID");
                            xT = xmlDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                            xE.AppendChild(xT);
                            xmlDoc.DocumentElement.AppendChild(xE);

                            xE = null;
                            xT = null;

                            xE = xmlDoc.CreateElement("OLTPRO_masterID");
                            xT = xmlDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                            xE.AppendChild(xT);
                            xmlDoc.DocumentElement.AppendChild(xE);

                            xE = null;
                            xT = null;

                            xE = xmlDoc.CreateElement("uniqueMasterDBRefString");
                            xT = xmlDoc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                            xE.AppendChild(xT);
                            xmlDoc.DocumentElement.AppendChild(xE);

                            xE = null;
                            xT = null;


                            xE = xmlDoc.CreateElement("CheckElrevan");
                            // double.ToString uses the current culture, so the decimal separator
                            // in CheckElrevan depends on the machine's regional settings.
                            xT = xmlDoc.CreateTextNode(mdblCheckAmount.ToString());
                            xE.AppendChild(xT);
                            xmlDoc.DocumentElement.AppendChild(xE);

                            xE = null;
                            xT = null;

                            xE = xmlDoc.CreateElement("Comment");
                            xT = xmlDoc.CreateTextNode(mstrCheckNameSSN);
                            xE.AppendChild(xT);
                            xmlDoc.DocumentElement.AppendChild(xE);

                            xE = null;
                            xT = null;

                            xE = xmlDoc.CreateElement("UniqueNo");
                            xT = xmlDoc.CreateTextNode(mstrUNQID);
                            xE.AppendChild(xT);
                            xmlDoc.DocumentElement.AppendChild(xE);

                            xE = null;
                            xT = null;

                            xE = xmlDoc.CreateElement("CHECKID");
                            xT = xmlDoc.CreateTextNode(strChkID);
                            xE.AppendChild(xT);
                            xmlDoc.DocumentElement.AppendChild(xE);

                            xE = null;
                            xT = null;

                            xE = xmlDoc.CreateElement("check_num");
                            xT = xmlDoc.CreateTextNode(mstrCheckNbr.ToString());
                            xE.AppendChild(xT);
                            xmlDoc.DocumentElement.AppendChild(xE);

                            xE = null;
                            xT = null;


                            xE = xmlDoc.CreateElement("DatePrinted");
                            // Date and time are written with the current culture's short date and
                            // long time patterns.
                            xT = xmlDoc.CreateTextNode(DateTime.Today.ToShortDateString());
                            xE.AppendChild(xT);
                            xmlDoc.DocumentElement.AppendChild(xE);

                            xE = null;
                            xT = null;

                            xE = xmlDoc.CreateElement("TimePrinted");
                            xT = xmlDoc.CreateTextNode(DateTime.Now.ToLongTimeString());
                            xE.AppendChild(xT);
                            xmlDoc.DocumentElement.AppendChild(xE);

                            xE = null;
                            xT = null;

                            xE = xmlDoc.CreateElement("IPAddress");
                            xT = xmlDoc.CreateTextNode(JALVOTIXChkFunctions.GetIPAddress());
                            xE.AppendChild(xT);
                            xmlDoc.DocumentElement.AppendChild(xE);

                            xE = null;
                            xT = null;

                            xE = xmlDoc.CreateElement("dbserver");
                            xT = xmlDoc.CreateTextNode(mstrDbserver);
                            xE.AppendChild(xT);
                            xmlDoc.DocumentElement.AppendChild(xE);

                            xE = null;
                            xT = null;

                            xE = xmlDoc.CreateElement("check_auth_num");
                            xT = xmlDoc.CreateTextNode(strConfirmationNumPD);
                            xE.AppendChild(xT);
                            xmlDoc.DocumentElement.AppendChild(xE);

                            xE = null;
                            xT = null;

                            xE = xmlDoc.CreateElement("check_seq_num");
                            xT = xmlDoc.CreateTextNode(strChkSeqNum);
                            xE.AppendChild(xT);
                            xmlDoc.DocumentElement.AppendChild(xE);

                            xE = null;
                            xT = null;

                            xE = xmlDoc.CreateElement("ConfNumber");
                            xT = xmlDoc.CreateTextNode(mstrConfirmationNum);
                            xE.AppendChild(xT);
                            xmlDoc.DocumentElement.AppendChild(xE);

                            xE = null;
                            xT = null;

                            string strResult = "";
                            this.mstrcolDebugInfo.Add("UPDATE PRINTED DETAILS IN WEB SERVICE - Output string build - Before Calling Webservice UPI - " + xmlDoc.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");
                            // Same transport choice and Close or Abort handling as the check data
                            // request above.
                            if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false)
                            {
                                CheckPrintServiceClient objService = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL))
                                {
                                    ClientCredentials =
                                    {
                                        UserName = { UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN, Password = JALVOTIXChkFunctions.OLTPROWebServicePW}
                                    }
                                };

                                try
                                {
                                    // The returned string is only written to the log below.
                                    strResult = objService.UpdateMIMEMEXCheckPrintInfo(JALVOTIXChkFunctions.EncryptString(xmlDoc.OuterXml));

                                    objService.Close();
                                }
                                catch
                                {
                                    objService.Abort();
                                    throw;
                                }
                            }
                            else
                            {
                                ASMXCheckPrintService wsService = new ASMXCheckPrintService();
                                strResult = wsService.UpdateMIMEMEXCheckPrintInfo(JALVOTIXChkFunctions.EncryptString(xmlDoc.OuterXml));
                                wsService.Dispose();
                            }
                            this.mstrcolDebugInfo.Add("UPDATE PRINTED DETAILS IN WEB SERVICE - Result from UPI Webmethod is " + strResult + " - on " + DateTime.Now.ToString() + ".");
                            // Lowered once the update request has returned; the other exit paths
                            // of this pass lower it in their own branches.
                            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                        }
                        else
                        {
                            this.mstrcolDebugInfo.Add("From StartPrintCheckDetails Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
                            mblnErrorFlag = true;
                            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                            talsaNorNewPrint focFrm = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                            focFrm.ShowDialog();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception from either request, the XML parsing or a rethrow in
                        // CreateMIMEMEXCheckPDF ends up here. If it comes from the update request,
                        // the PDF has already been sent to print, yet the check is flagged and its
                        // row stays in the queue.
                        this.mstrcolDebugInfo.Add("From StartPrintCheckDetails Method - " + ex.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
                        Cursor = Cursors.Default;
                        mblnErrorFlag = true;
                        JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                        talsaNorNewPrint focFrm = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                        focFrm.ShowDialog();
                    }

                }
                // The run's log, one line per entry under a header naming the form, is stored once
                // after all checks have been tried.
                strReturnString = "In " + this.Name + "" + Environment.NewLine;
                for (int intMessageCnt = 0; intMessageCnt < mstrcolDebugInfo.Count; intMessageCnt++)
                {
                    strReturnString += mstrcolDebugInfo[intMessageCnt].ToString();
                    strReturnString += Environment.NewLine;
                }
                JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strReturnString);
            }
        }

        /// <summary>
        /// Replaces the current queue row's check number with the number selected in
        /// dgvCheckNumber. The row is rebuilt rather than edited: a new row with the same name,
        /// sequence, hidden ID and dbserver but the picked number is inserted at the current index,
        /// then the row at CurrentRow.Index is removed. Whether the new number is already printed
        /// or used twice is checked later, by ValidateInputs and IsMulipleCheckNumberAvail, when
        /// printing.
        /// </summary>
        private void cmdUpdateChkNo_Click(object sender, EventArgs e)
        {
            if (dgvQueuedCheckSummary.SelectedRows.Count > 0)
            {
                if (dgvQueuedCheckSummary.CurrentRow != null)
                {
                    // Argument order must match the column order from InitializeComponent:
                    // checkname, CheckSeqNumber, checkNo, the two link texts, UNQ_ID and dbserver.
                    // dgvCheckNumber.CurrentRow must not be null, or this line throws.
                    dgvQueuedCheckSummary.Rows.Insert(dgvQueuedCheckSummary.CurrentRow.Index, dgvQueuedCheckSummary.CurrentRow.Cells["checkname"].Value.ToString()
                        , dgvQueuedCheckSummary.CurrentRow.Cells["CheckSeqNumber"].Value.ToString(), dgvCheckNumber.CurrentRow.Cells["CheckNumber"].Value.ToString()
                        , "Change", "Print", dgvQueuedCheckSummary.CurrentRow.Cells["UNQ_ID"].Value.ToString(), dgvQueuedCheckSummary.CurrentRow.Cells["dbserver"].Value.ToString());

                    dgvQueuedCheckSummary.Rows.RemoveAt(dgvQueuedCheckSummary.CurrentRow.Index);
                    this.cmdUpdateChkNo.Enabled = false;

                    this.dgvCheckNumber.Enabled = false;
                    this.label1.Enabled = false;
                }
            }
        }

        /// <summary>
        /// cmdClose is a 1-by-1 button set as the form's CancelButton, so pressing Escape runs this
        /// handler, which disposes the form and its controls.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Prints every row of the queue in grid order. Validation covers all rows at once, and the
        /// five collections are filled in one loop, so index i refers to the same row in each. If
        /// any check in the run fails, every row stays in the queue, including those already
        /// printed.
        /// </summary>
        private void cmdPrintAll_Click(object sender, EventArgs e)
        {
            mstrcolDebugInfo = new StringCollection();
            mstrcolDebugInfo.Add("Process Started in OLTSPC on " + DateTime.Now.ToString() + ".");

            ValidateInputs("PrintAll");
            if (mblnErrorFlag == false)
            {
                StringCollection strclnUNQIDCol = new StringCollection();
                StringCollection strclnCheckNameCol = new StringCollection();
                StringCollection strclnDbserverCol = new StringCollection();
                StringCollection strclnCheckNbrCol = new StringCollection();
                StringCollection strclnCheckSeqNumberCol = new StringCollection();
                // Rows are read in grid order, so checks print in the order they appear on screen.
                for (int i = 0; i < dgvQueuedCheckSummary.Rows.Count; i++)
                {
                    strclnUNQIDCol.Add(dgvQueuedCheckSummary["UNQ_ID", i].Value.ToString());
                    strclnCheckNameCol.Add(dgvQueuedCheckSummary["checkname", i].Value.ToString());
                    strclnDbserverCol.Add(dgvQueuedCheckSummary["dbserver", i].Value.ToString());
                    strclnCheckNbrCol.Add(dgvQueuedCheckSummary["checkNo", i].Value.ToString());
                    strclnCheckSeqNumberCol.Add(dgvQueuedCheckSummary["CheckSeqNumber", i].Value.ToString());
                }
                if (strclnUNQIDCol.Count > 0)
                {
                    StartPrintCheckDetails(strclnUNQIDCol, strclnCheckNameCol, strclnDbserverCol,
                        strclnCheckNbrCol, strclnCheckSeqNumberCol);
                    // After a successful Print All the whole queue is cleared, then free numbers
                    // are fetched again.
                    if (mblnErrorFlag == false)
                    {
                        dgvQueuedCheckSummary.Rows.Clear();
                    }
                    this.LoadCheckLeafs();
                }
            }
            else
            {
                talsaNorNewPrint focFrm = new talsaNorNewPrint("", "Please correct the check number error(s) on this page.", 1);
                focFrm.ShowDialog();
            }
        }
        #endregion
        /// <summary>
        /// Loads the queue when the form opens. It asks the service for available checks with
        /// SearchOption Checks and Params set to the number of queued IDs, collects the returned
        /// CheckLeafNumber values into strclnReturnValue, builds one queue row per queued ID, then
        /// loads the picker. Any exception, including a reply with too few numbers, is logged and
        /// answered with a generic message, leaving any rows added before it in the grid.
        /// </summary>
        private void GetQueuedChecksDetails()
        {

            string strProductName = PribeNia.gstrProductName;
            this.Text = strProductName + "MIMEMEX - Initiate Printing ..";

            string strReturnString;
            this.mstrcolDebugInfo = new StringCollection();

            // gstrBugTrackingFileName gets a new value built from DateTime.Now.ToBinary(), which
            // differs between calls; ValidateInputs renews it the same way.
            JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();

            string strInputString = "";
            // Same busy pattern as the other request methods; the success, no-connection and
            // exception paths below each lower the flag.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            try
            {

                this.mstrcolDebugInfo.Add("Checking for Net connection in Constructor on " + DateTime.Now.ToString() + ".");
                // Connection is tested before any request is built; without one the user gets a
                // message and the queue stays empty.
                if (JALVOTIXChkFunctions.CheckInternetConnection() == true)
                {
                    this.mstrcolDebugInfo.Add("From Constructor - Before input string build for Webservice on " + DateTime.Now.ToString() + ".");
                    XmlDocument xml_doc = new XmlDocument();
                    System.Xml.XmlElement xE;

                    xml_doc.LoadXml("<?xml version=\"1.0\"?><MIMEMEXAvailChecks/>");

                    xE = xml_doc.CreateElement("OLTPRO_userID");
                    XmlText xT = xml_doc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    xE.AppendChild(xT);
                    xml_doc.DocumentElement.AppendChild(xE);

                    xE = null;
                    xT = null;

                    xE = xml_doc.CreateElement("OLTPRO_masterID");
                    xT = xml_doc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    xE.AppendChild(xT);
                    xml_doc.DocumentElement.AppendChild(xE);

                    xE = null;
                    xT = null;

                    xE = xml_doc.CreateElement("uniqueMasterDBRefString");
                    xT = xml_doc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    xE.AppendChild(xT);
                    xml_doc.DocumentElement.AppendChild(xE);

                    xE = null;
                    xT = null;

                    xE = xml_doc.CreateElement("prep_info_id");
                    xT = xml_doc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROprepinfoID);
                    xE.AppendChild(xT);
                    xml_doc.DocumentElement.AppendChild(xE);

                    xE = null;
                    xT = null;

                    xE = xml_doc.CreateElement("SearchOption");
                    xT = xml_doc.CreateTextNode("Checks");
                    xE.AppendChild(xT);
                    xml_doc.DocumentElement.AppendChild(xE);

                    xE = null;
                    xT = null;

                    xE = xml_doc.CreateElement("Params");
                    // Params carries only the count of queued IDs as a decimal string;
                    // PopulateUserDetailsToPrint then needs at least that many numbers in the
                    // reply.
                    xT = xml_doc.CreateTextNode(JALVOTIXChkFunctions.strclnUniqueIDs.Count.ToString());
                    xE.AppendChild(xT);
                    xml_doc.DocumentElement.AppendChild(xE);

                    xE = null;
                    xT = null;

                    strInputString = xml_doc.OuterXml;
                    string strRecordvalues = "";

                    this.mstrcolDebugInfo.Add("From Constructor - After input string build - Before Calling Webservice GAC - " + xml_doc.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");
                    if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false)
                    {
                        CheckPrintServiceClient objService = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL))
                        {
                            ClientCredentials =
                            {
                                UserName = { UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN, Password = JALVOTIXChkFunctions.OLTPROWebServicePW}
                            }
                        };

                        try
                        {
                            strRecordvalues = objService.GetMIMEMEXAvailChecks(JALVOTIXChkFunctions.EncryptString(strInputString));

                            objService.Close();
                        }
                        catch
                        {
                            objService.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        ASMXCheckPrintService wsService = new ASMXCheckPrintService();
                        strRecordvalues = wsService.GetMIMEMEXAvailChecks(JALVOTIXChkFunctions.EncryptString(strInputString));
                        wsService.Dispose();
                    }
                    strRecordvalues = JALVOTIXChkFunctions.DecryptString(strRecordvalues);
                    this.mstrcolDebugInfo.Add("From Constructor - Return String - After Calling Webservice GAC - " + strRecordvalues.ToString() + "  on " + DateTime.Now.ToString() + ".");
                    // The service answers No Records or Record Not Available in plain text rather
                    // than XML; these are tested first because LoadXml would throw on them. Either
                    // answer leaves strclnReturnValue empty.
                    if ((strRecordvalues != "No Records") && (strRecordvalues != "Record Not Available"))
                    {
                        xml_doc = new XmlDocument();
                        xml_doc.LoadXml(strRecordvalues);
                        this.mstrcolDebugInfo.Add("From Constructor -  After Output string build - After Calling Webservice GAC - " + xml_doc.OuterXml.ToString() + "  on " + DateTime.Now.ToString() + ".");

                        // GetElementsByTagName finds CheckLeafNumber elements at any depth in
                        // document order, so the numbers keep the order the service sent them in.
                        System.Xml.XmlNodeList xRNodeList = xml_doc.GetElementsByTagName("CheckLeafNumber");
                        for (int intCnt = 0; intCnt < xRNodeList.Count; intCnt++)
                        {
                            strclnReturnValue.Add(xRNodeList[intCnt].InnerText.ToString());
                        }
                    }


                    // Runs even when no numbers came back; with queued IDs and an empty list, the
                    // first lookup in PopulateUserDetailsToPrint throws and the handler below
                    // shows the generic message.
                    PopulateUserDetailsToPrint();

                    // LoadCheckLeafs compares each free number with the current queue row's
                    // number, so its selection depends on the queue rows having been added first.
                    LoadCheckLeafs();

                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;

                }
                else
                {
                    this.mstrcolDebugInfo.Add("From Constructor - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint focFrm = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    focFrm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                this.mstrcolDebugInfo.Add("From Constructor - " + ex.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint focFrm = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                focFrm.ShowDialog();
            }



            strReturnString = "In " + this.Name + "" + Environment.NewLine;
            for (int intMessageCnt = 0; intMessageCnt < mstrcolDebugInfo.Count; intMessageCnt++)
            {
                strReturnString += mstrcolDebugInfo[intMessageCnt].ToString();
                strReturnString += Environment.NewLine;
            }
            JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strReturnString);
        }

        /// <summary>
        /// Adds one queue row per entry of JALVOTIXChkFunctions.strclnUniqueIDs, pairing entry i
        /// with free number i. Each entry is split on '#': part 0 goes to the hidden UNQ_ID, part 1
        /// to the client name, part 2 to the hidden dbserver and part 3 to the sequence column,
        /// e.g. "id#name#srv#seq" fills name, seq, number, Change, Print, id, srv. Fewer than four
        /// parts, or fewer numbers than entries, throws.
        /// </summary>
        public void PopulateUserDetailsToPrint()
        {
            for (int intMainCnt = 0; intMainCnt < JALVOTIXChkFunctions.strclnUniqueIDs.Count; intMainCnt++)
            {
                // The index expression evaluates to intMainCnt itself.
                string[] strTempDetails = JALVOTIXChkFunctions.strclnUniqueIDs[Convert.ToInt32(intMainCnt.ToString())].Split('#');

                string strTempValue = strclnReturnValue[intMainCnt].ToString().Trim();

                // Numbers shorter than six characters are left-padded with zeros, e.g. 4521
                // becomes 004521. LoadCheckLeafs, ValidateInputs and IsMulipleCheckNumberAvail pad
                // the same way, so their string comparisons line up with these values.
                if (strTempValue.Length < 6)
                {
                    strTempValue = strTempValue.PadLeft(6, '0');
                }

                dgvQueuedCheckSummary.Rows.Add(strTempDetails[1].ToString(), strTempDetails[3], strTempValue, "Change", "Print", strTempDetails[0].ToString(), strTempDetails[2].ToString());
            }
        }

        /// <summary>
        /// Refreshes the list of free check numbers. It sends the same MIMEMEXAvailChecks request
        /// as GetQueuedChecksDetails, keeps the raw numbers in mstrWebRetCheckLeafCol, then
        /// rebuilds dgvCheckNumber and dtWebRetCheckLeafColData with zero-padded copies and selects
        /// the row equal to the current queue row's number. It writes no log entries of its own.
        /// </summary>
        private void LoadCheckLeafs()
        {
            // Cleared before the request, so after a missing connection or an exception the picker
            // ends up empty instead of showing the previous numbers.
            mstrWebRetCheckLeafCol.Clear();
            dtWebRetCheckLeafColData.Rows.Clear();

            string strInputString = "";
            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            try
            {
                if (JALVOTIXChkFunctions.CheckInternetConnection() == true)
                {
                    XmlDocument xml_doc = new XmlDocument();
                    System.Xml.XmlElement xE;

                    xml_doc.LoadXml("<?xml version=\"1.0\"?><MIMEMEXAvailChecks/>");

                    xE = xml_doc.CreateElement("OLTPRO_userID");
                    XmlText xT = xml_doc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    xE.AppendChild(xT);
                    xml_doc.DocumentElement.AppendChild(xE);

                    xE = null;
                    xT = null;

                    xE = xml_doc.CreateElement("OLTPRO_masterID");
                    xT = xml_doc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    xE.AppendChild(xT);
                    xml_doc.DocumentElement.AppendChild(xE);

                    xE = null;
                    xT = null;

                    xE = xml_doc.CreateElement("uniqueMasterDBRefString");
                    xT = xml_doc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    xE.AppendChild(xT);
                    xml_doc.DocumentElement.AppendChild(xE);

                    xE = null;
                    xT = null;

                    xE = xml_doc.CreateElement("prep_info_id");
                    xT = xml_doc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROprepinfoID);
                    xE.AppendChild(xT);
                    xml_doc.DocumentElement.AppendChild(xE);

                    xE = null;
                    xT = null;

                    xE = xml_doc.CreateElement("SearchOption");
                    xT = xml_doc.CreateTextNode("Checks");
                    xE.AppendChild(xT);
                    xml_doc.DocumentElement.AppendChild(xE);

                    xE = null;
                    xT = null;

                    xE = xml_doc.CreateElement("Params");
                    xT = xml_doc.CreateTextNode(JALVOTIXChkFunctions.strclnUniqueIDs.Count.ToString());
                    xE.AppendChild(xT);
                    xml_doc.DocumentElement.AppendChild(xE);

                    xE = null;
                    xT = null;

                    strInputString = xml_doc.OuterXml;
                    string strRecordvalues = "";

                    if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false)
                    {
                        CheckPrintServiceClient objService = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL))
                        {
                            ClientCredentials =
                            {
                                UserName = { UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN, Password = JALVOTIXChkFunctions.OLTPROWebServicePW}
                            }
                        };
                        try
                        {
                            strRecordvalues = objService.GetMIMEMEXAvailChecks(JALVOTIXChkFunctions.EncryptString(strInputString));

                            objService.Close();
                        }
                        catch
                        {
                            objService.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        ASMXCheckPrintService wsService = new ASMXCheckPrintService();
                        strRecordvalues = wsService.GetMIMEMEXAvailChecks(JALVOTIXChkFunctions.EncryptString(strInputString));
                        wsService.Dispose();
                    }

                    strRecordvalues = JALVOTIXChkFunctions.DecryptString(strRecordvalues);
                    // Same plain-text no-result answers as in GetQueuedChecksDetails; either one
                    // leaves the list empty.
                    if ((strRecordvalues != "No Records") && (strRecordvalues != "Record Not Available"))
                    {
                        xml_doc = new XmlDocument();
                        xml_doc.LoadXml(strRecordvalues);

                        System.Xml.XmlNodeList xRNodeList = xml_doc.GetElementsByTagName("CheckLeafNumber");
                        for (int intCnt = 0; intCnt < xRNodeList.Count; intCnt++)
                        {
                            mstrWebRetCheckLeafCol.Add(xRNodeList[intCnt].InnerText);
                        }
                    }

                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;

                }
                else
                {
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint focFrm = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    focFrm.ShowDialog();
                }
            }
            catch (Exception)
            {
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint focFrm = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                focFrm.ShowDialog();
            }

            // The picker is rebuilt on every path, including after a failed request.
            dgvCheckNumber.Rows.Clear();
            int intIndex = 0;
            for (int intI = 0; intI < mstrWebRetCheckLeafCol.Count; intI++)
            {
                string strCheckLeafNum = mstrWebRetCheckLeafCol[intI].ToString();

                // Same six-character zero padding as the queue numbers, e.g. 4521 becomes 004521,
                // so the comparison with the queue row below can match.
                if (strCheckLeafNum.Length < 6)
                {
                    strCheckLeafNum = strCheckLeafNum.PadLeft(6, '0');
                }

                dgvCheckNumber.Rows.Add(strCheckLeafNum);
                dtWebRetCheckLeafColData.Rows.Add(strCheckLeafNum);

                // The current queue row's number is read on every pass. intIndex starts at 0 and
                // keeps the last matching position, so after the loop the last row marked selected
                // is the matching one, or row 0 when nothing matched.
                string strA = "";
                if (dgvQueuedCheckSummary.CurrentRow != null)
                {
                    strA = dgvQueuedCheckSummary.CurrentRow.Cells["checkNo"].Value.ToString();
                }

                if (strA == strCheckLeafNum)
                {
                    intIndex = intI;
                }

                if ((dgvCheckNumber.Rows.Count > 0) && (dgvCheckNumber.Rows.Count >= intIndex))
                {
                    dgvCheckNumber.Rows[intIndex].Selected = true;
                }
            }
        }

        /// <summary>
        /// Body of every busy-status thread. lock(this) lets only one of these threads show its
        /// dialog at a time; a thread started while another dialog is still open waits on the lock.
        /// ShowDialog blocks this thread until its dialog closes, after which the dialog is
        /// disposed and the thread ends itself.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            lock (this)
            {
                jalriFenApplicationBusyDesignPrint tempfrmJALVOTIXApplicationBusyDesign = new jalriFenApplicationBusyDesignPrint("Printing your check...");
                tempfrmJALVOTIXApplicationBusyDesign.ShowDialog();
                tempfrmJALVOTIXApplicationBusyDesign.Dispose();
                if (System.Threading.Thread.CurrentThread.ThreadState == System.Threading.ThreadState.Running)
                {
                    System.Threading.Thread.CurrentThread.Abort();
                }

            }

        }

        /// <summary>
        /// Checks the numbers about to be printed, the current row for Print or every row for
        /// PrintAll, and leaves the result in mblnErrorFlag. It asks the service which of them were
        /// already printed, using SearchOption PrintedChecks, writes any match into lblWarning,
        /// then IsMulipleCheckNumberAvail looks for duplicates within the queue. An exception
        /// during the request sets the flag and shows a generic message, and the duplicate check
        /// still runs afterwards.
        /// </summary>
        private void ValidateInputs(string strAction)
        {
            mblnErrorFlag = false;
            string strCheckNumbers = "";
            if (strAction == "Print")
            {
                // Print reads the current row directly, so dgvQueuedCheckSummary.CurrentRow must
                // not be null when this action is used.
                strCheckNumbers = dgvQueuedCheckSummary.CurrentRow.Cells["checkNo"].Value.ToString();
            }
            else if (strAction == "PrintAll")
            {
                // PrintAll joins every row's number with '#', e.g. rows 004521 and 004522 give
                // 004521#004522, and that string is sent as Params.
                for (int intI = 0; intI < dgvQueuedCheckSummary.Rows.Count; intI++)
                {
                    if (strCheckNumbers.Trim() == "")
                    {
                        strCheckNumbers = dgvQueuedCheckSummary["checkNo", intI].Value.ToString();
                    }
                    else
                    {
                        strCheckNumbers = strCheckNumbers + "#" + dgvQueuedCheckSummary["checkNo", intI].Value.ToString();
                    }
                }
            }

            // Hidden first so a warning from an earlier run does not stay visible when this run
            // finds nothing.
            lblWarning.Visible = false;

            // Receives the zero-padded numbers the service reports as already printed.
            DataTable dtUsedCheckLeaf = new DataTable();
            dtUsedCheckLeaf.Columns.Add("CheckLeafNumber");
            this.mstrcolDebugInfo = new StringCollection();

            // The debug file name is renewed here as in GetQueuedChecksDetails.
            JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();

            string strInputString = "";
            // The flag raised here is lowered at the end of the method, which every path reaches;
            // the exception handler lowers it early as well.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            try
            {

                this.mstrcolDebugInfo.Add("Checking for Net connection in Constructor on " + DateTime.Now.ToString() + ".");
                if (JALVOTIXChkFunctions.CheckInternetConnection() == true)
                {
                    this.mstrcolDebugInfo.Add("From Constructor - Before input string build for Webservice on " + DateTime.Now.ToString() + ".");
                    XmlDocument xml_doc = new XmlDocument();
                    System.Xml.XmlElement xE;

                    // Differs from the MIMEMEXAvailChecks request only in its root name,
                    // SearchOption PrintedChecks and a Params value holding the numbers to check.
                    xml_doc.LoadXml("<?xml version=\"1.0\"?><MIMEMEXVerifyAvailChecks/>");

                    xE = xml_doc.CreateElement("OLTPRO_userID");
                    XmlText xT = xml_doc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    xE.AppendChild(xT);
                    xml_doc.DocumentElement.AppendChild(xE);

                    xE = null;
                    xT = null;

                    xE = xml_doc.CreateElement("OLTPRO_masterID");
                    xT = xml_doc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    xE.AppendChild(xT);
                    xml_doc.DocumentElement.AppendChild(xE);

                    xE = null;
                    xT = null;

                    xE = xml_doc.CreateElement("uniqueMasterDBRefString");
                    xT = xml_doc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    xE.AppendChild(xT);
                    xml_doc.DocumentElement.AppendChild(xE);

                    xE = null;
                    xT = null;

                    xE = xml_doc.CreateElement("prep_info_id");
                    xT = xml_doc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROprepinfoID);
                    xE.AppendChild(xT);
                    xml_doc.DocumentElement.AppendChild(xE);

                    xE = null;
                    xT = null;

                    xE = xml_doc.CreateElement("SearchOption");
                    xT = xml_doc.CreateTextNode("PrintedChecks");
                    xE.AppendChild(xT);
                    xml_doc.DocumentElement.AppendChild(xE);

                    xE = null;
                    xT = null;

                    xE = xml_doc.CreateElement("Params");
                    xT = xml_doc.CreateTextNode(strCheckNumbers);
                    xE.AppendChild(xT);
                    xml_doc.DocumentElement.AppendChild(xE);

                    xE = null;
                    xT = null;

                    strInputString = xml_doc.OuterXml;
                    string strRecordvalues = "";

                    this.mstrcolDebugInfo.Add("From Constructor - After input string build - Before Calling Webservice GAC - " + xml_doc.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");
                    if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false)
                    {
                        CheckPrintServiceClient objService = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL))
                        {
                            ClientCredentials =
                            {
                                UserName = { UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN, Password = JALVOTIXChkFunctions.OLTPROWebServicePW}
                            }
                        };

                        try
                        {
                            strRecordvalues = objService.GetMIMEMEXPrintedChecks(JALVOTIXChkFunctions.EncryptString(strInputString));

                            objService.Close();
                        }
                        catch
                        {
                            objService.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        ASMXCheckPrintService wsService = new ASMXCheckPrintService();
                        strRecordvalues = wsService.GetMIMEMEXPrintedChecks(JALVOTIXChkFunctions.EncryptString(strInputString));
                        wsService.Dispose();
                    }

                    strRecordvalues = JALVOTIXChkFunctions.DecryptString(strRecordvalues);
                    this.mstrcolDebugInfo.Add("From Constructor - Return String - After Calling Webservice GAC - " + strRecordvalues.ToString() + "  on " + DateTime.Now.ToString() + ".");

                    // Same plain-text no-result answers as the other requests; either leaves
                    // dtUsedCheckLeaf empty, so the printed-number check passes.
                    if ((strRecordvalues != "No Records") && (strRecordvalues != "Record Not Available"))
                    {
                        xml_doc = new XmlDocument();
                        xml_doc.LoadXml(strRecordvalues);

                        this.mstrcolDebugInfo.Add("From Constructor -  After Output string build - After Calling Webservice GPC - " + xml_doc.OuterXml.ToString() + "  on " + DateTime.Now.ToString() + ".");

                        System.Xml.XmlNodeList xRNodeList = xml_doc.GetElementsByTagName("CheckLeafNumber");
                        for (int intCnt = 0; intCnt < xRNodeList.Count; intCnt++)
                        {
                            string strRCLNumber = xRNodeList[intCnt].InnerText.ToString();
                            // Padded like the queue numbers so the Select comparison below matches
                            // 4521 against 004521.
                            if (strRCLNumber.Length < 6)
                            {
                                strRCLNumber = strRCLNumber.PadLeft(6, '0');
                            }


                            dtUsedCheckLeaf.Rows.Add(strRCLNumber);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                this.mstrcolDebugInfo.Add("From Constructor - " + ex.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
                mblnErrorFlag = true;
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint focFrm = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                focFrm.ShowDialog();
            }

            string strReturnString;
            strReturnString = "In " + this.Name + "" + Environment.NewLine;
            for (int intMessageCnt = 0; intMessageCnt < mstrcolDebugInfo.Count; intMessageCnt++)
            {
                strReturnString += mstrcolDebugInfo[intMessageCnt].ToString();
                strReturnString += Environment.NewLine;
            }
            JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strReturnString);

            // The queue is compared only when the service reported printed numbers; the label text
            // is started with the warning prefix here and completed below.
            if (dtUsedCheckLeaf.Rows.Count > 0)
            {
                lblWarning.Text = "Warning : You are selected (Check Leaf Number : ";

                if (strAction == "Print")
                {
                    // DataTable.Select takes a filter expression in which string literals are
                    // enclosed in single quotes, so any quote inside the number is doubled to keep
                    // the expression valid.
                    if (dtUsedCheckLeaf.Select("CheckLeafNumber='" + dgvQueuedCheckSummary.CurrentRow.Cells["checkNo"].Value.ToString().Replace("'", "''") + "'").Length != 0)
                    {
                        lblWarning.Visible = true;
                        lblWarning.Text = lblWarning.Text + dgvQueuedCheckSummary.CurrentRow.Cells["checkNo"].Value.ToString();
                        lblWarning.Text = lblWarning.Text + ") the printed check. Please change the check leaf number.";
                        mblnErrorFlag = true;
                    }
                    else
                    {
                        // No match: the text is emptied and the label stays hidden.
                        lblWarning.Text = "";
                    }
                }
                else if (strAction == "PrintAll")
                {
                    // Every matching number is appended to the text and sets the flag; the closing
                    // sentence is appended once after the loop. The label becomes visible only if
                    // at least one number matched.
                    for (int intI = 0; intI < dgvQueuedCheckSummary.Rows.Count; intI++)
                    {
                        if (dtUsedCheckLeaf.Select("CheckLeafNumber='" + dgvQueuedCheckSummary["checkNo", intI].Value.ToString().Replace("'", "''") + "'").Length != 0)
                        {
                            lblWarning.Visible = true;
                            lblWarning.Text = lblWarning.Text + dgvQueuedCheckSummary["checkNo", intI].Value.ToString();
                            mblnErrorFlag = true;
                        }
                    }

                    lblWarning.Text = lblWarning.Text + ") the printed check. Please change the check leaf number.";
                }
            }
            // Lowered before the duplicate check, which sends no request.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
            // Runs for both actions and always over every queue row, so a single Print is refused
            // while any two queued rows share a number; a duplicate message replaces any
            // printed-number warning already in the label.
            IsMulipleCheckNumberAvail();
        }

        /// <summary>
        /// Flags duplicate check numbers among all queue rows. A DataTable serves as a set of seen
        /// values: one column is added per padded number, and Columns.Contains tells whether a
        /// number was seen before. For example 4521 and 004521 both pad to 004521, so the second
        /// row triggers the warning. This method only sets mblnErrorFlag to true, never back to
        /// false.
        /// </summary>
        private void IsMulipleCheckNumberAvail()
        {
            DataTable dtMultipleCheckLeaf = new DataTable();
            for (int intI = 0; intI < dgvQueuedCheckSummary.Rows.Count; intI++)
            {
                string strA = dgvQueuedCheckSummary["checkNo", intI].Value.ToString();

                if (strA.Length < 6)
                {
                    strA = strA.PadLeft(6, '0');
                }

                if (dtMultipleCheckLeaf.Columns.Contains(strA))
                {
                    lblWarning.Text = "Warning : Two or more check leafs have same check leaf number. Please change the check leaf numbers.";
                    lblWarning.Visible = true;
                    mblnErrorFlag = true;
                }
                else
                {
                    dtMultipleCheckLeaf.Columns.Add(strA);
                }
            }
        }

        /// <summary>
        /// Generates, prints and shows the PDF for the check held in xdCheckInfo. If
        /// CreateMIMEMEXCheckPDF rethrows, the later steps are skipped, mblnViewCheck stays false
        /// and the exception reaches the per-check handler in StartPrintCheckDetails, so no update
        /// request is sent for that check.
        /// </summary>
        private void PrintCheck()
        {
            // Viewing is turned off during generation so CreateMIMEMEXCheckPDF does not open the
            // file itself. Once the print verb has been sent, the PDF is shown exactly once.
            this.mblnViewCheck = false;
            CreateMIMEMEXCheckPDF();
            // PrintPDF opens the file itself when starting the print fails, so in that case the
            // PDF is opened twice, once there and once by Show_Pdf below.
            PrintPDF(mstrOutPDFName);
            Show_Pdf();
            this.mblnViewCheck = true;
        }

        /// <summary>
        /// Builds the check PDF from xdCheckInfo. It copies every reply field into a local string,
        /// loads text positions from the printer settings, picks a template by check_type, opens it
        /// through CreatePDF and FormatPDFPage, draws a type-specific summary at fixed coordinates,
        /// then draws the common check face at the configured positions with the amount in words
        /// and a barcode. Errors inside a type branch are only logged and shown; any other
        /// exception is logged, shown and rethrown.
        /// </summary>
        private void CreateMIMEMEXCheckPDF()
        {
            try
            {
                this.mstrcolDebugInfo.Add("Process Started in OLTRCP on " + DateTime.Now.ToString() + ".");

                #region XML Format Conversion
                // xdCheckInfo must already hold the reply loaded by StartPrintCheckDetails; a
                // document that was never loaded has a null DocumentElement and the first
                // SelectSingleNode call throws.
                XmlElement xEl = xdCheckInfo.DocumentElement;

                string strRecordType = "";
                string strRecordSubType = "";
                string strMIMEMEXCheckID = "";
                string strOriginalFileName = "";
                string strUniqueNo = "";
                string strEFIN = "";
                string Master_EFIN = "";
                string strSSN = "";
                string strCheckType = "";
                string strOtherFee = "";
                string strPrepFee = "";
                string strFilingFee1 = "";
                string strPrinGrossElrevan = "";
                string strFinanceFee = "";
                string strMultiCheckFee = "";
                string strBankWireFee = "";
                string strBankServiceFee = "";
                string strLoanElrevan = "";
                string strEffectiveDate = "";
                string strCheckReceiveDate = "";
                string strCheckAPR = "";
                string strIsReIssueCheck = "";
                string strSecondarySSN = "";
                string strPrintFlag = "";
                string strAccountName = "";
                string strCheckName = "";
                string strExtraAddress = "";
                string strAddress = "";
                string strCity = "";
                string strState = "";
                string strZipCode = "";
                string strFilingFee2 = "";
                string strElecFilingFee = "";
                string strCheckAuthNum = "";
                string strRoutingNum = "";
                string strStateFee = "";
                string strIRSDCN = "";
                string strTaxPrepFeePaidTo = "";
                string strEFileFeePaidTo = "";
                string strRefundElrevanPaidTo = "";
                string strRefundFeePaidTo = "";
                string strMasterEFINName = "";
                string strEFINName = "";
                string strCobank1 = "";
                string strCobank2 = "";
                string strPinNumber = "";
                string strCardNumber = "";
                string strCheckSeqNumber = "";
                string strInstrumentDx = "";
                string strPmtid = "";
                string strRecEfin = "";
                string strFilingFee3 = "";
                string strFilingFee4 = "";
                string strFilingFee6 = "";
                string strCheckNetElrevan = "";
                string strAuditFeePaidTo = "";

                string strbankservicefee = "0.0";
                string strCheckFilingFee = "0.0";

                // Cleared so that a check type without a drawing branch reports an empty
                // confirmation.
                mstrConfirmationNum = "";

                string strCityStateZip = "";

                // Each field is copied only when an element of that name exists directly under the
                // root, since a bare name in SelectSingleNode selects child elements; otherwise
                // the local keeps its empty default.
                if (xEl.SelectSingleNode("record_type") != null)
                    strRecordType = xEl.SelectSingleNode("record_type").InnerText.ToString();

                if (xEl.SelectSingleNode("record_sub_type") != null)
                    strRecordSubType = xEl.SelectSingleNode("record_sub_type").InnerText.ToString();

                if (xEl.SelectSingleNode("oltpro_mimemex_check_id") != null)
                    strMIMEMEXCheckID = xEl.SelectSingleNode("oltpro_mimemex_check_id").InnerText.ToString();

                if (xEl.SelectSingleNode("filename") != null)
                    strOriginalFileName = xEl.SelectSingleNode("filename").InnerText.ToString();

                if (xEl.SelectSingleNode("unique_id") != null)
                    strUniqueNo = xEl.SelectSingleNode("unique_id").InnerText.ToString();

                if (xEl.SelectSingleNode("master_efin") != null)
                    Master_EFIN = xEl.SelectSingleNode("master_efin").InnerText.ToString();

                if (xEl.SelectSingleNode("efin") != null)
                    strEFIN = xEl.SelectSingleNode("efin").InnerText.ToString();

                // The SSN is also placed in mstrCheckNameSSN here; the steps after the field reads
                // rebuild that value from the payee name and SSN.
                if (xEl.SelectSingleNode("ssn") != null)
                {
                    strSSN = xEl.SelectSingleNode("ssn").InnerText.ToString();
                    this.mstrCheckNameSSN = strSSN;
                }

                if (xEl.SelectSingleNode("check_type") != null)
                    strCheckType = xEl.SelectSingleNode("check_type").InnerText.ToString();

                if (xEl.SelectSingleNode("other_fee") != null)
                    strOtherFee = xEl.SelectSingleNode("other_fee").InnerText.ToString();

                if (xEl.SelectSingleNode("prep_fee") != null)
                    strPrepFee = xEl.SelectSingleNode("prep_fee").InnerText.ToString();

                if (xEl.SelectSingleNode("filing_fee1") != null)
                    strFilingFee1 = xEl.SelectSingleNode("filing_fee1").InnerText.ToString();

                if (xEl.SelectSingleNode("prin_gross_elrevan_check") != null)
                    strPrinGrossElrevan = xEl.SelectSingleNode("prin_gross_elrevan_check").InnerText.ToString();

                if (xEl.SelectSingleNode("finance_fee") != null)
                    strFinanceFee = xEl.SelectSingleNode("finance_fee").InnerText.ToString();

                if (xEl.SelectSingleNode("multi_check_fee") != null)
                    strMultiCheckFee = xEl.SelectSingleNode("multi_check_fee").InnerText.ToString();

                if (xEl.SelectSingleNode("bank_wire_fee") != null)
                    strBankWireFee = xEl.SelectSingleNode("bank_wire_fee").InnerText.ToString();

                if (xEl.SelectSingleNode("bank_service_fee") != null)
                    strBankServiceFee = xEl.SelectSingleNode("bank_service_fee").InnerText.ToString();

                if (xEl.SelectSingleNode("loan_elrevan") != null)
                    strLoanElrevan = xEl.SelectSingleNode("loan_elrevan").InnerText.ToString();

                if (xEl.SelectSingleNode("check_date") != null)
                    strEffectiveDate = xEl.SelectSingleNode("check_date").InnerText.ToString();

                if (xEl.SelectSingleNode("check_receive_date") != null)
                    strCheckReceiveDate = xEl.SelectSingleNode("check_receive_date").InnerText.ToString();

                if (xEl.SelectSingleNode("apr") != null)
                    strCheckAPR = xEl.SelectSingleNode("apr").InnerText.ToString();

                if (xEl.SelectSingleNode("is_reissue_check") != null)
                    strIsReIssueCheck = xEl.SelectSingleNode("is_reissue_check").InnerText.ToString();

                if (xEl.SelectSingleNode("secondary_ssn") != null)
                    strSecondarySSN = xEl.SelectSingleNode("secondary_ssn").InnerText.ToString();

                if (xEl.SelectSingleNode("check_print_flag") != null)
                    strPrintFlag = xEl.SelectSingleNode("check_print_flag").InnerText.ToString();

                if (xEl.SelectSingleNode("name_on_check") != null)
                    strAccountName = xEl.SelectSingleNode("name_on_check").InnerText.ToString();

                if (xEl.SelectSingleNode("check_name") != null)
                    strCheckName = xEl.SelectSingleNode("check_name").InnerText.ToString();

                if (xEl.SelectSingleNode("extra_addr_line") != null)
                    strExtraAddress = xEl.SelectSingleNode("extra_addr_line").InnerText.ToString();

                if (xEl.SelectSingleNode("street") != null)
                    strAddress = xEl.SelectSingleNode("street").InnerText.ToString();

                if (xEl.SelectSingleNode("city") != null)
                    strCity = xEl.SelectSingleNode("city").InnerText.ToString();

                if (xEl.SelectSingleNode("state") != null)
                    strState = xEl.SelectSingleNode("state").InnerText.ToString();

                if (xEl.SelectSingleNode("zip") != null)
                    strZipCode = xEl.SelectSingleNode("zip").InnerText.ToString();

                if (xEl.SelectSingleNode("filing_fee2") != null)
                    strFilingFee2 = xEl.SelectSingleNode("filing_fee2").InnerText.ToString();

                if (xEl.SelectSingleNode("elec_filing_fee") != null)
                    strElecFilingFee = xEl.SelectSingleNode("elec_filing_fee").InnerText.ToString();

                if (xEl.SelectSingleNode("check_auth_num") != null)
                    strCheckAuthNum = xEl.SelectSingleNode("check_auth_num").InnerText.ToString();

                if (xEl.SelectSingleNode("rn_code") != null)
                    strRoutingNum = xEl.SelectSingleNode("rn_code").InnerText.ToString();

                if (xEl.SelectSingleNode("state_fee") != null)
                    strStateFee = xEl.SelectSingleNode("state_fee").InnerText.ToString();

                if (xEl.SelectSingleNode("irs_dcn") != null)
                    strIRSDCN = xEl.SelectSingleNode("irs_dcn").InnerText.ToString();

                if (xEl.SelectSingleNode("entity_recv_taxprepfee") != null)
                    strTaxPrepFeePaidTo = xEl.SelectSingleNode("entity_recv_taxprepfee").InnerText.ToString();

                if (xEl.SelectSingleNode("entity_recv_efilingfee") != null)
                    strEFileFeePaidTo = xEl.SelectSingleNode("entity_recv_efilingfee").InnerText.ToString();

                if (xEl.SelectSingleNode("entity_recv_filingfee1") != null)
                    strRefundElrevanPaidTo = xEl.SelectSingleNode("entity_recv_filingfee1").InnerText.ToString();

                if (xEl.SelectSingleNode("entity_recv_filingfee2") != null)
                    strRefundFeePaidTo = xEl.SelectSingleNode("entity_recv_filingfee2").InnerText.ToString();

                if (xEl.SelectSingleNode("filling_fee3_efin_name") != null)
                    strMasterEFINName = xEl.SelectSingleNode("filling_fee3_efin_name").InnerText.ToString();

                if (xEl.SelectSingleNode("filling_fee4_efin_name") != null)
                    strEFINName = xEl.SelectSingleNode("filling_fee4_efin_name").InnerText.ToString();

                if (xEl.SelectSingleNode("cobank1_elrevan") != null)
                    strCobank1 = xEl.SelectSingleNode("cobank1_elrevan").InnerText.ToString();

                if (xEl.SelectSingleNode("cobank2_ind") != null)
                    strCobank2 = xEl.SelectSingleNode("cobank2_ind").InnerText.ToString();

                // strPinNumber takes the cobank2_elrevan value, and every drawing branch below
                // parses and prints it as an amount.
                if (xEl.SelectSingleNode("cobank2_elrevan") != null)
                    strPinNumber = xEl.SelectSingleNode("cobank2_elrevan").InnerText.ToString();

                // Both soundex_search_str and card_number write strCardNumber; when both are
                // present card_number wins because it is read second.
                if (xEl.SelectSingleNode("soundex_search_str") != null)
                    strCardNumber = xEl.SelectSingleNode("soundex_search_str").InnerText.ToString();

                if (xEl.SelectSingleNode("card_number") != null)
                    strCardNumber = xEl.SelectSingleNode("card_number").InnerText.ToString();

                if (xEl.SelectSingleNode("check_seq_num") != null)
                    strCheckSeqNumber = xEl.SelectSingleNode("check_seq_num").InnerText.ToString();

                if (xEl.SelectSingleNode("instrument_dx") != null)
                    strInstrumentDx = xEl.SelectSingleNode("instrument_dx").InnerText.ToString();

                if (xEl.SelectSingleNode("pmtid") != null)
                    strPmtid = xEl.SelectSingleNode("pmtid").InnerText.ToString();

                if (xEl.SelectSingleNode("recefin") != null)
                    strRecEfin = xEl.SelectSingleNode("recefin").InnerText.ToString();

                if (xEl.SelectSingleNode("filing_fee3") != null)
                    strFilingFee3 = xEl.SelectSingleNode("filing_fee3").InnerText.ToString();

                if (xEl.SelectSingleNode("filing_fee4") != null)
                    strFilingFee4 = xEl.SelectSingleNode("filing_fee4").InnerText.ToString();

                if (xEl.SelectSingleNode("filing_fee6") != null)
                    strFilingFee6 = xEl.SelectSingleNode("filing_fee6").InnerText.ToString();

                if (xEl.SelectSingleNode("check_net_elrevan") != null)
                    strCheckNetElrevan = xEl.SelectSingleNode("check_net_elrevan").InnerText.ToString();

                if (xEl.SelectSingleNode("audit_fee_paidto") != null)
                    strAuditFeePaidTo = xEl.SelectSingleNode("audit_fee_paidto").InnerText.ToString();

                // Four-digit code appended to the check type to form the confirmation.
                // GetRandomInt(1000, 9999) returns 1000 to 9998 because its upper bound is
                // exclusive, and the "000#" format would zero-pad a shorter value to four digits.
                string strConfirmationCode = "";
                strConfirmationCode = GetRandomInt(1000, 9999).ToString("000#");

                // In the payee name, < becomes a space and & becomes AND, e.g. "A & B" becomes "A
                // AND B"; the cleaned name is used on the check and in mstrCheckNameSSN.
                strAccountName = strAccountName.Replace("<", " ");
                strAccountName = strAccountName.Replace("&", "AND");
                // With both name and SSN present the comment becomes "Given To " plus the
                // upper-cased name, then " - " and the SSN.
                if (strAccountName.Trim() != "")
                {
                    this.mstrCheckNameSSN = "Given To " + strAccountName.ToUpper();
                }
                if (strSSN.Trim() != "")
                {
                    this.mstrCheckNameSSN = this.mstrCheckNameSSN + " - " + strSSN;
                }

                // City, state and zip join as "city, state zip"; with all three empty the trimmed
                // result is a lone comma.
                strCityStateZip = strCity + ", " + strState + " " + strZipCode;
                strCityStateZip = strCityStateZip.Trim();

                // A missing receive date leaves DateTime's default, which prints as 01/01/0001; a
                // present one is parsed by Convert.ToDateTime with the current culture and throws
                // to the outer handler if it is not a valid date.
                DateTime dtCheckReceiveDate = default(DateTime);
                if (strCheckReceiveDate != "")
                {
                    dtCheckReceiveDate = Convert.ToDateTime(strCheckReceiveDate);
                }

                // mdblCheckAmount is reported back to the service as CheckElrevan after printing.
                double dblChkElrevan = JALVOTIXChkFunctions.FormatDouble(strCheckNetElrevan);
                // Every drawing branch and the common face read this amount through dblChkElrevan
                // or mdblCheckAmount.
                mdblCheckAmount = dblChkElrevan;

                // Positions for the common check face; each stays 0 unless a printer settings row
                // is found below.
                double dblCheckSummarySignXPostion = 0;
                double dblCheckSummarySignYPositon = 0;
                double dblCheckSummaryAmontXPostion = 0;
                double dblCheckSummaryAmontYPositon = 0;

                double dblPrepMemoLeftXPostion = 0;
                double dblPrepMemoTopYPostion = 0;
                double dblPrepMemoLeftXPostionValue = 0;
                double dblPrepMemoTopYPostionValue = 0;

                double dblConfirmationxPostion = 0;
                double dblConfirmationYPositon = 0;
                double dblConfirmationXPostionValue = 0;
                double dblConfirmationyPositonValue = 0;

                double dblTaxIDxPostion = 0;
                double dblTaxIDYPositon = 0;

                double dblPrimarySSNxPostion = 0;
                double dblPrimarySSNYPositon = 0;

                double dblSpouseSSnxPostion = 0;
                double dblSpouseSSnYPositon = 0;

                double dblDateXPostion = 0;
                double dblDateYPositon = 0;
                double dblDateXPostionValue = 0;
                double dblDateYPositonValue = 0;

                double dblPreparerEFINxPostion = 0;
                double dblPreparerEFINYPositon = 0;
                double dblPreparerEFINxPostionValue = 0;
                double dblPreparerEFINYPositonValue = 0;

                double dblMICRUsageexPostion = 0;
                double dblMICRUsageYPositon = 0;

                double dblNotValidforAmountxPostion = 0;
                double dblNotValidforAmountYPositon = 0;

                double dblGreaterxPostion = 0;
                double dblGreaterYPositon = 0;

                double dblRefundAmtxPostion = 0;
                double dblRefundElrevanYPositon = 0;

                double dblTextwithRNxPostion = 0;
                double dblTextwithRNYPositon = 0;

                double dblAmountTextxPostion = 0;
                double dblAmountTextYPositon = 0;

                double dblAmountBoxxPostion = 0;
                double dblAmountBoxYPositon = 0;

                double dblPayToTheOrderxPostion = 0;
                double dblPayToTheOrderYPositon = 0;

                double dblTaxPrepFeexPostion = 0;
                double dblTaxPrepFeeYPositon = 0;

                double dblEFileFeexPostion = 0;
                double dblEFileFeeYPositon = 0;

                double dblAuditProtectxPostion = 0;
                double dblAuditProtectYPositon = 0;

                double dblElectronicRefundxPostion = 0;
                double dblElectronicRefundYPositon = 0;

                double dblRefundProtectxPostion = 0;
                double dblRefundProtectYPositon = 0;

                double dblNetRefundxPostion = 0;
                double dblNetRefundYPositon = 0;

                double dblPayableToxPostion = 0;
                double dblPayableToYPositon = 0;

                double dblYourRefundParaxPostion = 0;
                double dblYourRefundParaYPositon = 0;

                double dblTimeMyRefundParaxPostion = 0;
                double dblTimeMyRefundParaYPositon = 0;

                double dblRNnumberxPostion = 0;
                double dblRNnumberYPositon = 0;

                #endregion

                // Columns read from the printer settings. The same list is used for both queries
                // below, so every name must exist in both settings sources.
                string strPrintSettingsColumns = "CheckVerifTextLocX,CheckVerifTextLocY,CheckVerifValueLocX,CheckVerifValueLocY,CheckSequenceTextLocX,CheckSequenceTextLocY"
                    + ",CheckSequenceValueLocX,CheckSequenceValueLocY,MemoTextLocX,MemoTextLocY,MemoValueLocX,MemoValueLocY,ConfirmationTextLocX"
                    + ",ConfirmationTextLocY,ConfirmationValueLocX,ConfirmationValueLocY,SSNumberTextLocX,SSNumberTextLocY,PrimarySSNValueLocX"
                    + ",PrimarySSNValueLocY,SpouseSSNValueLocX,SpouseSSNValueLocY,DateTextLocX,DateTextLocY,DateValueLocX,DateValueLocY,PreparerEFINTextLocX"
                    + ",PreparerEFINTextLocY,PreparerEFINLocX,PreparerEFINLocY,RNCodeLocX,RNCodeLocY,SSNBarcodeLocX,SSNBarcodeLocY,CheckSeqNumBarcodeLocX"
                    + ",CheckSeqNumBarcodeLocY,NOTVALIDFORAMOUNTSTextLocX,NOTVALIDFORAMOUNTSTextLocY,GREATERTHANTextLocX,GREATERTHANTextLocY"
                    + ",CheckAmtinDollarSmallLocX,CheckAmtinDollarSmallLocY,AmountinWordsLocX,AmountinWordsLocY,AMOUNTTextLocX,AMOUNTTextLocY"
                    + ",CheckAmountinDollarBoxLocX,CheckAmountinDollarBoxLocY,PAYTextLocX,PAYTextLocY,TOTHETextLocX,TOTHETextLocY,ORDERTextLocX"
                    + ",ORDERTextLocY,OFTextLocX,OFTextLocY,NameinCheckLocX,NameinCheckLocY,CheckAddressLocX,CheckAddressLocY,CityStateZipLocX"
                    + ",CityStateZipLocY,VOIDAFT60DAYSTextLocX,VOIDAFT60DAYSTextLocY,PERSONALENDORSEMENTTextLocX,PERSONALENDORSEMENTTextLocY"
                    + ",SignatureImageLocX,SignatureImageLocY,CheckNumberlocX,CheckNumberlocY";

                // gstrXmlFileName is set before each XMLQuery call and put back to
                // strOldXmlFileName afterwards. The first query takes the row flagged
                // UseConfigurationInd=1; only when it returns no rows is the OLTDEFAULTREF
                // configuration row from the second source used.
                string strOldXmlFileName = JALVOTIXChkFunctions.gstrXmlFileName;
                JALVOTIXChkFunctions.gstrXmlFileName = "OLTPROPS6002";
                DataTable dtPrintSettings = JALVOTIXChkFunctions.XMLQuery("select " + strPrintSettingsColumns + " from MIMEMEXPrinterSettings where UseConfigurationInd=1");
                if (dtPrintSettings.Rows.Count == 0)
                {
                    strOldXmlFileName = JALVOTIXChkFunctions.gstrXmlFileName;
                    if (strOldXmlFileName.Trim() != "OLTPROPS6002")
                    {
                        strOldXmlFileName = "OLTPROPS6002";
                    }
                    JALVOTIXChkFunctions.gstrXmlFileName = "VALRIVAN2963";
                    dtPrintSettings = JALVOTIXChkFunctions.XMLQuery("select " + strPrintSettingsColumns + " from ref_oltpro_mimemex_print_settings where ConfigurationName='OLTDEFAULTREF'");
                    JALVOTIXChkFunctions.gstrXmlFileName = strOldXmlFileName;
                }
                if (dtPrintSettings.Rows.Count > 0)
                {
                    DataRow drPrintSettings = dtPrintSettings.Rows[0];
                    Convert.ToDouble(drPrintSettings["CheckVerifTextLocX"]);
                    Convert.ToDouble(drPrintSettings["CheckVerifTextLocY"]);
                    Convert.ToDouble(drPrintSettings["CheckVerifValueLocX"]);
                    Convert.ToDouble(drPrintSettings["CheckVerifValueLocY"]);
                    // The local names do not describe the columns they receive: for example
                    // dblTaxPrepFeexPostion holds TOTHETextLocX and dblTimeMyRefundParaxPostion
                    // holds SignatureImageLocX. Follow the column names when changing the layout.
                    dblCheckSummarySignXPostion = Convert.ToDouble(drPrintSettings["CheckSequenceTextLocX"]);
                    dblCheckSummarySignYPositon = Convert.ToDouble(drPrintSettings["CheckSequenceTextLocY"]);
                    dblCheckSummaryAmontXPostion = Convert.ToDouble(drPrintSettings["CheckSequenceValueLocX"]);
                    dblCheckSummaryAmontYPositon = Convert.ToDouble(drPrintSettings["CheckSequenceValueLocY"]);
                    dblPrepMemoLeftXPostion = Convert.ToDouble(drPrintSettings["MemoTextLocX"]);
                    dblPrepMemoTopYPostion = Convert.ToDouble(drPrintSettings["MemoTextLocY"]);
                    dblPrepMemoLeftXPostionValue = Convert.ToDouble(drPrintSettings["MemoValueLocX"]);
                    dblPrepMemoTopYPostionValue = Convert.ToDouble(drPrintSettings["MemoValueLocY"]);
                    dblConfirmationxPostion = Convert.ToDouble(drPrintSettings["ConfirmationTextLocX"]);
                    dblConfirmationYPositon = Convert.ToDouble(drPrintSettings["ConfirmationTextLocY"]);
                    dblConfirmationXPostionValue = Convert.ToDouble(drPrintSettings["ConfirmationValueLocX"]);
                    dblConfirmationyPositonValue = Convert.ToDouble(drPrintSettings["ConfirmationValueLocY"]);
                    dblTaxIDxPostion = Convert.ToDouble(drPrintSettings["SSNumberTextLocX"]);
                    dblTaxIDYPositon = Convert.ToDouble(drPrintSettings["SSNumberTextLocY"]);
                    dblPrimarySSNxPostion = Convert.ToDouble(drPrintSettings["PrimarySSNValueLocX"]);
                    dblPrimarySSNYPositon = Convert.ToDouble(drPrintSettings["PrimarySSNValueLocY"]);
                    dblSpouseSSnxPostion = Convert.ToDouble(drPrintSettings["SpouseSSNValueLocX"]);
                    dblSpouseSSnYPositon = Convert.ToDouble(drPrintSettings["SpouseSSNValueLocY"]);
                    dblDateXPostion = Convert.ToDouble(drPrintSettings["DateTextLocX"]);
                    dblDateYPositon = Convert.ToDouble(drPrintSettings["DateTextLocY"]);
                    dblDateXPostionValue = Convert.ToDouble(drPrintSettings["DateValueLocX"]);
                    dblDateYPositonValue = Convert.ToDouble(drPrintSettings["DateValueLocY"]);
                    dblPreparerEFINxPostion = Convert.ToDouble(drPrintSettings["PreparerEFINTextLocX"]);
                    dblPreparerEFINYPositon = Convert.ToDouble(drPrintSettings["PreparerEFINTextLocY"]);
                    dblPreparerEFINxPostionValue = Convert.ToDouble(drPrintSettings["PreparerEFINLocX"]);
                    dblPreparerEFINYPositonValue = Convert.ToDouble(drPrintSettings["PreparerEFINLocY"]);
                    Convert.ToDouble(drPrintSettings["RNCodeLocX"]);
                    Convert.ToDouble(drPrintSettings["RNCodeLocY"]);
                    Convert.ToDouble(drPrintSettings["SSNBarcodeLocX"]);
                    Convert.ToDouble(drPrintSettings["SSNBarcodeLocY"]);
                    dblMICRUsageexPostion = Convert.ToDouble(drPrintSettings["CheckSeqNumBarcodeLocX"]);
                    dblMICRUsageYPositon = Convert.ToDouble(drPrintSettings["CheckSeqNumBarcodeLocY"]);
                    dblNotValidforAmountxPostion = Convert.ToDouble(drPrintSettings["NOTVALIDFORAMOUNTSTextLocX"]);
                    dblNotValidforAmountYPositon = Convert.ToDouble(drPrintSettings["NOTVALIDFORAMOUNTSTextLocY"]);
                    dblGreaterxPostion = Convert.ToDouble(drPrintSettings["GREATERTHANTextLocX"]);
                    dblGreaterYPositon = Convert.ToDouble(drPrintSettings["GREATERTHANTextLocY"]);
                    dblRefundAmtxPostion = Convert.ToDouble(drPrintSettings["CheckAmtinDollarSmallLocX"]);
                    dblRefundElrevanYPositon = Convert.ToDouble(drPrintSettings["CheckAmtinDollarSmallLocY"]);
                    dblTextwithRNxPostion = Convert.ToDouble(drPrintSettings["AmountinWordsLocX"]);
                    dblTextwithRNYPositon = Convert.ToDouble(drPrintSettings["AmountinWordsLocY"]);
                    dblAmountTextxPostion = Convert.ToDouble(drPrintSettings["AMOUNTTextLocX"]);
                    dblAmountTextYPositon = Convert.ToDouble(drPrintSettings["AMOUNTTextLocY"]);
                    dblAmountBoxxPostion = Convert.ToDouble(drPrintSettings["CheckAmountinDollarBoxLocX"]);
                    dblAmountBoxYPositon = Convert.ToDouble(drPrintSettings["CheckAmountinDollarBoxLocY"]);
                    dblPayToTheOrderxPostion = Convert.ToDouble(drPrintSettings["PAYTextLocX"]);
                    dblPayToTheOrderYPositon = Convert.ToDouble(drPrintSettings["PAYTextLocY"]);
                    dblTaxPrepFeexPostion = Convert.ToDouble(drPrintSettings["TOTHETextLocX"]);
                    dblTaxPrepFeeYPositon = Convert.ToDouble(drPrintSettings["TOTHETextLocY"]);
                    dblEFileFeexPostion = Convert.ToDouble(drPrintSettings["ORDERTextLocX"]);
                    dblEFileFeeYPositon = Convert.ToDouble(drPrintSettings["ORDERTextLocY"]);
                    dblAuditProtectxPostion = Convert.ToDouble(drPrintSettings["OFTextLocX"]);
                    dblAuditProtectYPositon = Convert.ToDouble(drPrintSettings["OFTextLocY"]);
                    dblElectronicRefundxPostion = Convert.ToDouble(drPrintSettings["NameinCheckLocX"]);
                    dblElectronicRefundYPositon = Convert.ToDouble(drPrintSettings["NameinCheckLocY"]);
                    dblRefundProtectxPostion = Convert.ToDouble(drPrintSettings["CheckAddressLocX"]);
                    dblRefundProtectYPositon = Convert.ToDouble(drPrintSettings["CheckAddressLocY"]);
                    dblNetRefundxPostion = Convert.ToDouble(drPrintSettings["CityStateZipLocX"]);
                    dblNetRefundYPositon = Convert.ToDouble(drPrintSettings["CityStateZipLocY"]);
                    dblPayableToxPostion = Convert.ToDouble(drPrintSettings["VOIDAFT60DAYSTextLocX"]);
                    dblPayableToYPositon = Convert.ToDouble(drPrintSettings["VOIDAFT60DAYSTextLocY"]);
                    dblYourRefundParaxPostion = Convert.ToDouble(drPrintSettings["PERSONALENDORSEMENTTextLocX"]);
                    dblYourRefundParaYPositon = Convert.ToDouble(drPrintSettings["PERSONALENDORSEMENTTextLocY"]);
                    dblTimeMyRefundParaxPostion = Convert.ToDouble(drPrintSettings["SignatureImageLocX"]);
                    dblTimeMyRefundParaYPositon = Convert.ToDouble(drPrintSettings["SignatureImageLocY"]);
                    dblRNnumberxPostion = Convert.ToDouble(drPrintSettings["CheckNumberlocX"]);
                    dblRNnumberYPositon = Convert.ToDouble(drPrintSettings["CheckNumberlocY"]);
                }
                JALVOTIXChkFunctions.gstrXmlFileName = strOldXmlFileName;

                this.mstrcolDebugInfo.Add("Process Started in CreateCheckPDF on " + DateTime.Now.ToString() + ".");

                // Generated files go to Resources\temp under the application start path, which is
                // created on first use.
                if (!Directory.Exists(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\"))
                {
                    Directory.CreateDirectory(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\");
                }


                // The check type picks both the template and the output name; the output name adds
                // the unique number and DateTime.Now.ToBinary(), so each generation writes a new
                // file. Any other type leaves both names as they were before this call.
                if (strCheckType == "11")
                {
                    this.mstrOriPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\MIMEMEX_RAL_Check.pdf";
                    this.mstrOutPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\MIMEMEX_RAL_Check-" + strUniqueNo + "-" + DateTime.Now.ToBinary().ToString() + ".pdf";
                }
                else if (strCheckType == "12")
                {
                    this.mstrOriPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\MIMEMEX_RTL_Check.pdf";
                    this.mstrOutPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\MIMEMEX_RTL_Check-" + strUniqueNo + "-" + DateTime.Now.ToBinary().ToString() + ".pdf";
                }
                else if (strCheckType == "21" || strCheckType == "91" || strCheckType == "92" || strCheckType == "93" || strCheckType == "94" || strCheckType == "95" || strCheckType == "96" || strCheckType == "97" || strCheckType == "98" || strCheckType == "99")
                {
                    this.mstrOriPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\MIMEMEX_ERC_Check.pdf";
                    this.mstrOutPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\MIMEMEX_ERC_Check-" + strUniqueNo + "-" + DateTime.Now.ToBinary().ToString() + ".pdf";
                }
                else if (strCheckType == "41" || strCheckType == "42" || strCheckType == "43")
                {
                    this.mstrOriPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\MIMEMEX_OVG_check.pdf";
                    this.mstrOutPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\MIMEMEX_OVG_check-" + strUniqueNo + "-" + DateTime.Now.ToBinary().ToString() + ".pdf";
                }
                else if (strCheckType == "51" || strCheckType == "52" || strCheckType == "53" || strCheckType == "54" || strCheckType == "55")
                {
                    this.mstrOriPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\MIMEMEX_State_check.pdf";
                    this.mstrOutPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\MIMEMEX_State_check-" + strUniqueNo + "-" + DateTime.Now.ToBinary().ToString() + ".pdf";
                }
                else if (strCheckType == "25")
                {
                    this.mstrOriPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\MIMEMEX_Advance_Check.pdf";
                    this.mstrOutPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\MIMEMEX_Advance_Check-" + strUniqueNo + "-" + DateTime.Now.ToBinary().ToString() + ".pdf";
                }
                // CreatePDF replaces mobjPDF and opens the output and template files; then the
                // template's first page is opened and FormatPDFPage starts a page of the same size
                // with the template drawn underneath, so everything drawn below lands on top of
                // it.
                CreatePDF();
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();
                // Type-specific summary sections follow. Coordinates are PDF points measured from
                // the lower-left corner, so a larger y is higher on the page. Each branch has its
                // own try, so a failure there is shown while the common check face below is still
                // drawn.
                if (strCheckType == "11")
                {
                    try
                    {
                        // Each change of face is a findfont call followed by setfont with the size
                        // to use next.
                        mstrPDFfontFace = "Courier New";
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 9);

                        // Payee name, street and city line go to the same fixed coordinates at the
                        // top of every summary section; these branches use fixed numbers, not the
                        // printer settings.
                        mobjPDF.show_xy(strAccountName, 234, 730.8);
                        mobjPDF.show_xy(strAddress, 234, 712.91);
                        mobjPDF.show_xy(strCityStateZip, 234, 703.80);
                        mobjPDF.show_xy(strSSN, 162.13, 662.50);
                        mobjPDF.show_xy(strEFIN, 162.13, 654.00);
                        // Money values are passed to InputFieldFmtMoney as double.ToString text;
                        // the same helper formats every amount on the page.
                        mobjPDF.show_xy(JALVOTIXChkFunctions.InputFieldFmtMoney(dblChkElrevan.ToString()), 162.13, 644.60);
                        // Every branch builds mstrConfirmationNum the same way, type then random
                        // code; the common face prints it again at its configured position.
                        mstrConfirmationNum = strCheckType + strConfirmationCode;
                        mobjPDF.show_xy(mstrConfirmationNum, 162.13, 635.17);
                        // In a custom date format the slashes are replaced by the current
                        // culture's date separator, so MM/dd/yyyy can print with other separators
                        // on some machines.
                        mobjPDF.show_xy(dtCheckReceiveDate.ToString("MM/dd/yyyy"), 162.13, 626.40);

                        //Verification
                        mstrPDFfontFace = "Courier New,bold";
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 7.99);

                        // Verification date, in bold at 7.99 points, before the face returns to
                        // regular Courier New at 8 points.
                        mobjPDF.show_xy(dtCheckReceiveDate.ToString("MM/dd/yyyy"), 522.0, 567.99);

                        mstrPDFfontFace = "Courier New";
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 8);

                        //Account Details
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(dblChkElrevan.ToString()), 518.00, 555.20, 65, 13, "right", "");
                        // ValueO totals the other, prep, filing 1, wire, bank service, filing 2,
                        // electronic filing, state and filing 3, 4 and 6 fees; the two cobank
                        // amounts ValueJ and ValueK are printed separately and are not part of it.
                        double ValueA = JALVOTIXChkFunctions.FormatDouble(strOtherFee);
                        double ValueB = JALVOTIXChkFunctions.FormatDouble(strPrepFee);
                        double ValueC = JALVOTIXChkFunctions.FormatDouble(strFilingFee1);
                        double ValueE = JALVOTIXChkFunctions.FormatDouble(strBankWireFee);
                        double ValueF = JALVOTIXChkFunctions.FormatDouble(strBankServiceFee);
                        double ValueG = JALVOTIXChkFunctions.FormatDouble(strFilingFee2);
                        double ValueH = JALVOTIXChkFunctions.FormatDouble(strElecFilingFee);
                        double ValueI = JALVOTIXChkFunctions.FormatDouble(strStateFee);
                        double ValueJ = JALVOTIXChkFunctions.FormatDouble(strCobank1);
                        double ValueK = JALVOTIXChkFunctions.FormatDouble(strPinNumber);
                        double ValueL = JALVOTIXChkFunctions.FormatDouble(strFilingFee3);
                        double ValueM = JALVOTIXChkFunctions.FormatDouble(strFilingFee4);
                        double ValueN = JALVOTIXChkFunctions.FormatDouble(strFilingFee6);

                        double ValueO = ValueA + ValueB + ValueC + ValueE + ValueF + ValueG + ValueH + ValueI
                            + ValueL + ValueM + ValueN;

                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(ValueO.ToString()), 519.25, 545.56, 65, 13, "right", "");
                        mobjPDF.show_xy(strTaxPrepFeePaidTo, 328.25, 540.75);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(ValueB.ToString()), 480.95, 535.56, 65, 13, "right", "");
                        mobjPDF.show_xy(strEFileFeePaidTo, 328.25, 529.50);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(ValueH.ToString()), 480.95, 524.43, 65, 13, "right", "");
                        mobjPDF.show_xy(strRefundElrevanPaidTo, 328.25, 518.06);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(ValueC.ToString()), 480.95, 512.93, 65, 13, "right", "");
                        mobjPDF.show_xy(strRefundFeePaidTo, 328.25, 509.81);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(ValueG.ToString()), 480.95, 504.93, 65, 13, "right", "");
                        mobjPDF.show_xy(strMasterEFINName, 328.25, 500.25);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(ValueL.ToString()), 480.95, 494.93, 65, 13, "right", "");
                        mobjPDF.show_xy(strEFINName, 328.25, 488.06);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(ValueM.ToString()), 501.25, 482.90, 65, 13, "right", "");
                        // ValueN1 adds the state, bank service, wire and filing 6 fees; the three
                        // lines after it print bank service, wire and filing 6 on their own.
                        double ValueN1 = ValueI + ValueF + ValueE + ValueN;
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(ValueN1.ToString()), 480.95, 471.53, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(ValueF.ToString()), 465.01, 460.16, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(ValueE.ToString()), 480.95, 451.13, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(ValueN.ToString()), 465.01, 440.93, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(ValueA.ToString()), 480.95, 433.80, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(ValueJ.ToString()), 510.97, 422.55, 65, 13, "right", "");
                        mobjPDF.show_xy(strCobank2, 290.56, 420.02);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(ValueK.ToString()), 501.07, 414.30, 65, 13, "right", "");
                        // Net refund is loan_elrevan minus finance_fee, e.g. 1500 and 45 give
                        // 1455.
                        double mdblRefund = JALVOTIXChkFunctions.FormatDouble(strLoanElrevan);
                        double mdblTaxPrepFee = JALVOTIXChkFunctions.FormatDouble(strFinanceFee);
                        double mdblNetRefund = mdblRefund - mdblTaxPrepFee;
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(mdblNetRefund.ToString()), 518.44, 404.37, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(mdblTaxPrepFee.ToString()), 518.44, 389.93, 65, 13, "right", "");
                        mstrPDFfontFace = "Courier New";
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 9);
                        // The size goes up to 9 points for the last group of amounts in this
                        // branch.
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney((mdblRefund).ToString()), 528.84, 374.53, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney((mdblNetRefund).ToString()), 511.95, 342.93, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney((mdblTaxPrepFee).ToString()), 511.95, 330.18, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney((mdblRefund).ToString()), 511.95, 317.93, 65, 13, "right", "");

                        // The apr field is divided by 1000 and printed with double.ToString, e.g.
                        // 25 prints as 0.025 in a culture that uses a point separator.
                        double mdblProtectFee = JALVOTIXChkFunctions.FormatDouble(strCheckAPR);
                        mdblProtectFee = mdblProtectFee / 1000;
                        mobjPDF.show_xy(mdblProtectFee.ToString(), 544.55, 308.53);
                    }
                    catch (Exception exp)
                    {
                        this.mstrcolDebugInfo.Add("Exception found in CreateCheckPDF " + exp.Message.ToString() + " on " + DateTime.Now.ToString() + ".");
                        MessageBox.Show(exp.Message);
                    }
                }
                else if (strCheckType == "12")
                {
                    try
                    {
                        mstrPDFfontFace = "Courier New";
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 9);

                        mobjPDF.show_xy(strAccountName, 234, 730.8);
                        mobjPDF.show_xy(strAddress, 234, 712.91);
                        mobjPDF.show_xy(strCityStateZip, 234, 703.80);
                        mobjPDF.show_xy(strSSN, 162.13, 659);
                        mobjPDF.show_xy(strEFIN, 162.13, 650.03);
                        mobjPDF.show_xy(JALVOTIXChkFunctions.InputFieldFmtMoney(dblChkElrevan.ToString()), 162.13, 641.1);
                        mstrConfirmationNum = strCheckType + strConfirmationCode;
                        mobjPDF.show_xy(mstrConfirmationNum, 162.13, 632.12);
                        mobjPDF.show_xy(dtCheckReceiveDate.ToString("MM/dd/yyyy"), 162.13, 622.99);

                        //Verification
                        mstrPDFfontFace = "Courier New,bold";
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 9);
                        mobjPDF.show_xy(dtCheckReceiveDate.ToString("MM/dd/yyyy"), 522.00, 559.20);

                        mstrPDFfontFace = "Courier New";
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 9);

                        //Account Details
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(dblChkElrevan.ToString()), 529, 543.42, 65, 13, "right", "");
                        // Type 12 uses its own coordinates and a different total from type 11.
                        double valueA = JALVOTIXChkFunctions.FormatDouble(strOtherFee);
                        double valueB = JALVOTIXChkFunctions.FormatDouble(strPrepFee);
                        double valueC = JALVOTIXChkFunctions.FormatDouble(strFilingFee1);
                        double valueD = JALVOTIXChkFunctions.FormatDouble(strBankWireFee);
                        double valueE = JALVOTIXChkFunctions.FormatDouble(strBankServiceFee);
                        double valueF = JALVOTIXChkFunctions.FormatDouble(strFilingFee2);
                        double valueG = JALVOTIXChkFunctions.FormatDouble(strElecFilingFee);
                        double valueH = JALVOTIXChkFunctions.FormatDouble(strCobank1);
                        double valueI = JALVOTIXChkFunctions.FormatDouble(strPinNumber);
                        double valueJ = JALVOTIXChkFunctions.FormatDouble(strFilingFee3);

                        // valueK totals the other, prep, filing 1, wire, bank service, filing 2
                        // and electronic filing fees, both cobank amounts and filing 3; unlike
                        // type 11 it includes the cobank amounts and no state fee.
                        double valueK = valueA + valueB + valueC + valueD + valueE
                            + valueF + valueG + valueH + valueI + valueJ;

                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueK.ToString()), 529, 531.29, 65, 13, "right", "");
                        mobjPDF.show_xy(strTaxPrepFeePaidTo, 334.80, 522.72);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueB.ToString()), 511, 518.72, 65, 13, "right", "");
                        mobjPDF.show_xy(strEFileFeePaidTo, 334.80, 510.59);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueG.ToString()), 511, 506.59, 65, 13, "right", "");
                        mobjPDF.show_xy(strRefundElrevanPaidTo, 334.80, 498.46);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueC.ToString()), 511, 494.46, 65, 13, "right", "");
                        mobjPDF.show_xy(strRefundFeePaidTo, 334.80, 486.43);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueF.ToString()), 511.00, 482.43, 65, 13, "right", "");
                        // valueL is the bank service fee plus the wire fee; both are then printed
                        // on their own lines.
                        double valueL = valueE + valueD;
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueL.ToString()), 492.90, 470.30, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueE.ToString()), 474.90, 459.10, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueD.ToString()), 474.90, 448.00, 65, 13, "right", "");
                        // The label beside the other fee appears only when that fee is positive,
                        // and instrument_dx equal to 1 selects the longer label; the amount is
                        // printed either way.
                        if (valueA > 0)
                        {
                            if (JALVOTIXChkFunctions.FormatDouble(strInstrumentDx) == 1)
                            {
                                mobjPDF.show_xy("Debit Card Fee and/or State Tax", 234.80, 434.83);
                            }
                            else
                            {
                                mobjPDF.show_xy("State Tax", 234.80, 434.83);
                            }
                        }

                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueA.ToString()), 511, 434.83, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueH.ToString()), 511, 423.15, 65, 13, "right", "");
                        mobjPDF.show_xy(strCobank2, 334.80, 415.02);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueI.ToString()), 511, 411.02, 65, 13, "right", "");
                        double mdblRefund = JALVOTIXChkFunctions.FormatDouble(strLoanElrevan);
                        double mdblTaxPrepFee = JALVOTIXChkFunctions.FormatDouble(strFinanceFee);
                        double mdblNetRefund = mdblRefund - mdblTaxPrepFee;

                        // Net refund, finance fee and loan amount are each printed twice in this
                        // branch, at two groups of y positions.
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(mdblNetRefund.ToString()), 529, 399.79, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(mdblTaxPrepFee.ToString()), 529, 385.47, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(mdblRefund.ToString()), 529, 374.19, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(mdblNetRefund.ToString()), 512.50, 344.00, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(mdblTaxPrepFee.ToString()), 512.50, 331.00, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(mdblRefund.ToString()), 512.50, 318.30, 65, 13, "right", "");

                        double mdblProtectFee = JALVOTIXChkFunctions.FormatDouble(strCheckAPR);
                        mdblProtectFee = mdblProtectFee / 1000;
                        mobjPDF.show_xy(mdblProtectFee.ToString(), 539.70, 308.70);
                    }
                    catch (Exception exp)
                    {
                        this.mstrcolDebugInfo.Add("Exception found in CreateCheckPDF " + exp.Message.ToString() + " on " + DateTime.Now.ToString() + ".");
                        MessageBox.Show(exp.Message);
                    }

                }
                else if (strCheckType == "21" || strCheckType == "91" || strCheckType == "92"
                    || strCheckType == "93" || strCheckType == "94" || strCheckType == "95"
                    || strCheckType == "96" || strCheckType == "97" || strCheckType == "98"
                    || strCheckType == "99")
                {
                    try
                    {
                        // This layout is shared with the 41 to 43, 51 to 55 and 25 branches, which
                        // use the same coordinates and differ in which fees enter the totals and
                        // which amount is shown.
                        mstrPDFfontFace = "Courier New";
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 8.99);

                        mobjPDF.show_xy(strAccountName, 234, 730.8);
                        mobjPDF.show_xy(strAddress, 234, 712.91);
                        mobjPDF.show_xy(strCityStateZip, 234, 703.80);
                        mobjPDF.show_xy(mstrCheckNbr, 500, 730.8); // check num display

                        // An SSN of exactly nine characters is printed as five asterisks followed
                        // by its last four; any other length prints nothing at this spot.
                        if (strSSN.Length == 9)
                        {
                            mobjPDF.show_xy("*****" + strSSN.Substring(5, 4), 162.13, 662.50);
                        }
                        mobjPDF.show_xy(strEFIN, 162.13, 654.00);
                        mobjPDF.show_xy(JALVOTIXChkFunctions.InputFieldFmtMoney(dblChkElrevan.ToString()), 162.13, 644.60);
                        mstrConfirmationNum = strCheckType + strConfirmationCode;
                        mobjPDF.show_xy(mstrConfirmationNum, 162.13, 635.17);
                        mobjPDF.show_xy(dtCheckReceiveDate.ToString("MM/dd/yyyy"), 162.13, 626.40);

                        //Verification
                        mstrPDFfontFace = "Courier New,bold";
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 7.99);

                        // The verification date sits at y 519 in this shared layout, lower than in
                        // types 11 and 12.
                        mobjPDF.show_xy(dtCheckReceiveDate.ToString("MM/dd/yyyy"), 502.0, 519.00);
                        if (strSSN.Length == 9)
                        {
                            mobjPDF.show_xy("*****" + strSSN.Substring(5, 4), 192.00, 538.0);
                        }
                        mstrPDFfontFace = "Courier New";
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 8);

                        //Account Details
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strbankservicefee), 526.03, 503.00, 65, 13, "right", "");
                        double valueA = JALVOTIXChkFunctions.FormatDouble(strOtherFee);
                        double valueB = JALVOTIXChkFunctions.FormatDouble(strPrepFee);
                        double valueC = JALVOTIXChkFunctions.FormatDouble(strFilingFee1);
                        double valueD = JALVOTIXChkFunctions.FormatDouble(strBankWireFee);
                        double valueE = JALVOTIXChkFunctions.FormatDouble(strBankServiceFee);
                        double valueF = JALVOTIXChkFunctions.FormatDouble(strFilingFee2);
                        double valueG = JALVOTIXChkFunctions.FormatDouble(strElecFilingFee);
                        double valueH = JALVOTIXChkFunctions.FormatDouble(strStateFee);
                        double valueI = JALVOTIXChkFunctions.FormatDouble(strCobank1);
                        double valueJ = JALVOTIXChkFunctions.FormatDouble(strPinNumber);
                        double valueK = JALVOTIXChkFunctions.FormatDouble(strFilingFee3);
                        double valueL = JALVOTIXChkFunctions.FormatDouble(strFilingFee4);

                        // The loan amount is passed to InputFieldFmtMoney as its raw text, while
                        // the fees below are parsed with FormatDouble first.
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strLoanElrevan.ToString()), 526.03, 486.80, 65, 13, "right", "");
                        // mdblCheckAmount equals dblChkElrevan, set from check_net_elrevan before
                        // the branches.
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(mdblCheckAmount.ToString()), 526.03, 478.50, 65, 13, "right", "");
                        // valueO totals the prep, filing 1, wire, bank service, filing 2,
                        // electronic filing, state and filing 3 fees and both cobank amounts; the
                        // other fee valueA and filing 4 valueL are printed but not added.
                        double valueO = valueB + valueC + valueD + valueE + valueF + valueG + valueH + valueK
                            + valueI + valueJ;
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueO.ToString()), 526.03, 468.50, 65, 13, "right", "");
                        mobjPDF.show_xy(strTaxPrepFeePaidTo, 328.25, 462.00);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueB.ToString()), 480.95, 458.00, 65, 13, "right", "");
                        mobjPDF.show_xy(strEFileFeePaidTo, 328.25, 451.00);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueG.ToString()), 480.95, 447.50, 65, 13, "right", "");
                        mobjPDF.show_xy(strRefundElrevanPaidTo, 328.25, 442.00);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueC.ToString()), 480.95, 438.00, 65, 13, "right", "");
                        mobjPDF.show_xy(strRefundFeePaidTo, 328.25, 432.00);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueF.ToString()), 480.95, 428.00, 65, 13, "right", "");
                        mobjPDF.show_xy(strAuditFeePaidTo, 328.25, 422.50);
                        // Filing 4 at y 407 is drawn before filing 3 at y 417; only the
                        // coordinates decide where each lands.
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueL.ToString()), 480.95, 407.00, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueK.ToString()), 480.95, 417.00, 65, 13, "right", "");
                        // valueN is the state fee plus the bank service fee plus the wire fee.
                        double valueN = valueH + valueE + valueD;
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueN.ToString()), 480.95, 397.00, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueA.ToString()), 480.95, 386.50, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueD.ToString()), 480.95, 376.00, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueJ.ToString()), 480.95, 364.00, 65, 13, "right", "");

                        mobjPDF.show_xy("NORTHFIELD TRUST CO.", 328.25, 402.50);
                        mobjPDF.show_xy("NORTHFIELD TRUST CO.", 328.25, 368.50);
                        mobjPDF.show_xy("CERTEGY CHECK SERVICES,INC.", 328.25, 411.50);
                        // strCheckFilingFee is the constant "0.0" declared above.
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strCheckFilingFee), 526.03, 356.50, 65, 13, "right", "");
                        mstrPDFfontFace = "Courier New";
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 9.96);
                    }
                    catch (Exception exp)
                    {
                        this.mstrcolDebugInfo.Add("Exception found in CreateCheckPDF " + exp.Message.ToString() + " on " + DateTime.Now.ToString() + ".");
                        MessageBox.Show(exp.Message);
                    }

                }
                else if (strCheckType == "41" || strCheckType == "42" || strCheckType == "43")
                {
                    try
                    {
                        // Types 41 to 43 follow the shared summary layout.
                        mstrPDFfontFace = "Courier New";
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 8.99);

                        mobjPDF.show_xy(strAccountName, 234, 730.8);
                        mobjPDF.show_xy(strAddress, 234, 712.91);
                        mobjPDF.show_xy(strCityStateZip, 234, 703.80);
                        mobjPDF.show_xy(mstrCheckNbr, 500, 730.8); // check num display
                        if (strSSN.Length == 9)
                        {
                            mobjPDF.show_xy("*****" + strSSN.Substring(5, 4), 162.13, 662.50);
                        }
                        mobjPDF.show_xy(strEFIN, 162.13, 654.00);
                        mobjPDF.show_xy(JALVOTIXChkFunctions.InputFieldFmtMoney(dblChkElrevan.ToString()), 162.13, 644.60);
                        mstrConfirmationNum = strCheckType + strConfirmationCode;
                        mobjPDF.show_xy(mstrConfirmationNum, 162.13, 635.17);
                        mobjPDF.show_xy(dtCheckReceiveDate.ToString("MM/dd/yyyy"), 162.13, 626.40);

                        //Verification
                        mstrPDFfontFace = "Courier New,bold";
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 7.99);

                        mobjPDF.show_xy(dtCheckReceiveDate.ToString("MM/dd/yyyy"), 502.0, 519.00);

                        if (strSSN.Length == 9)
                        {
                            mobjPDF.show_xy("*****" + strSSN.Substring(5, 4), 192.00, 538.0);
                        }
                        mstrPDFfontFace = "Courier New";
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 8);

                        //Account Details
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strbankservicefee), 526.03, 503.00, 65, 13, "right", "");
                        double valueA = JALVOTIXChkFunctions.FormatDouble(strOtherFee);
                        double valueB = JALVOTIXChkFunctions.FormatDouble(strPrepFee);
                        double valueC = JALVOTIXChkFunctions.FormatDouble(strFilingFee1);
                        double valueD = JALVOTIXChkFunctions.FormatDouble(strBankWireFee);
                        double valueE = JALVOTIXChkFunctions.FormatDouble(strBankServiceFee);
                        double valueF = JALVOTIXChkFunctions.FormatDouble(strFilingFee2);
                        double valueG = JALVOTIXChkFunctions.FormatDouble(strElecFilingFee);
                        double valueH = JALVOTIXChkFunctions.FormatDouble(strStateFee);
                        double valueI = JALVOTIXChkFunctions.FormatDouble(strCobank1);
                        double valueJ = JALVOTIXChkFunctions.FormatDouble(strPinNumber);
                        double valueK = JALVOTIXChkFunctions.FormatDouble(strFilingFee3);
                        double valueL = JALVOTIXChkFunctions.FormatDouble(strFilingFee4);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strLoanElrevan.ToString()), 526.03, 486.80, 65, 13, "right", "");
                        // This branch prints the raw check_net_elrevan text here, where the ERC
                        // and type 25 branches print the parsed amount.
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strCheckNetElrevan.ToString()), 526.03, 478.50, 65, 13, "right", "");
                        // valueP leaves out the second cobank amount valueJ, which the ERC and
                        // type 25 totals include.
                        double valueP = valueB + valueC + valueD + valueE + valueF + valueG + valueH + valueK
                            + valueI;
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueP.ToString()), 526.03, 468.50, 65, 13, "right", "");
                        mobjPDF.show_xy(strTaxPrepFeePaidTo, 328.25, 462.00);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueB.ToString()), 480.95, 458.00, 65, 13, "right", "");
                        mobjPDF.show_xy(strEFileFeePaidTo, 328.25, 451.00);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueG.ToString()), 480.95, 447.50, 65, 13, "right", "");
                        mobjPDF.show_xy(strRefundElrevanPaidTo, 328.25, 442.00);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueC.ToString()), 480.95, 438.00, 65, 13, "right", "");
                        mobjPDF.show_xy(strRefundFeePaidTo, 328.25, 432.00);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueF.ToString()), 480.95, 428.00, 65, 13, "right", "");
                        mobjPDF.show_xy(strAuditFeePaidTo, 328.25, 422.50);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueL.ToString()), 480.95, 407.00, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueK.ToString()), 480.95, 417.00, 65, 13, "right", "");
                        double valueN = valueH + valueE + valueD;
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueN.ToString()), 480.95, 397.00, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueA.ToString()), 480.95, 386.50, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueD.ToString()), 480.95, 376.00, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueJ.ToString()), 480.95, 364.00, 65, 13, "right", "");

                        mobjPDF.show_xy("NORTHFIELD TRUST CO.", 328.25, 402.50);
                        mobjPDF.show_xy("NORTHFIELD TRUST CO.", 328.25, 368.50);
                        mobjPDF.show_xy("CERTEGY CHECK SERVICES,INC.", 328.25, 411.50);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strCheckFilingFee), 526.03, 356.50, 65, 13, "right", "");
                        mstrPDFfontFace = "Courier New";
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 9.96);
                    }
                    catch (Exception exp)
                    {
                        this.mstrcolDebugInfo.Add("Exception found in CreateCheckPDF " + exp.Message.ToString() + " on " + DateTime.Now.ToString() + ".");
                        MessageBox.Show(exp.Message);
                    }

                }
                else if (strCheckType == "51" || strCheckType == "52" || strCheckType == "53" || strCheckType == "54" || strCheckType == "55")
                {
                    try
                    {
                        // Types 51 to 55 follow the shared summary layout.
                        mstrPDFfontFace = "Courier New";
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 9);

                        mobjPDF.show_xy(strAccountName, 234, 730.8);
                        mobjPDF.show_xy(strAddress, 234, 712.91);
                        mobjPDF.show_xy(strCityStateZip, 234, 703.80);
                        mobjPDF.show_xy(mstrCheckNbr, 500, 730.8); // check num display

                        if (strSSN.Length == 9)
                        {
                            mobjPDF.show_xy("*****" + strSSN.Substring(5, 4), 162.13, 662.50);
                        }
                        mobjPDF.show_xy(strEFIN, 162.13, 654.00);
                        mobjPDF.show_xy(JALVOTIXChkFunctions.InputFieldFmtMoney(dblChkElrevan.ToString()), 162.13, 644.60);
                        mstrConfirmationNum = strCheckType + strConfirmationCode;
                        mobjPDF.show_xy(mstrConfirmationNum, 162.13, 635.17);
                        mobjPDF.show_xy(dtCheckReceiveDate.ToString("MM/dd/yyyy"), 162.13, 626.40);

                        //Verification
                        mstrPDFfontFace = "Courier New,bold";
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 7.99);

                        mobjPDF.show_xy(dtCheckReceiveDate.ToString("MM/dd/yyyy"), 502.0, 519.00);
                        if (strSSN.Length == 9)
                        {
                            mobjPDF.show_xy("*****" + strSSN.Substring(5, 4), 192.00, 538.0);
                        }
                        mstrPDFfontFace = "Courier New";
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 8);

                        //Account Details
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strbankservicefee), 526.03, 503.00, 65, 13, "right", "");

                        double valueA = JALVOTIXChkFunctions.FormatDouble(strOtherFee);
                        double valueB = JALVOTIXChkFunctions.FormatDouble(strPrepFee);
                        double valueC = JALVOTIXChkFunctions.FormatDouble(strFilingFee1);
                        double valueD = JALVOTIXChkFunctions.FormatDouble(strBankWireFee);
                        double valueE = JALVOTIXChkFunctions.FormatDouble(strBankServiceFee);
                        double valueF = JALVOTIXChkFunctions.FormatDouble(strFilingFee2);
                        double valueG = JALVOTIXChkFunctions.FormatDouble(strElecFilingFee);
                        double valueH = JALVOTIXChkFunctions.FormatDouble(strStateFee);
                        double valueI = JALVOTIXChkFunctions.FormatDouble(strCobank1);
                        double valueJ = JALVOTIXChkFunctions.FormatDouble(strPinNumber);
                        double valueK = JALVOTIXChkFunctions.FormatDouble(strFilingFee3);
                        double valueL = JALVOTIXChkFunctions.FormatDouble(strFilingFee4);

                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strLoanElrevan.ToString()), 526.03, 486.80, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(dblChkElrevan.ToString()), 526.03, 478.50, 65, 13, "right", "");
                        // valueO here also leaves out the second cobank amount valueJ.
                        double valueO = valueB + valueC + valueD + valueE + valueF + valueG + valueH + valueK + valueI;
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueO.ToString()), 526.03, 468.50, 65, 13, "right", "");

                        mobjPDF.show_xy(strTaxPrepFeePaidTo, 328.25, 462.00);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueB.ToString()), 480.95, 458.00, 65, 13, "right", "");
                        mobjPDF.show_xy(strEFileFeePaidTo, 328.25, 451.00);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueG.ToString()), 480.95, 447.50, 65, 13, "right", "");
                        mobjPDF.show_xy(strRefundElrevanPaidTo, 328.25, 442.00);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueC.ToString()), 480.95, 438.00, 65, 13, "right", "");
                        mobjPDF.show_xy(strRefundFeePaidTo, 328.25, 432.00);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueF.ToString()), 480.95, 428.00, 65, 13, "right", "");
                        mobjPDF.show_xy(strAuditFeePaidTo, 328.25, 422.50);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueL.ToString()), 480.95, 407.00, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueK.ToString()), 480.95, 417.00, 65, 13, "right", "");

                        // Where the other shared layouts print state plus bank service plus wire
                        // at y 397, this branch prints the state fee alone.
                        valueH = JALVOTIXChkFunctions.FormatDouble(strStateFee);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueH.ToString()), 480.95, 397.00, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueA.ToString()), 480.95, 386.50, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueD.ToString()), 480.95, 376.00, 65, 13, "right", "");

                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueJ.ToString()), 480.95, 364.00, 65, 13, "right", "");

                        mobjPDF.show_xy("NORTHFIELD TRUST CO.", 328.25, 402.50);
                        mobjPDF.show_xy("NORTHFIELD TRUST CO.", 328.25, 368.50);
                        mobjPDF.show_xy("CERTEGY CHECK SERVICES,INC.", 328.25, 411.50);
                        mstrPDFfontFace = "Courier New";
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 9);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strCheckFilingFee), 526.03, 356.50, 65, 13, "right", "");
                        mstrPDFfontFace = "Courier New";
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 9.96);
                    }
                    catch (Exception exp)
                    {
                        this.mstrcolDebugInfo.Add("Exception found in CreateCheckPDF " + exp.Message.ToString() + " on " + DateTime.Now.ToString() + ".");
                        MessageBox.Show(exp.Message);
                    }

                }
                else if (strCheckType == "25")
                {
                    try
                    {
                        // Type 25 follows the shared summary layout.
                        mstrPDFfontFace = "Courier New";
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 8.99);

                        mobjPDF.show_xy(strAccountName, 234, 730.8);
                        mobjPDF.show_xy(strAddress, 234, 712.91);
                        mobjPDF.show_xy(strCityStateZip, 234, 703.80);
                        mobjPDF.show_xy(mstrCheckNbr, 500, 730.8); // check num display

                        if (strSSN.Length == 9)
                        {
                            mobjPDF.show_xy("*****" + strSSN.Substring(5, 4), 162.13, 662.50);
                        }
                        mobjPDF.show_xy(strEFIN, 162.13, 654.00);
                        mobjPDF.show_xy(JALVOTIXChkFunctions.InputFieldFmtMoney(dblChkElrevan.ToString()), 162.13, 644.60);
                        mstrConfirmationNum = strCheckType + strConfirmationCode;
                        mobjPDF.show_xy(mstrConfirmationNum, 162.13, 635.17);
                        mobjPDF.show_xy(dtCheckReceiveDate.ToString("MM/dd/yyyy"), 162.13, 626.40);

                        //Verification
                        mstrPDFfontFace = "Courier New,bold";
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 7.99);

                        mobjPDF.show_xy(dtCheckReceiveDate.ToString("MM/dd/yyyy"), 502.0, 519.00);
                        if (strSSN.Length == 9)
                        {
                            mobjPDF.show_xy("*****" + strSSN.Substring(5, 4), 192.00, 538.0);
                        }
                        mstrPDFfontFace = "Courier New";
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 8);

                        //Account Details
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strbankservicefee), 526.03, 503.00, 65, 13, "right", "");
                        double valueA = JALVOTIXChkFunctions.FormatDouble(strOtherFee);
                        double valueB = JALVOTIXChkFunctions.FormatDouble(strPrepFee);
                        double valueC = JALVOTIXChkFunctions.FormatDouble(strFilingFee1);
                        double valueD = JALVOTIXChkFunctions.FormatDouble(strBankWireFee);
                        double valueE = JALVOTIXChkFunctions.FormatDouble(strBankServiceFee);
                        double valueF = JALVOTIXChkFunctions.FormatDouble(strFilingFee2);
                        double valueG = JALVOTIXChkFunctions.FormatDouble(strElecFilingFee);
                        double valueH = JALVOTIXChkFunctions.FormatDouble(strStateFee);
                        double valueI = JALVOTIXChkFunctions.FormatDouble(strCobank1);
                        double valueJ = JALVOTIXChkFunctions.FormatDouble(strPinNumber);
                        double valueK = JALVOTIXChkFunctions.FormatDouble(strFilingFee3);
                        double valueL = JALVOTIXChkFunctions.FormatDouble(strFilingFee4);

                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strLoanElrevan.ToString()), 526.03, 486.80, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(mdblCheckAmount.ToString()), 526.03, 478.50, 65, 13, "right", "");
                        // Same total as the ERC branch, including the second cobank amount valueJ.
                        double valueO = valueB + valueC + valueD + valueE + valueF + valueG + valueH + valueK
                            + valueI + valueJ;
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueO.ToString()), 526.03, 468.50, 65, 13, "right", "");
                        mobjPDF.show_xy(strTaxPrepFeePaidTo, 328.25, 462.00);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueB.ToString()), 480.95, 458.00, 65, 13, "right", "");
                        mobjPDF.show_xy(strEFileFeePaidTo, 328.25, 451.00);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueG.ToString()), 480.95, 447.50, 65, 13, "right", "");
                        mobjPDF.show_xy(strRefundElrevanPaidTo, 328.25, 442.00);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueC.ToString()), 480.95, 438.00, 65, 13, "right", "");
                        mobjPDF.show_xy(strRefundFeePaidTo, 328.25, 432.00);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueF.ToString()), 480.95, 428.00, 65, 13, "right", "");
                        mobjPDF.show_xy(strAuditFeePaidTo, 328.25, 422.50);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueL.ToString()), 480.95, 407.00, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueK.ToString()), 480.95, 417.00, 65, 13, "right", "");
                        double valueN = valueH + valueE + valueD;
                        valueH = JALVOTIXChkFunctions.FormatDouble(strStateFee);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueN.ToString()), 480.95, 397.00, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueA.ToString()), 480.95, 386.50, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueD.ToString()), 480.95, 376.00, 65, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(valueJ.ToString()), 480.95, 364.00, 65, 13, "right", "");

                        mobjPDF.show_xy("NORTHFIELD TRUST CO.", 328.25, 402.50);
                        mobjPDF.show_xy("NORTHFIELD TRUST CO.", 328.25, 368.50);
                        mobjPDF.show_xy("CERTEGY CHECK SERVICES,INC.", 328.25, 411.50);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strCheckFilingFee), 526.03, 356.50, 65, 13, "right", "");
                        mstrPDFfontFace = "Courier New";
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 9.96);
                    }
                    catch (Exception exp)
                    {
                        this.mstrcolDebugInfo.Add("Exception found in CreateCheckPDF " + exp.Message.ToString() + " on " + DateTime.Now.ToString() + ".");
                        MessageBox.Show(exp.Message);
                    }
                }

                // The common check face is drawn only for the types handled above; this list has
                // to stay in step with the template choice and the drawing branches.
                if (strCheckType == "11" || strCheckType == "12" || strCheckType == "21" || strCheckType == "92"
                    || strCheckType == "93" || strCheckType == "94" || strCheckType == "95"
                    || strCheckType == "96" || strCheckType == "97" || strCheckType == "98"
                    || strCheckType == "99" || strCheckType == "41" || strCheckType == "42" || strCheckType == "43"
                    || strCheckType == "91" || strCheckType == "51" || strCheckType == "52" || strCheckType == "53"
                    || strCheckType == "54" || strCheckType == "55" || strCheckType == "25")
                {


                    // Font and size are reset because each branch leaves its own settings behind.
                    mstrPDFfontFace = "Courier New";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 9.96);

                    // The -12 offsets shift the sequence label, its value and the check number 12
                    // points below their configured y.
                    mobjPDF.show_xy("Check Sequence: ", dblCheckSummarySignXPostion, dblCheckSummarySignYPositon - 12);
                    string checkSeq = "";
                    // Only a sequence longer than eight characters is printed, as the eight
                    // characters after its first; a shorter one prints as an empty string.
                    if (strCheckSeqNumber.Length > 8)
                    {
                        checkSeq = strCheckSeqNumber.Substring(1, 8);
                    }
                    mobjPDF.show_xy(checkSeq, dblCheckSummaryAmontXPostion, dblCheckSummaryAmontYPositon - 12);
                    mobjPDF.show_xy(mstrCheckNbr, dblRNnumberxPostion, dblRNnumberYPositon - 12); // check num display

                    // Headings
                    mobjPDF.setfont(mintPDFfont, 8.04);
                    // Headings use 8.04 points and their values 9 points, each at its own
                    // configured position.
                    mobjPDF.show_xy("Memo", dblPrepMemoLeftXPostion, dblPrepMemoTopYPostion);
                    mobjPDF.show_xy("Confirmation #", dblConfirmationxPostion, dblConfirmationYPositon);
                    mobjPDF.show_xy("Social Security Number", dblTaxIDxPostion, dblTaxIDYPositon);
                    mobjPDF.show_xy("Date", dblDateXPostion, dblDateYPositon);
                    mobjPDF.show_xy("Preparer", dblPreparerEFINxPostion, dblPreparerEFINYPositon);

                    // Data
                    mobjPDF.setfont(mintPDFfont, 9);

                    // GetCheckType supplies the memo text, e.g. type 11 prints RAL CHECK.
                    mobjPDF.show_xy(GetCheckType(strCheckType), dblPrepMemoLeftXPostionValue, dblPrepMemoTopYPostionValue);
                    mobjPDF.show_xy(mstrConfirmationNum, dblConfirmationXPostionValue, dblConfirmationyPositonValue);
                    if (strSSN.Length == 9)
                    {
                        mobjPDF.show_xy("*****" + strSSN.Substring(5, 4), dblPrimarySSNxPostion, dblPrimarySSNYPositon);
                    }
                    // The spouse SSN is printed masked only when it is nine characters long after
                    // trimming; its last four then follow five asterisks.
                    string strSpouseSSN = "";
                    if (strSecondarySSN.Trim().Length == 9)
                    {
                        strSpouseSSN = strSecondarySSN.Substring(5, 4);
                    }
                    if (strSpouseSSN.Trim().Length == 4)
                    {
                        mobjPDF.show_xy("*****" + strSpouseSSN, dblSpouseSSnxPostion, dblSpouseSSnYPositon);
                    }
                    mobjPDF.setfont(mintPDFfont, 8.04);
                    // Date and preparer values go back to 8.04 points.
                    mobjPDF.show_xy(dtCheckReceiveDate.ToString("MM/dd/yyyy"), dblDateXPostionValue, dblDateYPositonValue);
                    mobjPDF.show_xy(strEFIN, dblPreparerEFINxPostionValue, dblPreparerEFINYPositonValue);

                    mobjPDF.show_xy("NOT VALID FOR AMOUNTS", dblNotValidforAmountxPostion, dblNotValidforAmountYPositon);
                    mobjPDF.show_xy("GREATER THAN", dblGreaterxPostion, dblGreaterYPositon);
                    mobjPDF.show_xy(JALVOTIXChkFunctions.InputFieldFmtMoney(dblChkElrevan.ToString()), dblRefundAmtxPostion, dblRefundElrevanYPositon);

                    // Amount in words
                    mobjPDF.setfont(mintPDFfont, 9.96);
                    // ConvertMoneyToText spells out the amount, e.g. 1234.56 gives ONE THOUSAND
                    // TWO HUNDRED THIRTY FOUR AND FIFTY SIX/100*******.
                    mobjPDF.show_xy(ConvertMoneyToText(dblChkElrevan), dblTextwithRNxPostion, dblTextwithRNYPositon);

                    // PAY, TO THE, ORDER and OF are separate words at four configured positions,
                    // followed by the payee name, street and city line.
                    mobjPDF.show_xy("PAY", dblPayToTheOrderxPostion, dblPayToTheOrderYPositon);
                    mobjPDF.show_xy("TO THE", dblTaxPrepFeexPostion, dblTaxPrepFeeYPositon);
                    mobjPDF.show_xy("ORDER", dblEFileFeexPostion, dblEFileFeeYPositon);
                    mobjPDF.show_xy("OF", dblAuditProtectxPostion, dblAuditProtectYPositon);
                    mobjPDF.show_xy(strAccountName, dblElectronicRefundxPostion, dblElectronicRefundYPositon);
                    mobjPDF.show_xy(strAddress, dblRefundProtectxPostion, dblRefundProtectYPositon);
                    mobjPDF.show_xy(strCityStateZip, dblNetRefundxPostion, dblNetRefundYPositon);
                    mobjPDF.setfont(mintPDFfont, 12);
                    // One rectangle frames the AMOUNT label, starting 35 points left and 5 below
                    // its position, 110 by 18; a second, 110 by 25, frames the amount box, and
                    // stroke draws each outline. The amount is centred in a 125 by 27 box at the
                    // configured position.
                    mobjPDF.rect(dblAmountTextxPostion - 35, dblAmountTextYPositon - 5, 110, 18);
                    mobjPDF.stroke();
                    mobjPDF.show_xy("AMOUNT", dblAmountTextxPostion, dblAmountTextYPositon);
                    mobjPDF.rect(dblAmountBoxxPostion + 7, dblAmountBoxYPositon + 9, 110, 25);
                    mobjPDF.stroke();
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(dblChkElrevan.ToString()), dblAmountBoxxPostion, dblAmountBoxYPositon, 125, 27, "center", "");

                    // Other fields
                    mobjPDF.setfont(mintPDFfont, 11.04);
                    // VOID AFTER 60 DAYS is drawn at 11.04 points, the endorsement line at 8.04.
                    mobjPDF.show_xy("VOID AFTER 60 DAYS", dblPayableToxPostion, dblPayableToYPositon);
                    mobjPDF.setfont(mintPDFfont, 8.04);
                    mobjPDF.show_xy("(PERSONAL ENDORSEMENT OF ALL PAYEES REQUIRED)", dblYourRefundParaxPostion, dblYourRefundParaYPositon);

                    // Authorised signature
                    int hImage = mobjPDF.load_image("bmp", JALVOTIXChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6006" + JALVOTIXChkFunctions.mstrPrintInfoExt, "");
                    // The signature is a bitmap under the application start path whose name ends
                    // with mstrPrintInfoExt; fitmethod meet scales it to fit a 240 by 32 box
                    // keeping its proportions. A 230-point line is drawn at y plus 13, starting 70
                    // points left of the configured x, with the signature note 8 points lower.
                    mobjPDF.fit_image(hImage, dblTimeMyRefundParaxPostion - 40, dblTimeMyRefundParaYPositon + 10, "boxsize {240 32} fitmethod meet");
                    mobjPDF.moveto(dblTimeMyRefundParaxPostion - 40 - 30, dblTimeMyRefundParaYPositon + 13);
                    mobjPDF.lineto(dblTimeMyRefundParaxPostion - 40 - 30 + 230, dblTimeMyRefundParaYPositon + 13);
                    mobjPDF.stroke();
                    mobjPDF.show_xy("NOT VALID WITHOUT AUTHORIZED FACSIMILE SIGNATURE", dblTimeMyRefundParaxPostion - 40 - 30, dblTimeMyRefundParaYPositon + 5);

                    // Check sequence barcode
                    double dblConvertedNum = JALVOTIXChkFunctions.FormatDouble(strCheckSeqNumber);
                    // The sequence is normalised to eight digits for the barcode: fewer than nine
                    // digits are zero-padded, e.g. 12345 becomes 00012345, and nine or more keep
                    // the eight after the first, e.g. 123456789 becomes 23456789.
                    string strConvertedNum = dblConvertedNum.ToString();
                    if (dblConvertedNum.ToString().Length < 9)
                    {
                        strConvertedNum = dblConvertedNum.ToString("0000000#");
                    }
                    else if (strConvertedNum.Length >= 9)
                    {
                        strConvertedNum = strConvertedNum.Substring(1, 8);
                    }
                    strCheckSeqNumber = strConvertedNum;
                    // TEXT must be set before GenerateFed1Dbarcode because that method encodes
                    // this field; the sequence and mstrCheckNameSSN passed as arguments only name
                    // the image file.
                    TEXT = strCheckSeqNumber;
                    // The positions are cast to int, which drops the fraction, e.g. 123.7 becomes
                    // 123.
                    GenerateFed1Dbarcode((int)dblMICRUsageexPostion, (int)dblMICRUsageYPositon, strCheckSeqNumber, mstrCheckNameSSN, 735, 121);
                }

                // end_page finishes the page, close_pdi_page releases the template page and close
                // completes the output file, which only then can be printed or opened.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // PrintCheck clears mblnViewCheck, so on its path the file is not opened here.
                if (mblnViewCheck == true)
                {
                    Show_Pdf();
                }
            }
            catch (Exception exp)
            {
                // Errors outside the type branches, such as an unparsable date or settings value,
                // are logged, shown and rethrown to PrintCheck's caller.
                this.mstrcolDebugInfo.Add("Exception found in CreateCheckPDF " + exp.Message.ToString() + " on " + DateTime.Now.ToString() + ".");
                MessageBox.Show(exp.Message);
                throw;
            }
        }

        /// <summary>
        /// Starts a new output document for the current check: closes objPdfProcess, replaces
        /// mobjPDF with a fresh PDFlib object, applies the license, then opens mstrOutPDFName for
        /// writing and mstrOriPDFName as the template. Both names must be set beforehand. Failures
        /// are only logged and not rethrown, so the caller carries on with whatever handles were
        /// obtained.
        /// </summary>
        private void CreatePDF()
        {
            // Close releases the Process object's resources; it does not end a viewer started
            // earlier.
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                this.mstrcolDebugInfo.Add("Process Started in CreatePDF on " + DateTime.Now.ToString() + ".");

                // A fresh PDFlib object is made for every check; delete releases the previous one
                // first.
                if (mobjPDF != null)
                {
                    mobjPDF.delete();
                    mobjPDF = default(PDFlib);
                    mobjPDF = new PDFlib();
                }
                mobjPDF.set_parameter("license", mstrPDFLicence);
                // open_file returns the output document handle; open_pdi returns the template
                // handle that open_pdi_page and get_pdi_value use.
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception e)
            {
                this.mstrcolDebugInfo.Add("Exception found in CreatePDF " + e.Message.ToString() + " on " + DateTime.Now.ToString() + ".");
            }
        }

        /// <summary>
        /// Opens mstrOutPDFName through the shared objPdfProcess, using the program associated with
        /// PDF files. The object is disposed only if the started process has already exited when
        /// checked; failures are logged and otherwise ignored.
        /// </summary>
        private void Show_Pdf()
        {
            try
            {
                this.mstrcolDebugInfo.Add("Process Started in Show_Pdf on " + DateTime.Now.ToString() + ".");
                objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // Start returns true when a new process was started; otherwise, or while the
                // process is still running, the object is kept for CreatePDF to Close before the
                // next document.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception e)
            {
                this.mstrcolDebugInfo.Add("Exception found in Show_Pdf " + e.Message.ToString() + " on " + DateTime.Now.ToString() + ".");
            }
        }
        /// <summary>
        /// Print PDF Content inside file
        /// </summary>
        /// <param name="FileName">PDF Document Name</param>
        public void PrintPDF(string FileName)
        {

            // Sends FileName to the shell's Print verb. If starting fails, the handler opens the
            // file instead: Show_Pdf reads mstrOutPDFName, so that field is pointed at FileName
            // for one call and restored afterwards. The Process object is disposed in every case
            // by the finally block.
            Process oProcess = new Process();
            try
            {
                this.mstrcolDebugInfo.Add("Process Started in PrintPDF on " + DateTime.Now.ToString() + ".");
                oProcess.StartInfo.FileName = FileName;
                oProcess.StartInfo.Verb = "Print";
                oProcess.StartInfo.CreateNoWindow = false;
                if (oProcess.Start() && oProcess.HasExited)
                {
                    oProcess.Close();
                }
            }
            catch (Exception e)
            {
                // The log entry for a failed print also carries the stack trace.
                this.mstrcolDebugInfo.Add("Exception found  in PrintPDF [Exception Message]" + e.Message.ToString() + "[Trace Info]" + e.StackTrace.ToString() + "on" + DateTime.Now.ToString() + ".");
                string strFilename = mstrOutPDFName;
                mstrOutPDFName = FileName;
                Show_Pdf();
                mstrOutPDFName = strFilename;
            }
            finally
            {
                oProcess.Dispose();
            }
        }

        /// <summary>
        /// Begins the output page at the template page's width and height and places that page at
        /// the origin at scale 1, so it becomes the background. It then loads mstrPDFfontFace at
        /// size 10 and sets the fill colour to black. Errors are logged and shown but not rethrown.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                this.mstrcolDebugInfo.Add("Process Started in FormatPDFPage on " + DateTime.Now.ToString() + ".");
                // Width and height of the template page, in points.
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);

                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);

                // mstrPDFfontFace keeps the last face set during the previous check, so on later
                // checks of the same form this loads that face, which after any handled type is
                // Courier New.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

                mobjPDF.setfont(mintPDFfont, 10);
                mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);

            }
            catch (Exception e)
            {
                this.mstrcolDebugInfo.Add("Exception found in FormatPDFPage " + e.Message.ToString() + " on " + DateTime.Now.ToString() + ".");
                MessageBox.Show(e.Message);
            }
        }


        /// <summary>
        /// Spells a dollar amount in words for the check. The whole part is split into trillion,
        /// billion, million and thousand groups of up to three digits, each spelled by
        /// EnglishDigitGroup, and the cents become a fraction over 100 followed by asterisks; the
        /// result is upper case. For 1234.56 the thousands group gives "one thousand ", the
        /// remaining 234 gives "two hundred thirty four", and the cents add " and fifty
        /// six/100*******". Zero returns ZERO.
        /// </summary>
        public string ConvertMoneyToText(double dblMoneyVal)
        {
            string strMoneyText = "";
            // Scale values 1000, a million, a billion and a trillion, tested from largest to
            // smallest below.
            double iMaxDigitVal = 1000;
            double iMaxMillipons = iMaxDigitVal * iMaxDigitVal;
            double iMaxBillions = iMaxDigitVal * iMaxMillipons;
            double iMaxTrillions = iMaxDigitVal * iMaxBillions;
            if (dblMoneyVal == 0)
            {
                strMoneyText = "zero";
            }
            else
            {
                string strNegativeText = "";
                if (dblMoneyVal < 0) strNegativeText = "negative ";
                // Cents are the fractional part before flooring; 0.56 is held as slightly less in
                // a double, and Convert.ToInt32 below rounds 100 times the cents to the nearest
                // integer, giving 56.
                double dblCents = (dblMoneyVal - Math.Floor(dblMoneyVal));
                dblMoneyVal = Math.Floor(dblMoneyVal);
                bool blnDigitsExist = false;
                // blnDigitsExist decides whether " and " joins the whole part to the cents; for
                // 0.50 it is false and the result is FIFTY/100*******.
                if (dblMoneyVal >= 1) { blnDigitsExist = true; }

                //calculate trillions
                if (dblMoneyVal >= iMaxTrillions)
                {
                    // Each group step divides by the scale, spells the quotient and subtracts
                    // quotient times scale, e.g. 1234 gives quotient 1 at the thousands step and
                    // leaves 234.
                    strNegativeText += EnglishDigitGroup(Convert.ToInt32(Math.Floor(dblMoneyVal / iMaxTrillions)));
                    strNegativeText += " trillion";
                    dblMoneyVal -= (Convert.ToInt32(Math.Floor(dblMoneyVal / iMaxTrillions))) * iMaxTrillions;
                    // append space to the number if other digits are left
                    if (dblMoneyVal >= 1) { strNegativeText += " "; }
                    // EnglishDigitGroup can return a leading or doubled space, e.g. 15 gives "
                    // fifteen" and 205 gives "two hundred  five", so double spaces are collapsed
                    // here and after each group, and the final Trim removes a leading one.
                    strNegativeText = strNegativeText.Replace("  ", " ");
                }

                //calculate billions
                if (dblMoneyVal >= iMaxBillions)
                {
                    strNegativeText += EnglishDigitGroup(Convert.ToInt32(Math.Floor(dblMoneyVal / iMaxBillions)));
                    strNegativeText += " billion";
                    dblMoneyVal -= (Convert.ToInt32(Math.Floor(dblMoneyVal / iMaxBillions))) * iMaxBillions;
                    // append space to the number if other digits are left
                    if (dblMoneyVal >= 1) { strNegativeText += " "; }
                    strNegativeText = strNegativeText.Replace("  ", " ");
                }

                //calculate millions
                if (dblMoneyVal >= iMaxMillipons)
                {
                    strNegativeText += EnglishDigitGroup(Convert.ToInt32(Math.Floor(dblMoneyVal / iMaxMillipons)));
                    strNegativeText += " million";
                    dblMoneyVal -= (Convert.ToInt32(Math.Floor(dblMoneyVal / iMaxMillipons))) * iMaxMillipons;
                    // append space to the number if other digits are left
                    if (dblMoneyVal >= 1) { strNegativeText += " "; }
                    strNegativeText = strNegativeText.Replace("  ", " ");
                }

                //calculate thousands
                if (dblMoneyVal >= iMaxDigitVal)
                {
                    strNegativeText += EnglishDigitGroup(Convert.ToInt32(Math.Floor(dblMoneyVal / iMaxDigitVal)));
                    strNegativeText += " thousand";
                    dblMoneyVal -= (Convert.ToInt32(Math.Floor(dblMoneyVal / iMaxDigitVal))) * iMaxDigitVal;
                    // append space to the number if other digits are left
                    if (dblMoneyVal >= 1) { strNegativeText += " "; }
                    strNegativeText = strNegativeText.Replace("  ", " ");
                }

                //calculate units
                if (dblMoneyVal >= 1)
                { strNegativeText += EnglishDigitGroup(Convert.ToInt32(dblMoneyVal)); }

                //now add cents
                if (dblCents == 0)
                {
                    // Zero cents are written as ZERO/100, e.g. 25.00 gives TWENTY FIVE AND
                    // ZERO/100*******.
                    if (blnDigitsExist) { strNegativeText += " and "; }
                    strNegativeText = strNegativeText.Replace("  ", " ");
                    strNegativeText += "ZERO/100*******";
                }
                else
                {
                    if (blnDigitsExist) { strNegativeText += " and "; }
                    strNegativeText = strNegativeText.Replace("  ", " ");
                    strNegativeText += EnglishDigitGroup(Convert.ToInt32(100 * dblCents)) + "/100*******";
                }

                strMoneyText = strNegativeText.Trim();
            }

            strMoneyText = strMoneyText.Trim();

            return strMoneyText.ToUpper();
        }

        /// <summary>
        /// Spells a value from 0 to 999 in lower case: the hundreds digit, then a tens word for 20
        /// to 90, then a units word or, when the tens digit is 0 or 1, the whole remainder from 1
        /// to 19. For example 342 gives "three hundred forty two". A value of 0 returns an empty
        /// string; a leading space appears when the hundreds digit is 0, which the caller trims.
        /// </summary>
        public string EnglishDigitGroup(int intDigitVal)
        {
            string strDigitText = " hundred";
            string strOne = "one";
            string strTwo = "two";
            string strThree = "three";
            string strFour = "four";
            string strFive = "five";
            string strSix = "six";
            string strSeven = "seven";
            string strEight = "eight";
            string strNine = "nine";
            string strResultText = "";
            bool blnInValueFound = false;

            // break into hundreds first
            decimal decVal = Math.Floor(Convert.ToDecimal(intDigitVal) / Convert.ToDecimal(100));
            // The hundreds digit is matched by its string form, one case per digit from 0 to 9.
            switch (decVal.ToString())
            {
                case "0":
                    strResultText = "";
                    blnInValueFound = false;
                    break;
                case "1":
                    strResultText = strOne + strDigitText;
                    blnInValueFound = true;
                    break;
                case "2":
                    strResultText = strTwo + strDigitText;
                    blnInValueFound = true;
                    break;
                case "3":
                    strResultText = strThree + strDigitText;
                    blnInValueFound = true;
                    break;
                case "4":
                    strResultText = strFour + strDigitText;
                    blnInValueFound = true;
                    break;
                case "5":
                    strResultText = strFive + strDigitText;
                    blnInValueFound = true;
                    break;
                case "6":
                    strResultText = strSix + strDigitText;
                    blnInValueFound = true;
                    break;
                case "7":
                    strResultText = strSeven + strDigitText;
                    blnInValueFound = true;
                    break;
                case "8":
                    strResultText = strEight + strDigitText;
                    blnInValueFound = true;
                    break;
                case "9":
                    strResultText = strNine + strDigitText;
                    blnInValueFound = true;
                    break;
            }
            // The hundreds part is subtracted only after its word was written, e.g. 342 becomes
            // 42.
            if (blnInValueFound)
            {
                intDigitVal = intDigitVal - (Convert.ToInt32(decVal) * 100);
            }
            // Returning as soon as nothing is left keeps exact hundreds such as 300 from gaining a
            // trailing space.
            if (intDigitVal <= 0)
            {
                return strResultText;
            }
            if (blnInValueFound) strResultText += " ";

            // For a tens digit of 1 nothing is written and nothing subtracted, so the whole
            // remainder from 10 to 19 reaches the final switch, which has a word for each of those
            // values.
            decVal = Math.Floor(Convert.ToDecimal(intDigitVal) / Convert.ToDecimal(10));
            switch (decVal.ToString())
            {
                case "0":
                    blnInValueFound = false;
                    break;
                case "1":
                    blnInValueFound = false;
                    break;
                case "2":
                    strResultText += "twenty";
                    blnInValueFound = true;
                    break;
                case "3":
                    strResultText += "thirty";
                    blnInValueFound = true;
                    break;
                case "4":
                    strResultText += "forty";
                    blnInValueFound = true;
                    break;
                case "5":
                    strResultText += "fifty";
                    blnInValueFound = true;
                    break;
                case "6":
                    strResultText += "sixty";
                    blnInValueFound = true;
                    break;
                case "7":
                    strResultText += "seventy";
                    blnInValueFound = true;
                    break;
                case "8":
                    strResultText += "eighty";
                    blnInValueFound = true;
                    break;
                case "9":
                    strResultText += "ninety";
                    blnInValueFound = true;
                    break;
            }
            if (blnInValueFound)
            {
                intDigitVal = intDigitVal - (Convert.ToInt32(decVal)) * 10;
            }
            if (intDigitVal <= 0)
            {
                return strResultText;
            }
            strResultText += " ";
            // for the trailing single digit
            switch (intDigitVal.ToString())
            {
                // At this point intDigitVal is between 1 and 19 for any input below 1000.
                case "1":
                    strResultText += strOne;
                    break;
                case "2":
                    strResultText += strTwo;
                    break;
                case "3":
                    strResultText += strThree;
                    break;
                case "4":
                    strResultText += strFour;
                    break;
                case "5":
                    strResultText += strFive;
                    break;
                case "6":
                    strResultText += strSix;
                    break;
                case "7":
                    strResultText += strSeven;
                    break;
                case "8":
                    strResultText += strEight;
                    break;
                case "9":
                    strResultText += strNine;
                    break;
                case "10":
                    strResultText += "ten";
                    break;
                case "11":
                    strResultText += "eleven";
                    break;
                case "12":
                    strResultText += "twelve";
                    break;
                case "13":
                    strResultText += "thirteen";
                    break;
                case "14":
                    strResultText += "fourteen";
                    break;
                case "15":
                    strResultText += "fifteen";
                    break;
                case "16":
                    strResultText += "sixteen";
                    break;
                case "17":
                    strResultText += "seventeen";
                    break;
                case "18":
                    strResultText += "eighteen";
                    break;
                case "19":
                    strResultText += "nineteen";
                    break;
            }
            return strResultText;
        }

        /// <summary>
        /// Maps a check type to the memo text on the check face: 12, 11, the ten types in
        /// strChkType, 25, 41 to 43 and 51 to 55 each have a label, and any other type returns an
        /// empty string.
        /// </summary>
        private string GetCheckType(string strCheckType)
        {
            // Types that share the ERC label; Array.IndexOf returns -1 for any type not in this
            // array.
            string[] strChkType = { "21", "91", "92", "93", "94", "95", "96", "97", "98", "99" };
            string strRetVal = "";
            if (strCheckType == "12")
            {
                strRetVal = "RTL CHECK";
            }
            else if (strCheckType == "11")
            {
                strRetVal = "RAL CHECK";
            }
            else if (Array.IndexOf(strChkType, strCheckType) != -1)
            {
                strRetVal = "ERC CHECK";
            }
            else if (strCheckType == "25")
            {
                strRetVal = "F-ONE CHECK";
            }
            else if (strCheckType == "41")
            {
                strRetVal = "OVE1 CHECK";
            }
            else if (strCheckType == "42")
            {
                strRetVal = "OVE2 CHECK";
            }
            else if (strCheckType == "43")
            {
                strRetVal = "OVE3 CHECK";
            }
            else if (strCheckType == "51")
            {
                strRetVal = "STATE1 CHECK";
            }
            else if (strCheckType == "52")
            {
                strRetVal = "STATE2 CHECK";
            }
            else if (strCheckType == "53")
            {
                strRetVal = "STATE3 CHECK";
            }
            else if (strCheckType == "54")
            {
                strRetVal = "STATE4 CHECK";
            }
            else if (strCheckType == "55")
            {
                strRetVal = "STATE5 CHECK";
            }

            return strRetVal.Trim();
        }

        /// <summary>
        /// Returns a uniform integer from minValue up to but not including maxValue, drawn from the
        /// cryptographic random generator. Draws at or above limit, the largest multiple of range
        /// that fits in a uint, are repeated so that value % range has no bias. For (1000, 9999)
        /// range is 8999 and an accepted draw gives 1000 + value % 8999, at most 9998. maxValue
        /// must exceed minValue, because a zero range makes the modulo throw.
        /// </summary>
        private static int GetRandomInt(int minValue, int maxValue)
        {
            uint range = (uint)(maxValue - minValue);
            // limit is uint.MaxValue rounded down to a multiple of range, so the accepted draws
            // cover every remainder equally often.
            uint limit = uint.MaxValue - (uint.MaxValue % range);
            byte[] buffer = new byte[4];
            uint value;
            using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
            {
                do
                {
                    // Four random bytes are read as one unsigned 32-bit value.
                    rng.GetBytes(buffer);
                    value = BitConverter.ToUInt32(buffer, 0);
                } while (value >= limit);
            }
            return (int)(minValue + value % range);
        }

        /// <summary>
        /// Draws a Code 39 barcode of TEXT onto the open PDF page. The upper-cased field TEXT is
        /// encoded, not the parameters: pdfFormName and Action only build the PNG file name, while
        /// Xpos and Ypos place the image. The image is saved under temp\barcodes at the given pixel
        /// size and placed with fit_image at Xpos + 1, Ypos. mobjPDF must have an open page, so
        /// this runs between FormatPDFPage and end_page.
        /// </summary>
        public void GenerateFed1Dbarcode(int Xpos, int Ypos, string pdfFormName, string Action, int width, int Height)
        {
            TEXT = TEXT.ToUpper();
            TBarCode11 objBarCode = new TBarCode11();
            objBarCode.DrawMode = tag_DrawMode.eDrawMode_Compatible;
            // IntPtr.Size is 4 in a 32-bit process and 8 in a 64-bit one, and the license key for
            // that process width is used.
            if (IntPtr.Size == 4)
            {
                objBarCode.LicenseMe(JALVOTIXChkFunctions.gstrTBarCodeLicensee, tag_licKind.eLicKindDeveloper, 1, JALVOTIXChkFunctions.gstrTBarCode32BitLicenseKey, (tag_licProduct)JALVOTIXChkFunctions.gstrTBarCodeProductID);
            }
            else if (IntPtr.Size == 8)
            {
                objBarCode.LicenseMe(JALVOTIXChkFunctions.gstrTBarCodeLicensee, tag_licKind.eLicKindDeveloper, 1, JALVOTIXChkFunctions.gstrTBarCode64BitLicenseKey, (tag_licProduct)JALVOTIXChkFunctions.gstrTBarCodeProductID);
            }
            objBarCode.BarCode = tag_BarCType.eBC_3OF9;
            objBarCode.Text = TEXT;
            // PrintDataText false leaves out the human-readable text under the bars.
            objBarCode.PrintDataText = false;

            // The barcode folder is temp\barcodes directly under the start path, separate from the
            // Resources\temp folder used for the PDFs.
            if (!Directory.Exists(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\temp\\barcodes"))
            {
                Directory.CreateDirectory(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\temp\\barcodes");
            }
            mstrOutBarCodeName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\temp\\barcodes\\";
            // Characters not allowed in file names are replaced by underscores by splitting on
            // them and joining with "_", e.g. "a/b" becomes "a_b".
            string strOutputPDFName = "tmpimg~" + string.Join("_", (Action + pdfFormName).Split(Path.GetInvalidFileNameChars())) + ".png";
            string FileName = mstrOutBarCodeName + strOutputPDFName;
            int Width = width;
            int Height1 = Height;
            objBarCode.OptResolution = true;
            // Width and height come from the caller, 735 by 121 in CreateMIMEMEXCheckPDF; the
            // resolution arguments are passed to the library unchanged.
            objBarCode.SaveImage(FileName, tag_ImageType.eIMPng, Width, Height1, 297, 292);
            // With no options fit_image places the loaded image at its natural size, its
            // lower-left corner at the given point.
            mobjPDF.fit_image(mobjPDF.load_image("png", FileName, ""), Xpos + 1, Ypos, "");
        }
        #region "Control Theme"
        /// <summary>
        /// Apply Application Theme to form controls.
        /// </summary>
        public void ApplyTheme()
        {
            #region " Control Theme "

            // Only a theme other than DEFAULT changes anything: the button background images and
            // the label, grid, link and form colours are replaced with PribeNia's theme values,
            // and under DEFAULT the values from InitializeComponent stay. It has to run after
            // InitializeComponent, because it sets properties on the controls created there.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdUpdateChkNo.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdPrintAll.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdClose.Appearance.ImageBackground = PribeNia.cmdBackImage;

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

                ChgCheckNo.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                ChgCheckNo.LinkColor = PribeNia.FromArgb_88_18_80;
                ChgCheckNo.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                PrintThisCheck.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                PrintThisCheck.LinkColor = PribeNia.FromArgb_88_18_80;
                PrintThisCheck.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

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

                //Form Back Color
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
            #endregion
        }
        #endregion
    }
}
