/*
 * Lets the user keep a list of check-leaf number ranges on a remote check-print service. The user
 * can add a range typed into two boxes or delete the range selected in the grid. The constructor
 * loads the current list into the grid. Add first runs ValidateInputs, and Delete first asks for
 * confirmation. Each then sends an XML request to ManageMIMEMEXCheckLeafRange and calls
 * ReloadCheckLeafSummary, which asks GetMIMEMEXCheckLeafSummary for all ranges and refills the
 * grid. Every request is encrypted with EncryptString and goes through a WCF client or an ASMX
 * client, chosen by gblnUseDskServiceInd. Each operation sets the shared busy flag, starts a
 * thread that shows a busy dialog, and collects debug lines that it joins and stores at the end.
 */
#region Imports

using System;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Data;
using System.Threading;
using System.Xml;
using System.IO;
using NorsaVo.JALVOTIXCheckPrint;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.JALVOTIXCheckPrint
{
    /// <summary>
    /// The user control holds the entry boxes, the summary grid and the two command buttons. Every
    /// remote call it makes reads its ids, credentials, binding and endpoint from static fields of
    /// JALVOTIXChkFunctions, so those fields must be set before the control is built.
    /// </summary>
    public class JALVOTIXChkMIMEMEXManageCheckLeafs : System.Windows.Forms.UserControl
    {
        #region Declarations

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHeading;
        private System.Windows.Forms.GroupBox gbxSearchBox;
        private System.Windows.Forms.Label lblSubHeading;
        private System.Windows.Forms.Label lblMaxCheckNo;
        private System.Windows.Forms.Label lblMinCheckNo;
        private System.Windows.Forms.Label lblSubHeading1;
        /// <summary>
        /// Filled only by ReloadCheckLeafSummary. cmdDeleteRange_Click reads the selected row of
        /// this grid, and it acts only when exactly one row is selected.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvCheckLeafSummary;
        private System.Windows.Forms.Label lblDeleteNote;
        /// <summary>
        /// Shows the per-field messages that ValidateInputs sets and clears on txtMinCheckNo and
        /// txtMaxCheckNo.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOLTRCB;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckLeafNo;
        /// <summary>
        /// cmdDeleteRange_Click looks up this column by its Name "CheckLeafMinNo", and
        /// CheckLeafMaxNo by "CheckLeafMaxNo", so renaming either column breaks the delete lookup.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckLeafMinNo;
        /// <summary>
        /// ReloadCheckLeafSummary changes this column's width at run time, depending on how many
        /// rows the grid holds.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckLeafMaxNo;
        /// <summary>
        /// These three columns are hidden. ReloadCheckLeafSummary adds rows of only three values,
        /// so their cells stay empty.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn unqid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dbserver;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckNoDummy;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaxCheckNo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMinCheckNo;
        private Infragistics.Win.Misc.UltraButton cmdCheckNoAdd;
        private Infragistics.Win.Misc.UltraButton cmdDeleteRange;

        /// <summary>
        /// Set by ValidateInputs and read straight after it by cmdCheckNoAdd_Click. True means at
        /// least one field failed a check.
        /// </summary>
        private bool blnMIMEMEXErrFlag;

        /// <summary>
        /// Each operation replaces this with a new busy-dialog thread running
        /// ApplicationStatusCheck.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Debug lines for the operation in progress. Each operation, including
        /// ReloadCheckLeafSummary, assigns a new collection. That is why callers flush their own
        /// lines to JALVOTIXStoreDebugInfo before they call the reload.
        /// </summary>
        private StringCollection mstrcolDebugInfo;
        private System.ComponentModel.IContainer components;
        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Builds the controls, applies the theme and fetches the current ranges in that order.
        /// Both ApplyTheme and the reload touch controls that exist only after InitializeComponent
        /// has run.
        /// </summary>
        public JALVOTIXChkMIMEMEXManageCheckLeafs()
        {
            this.InitializeComponent();
            this.ApplyTheme();

            // Each new instance overwrites this shared static name with "DEBUG" plus the current
            // time's DateTime.ToBinary value. The change applies to all code that reads the field.
            JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();

            //get check leafs  information
            //and reload for the summary 
            ReloadCheckLeafSummary();

            //event functions
            cmdCheckNoAdd.Click += new System.EventHandler(this.cmdCheckNoAdd_Click);
            // The Click handlers are attached here rather than in InitializeComponent. They are
            // attached only after the first reload has finished.
            cmdDeleteRange.Click += new System.EventHandler(this.cmdDeleteRange_Click);
        }

        #endregion

        #region Events

        /// <summary>
        /// Sends an "Add" request for the range typed into the two boxes. An add that fails
        /// validation stops here, with the bad fields marked and no service call, log or reload.
        /// </summary>
        private void cmdCheckNoAdd_Click(Object sender, System.EventArgs e)
        {
            // Must run before the flag is tested on the next lines, because blnMIMEMEXErrFlag
            // keeps whatever value the previous click left until ValidateInputs resets it.
            this.ValidateInputs();

            mstrcolDebugInfo = new StringCollection();

            if (!blnMIMEMEXErrFlag)
            {
                string strDebugInfo;

                try
                {
                    mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - Checking for Net connection on " + DateTime.Now.ToString() + ".");

                    string strMIMEMEXErrReturn = "", strWebInput;
                    // The busy flag is set before the dialog thread starts. Every later path,
                    // whether success, no connection or exception, clears it again.
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
                    ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();
                    // With no connection, no request is built and the user gets a message. The
                    // code still falls through to the log flush and the reload below.
                    if (JALVOTIXChkFunctions.CheckInternetConnection())
                    {
                        mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - Before input string build on " + DateTime.Now.ToString() + ".");
                        XmlDocument mOLTRCBErrLogInputXmlDoc = new XmlDocument();

                        // The children are appended in this order: OLTPRO_userID, OLTPRO_masterID,
                        // uniqueMasterDBRefString, CheckAction ("Add"), MinCheckLeafNo and
                        // MaxCheckLeafNo. For example, the last two become
                        // <MinCheckLeafNo>5000001</MinCheckLeafNo><MaxCheckLeafNo>5000050</MaxCheckLeafNo>.
                        mOLTRCBErrLogInputXmlDoc.LoadXml("<?xml version=\"1.0\"?><MIMEMEXCheckLeafInfo/>");
                        
                        XmlElement mOLTOLTPROuserIDElement = mOLTRCBErrLogInputXmlDoc.CreateElement("OLTPRO_userID");
                        XmlText mOLTOLTPROuserIDText = mOLTRCBErrLogInputXmlDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                        mOLTOLTPROuserIDElement.AppendChild(mOLTOLTPROuserIDText);
                        mOLTRCBErrLogInputXmlDoc.DocumentElement.AppendChild(mOLTOLTPROuserIDElement);
                        // The two locals are reused for every child element. Clearing them does
                        // not affect the nodes already appended to the document.
                        mOLTOLTPROuserIDElement = null;
                        mOLTOLTPROuserIDText = null;

                        mOLTOLTPROuserIDElement = mOLTRCBErrLogInputXmlDoc.CreateElement("OLTPRO_masterID");
                        mOLTOLTPROuserIDText = mOLTRCBErrLogInputXmlDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                        mOLTOLTPROuserIDElement.AppendChild(mOLTOLTPROuserIDText);
                        mOLTRCBErrLogInputXmlDoc.DocumentElement.AppendChild(mOLTOLTPROuserIDElement);
                        mOLTOLTPROuserIDElement = null;
                        mOLTOLTPROuserIDText = null;

                        mOLTOLTPROuserIDElement = mOLTRCBErrLogInputXmlDoc.CreateElement("uniqueMasterDBRefString");
                        mOLTOLTPROuserIDText = mOLTRCBErrLogInputXmlDoc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                        mOLTOLTPROuserIDElement.AppendChild(mOLTOLTPROuserIDText);
                        mOLTRCBErrLogInputXmlDoc.DocumentElement.AppendChild(mOLTOLTPROuserIDElement);
                        mOLTOLTPROuserIDElement = null;
                        mOLTOLTPROuserIDText = null;

                        mOLTOLTPROuserIDElement = mOLTRCBErrLogInputXmlDoc.CreateElement("CheckAction");
                        mOLTOLTPROuserIDText = mOLTRCBErrLogInputXmlDoc.CreateTextNode("Add");
                        mOLTOLTPROuserIDElement.AppendChild(mOLTOLTPROuserIDText);
                        mOLTRCBErrLogInputXmlDoc.DocumentElement.AppendChild(mOLTOLTPROuserIDElement);
                        mOLTOLTPROuserIDElement = null;
                        mOLTOLTPROuserIDText = null;

                        mOLTOLTPROuserIDElement = mOLTRCBErrLogInputXmlDoc.CreateElement("MinCheckLeafNo");
                        // The box text is sent as typed, not trimmed and not parsed.
                        // ValidateInputs judged the trimmed text.
                        mOLTOLTPROuserIDText = mOLTRCBErrLogInputXmlDoc.CreateTextNode(txtMinCheckNo.JALVOTIXText);
                        mOLTOLTPROuserIDElement.AppendChild(mOLTOLTPROuserIDText);
                        mOLTRCBErrLogInputXmlDoc.DocumentElement.AppendChild(mOLTOLTPROuserIDElement);
                        mOLTOLTPROuserIDElement = null;
                        mOLTOLTPROuserIDText = null;

                        mOLTOLTPROuserIDElement = mOLTRCBErrLogInputXmlDoc.CreateElement("MaxCheckLeafNo");
                        mOLTOLTPROuserIDText = mOLTRCBErrLogInputXmlDoc.CreateTextNode(txtMaxCheckNo.JALVOTIXText);
                        mOLTOLTPROuserIDElement.AppendChild(mOLTOLTPROuserIDText);
                        mOLTRCBErrLogInputXmlDoc.DocumentElement.AppendChild(mOLTOLTPROuserIDElement);
                        mOLTOLTPROuserIDElement = null;
                        mOLTOLTPROuserIDText = null;
                        
                        // OuterXml includes the XML declaration loaded above. The same string is
                        // logged in plain form and sent in encrypted form.
                        strWebInput = mOLTRCBErrLogInputXmlDoc.OuterXml;
                        mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - After input string build - Before Calling Webservice MCLR - " + mOLTRCBErrLogInputXmlDoc.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");
                        // The wait cursor is set only once the request has been built, so the
                        // no-connection path never changes the cursor.
                        this.Cursor = Cursors.WaitCursor;

                        if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                        {
                            // The binding, endpoint URL and user name credentials all come from
                            // shared static fields, and a new client is built for each click.
                            CheckPrintServiceClient objJALVOTIXErrServiceClient1 = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                            objJALVOTIXErrServiceClient1.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                            objJALVOTIXErrServiceClient1.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;

                            // The WCF client is closed after a successful call. An exception
                            // aborts the client and goes to the catch block.
                            try
                            {
                                strMIMEMEXErrReturn = objJALVOTIXErrServiceClient1.ManageMIMEMEXCheckLeafRange(JALVOTIXChkFunctions.EncryptString(strWebInput));
                                objJALVOTIXErrServiceClient1.Close();
                            }
                            catch
                            {
                                objJALVOTIXErrServiceClient1.Abort();
                                throw;
                            }
                        }
                        else
                        {
                            // The ASMX client is disposed in the finally block, whether the call
                            // returns or throws.
                            ASMXCheckPrintService objJALVOTIXErrServiceClient1 = new ASMXCheckPrintService();

                            try
                            {
                                strMIMEMEXErrReturn = objJALVOTIXErrServiceClient1.ManageMIMEMEXCheckLeafRange(JALVOTIXChkFunctions.EncryptString(strWebInput));
                            }
                            finally
                            {
                                objJALVOTIXErrServiceClient1.Dispose();
                            }
                        }

                        // The reply from ManageMIMEMEXCheckLeafRange is only logged, never decrypted
                        // or checked. The user sees the outcome only through the refreshed list.
                        mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - Return String - After Calling Webservice MCLR - " + strMIMEMEXErrReturn.ToString() + "  on " + DateTime.Now.ToString() + ".");
                        // These resets cover only the success path. The catch block below repeats
                        // them for failures.
                        this.Cursor = Cursors.Default;
                        JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    
                    }
                    else
                    {
                        mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
                        
                        JALVOTIXChkFunctions.gblnIsApplicationBusy = false;

                        talsaNorNewPrint talsaNorMessageObj = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                        talsaNorMessageObj.ShowDialog();
                    }

                }
                catch (Exception exExp)
                {
                    // Only the exception message reaches the debug log. The user sees a fixed
                    // message instead.
                    mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - " + exExp.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
                    this.Cursor = Cursors.Default;

                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;

                    talsaNorNewPrint talsaNorMessageObj = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                    talsaNorMessageObj.ShowDialog();
                }

                // The log text is "In " plus the control's Name, then each collected line followed
                // by a newline. For example, "In JALVOTIXChkMIMEMEXManageCheckLeafs\r\nFrom
                // cmdCheckNoAdd_Click Method - ...\r\n".
                strDebugInfo = "In " + this.Name + Environment.NewLine;
                for (int iIndex = 0; iIndex < mstrcolDebugInfo.Count; iIndex++)
                {
                    strDebugInfo = strDebugInfo + mstrcolDebugInfo[iIndex].ToString();
                    strDebugInfo = strDebugInfo + Environment.NewLine;
                }
                JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strDebugInfo);
                
                // Runs after every add that passed validation, whether the service call worked or
                // not. It also clears both entry boxes.
                ReloadCheckLeafSummary();
            }
        }

        /// <summary>
        /// Requests every stored range (SearchOption "ALL", empty Params), decrypts the reply and
        /// rebuilds the grid from it. It also resets a column width, clears the entry boxes and
        /// stores its own debug log. Any failure shows a message and leaves the grid empty.
        /// </summary>
        private void ReloadCheckLeafSummary()
        {
            mstrcolDebugInfo = new StringCollection();

            // Starting from "" lets the parsing step below skip itself when there was no
            // connection or the call threw before a reply was assigned.
            string strGetCheckLGReturn = "";
            try
            {
                string strGetCheckLGInput;

                mstrcolDebugInfo.Add("Checking for Net connection in cmdCheckNoAdd_Click Method on " + DateTime.Now.ToString() + ".");

                JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                if (JALVOTIXChkFunctions.CheckInternetConnection())
                {
                    mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - Before input string build on " + DateTime.Now.ToString() + ".");
                    XmlDocument mOLTRCBErrLogInputXmlDoc = new XmlDocument();

                    mOLTRCBErrLogInputXmlDoc.LoadXml("<?xml version=\"1.0\"?><MIMEMEXCheckLeafInfo/>");

                    XmlElement mOLTOLTPROuserIDElement = mOLTRCBErrLogInputXmlDoc.CreateElement("OLTPRO_userID");
                    XmlText mOLTOLTPROuserIDText = mOLTRCBErrLogInputXmlDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    mOLTOLTPROuserIDElement.AppendChild(mOLTOLTPROuserIDText);
                    mOLTRCBErrLogInputXmlDoc.DocumentElement.AppendChild(mOLTOLTPROuserIDElement);
                    mOLTOLTPROuserIDElement = null;
                    mOLTOLTPROuserIDText = null;

                    mOLTOLTPROuserIDElement = mOLTRCBErrLogInputXmlDoc.CreateElement("OLTPRO_masterID");
                    mOLTOLTPROuserIDText = mOLTRCBErrLogInputXmlDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    mOLTOLTPROuserIDElement.AppendChild(mOLTOLTPROuserIDText);
                    mOLTRCBErrLogInputXmlDoc.DocumentElement.AppendChild(mOLTOLTPROuserIDElement);
                    mOLTOLTPROuserIDElement = null;
                    mOLTOLTPROuserIDText = null;

                    mOLTOLTPROuserIDElement = mOLTRCBErrLogInputXmlDoc.CreateElement("uniqueMasterDBRefString");
                    mOLTOLTPROuserIDText = mOLTRCBErrLogInputXmlDoc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    mOLTOLTPROuserIDElement.AppendChild(mOLTOLTPROuserIDText);
                    mOLTRCBErrLogInputXmlDoc.DocumentElement.AppendChild(mOLTOLTPROuserIDElement);
                    mOLTOLTPROuserIDElement = null;
                    mOLTOLTPROuserIDText = null;

                    mOLTOLTPROuserIDElement = mOLTRCBErrLogInputXmlDoc.CreateElement("SearchOption");
                    mOLTOLTPROuserIDText = mOLTRCBErrLogInputXmlDoc.CreateTextNode("ALL");
                    mOLTOLTPROuserIDElement.AppendChild(mOLTOLTPROuserIDText);
                    mOLTRCBErrLogInputXmlDoc.DocumentElement.AppendChild(mOLTOLTPROuserIDElement);
                    mOLTOLTPROuserIDElement = null;
                    mOLTOLTPROuserIDText = null;

                    mOLTOLTPROuserIDElement = mOLTRCBErrLogInputXmlDoc.CreateElement("Params");
                    mOLTOLTPROuserIDText = mOLTRCBErrLogInputXmlDoc.CreateTextNode("");
                    mOLTOLTPROuserIDElement.AppendChild(mOLTOLTPROuserIDText);
                    mOLTRCBErrLogInputXmlDoc.DocumentElement.AppendChild(mOLTOLTPROuserIDElement);
                    mOLTOLTPROuserIDElement = null;
                    mOLTOLTPROuserIDText = null;

                    strGetCheckLGInput = mOLTRCBErrLogInputXmlDoc.OuterXml;
                    mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - After input string build - Before Calling Webservice GCLS - " + mOLTRCBErrLogInputXmlDoc.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");
                    
                    // The grid is cleared before the call and again after the catch. On any
                    // failure it therefore shows no rows rather than the old list.
                    dgvCheckLeafSummary.Rows.Clear();
                    //webservice call with input string output
                    if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                    {
                        CheckPrintServiceClient objJALVOTIXErrServiceClient2 = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        objJALVOTIXErrServiceClient2.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                        objJALVOTIXErrServiceClient2.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;

                        try
                        {
                            // Unlike the add and delete calls, this reply is decrypted on the next
                            // step and then parsed.
                            strGetCheckLGReturn = objJALVOTIXErrServiceClient2.GetMIMEMEXCheckLeafSummary(JALVOTIXChkFunctions.EncryptString(strGetCheckLGInput));
                            objJALVOTIXErrServiceClient2.Close();
                        }
                        catch
                        {
                            objJALVOTIXErrServiceClient2.Abort();
                            throw;
                        }

                    }
                    else
                    {
                        // The ASMX client is disposed only after a call that returns. This branch
                        // has no finally block.
                        ASMXCheckPrintService objJALVOTIXErrServiceClient2 = new ASMXCheckPrintService();

                        strGetCheckLGReturn = objJALVOTIXErrServiceClient2.GetMIMEMEXCheckLeafSummary(JALVOTIXChkFunctions.EncryptString(strGetCheckLGInput));
                        objJALVOTIXErrServiceClient2.Dispose();
                    }


                    strGetCheckLGReturn = JALVOTIXChkFunctions.DecryptString(strGetCheckLGReturn);

                    mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - Return String - After Calling Webservice GAC - " + strGetCheckLGReturn.ToString() + "  on " + DateTime.Now.ToString() + ".");
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                }
                else
                {
                    mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
                    
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;

                    talsaNorNewPrint talsaNorMessageObj = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    talsaNorMessageObj.ShowDialog();
                }

            }
            catch (Exception exExp)
            {
                mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - " + exExp.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");

                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;

                talsaNorNewPrint talsaNorMessageObj = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                talsaNorMessageObj.ShowDialog();
            }

            dgvCheckLeafSummary.Rows.Clear();
            // The service reports an empty list as "No Records" or "Record Not Available". Those
            // replies, and a blank one, leave the grid empty. Any other text is read as DataSet
            // XML.
            if (strGetCheckLGReturn != "No Records" && strGetCheckLGReturn != "Record Not Available" && strGetCheckLGReturn.Trim() != "")
            {
                DataSet objDataResponseDataSet = new DataSet();
                StringReader objXMLSR = new StringReader(strGetCheckLGReturn);
                objDataResponseDataSet.ReadXml(objXMLSR);
                objXMLSR.Close();
                for (int iDTLoopVar = 0; iDTLoopVar < objDataResponseDataSet.Tables.Count; iDTLoopVar++)
                {
                    DataTable objDT = objDataResponseDataSet.Tables[iDTLoopVar];
                    string strTableName = objDT.TableName;
                    // Each table's rows are sorted by the column named after the table plus "ID".
                    // For example, a table named "Range" is sorted by "RangeID", so the grid lists
                    // rows in that order.
                    DataRow[] objDR = objDT.Select(null, strTableName + "ID");

                    for (int iLoopCnt = 0; iLoopCnt < objDR.Length; iLoopCnt++)
                    {
                        // Values shorter than 6 characters get leading zeros. For example, "4521"
                        // becomes "004521", while "5000001" stays as it is.
                        string strMinCheckLeafNo = objDR[iLoopCnt]["MinCheckLeafNo"].ToString().Trim();
                        if (strMinCheckLeafNo.Length < 6)
                        {
                            strMinCheckLeafNo = strMinCheckLeafNo.PadLeft(6, '0');
                        }
                        string strMaxCheckLeafNo = objDR[iLoopCnt]["MaxCheckLeafNo"].ToString().Trim();
                        if (strMaxCheckLeafNo.Length < 6)
                        {
                            strMaxCheckLeafNo = strMaxCheckLeafNo.PadLeft(6, '0');
                        }

                        // The first cell is the row's position in the sorted order, not a value
                        // from the reply. iLoopCnt restarts for each table, so with two tables the
                        // numbering starts again at 1.
                        string[] objRw1ToInsert1 = { (iLoopCnt+1).ToString(), strMinCheckLeafNo, strMaxCheckLeafNo};
                        dgvCheckLeafSummary.Rows.Add(objRw1ToInsert1);
                    }
                }

            }
            // With 13 or more rows the last visible column is set to 234. With 12 rows or fewer it
            // is set to 250.
            if (dgvCheckLeafSummary.Rows.Count > 12)
            {
                CheckLeafMaxNo.Width = 234;
            }

            else
            {
                CheckLeafMaxNo.Width = 250;
            }

            // Clearing happens on every reload, so the boxes are empty after construction, after
            // each add attempt that passed validation, and after each delete.
            txtMaxCheckNo.JALVOTIXText = "";
            txtMinCheckNo.JALVOTIXText = "";
            string strDebugInfo;
            strDebugInfo = "In " + this.Name + Environment.NewLine;
            for (int iIndex = 0; iIndex < mstrcolDebugInfo.Count; iIndex++)
            {
                strDebugInfo = strDebugInfo + mstrcolDebugInfo[iIndex].ToString();
                strDebugInfo = strDebugInfo + Environment.NewLine;
            }
            JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strDebugInfo);

        }


        /// <summary>
        /// Sets blnMIMEMEXErrFlag and marks each bad field. Both text boxes accept at most 7 numeric
        /// characters. Each field must be at least 6 characters long. The minimum must be at least
        /// 5000000 and the maximum at most 5700000. The order and size checks run only once both
        /// fields pass on their own.
        /// </summary>
        private void ValidateInputs()
        {

            blnMIMEMEXErrFlag = false;

            // Both values are parsed up front. Only the order and size checks below use these
            // numbers. The per-field checks parse again with FormatInt.
            double dblMinCheckNo = JALVOTIXChkFunctions.FormatDouble(txtMinCheckNo.JALVOTIXText.ToString().Trim());
            double dblMaxCheckNo = JALVOTIXChkFunctions.FormatDouble(txtMaxCheckNo.JALVOTIXText.ToString().Trim());

            // The earlier error mark is removed before the test, so a field fixed since the last
            // click shows as clean.
            txtMinCheckNo.txtData.BackColor = System.Drawing.Color.White;
            errproOLTRCB.SetError(txtMinCheckNo, "");
            txtMinCheckNo.JALVOTIXErrorFlag = 0;
            // Fails on empty text, text under 6 characters, or a value below 5000000. For example,
            // "4999999" fails and "5000000" passes.
            if (txtMinCheckNo.JALVOTIXText.ToString().Trim() == "" || txtMinCheckNo.JALVOTIXText.ToString().Trim().Length < 6 || JALVOTIXChkFunctions.FormatInt(txtMinCheckNo.JALVOTIXText.ToString().Trim()) < 5000000)
            {
                errproOLTRCB.SetError(txtMinCheckNo, "Please enter valid minimum check leaf number");
                txtMinCheckNo.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                txtMinCheckNo.JALVOTIXErrorFlag = 1;
                blnMIMEMEXErrFlag = true;
            }

            txtMaxCheckNo.txtData.BackColor = System.Drawing.Color.White;
            errproOLTRCB.SetError(txtMaxCheckNo, "");
            txtMaxCheckNo.JALVOTIXErrorFlag = 0;
            // Only the upper bound is checked here. For example, "100000" passes this test, and
            // the order check then rejects it against any valid minimum.
            if (txtMaxCheckNo.JALVOTIXText.ToString().Trim() == "" || txtMaxCheckNo.JALVOTIXText.ToString().Trim().Length < 6 || JALVOTIXChkFunctions.FormatInt(txtMaxCheckNo.JALVOTIXText.ToString().Trim()) > 5700000)
            {
                errproOLTRCB.SetError(txtMaxCheckNo, "Please enter valid maximum check leaf number");
                txtMaxCheckNo.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                txtMaxCheckNo.JALVOTIXErrorFlag = 1;
                blnMIMEMEXErrFlag = true;
            }

            // Runs only when both fields passed on their own. Then the minimum's mark is already
            // clear, and only the order test can set it again.
            if (!blnMIMEMEXErrFlag)
            {
                txtMinCheckNo.txtData.BackColor = System.Drawing.Color.White;
                errproOLTRCB.SetError(txtMinCheckNo, "");
                txtMinCheckNo.JALVOTIXErrorFlag = 0;
                // Equal values pass. For example, 5000010 to 5000010 is accepted.
                if (dblMinCheckNo > dblMaxCheckNo)
                {
                    errproOLTRCB.SetError(txtMinCheckNo, "Minimum check leaf number should be less than maximum check leaf number");
                    txtMinCheckNo.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    txtMinCheckNo.JALVOTIXErrorFlag = 1;
                    blnMIMEMEXErrFlag = true;
                }  
            }

            if (!blnMIMEMEXErrFlag)
            {
                txtMaxCheckNo.txtData.BackColor = System.Drawing.Color.White;
                errproOLTRCB.SetError(txtMaxCheckNo, "");
                txtMaxCheckNo.JALVOTIXErrorFlag = 0;
                // The difference itself is limited. For example, 5000000 to 5000100 gives 100 and
                // passes, while 5000000 to 5000101 gives 101 and fails.
                if ((dblMaxCheckNo - dblMinCheckNo) > 100)
                {
                    errproOLTRCB.SetError(txtMaxCheckNo, "You can only add 100 checks.");
                    txtMaxCheckNo.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    txtMaxCheckNo.JALVOTIXErrorFlag = 1;
                    blnMIMEMEXErrFlag = true;
                }
            }

        }


        /// <summary>
        /// Runs on the busy thread. It shows the busy dialog modally and disposes it once it
        /// closes. Because of lock(this), a second busy thread waits until the first dialog has
        /// closed.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            //using locking to make the thread exectute in a safe call.

            lock (this)
            {
                jalriFenApplicationBusyDesignPrint jalriFenApplicationBusyDesignPrintObj = new jalriFenApplicationBusyDesignPrint("Gathering required information..");
                jalriFenApplicationBusyDesignPrintObj.ShowDialog();
                jalriFenApplicationBusyDesignPrintObj.Dispose();

                if (Thread.CurrentThread.ThreadState == ThreadState.Running)
                {
                    Thread.CurrentThread.Abort();
                }
            }

        }

        /// <summary>
        /// Sends a "Delete" request for the range in the selected row, after the user confirms.
        /// With no row selected, nothing happens.
        /// </summary>
        private void cmdDeleteRange_Click(Object sender, System.EventArgs e)
        {
            // The grid allows a single full-row selection, so this test means "a row is selected".
            if (dgvCheckLeafSummary.SelectedRows.Count == 1)
            {
                // The dialog is of type 2, and the confirmation text shows the padded values
                // exactly as they appear in the grid.
                talsaNorNewPrint jalriFenBussinessTrackingWarningObj = new talsaNorNewPrint("", "Are you sure you want to delete this check range (From " + dgvCheckLeafSummary.SelectedRows[0].Cells["CheckLeafMinNo"].Value.ToString().Trim() + " to " + dgvCheckLeafSummary.SelectedRows[0].Cells["CheckLeafMaxNo"].Value.ToString().Trim() + ")?", 2);
                jalriFenBussinessTrackingWarningObj.ShowDialog();

                // The delete goes ahead only when this shared flag is true after the dialog
                // closes. Otherwise nothing is logged, sent or reloaded.
                if (JALVOTIXChkFunctions.mblnOLTSBBTWarningInd)
                {
                    mstrcolDebugInfo = new StringCollection();

                    string strOLTCVReturn = "", strWebInput;

                    // Here the busy thread starts before the try block, while in
                    // cmdCheckNoAdd_Click it starts inside it.
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
                    ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();
                    try
                    {
                        mstrcolDebugInfo.Add("Checking for Net connection in cmdDeleteRange_Click Method on " + DateTime.Now.ToString() + ".");

                        if (JALVOTIXChkFunctions.CheckInternetConnection())
                        {
                            mstrcolDebugInfo.Add("From cmdDeleteRange_Click Method - Before input string build on " + DateTime.Now.ToString() + ".");
                            XmlDocument mJALVOTIXLogChkPrintInputXmlDoc = new XmlDocument();

                            mJALVOTIXLogChkPrintInputXmlDoc.LoadXml("<?xml version=\"1.0\"?><MIMEMEXCheckLeafInfo/>");

                            XmlElement mOLTOLTPROuserIDElement = mJALVOTIXLogChkPrintInputXmlDoc.CreateElement("OLTPRO_userID");
                            XmlText mOLTOLTPROuserIDText = mJALVOTIXLogChkPrintInputXmlDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                            mOLTOLTPROuserIDElement.AppendChild(mOLTOLTPROuserIDText);
                            mJALVOTIXLogChkPrintInputXmlDoc.DocumentElement.AppendChild(mOLTOLTPROuserIDElement);
                            mOLTOLTPROuserIDElement = null;
                            mOLTOLTPROuserIDText = null;

                            mOLTOLTPROuserIDElement = mJALVOTIXLogChkPrintInputXmlDoc.CreateElement("OLTPRO_masterID");
                            mOLTOLTPROuserIDText = mJALVOTIXLogChkPrintInputXmlDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                            mOLTOLTPROuserIDElement.AppendChild(mOLTOLTPROuserIDText);
                            mJALVOTIXLogChkPrintInputXmlDoc.DocumentElement.AppendChild(mOLTOLTPROuserIDElement);
                            mOLTOLTPROuserIDElement = null;
                            mOLTOLTPROuserIDText = null;

                            mOLTOLTPROuserIDElement = mJALVOTIXLogChkPrintInputXmlDoc.CreateElement("uniqueMasterDBRefString");
                            mOLTOLTPROuserIDText = mJALVOTIXLogChkPrintInputXmlDoc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                            mOLTOLTPROuserIDElement.AppendChild(mOLTOLTPROuserIDText);
                            mJALVOTIXLogChkPrintInputXmlDoc.DocumentElement.AppendChild(mOLTOLTPROuserIDElement);
                            mOLTOLTPROuserIDElement = null;
                            mOLTOLTPROuserIDText = null;

                            mOLTOLTPROuserIDElement = mJALVOTIXLogChkPrintInputXmlDoc.CreateElement("CheckAction");
                            mOLTOLTPROuserIDText = mJALVOTIXLogChkPrintInputXmlDoc.CreateTextNode("Delete");
                            mOLTOLTPROuserIDElement.AppendChild(mOLTOLTPROuserIDText);
                            mJALVOTIXLogChkPrintInputXmlDoc.DocumentElement.AppendChild(mOLTOLTPROuserIDElement);
                            mOLTOLTPROuserIDElement = null;
                            mOLTOLTPROuserIDText = null;

                            mOLTOLTPROuserIDElement = mJALVOTIXLogChkPrintInputXmlDoc.CreateElement("MinCheckLeafNo");
                            // The padded grid text is parsed and turned back into a string, so
                            // leading zeros are dropped. For example, "004521" is sent as "4521",
                            // and "5000001" is sent unchanged.
                            double dblMinCheckNo = JALVOTIXChkFunctions.FormatDouble(dgvCheckLeafSummary.SelectedRows[0].Cells["CheckLeafMinNo"].Value.ToString().Trim());
                            mOLTOLTPROuserIDText = mJALVOTIXLogChkPrintInputXmlDoc.CreateTextNode(dblMinCheckNo.ToString());
                            mOLTOLTPROuserIDElement.AppendChild(mOLTOLTPROuserIDText);
                            mJALVOTIXLogChkPrintInputXmlDoc.DocumentElement.AppendChild(mOLTOLTPROuserIDElement);
                            mOLTOLTPROuserIDElement = null;
                            mOLTOLTPROuserIDText = null;

                            mOLTOLTPROuserIDElement = mJALVOTIXLogChkPrintInputXmlDoc.CreateElement("MaxCheckLeafNo");
                            double dblMaxCheckNo = JALVOTIXChkFunctions.FormatDouble(dgvCheckLeafSummary.SelectedRows[0].Cells["CheckLeafMaxNo"].Value.ToString().Trim());
                            mOLTOLTPROuserIDText = mJALVOTIXLogChkPrintInputXmlDoc.CreateTextNode(dblMaxCheckNo.ToString());
                            mOLTOLTPROuserIDElement.AppendChild(mOLTOLTPROuserIDText);
                            mJALVOTIXLogChkPrintInputXmlDoc.DocumentElement.AppendChild(mOLTOLTPROuserIDElement);
                            mOLTOLTPROuserIDElement = null;
                            mOLTOLTPROuserIDText = null;

                            strWebInput = mJALVOTIXLogChkPrintInputXmlDoc.OuterXml;
                            mstrcolDebugInfo.Add("From cmdDeleteRange_Click Method - After input string build - Before Calling Webservice MCLR - " + mJALVOTIXLogChkPrintInputXmlDoc.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");

                            this.Cursor = Cursors.WaitCursor;
                            if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                            {
                                CheckPrintServiceClient objJALVOTIXChkPrintServiceClient1 = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                                objJALVOTIXChkPrintServiceClient1.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                                objJALVOTIXChkPrintServiceClient1.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;

                                try
                                {
                                    strOLTCVReturn = objJALVOTIXChkPrintServiceClient1.ManageMIMEMEXCheckLeafRange(JALVOTIXChkFunctions.EncryptString(strWebInput));
                                    objJALVOTIXChkPrintServiceClient1.Close();
                                }
                                catch
                                {
                                    objJALVOTIXChkPrintServiceClient1.Abort();
                                    throw;
                                }
                            }
                            else
                            {
                                // The ASMX client is disposed only after a call that returns.
                                // There is no finally block here.
                                ASMXCheckPrintService objJALVOTIXChkPrintServiceClient1 = new ASMXCheckPrintService();

                                strOLTCVReturn = objJALVOTIXChkPrintServiceClient1.ManageMIMEMEXCheckLeafRange(JALVOTIXChkFunctions.EncryptString(strWebInput));
                                objJALVOTIXChkPrintServiceClient1.Dispose();
                            }

                            // As with add, the reply is only logged. The user sees the outcome
                            // only in the reloaded grid.
                            mstrcolDebugInfo.Add("From cmdDeleteRange_Click Method - Return String - After Calling Webservice MCLR - " + strOLTCVReturn.ToString() + "  on " + DateTime.Now.ToString() + ".");
                            this.Cursor = Cursors.Default;
                            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                        }
                        else
                        {
                            mstrcolDebugInfo.Add("From cmdDeleteRange_Click Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");

                            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;

                            talsaNorNewPrint talsaNorMessageObj = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                            talsaNorMessageObj.ShowDialog();
                        }

                    }
                    catch (Exception exExp)
                    {
                        mstrcolDebugInfo.Add("From cmdDeleteRange_Click Method - " + exExp.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
                        this.Cursor = Cursors.Default;

                        JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                        talsaNorNewPrint talsaNorMessageObj = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                        talsaNorMessageObj.ShowDialog();
                    }

                    string strDebugInfo;
                    strDebugInfo = "In " + this.Name + Environment.NewLine;
                    for (int iIndex = 0; iIndex < mstrcolDebugInfo.Count; iIndex++)
                    {
                        strDebugInfo = strDebugInfo + mstrcolDebugInfo[iIndex].ToString();
                        strDebugInfo = strDebugInfo + Environment.NewLine;
                    }
                    JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strDebugInfo);
                    // Runs after every confirmed delete, whether the call worked or not. It
                    // rebuilds the grid from the service.
                    ReloadCheckLeafSummary();
                }
            }
        }
        #endregion

        #region Handled Methods

        #region Implements DeviceManageCheckLeafs themecolor

        /// <summary>
        /// Designer defaults already give the themed colours. Colours from PribeNia replace
        /// them only when the current theme is not "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdCheckNoAdd.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdDeleteRange.Appearance.ImageBackground = PribeNia.cmdBackImage;
                lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdCheckNoAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCheckNoAdd.BackColor = PribeNia.FromArgb_100_35_93;
                lblSubHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHeading1.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHeading1.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvCheckLeafSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCheckLeafSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                cmdDeleteRange.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDeleteRange.BackColor = PribeNia.FromArgb_100_35_93;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion Implements  themecolor To UI

        #endregion

        #region Dispose
        /// <summary>
        /// The components container holds errproOLTRCB, which was created with it. The base Dispose
        /// releases the child controls added to Controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer generated code

        /// <summary>
        /// Builds the layout. The entry boxes are numeric boxes with a maximum length of 7. The
        /// grid is read-only, allows a single full-row selection and has three hidden columns. The
        /// buttons get no Click handlers here; the constructor attaches them.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHeading = new System.Windows.Forms.Label();
            this.gbxSearchBox = new System.Windows.Forms.GroupBox();
            this.txtMaxCheckNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMinCheckNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaxCheckNo = new System.Windows.Forms.Label();
            this.lblMinCheckNo = new System.Windows.Forms.Label();
            this.cmdCheckNoAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblSubHeading = new System.Windows.Forms.Label();
            this.lblSubHeading1 = new System.Windows.Forms.Label();
            this.dgvCheckLeafSummary = new System.Windows.Forms.DataGridView();
            this.CheckLeafNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckLeafMinNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckLeafMaxNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unqid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dbserver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckNoDummy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblDeleteNote = new System.Windows.Forms.Label();
            this.cmdDeleteRange = new Infragistics.Win.Misc.UltraButton();
            this.errproOLTRCB = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSearchBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheckLeafSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTRCB)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(4, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(696, 1);
            this.lblHR1.TabIndex = 548;
            // 
            // lblMainHeading
            // 
            this.lblMainHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHeading.Location = new System.Drawing.Point(5, 5);
            this.lblMainHeading.Name = "lblMainHeading";
            this.lblMainHeading.Size = new System.Drawing.Size(696, 17);
            this.lblMainHeading.TabIndex = 549;
            this.lblMainHeading.Text = "MIMEMEX Add Check Range";
            this.lblMainHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSearchBox
            // 
            this.gbxSearchBox.Controls.Add(this.txtMaxCheckNo);
            this.gbxSearchBox.Controls.Add(this.txtMinCheckNo);
            this.gbxSearchBox.Controls.Add(this.lblMaxCheckNo);
            this.gbxSearchBox.Controls.Add(this.lblMinCheckNo);
            this.gbxSearchBox.Controls.Add(this.cmdCheckNoAdd);
            this.gbxSearchBox.Controls.Add(this.lblSubHeading);
            this.gbxSearchBox.Location = new System.Drawing.Point(3, 29);
            this.gbxSearchBox.Name = "gbxSearchBox";
            this.gbxSearchBox.Size = new System.Drawing.Size(698, 119);
            this.gbxSearchBox.TabIndex = 0;
            this.gbxSearchBox.TabStop = false;
            // 
            // txtMaxCheckNo
            // 
            this.txtMaxCheckNo.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMaxCheckNo.Location = new System.Drawing.Point(467, 58);
            this.txtMaxCheckNo.Name = "txtMaxCheckNo";
            this.txtMaxCheckNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaxCheckNo.JALVOTIXErrorFlag = 0;
            this.txtMaxCheckNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaxCheckNo.JALVOTIXMaxlength = 7;
            this.txtMaxCheckNo.JALVOTIXReadOnly = false;
            this.txtMaxCheckNo.JALVOTIXShowAsLabel = false;
            this.txtMaxCheckNo.JALVOTIXText = "";
            this.txtMaxCheckNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaxCheckNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericBox;
            this.txtMaxCheckNo.JALVOTIXUpperCase = true;
            this.txtMaxCheckNo.Size = new System.Drawing.Size(206, 19);
            this.txtMaxCheckNo.TabIndex = 1;
            // 
            // txtMinCheckNo
            // 
            this.txtMinCheckNo.BackColor = System.Drawing.Color.White;
            this.txtMinCheckNo.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMinCheckNo.ForeColor = System.Drawing.Color.Black;
            this.txtMinCheckNo.Location = new System.Drawing.Point(467, 28);
            this.txtMinCheckNo.Name = "txtMinCheckNo";
            this.txtMinCheckNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMinCheckNo.JALVOTIXErrorFlag = 0;
            this.txtMinCheckNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMinCheckNo.JALVOTIXMaxlength = 7;
            this.txtMinCheckNo.JALVOTIXReadOnly = false;
            this.txtMinCheckNo.JALVOTIXShowAsLabel = false;
            this.txtMinCheckNo.JALVOTIXText = "";
            this.txtMinCheckNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMinCheckNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericBox;
            this.txtMinCheckNo.JALVOTIXUpperCase = true;
            this.txtMinCheckNo.Size = new System.Drawing.Size(206, 19);
            this.txtMinCheckNo.TabIndex = 0;
            // 
            // lblMaxCheckNo
            // 
            this.lblMaxCheckNo.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMaxCheckNo.Location = new System.Drawing.Point(6, 60);
            this.lblMaxCheckNo.Name = "lblMaxCheckNo";
            this.lblMaxCheckNo.Size = new System.Drawing.Size(457, 14);
            this.lblMaxCheckNo.TabIndex = 549;
            this.lblMaxCheckNo.Text = "Enter Maximum Check Number";
            this.lblMaxCheckNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMinCheckNo
            // 
            this.lblMinCheckNo.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMinCheckNo.Location = new System.Drawing.Point(6, 33);
            this.lblMinCheckNo.Name = "lblMinCheckNo";
            this.lblMinCheckNo.Size = new System.Drawing.Size(457, 14);
            this.lblMinCheckNo.TabIndex = 548;
            this.lblMinCheckNo.Text = "Enter Minimum Check Number";
            this.lblMinCheckNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdCheckNoAdd
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ImageBackground = global::NorsaVo.JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdCheckNoAdd.Appearance = appearance1;
            this.cmdCheckNoAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdCheckNoAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdCheckNoAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdCheckNoAdd.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdCheckNoAdd.Location = new System.Drawing.Point(530, 83);
            this.cmdCheckNoAdd.Name = "cmdCheckNoAdd";
            this.cmdCheckNoAdd.ShowOutline = false;
            this.cmdCheckNoAdd.Size = new System.Drawing.Size(143, 23);
            this.cmdCheckNoAdd.TabIndex = 2;
            this.cmdCheckNoAdd.Text = "Add new check Range";
            this.cmdCheckNoAdd.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdCheckNoAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubHeading
            // 
            this.lblSubHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHeading.Location = new System.Drawing.Point(1, 7);
            this.lblSubHeading.Name = "lblSubHeading";
            this.lblSubHeading.Size = new System.Drawing.Size(696, 16);
            this.lblSubHeading.TabIndex = 535;
            this.lblSubHeading.Text = "Check Search Options";
            this.lblSubHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHeading1
            // 
            this.lblSubHeading1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHeading1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHeading1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHeading1.Location = new System.Drawing.Point(5, 150);
            this.lblSubHeading1.Name = "lblSubHeading1";
            this.lblSubHeading1.Size = new System.Drawing.Size(696, 16);
            this.lblSubHeading1.TabIndex = 551;
            this.lblSubHeading1.Text = "Added Check Stock Summary";
            this.lblSubHeading1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvCheckLeafSummary
            // 
            this.dgvCheckLeafSummary.AllowUserToAddRows = false;
            this.dgvCheckLeafSummary.AllowUserToDeleteRows = false;
            this.dgvCheckLeafSummary.AllowUserToResizeRows = false;
            this.dgvCheckLeafSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvCheckLeafSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCheckLeafSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCheckLeafSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCheckLeafSummary.ColumnHeadersHeight = 22;
            this.dgvCheckLeafSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCheckLeafSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CheckLeafNo,
            this.CheckLeafMinNo,
            this.CheckLeafMaxNo,
            this.unqid,
            this.dbserver,
            this.CheckNoDummy});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCheckLeafSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCheckLeafSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCheckLeafSummary.EnableHeadersVisualStyles = false;
            this.dgvCheckLeafSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvCheckLeafSummary.Location = new System.Drawing.Point(3, 169);
            this.dgvCheckLeafSummary.MultiSelect = false;
            this.dgvCheckLeafSummary.Name = "dgvCheckLeafSummary";
            this.dgvCheckLeafSummary.ReadOnly = true;
            this.dgvCheckLeafSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCheckLeafSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCheckLeafSummary.RowHeadersVisible = false;
            this.dgvCheckLeafSummary.RowHeadersWidth = 10;
            this.dgvCheckLeafSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCheckLeafSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCheckLeafSummary.RowTemplate.Height = 17;
            this.dgvCheckLeafSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCheckLeafSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCheckLeafSummary.Size = new System.Drawing.Size(698, 241);
            this.dgvCheckLeafSummary.StandardTab = true;
            this.dgvCheckLeafSummary.TabIndex = 1;
            // 
            // CheckLeafNo
            // 
            this.CheckLeafNo.FillWeight = 235F;
            this.CheckLeafNo.Frozen = true;
            this.CheckLeafNo.HeaderText = "Check Sequence No";
            this.CheckLeafNo.MinimumWidth = 235;
            this.CheckLeafNo.Name = "CheckLeafNo";
            this.CheckLeafNo.ReadOnly = true;
            this.CheckLeafNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CheckLeafNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CheckLeafNo.Width = 235;
            // 
            // CheckLeafMinNo
            // 
            this.CheckLeafMinNo.FillWeight = 235F;
            this.CheckLeafMinNo.Frozen = true;
            this.CheckLeafMinNo.HeaderText = "Beginning Check Number";
            this.CheckLeafMinNo.MinimumWidth = 235;
            this.CheckLeafMinNo.Name = "CheckLeafMinNo";
            this.CheckLeafMinNo.ReadOnly = true;
            this.CheckLeafMinNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CheckLeafMinNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CheckLeafMinNo.Width = 235;
            // 
            // CheckLeafMaxNo
            // 
            this.CheckLeafMaxNo.FillWeight = 228F;
            this.CheckLeafMaxNo.Frozen = true;
            this.CheckLeafMaxNo.HeaderText = "Ending Check Number";
            this.CheckLeafMaxNo.MinimumWidth = 228;
            this.CheckLeafMaxNo.Name = "CheckLeafMaxNo";
            this.CheckLeafMaxNo.ReadOnly = true;
            this.CheckLeafMaxNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CheckLeafMaxNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CheckLeafMaxNo.Width = 228;
            // 
            // unqid
            // 
            this.unqid.FillWeight = 5F;
            this.unqid.HeaderText = "unqid";
            this.unqid.Name = "unqid";
            this.unqid.ReadOnly = true;
            this.unqid.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.unqid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.unqid.Visible = false;
            this.unqid.Width = 5;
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
            // CheckNoDummy
            // 
            this.CheckNoDummy.FillWeight = 5F;
            this.CheckNoDummy.HeaderText = "CheckNoDummy";
            this.CheckNoDummy.Name = "CheckNoDummy";
            this.CheckNoDummy.ReadOnly = true;
            this.CheckNoDummy.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CheckNoDummy.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CheckNoDummy.Visible = false;
            this.CheckNoDummy.Width = 5;
            // 
            // lblDeleteNote
            // 
            this.lblDeleteNote.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDeleteNote.ForeColor = System.Drawing.Color.Red;
            this.lblDeleteNote.Location = new System.Drawing.Point(6, 415);
            this.lblDeleteNote.Name = "lblDeleteNote";
            this.lblDeleteNote.Size = new System.Drawing.Size(431, 14);
            this.lblDeleteNote.TabIndex = 553;
            this.lblDeleteNote.Text = "Caution: Already used checks can not be deleted";
            this.lblDeleteNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdDeleteRange
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.ImageBackground = global::NorsaVo.JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdDeleteRange.Appearance = appearance2;
            this.cmdDeleteRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdDeleteRange.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdDeleteRange.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdDeleteRange.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdDeleteRange.Location = new System.Drawing.Point(557, 432);
            this.cmdDeleteRange.Name = "cmdDeleteRange";
            this.cmdDeleteRange.ShowOutline = false;
            this.cmdDeleteRange.Size = new System.Drawing.Size(143, 23);
            this.cmdDeleteRange.TabIndex = 2;
            this.cmdDeleteRange.Text = "Delete Check Range";
            this.cmdDeleteRange.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDeleteRange.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproOLTRCB
            // 
            this.errproOLTRCB.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOLTRCB.ContainerControl = this;
            // 
            // JALVOTIXChkMIMEMEXManageCheckLeafs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.cmdDeleteRange);
            this.Controls.Add(this.lblDeleteNote);
            this.Controls.Add(this.dgvCheckLeafSummary);
            this.Controls.Add(this.lblSubHeading1);
            this.Controls.Add(this.gbxSearchBox);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHeading);
            this.Name = "JALVOTIXChkMIMEMEXManageCheckLeafs";
            this.Size = new System.Drawing.Size(708, 474);
            this.gbxSearchBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheckLeafSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTRCB)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
