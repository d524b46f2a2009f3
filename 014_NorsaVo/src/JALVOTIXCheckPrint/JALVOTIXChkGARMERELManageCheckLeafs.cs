/**********************************************************************************
 File begins
**********************************************************************************/

#region NameSpaceDetails
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.IO;
using System.Xml;
using System.Threading;
using System.ServiceModel;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.JALVOTIXCheckPrint
{
    /// <summary>
    /// A user control that adds and deletes ranges of check numbers through a remote check-print
    /// service and lists the stored ranges in a grid. Each action builds a small XML request under
    /// a GARMERELCheckLeafInfo root, encrypts it with JALVOTIXChkFunctions.EncryptString, and sends
    /// it through either a WCF client or an ASMX proxy, depending on a shared flag. Adding is gated
    /// by ValidateInputs and deleting by a confirmation dialog. Both then call
    /// ReloadCheckLeafSummary, which fetches, decrypts and parses the summary into the grid. During
    /// each call a separate thread shows a busy dialog, and timestamped debug lines are collected
    /// and written out in one block at the end.
    /// </summary>
    public class JALVOTIXChkGARMERELManageCheckLeafs : System.Windows.Forms.UserControl
    {
        /**********************************************************************************
            Section: Designer variables
          **********************************************************************************/
        #region Windows Form Designer Generated Fields

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHeading;
        private System.Windows.Forms.GroupBox gbxSearchBox;
        private Infragistics.Win.Misc.UltraButton cmdCheckNoAdd;
        private System.Windows.Forms.Label lblSubHeading;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaxCheckNo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMinCheckNo;
        private System.Windows.Forms.Label lblMaxCheckNo;
        private System.Windows.Forms.Label lblMinCheckNo;
        private System.Windows.Forms.Label lblSubHeading1;
        /// <summary>
        /// Its rows are rebuilt by ReloadCheckLeafSummary after every add or delete, and the single
        /// selected row is the only source of the values sent in a delete request.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvCheckLeafSummary;
        private System.Windows.Forms.Label lblDeleteNote;
        private Infragistics.Win.Misc.UltraButton cmdDeleteRange;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errproOLTGARMEREL;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckLeafNo;
        /// <summary>
        /// cmdDeleteRange_Click looks up cells by the column names CheckLeafMinNo and
        /// CheckLeafMaxNo, so renaming either column stops deletion from finding its values.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckLeafMinNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckLeafMaxNo;
        /// <summary>
        /// This column and the two below it are hidden, and ReloadCheckLeafSummary never fills them
        /// because it adds only three values per row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn unqid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dbserver;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckNoDummy;
        #endregion

        #region Global Variables
        /// <summary>
        /// Holds the result of the last ValidateInputs run: true means at least one input failed.
        /// cmdCheckNoAdd_Click reads it immediately after calling ValidateInputs and sends nothing
        /// when it is set.
        /// </summary>
        private bool blnGARMERELErrFlag = false;
        /// <summary>
        /// A new thread is assigned here for every service call, so the field only refers to the
        /// most recent busy-dialog thread.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Debug lines for the operation in progress. Each operation, including
        /// ReloadCheckLeafSummary, replaces it with a new collection, so a caller must flush it to
        /// JALVOTIXStoreDebugInfo before starting a reload or its lines are lost.
        /// </summary>
        private StringCollection mstrcolDebugInfo;
        #endregion

        #region Constructors and Destructors
        public JALVOTIXChkGARMERELManageCheckLeafs()
        {
            // InitializeComponent must run first because ApplyTheme and ReloadCheckLeafSummary
            // both write to controls that it creates.
            InitializeComponent();
            ApplyTheme();
            // The debug file name is made unique per control instance from the binary form of the
            // current time. Every later JALVOTIXStoreDebugInfo call from this screen uses it.
            JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + System.DateTime.Now.ToBinary().ToString();
            // The first service call already happens during construction. Creating this control
            // therefore waits on a network round trip, and it can show a message dialog when the
            // connection is missing or the call fails.
            ReloadCheckLeafSummary();
            // The click handlers are wired only after the initial load has finished, so neither
            // button handler can run while the constructor is still loading.
            cmdCheckNoAdd.Click += new System.EventHandler(this.cmdCheckNoAdd_Click);
            cmdDeleteRange.Click += new System.EventHandler(this.cmdDeleteRange_Click);
        }
        #endregion
        #region Private Event Handlers

        /// <summary>
        /// Validates the two text boxes, then sends an "Add" request for the typed range. The
        /// service response is only logged. The outcome becomes visible through the
        /// ReloadCheckLeafSummary call at the end, which also runs after a failure or a missing
        /// connection, but not after a validation error.
        /// </summary>
        private void cmdCheckNoAdd_Click(object sender, System.EventArgs e)
        {
            // Sets blnGARMERELErrFlag and marks the failing text boxes. On failure the method does
            // nothing else, so the inputs are kept for the user to correct.
            ValidateInputs();
            mstrcolDebugInfo = new System.Collections.Specialized.StringCollection();
            if (blnGARMERELErrFlag == false)
            {
                try
                {
                    mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - Checking for Net connection on " + System.DateTime.Now + ".");
                    string StrInputToMethod = "";
                    // The busy flag is raised before the busy thread starts. The success,
                    // no-connection and exception paths each lower it again before any message
                    // dialog is shown.
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
                    ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();
                    if (JALVOTIXChkFunctions.CheckInternetConnection() == true)
                    {
                        mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - Before input string build on " + System.DateTime.Now + ".");

                        //Build the XML String that has to be sent to webservice
                        XmlDocument XMLXip = new XmlDocument();
                        // Every request on this screen shares this root element and the same first
                        // three identity elements. Only the elements after them differ per action.
                        XMLXip.LoadXml("<?xml version=\"1.0\"?><GARMERELCheckLeafInfo/>");
                        XmlElement reqInfo = XMLXip.CreateElement("OLTPRO_userID");
                        XmlText reqText = XMLXip.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                        reqInfo.AppendChild(reqText);
                        XMLXip.DocumentElement.AppendChild(reqInfo);
                        reqInfo = null;
                        reqText = null;
                        reqInfo = XMLXip.CreateElement("OLTPRO_masterID");
                        reqText = XMLXip.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                        reqInfo.AppendChild(reqText);
                        XMLXip.DocumentElement.AppendChild(reqInfo);
                        reqInfo = null;
                        reqText = null;
                        reqInfo = XMLXip.CreateElement("uniqueMasterDBRefString");
                        reqText = XMLXip.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                        reqInfo.AppendChild(reqText);
                        XMLXip.DocumentElement.AppendChild(reqInfo);
                        reqInfo = null;
                        reqText = null;
                        // The text "Add" is the only thing that separates this request from the
                        // one built in cmdDeleteRange_Click, since both call
                        // ManageGARMERELCheckLeafRange.
                        reqInfo = XMLXip.CreateElement("CheckAction");
                        reqText = XMLXip.CreateTextNode("Add");
                        reqInfo.AppendChild(reqText);
                        XMLXip.DocumentElement.AppendChild(reqInfo);
                        reqInfo = null;
                        reqText = null;
                        reqInfo = XMLXip.CreateElement("MinCheckLeafNo");
                        // The typed text is sent as entered. After validation it is exactly eight
                        // digits, for example "30000001".
                        reqText = XMLXip.CreateTextNode(txtMinCheckNo.JALVOTIXText);
                        reqInfo.AppendChild(reqText);
                        XMLXip.DocumentElement.AppendChild(reqInfo);
                        reqInfo = null;
                        reqText = null;
                        reqInfo = XMLXip.CreateElement("MaxCheckLeafNo");
                        reqText = XMLXip.CreateTextNode(txtMaxCheckNo.JALVOTIXText);
                        reqInfo.AppendChild(reqText);
                        XMLXip.DocumentElement.AppendChild(reqInfo);
                        reqInfo = null;
                        reqText = null;

                        StrInputToMethod = XMLXip.OuterXml;

                        mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - After input string build - Before Calling Webservice MCLR - " + XMLXip.OuterXml.ToString() + " on " + System.DateTime.Now + ".");

                        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                        string StrOutputFromMethod = "";
                        // When gblnUseDskServiceInd is false, the WCF client is used with the
                        // shared binding, the endpoint URL and user-name credentials. Otherwise
                        // the ASMX proxy is used.
                        if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false)
                        {
                            CheckPrintServiceClient OLTPROChkPrintServiceClient = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                            OLTPROChkPrintServiceClient.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                            OLTPROChkPrintServiceClient.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                            try
                            {
                                StrOutputFromMethod = OLTPROChkPrintServiceClient.ManageGARMERELCheckLeafRange(JALVOTIXChkFunctions.EncryptString(StrInputToMethod));
                                // Close runs only after a successful call. A failed call goes to
                                // Abort, and the rethrow sends the error to the outer catch, which
                                // shows the generic message.
                                OLTPROChkPrintServiceClient.Close();
                            }
                            catch
                            {
                                OLTPROChkPrintServiceClient.Abort();
                                throw;
                            }
                        }
                        else
                        {
                            ASMXCheckPrintService ws = new ASMXCheckPrintService();
                            StrOutputFromMethod = ws.ManageGARMERELCheckLeafRange(JALVOTIXChkFunctions.EncryptString(StrInputToMethod));
                            ws.Dispose();
                        }
                        // The response is logged as received and is not decrypted or examined
                        // here.
                        mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - Return String - After Calling Webservice MCLR - " + StrOutputFromMethod.ToString() + "  on " + System.DateTime.Now + ".");
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                        JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    }
                    else
                    {
                        mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + System.DateTime.Now + ".");
                        JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                        talsaNorNewPrint OLTwmsgDel = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                        OLTwmsgDel.ShowDialog();
                    }
                }
                catch (Exception ex)
                {
                    // Any failure, whether building the request, in transport or on the service
                    // side, ends up here. The cursor and the busy flag are reset before the modal
                    // message is shown.
                    mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - " + ex.Message.ToString() + ". Exception thrown on " + System.DateTime.Now + ".");
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint OLTwmsgDel = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                    OLTwmsgDel.ShowDialog();
                }
                // All collected lines are joined into one block, headed with the control's Name
                // and separated by newlines, and then stored in a single call.
                string debugString = "In " + this.Name + System.Environment.NewLine;
                for (int i = 0; i < mstrcolDebugInfo.Count; i++)
                {
                    debugString = debugString + mstrcolDebugInfo[i].ToString();
                    debugString = debugString + System.Environment.NewLine;
                }
                JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(debugString);
                // The reload comes after the debug block is stored because ReloadCheckLeafSummary
                // replaces mstrcolDebugInfo with its own collection.
                ReloadCheckLeafSummary();
            }
        }

        /// <summary>
        /// Fetches every stored range for the current user and master with SearchOption "ALL" and
        /// rebuilds the grid from the decrypted XML. It is called from the constructor and at the
        /// end of both the add and delete handlers. It always clears the grid and both text boxes
        /// and stores its own debug block, whatever the outcome of the call.
        /// </summary>
        private void ReloadCheckLeafSummary()
        {
            // This overwrites any collection a caller was still holding. Both button handlers
            // therefore flush their debug lines before calling this method.
            mstrcolDebugInfo = new System.Collections.Specialized.StringCollection();
            string StrOutputFromMethod = "";
            try
            {
                mstrcolDebugInfo.Add("Checking for Net connection in cmdCheckNoAdd_Click Method on " + System.DateTime.Now + ".");
                string StrInputToMethod = "";
                JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                if (JALVOTIXChkFunctions.CheckInternetConnection() == true)
                {
                    mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - Before input string build on " + System.DateTime.Now + ".");

                    //Build the XML String that has to be sent to webservice
                    XmlDocument XMLXip = new XmlDocument();
                    XMLXip.LoadXml("<?xml version=\"1.0\"?><GARMERELCheckLeafInfo/>");
                    XmlElement reqInfo = XMLXip.CreateElement("OLTPRO_userID");
                    XmlText reqText = XMLXip.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    reqInfo.AppendChild(reqText);
                    XMLXip.DocumentElement.AppendChild(reqInfo);
                    reqInfo = null;
                    reqText = null;
                    reqInfo = XMLXip.CreateElement("OLTPRO_masterID");
                    reqText = XMLXip.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    reqInfo.AppendChild(reqText);
                    XMLXip.DocumentElement.AppendChild(reqInfo);
                    reqInfo = null;
                    reqText = null;
                    reqInfo = XMLXip.CreateElement("uniqueMasterDBRefString");
                    reqText = XMLXip.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    reqInfo.AppendChild(reqText);
                    XMLXip.DocumentElement.AppendChild(reqInfo);
                    reqInfo = null;
                    reqText = null;
                    // SearchOption "ALL" and an empty Params element request the full summary
                    // rather than a filtered one.
                    reqInfo = XMLXip.CreateElement("SearchOption");
                    reqText = XMLXip.CreateTextNode("ALL");
                    reqInfo.AppendChild(reqText);
                    XMLXip.DocumentElement.AppendChild(reqInfo);
                    reqInfo = null;
                    reqText = null;
                    reqInfo = XMLXip.CreateElement("Params");
                    reqText = XMLXip.CreateTextNode("");
                    reqInfo.AppendChild(reqText);
                    XMLXip.DocumentElement.AppendChild(reqInfo);
                    reqInfo = null;
                    reqText = null;


                    StrInputToMethod = XMLXip.OuterXml;

                    mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - After input string build - Before Calling Webservice GCLS - " + XMLXip.OuterXml.ToString() + " on " + System.DateTime.Now + ".");

                    // Clearing the grid before the call means any stale rows are gone even if the
                    // call below throws.
                    dgvCheckLeafSummary.Rows.Clear();
                    if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false)
                    {
                        CheckPrintServiceClient OLTPROChkPrintServiceClient = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        OLTPROChkPrintServiceClient.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                        OLTPROChkPrintServiceClient.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                        try
                        {
                            StrOutputFromMethod = OLTPROChkPrintServiceClient.GetGARMERELCheckLeafSummary(JALVOTIXChkFunctions.EncryptString(StrInputToMethod));
                            OLTPROChkPrintServiceClient.Close();
                        }
                        catch
                        {
                            OLTPROChkPrintServiceClient.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        ASMXCheckPrintService ws = new ASMXCheckPrintService();
                        StrOutputFromMethod = ws.GetGARMERELCheckLeafSummary(JALVOTIXChkFunctions.EncryptString(StrInputToMethod));
                        ws.Dispose();
                    }
                    // Only this summary response is decrypted; the add and delete responses are
                    // logged raw. If the call fails or there is no connection, StrOutputFromMethod
                    // stays "" and the parsing step below is skipped.
                    StrOutputFromMethod = JALVOTIXChkFunctions.DecryptString(StrOutputFromMethod);
                    mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - Return String - After Calling Webservice GAC - " + StrOutputFromMethod.ToString() + "  on " + System.DateTime.Now + ".");
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                }
                else
                {
                    mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + System.DateTime.Now + ".");
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint OLTwmsgDel = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    OLTwmsgDel.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - " + ex.Message.ToString() + ". Exception thrown on " + System.DateTime.Now + ".");
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint OLTwmsgDel = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                OLTwmsgDel.ShowDialog();
            }

            // The grid is cleared a second time here, so a failed or empty reload leaves the grid
            // with no rows.
            dgvCheckLeafSummary.Rows.Clear();

            // "No Records", "Record Not Available" and a blank response all mean there is nothing
            // to list. Any other text is treated as XML for DataSet.ReadXml.
            if (StrOutputFromMethod != "No Records" && StrOutputFromMethod != "Record Not Available" && StrOutputFromMethod.Trim() != "")
            {
                DataSet dsResult = new DataSet();
                StringReader sr = new StringReader(StrOutputFromMethod);
                // ReadXml infers the tables from the XML, so the code below handles each resulting
                // table without knowing any table name in advance.
                dsResult.ReadXml(sr);
                sr.Close();
                for (int i = 0; i < dsResult.Tables.Count; i++)
                {
                    DataTable dt = dsResult.Tables[i];
                    string name = dt.TableName;
                    DataRow[] foundRows;
                    // Rows are sorted ascending by a column named after the table plus "ID". For
                    // example, a table named CheckLeaf must have a CheckLeafID column, or Select
                    // fails.
                    foundRows = dt.Select(null, name + "ID");
                    for (int j = 0; j < foundRows.Length; j++)
                    {
                        string minval = foundRows[j]["MinCheckLeafNo"].ToString().Trim();
                        string maxval = foundRows[j]["MaxCheckLeafNo"].ToString().Trim();
                        // Shorter values are left-padded with zeros to eight characters: "123"
                        // becomes "00000123". Values of eight or more characters are shown
                        // unchanged.
                        if (minval.Length < 8)
                        {
                            minval = minval.PadLeft(8, '0');
                        }
                        if (maxval.Length < 8)
                        {
                            maxval = maxval.PadLeft(8, '0');
                        }
                        // The sequence number is the position in the sorted rows plus one, and it
                        // restarts at 1 for each table in the DataSet.
                        string[] values = { (j + 1).ToString(), minval, maxval};
                        dgvCheckLeafSummary.Rows.Add(values);
                    }
                }
                
            }

            // The grid is 241 pixels high with a 22-pixel header and 17-pixel rows. Twelve rows
            // need 226 pixels, but thirteen need 243 and no longer fit, so from the thirteenth row
            // on the last visible column shrinks from 250 to 234.
            if (dgvCheckLeafSummary.Rows.Count > 12)
            {
                CheckLeafMaxNo.Width = 234;
            }
            else
            {
                CheckLeafMaxNo.Width = 250;
            }

            // Both inputs are cleared on every reload, so after an add, successful or not, the
            // user re-enters the range.
            txtMaxCheckNo.JALVOTIXText = "";
            txtMinCheckNo.JALVOTIXText = "";

            string debugString = "In " + this.Name + System.Environment.NewLine;
            for (int i = 0; i < mstrcolDebugInfo.Count; i++)
            {
                debugString = debugString + mstrcolDebugInfo[i].ToString();
                debugString = debugString + System.Environment.NewLine;
            }
            JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(debugString);
        }

        /// <summary>
        /// Validates the two inputs in successive stages: length, minimum range, maximum range,
        /// then the relation between them. Each stage runs only if every earlier stage passed. Each
        /// stage first resets the affected boxes to white with no error text, so only the messages
        /// from the last stage reached stay visible. The overall result is left in
        /// blnGARMERELErrFlag.
        /// </summary>
        private void ValidateInputs()
        {
            // The flag is cleared at the start so that a failure from an earlier click does not
            // block a corrected entry.
            blnGARMERELErrFlag = false;
            // Both values are parsed up front but are used only in the later stages, after the
            // length checks have passed.
            double dblMinCheckNo = JALVOTIXChkFunctions.FormatDouble(txtMinCheckNo.JALVOTIXText.ToString().Trim());
            double dblMaxCheckNo = JALVOTIXChkFunctions.FormatDouble(txtMaxCheckNo.JALVOTIXText.ToString().Trim());

            txtMinCheckNo.txtData.BackColor = System.Drawing.Color.White;
            errproOLTGARMEREL.SetError(txtMinCheckNo, "");
            txtMinCheckNo.JALVOTIXErrorFlag = 0;
            // A minimum of 8 characters combined with the designer's JALVOTIXMaxlength of 8 means
            // exactly 8 characters are required. The range checks further down also force an
            // 8-digit value, so leading zeros never pass.
            if (txtMinCheckNo.JALVOTIXText.ToString().Trim() == "" || txtMinCheckNo.JALVOTIXText.ToString().Trim().Length < 8)
            {
                errproOLTGARMEREL.SetError(txtMinCheckNo, "Please enter valid minimum check leaf number");
                txtMinCheckNo.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                txtMinCheckNo.JALVOTIXErrorFlag = 1;
                blnGARMERELErrFlag = true;
            }

            // The maximum box is checked on its own, so both boxes can show a length error at the
            // same time.
            txtMaxCheckNo.txtData.BackColor = System.Drawing.Color.White;
            errproOLTGARMEREL.SetError(txtMaxCheckNo, "");
            txtMaxCheckNo.JALVOTIXErrorFlag = 0;
            if (txtMaxCheckNo.JALVOTIXText.ToString().Trim() == "" || txtMaxCheckNo.JALVOTIXText.ToString().Trim().Length < 8)
            {
                errproOLTGARMEREL.SetError(txtMaxCheckNo, "Please enter valid maximum check leaf number");
                txtMaxCheckNo.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                txtMaxCheckNo.JALVOTIXErrorFlag = 1;
                blnGARMERELErrFlag = true;
            }

            if (blnGARMERELErrFlag == false)
            {
                txtMinCheckNo.txtData.BackColor = System.Drawing.Color.White;
                errproOLTGARMEREL.SetError(txtMinCheckNo, "");
                txtMinCheckNo.JALVOTIXErrorFlag = 0;
                txtMaxCheckNo.txtData.BackColor = System.Drawing.Color.White;
                errproOLTGARMEREL.SetError(txtMaxCheckNo, "");
                txtMaxCheckNo.JALVOTIXErrorFlag = 0;
                // The minimum must lie between 30000001 and 59999999 inclusive. For example,
                // 29999999 and 60000000 are both rejected here.
                if (!(dblMinCheckNo >= 30000001 && dblMinCheckNo <= 59999999))
                {
                    errproOLTGARMEREL.SetError(txtMinCheckNo, "Please enter valid check leaf number");
                    txtMinCheckNo.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    txtMinCheckNo.JALVOTIXErrorFlag = 1;
                    blnGARMERELErrFlag = true;
                }
                else
                {
                    // Within that range, 40000000 through 50000000 is also rejected. This leaves
                    // 30000001 to 39999999 and 50000001 to 59999999 as the accepted values.
                    if (dblMinCheckNo > 39999999 && dblMinCheckNo < 50000001)
                    {
                        errproOLTGARMEREL.SetError(txtMinCheckNo, "Please enter valid check leaf number");
                        txtMinCheckNo.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        txtMinCheckNo.JALVOTIXErrorFlag = 1;
                        blnGARMERELErrFlag = true;
                    }
                }
                
            }

            // The maximum is checked against the same two bands, but only when the minimum passed,
            // so at most one of the two boxes shows a range error.
            if (blnGARMERELErrFlag == false)
            {
                txtMinCheckNo.txtData.BackColor = System.Drawing.Color.White;
                errproOLTGARMEREL.SetError(txtMinCheckNo, "");
                txtMinCheckNo.JALVOTIXErrorFlag = 0;
                txtMaxCheckNo.txtData.BackColor = System.Drawing.Color.White;
                errproOLTGARMEREL.SetError(txtMaxCheckNo, "");
                txtMaxCheckNo.JALVOTIXErrorFlag = 0;
                if (!(dblMaxCheckNo >= 30000001 && dblMaxCheckNo <= 59999999))
                {
                    errproOLTGARMEREL.SetError(txtMaxCheckNo, "Please enter valid check leaf number");
                    txtMaxCheckNo.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    txtMaxCheckNo.JALVOTIXErrorFlag = 1;
                    blnGARMERELErrFlag = true;
                }
                else
                {
                    if (dblMaxCheckNo > 39999999 && dblMaxCheckNo < 50000001)
                    {
                        errproOLTGARMEREL.SetError(txtMaxCheckNo, "Please enter valid check leaf number");
                        txtMaxCheckNo.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                        txtMaxCheckNo.JALVOTIXErrorFlag = 1;
                        blnGARMERELErrFlag = true;
                    }
                }
            }

            // The final stage compares the two values. Both checks in it can fail and mark their
            // boxes together.
            if (blnGARMERELErrFlag == false)
            {
                txtMinCheckNo.txtData.BackColor = System.Drawing.Color.White;
                errproOLTGARMEREL.SetError(txtMinCheckNo, "");
                txtMinCheckNo.JALVOTIXErrorFlag = 0;
                // Equal values pass, so a range of a single check, such as 30000005 to 30000005,
                // is accepted.
                if (dblMinCheckNo > dblMaxCheckNo)
                {
                    errproOLTGARMEREL.SetError(txtMinCheckNo, "Minimum check leaf number should be less than maximum check leaf number");
                    txtMinCheckNo.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    txtMinCheckNo.JALVOTIXErrorFlag = 1;
                    blnGARMERELErrFlag = true;
                }
                txtMaxCheckNo.txtData.BackColor = System.Drawing.Color.White;
                errproOLTGARMEREL.SetError(txtMaxCheckNo, "");
                txtMaxCheckNo.JALVOTIXErrorFlag = 0;
                // A difference of up to 100 is allowed. For example, 30000001 to 30000101 passes,
                // but 30000001 to 30000102 (a difference of 101) fails. Because the rejected band
                // is over ten million wide, this limit also stops a range from spanning both
                // accepted bands.
                if ((dblMaxCheckNo - dblMinCheckNo) > 100)
                {
                    errproOLTGARMEREL.SetError(txtMaxCheckNo, "You can only add 100 checks.");
                    txtMaxCheckNo.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    txtMaxCheckNo.JALVOTIXErrorFlag = 1;
                    blnGARMERELErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Runs on the thread started before each service call. It shows the busy dialog modally,
        /// so this worker thread blocks until the dialog closes, and then the thread ends.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // Locking on the control serializes busy threads from the same control, so a second
            // thread waits here until the first dialog has closed.
            lock (this)
            {
                jalriFenApplicationBusyDesignPrint OLTabusyDel;
                OLTabusyDel = new jalriFenApplicationBusyDesignPrint("Gathering required information..");
                OLTabusyDel.ShowDialog();
                OLTabusyDel.Dispose();
                // The thread aborts itself after disposing the dialog if it is still in the
                // Running state.
                if (Thread.CurrentThread.ThreadState == ThreadState.Running)
                {
                    Thread.CurrentThread.Abort();
                }
            }
        }

        /// <summary>
        /// Deletes the selected range after the user confirms. The selected grid cells supply the
        /// values, and a "Delete" request is sent to the same service method used for adding.
        /// Whatever the outcome, the grid is then reloaded.
        /// </summary>
        private void cmdDeleteRange_Click(object sender, System.EventArgs e)
        {
            // The grid allows only full-row, single selection, so this check passes only when a
            // row is selected. With no selection the click does nothing.
            if (dgvCheckLeafSummary.SelectedRows.Count == 1)
            {
                // The confirmation text shows the padded values exactly as they appear in the
                // grid. The last constructor argument, 2, differs from the 1 used for the other
                // messages here.
                talsaNorNewPrint msgWarning = new talsaNorNewPrint("", "Are you sure you want to delete this check range (From " + dgvCheckLeafSummary.SelectedRows[0].Cells["CheckLeafMinNo"].Value.ToString().Trim() + " to " + dgvCheckLeafSummary.SelectedRows[0].Cells["CheckLeafMaxNo"].Value.ToString().Trim()  + ")?", 2);
                msgWarning.ShowDialog();
                // The user's choice is read from the shared flag mblnOLTSBBTWarningInd after the
                // modal dialog returns. Only a true value continues with the delete.
                if (JALVOTIXChkFunctions.mblnOLTSBBTWarningInd == true)
                {
                    mstrcolDebugInfo = new System.Collections.Specialized.StringCollection();
                    string StrInputToMethod = "";
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
                    // Unlike the add handler, the busy thread starts before the try block here.
                    // The busy flag is lowered on every path inside it.
                    ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();
                    try
                    {
                        mstrcolDebugInfo.Add("Checking for Net connection in cmdDeleteRange_Click Method on " + System.DateTime.Now + ".");
                        if (JALVOTIXChkFunctions.CheckInternetConnection() == true)
                        {
                            mstrcolDebugInfo.Add("From cmdDeleteRange_Click Method - Before input string build on " + System.DateTime.Now + ".");

                            //Build the XML String that has to be sent to webservice
                            XmlDocument XMLXip = new XmlDocument();
                            XMLXip.LoadXml("<?xml version=\"1.0\"?><GARMERELCheckLeafInfo/>");
                            XmlElement reqInfo = XMLXip.CreateElement("OLTPRO_userID");
                            XmlText reqText = XMLXip.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                            reqInfo.AppendChild(reqText);
                            XMLXip.DocumentElement.AppendChild(reqInfo);
                            reqInfo = null;
                            reqText = null;
                            reqInfo = XMLXip.CreateElement("OLTPRO_masterID");
                            reqText = XMLXip.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                            reqInfo.AppendChild(reqText);
                            XMLXip.DocumentElement.AppendChild(reqInfo);
                            reqInfo = null;
                            reqText = null;
                            reqInfo = XMLXip.CreateElement("uniqueMasterDBRefString");
                            reqText = XMLXip.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                            reqInfo.AppendChild(reqText);
                            XMLXip.DocumentElement.AppendChild(reqInfo);
                            reqInfo = null;
                            reqText = null;
                            reqInfo = XMLXip.CreateElement("CheckAction");
                            // The text "Delete" is what tells ManageGARMERELCheckLeafRange to
                            // remove the range rather than add it.
                            reqText = XMLXip.CreateTextNode("Delete");
                            reqInfo.AppendChild(reqText);
                            XMLXip.DocumentElement.AppendChild(reqInfo);
                            reqInfo = null;
                            reqText = null;
                            reqInfo = XMLXip.CreateElement("MinCheckLeafNo");
                            // The grid text is passed through FormatDouble and written with
                            // double.ToString, so the request carries the numeric form instead of
                            // the zero-padded grid text. For example, a value of 30000001 is sent
                            // as "30000001".
                            double dblMinCheckNo = JALVOTIXChkFunctions.FormatDouble(dgvCheckLeafSummary.SelectedRows[0].Cells["CheckLeafMinNo"].Value.ToString().Trim());
                            reqText = XMLXip.CreateTextNode(dblMinCheckNo.ToString());
                            reqInfo.AppendChild(reqText);
                            XMLXip.DocumentElement.AppendChild(reqInfo);
                            reqInfo = null;
                            reqText = null;
                            reqInfo = XMLXip.CreateElement("MaxCheckLeafNo");
                            double dblMaxCheckNo = JALVOTIXChkFunctions.FormatDouble(dgvCheckLeafSummary.SelectedRows[0].Cells["CheckLeafMaxNo"].Value.ToString().Trim());
                            reqText = XMLXip.CreateTextNode(dblMaxCheckNo.ToString());
                            reqInfo.AppendChild(reqText);
                            XMLXip.DocumentElement.AppendChild(reqInfo);
                            reqInfo = null;
                            reqText = null;

                            StrInputToMethod = XMLXip.OuterXml;

                            mstrcolDebugInfo.Add("From cmdDeleteRange_Click Method - After input string build - Before Calling Webservice MCLR - " + XMLXip.OuterXml.ToString() + " on " + System.DateTime.Now + ".");

                            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                            string StrOutputFromMethod = "";
                            if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false)
                            {
                                CheckPrintServiceClient OLTPROChkPrintServiceClient = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                                OLTPROChkPrintServiceClient.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                                OLTPROChkPrintServiceClient.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                                try
                                {
                                    StrOutputFromMethod = OLTPROChkPrintServiceClient.ManageGARMERELCheckLeafRange(JALVOTIXChkFunctions.EncryptString(StrInputToMethod));
                                    OLTPROChkPrintServiceClient.Close();
                                }
                                catch
                                {
                                    OLTPROChkPrintServiceClient.Abort();
                                    throw;
                                }
                            }
                            else
                            {
                                ASMXCheckPrintService ws = new ASMXCheckPrintService();
                                StrOutputFromMethod = ws.ManageGARMERELCheckLeafRange(JALVOTIXChkFunctions.EncryptString(StrInputToMethod));
                                ws.Dispose();
                            }
                            // As with adding, the response is logged without being decrypted. The
                            // reload below shows whether the range is gone.
                            mstrcolDebugInfo.Add("From cmdDeleteRange_Click Method - Return String - After Calling Webservice MCLR - " + StrOutputFromMethod.ToString() + "  on " + System.DateTime.Now + ".");
                            this.Cursor = System.Windows.Forms.Cursors.Default;
                            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                        }
                        else
                        {
                            mstrcolDebugInfo.Add("From cmdDeleteRange_Click Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + System.DateTime.Now + ".");
                            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                            talsaNorNewPrint OLTwmsgDel = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                            OLTwmsgDel.ShowDialog();
                        }
                    }
                    catch (Exception ex)
                    {
                        mstrcolDebugInfo.Add("From cmdDeleteRange_Click Method - " + ex.Message.ToString() + ". Exception thrown on " + System.DateTime.Now + ".");
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                        JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                        talsaNorNewPrint OLTwmsgDel = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                        OLTwmsgDel.ShowDialog();
                    }
                    string debugString = "In " + this.Name + System.Environment.NewLine;
                    for (int i = 0; i < mstrcolDebugInfo.Count; i++)
                    {
                        debugString = debugString + mstrcolDebugInfo[i].ToString();
                        debugString = debugString + System.Environment.NewLine;
                    }
                    JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(debugString);
                    // The reload comes after the debug block is stored for the same reason as in
                    // the add handler: it replaces the shared debug collection.
                    ReloadCheckLeafSummary();
                }
            }
        }

        #endregion

        #region Miscellaneous Functions
        /// <summary>
        /// This is public, but it is also called from the constructor. When CurrentThemeColor is
        /// "DEFAULT", the colors set in InitializeComponent are kept unchanged.
        /// </summary>
        public void ApplyTheme()
        {
            // Any other theme value replaces the button images and colors, the heading and
            // sub-heading colors, the grid header and selection colors, and the control background
            // with values from PribeNia.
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
        #endregion
        #region Dispose
        /// <summary>
        /// Disposes the designer container, which owns the error provider, and then lets the base
        /// class release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Component Designer generated code
        /// <summary>
        /// Builds the layout. Both text boxes are numeric with a maximum length of 8. The grid is
        /// read-only, allows only single full-row selection, and has three visible columns followed
        /// by three hidden ones. The error provider is attached to this control, and its error
        /// icons do not blink.
        /// </summary>
        private void InitializeComponent()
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
            this.errproOLTGARMEREL = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSearchBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheckLeafSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTGARMEREL)).BeginInit();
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
            this.lblMainHeading.Text = "GARMEREL Add Check Range";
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
            this.txtMaxCheckNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaxCheckNo.Location = new System.Drawing.Point(467, 58);
            this.txtMaxCheckNo.Name = "txtMaxCheckNo";
            this.txtMaxCheckNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaxCheckNo.JALVOTIXErrorFlag = 0;
            this.txtMaxCheckNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaxCheckNo.JALVOTIXMaxlength = 8;
            this.txtMaxCheckNo.JALVOTIXReadOnly = false;
            this.txtMaxCheckNo.JALVOTIXShowAsLabel = false;
            this.txtMaxCheckNo.JALVOTIXText = "";
            this.txtMaxCheckNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaxCheckNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMaxCheckNo.JALVOTIXUpperCase = true;
            this.txtMaxCheckNo.Size = new System.Drawing.Size(206, 19);
            this.txtMaxCheckNo.TabIndex = 1;
            // 
            // txtMinCheckNo
            // 
            this.txtMinCheckNo.BackColor = System.Drawing.Color.White;
            this.txtMinCheckNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMinCheckNo.ForeColor = System.Drawing.Color.Black;
            this.txtMinCheckNo.Location = new System.Drawing.Point(467, 28);
            this.txtMinCheckNo.Name = "txtMinCheckNo";
            this.txtMinCheckNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMinCheckNo.JALVOTIXErrorFlag = 0;
            this.txtMinCheckNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMinCheckNo.JALVOTIXMaxlength = 8;
            this.txtMinCheckNo.JALVOTIXReadOnly = false;
            this.txtMinCheckNo.JALVOTIXShowAsLabel = false;
            this.txtMinCheckNo.JALVOTIXText = "";
            this.txtMinCheckNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMinCheckNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMinCheckNo.JALVOTIXUpperCase = true;
            this.txtMinCheckNo.Size = new System.Drawing.Size(206, 19);
            this.txtMinCheckNo.TabIndex = 0;
            // 
            // lblMaxCheckNo
            // 
            this.lblMaxCheckNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaxCheckNo.Location = new System.Drawing.Point(6, 60);
            this.lblMaxCheckNo.Name = "lblMaxCheckNo";
            this.lblMaxCheckNo.Size = new System.Drawing.Size(457, 14);
            this.lblMaxCheckNo.TabIndex = 549;
            this.lblMaxCheckNo.Text = "Enter Maximum Check Number";
            this.lblMaxCheckNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMinCheckNo
            // 
            this.lblMinCheckNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            appearance1.ImageBackground = ((System.Drawing.Image)(JALVOTIXCheckPrintRes.cmdBackImage));
            this.cmdCheckNoAdd.Appearance = appearance1;
            this.cmdCheckNoAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdCheckNoAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdCheckNoAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCheckNoAdd.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdCheckNoAdd.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdCheckNoAdd.Location = new System.Drawing.Point(530, 83);
            this.cmdCheckNoAdd.Name = "cmdCheckNoAdd";
            this.cmdCheckNoAdd.ShowOutline = false;
            this.cmdCheckNoAdd.Size = new System.Drawing.Size(143, 23);
            this.cmdCheckNoAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCheckNoAdd.TabIndex = 2;
            this.cmdCheckNoAdd.Text = "Add new check Range";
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCheckLeafSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCheckLeafSummary.RowHeadersVisible = false;
            this.dgvCheckLeafSummary.RowHeadersWidth = 10;
            this.dgvCheckLeafSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblDeleteNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            appearance2.ImageBackground = ((System.Drawing.Image)(JALVOTIXCheckPrintRes.cmdBackImage));
            this.cmdDeleteRange.Appearance = appearance2;
            this.cmdDeleteRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdDeleteRange.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdDeleteRange.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDeleteRange.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDeleteRange.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdDeleteRange.Location = new System.Drawing.Point(557, 432);
            this.cmdDeleteRange.Name = "cmdDeleteRange";
            this.cmdDeleteRange.ShowOutline = false;
            this.cmdDeleteRange.Size = new System.Drawing.Size(143, 23);
            this.cmdDeleteRange.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDeleteRange.TabIndex = 2;
            this.cmdDeleteRange.Text = "Delete Check Range";
            // 
            // errproOLTGARMEREL
            // 
            this.errproOLTGARMEREL.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOLTGARMEREL.ContainerControl = this;
            // 
            // JALVOTIXChkGARMERELManageCheckLeafs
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
            this.Name = "JALVOTIXChkGARMERELManageCheckLeafs";
            this.Size = new System.Drawing.Size(708, 474);
            this.gbxSearchBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheckLeafSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTGARMEREL)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

/**********************************************************************************
 File ends
**********************************************************************************/
