/*
 * A confirmation window lists queued checks, lets the user swap a check's leaf number for an
 * available one, and prints checks one at a time or, where enabled, all together. The constructor
 * fills the queue grid by pairing each entry of JALVOTIXChkFunctions.strclnUniqueIDs with a leaf
 * number from the check print service, then loads the available leaves into the side grid. A print
 * passes through ValidateInputs, which checks the service's list of printed leaves and scans the
 * grid for duplicates. StartPrintCheckDetails then fetches each check's details, renders a PDF
 * from a template with PDFlib, sends it to the printer and reports the print back to the service.
 * Service calls go through a WCF client or an ASMX proxy, chosen by gblnUseDskServiceInd, with
 * encrypted XML both ways. The current entry's fields, xdCheckInfo, mblnErrorFlag and the PDFlib
 * handles are fields shared by these steps, so each step relies on the previous one having filled
 * them.
 */
using System;
using System.Data;
using System.Xml;
using System.Threading;
using System.Management;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.ServiceModel;
using System.IO;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
    public partial class frmOLTGARMERELChkPrintConfirm : Form
    {
		/// <summary>
		/// Each long operation starts a new thread running ApplicationStatusCheck and stores it
		/// here, replacing the previous reference. No method shown here joins or stops the thread
		/// through this field.
		/// </summary>
		private Thread ApplicationBusyThread;
		/// <summary>
		/// Debug lines for the current operation. Several methods start a fresh collection and, at
		/// their end, join the lines into one text block for JALVOTIXStoreDebugInfo.
		/// </summary>
		private StringCollection mstrcolDebugInfo;
		/// <summary>
		/// ValidateInputs resets this to false at its start. Validation, duplicate-scan, offline
		/// and exception paths set it to true. Callers read it after validation to decide whether
		/// to print, and after printing to decide whether to remove or clear queue rows.
		/// </summary>
		private Boolean mblnErrorFlag;
		/// <summary>
		/// Raw leaf numbers, before padding, from the latest LoadCheckLeafs reply. It is cleared at
		/// the start of every reload, so it only ever holds the newest list.
		/// </summary>
		private StringCollection mstrWebRetCheckLeafCol;
		/// <summary>
		/// Single-column table ("CheckLeafNumber", added in the constructor) that mirrors the
		/// padded leaf numbers shown in dgvCheckNumber. It is rebuilt together with that grid.
		/// </summary>
		private DataTable dtWebRetCheckLeafColData;
        /// <summary>
        /// Folder for barcode images, set by GenerateFed1Dbarcode before each image is saved.
        /// </summary>
        private string mstrOutBarCodeName;
		/// <summary>
		/// These hold the entry being printed. StartPrintCheckDetails sets them at the top of each
		/// loop pass. CreateGARMERELCheckPDF reads mstrCheckNbr from here, so the printed leaf
		/// number is the one chosen in the grid and not one from the service reply.
		/// </summary>
		private string mstrUNQID = "";
        private string mstrDbserver = "";
        private string mstrCheckName = "";
        private string mstrCheckNbr = "";
		/// <summary>
		/// When true, and approval mode is off, CreateGARMERELCheckPDF opens the finished PDF
		/// itself. PrintCheck clears it around its own call because it opens the file after
		/// printing.
		/// </summary>
		private bool mblnViewCheck = true;
        private string mCheckSeqNumber = "";
        /// <summary>
        /// Holds the decrypted GetGARMERELCheckInfo reply for the current entry.
        /// StartPrintCheckDetails loads it before PrintCheck, and CreateGARMERELCheckPDF reads
        /// every check field from its document element.
        /// </summary>
        private XmlDocument xdCheckInfo = new XmlDocument();
        /// <summary>
        /// Leaf numbers from the first service reply. Only GetQueuedChecksDetails fills it, and
        /// PopulateUserDetailsToPrint reads it by position, giving the i-th queued entry the i-th
        /// leaf.
        /// </summary>
        private StringCollection strclnReturnValue = new StringCollection();
		/// <summary>
		/// Text encoded into the DataMatrix barcode. CreateGARMERELCheckPDF sets it to the SHA-1
		/// hash string of primary_ssn just before calling GenerateFed1Dbarcode, which uppercases
		/// it.
		/// </summary>
		private string TEXT = "";
		/// <summary>
		/// The template PDF path and the output PDF path are both chosen per check in
		/// CreateGARMERELCheckPDF. CreatePDF opens both files, and PrintPDF and Show_Pdf work on
		/// the output path.
		/// </summary>
		private string mstrOriPDFName;
        private string mstrOutPDFName;
		/// <summary>
		/// CreatePDF passes this license value to each new PDFlib instance before opening files.
		/// </summary>
		private string mstrPDFLicence = JALVOTIXChkFunctions.gstrPDFLIBLicense;
		/// <summary>
		/// CreatePDF replaces this with a new instance for every check. The handles below are valid
		/// only for the instance that returned them.
		/// </summary>
		private PDFlib mobjPDF = new PDFlib();
		/// <summary>
		/// PDFlib handles for the output document, the current font, the imported template document
		/// and its first page, in that order.
		/// </summary>
		private int mintPDFdoc;
		private int mintPDFfont;
		private int mintPDFpdi;
		private int mintPDFPage;
		/// <summary>
		/// Size of the template's first page, read in FormatPDFPage. PDF y coordinates start at the
		/// page bottom, so every drawing call places text at this height minus an offset measured
		/// from the top.
		/// </summary>
		private double mdblPDFPageHeight;
		private double mdblPDFPageWidth;
		/// <summary>
		/// FormatPDFPage loads the font named here. It starts as Helvetica-Bold, but
		/// CreateGARMERELCheckPDF sets it to Courier New after FormatPDFPage runs, so later checks
		/// in the same window load Courier New at that step.
		/// </summary>
		private string mstrPDFfontFace = "Helvetica-Bold";
		/// <summary>
		/// One Process object is reused to open output PDFs in Show_Pdf. CreatePDF calls Close on
		/// it before each new document, which releases the handle to the previous viewer process.
		/// </summary>
		private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();

        /// <summary>
        /// Setup runs in this order because ApplyTheme needs the controls created, and the queue
        /// rows must exist before the leaf list tries to select the current row's leaf. All service
        /// calls here happen before the window is shown.
        /// </summary>
        public frmOLTGARMERELChkPrintConfirm()
        {
            InitializeComponent();

            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;

            // The leaf picker, its label and the Update button start disabled. The Change link in
            // the queue grid turns them on, and cmdUpdateChkNo_Click turns them off again.
            label1.Enabled = false;
            cmdUpdateChkNo.Enabled = false;
            lblWarning.Text = "";

			// Both collections must exist before GetQueuedChecksDetails runs, because it calls
			// LoadCheckLeafs, which clears and fills them.
			mstrWebRetCheckLeafCol = new StringCollection();
			dtWebRetCheckLeafColData = new DataTable();
			dtWebRetCheckLeafColData.Columns.Add("CheckLeafNumber");
            GetQueuedChecksDetails();
            // GetQueuedChecksDetails already called LoadCheckLeafs, so this second call fetches
            // the available leaves from the service again.
            LoadCheckLeafs();
			dgvCheckNumber.Enabled = false;

            // The Print All button is shown only when PribeNia.gstrSiteID equals this one value.
            // Elsewhere, checks print one row at a time through the Print links.
            if (PribeNia.gstrSiteID == "9016")
            {
                cmdPrintAll.Visible = true;
            }

            // cmdClose is the form's CancelButton and is sized 1 by 1 pixel in the designer, so
            // the Esc key is its practical trigger. Its handler disposes the form.
            cmdClose.Click += new EventHandler(cmdClose_Click);
            cmdPrintAll.Click += new EventHandler(cmdPrintAll_Click);
            cmdUpdateChkNo.Click += new EventHandler(cmdUpdateChkNo_Click);
            dgvQueuedCheckSummary.CellContentClick += new DataGridViewCellEventHandler(dgvQueuedCheckSummary_CellContentClick);
        }

        /// <summary>
        /// Column indexes follow the designer's AddRange order: 0 client name, 1 auth no, 2 check
        /// no, 3 the Change link, 4 the Print link, then the hidden UNQ_ID and dbserver columns.
        /// Clicks on other columns do nothing.
        /// </summary>
        private void dgvQueuedCheckSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvQueuedCheckSummary.SelectedRows.Count > 0)
            {
                if (e.ColumnIndex == 3)
                {
					// Change only unlocks the leaf picker and hides the old warning. The row keeps
					// its check number until Update is pressed.
					dgvCheckNumber.Enabled = true;
                    label1.Enabled = true;
                    cmdUpdateChkNo.Enabled = true;
                    lblWarning.Visible = false;
                }
                else if (e.ColumnIndex == 4)
                {
                    // Validation runs here and again inside OLTGARMERELStartPrint. Both calls
                    // query the service for printed checks, so one click makes two requests.
                    ValidateInputs("Print");
                    if (!mblnErrorFlag)
                    {
                        if (dgvQueuedCheckSummary != null
                            && dgvQueuedCheckSummary.CurrentRow != null
                            && dgvQueuedCheckSummary.CurrentRow.Index != -1)
                        {
                            if (dgvQueuedCheckSummary.Columns.Count >= 4)
                            {
                                // The Print cell of the current row is made read-only before
                                // printing starts.
                                dgvQueuedCheckSummary[4, dgvQueuedCheckSummary.CurrentRow.Index].ReadOnly = true;
                            }
                            // A removed row cannot be printed again from this grid. After a
                            // failure, mblnErrorFlag stays true and the row stays for another
                            // attempt.
                            OLTGARMERELStartPrint(dgvQueuedCheckSummary.CurrentRow.Index);
                            if (dgvQueuedCheckSummary.CurrentRow != null && !mblnErrorFlag)
                            {
                                dgvQueuedCheckSummary.Rows.RemoveAt(dgvQueuedCheckSummary.CurrentRow.Index);    
                            }
                            // The leaf list is requested again after every attempt, whether it
                            // succeeded or failed.
                            LoadCheckLeafs();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// One grid row is packed into single-entry collections so the same StartPrintCheckDetails
        /// used by Print All can handle it. intRowIndex must be a valid row index, because every
        /// cell value is read with ToString.
        /// </summary>
        private void OLTGARMERELStartPrint(int intRowIndex)
        {
            mstrcolDebugInfo = new StringCollection();
            mstrcolDebugInfo.Add("Process Started in OLTSPC on " + DateTime.Now.ToString() + ".");

            // If validation fails, nothing is printed. A dialog asks the user to fix the errors,
            // and the detail is already shown in lblWarning.
            ValidateInputs("Print");

            if (!mblnErrorFlag)
            {
                StringCollection objstrUNQIDCol = new StringCollection();
                StringCollection objstrCheckNameCol = new StringCollection();
                StringCollection objstrDbserverCol = new StringCollection();
                StringCollection objstrCheckNbrCol = new StringCollection();
                StringCollection objstrCheckSeqNumberCol = new StringCollection();

                // Cells are read by column name, so reordering the designer columns does not
                // affect this. Every cell needs a non-null value, which PopulateUserDetailsToPrint
                // and cmdUpdateChkNo_Click provide.
                objstrUNQIDCol.Add(dgvQueuedCheckSummary["UNQ_ID", intRowIndex].Value.ToString());
                objstrCheckNameCol.Add(dgvQueuedCheckSummary["checkname", intRowIndex].Value.ToString());
                objstrDbserverCol.Add(dgvQueuedCheckSummary["dbserver", intRowIndex].Value.ToString());
                objstrCheckNbrCol.Add(dgvQueuedCheckSummary["checkNo", intRowIndex].Value.ToString());
                objstrCheckSeqNumberCol.Add(dgvQueuedCheckSummary["CheckSeqNumber", intRowIndex].Value.ToString());

                // The count is always 1 here, because exactly one value was added above.
                if (objstrUNQIDCol.Count > 0)
                {
                    StartPrintCheckDetails(objstrUNQIDCol, objstrCheckNameCol, objstrDbserverCol, objstrCheckNbrCol, objstrCheckSeqNumberCol);
                }
            }
            else
            {
                talsaNorNewPrint frmWarning = new talsaNorNewPrint("", "Please correct the check number error(s) on this page.", 1);
                frmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Makes one pass per entry, and the five collections are read at the same index, so they
        /// must be the same length and in the same order. A failure on one entry is caught inside
        /// the loop: it shows a dialog, sets mblnErrorFlag and moves on to the next entry. The flag
        /// is not reset inside the loop, so it ends true if any entry failed.
        /// </summary>
        public void StartPrintCheckDetails(StringCollection objstrUNQIDCol, StringCollection objstrCheckNameCol, StringCollection objstrDbserverCol, StringCollection objstrCheckNbrCol, StringCollection objstrCheckSeqNumberCol)
        {
			if(objstrUNQIDCol.Count > 0)
            {
                string strCheckDetailsXml = "";
                mstrcolDebugInfo = new StringCollection();

                // The busy flag is set and the busy thread started once for the whole batch. Each
                // entry's success, offline and exception paths set the flag back to false.
                JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                for (int i = 0; i < objstrUNQIDCol.Count; i++)
                {
                    // Values are trimmed before they are sent to the service and drawn on the
                    // check.
                    mstrUNQID = objstrUNQIDCol[i].ToString().Trim();
                    mstrCheckName = objstrCheckNameCol[i].ToString().Trim();
                    mstrDbserver = objstrDbserverCol[i].ToString().Trim();
                    mstrCheckNbr = objstrCheckNbrCol[i].ToString().Trim();
                    mCheckSeqNumber = objstrCheckSeqNumberCol[i].ToString().Trim();
                
                    try
                    {
                        mstrcolDebugInfo.Add("Checking for Net connection in StartPrintCheckDetails method on " + DateTime.Now.ToString() + ".");
                    
                        // The connection is checked for every entry. When offline, that entry
                        // sends no request, sets the error flag and shows a dialog, and the loop
                        // continues.
                        if (JALVOTIXChkFunctions.CheckInternetConnection() == true)
                        {
						    mstrcolDebugInfo.Add("From StartPrintCheckDetails Method - Before input string build for Webservice on " + DateTime.Now.ToString() + ".");
							// Request document for GetGARMERELCheckInfo, shaped like
							// <GARMERELCustomerInfo><dbserver>..</dbserver><unique_id>..</unique_id>...<VERSIONINFO>1</VERSIONINFO></GARMERELCustomerInfo>,
							// with child elements in the order they are appended.
							XmlDocument xmlInput = new XmlDocument();
                            xmlInput.LoadXml("<?xml version=\"1.0\"?><GARMERELCustomerInfo/>");
						
							XmlElement ndRoot = xmlInput.CreateElement("dbserver");
							XmlText txtdbserver = xmlInput.CreateTextNode(mstrDbserver);
							ndRoot.AppendChild(txtdbserver);
							xmlInput.DocumentElement.AppendChild(ndRoot);
							ndRoot = null;
							txtdbserver = null;
						
							ndRoot = xmlInput.CreateElement("unique_id");
							XmlText txtuniqueID = xmlInput.CreateTextNode(mstrUNQID);
							ndRoot.AppendChild(txtuniqueID);
							xmlInput.DocumentElement.AppendChild(ndRoot);
							ndRoot = null;
							txtuniqueID = null;

							ndRoot = xmlInput.CreateElement("OLTPRO_masterID");
							XmlText txtOLTPROmasterID = xmlInput.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
							ndRoot.AppendChild(txtOLTPROmasterID);
							xmlInput.DocumentElement.AppendChild(ndRoot);
							ndRoot = null;
							txtOLTPROmasterID = null;
						
							ndRoot = xmlInput.CreateElement("OLTPRO_userID");
							XmlText txtOLTPROuserID = xmlInput.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
							ndRoot.AppendChild(txtOLTPROuserID);
							xmlInput.DocumentElement.AppendChild(ndRoot);
							ndRoot = null;
							txtOLTPROuserID = null;
						
							ndRoot = xmlInput.CreateElement("uniqueMasterDBRefString");
							XmlText txtuniqueMasterDBRefString = xmlInput.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
							ndRoot.AppendChild(txtuniqueMasterDBRefString);
							xmlInput.DocumentElement.AppendChild(ndRoot);
							ndRoot = null;
							txtuniqueMasterDBRefString = null;
						
							ndRoot = xmlInput.CreateElement("VERSIONINFO");
							XmlText txtVERSIONINFO = xmlInput.CreateTextNode("1");
							ndRoot.AppendChild(txtVERSIONINFO);
							xmlInput.DocumentElement.AppendChild(ndRoot);
							ndRoot = null;
							txtVERSIONINFO = null;

							strCheckDetailsXml = xmlInput.OuterXml;

                            // The wait cursor stays on until the reply arrives. The catch block
                            // also resets it if the call throws.
                            this.Cursor = Cursors.WaitCursor;
						    string strRetValue = "";
						    mstrcolDebugInfo.Add("From StartPrintCheckDetails Method - After input string build - Before Calling Webservice GCI - " + xmlInput.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");
                            
                            // When gblnUseDskServiceInd is false, a WCF client is built from the
                            // shared binding, URL and user-name credentials. Otherwise the ASMX
                            // proxy is used. Both send the encrypted request string and return an
                            // encrypted reply.
                            if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
						    {
							    CheckPrintServiceClient FAService = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
							    FAService.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
							    FAService.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
							    // Close is used only after a successful call. On failure, Abort
							    // tears down the channel, because Close on a faulted WCF channel
							    // throws, and the rethrow reaches the catch at the end of this
							    // loop pass.
							    try
							    {
							        strRetValue = FAService.GetGARMERELCheckInfo(JALVOTIXChkFunctions.EncryptString(strCheckDetailsXml));
							        FAService.Close();
							    }
							    catch
							    {
							        FAService.Abort();
							        throw;
							    }
                            }
                            else
                            {
                                ASMXCheckPrintService objWebService = new ASMXCheckPrintService();
                                strRetValue = objWebService.GetGARMERELCheckInfo(JALVOTIXChkFunctions.EncryptString(strCheckDetailsXml));
                                objWebService.Dispose();
                            }

                            this.Cursor = Cursors.Default;
								// The reply is decrypted and then parsed. A reply that is not XML
								// makes LoadXml throw, so nothing is printed for this entry and
								// the catch reports the error.
								strRetValue = JALVOTIXChkFunctions.DecryptString(strRetValue);
							    xdCheckInfo.LoadXml(strRetValue);
						        mstrcolDebugInfo.Add("From StartPrintCheckDetails Method - Output string build - After Calling Webservice GCI on " + DateTime.Now.ToString() + ".");
					        
                                // The check is printed before the update call below. If PDF
                                // creation throws, the update is not sent. If the update call
                                // throws after printing, the same catch marks the entry as failed.
                                PrintCheck();
                                XmlElement ndOutputRoot = xdCheckInfo.DocumentElement;
						    
							    // The same reply is read a second time through DataSet.ReadXml,
							    // and row 0 of its first table supplies the update values. If the
							    // reply yields no table, PreDataTable has no rows and Rows[0]
							    // throws into the catch. A missing column name also throws there.
							    DataTable PreDataTable = new DataTable();
							    DataSet tempDataset = new DataSet();
							    XmlReader xTmlReader = new XmlTextReader(new StringReader(strRetValue));
							    tempDataset.ReadXml(xTmlReader);
							    if (tempDataset.Tables.Count > 0)
							    {
								    PreDataTable.Merge(tempDataset.Tables[0]);
							    }

							    // Update document GARMERELPrintInfo. Most values are echoed from
							    // the reply. check_num comes from the grid, ip_address from the
							    // local machine, and CHECKID from the reply's check id node, while
							    // comments is left empty.
							    XmlDocument xmlChkPrtInput = new XmlDocument();
						        xmlChkPrtInput.LoadXml("<?xml version=\"1.0\"?><GARMERELPrintInfo/>");
						    
							    ndRoot = xmlChkPrtInput.CreateElement("OLTPRO_userID");
							    txtOLTPROuserID = xmlChkPrtInput.CreateTextNode(PreDataTable.Rows[0]["OLTPRO_userID"].ToString().Trim());
							    ndRoot.AppendChild(txtOLTPROuserID);
							    xmlChkPrtInput.DocumentElement.AppendChild(ndRoot);
							    ndRoot = null;
							    txtOLTPROuserID = null;
							
							    ndRoot = xmlChkPrtInput.CreateElement("OLTPRO_masterID");
							    txtOLTPROmasterID = xmlChkPrtInput.CreateTextNode(PreDataTable.Rows[0]["OLTPRO_masterID"].ToString().Trim());
							    ndRoot.AppendChild(txtOLTPROmasterID);
							    xmlChkPrtInput.DocumentElement.AppendChild(ndRoot);
							    ndRoot = null;
							    txtOLTPROmasterID = null;
							
							    ndRoot = xmlChkPrtInput.CreateElement("qt_user_id");
							    XmlText txtqt_user_id = xmlChkPrtInput.CreateTextNode(PreDataTable.Rows[0]["qt_user_id"].ToString().Trim());
							    ndRoot.AppendChild(txtqt_user_id);
							    xmlChkPrtInput.DocumentElement.AppendChild(ndRoot);
							    ndRoot = null;
							    txtqt_user_id = null;
							
							    ndRoot = xmlChkPrtInput.CreateElement("primary_ssn");
							    XmlText txtprimary_ssn = xmlChkPrtInput.CreateTextNode(PreDataTable.Rows[0]["primary_ssn"].ToString().Trim());
							    ndRoot.AppendChild(txtprimary_ssn);
							    xmlChkPrtInput.DocumentElement.AppendChild(ndRoot);
							    ndRoot = null;
							    txtprimary_ssn = null;

                                ndRoot = xmlChkPrtInput.CreateElement("secondary_ssn");
                                XmlText txtSecsecondary_ssn = xmlChkPrtInput.CreateTextNode(PreDataTable.Rows[0]["secondary_ssn"].ToString().Trim());
                                ndRoot.AppendChild(txtSecsecondary_ssn);
                                xmlChkPrtInput.DocumentElement.AppendChild(ndRoot);
                                ndRoot = null;
                                txtSecsecondary_ssn = null;

							    ndRoot = xmlChkPrtInput.CreateElement("sub_office_efin");
							    XmlText txtsub_office_efin = xmlChkPrtInput.CreateTextNode(PreDataTable.Rows[0]["sub_office_efin"].ToString().Trim());
							    ndRoot.AppendChild(txtsub_office_efin);
							    xmlChkPrtInput.DocumentElement.AppendChild(ndRoot);
							    ndRoot = null;
							    txtsub_office_efin = null;
							
							    ndRoot = xmlChkPrtInput.CreateElement("check_amount");
							    XmlText txtcheck_amount_print = xmlChkPrtInput.CreateTextNode(PreDataTable.Rows[0]["check_amount"].ToString().Trim());
							    ndRoot.AppendChild(txtcheck_amount_print);
							    xmlChkPrtInput.DocumentElement.AppendChild(ndRoot);
							    ndRoot = null;
							    txtcheck_amount_print = null;
							
							    ndRoot = xmlChkPrtInput.CreateElement("authorization_num");
							    XmlText txtauthorization_num = xmlChkPrtInput.CreateTextNode(PreDataTable.Rows[0]["authorization_num"].ToString().Trim());
							    ndRoot.AppendChild(txtauthorization_num);
							    xmlChkPrtInput.DocumentElement.AppendChild(ndRoot);
							    ndRoot = null;
							    txtauthorization_num = null;
							
							    // The leaf number sent is the one drawn on the check
							    // (mstrCheckNbr). When the user changed it, that is the new
							    // number, not anything stored by the service.
							    ndRoot = xmlChkPrtInput.CreateElement("check_num");
							    XmlText txtCheckNumber = xmlChkPrtInput.CreateTextNode(mstrCheckNbr);
							    ndRoot.AppendChild(txtCheckNumber);
							    xmlChkPrtInput.DocumentElement.AppendChild(ndRoot);
							    ndRoot = null;
							    txtCheckNumber = null;
							
							    ndRoot = xmlChkPrtInput.CreateElement("ip_address");
							    XmlText txtipaddress = xmlChkPrtInput.CreateTextNode(JALVOTIXChkFunctions.GetIPAddress());
							    ndRoot.AppendChild(txtipaddress);
							    xmlChkPrtInput.DocumentElement.AppendChild(ndRoot);
							    ndRoot = null;
							    txtipaddress = null;

                                string strCheckId = "";
							    // CHECKID is sent empty when the reply has no
							    // oltpro_garmerel_check_id.
							    if(ndOutputRoot.SelectSingleNode("oltpro_garmerel_check_id") != null)
                                {
                                    strCheckId = ndOutputRoot.SelectSingleNode("oltpro_garmerel_check_id").InnerText;
                                }
							    ndRoot = xmlChkPrtInput.CreateElement("CHECKID");
							    XmlText txtCheckId = xmlChkPrtInput.CreateTextNode(strCheckId);
							    ndRoot.AppendChild(txtCheckId);
							    xmlChkPrtInput.DocumentElement.AppendChild(ndRoot);
							    ndRoot = null;
							    txtCheckId = null;

							    ndRoot = xmlChkPrtInput.CreateElement("comments");
							    XmlText txtcomments = xmlChkPrtInput.CreateTextNode("");
							    ndRoot.AppendChild(txtcomments);
							    xmlChkPrtInput.DocumentElement.AppendChild(ndRoot);
							    ndRoot = null;
							    txtcomments = null;
							
							    ndRoot = xmlChkPrtInput.CreateElement("dbserver");
							    XmlText txtdbserver_print = xmlChkPrtInput.CreateTextNode(PreDataTable.Rows[0]["dbserver"].ToString().Trim());
							    ndRoot.AppendChild(txtdbserver_print);
							    xmlChkPrtInput.DocumentElement.AppendChild(ndRoot);
							    ndRoot = null;
							    txtdbserver_print = null;
							
							    ndRoot = xmlChkPrtInput.CreateElement("unique_id");
							    XmlText txtunique_id_print = xmlChkPrtInput.CreateTextNode(PreDataTable.Rows[0]["unique_id"].ToString().Trim());
							    ndRoot.AppendChild(txtunique_id_print);
							    xmlChkPrtInput.DocumentElement.AppendChild(ndRoot);
							    ndRoot = null;
							    txtunique_id_print = null;
							
							    ndRoot = xmlChkPrtInput.CreateElement("sequence_number");
							    XmlText txtsequence_number = xmlChkPrtInput.CreateTextNode(PreDataTable.Rows[0]["sequence_number"].ToString().Trim());
							    ndRoot.AppendChild(txtsequence_number);
							    xmlChkPrtInput.DocumentElement.AppendChild(ndRoot);
							    ndRoot = null;
							    txtsequence_number = null;

						        string strRetValueForUpdatePrint = "";
						        mstrcolDebugInfo.Add("UPDATE PRINTED DETAILS IN WEB SERVICE - Output string build - Before Calling Webservice UPI on " + DateTime.Now.ToString() + ".");
						    
                                // The transport is chosen with the same flag and the same
                                // Close-or-Abort handling as the details request above.
                                if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
						        {
                                    CheckPrintServiceClient CZService = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
							        CZService.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
							        CZService.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
							        try
							        {
							            strRetValueForUpdatePrint = CZService.UpdateGARMERELCheckPrintInfo(JALVOTIXChkFunctions.EncryptString(xmlChkPrtInput.OuterXml));
							            CZService.Close();
							        }
							        catch
							        {
							            CZService.Abort();
							            throw;
							        }
                                }
                                else
                                {
                                    ASMXCheckPrintService objWebService = new ASMXCheckPrintService();
                                    strRetValueForUpdatePrint = objWebService.UpdateGARMERELCheckPrintInfo(JALVOTIXChkFunctions.EncryptString(xmlChkPrtInput.OuterXml));
                                    objWebService.Dispose();
                                }
						    
							    // The update result is only written to the debug log. Its content
							    // is not checked, so any reply that does not throw is treated as
							    // success.
							    mstrcolDebugInfo.Add("UPDATE PRINTED DETAILS IN WEB SERVICE - Result from UPI Webmethod is " + strRetValueForUpdatePrint + " - on " + DateTime.Now.ToString() + ".");
					        
                            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
				        }
				        else
				        {
					        mstrcolDebugInfo.Add("From StartPrintCheckDetails Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
					        mblnErrorFlag = true;
					        JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                            talsaNorNewPrint frmWarning = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                            frmWarning.ShowDialog();
				        }
                    }
                    catch (Exception ex)
                    {
				        // Any exception from building the request, either service call,
				        // decryption, PDF creation or building the update ends here. The cursor is
				        // reset, the flag is set and a generic message is shown, then the loop
				        // goes on to the next entry.
				        mstrcolDebugInfo.Add("From StartPrintCheckDetails Method - " + ex.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
				        this.Cursor = Cursors.Default;
				        mblnErrorFlag = true;
				        JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                        talsaNorNewPrint frmWarning = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                        frmWarning.ShowDialog();
                    }
                }

                // The debug lines are written once, after all entries, as one block headed by the
                // form name.
                string strDebugInfoToWrite = "In " + this.Name + Environment.NewLine;
				for (int i = 0; i < mstrcolDebugInfo.Count; i++)
				{
					strDebugInfoToWrite = strDebugInfoToWrite + mstrcolDebugInfo[i].ToString();
					strDebugInfoToWrite = strDebugInfoToWrite + Environment.NewLine;
				}
				JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strDebugInfoToWrite);
			}
        }

        /// <summary>
        /// Replaces the current queue row with a copy that carries the leaf number selected in
        /// dgvCheckNumber. All other cell values are copied. dgvCheckNumber.CurrentRow must not be
        /// null. The picker is enabled only after a Change click, and it is disabled again below
        /// until the next Change.
        /// </summary>
        private void cmdUpdateChkNo_Click(object sender, EventArgs e)
        {
            if (dgvQueuedCheckSummary.SelectedRows.Count > 0 && dgvQueuedCheckSummary.CurrentRow != null)
            {
                dgvQueuedCheckSummary.Rows.Insert(dgvQueuedCheckSummary.CurrentRow.Index, new object[] 
                {   
					dgvQueuedCheckSummary.CurrentRow.Cells["checkname"].Value.ToString(), 
                    dgvQueuedCheckSummary.CurrentRow.Cells["CheckSeqNumber"].Value.ToString(), 
                    dgvCheckNumber.CurrentRow.Cells["CheckNumber"].Value.ToString(),
                    "Change",
                    "Print",
                    dgvQueuedCheckSummary.CurrentRow.Cells["UNQ_ID"].Value.ToString(),
                    dgvQueuedCheckSummary.CurrentRow.Cells["dbserver"].Value.ToString()
                });

                dgvQueuedCheckSummary.Rows.RemoveAt(dgvQueuedCheckSummary.CurrentRow.Index);    
                cmdUpdateChkNo.Enabled = false;
				dgvCheckNumber.Enabled = false;
                label1.Enabled = false;  
            }
        }

        /// <summary>
        /// cmdClose has no visible size and is the form's CancelButton, so pressing Esc runs this
        /// handler. The form is disposed along with its controls.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Validation covers every queued row at once: any row whose leaf number the service lists
        /// as printed, or any repeated leaf number, stops the whole batch before anything prints.
        /// </summary>
        private void cmdPrintAll_Click(object sender, EventArgs e)
        {
            mstrcolDebugInfo = new StringCollection();
            mstrcolDebugInfo.Add("Process Started in OLTSPC on " + DateTime.Now.ToString() + ".");

            ValidateInputs("PrintAll");

            if (!mblnErrorFlag)
            {
                StringCollection objstrUNQIDCol = new StringCollection();
                StringCollection objstrCheckNameCol = new StringCollection();
                StringCollection objstrDbserverCol = new StringCollection();
                StringCollection objstrCheckNbrCol = new StringCollection();
                StringCollection objstrCheckSeqNumberCol = new StringCollection();
            
                // The rows are collected before printing, so Print All sends every queued row in
                // grid order. The grid is then cleared, unless a check failed, and the leaves
                // reloaded.
                for(int introw = 0; introw < dgvQueuedCheckSummary.Rows.Count; introw++)
			    {
                    // Each row's values are read by column name and must be non-null. Rows rebuilt
                    // by cmdUpdateChkNo_Click carry their new leaf number here.
                    objstrUNQIDCol.Add(dgvQueuedCheckSummary["UNQ_ID", introw].Value.ToString());
                    objstrCheckNameCol.Add(dgvQueuedCheckSummary["checkname", introw].Value.ToString());
                    objstrDbserverCol.Add(dgvQueuedCheckSummary["dbserver", introw].Value.ToString());
                    objstrCheckNbrCol.Add(dgvQueuedCheckSummary["checkNo", introw].Value.ToString());
                    objstrCheckSeqNumberCol.Add(dgvQueuedCheckSummary["CheckSeqNumber", introw].Value.ToString());
                }
                if (objstrUNQIDCol.Count > 0)
                {
                    StartPrintCheckDetails(objstrUNQIDCol, objstrCheckNameCol, objstrDbserverCol, objstrCheckNbrCol, objstrCheckSeqNumberCol);
                    if (!mblnErrorFlag)
                    {
                        dgvQueuedCheckSummary.Rows.Clear();
                    }
                    LoadCheckLeafs();
                }
            }
            else
            {
                talsaNorNewPrint frmWarning = new talsaNorNewPrint("", "Please correct the check number error(s) on this page.", 1);
                frmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Sets the window title, starts a new debug file name, and asks the service for available
        /// leaves with SearchOption "Checks". PopulateUserDetailsToPrint then builds one queue row
        /// per queued ID from those leaves, and the leaf grid is loaded. Offline or failed requests
        /// show a dialog and leave the queue empty.
        /// </summary>
        private void GetQueuedChecksDetails()
        {
            string strProductName = PribeNia.gstrProductName;
            this.Text = strProductName + "GARMEREL - Initiate Printing ..";

            string strDebugInfoToWrite;
            mstrcolDebugInfo = new StringCollection();
            // DateTime.Now.ToBinary yields a long, so each call stores a new name in the shared
            // gstrBugTrackingFileName. ValidateInputs changes it the same way.
            JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();
            string strInputXml = "";

            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            try
            {
                mstrcolDebugInfo.Add("Checking for Net connection in Constructor on " + DateTime.Now.ToString() + ".");
            
                if(JALVOTIXChkFunctions.CheckInternetConnection()==true)
                {
                        mstrcolDebugInfo.Add("From Constructor - Before input string build for Webservice on " + DateTime.Now.ToString() + ".");

                        XmlDocument xmlInput = new XmlDocument();
                        xmlInput.LoadXml("<?xml version=\"1.0\"?><GARMERELAvailChecks/>");

                        XmlElement ndRoot = xmlInput.CreateElement("OLTPRO_userID");
                        XmlText txt3 = xmlInput.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                        ndRoot.AppendChild(txt3);
                        xmlInput.DocumentElement.AppendChild(ndRoot);
                        ndRoot = null;
                        txt3 = null;

                        ndRoot = xmlInput.CreateElement("OLTPRO_masterID");
                        XmlText txt2 = xmlInput.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                        ndRoot.AppendChild(txt2);
                        xmlInput.DocumentElement.AppendChild(ndRoot);
                        ndRoot = null;
                        txt2 = null;

                        ndRoot = xmlInput.CreateElement("uniqueMasterDBRefString");
                        XmlText txt1 = xmlInput.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                        ndRoot.AppendChild(txt1);
                        xmlInput.DocumentElement.AppendChild(ndRoot);
                        ndRoot = null;
                        txt1 = null;

                        ndRoot = xmlInput.CreateElement("prep_info_id");
                        XmlText txtPrepId = xmlInput.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROprepinfoID);
                        ndRoot.AppendChild(txtPrepId);
                        xmlInput.DocumentElement.AppendChild(ndRoot);
                        ndRoot = null;
                        txtPrepId = null;
                    
                        ndRoot = xmlInput.CreateElement("SearchOption");
                        XmlText txt = xmlInput.CreateTextNode("Checks");
                        ndRoot.AppendChild(txt);
                        xmlInput.DocumentElement.AppendChild(ndRoot);
                        ndRoot = null;
                        txt = null;

                        // Params carries only the number of queued IDs. For example, three entries
                        // in strclnUniqueIDs send "3".
                        ndRoot = xmlInput.CreateElement("Params");
                        XmlText txtParam = xmlInput.CreateTextNode(JALVOTIXChkFunctions.strclnUniqueIDs.Count.ToString());
                        ndRoot.AppendChild(txtParam);
                        xmlInput.DocumentElement.AppendChild(ndRoot);
                        ndRoot = null;
                        txtParam = null;
                    
                        strInputXml = xmlInput.OuterXml;

						string strRetValue = "";
                        mstrcolDebugInfo.Add("From Constructor - After input string build - Before Calling Webservice GAC - " + xmlInput.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");

                        if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
						{
							CheckPrintServiceClient FAService = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
							FAService.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
							FAService.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
							try
							{
								// The request is encrypted before it is sent and the reply is
								// decrypted below. The Close-on-success and Abort-on-failure
								// pattern matches the other service calls.
								strRetValue = FAService.GetGARMERELAvailChecks(JALVOTIXChkFunctions.EncryptString(strInputXml));
								FAService.Close();
							}
							catch
							{
								FAService.Abort();
								throw;
							}
                        }
                        else
                        {
                            ASMXCheckPrintService objWebService = new ASMXCheckPrintService();
                            strRetValue = objWebService.GetGARMERELAvailChecks(JALVOTIXChkFunctions.EncryptString(strInputXml));
                            objWebService.Dispose();
                        }
						strRetValue = JALVOTIXChkFunctions.DecryptString(strRetValue);
                        mstrcolDebugInfo.Add("From Constructor - Return String - After Calling Webservice GAC - " + strRetValue.ToString() + "  on " + DateTime.Now.ToString() + ".");

                    // "No Records" and "Record Not Available" are plain-text replies meaning no
                    // leaves. Then strclnReturnValue stays empty, PopulateUserDetailsToPrint
                    // throws at its first queued ID, and the catch below shows the generic
                    // message.
                    if(strRetValue != "No Records" && strRetValue!="Record Not Available")
                    {
                        xmlInput = new XmlDocument();
                        xmlInput.LoadXml(strRetValue);
                        mstrcolDebugInfo.Add("From Constructor -  After Output string build - After Calling Webservice GAC - " + xmlInput.OuterXml.ToString() + "  on " + DateTime.Now.ToString() + ".");	
                        
						// GetElementsByTagName finds CheckLeafNumber elements at any depth, in
						// document order. That order decides which leaf each queued ID receives.
						XmlNodeList nodeList = xmlInput.GetElementsByTagName("CheckLeafNumber");
                            
						for (int i = 0; i < nodeList.Count; i++)
						{
                            strclnReturnValue.Add(nodeList[i].InnerText.ToString());
						}
                    }
                    
                    // Rows are built here, then LoadCheckLeafs fills the side grid and tries to
                    // select the current queue row's leaf.
                    PopulateUserDetailsToPrint();
                    LoadCheckLeafs();
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                }
                else
                {
                    mstrcolDebugInfo.Add("From Constructor - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint frmWarning = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    frmWarning.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                mstrcolDebugInfo.Add("From Constructor - " + ex.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint frmWarning = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                frmWarning.ShowDialog();
            }
            // The debug block is written on every path, including offline and exception.
            strDebugInfoToWrite = "In " + this.Name + Environment.NewLine;
            for (int i = 0; i < mstrcolDebugInfo.Count; i++)
            {
                strDebugInfoToWrite = strDebugInfoToWrite + mstrcolDebugInfo[i].ToString();
                strDebugInfoToWrite = strDebugInfoToWrite + Environment.NewLine;
            }
            JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strDebugInfoToWrite);
        }

        /// <summary>
        /// Each entry of strclnUniqueIDs is split on '#'. Part 0 goes to the hidden UNQ_ID column,
        /// part 1 to the client name, part 2 to the hidden dbserver column and part 3 to the auth
        /// no column. For example, "id#name#srv#auth" becomes the row [name, auth, leaf, Change,
        /// Print, id, srv]. Each entry needs at least four parts, and strclnReturnValue needs at
        /// least as many items as there are entries.
        /// </summary>
        public void PopulateUserDetailsToPrint()
        {
            for (int i = 0; i < JALVOTIXChkFunctions.strclnUniqueIDs.Count; i++)
            {
                string[] uniqueIDs = JALVOTIXChkFunctions.strclnUniqueIDs[Convert.ToInt32(i.ToString())].Split('#');
                string strCheckNumber = strclnReturnValue[i].ToString().Trim();

                // Numbers shorter than 8 characters are left-padded with zeros, for example "123"
                // becomes "00000123". The other leaf lists are padded the same way, so equal
                // numbers compare as equal text.
                if (strCheckNumber.Length < 8)
                {
                    strCheckNumber = strCheckNumber.PadLeft(8, '0');
                }

                dgvQueuedCheckSummary.Rows.Add(new object[] {   uniqueIDs[1].ToString(), 
                                                                uniqueIDs[3], 
                                                                strCheckNumber, 
                                                                "Change", 
                                                                "Print", 
                                                                uniqueIDs[0].ToString(),
                                                                uniqueIDs[2].ToString()
                });
            }
        }

		/// <summary>
		/// Rebuilds the available-leaf list from scratch with the same request as
		/// GetQueuedChecksDetails. Both collections are cleared first, so after an offline or
		/// failed request the side grid ends up empty.
		/// </summary>
		private void LoadCheckLeafs()
		{
            mstrWebRetCheckLeafCol.Clear();
            dtWebRetCheckLeafColData.Rows.Clear();
            string strInputXml = "";

            // The busy flag and a new busy thread cover the service call. Each branch below clears
            // the flag.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            try
            {
                if (JALVOTIXChkFunctions.CheckInternetConnection() == true)
                {
                    XmlDocument xmlInput = new XmlDocument();
                    xmlInput.LoadXml("<?xml version=\"1.0\"?><GARMERELAvailChecks/>");

                    XmlElement ndRoot = xmlInput.CreateElement("OLTPRO_userID");
                    XmlText txt3 = xmlInput.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    ndRoot.AppendChild(txt3);
                    xmlInput.DocumentElement.AppendChild(ndRoot);
                    ndRoot = null;
                    txt3 = null;

                    ndRoot = xmlInput.CreateElement("OLTPRO_masterID");
                    XmlText txt2 = xmlInput.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    ndRoot.AppendChild(txt2);
                    xmlInput.DocumentElement.AppendChild(ndRoot);
                    ndRoot = null;
                    txt2 = null;

                    ndRoot = xmlInput.CreateElement("uniqueMasterDBRefString");
                    XmlText txt1 = xmlInput.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    ndRoot.AppendChild(txt1);
                    xmlInput.DocumentElement.AppendChild(ndRoot);
                    ndRoot = null;
                    txt1 = null;

                    ndRoot = xmlInput.CreateElement("prep_info_id");
                    XmlText txtPrepId = xmlInput.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROprepinfoID);
                    ndRoot.AppendChild(txtPrepId);
                    xmlInput.DocumentElement.AppendChild(ndRoot);
                    ndRoot = null;
                    txtPrepId = null;

                    ndRoot = xmlInput.CreateElement("SearchOption");
                    XmlText txt = xmlInput.CreateTextNode("Checks");
                    ndRoot.AppendChild(txt);
                    xmlInput.DocumentElement.AppendChild(ndRoot);
                    ndRoot = null;
                    txt = null;

                    ndRoot = xmlInput.CreateElement("Params");
                    XmlText txtParam = xmlInput.CreateTextNode(JALVOTIXChkFunctions.strclnUniqueIDs.Count.ToString());
                    ndRoot.AppendChild(txtParam);
                    xmlInput.DocumentElement.AppendChild(ndRoot);
                    ndRoot = null;
                    txtParam = null;

                    strInputXml = xmlInput.OuterXml;

                    string strRetValue = "";

                    if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
					{
                        CheckPrintServiceClient FAService = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
						FAService.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
						FAService.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
						try
						{
							// The reply lists available leaves. Its CheckLeafNumber values are
							// stored raw and padded only when the grid is filled below.
							strRetValue = FAService.GetGARMERELAvailChecks(JALVOTIXChkFunctions.EncryptString(strInputXml));
							FAService.Close();
						}
						catch
						{
							FAService.Abort();
							throw;
						}
                    }
                    else
                    {
                        ASMXCheckPrintService objWebService = new ASMXCheckPrintService();
                        strRetValue = objWebService.GetGARMERELAvailChecks(JALVOTIXChkFunctions.EncryptString(strInputXml));
                        objWebService.Dispose();
                    }
					strRetValue = JALVOTIXChkFunctions.DecryptString(strRetValue);

                    // For either no-record reply, nothing is added, so the leaf grid is simply
                    // cleared.
                    if (strRetValue != "No Records" && strRetValue != "Record Not Available")
                    {
                        xmlInput = new XmlDocument();
                        xmlInput.LoadXml(strRetValue);
                        XmlNodeList nodeList = xmlInput.GetElementsByTagName("CheckLeafNumber");

                        for (int i = 0; i < nodeList.Count; i++)
                        {
                            mstrWebRetCheckLeafCol.Add(nodeList[i].InnerText);
                        }
                    }

                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                }
                else
                {
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint frmWarning = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    frmWarning.ShowDialog();
                }
            }
            catch (Exception)
            {
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint frmWarning = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                frmWarning.ShowDialog();
            }

			// The grid is rebuilt on every path after the request, so it always matches
			// mstrWebRetCheckLeafCol.
			dgvCheckNumber.Rows.Clear();
            Int32 intRow = 0;
			for(Int32 intCol = 0; intCol < mstrWebRetCheckLeafCol.Count; intCol++)
			{
				string strCheckNumber = mstrWebRetCheckLeafCol[intCol].ToString();

                if (strCheckNumber.Length < 8)
                {
                    strCheckNumber = strCheckNumber.PadLeft(8, '0');
                }

                dgvCheckNumber.Rows.Add(new object[] { strCheckNumber });
                dtWebRetCheckLeafColData.Rows.Add(new object[] { strCheckNumber });
                
                // Each leaf is compared with the current queue row's check number. intRow stays 0
                // until a match is found, so the first leaf is selected unless a match appears.
                // For example, with leaves "00000101" and "00000102" and a current row holding
                // "00000102", the second leaf ends up selected.
                string strCheckToPrint = "";
                if (dgvQueuedCheckSummary.CurrentRow != null)
                {
                    strCheckToPrint = dgvQueuedCheckSummary.CurrentRow.Cells["checkNo"].Value.ToString();
                }
                if (strCheckToPrint == strCheckNumber)
                {
                    intRow = intCol;
                }
                // intRow never exceeds intCol, so the index is always inside the rows added so
                // far.
                if (dgvCheckNumber.Rows.Count > 0 && dgvCheckNumber.Rows.Count >= intRow)
                {
                    dgvCheckNumber.Rows[intRow].Selected = true;
                }
                
			}
		}

        /// <summary>
        /// Runs on the separate busy thread and shows a modal busy dialog, which blocks this thread
        /// until the dialog closes. Callers set gblnIsApplicationBusy before starting the thread
        /// and clear it when their work ends. The lock makes a second busy thread wait until the
        /// first dialog has closed.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            lock (this)
            {
                jalriFenApplicationBusyDesignPrint frmBusyBox = new jalriFenApplicationBusyDesignPrint("Printing your check...");
                frmBusyBox.ShowDialog();
                frmBusyBox.Dispose();

                // Once the dialog has closed, the thread aborts itself if it is still marked
                // Running.
                if (Thread.CurrentThread.ThreadState == ThreadState.Running)
                {
                    Thread.CurrentThread.Abort();
                }
            }
        }

        /// <summary>
        /// Asks the service which leaf numbers are already printed and compares them with the leaf
        /// numbers about to be used, then runs the duplicate scan. strAction "Print" checks only
        /// the current queue row, and "PrintAll" checks every row. The outcome is left in
        /// mblnErrorFlag and lblWarning.
        /// </summary>
        private void ValidateInputs(string strAction)
        {
            mblnErrorFlag = false;
            string strInputCheckNoParams = "";

            // Params holds the leaf numbers to check. "Print" sends only the current row's number,
            // which needs a current row. "PrintAll" joins all rows with '#', so rows "00000101"
            // and "00000102" give "00000101#00000102".
            if (strAction == "Print")
            {
                strInputCheckNoParams = dgvQueuedCheckSummary.CurrentRow.Cells["checkNo"].Value.ToString();
            }
            else if (strAction == "PrintAll")
            {
                for (Int32 introw = 0; introw < dgvQueuedCheckSummary.Rows.Count; introw++)
                {
                    if (strInputCheckNoParams.Trim() == "")
                    {
                        strInputCheckNoParams = dgvQueuedCheckSummary["checkNo", introw].Value.ToString();
                    }
                    else
                    {
                        strInputCheckNoParams = strInputCheckNoParams + "#" + dgvQueuedCheckSummary["checkNo", introw].Value.ToString();
                    }
                }
            }
            // The old warning is hidden before the check, so only this run's result is shown.
            lblWarning.Visible = false;

            DataTable dtTempLocal = new DataTable();
            dtTempLocal.Columns.Add("CheckLeafNumber");

            // A fresh debug collection and a new debug file name are started for this validation
            // run.
            mstrcolDebugInfo = new StringCollection();
            JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();
            string strInputXml = "";

            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            try
            {
                mstrcolDebugInfo.Add("Checking for Net connection in Constructor on " + DateTime.Now.ToString() + ".");
            
                if(JALVOTIXChkFunctions.CheckInternetConnection()==true)
                {
                        mstrcolDebugInfo.Add("From Constructor - Before input string build for Webservice on " + DateTime.Now.ToString() + ".");

                        XmlDocument xmlInput = new XmlDocument();
                        // The root element and SearchOption "PrintedChecks" differ from the
                        // leaf-list request, and the service method called is
                        // GetGARMERELPrintedChecks.
                        xmlInput.LoadXml("<?xml version=\"1.0\"?><GARMERELVerifyAvailChecks/>");

                        XmlElement ndRoot = xmlInput.CreateElement("OLTPRO_userID");
                        XmlText txt3 = xmlInput.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                        ndRoot.AppendChild(txt3);
                        xmlInput.DocumentElement.AppendChild(ndRoot);
                        ndRoot = null;
                        txt3 = null;

                        ndRoot = xmlInput.CreateElement("OLTPRO_masterID");
                        XmlText txt2 = xmlInput.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                        ndRoot.AppendChild(txt2);
                        xmlInput.DocumentElement.AppendChild(ndRoot);
                        ndRoot = null;
                        txt2 = null;

                        ndRoot = xmlInput.CreateElement("uniqueMasterDBRefString");
                        XmlText txt1 = xmlInput.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                        ndRoot.AppendChild(txt1);
                        xmlInput.DocumentElement.AppendChild(ndRoot);
                        ndRoot = null;
                        txt1 = null;

                        ndRoot = xmlInput.CreateElement("prep_info_id");
                        XmlText txtPrepId = xmlInput.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROprepinfoID);
                        ndRoot.AppendChild(txtPrepId);
                        xmlInput.DocumentElement.AppendChild(ndRoot);
                        ndRoot = null;
                        txtPrepId = null;
                    
                        ndRoot = xmlInput.CreateElement("SearchOption");
                        XmlText txt = xmlInput.CreateTextNode("PrintedChecks");
                        ndRoot.AppendChild(txt);
                        xmlInput.DocumentElement.AppendChild(ndRoot);
                        ndRoot = null;
                        txt = null;

                        ndRoot = xmlInput.CreateElement("Params");
                        XmlText txtParam = xmlInput.CreateTextNode(strInputCheckNoParams);
                        ndRoot.AppendChild(txtParam);
                        xmlInput.DocumentElement.AppendChild(ndRoot);
                        ndRoot = null;
                        txtParam = null;
                    
                        strInputXml = xmlInput.OuterXml;

                        string strRetValue = "";
                        mstrcolDebugInfo.Add("From Constructor - After input string build - Before Calling Webservice GAC - " + xmlInput.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");

                        if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
						{
							CheckPrintServiceClient FAService = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
							FAService.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
							FAService.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
							try
							{
								strRetValue = FAService.GetGARMERELPrintedChecks(JALVOTIXChkFunctions.EncryptString(strInputXml));
								FAService.Close();
							}
							catch
							{
								FAService.Abort();
								throw;
							}
                        }
                        else
                        {
                            ASMXCheckPrintService objWebService = new ASMXCheckPrintService();
                            strRetValue = objWebService.GetGARMERELPrintedChecks(JALVOTIXChkFunctions.EncryptString(strInputXml));
                            objWebService.Dispose();
                        }
						strRetValue = JALVOTIXChkFunctions.DecryptString(strRetValue);
                        mstrcolDebugInfo.Add("From Constructor - Return String - After Calling Webservice GAC - " + strRetValue.ToString() + "  on " + DateTime.Now.ToString() + ".");

                    // A no-record reply leaves dtTempLocal empty, so no printed-check warning is
                    // raised.
                    if(strRetValue != "No Records" && strRetValue!="Record Not Available")
                    {
                        xmlInput = new XmlDocument();
                        xmlInput.LoadXml(strRetValue);
                        mstrcolDebugInfo.Add("From Constructor -  After Output string build - After Calling Webservice GPC - " + xmlInput.OuterXml.ToString() + "  on " + DateTime.Now.ToString() + ".");	

                         XmlNodeList nodeList = xmlInput.GetElementsByTagName("CheckLeafNumber");

                        for (int i = 0; i < nodeList.Count; i++)
                        {
                            // Returned numbers are padded to 8 characters so they compare equal to
                            // the padded numbers in the grid.
                            string strCheckNumber = nodeList[i].InnerText.ToString();

                            if (strCheckNumber.Length < 8)
                            {
                                strCheckNumber = strCheckNumber.PadLeft(8, '0');
                            }

                            dtTempLocal.Rows.Add(new object[] { strCheckNumber });
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failed request also counts as a validation failure, so nothing prints after
                // it.
                mstrcolDebugInfo.Add("From Constructor - " + ex.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
                mblnErrorFlag = true;
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint frmWarning = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                frmWarning.ShowDialog();
            }

            string strDebugInfoToWrite = "In " + this.Name + Environment.NewLine;
            for (int i = 0; i < mstrcolDebugInfo.Count; i++)
            {
                strDebugInfoToWrite = strDebugInfoToWrite + mstrcolDebugInfo[i].ToString();
                strDebugInfoToWrite = strDebugInfoToWrite + Environment.NewLine;
            }
            JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strDebugInfoToWrite);

            // The warning prefix is set only when printed leaves came back. The "Print" path
            // blanks it again when the row's number is not among them.
            if (dtTempLocal.Rows.Count > 0)
            {
                lblWarning.Text = "Warning : You are selected (Check Leaf Number : ";

                if (strAction == "Print")
                {
                    // DataTable.Select takes a filter expression, so each single quote is doubled
                    // to keep the leaf number a literal.
                    if (dtTempLocal.Select("CheckLeafNumber='" + dgvQueuedCheckSummary.CurrentRow.Cells["checkNo"].Value.ToString().Replace("'", "''") + "'").Length != 0)
                    {
                        lblWarning.Visible = true;
                        lblWarning.Text = lblWarning.Text + dgvQueuedCheckSummary.CurrentRow.Cells["checkNo"].Value.ToString();
                        lblWarning.Text = lblWarning.Text + ") the printed check. Please change the check leaf number.";
                        mblnErrorFlag = true;
                    }
                    else
                    {
                        lblWarning.Text = "";
                    }
                }
                else if (strAction == "PrintAll")
                {
                    // Every row whose number the service lists as printed is appended to the
                    // warning and sets the flag. The closing sentence is added once after the
                    // loop.
                    for (Int32 introw = 0; introw < dgvQueuedCheckSummary.Rows.Count; introw++)
                    {
                        if (dtTempLocal.Select("CheckLeafNumber='" + dgvQueuedCheckSummary["checkNo", introw].Value.ToString().Replace("'", "''") + "'").Length != 0)
                        {
                            lblWarning.Visible = true;
                            lblWarning.Text = lblWarning.Text + dgvQueuedCheckSummary["checkNo", introw].Value.ToString();
                            mblnErrorFlag = true;
                        }
                    }
                    lblWarning.Text = lblWarning.Text + ") the printed check. Please change the check leaf number.";
                }
            }

            // The flag is cleared here on every path before the duplicate scan.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
            // The duplicate scan always runs. It can only set the error flag, never clear it, and
            // its message replaces any printed-check warning text.
            IsMulipleCheckNumberAvail();
        }

        /// <summary>
        /// Uses the column names of an empty DataTable as a set of padded leaf numbers. A repeat
        /// sets the error flag and shows a warning. For example, rows "101" and "00000101" both pad
        /// to "00000101", so the second one is flagged.
        /// </summary>
        private void IsMulipleCheckNumberAvail()
        {
            DataTable dtTempLocal = new DataTable();
            
            for (Int32 introw = 0; introw < dgvQueuedCheckSummary.Rows.Count; introw++)
            {
                string strCheckNumber = dgvQueuedCheckSummary["checkNo", introw].Value.ToString();

                if (strCheckNumber.Length < 8)
                {
                    strCheckNumber = strCheckNumber.PadLeft(8, '0');
                }

                if (dtTempLocal.Columns.Contains(strCheckNumber))
                {
                    lblWarning.Text = "Warning : Two or more check leafs have same check leaf number. Please change the check leaf numbers.";
                    lblWarning.Visible = true;
                    mblnErrorFlag = true;
                }
                else
                {
                    dtTempLocal.Columns.Add(strCheckNumber);
                }
            }
        }

		/// <summary>
		/// Renders, prints and opens the PDF for the check in xdCheckInfo. An exception from
		/// CreateGARMERELCheckPDF propagates to StartPrintCheckDetails, so PrintPDF, Show_Pdf and
		/// the update call are skipped.
		/// </summary>
		private void PrintCheck()
        {
            // Order matters: build the PDF, send it to the printer, then open it for viewing.
            // mblnViewCheck is cleared first so CreateGARMERELCheckPDF does not open a second
            // viewer.
            mblnViewCheck = false;
            CreateGARMERELCheckPDF();
			PrintPDF(mstrOutPDFName);
            Show_Pdf();
            mblnViewCheck = true;

        }

		/// <summary>
		/// Reads the check fields from xdCheckInfo, loads field positions from the printer
		/// settings, picks a template and output path by check type and approval mode, then draws
		/// the text, signature image and barcode onto a copy of the template's first page.
		/// </summary>
		private void CreateGARMERELCheckPDF()
		{
			/////////////Create Printer Output////////
			try
			{
                mstrcolDebugInfo.Add("Process Started in OLTRCP on " + DateTime.Now.ToString() + ".");
				
				XmlElement ndOutputRoot = xdCheckInfo.DocumentElement;						

				string strPayee1 = "";
				string strPayee2 = "";
				string strAddr1 = "";
				string strZip = "";
				string strCity = "";
				string strState = "";
				string strCheckAmount = "";
				string strOtherfee = "";
				string strBankfee = "";
				string strTransmitterfee = "";
				string strTaxprepfee = "";
				string strStatefee = "";
				string strSBfee = "";
				string strCAsharge = "";
				string strTransAnccharge = "";
				string strCrossCollection = "";
				string strPaymentAmount = "";
				string strSBName = "";
				string strOfficeName = "";
				string strAuthorizationNum = "";
				string strPrimarySSN = "";
				string strSecondarySSN = "";
				string strCheckType = "";
				string strSubOfficeEFIN = "";
				// "0#" gives two digits, so month 3 and day 5 become "03/05/", followed by the
				// four-digit year.
				string strCheckDate = System.DateTime.Today.Month.ToString("0#") + "/" + System.DateTime.Today.Day.ToString("0#") + "/" + System.DateTime.Today.Year.ToString().Substring(0, 4);
				string strCheckMaxDollarAmount = "";
				string unique_id = "";
				string strSettlementDate = "";
				string strEasyAdvanceElrevan = "";
				string strWalmartCashFee = "";
				string strBorrowerInd = "";

				// Name parts are joined with single spaces, and any missing node is skipped. For
				// example, nodes F and L with no middle-name node give "F L". A middle-name node
				// that is present but empty still adds its separating space, giving "F  L".
				if(ndOutputRoot.SelectSingleNode("pri_tp_fname") != null)
                {
                    strPayee1 = ndOutputRoot.SelectSingleNode("pri_tp_fname").InnerText.ToString();
                }
                if(ndOutputRoot.SelectSingleNode("pri_tp_mname") != null)
                {
				    if(strPayee1 != "")
				    {
					    strPayee1 = strPayee1 + " ";
                    }
                    strPayee1 = strPayee1 + ndOutputRoot.SelectSingleNode("pri_tp_mname").InnerText.ToString();
                }
                if(ndOutputRoot.SelectSingleNode("pri_tp_lname") != null)
                {
				    if(strPayee1 != "")
				    {
					    strPayee1 = strPayee1 + " ";
                    }
                    strPayee1 = strPayee1 + ndOutputRoot.SelectSingleNode("pri_tp_lname").InnerText.ToString();
                }

                if(ndOutputRoot.SelectSingleNode("sp_tp_fname") != null)
                {
                    strPayee2 = ndOutputRoot.SelectSingleNode("sp_tp_fname").InnerText.ToString();
                }
                if(ndOutputRoot.SelectSingleNode("sp_tp_mname") != null)
                {
				    if(strPayee2 != "")
				    {
					    strPayee2 = strPayee2 + " ";
                    }
                    strPayee2 = strPayee2 + ndOutputRoot.SelectSingleNode("sp_tp_mname").InnerText.ToString();
                }
                if(ndOutputRoot.SelectSingleNode("sp_tp_lname") != null)
                {
				    if(strPayee2 != "")
				    {
					    strPayee2 = strPayee2 + " ";
                    }
                    strPayee2 = strPayee2 + ndOutputRoot.SelectSingleNode("sp_tp_lname").InnerText.ToString();
                }


                // Any node missing from the reply leaves its string empty, and the PDF then shows
                // nothing for that field.
                if(ndOutputRoot.SelectSingleNode("address") != null)
                {
                    strAddr1 = ndOutputRoot.SelectSingleNode("address").InnerText.ToString();
                }
                if(ndOutputRoot.SelectSingleNode("city") != null)
                {
                    strCity = ndOutputRoot.SelectSingleNode("city").InnerText.ToString();
                }
                if(ndOutputRoot.SelectSingleNode("state") != null)
                {
                    strState = ndOutputRoot.SelectSingleNode("state").InnerText.ToString();
                }
                if(ndOutputRoot.SelectSingleNode("zip") != null)
                {
                    strZip = ndOutputRoot.SelectSingleNode("zip").InnerText.ToString();
                }
                if(ndOutputRoot.SelectSingleNode("check_amount") != null)
                {
                    strCheckAmount = ndOutputRoot.SelectSingleNode("check_amount").InnerText.ToString();
                }
                if(ndOutputRoot.SelectSingleNode("other_fee") != null)
                {
                    strOtherfee = ndOutputRoot.SelectSingleNode("other_fee").InnerText.ToString();
                }
                if(ndOutputRoot.SelectSingleNode("bank_fee") != null)
                {
                    strBankfee = ndOutputRoot.SelectSingleNode("bank_fee").InnerText.ToString();
                }
                if(ndOutputRoot.SelectSingleNode("transmitter_fee") != null)
                {
                    strTransmitterfee = ndOutputRoot.SelectSingleNode("transmitter_fee").InnerText.ToString();
                }
                if(ndOutputRoot.SelectSingleNode("sb_fee") != null)
                {
                    strSBfee = ndOutputRoot.SelectSingleNode("sb_fee").InnerText.ToString();
                }
                if(ndOutputRoot.SelectSingleNode("taxprep_fee") != null)
                {
                    strTaxprepfee = ndOutputRoot.SelectSingleNode("taxprep_fee").InnerText.ToString();
                }
                if(ndOutputRoot.SelectSingleNode("trans_ancillary_charge") != null)
                {
                    strTransAnccharge = ndOutputRoot.SelectSingleNode("trans_ancillary_charge").InnerText.ToString();
                }
                if(ndOutputRoot.SelectSingleNode("cross_collection_elrevan") != null)
                {
                    strCrossCollection = ndOutputRoot.SelectSingleNode("cross_collection_elrevan").InnerText.ToString();
                }
                if(ndOutputRoot.SelectSingleNode("payment_elrevan") != null)
                {
                    strPaymentAmount = ndOutputRoot.SelectSingleNode("payment_elrevan").InnerText.ToString();
                }
                if(ndOutputRoot.SelectSingleNode("sb_name") != null)
                {
                    strSBName = ndOutputRoot.SelectSingleNode("sb_name").InnerText.ToString();
                }
                if(ndOutputRoot.SelectSingleNode("office_name") != null)
                {
                    strOfficeName = ndOutputRoot.SelectSingleNode("office_name").InnerText.ToString();
                }
                if(ndOutputRoot.SelectSingleNode("authorization_num") != null)
                {
                    strAuthorizationNum = ndOutputRoot.SelectSingleNode("authorization_num").InnerText.ToString();
                }
                if(ndOutputRoot.SelectSingleNode("primary_ssn") != null)
                {
                    strPrimarySSN = ndOutputRoot.SelectSingleNode("primary_ssn").InnerText.ToString();
                }
                if(ndOutputRoot.SelectSingleNode("secondary_ssn") != null)
                {
                    strSecondarySSN = ndOutputRoot.SelectSingleNode("secondary_ssn").InnerText.ToString();
                }
                
                if(ndOutputRoot.SelectSingleNode("check_type") != null)
                {
                    strCheckType = ndOutputRoot.SelectSingleNode("check_type").InnerText.ToString();
                }
                if(ndOutputRoot.SelectSingleNode("sub_office_efin") != null)
                {
                    strSubOfficeEFIN = ndOutputRoot.SelectSingleNode("sub_office_efin").InnerText.ToString();
                }
                if(ndOutputRoot.SelectSingleNode("max_dollar_elrevan") != null)
                {
                    strCheckMaxDollarAmount = ndOutputRoot.SelectSingleNode("max_dollar_elrevan").InnerText.ToString();
                }
                if (ndOutputRoot.SelectSingleNode("unique_id") != null)
                {
                    unique_id = ndOutputRoot.SelectSingleNode("unique_id").InnerText.ToString();
                }
                if(ndOutputRoot.SelectSingleNode("settlement_date") != null)
                {
                    strSettlementDate = ndOutputRoot.SelectSingleNode("settlement_date").InnerText.ToString();
                }
                if(ndOutputRoot.SelectSingleNode("state_fee") != null)
                {
                    strStatefee = ndOutputRoot.SelectSingleNode("state_fee").InnerText.ToString();
                }
                if(ndOutputRoot.SelectSingleNode("easy_advance_elrevan") != null)
                {
                    strEasyAdvanceElrevan = ndOutputRoot.SelectSingleNode("easy_advance_elrevan").InnerText.ToString();
                }

                if(ndOutputRoot.SelectSingleNode("walmartcash_fee") != null)
                {
				    strWalmartCashFee = ndOutputRoot.SelectSingleNode("walmartcash_fee").InnerText.ToString();
				}
				

                if(ndOutputRoot.SelectSingleNode("borrower_ind") != null)
                {
                    strBorrowerInd = ndOutputRoot.SelectSingleNode("borrower_ind").InnerText.ToString();
                }

				// All positions default to 0. They stay 0 if neither settings query returns a row.
				double dblPLBarcodelocX = 0;
            	double dblPLBarcodelocY = 0;
                double dblPLAuthNumberlocX = 0;
                double dblPLAuthNumberlocY = 0;
                double dblPLPrimarySSNlocX = 0;
                double dblPLPrimarySSNlocY = 0;
                double dblPLSecondarySSNlocX = 0;
                double dblPLSecondarySSNlocY = 0;
                double dblPLCheckTypelocX = 0;
				double dblPLCheckTypelocY = 0;
                double dblPLEFINlocX = 0;
                double dblPLEFINlocY = 0;
                double dblPLCheckNumberlocX = 0;
				double dblPLCheckNumberlocY = 0;
                double dblPLDatelocX = 0;
                double dblPLDatelocY = 0;
                double dblPLMaxDollaramountlocX = 0;
                double dblPLMaxDollaramountlocY = 0;
				double dblPLCheckamountlocX = 0;
                double dblPLCheckamountlocY = 0;
                double dblPLCheckamountInWordslocX = 0;
                double dblPLCheckamountInWordslocY = 0;
                double dblPLPrimaryNamelocX = 0;
                double dblPLPrimaryNamelocY = 0;
                double dblPLSecondaryNamelocX = 0;
                double dblPLSecondaryNamelocY = 0;
                double dblPLCheckaddresslocX = 0;
				double dblPLCheckaddresslocY = 0;
                double dblPLCitystateziplocX = 0;
                double dblPLCitystateziplocY = 0;
				double dblPLSignatureimagelocX = 0;
				double dblPLSignatureimagelocY = 0;

                // Take the PRINTER forms from the xml file
				string strTempXMLFileName = JALVOTIXChkFunctions.gstrXmlFileName;
				// XMLQuery's source is selected by setting the shared gstrXmlFileName, so it is
				// switched to the first settings file before the query.
				JALVOTIXChkFunctions.gstrXmlFileName = "OLTPROPS6002";
				//Fetch the check printer settings
				DataTable dtGARMERELPrinterSettings = JALVOTIXChkFunctions.XMLQuery("select " + 
                    "ConfigurationName," + 
                    "UseConfigurationInd," +
                    "BarcodelocX," + 
                    "BarcodelocY," +
                    "AuthNumberlocX," +  
                    "AuthNumberlocY," +   
                    "PrimarySSNlocX," +  
                    "PrimarySSNlocY," +  
                    "SecondarySSNlocX," +
                    "SecondarySSNlocY," +
                    "CheckTypelocX," +     
                    "CheckTypelocY," +    
                    "EFINlocX," +         
                    "EFINlocY," +         
                    "CheckNumberlocX," +   
                    "CheckNumberlocY," +  
                    "DatelocX," +          
                    "DatelocY," +         
                    "MaxDollaramountlocX,"+  
                    "MaxDollaramountlocY,"+  
                    "CheckamountlocX,"+     
                    "CheckamountlocY,"+     
                    "CheckamountInWordslocX,"+           
                    "CheckamountInWordslocY,"+           
                    "PrimaryNamelocX,"+           
                    "PrimaryNamelocY,"+           
                    "SecondaryNamelocX,"+              
                    "SecondaryNamelocY,"+              
                    "CheckaddresslocX,"+             
                    "CheckaddresslocY,"+             
                    "CitystateziplocX,"+             
                    "CitystateziplocY,"+             
					"SignatureimagelocX,"+             
                    "SignatureimagelocY " +             
					"from GARMERELPrinterSettings " +
					"where UseConfigurationInd = 1");
				// When no configuration row is marked in use, the lookup switches files and reads
				// the row named OLTDEFAULTREF, which has the same position columns.
				if (dtGARMERELPrinterSettings.Rows.Count == 0)
				{
					strTempXMLFileName = JALVOTIXChkFunctions.gstrXmlFileName;
					if (strTempXMLFileName.Trim() != "OLTPROPS6002")
					{
						strTempXMLFileName = "OLTPROPS6002";
					}
					JALVOTIXChkFunctions.gstrXmlFileName = "OLTPRO37848";
					dtGARMERELPrinterSettings = JALVOTIXChkFunctions.XMLQuery("SELECT " +
						"BarcodelocX," +
						"BarcodelocY," +
						"AuthNumberlocX," +
						"AuthNumberlocY," +
						"PrimarySSNlocX," +
                        "PrimarySSNlocY," +
                        "SecondarySSNlocX," +
                        "SecondarySSNlocY," +
						"CheckTypelocX," +
						"CheckTypelocY," +
						"EFINlocX," +
						"EFINlocY," +
						"CheckNumberlocX," +
						"CheckNumberlocY," +
						"DatelocX," +
						"DatelocY," +
						"MaxDollaramountlocX," +
						"MaxDollaramountlocY," +
						"CheckamountlocX," +
						"CheckamountlocY," +
						"CheckamountInWordslocX," +
						"CheckamountInWordslocY," +
						"PrimaryNamelocX," +
						"PrimaryNamelocY," +
						"SecondaryNamelocX," +
						"SecondaryNamelocY," +
						"CheckaddresslocX," +
						"CheckaddresslocY," +
						"CitystateziplocX," +
						"CitystateziplocY," +
						"SignatureimagelocX," +
						"SignatureimagelocY" +
						" from ref_oltpro_GARMEREL_print_settings" +
						" where ConfigurationName='OLTDEFAULTREF'");
					JALVOTIXChkFunctions.gstrXmlFileName = strTempXMLFileName;
				}
				//Fetch the print settings and assign the values
				if (dtGARMERELPrinterSettings.Rows.Count > 0)
				{
					// Row 0 is used, so if several configurations are marked in use, the first one
					// returned wins. FormatDouble turns each text value into a number.
					dblPLBarcodelocX = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["BarcodelocX"].ToString());
					dblPLBarcodelocY = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["BarcodelocY"].ToString());
					dblPLAuthNumberlocX = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["AuthNumberlocX"].ToString());
					dblPLAuthNumberlocY = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["AuthNumberlocY"].ToString());
					dblPLPrimarySSNlocX = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["PrimarySSNlocX"].ToString());
					dblPLPrimarySSNlocY = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["PrimarySSNlocY"].ToString());
                    dblPLSecondarySSNlocX = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["SecondarySSNlocX"].ToString());
                    dblPLSecondarySSNlocY = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["SecondarySSNlocY"].ToString());
                    dblPLCheckTypelocX = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["CheckTypelocX"].ToString());
					dblPLCheckTypelocY = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["CheckTypelocY"].ToString());
					dblPLEFINlocX = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["EFINlocX"].ToString());
					dblPLEFINlocY = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["EFINlocY"].ToString());
					dblPLCheckNumberlocX = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["CheckNumberlocX"].ToString());
					dblPLCheckNumberlocY = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["CheckNumberlocY"].ToString());
					dblPLDatelocX = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["DatelocX"].ToString());
					dblPLDatelocY = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["DatelocY"].ToString());
					dblPLMaxDollaramountlocX = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["MaxDollaramountlocX"].ToString());
					dblPLMaxDollaramountlocY = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["MaxDollaramountlocY"].ToString());
					dblPLCheckamountlocX = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["CheckamountlocX"].ToString());
					dblPLCheckamountlocY = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["CheckamountlocY"].ToString());
					dblPLCheckamountInWordslocX = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["CheckamountInWordslocX"].ToString());
					dblPLCheckamountInWordslocY = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["CheckamountInWordslocY"].ToString());
					dblPLPrimaryNamelocX = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["PrimaryNamelocX"].ToString());
					dblPLPrimaryNamelocY = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["PrimaryNamelocY"].ToString());
					dblPLSecondaryNamelocX = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["SecondaryNamelocX"].ToString());
					dblPLSecondaryNamelocY = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["SecondaryNamelocY"].ToString());
					dblPLCheckaddresslocX = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["CheckaddresslocX"].ToString());
					dblPLCheckaddresslocY = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["CheckaddresslocY"].ToString());
					dblPLCitystateziplocX = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["CitystateziplocX"].ToString());
					dblPLCitystateziplocY = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["CitystateziplocY"].ToString());
					dblPLSignatureimagelocX = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["SignatureimagelocX"].ToString());
					dblPLSignatureimagelocY = JALVOTIXChkFunctions.FormatDouble(dtGARMERELPrinterSettings.Rows[0]["SignatureimagelocY"].ToString());
				}
				JALVOTIXChkFunctions.gstrXmlFileName = strTempXMLFileName;
				
				mstrcolDebugInfo.Add("Process Started in CreateCheckPDF on " + DateTime.Now.ToString() + ".");

                // The temp folder is created when missing, because PDFlib opens the output file
                // inside it.
                if (!Directory.Exists(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\"))
                {
                    Directory.CreateDirectory(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\");
                }

                // An "EA" check type, compared case-insensitively and trimmed, uses the EA
                // template. Every other type, including an empty one, uses the RT template.
                if (strCheckType.ToUpper().Trim() == "EA")
				{
                    mstrOriPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\Garmerel_EA_Check.pdf";

                    if (JALVOTIXChkFunctions.gblnIsCheckPrintForApproval)
                    {
                        if (strPrimarySSN != "")
                        {
                            if (!Directory.Exists(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\" + strPrimarySSN))
                            {
                                Directory.CreateDirectory(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\" + strPrimarySSN);
                            }

                            string[] fileList = Directory.GetFiles(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\" + strPrimarySSN);
                            // In approval mode the output goes to a folder named after
                            // primary_ssn, numbered by the files already there. For example, two
                            // existing files make the new file end in "-3.pdf". Without that
                            // value, or outside approval mode, the name carries unique_id and a
                            // DateTime.ToBinary stamp.
                            mstrOutPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\" + strPrimarySSN + "\\" + strPrimarySSN + "-" + (fileList.Length + 1) + ".pdf";
                        }
                        else
                        {
                            mstrOutPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\Garmerel_EA_Check-" + unique_id + "-" + DateTime.Now.ToBinary().ToString() + ".pdf";
                        }
                    }
                    else
                    {
                        mstrOutPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\Garmerel_EA_Check-" + unique_id + "-" + DateTime.Now.ToBinary().ToString() + ".pdf";
                    }
                }
                else
                {
                    mstrOriPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\GARMEREL_RT_Check.pdf";

                    if (JALVOTIXChkFunctions.gblnIsCheckPrintForApproval)
                    {
                        if (strPrimarySSN != "")
                        {
                            if (!Directory.Exists(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\" + strPrimarySSN))
                            {
                                Directory.CreateDirectory(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\" + strPrimarySSN);
                            }

                            string[] fileList = Directory.GetFiles(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\" + strPrimarySSN);
                            mstrOutPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\" + strPrimarySSN + "\\" + strPrimarySSN + "-" + (fileList.Length + 1) + ".pdf";
                        }
                        else
                        {
                            mstrOutPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\GARMEREL_RT_Check-" + unique_id + "-" + DateTime.Now.ToBinary().ToString() + ".pdf";
                        }       
                    }
                    else
                    {
                        mstrOutPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\GARMEREL_RT_Check-" + unique_id + "-" + DateTime.Now.ToBinary().ToString() + ".pdf";
                    }   
                }
				// CreatePDF opens both files on a fresh PDFlib instance. Its exceptions are only
				// logged, so the next call fails here if opening failed.
				CreatePDF();
					
				try
				{
					// Only page 1 of the template is used.
					mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
					FormatPDFPage();
								
					// Text from here on uses Courier New loaded from the host system, first at 8
					// points for the summary amounts.
					mstrPDFfontFace = "Courier New";
					mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
					mobjPDF.setfont(mintPDFfont, 8);	
					// The height is copied to a local and used as the origin for every top-based
					// offset. For example, on a page 792 high, an offset of 358 puts text at y
					// 434.
					double dblTempPageHeight = mdblPDFPageHeight;
					
					if (strCheckType.ToUpper().Trim() == "EA")
					{
                        // These three EA amounts use fixed offsets on the template, not the
                        // printer settings. show_boxed right-aligns each value in a 60-point-wide
                        // box, with the "$" from InputFieldFmtMoney removed. The middle line
                        // always reads "0.00".
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strCheckAmount).Replace("$", ""), 440, dblTempPageHeight - 358, 60, 11, "right", "");
                        mobjPDF.show_boxed("0.00", 440, dblTempPageHeight - 375, 60, 11, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strCheckAmount).Replace("$", ""), 440, dblTempPageHeight - 403, 60, 11, "right", "");

                        mstrPDFfontFace = "Courier New";
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 9);

                        // The remaining fields use positions from the printer settings, at 9
                        // points.
                        mobjPDF.show_xy(strAuthorizationNum, dblPLAuthNumberlocX, dblTempPageHeight - dblPLAuthNumberlocY);

                        // When borrower_ind is "S", trimmed and case-insensitive, the secondary
                        // SSN and payee 2 are printed in the primary positions. Otherwise the
                        // primary ones are used. Only a 9-character value is printed, masked to
                        // its last four characters.
                        if (strBorrowerInd.ToUpper().Trim() == "S")
                        {
                            if (strSecondarySSN.Length == 9)
                            {
                                mobjPDF.show_xy("XXX-XX-" + strSecondarySSN.Substring(5, 4), dblPLPrimarySSNlocX, dblTempPageHeight - dblPLPrimarySSNlocY);
                            }
                        }
                        else
                        {
                            if (strPrimarySSN.Length == 9)
                            {
                                mobjPDF.show_xy("XXX-XX-" + strPrimarySSN.Substring(5, 4), dblPLPrimarySSNlocX, dblTempPageHeight - dblPLPrimarySSNlocY);
                            }
                        }

                        mobjPDF.show_xy("EA", dblPLCheckTypelocX, dblTempPageHeight - dblPLCheckTypelocY);
                        mobjPDF.show_xy(strSubOfficeEFIN, dblPLEFINlocX, dblTempPageHeight - dblPLEFINlocY);
                        mobjPDF.show_xy(mstrCheckNbr, dblPLCheckNumberlocX, dblTempPageHeight - dblPLCheckNumberlocY);
                        mobjPDF.show_xy(strCheckDate, dblPLDatelocX, dblTempPageHeight - dblPLDatelocY);

                        // The maximum amount is drawn at 7.5 points and one point lower than its
                        // configured position. The font size returns to 9 afterwards.
                        mobjPDF.setfont(mintPDFfont, 7.5);
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strCheckMaxDollarAmount), dblPLMaxDollaramountlocX, dblTempPageHeight - dblPLMaxDollaramountlocY - 1, 60, 11, "right", "");

                        mobjPDF.setfont(mintPDFfont, 9);
                        string strTemp = JALVOTIXChkFunctions.InputFieldFmtMoney(strCheckAmount);
                        strTemp = strTemp.Replace("$", "");

                        // The amount loses its "$" and is wrapped in three asterisks on each side,
                        // then right-aligned in a 100-point box.
                        mobjPDF.show_boxed("***" + strTemp + "***", dblPLCheckamountlocX, dblTempPageHeight - dblPLCheckamountlocY, 100, 11, "right", "");
                        // The amount is rounded to 2 places before conversion, so the words and
                        // the /100 part match the printed figure.
                        mobjPDF.show_xy(ConvertMoneyToText(JALVOTIXChkFunctions.JALVOTIXRound(JALVOTIXChkFunctions.FormatDouble(strCheckAmount), 2)), dblPLCheckamountInWordslocX, dblTempPageHeight - dblPLCheckamountInWordslocY);

                        if (strBorrowerInd.ToUpper().Trim() == "S")
                        {
                            mobjPDF.show_xy(strPayee2, dblPLPrimaryNamelocX, dblTempPageHeight - dblPLPrimaryNamelocY);
                        }
                        else
                        {
                            mobjPDF.show_xy(strPayee1, dblPLPrimaryNamelocX, dblTempPageHeight - dblPLPrimaryNamelocY);
                        }
                        mobjPDF.show_xy(strAddr1, dblPLCheckaddresslocX, dblTempPageHeight - dblPLCheckaddresslocY);

                        // A 9-digit zip is split as 5+4 with a hyphen, so "123456789" prints as
                        // "12345-6789". Any other length prints unchanged.
                        if (strZip.Length == 9)
                        {
                            strZip = strZip.Substring(0, 5) + "-" + strZip.Substring(5, 4);
                        }
                        mobjPDF.show_xy(strCity + " " + strState + " " + strZip, dblPLCitystateziplocX, dblTempPageHeight - dblPLCitystateziplocY);

                        int imgHandle;
                        // The signature is a PNG loaded from the application folder, with the file
                        // extension taken from mstrPrintInfoExt.
                        imgHandle = mobjPDF.load_image("png", JALVOTIXChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6011" + JALVOTIXChkFunctions.mstrPrintInfoExt, "");
                        dblPLSignatureimagelocY = dblTempPageHeight - dblPLSignatureimagelocY;
                        // The image is placed at the configured position, converted to a
                        // bottom-based y. The "meet" fit method scales it to fit inside a 180 by
                        // 45 box and keeps its proportions.
                        mobjPDF.fit_image(imgHandle, dblPLSignatureimagelocX, dblPLSignatureimagelocY, "boxsize {180 45} fitmethod meet");

                        TEXT = JALVOTIXChkSha1HashFunction.SHA1HashStringForUTF8String(strPrimarySSN);
                        // The barcode is drawn only when an authorization number exists, although
                        // it encodes the hash of primary_ssn.
                        if (strAuthorizationNum != "")
                        {
                            dblPLBarcodelocY = dblTempPageHeight - dblPLBarcodelocY;
                            GenerateFed1Dbarcode((int)dblPLBarcodelocX, (int)dblPLBarcodelocY, strPrimarySSN, strPrimarySSN, 140, 140);
                        }		
					}
					else
					{
                        //COLLECTIONS
                        double dblOtherfee = JALVOTIXChkFunctions.FormatDouble(strOtherfee);
						double dblEasyAdvanceElrevan = JALVOTIXChkFunctions.FormatDouble(strEasyAdvanceElrevan);
						double dblBankfee = JALVOTIXChkFunctions.FormatDouble(strBankfee);
						double dblStatefee = JALVOTIXChkFunctions.FormatDouble(strStatefee);
						double dblTransfee = JALVOTIXChkFunctions.FormatDouble(strTransmitterfee);
						double dblSBfee = JALVOTIXChkFunctions.FormatDouble(strSBfee);
						double dblTaxfee = JALVOTIXChkFunctions.FormatDouble(strTaxprepfee);
						double dblTransAncCharge = JALVOTIXChkFunctions.FormatDouble(strTransAnccharge);
						double dblSubTotalCharges = JALVOTIXChkFunctions.FormatDouble(strCrossCollection);

                        // The cross_collection_elrevan value is included in this total under the name
                        // dblSubTotalCharges.
                        double dblAddedTotalCharges = dblEasyAdvanceElrevan + dblBankfee + dblStatefee + dblTransfee + dblSBfee + dblTaxfee + dblTransAncCharge + dblSubTotalCharges;

                        // When the received other_fee differs from the sum, or is zero or
                        // negative, the sum is printed instead. For example, parts of 10, 20 and 5
                        // with other_fee 30 print 35.
                        if(dblOtherfee != dblAddedTotalCharges || dblOtherfee <= 0)
							strOtherfee = System.Convert.ToString(dblAddedTotalCharges);

                        mstrPDFfontFace = "Courier New";
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 8);

                        // In the RT layout, every amount uses a fixed offset on the template at 8
                        // points, right-aligned without "$". The check amount and payment sit in
                        // the column at x 440, and the individual charges sit at x 344.
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strCheckAmount).Replace("$", ""), 440, dblTempPageHeight - 290, 60, 11, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strOtherfee).Replace("$", ""), 440, dblTempPageHeight - 308, 60, 11, "right", "");
                        mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strEasyAdvanceElrevan).Replace("$", ""), 344, dblTempPageHeight - 316, 60, 11, "right", "");
						mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strBankfee).Replace("$", ""), 344, dblTempPageHeight - 326, 60, 11, "right", "");
						mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strStatefee).Replace("$", ""), 344, dblTempPageHeight - 335, 60, 11, "right", "");
						mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strTransmitterfee).Replace("$", ""), 344, dblTempPageHeight - 344, 60, 11, "right", "");
						mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strSBfee).Replace("$", ""), 344, dblTempPageHeight - 353, 60, 11, "right", "");
						mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strTaxprepfee).Replace("$", ""), 344, dblTempPageHeight - 363, 60, 11, "right", "");
						mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strTransAnccharge).Replace("$", ""), 344, dblTempPageHeight - 373, 60, 11, "right", "");
						mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strCrossCollection).Replace("$", ""), 344, dblTempPageHeight - 382, 60, 11, "right", "");
						mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strPaymentAmount).Replace("$", ""), 440, dblTempPageHeight - 409, 60, 11, "right", "");
						// These labels also use fixed positions. The SB and office names are
						// uppercased.
						mobjPDF.show_xy("SAMPLE PREP SERVICE", 189, dblTempPageHeight - 342);
						mobjPDF.show_xy(strSBName.ToUpper(), 203, dblTempPageHeight - 351);
						mobjPDF.show_xy(strOfficeName.ToUpper(), 203, dblTempPageHeight - 360);
						// This label is printed only when the ancillary charge is above zero.
						if (JALVOTIXChkFunctions.FormatDouble(strTransAnccharge) > 0)
						{
							mobjPDF.show_xy("PROTECTION PLUS", 183, dblTempPageHeight - 369);
						}
						
						mstrPDFfontFace = "Courier New";
						mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
						mobjPDF.setfont(mintPDFfont, 9);
						mobjPDF.show_xy(strAuthorizationNum, dblPLAuthNumberlocX, dblTempPageHeight - dblPLAuthNumberlocY);
						// In the RT layout, each SSN goes to its own configured position and is
						// printed only when it is 9 characters long, masked to its last four.
						if (strPrimarySSN.Length == 9)
						{
							mobjPDF.show_xy("XXX-XX-" + strPrimarySSN.Substring(5, 4), dblPLPrimarySSNlocX, dblTempPageHeight - dblPLPrimarySSNlocY);
						}
                        if (strSecondarySSN.Length == 9)
                        {
                            mobjPDF.show_xy("XXX-XX-" + strSecondarySSN.Substring(5, 4), dblPLSecondarySSNlocX, dblTempPageHeight - dblPLSecondarySSNlocY);
                        }
                        // In this layout the raw check_type text is printed, while the EA layout
                        // prints the literal "EA".
                        mobjPDF.show_xy(strCheckType, dblPLCheckTypelocX, dblTempPageHeight - dblPLCheckTypelocY);
						mobjPDF.show_xy(strSubOfficeEFIN, dblPLEFINlocX, dblTempPageHeight - dblPLEFINlocY);
						mobjPDF.show_xy(mstrCheckNbr, dblPLCheckNumberlocX, dblTempPageHeight - dblPLCheckNumberlocY);
						mobjPDF.show_xy(strCheckDate, dblPLDatelocX, dblTempPageHeight - dblPLDatelocY);
						
						mobjPDF.setfont(mintPDFfont, 7.5);
						mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strCheckMaxDollarAmount), dblPLMaxDollaramountlocX, dblTempPageHeight - dblPLMaxDollaramountlocY - 1, 60, 11, "right", "");
						
						mobjPDF.setfont(mintPDFfont, 9);
                        string strTemp = JALVOTIXChkFunctions.InputFieldFmtMoney(strCheckAmount);
						strTemp = strTemp.Replace("$", "");

						mobjPDF.show_boxed("***" + strTemp + "***", dblPLCheckamountlocX, dblTempPageHeight - dblPLCheckamountlocY, 100, 11, "right", "");
						mobjPDF.show_xy(ConvertMoneyToText(JALVOTIXChkFunctions.JALVOTIXRound(JALVOTIXChkFunctions.FormatDouble(strCheckAmount), 2)), dblPLCheckamountInWordslocX, dblTempPageHeight - dblPLCheckamountInWordslocY);
						// In this layout both payee names are printed, each at its own position.
						mobjPDF.show_xy(strPayee1, dblPLPrimaryNamelocX, dblTempPageHeight - dblPLPrimaryNamelocY);
						mobjPDF.show_xy(strPayee2, dblPLSecondaryNamelocX, dblTempPageHeight - dblPLSecondaryNamelocY);
						mobjPDF.show_xy(strAddr1, dblPLCheckaddresslocX, dblTempPageHeight - dblPLCheckaddresslocY);
						if (strZip.Length == 9)
						{
							strZip = strZip.Substring(0, 5) + "-" + strZip.Substring(5, 4);
						}
						mobjPDF.show_xy(strCity + " " + strState + " " + strZip, dblPLCitystateziplocX, dblTempPageHeight - dblPLCitystateziplocY);
						
						int imgHandle;
						imgHandle = mobjPDF.load_image("png", JALVOTIXChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6011" + JALVOTIXChkFunctions.mstrPrintInfoExt, "");
						dblPLSignatureimagelocY = dblTempPageHeight - dblPLSignatureimagelocY;
						mobjPDF.fit_image(imgHandle, dblPLSignatureimagelocX, dblPLSignatureimagelocY, "boxsize {180 45} fitmethod meet");

						TEXT = JALVOTIXChkSha1HashFunction.SHA1HashStringForUTF8String(strPrimarySSN);
						if (strAuthorizationNum != "")
						{
							dblPLBarcodelocY = dblTempPageHeight - dblPLBarcodelocY;
							GenerateFed1Dbarcode((int)dblPLBarcodelocX, (int)dblPLBarcodelocY, strPrimarySSN, strPrimarySSN, 140, 140);
						}			
					}

					// The page must be ended before the template page is closed. close writes the
					// output file, and only then can the viewer or printer open it.
					mobjPDF.end_page();	
					mobjPDF.close_pdi_page(mintPDFPage);    
					mobjPDF.close();
                    // In approval mode the file is not opened here. PrintCheck clears
                    // mblnViewCheck, so this path opens the file only when the method is called
                    // from elsewhere.
                    if (!JALVOTIXChkFunctions.gblnIsCheckPrintForApproval && mblnViewCheck)
                    {
						Show_Pdf();
                    }
				}
				catch (Exception ex)
				{
					// When drawing fails, the document is closed, the error is shown and the
					// exception is passed on, so the caller neither prints nor reports the check.
					mobjPDF.close();         
					MessageBox.Show(ex.Message);
					throw;
				}
			}
			catch (Exception ex)
			{
                mstrcolDebugInfo.Add("Exception found in CreateCheckPDF " + ex.Message.ToString() + " on " + DateTime.Now.ToString() + ".");
				MessageBox.Show(ex.Message);
				throw;
			}
		}

		/// <summary>
		/// Starts a fresh PDFlib instance for each check: the old instance is deleted, the license
		/// is set, the output file is opened for writing and the template is opened for import.
		/// Failures are only written to the debug log.
		/// </summary>
		private void CreatePDF()
		{
			// objPdfProcess is created with the form and is never set to null in this code, so
			// Close always runs and releases the previous viewer handle.
			if (objPdfProcess != null)
			{
				objPdfProcess.Close();
			}
	
			try
			{
                mstrcolDebugInfo.Add("Process Started in CreatePDF on " + DateTime.Now.ToString() + ".");
							
				if (mobjPDF != null)
				{
					mobjPDF.delete();
					mobjPDF = null;
					mobjPDF = new PDFlib();    
				}
				mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
			}
			catch (Exception ex)
			{
				mstrcolDebugInfo.Add("Exception found in CreatePDF " + ex.Message.ToString() + " on " + DateTime.Now.ToString() + ".");
			}
		}

		/// <summary>
		/// Opens mstrOutPDFName with the system's handler for PDF files, reusing objPdfProcess. The
		/// process is disposed at once only if it has already exited. Errors are logged, not shown.
		/// </summary>
		private void Show_Pdf()
		{
			try
			{
                mstrcolDebugInfo.Add("Process Started in Show_Pdf on " + DateTime.Now.ToString() + ".");

                objPdfProcess.StartInfo.FileName = mstrOutPDFName;
				objPdfProcess.StartInfo.Arguments = "Acrobat";
				objPdfProcess.StartInfo.CreateNoWindow = false;
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
			}
			catch (Exception ex)
			{
				mstrcolDebugInfo.Add("Exception found in Show_Pdf " + ex.Message.ToString() + " on " + DateTime.Now.ToString() + ".");
			}
		}

        /// <summary>
        /// Asks the shell to print the file through the "Print" verb of its registered handler. If
        /// starting the print fails, the file is opened for viewing instead: mstrOutPDFName is
        /// swapped to FileName for the Show_Pdf call and then restored.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            System.Diagnostics.Process pdfPrintProcess = new System.Diagnostics.Process();
            try
            {
                mstrcolDebugInfo.Add("Process Started in PrintPDF on " + DateTime.Now.ToString() + ".");
                pdfPrintProcess.StartInfo.FileName = FileName;
                pdfPrintProcess.StartInfo.Verb = "Print";
                pdfPrintProcess.StartInfo.CreateNoWindow = false;
                if (pdfPrintProcess.Start() && pdfPrintProcess.HasExited)
                {
                    pdfPrintProcess.Close();
                }
            }
            catch (Exception ex)
            {
                mstrcolDebugInfo.Add("Exception found  in PrintPDF [Exception Message]" + ex.Message.ToString() + "[Trace Info]" + ex.StackTrace.ToString() + "on" + DateTime.Now.ToString() + ".");
                string strTempFileName = mstrOutPDFName;
                mstrOutPDFName = FileName;
                Show_Pdf();
                mstrOutPDFName = strTempFileName;
            }
            finally
            {
                pdfPrintProcess.Dispose();
            }
        }

		/// <summary>
		/// Starts an output page the same size as the template page, draws the template on it at
		/// the origin at full scale, and sets a 10-point default font and black fill. Errors are
		/// logged and shown but not rethrown, so drawing continues on whatever state was reached.
		/// </summary>
		private void FormatPDFPage()
		{
			try
			{
				mstrcolDebugInfo.Add("Process Started in FormatPDFPage on " + DateTime.Now.ToString() + ".");
				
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
				mstrcolDebugInfo.Add("Exception found in FormatPDFPage " + ex.Message.ToString() + " on " + DateTime.Now.ToString() + ".");
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Writes an amount in words for the check. Thousand-groups go through EnglishDigitGroup,
		/// and cents are written as a fraction. For example, 125.5 becomes "ONE HUNDRED TWENTY FIVE
		/// DOLLARS AND 50/100 CENTS", and 100 becomes "ONE HUNDRED DOLLARS AND 00/100 CENTS". Only
		/// 0 returns "ZERO".
		/// </summary>
		public string ConvertMoneyToText(System.Double dblMoneyVal)
		{
			string s = "";
			double thousand = 1000;
			double million = thousand * thousand;
			double billion = thousand * million;
			double trillion = thousand * billion;
			double dblMoneyRaw = dblMoneyVal;

			if (dblMoneyVal == 0)
			{
				s = "zero";
			}
			else
			{
				string sNegative = "";
				if (dblMoneyVal < 0)
				{
					sNegative = "negative ";
				}

				// The fraction is split from the whole part before any grouping. For example,
				// 125.5 gives 0.5 and 125.
				double dblFraction = dblMoneyVal - (Math.Floor(dblMoneyVal));
				dblMoneyVal = Math.Floor(dblMoneyVal);
				dblMoneyRaw = dblMoneyVal;

				bool cents = false;
				// The "dollars and" text is added only when there is at least one whole dollar, so
				// 0.75 becomes "75/100 CENTS".
				if (dblMoneyVal >= 1)
				{
					cents = true;
				}

				// Each group from trillion down to thousand is written as a count of at most three
				// digits plus its scale word, then removed from the value. A space is added only
				// when something remains. For example, 1,234 gives "one thousand two hundred
				// thirty four".
				if (dblMoneyVal >= trillion) //Add for Trillion 
				{
					sNegative = sNegative + EnglishDigitGroup(System.Convert.ToInt32(Math.Floor(dblMoneyVal / trillion))) + " trillion";
					dblMoneyVal = dblMoneyVal - System.Convert.ToInt32(Math.Floor(dblMoneyVal / trillion)) * trillion;
					if (dblMoneyVal >= 1)
					{
						sNegative = sNegative + " ";
					}
				}

				if (dblMoneyVal >= billion)
				{
					sNegative = sNegative + EnglishDigitGroup(System.Convert.ToInt32(Math.Floor(dblMoneyVal / billion))) + " billion";
					dblMoneyVal = dblMoneyVal - System.Convert.ToInt32(Math.Floor(dblMoneyVal / billion)) * billion;
					if (dblMoneyVal >= 1)
					{
						sNegative = sNegative + " ";
					}
				}

				if (dblMoneyVal >= million)
				{
					sNegative = sNegative + EnglishDigitGroup(System.Convert.ToInt32(Math.Floor(dblMoneyVal / million))) + " million";
					dblMoneyVal = dblMoneyVal - System.Convert.ToInt32(Math.Floor(dblMoneyVal / million)) * million;
					if (dblMoneyVal >= 1)
					{
						sNegative = sNegative + " ";
					}
				}

				if (dblMoneyVal >= thousand)
				{
					sNegative = sNegative + EnglishDigitGroup(System.Convert.ToInt32(Math.Floor(dblMoneyVal / thousand))) + " thousand";
					dblMoneyVal = dblMoneyVal - System.Convert.ToInt32(Math.Floor(dblMoneyVal / thousand)) * thousand;
					if (dblMoneyVal >= 1)
					{
						sNegative = sNegative + " ";
					}
				}

				if (dblMoneyVal >= 1)
				{
					sNegative = sNegative + EnglishDigitGroup(System.Convert.ToInt32(dblMoneyVal));
				}

				// A whole amount always ends in "00/100".
				if (dblFraction == 0)
				{
					sNegative = sNegative + " dollars and 00/100";
				}
				else
				{
					if (cents)
					{
						sNegative = sNegative + " dollars and ";
					}
						// Convert.ToInt32 rounds to the nearest integer instead of truncating, so
						// a fraction of 0.5 gives "50", and "0#" keeps two digits, so 0.05 gives
						// "05".
						sNegative = sNegative + System.Convert.ToInt32((dblFraction * 100)).ToString("0#") + "/100";

				}
				// The word "cents" is added for whole amounts of one or more dollars, after the
				// "/100" fraction.
				if (dblMoneyRaw > 1)
				{
					sNegative = sNegative + " cents ";
				}
				else if (dblMoneyRaw == 1)
				{
					sNegative = sNegative + " cents ";
				}

				s = sNegative;
			}

			s = s.Trim();
			return s.ToUpper();
		}


		/// <summary>
		/// Writes 0 to 999 in lowercase words: hundreds first, then tens, then the last one or two
		/// digits. For example, 219 gives "two hundred nineteen", 45 gives "forty five" and 300
		/// gives "three hundred". 0 returns an empty string.
		/// </summary>
		public string EnglishDigitGroup(int intDigitVal)
		{
			string hundred = " hundred";
			string one = "one";
			string two = "two";
			string three = "three";
			string four = "four";
			string five = "five";
			string six = "six";
			string seven = "seven";
			string eight = "eight";
			string nine = "nine";
			string sOutput = "";
			bool bFlag = false;
			decimal dDigitGroup = Math.Floor(System.Convert.ToDecimal (intDigitVal) /System.Convert.ToDecimal (100));

			switch (dDigitGroup.ToString())
			{
				case "0":
					sOutput = "";
					bFlag = false;
					break;
				case "1":
					sOutput = one + hundred;
					bFlag = true;
					break;
				case "2":
					sOutput = two + hundred;
					bFlag = true;
					break;
				case "3":
					sOutput = three + hundred;
					bFlag = true;
					break;
				case "4":
					sOutput = four + hundred;
					bFlag = true;
					break;
				case "5":
					sOutput = five + hundred;
					bFlag = true;
					break;
				case "6":
					sOutput = six + hundred;
					bFlag = true;
					break;
				case "7":
					sOutput = seven + hundred;
					bFlag = true;
					break;
				case "8":
					sOutput = eight + hundred;
					bFlag = true;
					break;
				case "9":
					sOutput = nine + hundred;
					bFlag = true;
					break;
			}

			// The hundreds are removed only when a hundreds word was written. The method returns
			// early when nothing remains, so 300 has no trailing space.
			if (bFlag)
			{
				intDigitVal = intDigitVal - (System.Convert.ToInt32(dDigitGroup) * 100);
			}
			if (intDigitVal <= 0)
			{
				return sOutput;
			}
			else
			{
				if (bFlag)
				{
					sOutput = sOutput + " ";
				}
			}

			// For a tens digit of 0 or 1 no tens word is written and the value is kept whole, so
			// 10 to 19 are matched as single words by the last switch.
			dDigitGroup = Math.Floor(System.Convert.ToDecimal(intDigitVal) /System.Convert.ToDecimal (10));

			switch (dDigitGroup.ToString())
			{
				case "0":
					bFlag = false;
					break;
				case "1":
					bFlag = false;
					break;
				case "2":
					sOutput = sOutput + "twenty";
					bFlag = true;
					break;
				case "3":
					sOutput = sOutput + "thirty";
					bFlag = true;
					break;
				case "4":
					sOutput = sOutput + "forty";
					bFlag = true;
					break;
				case "5":
					sOutput = sOutput + "fifty";
					bFlag = true;
					break;
				case "6":
					sOutput = sOutput + "sixty";
					bFlag = true;
					break;
				case "7":
					sOutput = sOutput + "seventy";
					bFlag = true;
					break;
				case "8":
					sOutput = sOutput + "eighty";
					bFlag = true;
					break;
				case "9":
					sOutput = sOutput + "ninety";
					bFlag = true;
					break;
			}

			// The tens are removed after a tens word, and a space is added only when a unit digit
			// follows. For example, 40 returns "forty", and 45 continues with "five".
			if (bFlag)
			{
				intDigitVal = intDigitVal - (System.Convert.ToInt32(dDigitGroup) * 10);
			}

			if (intDigitVal <= 0)
			{
				return sOutput;
			}
			else if (bFlag)
			{
				sOutput = sOutput + " ";
			}

			// What remains here is 1 to 19, each of which has its own word.
			switch (intDigitVal.ToString())
			{
				case "1":
					sOutput = sOutput + one;
					break;
				case "2":
					sOutput = sOutput + two;
					break;
				case "3":
					sOutput = sOutput + three;
					break;
				case "4":
					sOutput = sOutput + four;
					break;
				case "5":
					sOutput = sOutput + five;
					break;
				case "6":
					sOutput = sOutput + six;
					break;
				case "7":
					sOutput = sOutput + seven;
					break;
				case "8":
					sOutput = sOutput + eight;
					break;
				case "9":
					sOutput = sOutput + nine;
					break;
				case "10":
					sOutput = sOutput + "ten";
					break;
				case "11":
					sOutput = sOutput + "eleven";
					break;
				case "12":
					sOutput = sOutput + "twelve";
					break;
				case "13":
					sOutput = sOutput + "thirteen";
					break;
				case "14":
					sOutput = sOutput + "fourteen";
					break;
				case "15":
					sOutput = sOutput + "fifteen";
					break;
				case "16":
					sOutput = sOutput + "sixteen";
					break;
				case "17":
					sOutput = sOutput + "seventeen";
					break;
				case "18":
					sOutput = sOutput + "eighteen";
					break;
				case "19":
					sOutput = sOutput + "nineteen";
					break;
			}

			return sOutput;
		}


		/// <summary>
		/// Maps a numeric check type code to a label. Any code not in the list, including an empty
		/// string, returns an empty string.
		/// </summary>
		private string GetCheckType(string strCheckType)
		{
			string strCheckTypeResult = "";

			if (strCheckType == "12")
			{
				strCheckTypeResult = "RTL CHECK";
			}
			else if (strCheckType == "11")
			{
				strCheckTypeResult = "RAL CHECK";
			}
			else if (strCheckType == "21")
			{
				strCheckTypeResult = "ERC CHECK";
			}
			else if (strCheckType == "41")
			{
				strCheckTypeResult = "OVE1 CHECK";
			}
			else if (strCheckType == "42")
			{
				strCheckTypeResult = "OVE2 CHECK";
			}
			else if (strCheckType == "43")
			{
				strCheckTypeResult = "OVE3 CHECK";
			}
			else if (strCheckType == "51")
			{
				strCheckTypeResult = "STATE1 CHECK";
			}
			else if (strCheckType == "52")
			{
				strCheckTypeResult = "STATE2 CHECK";
			}
			else if (strCheckType == "53")
			{
				strCheckTypeResult = "STATE3 CHECK";
			}
			else if (strCheckType == "54")
			{
				strCheckTypeResult = "STATE4 CHECK";
			}
			else if (strCheckType == "55")
			{
				strCheckTypeResult = "STATE5 CHECK";
			}

			return strCheckTypeResult.Trim();
		}

        /// <summary>
        /// Encodes TEXT, uppercased and trimmed, as a DataMatrix barcode without human-readable
        /// text. The image is saved as a PNG under the application's temp\barcodes folder and
        /// placed on the open PDF page with its lower-left corner at (Xpos + 1, Ypos). width and
        /// Height set the saved image size, 140 by 140 from both callers.
        /// </summary>
        public void GenerateFed1Dbarcode(Int32 Xpos, Int32 Ypos, string pdfFormName, string Action, int width, int Height)
        {
            TEXT = TEXT.ToUpper();
            TBarCode11Lib.TBarCode11 TBarCode11 = new TBarCode11Lib.TBarCode11();
            TBarCode11.DrawMode = TBarCode11Lib.tag_DrawMode.eDrawMode_Compatible;

            // IntPtr.Size is 4 in a 32-bit process and 8 in a 64-bit one, so the matching license
            // key is applied. No key is applied for any other size.
            if (IntPtr.Size == 4)
            {
                TBarCode11.LicenseMe(JALVOTIXChkFunctions.gstrTBarCodeLicensee,
                    TBarCode11Lib.tag_licKind.eLicKindDeveloper,
                    1,
                    JALVOTIXChkFunctions.gstrTBarCode32BitLicenseKey,
                    (TBarCode11Lib.tag_licProduct)JALVOTIXChkFunctions.gstrTBarCodeProductID);
            }
            else if (IntPtr.Size == 8)
            {
                TBarCode11.LicenseMe(JALVOTIXChkFunctions.gstrTBarCodeLicensee,
                    TBarCode11Lib.tag_licKind.eLicKindDeveloper,
                    1,
                    JALVOTIXChkFunctions.gstrTBarCode64BitLicenseKey,
                    (TBarCode11Lib.tag_licProduct)JALVOTIXChkFunctions.gstrTBarCodeProductID);
            }

            TBarCode11.BarCode = TBarCode11Lib.tag_BarCType.eBC_DataMatrix;
            TBarCode11.Text = TEXT.Trim();
            TBarCode11.PrintDataText = false;

            if (!Directory.Exists(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\temp\\barcodes"))
            {
                Directory.CreateDirectory(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\temp\\barcodes");
            }
            mstrOutBarCodeName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\temp\\barcodes\\";

            // The file name is built from Action and pdfFormName. Both callers pass primary_ssn
            // for both, so each SSN reuses, and overwrites, the same image file.
            string strFileName = "tmpimg~" + Action + pdfFormName + ".png";
            string strOutputFilePath = mstrOutBarCodeName + strFileName;	

            int Xdimension = width;
            int Ydimension = Height;
            TBarCode11.OptResolution = true;
            TBarCode11.SaveImage(strOutputFilePath, TBarCode11Lib.tag_ImageType.eIMPng, Xdimension, Ydimension, 175, 175);

            int imgHandle;
            imgHandle = mobjPDF.load_image("png", strOutputFilePath, "");
            // A fit option string of "" places the image at its own size with its lower-left
            // corner at the given point, one point right of Xpos.
            mobjPDF.fit_image(imgHandle, Xpos + 1, Ypos, "");
        }
    
        /// <summary>
        /// Overrides the designer colors and button images with PribeNia's theme values. This
        /// happens only when the current theme is not "DEFAULT", so the designer's values stay for
        /// the default theme. The constructor calls it right after InitializeComponent, before any
        /// data is loaded.
        /// </summary>
        public void ApplyTheme()
        {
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

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
