/*
 * Lets the user add a check-leaf number range, delete a listed range, and see every stored range
 * in a grid. Each action builds an XML request under a VELDADORCheckLeafInfo root from the shared
 * OLTChkFunctions identity values, encrypts it, and sends it either through a channel client with
 * username credentials or through an ASMX client, as OLTChkFunctions.gblnUseDskServiceInd selects.
 * Adding goes ahead only when ValidateInputs leaves blnVELDADORErrFlag false, and deleting only
 * after one grid row is selected and confirmed. The constructor, and both actions once their
 * request is attempted, call ReloadCheckLeafSummary, which asks for all ranges, decrypts the reply
 * and refills the grid. During each call a thread shows a busy dialog, and log lines gathered in
 * mstrcolDebugInfo are written out at the end.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using NorsaVo.TalviRel;

namespace NorsaVo.LanraNix
{
    /// <summary>
    /// A UserControl whose service calls all run synchronously inside the constructor or the button
    /// handlers, so the UI thread waits for each reply while a separate thread shows the busy
    /// dialog.
    /// </summary>
    public class OLTChkVELDADORManageCheckLeafs : UserControl
    {
        /// <summary>
        /// Holds the result of the last ValidateInputs run: true when any input rule failed. Only
        /// cmdCheckNoAdd_Click reads it, straight after calling ValidateInputs.
        /// </summary>
        private bool blnVELDADORErrFlag = false;

        /// <summary>
        /// Each service call overwrites this with a new thread running ApplicationStatusCheck,
        /// started right after OLTChkFunctions.gblnIsApplicationBusy is set to true.
        /// </summary>
        private Thread ApplicationBusyThread;

        /// <summary>
        /// Replaced with a fresh collection at the start of each service call. Its lines are joined
        /// and written out once, through JALVOTIXStoreDebugInfo, when that call finishes.
        /// </summary>
        private StringCollection mstrcolDebugInfo;

        /// <summary>
        /// Owns the ErrorProvider created in InitializeComponent and is disposed in Dispose(bool).
        /// </summary>
        private IContainer components;
        private Label lblHR1;
        private Label lblMainHeading;
        private GroupBox gbxSearchBox;
        private Infragistics.Win.Misc.UltraButton cmdCheckNoAdd;
        private Label lblSubHeading;
        /// <summary>
        /// Both check-number boxes are numeric and capped at 8 characters in InitializeComponent.
        /// ValidateInputs rejects anything shorter than 8, so only exactly 8-digit entries pass.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaxCheckNo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMinCheckNo;
        private Label lblMaxCheckNo;
        private Label lblMinCheckNo;
        private Label lblSubHeading1;
        /// <summary>
        /// Read-only, full-row and single-select, as set in InitializeComponent.
        /// ReloadCheckLeafSummary clears it and adds three-value rows: sequence, beginning number,
        /// ending number.
        /// </summary>
        private DataGridView dgvCheckLeafSummary;
        private Label lblDeleteNote;
        private Infragistics.Win.Misc.UltraButton cmdDeleteRange;
        /// <summary>
        /// Shows the per-box messages set by ValidateInputs. Setting an empty message removes the
        /// error icon from that box.
        /// </summary>
        private ErrorProvider errproOLTSBBT;
        private DataGridViewTextBoxColumn CheckLeafNo;
        private DataGridViewTextBoxColumn CheckLeafMinNo;
        private DataGridViewTextBoxColumn CheckLeafMaxNo;
        private DataGridViewTextBoxColumn unqid;
        private DataGridViewTextBoxColumn dbserver;
        private DataGridViewTextBoxColumn CheckNoDummy;
        /// <summary>
        /// The construction order matters: controls must exist before theming and loading, and
        /// loading runs before the click handlers are attached.
        /// </summary>
        public OLTChkVELDADORManageCheckLeafs()
        {
            InitializeComponent();
            // ApplyTheme sets properties on controls that InitializeComponent creates, so it must
            // run after it.
            ApplyTheme();
            // Gives the shared debug file name a "DEBUG" prefix followed by the current time's
            // ToBinary value, so each new instance of this control sets a fresh name.
            OLTChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();
            // Fills the grid during construction. This makes a service call, and may show a
            // warning dialog, before the control is shown.
            ReloadCheckLeafSummary();
            // The handlers are wired here rather than in InitializeComponent, so both buttons do
            // nothing until the constructor finishes.
            cmdCheckNoAdd.Click += new System.EventHandler(cmdCheckNoAdd_Click);
            cmdDeleteRange.Click += new System.EventHandler(cmdDeleteRange_Click);
        }

        /// <summary>
        /// Validates the two boxes, sends an "Add" request for the range, logs the outcome, and
        /// reloads the grid. Nothing is sent or reloaded when validation fails.
        /// </summary>
        private void cmdCheckNoAdd_Click(object sender, EventArgs e)
        {
            // ValidateInputs resets blnVELDADORErrFlag and then sets it again, so this handler reads a
            // fresh result on every click.
            ValidateInputs();
            // The collection is replaced even on a failed validation, but it is only written out
            // inside the block below.
            mstrcolDebugInfo = new StringCollection();
            if (!blnVELDADORErrFlag)
            {
                try
                {
                    mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - Checking for Net connection on " + DateTime.Now.ToString() + ".");
                    string s_InputString = "";
                    // The busy flag is set and the dialog thread started before the connection
                    // check. The dialog therefore appears even when the check then fails.
                    OLTChkFunctions.gblnIsApplicationBusy = true;
                    ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();
                    // A false result skips the request entirely and shows a connection warning
                    // instead.
                    if (OLTChkFunctions.CheckInternetConnection())
                    {
                        mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - Before input string build on " + DateTime.Now.ToString() + ".");
                        XmlDocument xmlcm_InputDoc = new XmlDocument();
                        // The request root is VELDADORCheckLeafInfo. The children are appended in a
                        // fixed order: user ID, master ID, master DB reference, action, then the
                        // range.
                        xmlcm_InputDoc.LoadXml("<?xml version=\"1.0\"?><VELDADORCheckLeafInfo/>");
                        XmlElement xmle_NewElem = xmlcm_InputDoc.CreateElement("OLTPRO_userID");
                        XmlText xmlt_NewText = xmlcm_InputDoc.CreateTextNode(OLTChkFunctions.strOLTPROuserID);
                        xmle_NewElem.AppendChild(xmlt_NewText);
                        xmlcm_InputDoc.DocumentElement.AppendChild(xmle_NewElem);
                        xmle_NewElem = null;
                        xmlt_NewText = null;
                        xmle_NewElem = xmlcm_InputDoc.CreateElement("OLTPRO_masterID");
                        xmlt_NewText = xmlcm_InputDoc.CreateTextNode(OLTChkFunctions.strOLTPROmasterID);
                        xmle_NewElem.AppendChild(xmlt_NewText);
                        xmlcm_InputDoc.DocumentElement.AppendChild(xmle_NewElem);
                        xmle_NewElem = null;
                        xmlt_NewText = null;
                        xmle_NewElem = xmlcm_InputDoc.CreateElement("uniqueMasterDBRefString");
                        xmlt_NewText = xmlcm_InputDoc.CreateTextNode(OLTChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                        xmle_NewElem.AppendChild(xmlt_NewText);
                        xmlcm_InputDoc.DocumentElement.AppendChild(xmle_NewElem);
                        xmle_NewElem = null;
                        xmlt_NewText = null;
                        xmle_NewElem = xmlcm_InputDoc.CreateElement("CheckAction");
                        // "Add" here and "Delete" in cmdDeleteRange_Click select the operation
                        // within the same ManageCheckLeafRange service method.
                        xmlt_NewText = xmlcm_InputDoc.CreateTextNode("Add");
                        xmle_NewElem.AppendChild(xmlt_NewText);
                        xmlcm_InputDoc.DocumentElement.AppendChild(xmle_NewElem);
                        xmle_NewElem = null; xmlt_NewText = null;
                        xmle_NewElem = xmlcm_InputDoc.CreateElement("MinCheckLeafNo");
                        // The typed text is sent unchanged. ValidateInputs has already confirmed
                        // it is 8 digits within 42000001 to 58000000.
                        xmlt_NewText = xmlcm_InputDoc.CreateTextNode(txtMinCheckNo.JALVOTIXText);
                        xmle_NewElem.AppendChild(xmlt_NewText);
                        xmlcm_InputDoc.DocumentElement.AppendChild(xmle_NewElem);
                        xmle_NewElem = null;
                        xmlt_NewText = null;
                        xmle_NewElem = xmlcm_InputDoc.CreateElement("MaxCheckLeafNo");
                        xmlt_NewText = xmlcm_InputDoc.CreateTextNode(txtMaxCheckNo.JALVOTIXText);
                        xmle_NewElem.AppendChild(xmlt_NewText);
                        xmlcm_InputDoc.DocumentElement.AppendChild(xmle_NewElem);
                        xmle_NewElem = null; xmlt_NewText = null;
                        // OuterXml includes the XML declaration, so the encrypted string carries
                        // the whole document.
                        s_InputString = xmlcm_InputDoc.OuterXml;
                        // The plaintext request is logged before encryption.
                        mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - After input string build - Before Calling Webservice MCLR - " + xmlcm_InputDoc.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");
                        // The wait cursor is reset in the success path and in the catch block
                        // below.
                        this.Cursor = Cursors.WaitCursor;
                        string s_RetMessage = "";
                        // When gblnUseDskServiceInd is false, the channel client is used with the
                        // shared binding, service URL and credentials. Otherwise the ASMX client
                        // is used.
                        if (!OLTChkFunctions.gblnUseDskServiceInd)
                        {
                            CheckPrintServiceClient cpsClient = new CheckPrintServiceClient((System.ServiceModel.Channels.Binding)OLTChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(OLTChkFunctions.gstrWebServiceURL));
                            try
                            {
                                cpsClient.ClientCredentials.UserName.UserName = OLTChkFunctions.OLTPROWebServiceUN;
                                cpsClient.ClientCredentials.UserName.Password = OLTChkFunctions.OLTPROWebServicePW;
                                // The reply is neither decrypted nor inspected here. It is only
                                // logged, and the reload below shows the resulting state.
                                s_RetMessage = cpsClient.ManageCheckLeafRange(OLTChkFunctions.EncryptString(s_InputString));
                                // Close on success. The catch calls Abort instead, because closing
                                // a faulted channel throws.
                                cpsClient.Close();
                            }
                            catch
                            {
                                cpsClient.Abort();
                                // Rethrowing hands the error to the outer catch, which restores
                                // the cursor, clears the busy flag, and shows the generic retry
                                // message.
                                throw;
                            }
                        }
                        else
                        {
                            // The ASMX client needs no credential setup here. Dispose is called
                            // after the call returns.
                            ASMXCheckPrintService cpsClient = new ASMXCheckPrintService();
                            s_RetMessage = cpsClient.ManageCheckLeafRange(OLTChkFunctions.EncryptString(s_InputString));
                            cpsClient.Dispose();
                        }
                        mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - Return String - After Calling Webservice MCLR - " + s_RetMessage + "  on " + DateTime.Now.ToString() + ".");
                        this.Cursor = Cursors.Default;
                        // Every exit path of this handler clears the busy flag: here, in the
                        // no-connection branch, and in the catch.
                        OLTChkFunctions.gblnIsApplicationBusy = false;
                    }
                    else
                    {
                        mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
                        OLTChkFunctions.gblnIsApplicationBusy = false;
                        talsaNorNewPrint frmWarning = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                        frmWarning.ShowDialog();
                    }
                }
                catch (Exception exc)
                {
                    // Only the exception message is logged. The stack trace is not kept.
                    mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - " + exc.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
                    this.Cursor = Cursors.Default;
                    OLTChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint frmWarning = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                    frmWarning.ShowDialog();
                }
                // The log starts with the control's Name and puts one collected line per row.
                string s_DebugString = "In " + this.Name + Environment.NewLine;
                for (int i = 0; i < mstrcolDebugInfo.Count; i++)
                {
                    s_DebugString += mstrcolDebugInfo[i].ToString();
                    s_DebugString += Environment.NewLine;
                }
                // The log must be written before the reload, because ReloadCheckLeafSummary
                // replaces mstrcolDebugInfo with its own collection.
                OLTChkFunctions.JALVOTIXStoreDebugInfo(s_DebugString);
                // Runs after success, a missing connection, or an exception alike. It also empties
                // both input boxes, so a rejected entry has to be typed again.
                ReloadCheckLeafSummary();
            }
        }

        /// <summary>
        /// Requests every stored range with SearchOption "ALL", decrypts the XML reply, and turns
        /// each table row into a grid row with 8-digit padded numbers. It then resets the input
        /// boxes and writes its own log.
        /// </summary>
        private void ReloadCheckLeafSummary()
        {
            // This collection is separate from the callers' collections, which have already been
            // written out by the time this runs.
            mstrcolDebugInfo = new StringCollection();
            string s_RetMessage = "";
            try
            {
                mstrcolDebugInfo.Add("Checking for Net connection in cmdCheckNoAdd_Click Method on " + DateTime.Now.ToString() + ".");
                string s_InputString = "";
                OLTChkFunctions.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                if (OLTChkFunctions.CheckInternetConnection())
                {
                    mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - Before input string build on " + DateTime.Now.ToString() + ".");
                    XmlDocument xmlcm_InputDoc = new XmlDocument();
                    xmlcm_InputDoc.LoadXml("<?xml version=\"1.0\"?><VELDADORCheckLeafInfo/>");
                    XmlElement xmle_NewElem = xmlcm_InputDoc.CreateElement("OLTPRO_userID");
                    XmlText xmlt_NewText = xmlcm_InputDoc.CreateTextNode(OLTChkFunctions.strOLTPROuserID);
                    xmle_NewElem.AppendChild(xmlt_NewText);
                    xmlcm_InputDoc.DocumentElement.AppendChild(xmle_NewElem);
                    xmle_NewElem = null;
                    xmlt_NewText = null;
                    xmle_NewElem = xmlcm_InputDoc.CreateElement("OLTPRO_masterID");
                    xmlt_NewText = xmlcm_InputDoc.CreateTextNode(OLTChkFunctions.strOLTPROmasterID);
                    xmle_NewElem.AppendChild(xmlt_NewText);
                    xmlcm_InputDoc.DocumentElement.AppendChild(xmle_NewElem);
                    xmle_NewElem = null;
                    xmlt_NewText = null;
                    xmle_NewElem = xmlcm_InputDoc.CreateElement("uniqueMasterDBRefString");
                    xmlt_NewText = xmlcm_InputDoc.CreateTextNode(OLTChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    xmle_NewElem.AppendChild(xmlt_NewText);
                    xmlcm_InputDoc.DocumentElement.AppendChild(xmle_NewElem);
                    xmle_NewElem = null;
                    xmlt_NewText = null;
                    // The summary request carries SearchOption and an empty Params element in
                    // place of the CheckAction and range elements used by the add and delete
                    // requests.
                    xmle_NewElem = xmlcm_InputDoc.CreateElement("SearchOption");
                    xmlt_NewText = xmlcm_InputDoc.CreateTextNode("ALL");
                    xmle_NewElem.AppendChild(xmlt_NewText);
                    xmlcm_InputDoc.DocumentElement.AppendChild(xmle_NewElem);
                    xmle_NewElem = null; xmlt_NewText = null;
                    xmle_NewElem = xmlcm_InputDoc.CreateElement("Params");
                    xmlt_NewText = xmlcm_InputDoc.CreateTextNode("");
                    xmle_NewElem.AppendChild(xmlt_NewText);
                    xmlcm_InputDoc.DocumentElement.AppendChild(xmle_NewElem);
                    xmle_NewElem = null; xmlt_NewText = null;
                    s_InputString = xmlcm_InputDoc.OuterXml;
                    mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - After input string build - Before Calling Webservice GCLS - " + xmlcm_InputDoc.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");
                    // Cleared before the call and again after it. After a failure or a missing
                    // connection the grid therefore shows no rows.
                    dgvCheckLeafSummary.Rows.Clear();
                    if (!OLTChkFunctions.gblnUseDskServiceInd)
                    {
                        CheckPrintServiceClient cpsClient = new CheckPrintServiceClient((System.ServiceModel.Channels.Binding)OLTChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(OLTChkFunctions.gstrWebServiceURL));
                        try
                        {
                            cpsClient.ClientCredentials.UserName.UserName = OLTChkFunctions.OLTPROWebServiceUN;
                            cpsClient.ClientCredentials.UserName.Password = OLTChkFunctions.OLTPROWebServicePW;
                            s_RetMessage = cpsClient.GetCheckLeafSummary(OLTChkFunctions.EncryptString(s_InputString));
                            cpsClient.Close();
                        }
                        catch
                        {
                            cpsClient.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        ASMXCheckPrintService cpsClient = new ASMXCheckPrintService();
                        s_RetMessage = cpsClient.GetCheckLeafSummary(OLTChkFunctions.EncryptString(s_InputString));
                        cpsClient.Dispose();
                    }
                    // Only this reply is decrypted. The add and delete replies are kept encrypted
                    // and just logged.
                    s_RetMessage = OLTChkFunctions.DecryptString(s_RetMessage);
                    mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - Return String - After Calling Webservice GAC - " + s_RetMessage + "  on " + DateTime.Now.ToString() + ".");
                    OLTChkFunctions.gblnIsApplicationBusy = false;
                }
                else
                {
                    mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
                    OLTChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint frmWarning = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    frmWarning.ShowDialog();
                }
            }
            catch (Exception exc)
            {
                mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - " + exc.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
                // Blanking the reply makes the parsing block below skip, so the grid stays empty
                // after an error.
                s_RetMessage = "";
                OLTChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint frmWarning = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                frmWarning.ShowDialog();
            }
            dgvCheckLeafSummary.Rows.Clear();
            // Two text sentinels and a blank reply mean there is nothing to list. Any other reply
            // is parsed as XML. This parse sits outside the try, so a malformed reply throws to
            // the caller.
            if (s_RetMessage != "No Records" && s_RetMessage != "Record Not Available" && s_RetMessage.Trim() != "")
            {
                DataSet dsCheckLeafSummary = new DataSet();
                StringReader sr_CheckLeafSummary = new StringReader(s_RetMessage);
                // DOCTYPE declarations are skipped and no external resources are resolved while
                // the reply is read.
                XmlReaderSettings xrs_Settings = new XmlReaderSettings();
                xrs_Settings.DtdProcessing = DtdProcessing.Ignore;
                xrs_Settings.XmlResolver = null;
                using (XmlReader xr_CheckLeafSummary = XmlReader.Create(sr_CheckLeafSummary, xrs_Settings))
                {
                    // ReadXml infers the tables and columns from the reply's element structure.
                    dsCheckLeafSummary.ReadXml(xr_CheckLeafSummary);
                }
                sr_CheckLeafSummary.Close();
                // Rows from every table are listed one after another. The sequence number restarts
                // at 1 for each table because it comes from j.
                for (int i = 0; i < dsCheckLeafSummary.Tables.Count; i++)
                {
                    DataTable dtSearch = dsCheckLeafSummary.Tables[i];
                    string s_ParentTable = dtSearch.TableName;
                    // Orders each table by a column named after the table plus "ID"; for example,
                    // a table named Leaf is sorted by LeafID.
                    DataRow[] dr = dtSearch.Select(null, s_ParentTable + "ID");
                    for (int j = 0; j < dr.Length; j++)
                    {
                        string s_CheckLeafMinNo = dr[j]["MinCheckLeafNo"].ToString().Trim();
                        // Shorter values are left-padded with zeros, e.g. "4200001" becomes
                        // "04200001". Values of 8 or more characters are left as they are.
                        if (s_CheckLeafMinNo.Length < 8)
                        {
                            s_CheckLeafMinNo = s_CheckLeafMinNo.PadLeft(8, '0');
                        }
                        string s_CheckLeafMaxNo = dr[j]["MaxCheckLeafNo"].ToString().Trim();
                        if (s_CheckLeafMaxNo.Length < 8)
                        {
                            s_CheckLeafMaxNo = s_CheckLeafMaxNo.PadLeft(8, '0');
                        }
                        // Only the first three columns receive values. The remaining grid columns
                        // stay empty.
                        string[] row = { (j + 1).ToString(), s_CheckLeafMinNo, s_CheckLeafMaxNo };
                        dgvCheckLeafSummary.Rows.Add(row);
                    }
                }
            }
            // With a 241-pixel grid, a 22-pixel header and 17-pixel rows, about 12 rows fit: (241
            // − 22) / 17 ≈ 12.9. Beyond 12 rows the ending-number column is set 16 pixels narrower
            // (234 instead of 250).
            if (dgvCheckLeafSummary.Rows.Count > 12)
            {
                CheckLeafMaxNo.Width = 234;
            }
            else
            {
                CheckLeafMaxNo.Width = 250;
            }
            // Runs after every reload, including the one in the constructor and those after a
            // failed add or delete.
            txtMaxCheckNo.JALVOTIXText = "";
            txtMinCheckNo.JALVOTIXText = "";
            string s_DebugString = "In " + this.Name + Environment.NewLine;
            for (int i = 0; i < mstrcolDebugInfo.Count; i++)
            {
                s_DebugString += mstrcolDebugInfo[i].ToString();
                s_DebugString += Environment.NewLine;
            }
            OLTChkFunctions.JALVOTIXStoreDebugInfo(s_DebugString);
        }

        /// <summary>
        /// Checks each box alone, then the pair. It marks each failing box with an error message,
        /// the error color and JALVOTIXErrorFlag = 1, and sets blnVELDADORErrFlag when any rule
        /// fails.
        /// </summary>
        private void ValidateInputs()
        {
            // The flag is reset first, so a passing run clears an earlier failure.
            blnVELDADORErrFlag = false;

            // Both values are parsed up front but used only in the pair checks, which run only
            // after both boxes pass their own checks.
            double intMin = OLTChkFunctions.FormatDouble(txtMinCheckNo.JALVOTIXText.ToString().Trim());
            double intMax = OLTChkFunctions.FormatDouble(txtMaxCheckNo.JALVOTIXText.ToString().Trim());

            txtMinCheckNo.txtData.BackColor = Color.White;
            errproOLTSBBT.SetError(txtMinCheckNo, "");
            txtMinCheckNo.JALVOTIXErrorFlag = 0;
            // The minimum must be non-empty, at least 8 characters, and at least 42000001. For
            // example, "41999999" fails while "42000001" passes.
            if (txtMinCheckNo.JALVOTIXText.ToString().Trim() == "" || txtMinCheckNo.JALVOTIXText.ToString().Trim().Length < 8 || OLTChkFunctions.FormatInt(txtMinCheckNo.JALVOTIXText.ToString().Trim()) < 42000001)
            {
                errproOLTSBBT.SetError(txtMinCheckNo, "Please enter valid minimum check leaf number");
                txtMinCheckNo.txtData.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
                txtMinCheckNo.JALVOTIXErrorFlag = 1;
                blnVELDADORErrFlag = true;
            }

            txtMaxCheckNo.txtData.BackColor = Color.White;
            errproOLTSBBT.SetError(txtMaxCheckNo, "");
            txtMaxCheckNo.JALVOTIXErrorFlag = 0;
            // The maximum must be non-empty, at least 8 characters, and at most 58000000.
            if (txtMaxCheckNo.JALVOTIXText.ToString().Trim() == "" || txtMaxCheckNo.JALVOTIXText.ToString().Trim().Length < 8 || OLTChkFunctions.FormatInt(txtMaxCheckNo.JALVOTIXText.ToString().Trim()) > 58000000)
            {
                errproOLTSBBT.SetError(txtMaxCheckNo, "Please enter valid maximum check leaf number");
                txtMaxCheckNo.txtData.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
                txtMaxCheckNo.JALVOTIXErrorFlag = 1;
                blnVELDADORErrFlag = true;
            }

            // The pair rules run only when both single-box checks passed, so each box shows at
            // most one message.
            if (!blnVELDADORErrFlag)
            {
                txtMinCheckNo.txtData.BackColor = Color.White;
                errproOLTSBBT.SetError(txtMinCheckNo, "");
                txtMinCheckNo.JALVOTIXErrorFlag = 0;
                // An equal minimum and maximum passes, allowing a single-check range.
                if (intMin > intMax)
                {
                    errproOLTSBBT.SetError(txtMinCheckNo, "Minimum check leaf number should be less than maximum check leaf number");
                    txtMinCheckNo.txtData.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
                    txtMinCheckNo.JALVOTIXErrorFlag = 1;
                    blnVELDADORErrFlag = true;
                }

                txtMaxCheckNo.txtData.BackColor = Color.White;
                errproOLTSBBT.SetError(txtMaxCheckNo, "");
                txtMaxCheckNo.JALVOTIXErrorFlag = 0;
                // The difference may be at most 100. For example, 42000001 to 42000101 (difference
                // 100, 101 numbers inclusive) passes, while 42000001 to 42000102 fails.
                if (intMax - intMin > 100)
                {
                    errproOLTSBBT.SetError(txtMaxCheckNo, "You can only add 100 checks.");
                    txtMaxCheckNo.txtData.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
                    txtMaxCheckNo.JALVOTIXErrorFlag = 1;
                    blnVELDADORErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Runs on the thread each service call starts. ShowDialog blocks this thread until the
        /// busy dialog closes. Because of the lock, a later busy thread waits until the earlier
        /// dialog has closed.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            lock (this)
            {
                jalriFenApplicationBusyDesignPrint frmBusy = new jalriFenApplicationBusyDesignPrint ("Gathering required information..");
                frmBusy.ShowDialog();
                frmBusy.Dispose();
                // After the dialog closes, the thread calls Abort on itself if its state reads
                // Running.
                if (System.Threading.Thread.CurrentThread.ThreadState == ThreadState.Running)
                {
                    System.Threading.Thread.CurrentThread.Abort();
                }
            }
        }

        /// <summary>
        /// Deletes the selected range after the user confirms, logs the outcome, and reloads the
        /// grid. With no selected row, nothing happens.
        /// </summary>
        private void cmdDeleteRange_Click(object sender, EventArgs e)
        {
            // MultiSelect is off in InitializeComponent, so the count is either 0 or 1.
            if (dgvCheckLeafSummary.SelectedRows.Count == 1)
            {
                // The confirmation shows the padded values exactly as they appear in the grid.
                talsaNorNewPrint frmWarning = new talsaNorNewPrint("", "Are you sure you want to delete this check range (From " +
                    dgvCheckLeafSummary.SelectedRows[0].Cells["CheckLeafMinNo"].Value.ToString().Trim() + " to " +
                    dgvCheckLeafSummary.SelectedRows[0].Cells["CheckLeafMaxNo"].Value.ToString().Trim() + ")?", 2);
                frmWarning.ShowDialog();
                // The answer is read from the shared OLTChkFunctions.mblnOLTSBBTWarningInd flag
                // after the dialog closes. When it is false, nothing further runs.
                if (OLTChkFunctions.mblnOLTSBBTWarningInd == true)
                {
                    mstrcolDebugInfo = new StringCollection();
                    string s_InputString = "";
                    // Unlike the add path, the busy flag and thread are set up before the try. The
                    // catch below still clears the flag.
                    OLTChkFunctions.gblnIsApplicationBusy = true;
                    ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();
                    try
                    {
                        mstrcolDebugInfo.Add("Checking for Net connection in cmdDeleteRange_Click Method on " + DateTime.Now.ToString() + ".");
                        if (OLTChkFunctions.CheckInternetConnection())
                        {
                            mstrcolDebugInfo.Add("From cmdDeleteRange_Click Method - Before input string build on " + DateTime.Now.ToString() + ".");
                            XmlDocument xmlcm_InputDoc = new XmlDocument();
                            xmlcm_InputDoc.LoadXml("<?xml version=\"1.0\"?><VELDADORCheckLeafInfo/>");
                            XmlElement xmle_NewElem = xmlcm_InputDoc.CreateElement("OLTPRO_userID");
                            XmlText xmlt_NewText = xmlcm_InputDoc.CreateTextNode(OLTChkFunctions.strOLTPROuserID);
                            xmle_NewElem.AppendChild(xmlt_NewText);
                            xmlcm_InputDoc.DocumentElement.AppendChild(xmle_NewElem);
                            xmle_NewElem = null;
                            xmlt_NewText = null;
                            xmle_NewElem = xmlcm_InputDoc.CreateElement("OLTPRO_masterID");
                            xmlt_NewText = xmlcm_InputDoc.CreateTextNode(OLTChkFunctions.strOLTPROmasterID);
                            xmle_NewElem.AppendChild(xmlt_NewText);
                            xmlcm_InputDoc.DocumentElement.AppendChild(xmle_NewElem);
                            xmle_NewElem = null;
                            xmlt_NewText = null;
                            xmle_NewElem = xmlcm_InputDoc.CreateElement("uniqueMasterDBRefString");
                            xmlt_NewText = xmlcm_InputDoc.CreateTextNode(OLTChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                            xmle_NewElem.AppendChild(xmlt_NewText);
                            xmlcm_InputDoc.DocumentElement.AppendChild(xmle_NewElem);
                            xmle_NewElem = null;
                            xmlt_NewText = null;
                            xmle_NewElem = xmlcm_InputDoc.CreateElement("CheckAction");
                            xmlt_NewText = xmlcm_InputDoc.CreateTextNode("Delete");
                            xmle_NewElem.AppendChild(xmlt_NewText);
                            xmlcm_InputDoc.DocumentElement.AppendChild(xmle_NewElem);
                            xmle_NewElem = null; xmlt_NewText = null;
                            xmle_NewElem = xmlcm_InputDoc.CreateElement("MinCheckLeafNo");
                            // The displayed text is parsed back to a number, so padding zeros drop
                            // out: "04200001" is sent as "4200001". Values in the
                            // 42000001–58000000 range come back as the same 8 digits.
                            double intMin = OLTChkFunctions.FormatDouble(dgvCheckLeafSummary.SelectedRows[0].Cells["CheckLeafMinNo"].Value.ToString().Trim());
                            xmlt_NewText = xmlcm_InputDoc.CreateTextNode(intMin.ToString());
                            xmle_NewElem.AppendChild(xmlt_NewText);
                            xmlcm_InputDoc.DocumentElement.AppendChild(xmle_NewElem);
                            xmle_NewElem = null;
                            xmlt_NewText = null;
                            xmle_NewElem = xmlcm_InputDoc.CreateElement("MaxCheckLeafNo");
                            double intMax = OLTChkFunctions.FormatDouble(dgvCheckLeafSummary.SelectedRows[0].Cells["CheckLeafMaxNo"].Value.ToString().Trim());
                            xmlt_NewText = xmlcm_InputDoc.CreateTextNode(intMax.ToString());
                            xmle_NewElem.AppendChild(xmlt_NewText);
                            xmlcm_InputDoc.DocumentElement.AppendChild(xmle_NewElem);
                            xmle_NewElem = null; xmlt_NewText = null;
                            s_InputString = xmlcm_InputDoc.OuterXml;
                            mstrcolDebugInfo.Add("From cmdDeleteRange_Click Method - After input string build - Before Calling Webservice MCLR - " + xmlcm_InputDoc.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");
                            this.Cursor = Cursors.WaitCursor;
                            string s_RetMessage = "";
                            if (!OLTChkFunctions.gblnUseDskServiceInd)
                            {
                                CheckPrintServiceClient cpsClient = new CheckPrintServiceClient((System.ServiceModel.Channels.Binding)OLTChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(OLTChkFunctions.gstrWebServiceURL));
                                // Credentials are set before the try here, so a failure while
                                // setting them skips the Abort call. Any such exception still
                                // reaches the outer catch.
                                cpsClient.ClientCredentials.UserName.UserName = OLTChkFunctions.OLTPROWebServiceUN;
                                cpsClient.ClientCredentials.UserName.Password = OLTChkFunctions.OLTPROWebServicePW;
                                try
                                {
                                    s_RetMessage = cpsClient.ManageCheckLeafRange(OLTChkFunctions.EncryptString(s_InputString));
                                    cpsClient.Close();
                                }
                                catch
                                {
                                    cpsClient.Abort();
                                    throw;
                                }
                            }
                            else
                            {
                                ASMXCheckPrintService cpsClient = new ASMXCheckPrintService();
                                s_RetMessage = cpsClient.ManageCheckLeafRange(OLTChkFunctions.EncryptString(s_InputString));
                                cpsClient.Dispose();
                            }
                            mstrcolDebugInfo.Add("From cmdDeleteRange_Click Method - Return String - After Calling Webservice MCLR - " + s_RetMessage + "  on " + DateTime.Now.ToString() + ".");
                            this.Cursor = Cursors.Default;
                            OLTChkFunctions.gblnIsApplicationBusy = false;
                        }
                        else
                        {
                            mstrcolDebugInfo.Add("From cmdDeleteRange_Click Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
                            OLTChkFunctions.gblnIsApplicationBusy = false;
                            talsaNorNewPrint frmNetWarning = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                            frmNetWarning.ShowDialog();
                        }
                    }
                    catch (Exception exc)
                    {
                        mstrcolDebugInfo.Add("From cmdDeleteRange_Click Method - " + exc.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
                        this.Cursor = Cursors.Default;
                        OLTChkFunctions.gblnIsApplicationBusy = false;
                        talsaNorNewPrint frmNetWarning = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                        frmNetWarning.ShowDialog();
                    }
                    string s_DebugString = "In " + this.Name + Environment.NewLine;
                    for (int i = 0; i < mstrcolDebugInfo.Count; i++)
                    {
                        s_DebugString += mstrcolDebugInfo[i].ToString();
                        s_DebugString += Environment.NewLine;
                    }
                    OLTChkFunctions.JALVOTIXStoreDebugInfo(s_DebugString);
                    // The grid is refreshed whether the delete succeeded, found no connection, or
                    // threw.
                    ReloadCheckLeafSummary();
                }
            }
        }

        /// <summary>
        /// Applies the non-default theme colors and the button background image to the headings,
        /// buttons, grid header and control background. With "DEFAULT", the designer colors from
        /// InitializeComponent stay as they are.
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


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, and with it the ErrorProvider, only on an explicit
            // dispose, then lets the base class release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout. The grid settings here (read-only, full-row selection, no multi-select,
        /// 17-pixel rows, 241-pixel height) are what cmdDeleteRange_Click and the row-count width
        /// switch in ReloadCheckLeafSummary depend on.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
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
            this.errproOLTSBBT = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSearchBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheckLeafSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTSBBT)).BeginInit();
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
            this.lblMainHeading.Text = "SBTPG Add Check Range";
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
            this.txtMaxCheckNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NONE;
            this.txtMaxCheckNo.JALVOTIXMaxlength = 8;
            this.txtMaxCheckNo.JALVOTIXReadOnly = false;
            this.txtMaxCheckNo.JALVOTIXShowAsLabel = false;
            this.txtMaxCheckNo.JALVOTIXText = "";
            this.txtMaxCheckNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaxCheckNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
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
            this.txtMinCheckNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NONE;
            this.txtMinCheckNo.JALVOTIXMaxlength = 8;
            this.txtMinCheckNo.JALVOTIXReadOnly = false;
            this.txtMinCheckNo.JALVOTIXShowAsLabel = false;
            this.txtMinCheckNo.JALVOTIXText = "";
            this.txtMinCheckNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMinCheckNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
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
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.ImageBackground = LanraNixRes.cmdBackImage;
            this.cmdCheckNoAdd.Appearance = appearance5;
            this.cmdCheckNoAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdCheckNoAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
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
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCheckLeafSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCheckLeafSummary.ColumnHeadersHeight = 22;
            this.dgvCheckLeafSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCheckLeafSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CheckLeafNo,
            this.CheckLeafMinNo,
            this.CheckLeafMaxNo,
            this.unqid,
            this.dbserver,
            this.CheckNoDummy});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCheckLeafSummary.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvCheckLeafSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCheckLeafSummary.EnableHeadersVisualStyles = false;
            this.dgvCheckLeafSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvCheckLeafSummary.Location = new System.Drawing.Point(3, 169);
            this.dgvCheckLeafSummary.MultiSelect = false;
            this.dgvCheckLeafSummary.Name = "dgvCheckLeafSummary";
            this.dgvCheckLeafSummary.ReadOnly = true;
            this.dgvCheckLeafSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCheckLeafSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvCheckLeafSummary.RowHeadersVisible = false;
            this.dgvCheckLeafSummary.RowHeadersWidth = 10;
            this.dgvCheckLeafSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCheckLeafSummary.RowsDefaultCellStyle = dataGridViewCellStyle8;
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
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.ImageBackground = LanraNixRes.cmdBackImage;
            this.cmdDeleteRange.Appearance = appearance6;
            this.cmdDeleteRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdDeleteRange.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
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
            // errproOLTSBBT
            // 
            this.errproOLTSBBT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOLTSBBT.ContainerControl = this;
            // 
            // OLTChkVELDADORManageCheckLeafs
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
            this.Name = "OLTChkVELDADORManageCheckLeafs";
            this.Size = new System.Drawing.Size(708, 474);
            this.gbxSearchBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheckLeafSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTSBBT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
