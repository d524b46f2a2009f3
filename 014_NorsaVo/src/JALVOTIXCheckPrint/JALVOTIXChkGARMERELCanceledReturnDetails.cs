/*
 * Builds a request XML from the constructor's '#'-separated fields plus shared values held on
 * JALVOTIXChkFunctions, encrypts it and sends it to two service calls, one for check details and
 * one for cancel details, through either a WCF client or an ASMX service depending on
 * gblnUseDskServiceInd. The check response fills the designer labels, and each cancel row in the
 * second response becomes a pair of labels added below the group boxes. While the calls run, a
 * separate thread shows a busy dialog and the shared busy flag is true. Debug lines pile up in
 * mstrcolDebugInfo and are written out in one block when ShowUserCheckDetails finishes. The
 * constructor's order matters: controls first, then theme, then parsing, then the service calls.
 */
using System;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Threading;
using System.Xml;
using System.Data;
using System.IO;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
    //To Provide Descriptive Information for Voided/Reissued Checks for Garmerel Intg.
    public partial class JALVOTIXChkGARMERELCanceledReturnDetails : System.Windows.Forms.UserControl
    {

        #region "Variables and Objects Decalaration"
        string mstrUserInfo = ""; //All user Specified information with separator
        /// <summary>
        /// These four fields are set in the constructor from segments 0 to 3 of UserInfo, in the
        /// order check number, cancel date, unique id, db server.
        /// </summary>
        string mstrCheckNbr = "";
        string mstrCancelDate = "";
        string mstrUNQID = "";
        string mstrDbserver = "";

        /// <summary>
        /// A new thread is created on each ShowUserCheckDetails call; it runs
        /// ApplicationStatusCheck so the busy dialog does not block the UI thread that makes the
        /// service calls.
        /// </summary>
        Thread ApplicationBusyThread;
        /// <summary>
        /// This list is never cleared, so a second ShowUserCheckDetails call on the same control
        /// would write the earlier lines again along with the new ones.
        /// </summary>
        StringCollection mstrcolDebugInfo; // Colletion to store debug information
        #endregion "Variables and Objects Decalaration"

        #region "Constructor : JALVOTIXChkGARMERELCanceledReturnDetails"
        /// <summary>
        /// Constructor - JALVOTIXChkGARMERELCanceledReturnDetails
        /// </summary>
        /// <param name="UserInfo"></param>
        public JALVOTIXChkGARMERELCanceledReturnDetails(string UserInfo)
        {
            // InitializeComponent has to come before ApplyTheme and ShowUserCheckDetails, because
            // both set properties on the designer-created controls, which are null until this
            // runs.
            InitializeComponent();
            //Apply user colors
            ApplyTheme();
            //Initialize object for debug messages
            mstrcolDebugInfo = new StringCollection();
            //Log file exception handling creation
            JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();

            // UserInfo must hold at least four '#'-separated segments; for example "123#X#U1#DB1"
            // gives check number "123", cancel date "X", unique id "U1" and db server "DB1". Fewer
            // segments throw IndexOutOfRangeException from the constructor, and extra segments are
            // ignored.
            mstrUserInfo = UserInfo;

            string[] strSplit;
            strSplit = mstrUserInfo.Split('#');

            mstrCheckNbr = strSplit[0];
            mstrCancelDate = strSplit[1];
            mstrUNQID = strSplit[2];
            mstrDbserver = strSplit[3];

            //Show selected user Check Details
            ShowUserCheckDetails();

            //Events
            cmdOLTGARMERELClose.Click += new EventHandler(cmdOLTGARMERELClose_Click);
        }
        #endregion "Constructor: JALVOTIXChkGARMERELCanceledReturnDetails"

        #region "User Defined Methods: Show user details and close application busy indicator"

        /// <summary>
        /// Show user details and voided check details
        /// </summary>
        public void ShowUserCheckDetails()
        {
            // Every later step adds a timestamped line here; the whole list is joined and stored
            // at the end of the method, on both the success and the error paths.
            mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - Before input string build on " + DateTime.Now.ToString() + ".");
            string strInputParameters = "";// String to send to REAPI and passed as parameter to webservice GChIn
            //Application busy flag to 'true'
            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
            // Initialize and start the thread for Application Busy buffer
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));            
            // The busy flag is set to true before the thread starts, and the thread starts before
            // the requests are built, so the busy dialog is already up during both service calls.
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            
            //Build the input string going thru webservice
            XmlDocument docChkPrinting = new XmlDocument();
            // With a null resolver, no external entities or DTDs are fetched. This also covers the
            // later LoadXml of the service response, because the same document object is reused
            // for it.
            docChkPrinting.XmlResolver = null;
            // The root gets six children in this order: dbserver, unique_id, OLTPRO_userID,
            // OLTPRO_masterID, uniqueMasterDBRefString and VERSIONINFO, each holding one text
            // node.
            docChkPrinting.LoadXml("<?xml version=\"1.0\"?><GARMERELCustomerInfo/>");
            
            //Add unique sent
            XmlElement elemDbServer = docChkPrinting.CreateElement("dbserver");

            // A text node escapes characters such as & and < when the document is written out, so
            // field values cannot break the request markup.
            XmlText elemDbServerText = docChkPrinting.CreateTextNode(mstrDbserver);

            elemDbServer.AppendChild(elemDbServerText);
            docChkPrinting.DocumentElement.AppendChild(elemDbServer);
            // The same two variables are reused for every element, so each block must create its
            // element and text node again before appending.
            elemDbServer = null;
            elemDbServerText = null;

            //Add Chk UNQ ID
            elemDbServer = docChkPrinting.CreateElement("unique_id");

            elemDbServerText = docChkPrinting.CreateTextNode(mstrUNQID);

            elemDbServer.AppendChild(elemDbServerText);
            docChkPrinting.DocumentElement.AppendChild(elemDbServer);
            elemDbServer = null;
            elemDbServerText = null;

            //OLTechnology:UserID from OLTPRO
            elemDbServer = docChkPrinting.CreateElement("OLTPRO_userID");

            elemDbServerText = docChkPrinting.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);

            elemDbServer.AppendChild(elemDbServerText);
            docChkPrinting.DocumentElement.AppendChild(elemDbServer);
            elemDbServer = null;
            elemDbServerText = null;

            //OLTechnology:MasterID from OLTPRO
            elemDbServer = docChkPrinting.CreateElement("OLTPRO_masterID");

            elemDbServerText = docChkPrinting.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);

            elemDbServer.AppendChild(elemDbServerText);
            docChkPrinting.DocumentElement.AppendChild(elemDbServer);
            elemDbServer = null;
            elemDbServerText = null;

            //OLTechnology:uniqueMasterDb from OLTPRO
            elemDbServer = docChkPrinting.CreateElement("uniqueMasterDBRefString");

            elemDbServerText = docChkPrinting.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);

            elemDbServer.AppendChild(elemDbServerText);
            docChkPrinting.DocumentElement.AppendChild(elemDbServer);
            elemDbServer = null;
            elemDbServerText = null;

            //Pass Client Version to get difference in changes based on differences in Client Software
            elemDbServer = docChkPrinting.CreateElement("VERSIONINFO");

            // VERSIONINFO is always sent as the literal "1"; the service can use it to tell this
            // client's behaviour apart from other client versions.
            elemDbServerText = docChkPrinting.CreateTextNode("1");

            elemDbServer.AppendChild(elemDbServerText);
            docChkPrinting.DocumentElement.AppendChild(elemDbServer);
            elemDbServer = null;
            elemDbServerText = null;
            
            // This captured string is the only input to both service calls. Later reuse of
            // docChkPrinting for the response does not change it.
            strInputParameters = docChkPrinting.OuterXml;
            //Cursor change to busy
            Cursor = Cursors.WaitCursor;
            //Variable to store return string from webservice
            string strTmpResVal = "";
            // Any exception from either call, from decryption or from parsing ends up in the
            // single catch below. Labels filled before the failure keep their values, and the
            // cancel-reason labels are skipped.
            try
            {
                mstrcolDebugInfo.Add("Checking for Net connection in ShowUserCheckDetails Method on " + DateTime.Now.ToString() + ".");
                //Call the Webservice and print check only if internet connection exists
                if (JALVOTIXChkFunctions.CheckInternetConnection())
                {
                    mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - After input string build - Before Calling Webservice GChIn - " + docChkPrinting.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");
                    //Call webservice based on input parameters
                    if (!JALVOTIXChkFunctions.gblnUseDskServiceInd) { //Call WCF Web Service
                        // A new client is built for each call from the shared binding and URL, and
                        // the credentials are set before the call is made.
                        CheckPrintServiceClient objWebReq = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        objWebReq.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                        objWebReq.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                        //Passed encrypted string to webservice
                        try
                        {
                            strTmpResVal = objWebReq.GetGARMERELCheckInfo(JALVOTIXChkFunctions.EncryptString(strInputParameters));
                            //Close the connection
                            objWebReq.Close();
                        }
                        catch
                        {
                            // After a failed call the client is aborted instead of closed, and the
                            // exception is rethrown so the outer catch shows the error message.
                            objWebReq.Abort();
                            throw;
                        }
                    }
                    else { //Call DSK Web Service
                        ASMXCheckPrintService objWebReqdsk = new ASMXCheckPrintService();
                        //Passed encrypted string to webservice
                        strTmpResVal = objWebReqdsk.GetGARMERELCheckInfo(JALVOTIXChkFunctions.EncryptString(strInputParameters));
                        
                        //Close the connection
                        objWebReqdsk.Dispose();
                    }
                    // This logs the response while it is still encrypted, because decryption
                    // happens a few lines later.
                    mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - Return String - After Calling Webservice GChIn - " + strTmpResVal.ToString() + "  on " + DateTime.Now.ToString() + ".");
                    //Default to normal cursor
                    Cursor = Cursors.Default;
                    //Decrypt the response string
                    strTmpResVal = JALVOTIXChkFunctions.DecryptString(strTmpResVal);

                    //Parse the return string only if there are no internet connectivity issues and record was found.
                    if (strTmpResVal != "Not Available")
                    {
                        // Loading the response replaces the request content of docChkPrinting.
                        // Every field below is optional, and a missing node leaves the designer
                        // placeholder text, such as "AAAA", in place.
                        docChkPrinting.LoadXml(strTmpResVal);
                    
                        XmlElement rootElem = docChkPrinting.DocumentElement;
                    
                        //Check Name
                        if (rootElem.SelectSingleNode("check_name") != null)
                        {
                            lblCheckNameVal.Text = rootElem.SelectSingleNode("check_name").InnerText.ToUpper();
                        }

                        // Check Amount
                        if (rootElem.SelectSingleNode("check_amount") != null)
                        {
                            // For example, the text "1234.5" is parsed, rounded to 1234.5 and
                            // formatted with "###,###.00" as "1,234.50", so the label shows
                            // "$1,234.50". A value below 1, such as 0.5, formats as ".50".
                            double dblChkAmount = JALVOTIXChkFunctions.FormatDouble(rootElem.SelectSingleNode("check_amount").InnerText.ToString());
                            //Round the value to 2 decimal values
                            dblChkAmount = JALVOTIXChkFunctions.JALVOTIXRound(dblChkAmount, 2);
                            lblElrevanValue.Text = "$" + dblChkAmount.ToString("###,###.00");
                        }

                        //Payment Date or effective date
                        if (rootElem.SelectSingleNode("effective_date") != null)
                        {
                            lblCheckDateVal.Text = rootElem.SelectSingleNode("effective_date").InnerText;
                        }

                        //Address
                        if (rootElem.SelectSingleNode("address") != null)
                        {
                            lblAddress.Text = rootElem.SelectSingleNode("address").InnerText.ToUpper();
                        }

                        //City
                        if (rootElem.SelectSingleNode("city") != null)
                        {
                            lblCity.Text = rootElem.SelectSingleNode("city").InnerText.ToUpper();
                        }

                        //State and Zip code
                        if (rootElem.SelectSingleNode("state") != null && rootElem.SelectSingleNode("zip") != null)
                        {
                            // State and zip are shown only when both nodes exist; for example "ca"
                            // and "90001" give "CA,  90001", with two spaces after the comma.
                            lblStZip.Text = rootElem.SelectSingleNode("state").InnerText.ToUpper() + ",  " + rootElem.SelectSingleNode("zip").InnerText; 
                        }

                        //Client SSN
                        if (rootElem.SelectSingleNode("taxpayer_ssn") != null && rootElem.SelectSingleNode("taxpayer_ssn").InnerText.Trim().Length == 9)// Change SSN format to ***-**-****
                        {
                            // The SSN is shown only when its trimmed text is exactly nine
                            // characters; for example "123456789" becomes "123-45-6789". Any other
                            // length leaves the "EEEE" placeholder.
                            lblClientSSNVal.Text = rootElem.SelectSingleNode("taxpayer_ssn").InnerText.ToUpper().Substring(0, 3) + "-" + rootElem.SelectSingleNode("taxpayer_ssn").InnerText.ToUpper().Substring(3, 2) + "-" + rootElem.SelectSingleNode("taxpayer_ssn").InnerText.ToUpper().Substring(5);
                        }

                        // The red info label is hidden and emptied only when a check record was
                        // returned.
                        lblRequestInfo.Visible = false;
                        lblRequestInfo.Text = "";
                        
                        //Original Check Number - Pad 0's if required - from REAPI DB
                        string strTmparry = mstrCheckNbr.ToString().Trim();
                        // The check number comes from the constructor, not from the response. For
                        // example, "4521" is padded to "00004521", and values of eight or more
                        // characters are left as they are. It is shown only when the first
                        // response is not "Not Available".
                        if (strTmparry.Trim().Length < 8)
                        {
                            strTmparry = strTmparry.PadLeft(8, '0');
                        }
                
                        lblCheckNumValue.Text = strTmparry;

                        rootElem = null;
                    }
                    //Capture Canceled Reassigned Check Information
                    string strTmpReqCanelVal = "";
                    //Call webservice based on input parameters
                    if (!JALVOTIXChkFunctions.gblnUseDskServiceInd) { //Call WCF Web Service
                        // The cancel-info call is always made when there is a connection, even if
                        // the check-info response was "Not Available".
                        CheckPrintServiceClient objWebReq = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        objWebReq.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                        objWebReq.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                        //Passed encrypted string to webservice
                        try
                        {
                            strTmpReqCanelVal = objWebReq.GetGARMERELCancelInfo(JALVOTIXChkFunctions.EncryptString(strInputParameters));
                            //Close the connection
                            objWebReq.Close();
                        }
                        catch
                        {
                            objWebReq.Abort();
                            throw;
                        }
                    }
                    else { //Call DSK Web Service
                        ASMXCheckPrintService objWebReqdsk = new ASMXCheckPrintService();
                        //Passed encrypted string to webservice
                        strTmpReqCanelVal = objWebReqdsk.GetGARMERELCancelInfo(JALVOTIXChkFunctions.EncryptString(strInputParameters));

                        //Close the connection
                        objWebReqdsk.Dispose();
                    }
                    //Decrypt the response string
                    strTmpReqCanelVal = JALVOTIXChkFunctions.DecryptString(strTmpReqCanelVal);
                    // Unlike the first call, this response is logged after it has been decrypted.
                    mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - Return String - After Calling Webservice GCaIn - " + strTmpReqCanelVal.ToString() + "  on " + DateTime.Now.ToString() + ".");
                    // Both strings are treated as empty results; anything else is parsed as XML,
                    // and a malformed response throws into the outer catch.
                    if (strTmpReqCanelVal != "No Records" && strTmpReqCanelVal != "Record Not Available")
	                {
                        DataSet dsReqCancel = new DataSet();
                        StringReader objSR = new StringReader(strTmpReqCanelVal);
                        // ReadXml builds the tables from the response; each table is processed
                        // below and its rows are laid out in sequence.
                        dsReqCancel.ReadXml(objSR);
                        objSR.Close();

                        int inBX;
                        // Layout starts at y=200, just below the group boxes, which end at
                        // 58+127=185. inBY and inTbIndex carry across all tables, so rows from
                        // several tables stack in one column.
                        int inBY = 200;
                        int intRowCnt;// This Row counter will help to get the different height for the dynamically created control.
                        int inTbIndex = 500;
                        for (int i = 0; i < dsReqCancel.Tables.Count; i++)
                        {
                            DataTable dtReqCnl = dsReqCancel.Tables[i];
                            string tblName = dtReqCnl.TableName;
                            // The rows are sorted by a column named after the table plus "ID"; for
                            // example, table "Cancel" is sorted by "CancelID". If that column does
                            // not exist, Select throws.
                            DataRow[] dr = dtReqCnl.Select(null, tblName + "ID");

                            Label [] lblCancelReasonHead = new Label[dr.Length];
                            Label[] lblCancelReasonText = new Label[dr.Length];
                            for (int j = 0; j < dr.Length; j++)
                            {
                                inBX = 15;
                                // The reason label's height grows with the text length: up to 110
                                // characters gives 13, up to 220 gives 26, up to 330 gives 40, up
                                // to 440 gives 54 and up to 550 gives 68. Any other length keeps
                                // 13.
                                intRowCnt = 13;
                                int intStrLen;
                                intStrLen = dr[j]["chk_cancel_reason"].ToString().Length;
                                if(intStrLen > 110 && intStrLen <= 220)
                                    intRowCnt = 26;
                                else if (intStrLen > 220 && intStrLen <= 330)
                                    intRowCnt = 40;
                                else if (intStrLen > 330 && intStrLen <= 440)
                                    intRowCnt = 54;
                                else if (intStrLen > 440 && intStrLen <= 550)
                                    intRowCnt = 68;

                                lblCancelReasonHead[j]= new Label();
                                lblCancelReasonHead[j].BackColor =  PribeNia.FromArgb_245_244_247;//Control back color
                                lblCancelReasonHead[j].Font = new System.Drawing.Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                                lblCancelReasonHead[j].ForeColor = PribeNia.FromArgb_88_18_80;
                                // For example, the first row puts its heading at (15,200). inBY
                                // then becomes 200+13+5=218, so the reason text sits at (20,218),
                                // and after a height of 13 the next heading starts at 236.
                                lblCancelReasonHead[j].Location = new System.Drawing.Point(inBX, inBY);
                                lblCancelReasonHead[j].Name = "lblCancelReasonHead" + j.ToString();
                                lblCancelReasonHead[j].Size = new System.Drawing.Size(630, 13);
                                // inTbIndex rises by one per row and j is added on top, so the tab
                                // indexes of the headings and texts climb across rows.
                                lblCancelReasonHead[j].TabIndex = inTbIndex + j;
                                lblCancelReasonHead[j].Text = "Voided/Reissued Reason on " + dr[j]["cancel_date"].ToString();
                                lblCancelReasonHead[j].TextAlign = ContentAlignment.MiddleCenter;
                                Controls.Add(lblCancelReasonHead[j]);

                                inBX = inBX + 5;
                                inBY = inBY + lblCancelReasonHead[j].Height + 5;
                                inTbIndex = inTbIndex + 1;

                                lblCancelReasonText[j] = new Label();
                                lblCancelReasonText[j].BackColor = PribeNia.FromArgb_245_244_247;//Control back color
                                lblCancelReasonText[j].Font = new System.Drawing.Font("Verdana", 8.25F, FontStyle.Regular);
                                lblCancelReasonText[j].Location = new System.Drawing.Point(inBX, inBY);
                                lblCancelReasonText[j].Name = "lblCancelReasonText" + j.ToString();
                                lblCancelReasonText[j].Size = new System.Drawing.Size(630, intRowCnt);
                                lblCancelReasonText[j].TabIndex = inTbIndex + j;
                                lblCancelReasonText[j].Text = ReloadXMLInvalidChars(dr[j]["chk_cancel_reason"].ToString());
                                lblCancelReasonText[j].TextAlign = ContentAlignment.MiddleLeft;                                
                                Controls.Add(lblCancelReasonText[j]);

                                inBY = inBY + lblCancelReasonText[j].Height + 5;

                                // Once the layout reaches y=418, the close button, designed at
                                // y=428, is moved to 10 pixels below the last label so it stays
                                // after the content. AutoScroll is turned on in both branches.
                                if (inBY >= 418) {
                                    this.AutoScroll = true;
                                    // Adjust Close Button position
                                    cmdOLTGARMERELClose.Location = new System.Drawing.Point(cmdOLTGARMERELClose.Location.X, inBY + 10);
                                }
                                else {
                                    this.AutoScroll = true;
                                }
                            }
                        }
	                }
                }
                else
                {
                    // With no connection, neither service call is made, the designer placeholders
                    // stay in place and only this warning is shown.
                    mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
                    //Application busy flag to 'false'
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    //Display the warning Message. 
                    talsaNorNewPrint ofrmWarnObj = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    // ShowDialog blocks until the warning is dismissed, so the debug write and the
                    // final flag reset happen only after that.
                    ofrmWarnObj.ShowDialog();
                }
            }
            catch (Exception exWS)
            {
                // The cursor and the busy flag are reset here because the normal reset lines after
                // the first call may not have run.
                mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - " + exWS.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
                Cursor = Cursors.Default;
                //Application busy flag to 'false'
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                //Display the warning Message. 
                talsaNorNewPrint ofrmWarnObj = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                ofrmWarnObj.ShowDialog();
            }
            //To track and debug the service call
            string strMessageDetails = "In " + this.Name + System.Environment.NewLine;
            // The debug text is "In " plus the control name on its first line, followed by one
            // line for each collected entry.
            for (int intCount = 0; intCount < mstrcolDebugInfo.Count; intCount++)
            {
                strMessageDetails = strMessageDetails + mstrcolDebugInfo[intCount].ToString();
                strMessageDetails = strMessageDetails + System.Environment.NewLine;
            }
            // This write runs on every path through the method, including the no-connection and
            // exception paths.
            JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strMessageDetails);
            //Application busy flag to 'false'
            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;            
        }
        #endregion

        #region "Events:"
        /// <summary>
        /// Close button click event.
        /// </summary>
        private void cmdOLTGARMERELClose_Click(object sender, EventArgs e)
        {
            //Dispose the control
            this.Parent.Dispose(); this.Dispose();
        }

        /// <summary>
        /// Application Status Check for - Processing, Gathering, Validating Information and Sending information to Server/Printer activity
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // Fix to avoid invalid cross thread operations
            lock (this)
            {
                //Message sent based on Application operation status
                jalriFenApplicationBusyDesignPrint frmBusyStatus = new jalriFenApplicationBusyDesignPrint("Gathering required information..");
                // ShowDialog blocks this worker thread until the busy dialog closes, and the
                // dialog is then disposed on the same thread that created it.
                frmBusyStatus.ShowDialog();
                frmBusyStatus.Dispose();
                // Abort this thread always
                if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
                {
                    ApplicationBusyThread.Abort();
                }
            }
        }
        #endregion "User Defined Methods: Show user details and close application busy indicator"

         #region "XML Help Functions"

        /// <summary>
        /// Reload Invalid character to current state
        /// Method Name: ReloadXMLInvalidChars 
        /// Synopsis   : Method accepts the encrypted check return info value and converts the invalid characters to original value
        /// </summary>
        private string ReloadXMLInvalidChars(string strTmpVal)
        {
            strTmpVal = strTmpVal.Replace("-", "[HYP]"); //--This keyword is used to replace invalid xml character
            strTmpVal = strTmpVal.Replace("&", "[AMD]"); //--This keyword is used to replace invalid xml character
            return strTmpVal;
        }
        #endregion XML Help Functions
        #region "Theme Related Function"

        /// <summary>
        /// Apply colors to present theme settings
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer's colors and button image with
            // the PribeNia values; with "DEFAULT", the designer settings stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The button's Appearance is the appearance1 object created in
                // InitializeComponent, so this changes that object in place.
                cmdOLTGARMERELClose.Appearance.ImageBackground = PribeNia.cmdBackImage;

                //Labels
                lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCheckDate.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAmount.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCheckNumber.ForeColor = PribeNia.FromArgb_88_18_80;
                lblClientAddr.ForeColor = PribeNia.FromArgb_88_18_80;
                lblClientSSN.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCheckName.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHeading.ForeColor = PribeNia.FromArgb_88_18_80;

                //Button
                cmdOLTGARMERELClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                //Controls - without appearance
                cmdOLTGARMERELClose.BackColor = PribeNia.FromArgb_100_35_93;

                //Background colors
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion Theme
    }
}
