/*
 * Lets a user register and remove ranges of eight-digit check numbers through a remote check
 * service and shows the ranges already stored in a grid. Each of the three service operations
 * (add, list, delete) builds a small XML request from shared session values in OLTChkFunctions,
 * encrypts it, and sends it over either a WCF client or an ASMX proxy, depending on a global
 * switch. Add and delete both finish by calling ReloadCheckLeafSummary, so the grid is rebuilt
 * from the service after every change. While a request runs, a global busy flag is raised and a
 * separate thread shows a busy dialog. Each operation collects timestamped debug lines and hands
 * them to OLTChkFunctions.JALVOTIXStoreDebugInfo.
 */
#region NameSpaces

using System;

using System.IO;
using System.Data;
using System.Xml;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;
using System.Drawing.Drawing2D;
using System.Collections.Specialized;
using System.Management;
using System.Security.Cryptography;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Microsoft.Win32;

using System.Runtime.InteropServices;
using System.Drawing.Design;
using System.Drawing;
using System.Drawing.Printing;


using JALVOTIXTextControl;
using NorsaVo.TalviRel;

#endregion NameSpaces

namespace NorsaVo.LanraNix
{
    /// <summary>
    /// A user control whose layout comes from InitializeComponent and whose click handlers are
    /// wired in the constructor rather than in the designer code.
    /// </summary>
    public class OLTChkZALVATIAManageCheckLeafs : UserControl
    {
        /// <summary>
        /// Result of the last ValidateInputs run; true blocks the add request. ValidateInputs
        /// resets it to false at the start of every run.
        /// </summary>
        private bool blnZALVATIAErrFlag = false;
        /// <summary>
        /// Handle to the busy-dialog thread. Each request replaces it with a new thread and never
        /// joins the old one.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Debug lines for the current operation. Each entry point assigns a new collection, so a
        /// nested call such as ReloadCheckLeafSummary discards whatever the caller had not yet
        /// stored.
        /// </summary>
        private StringCollection mstrcolDebugInfo;

        /// <summary>
        /// Owns the error provider created in InitializeComponent and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHeading;
        private System.Windows.Forms.GroupBox gbxSearchBox;
        private Infragistics.Win.Misc.UltraButton cmdCheckNoAdd;
        private System.Windows.Forms.Label lblSubHeading;
        /// <summary>
        /// Text box for the ending check number; the designer limits it to 8 characters.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaxCheckNo;
        /// <summary>
        /// Text box for the beginning check number, also limited to 8 characters.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMinCheckNo;
        private System.Windows.Forms.Label lblMaxCheckNo;
        private System.Windows.Forms.Label lblMinCheckNo;
        private System.Windows.Forms.Label lblSubHeading1;
        /// <summary>
        /// Read-only grid with single full-row selection. Only its first three columns are filled,
        /// with a 1-based sequence number and the zero-padded beginning and ending numbers.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvCheckLeafSummary;
        private System.Windows.Forms.Label lblDeleteNote;
        private Infragistics.Win.Misc.UltraButton cmdDeleteRange;
        private System.Windows.Forms.ErrorProvider errproOLTEPS;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckLeafNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckLeafMinNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckLeafMaxNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn unqid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dbserver;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckNoDummy;

        /// <summary>
        /// Builds the controls, applies the theme, then loads the grid. The service is therefore
        /// contacted as soon as the control is constructed, before either button can be clicked.
        /// </summary>
        public OLTChkZALVATIAManageCheckLeafs()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it assigns colours to controls created
            // there.
            ApplyTheme();

            // Names the debug output with "DEBUG" plus the current time in DateTime binary form.
            // The target is a shared static, so each new instance replaces the name set by the
            // previous one.
            OLTChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();
            // May show a dialog from inside the constructor if the connection check fails or the
            // request throws.
            ReloadCheckLeafSummary();

            // Handlers are attached after the initial load, so clicks cannot run while the
            // constructor is still loading.
            this.cmdCheckNoAdd.Click += new System.EventHandler(this.cmdCheckNoAdd_Click);
            this.cmdDeleteRange.Click += new System.EventHandler(this.cmdDeleteRange_Click);           
        }


        #region Control and Form Events

        /// <summary>
        /// Sends an "Add" request for the range in the two text boxes, then rebuilds the grid. When
        /// validation fails, it does nothing beyond the error marks ValidateInputs sets on the
        /// boxes.
        /// </summary>
        private void cmdCheckNoAdd_Click(object sender, System.EventArgs e)
        {
            // Must come first: it sets blnZALVATIAErrFlag, which the next test reads.
            ValidateInputs();

            mstrcolDebugInfo = new StringCollection();
            if (blnZALVATIAErrFlag != true)
            {
                try
                {
                    mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - Checking for Net connection on " + DateTime.Now + ".");

                    string strZALVATIACheckLeafInfo = "";

                    // Raise the shared busy flag before starting the dialog thread. Every later
                    // path in this try, including the catch, lowers it again.
                    OLTChkFunctions.gblnIsApplicationBusy = true;
                    ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();

                    // If there is no connection, no request is built; the user sees a message and
                    // the method falls through to store the debug lines and reload.
                    if (OLTChkFunctions.CheckInternetConnection() == true)
                    {
                        mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - Before input string build on " + DateTime.Now + ".");

                        XmlDocument doc0 = new XmlDocument();
                        // The root element is ZALVATIACheckLeafInfo; each block below appends one
                        // child, so the children appear in the order the blocks run.
                        doc0.LoadXml("<?xml version=\"1.0\"?><ZALVATIACheckLeafInfo/>");

                        XmlElement xelemVALRIVAN = doc0.CreateElement("OLTPRO_userID");
                        XmlText xtextVALRIVAN = doc0.CreateTextNode(OLTChkFunctions.strOLTPROuserID);
                        xelemVALRIVAN.AppendChild(xtextVALRIVAN);
                        doc0.DocumentElement.AppendChild(xelemVALRIVAN);
                        // Clearing the locals only lets them be reused; the appended nodes stay in
                        // doc0.
                        xelemVALRIVAN = null;
                        xtextVALRIVAN = null;

                        xelemVALRIVAN = doc0.CreateElement("OLTPRO_masterID");
                        xtextVALRIVAN = doc0.CreateTextNode(OLTChkFunctions.strOLTPROmasterID);
                        xelemVALRIVAN.AppendChild(xtextVALRIVAN);
                        doc0.DocumentElement.AppendChild(xelemVALRIVAN);
                        xelemVALRIVAN = null;
                        xtextVALRIVAN = null;

                        xelemVALRIVAN = doc0.CreateElement("uniqueMasterDBRefString");
                        xtextVALRIVAN = doc0.CreateTextNode(OLTChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                        xelemVALRIVAN.AppendChild(xtextVALRIVAN);
                        doc0.DocumentElement.AppendChild(xelemVALRIVAN);
                        xelemVALRIVAN = null;
                        xtextVALRIVAN = null;

                        // CheckAction tells the shared ManageZALVATIACheckLeafRange operation to
                        // add. The delete handler sends "Delete" to the same operation.
                        xelemVALRIVAN = doc0.CreateElement("CheckAction");
                        xtextVALRIVAN = doc0.CreateTextNode("Add");
                        xelemVALRIVAN.AppendChild(xtextVALRIVAN);
                        doc0.DocumentElement.AppendChild(xelemVALRIVAN);
                        xelemVALRIVAN = null;
                        xtextVALRIVAN = null;

                        // The range is sent as the raw box text, for example "10000050".
                        // Validation has already required exactly 8 characters.
                        xelemVALRIVAN = doc0.CreateElement("MinCheckLeafNo");
                        xtextVALRIVAN = doc0.CreateTextNode(txtMinCheckNo.JALVOTIXText);
                        xelemVALRIVAN.AppendChild(xtextVALRIVAN);
                        doc0.DocumentElement.AppendChild(xelemVALRIVAN);
                        xelemVALRIVAN = null;
                        xtextVALRIVAN = null;

                        xelemVALRIVAN = doc0.CreateElement("MaxCheckLeafNo");
                        xtextVALRIVAN = doc0.CreateTextNode(txtMaxCheckNo.JALVOTIXText);
                        xelemVALRIVAN.AppendChild(xtextVALRIVAN);
                        doc0.DocumentElement.AppendChild(xelemVALRIVAN);
                        xelemVALRIVAN = null;
                        xtextVALRIVAN = null;

                        // XmlDocument escapes text node content when producing OuterXml, so box
                        // text cannot alter the element structure.
                        strZALVATIACheckLeafInfo = doc0.OuterXml;
                        mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - After input string build - Before Calling Webservice MCLR - " + doc0.OuterXml.ToString() + " on " + DateTime.Now + ".");

                        // The wait cursor is reset to Default on both the success path and the
                        // catch path below.
                        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                        string strEncryptMCLR = "";

                        // A false flag selects the WCF client, which uses the shared binding,
                        // endpoint URL and user-name credentials. Otherwise the ASMX proxy is
                        // used.
                        if (OLTChkFunctions.gblnUseDskServiceInd == false)
                        {
                            CheckPrintServiceClient services = new CheckPrintServiceClient(OLTChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(OLTChkFunctions.gstrWebServiceURL));
                            services.ClientCredentials.UserName.UserName = OLTChkFunctions.OLTPROWebServiceUN;
                            services.ClientCredentials.UserName.Password = OLTChkFunctions.OLTPROWebServicePW;
                            try
                            {
                                // The request is encrypted with OLTChkFunctions.EncryptString. The
                                // reply is only written to the debug log and never decrypted or
                                // parsed here.
                                strEncryptMCLR = services.ManageZALVATIACheckLeafRange(OLTChkFunctions.EncryptString(strZALVATIACheckLeafInfo));
                                services.Close();
                            }
                            catch
                            {
                                // A faulted WCF channel is aborted rather than closed, then the
                                // exception is rethrown so the outer catch shows the generic
                                // failure message.
                                services.Abort();
                                throw;
                            }
                        }
                        else
                        {
                            ASMXCheckPrintService services = new ASMXCheckPrintService();
                            try
                            {
                                strEncryptMCLR = services.ManageZALVATIACheckLeafRange(OLTChkFunctions.EncryptString(strZALVATIACheckLeafInfo));
                            }
                            finally
                            {
                                // The ASMX proxy is disposed whether or not the call throws.
                                services.Dispose();
                            }
                        }
                        
                        mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - Return String - After Calling Webservice MCLR - " + strEncryptMCLR.ToString() + "  on " + DateTime.Now + ".");
                        this.Cursor = System.Windows.Forms.Cursors.Default;

                        OLTChkFunctions.gblnIsApplicationBusy = false;
                    }
                    else
                    {
                        mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now + ".");

                        OLTChkFunctions.gblnIsApplicationBusy = false;

                        // Message type 1 is the same value used for every informational message in
                        // this control; the delete confirmation uses 2.
                        talsaNorNewPrint oltmsg = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                        oltmsg.ShowDialog();
                    }
                }
                catch (Exception exep)
                {
                    // Any failure in building, sending or the WCF call ends here. Only the message
                    // text is logged, and the user sees a generic retry message.
                    mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - " + exep.Message.ToString() + ". Exception thrown on " + DateTime.Now + ".");
                    this.Cursor = System.Windows.Forms.Cursors.Default;

                    OLTChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint oltmsg = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                    oltmsg.ShowDialog();
                }

                // Joins the collected lines into one block headed "In " plus the control name, one
                // entry per line.
                string strDebugInfo;

                strDebugInfo = "In " + this.Name + Environment.NewLine;
                for (int i = 0; i < mstrcolDebugInfo.Count; i++)
                {
                    strDebugInfo = strDebugInfo + mstrcolDebugInfo[i].ToString();
                    strDebugInfo = strDebugInfo + Environment.NewLine;
                }
                // Must run before ReloadCheckLeafSummary, which replaces mstrcolDebugInfo and
                // would otherwise drop this operation's lines.
                OLTChkFunctions.JALVOTIXStoreDebugInfo(strDebugInfo);

                // Runs whether the add succeeded, failed or was skipped for lack of a connection,
                // so the grid always reflects the service's current state.
                ReloadCheckLeafSummary();

            }
        }

        /// <summary>
        /// Asks the service for all stored ranges with SearchOption "ALL" and fills the grid from
        /// the decrypted XML reply. On any failure the grid is left empty. Both text boxes are
        /// cleared at the end on every path.
        /// </summary>
        private void ReloadCheckLeafSummary()
        {
            mstrcolDebugInfo = new StringCollection();

            // Stays "" unless the call succeeds; the catch also resets it, so a failed call always
            // leads to an empty grid.
            string strEncryptGAC = "";
            try
            {
                mstrcolDebugInfo.Add("Checking for Net connection in cmdCheckNoAdd_Click Method on " + DateTime.Now + ".");

                string strZALVATIACheckLeafInfo = "";

                // Same busy-flag and dialog-thread sequence as the add handler; the flag is
                // lowered on success, on no connection and in the catch.
                OLTChkFunctions.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                if (OLTChkFunctions.CheckInternetConnection() == true)
                {
                    mstrcolDebugInfo.Add("From cmdCheckNoAdd_Click Method - Before input string build on " + DateTime.Now + ".");

                    XmlDocument doc0 = new XmlDocument();
                    doc0.LoadXml("<?xml version=\"1.0\"?><ZALVATIACheckLeafInfo/>");

                    XmlElement xelemVALRIVAN = doc0.CreateElement("OLTPRO_userID");
                    XmlText xtextVALRIVAN = doc0.CreateTextNode(OLTChkFunctions.strOLTPROuserID);
                    xelemVALRIVAN.AppendChild(xtextVALRIVAN);
                    doc0.DocumentElement.AppendChild(xelemVALRIVAN);
                    xelemVALRIVAN = null;
                    xtextVALRIVAN = null;

                    xelemVALRIVAN = doc0.CreateElement("OLTPRO_masterID");
                    xtextVALRIVAN = doc0.CreateTextNode(OLTChkFunctions.strOLTPROmasterID);
                    xelemVALRIVAN.AppendChild(xtextVALRIVAN);
                    doc0.DocumentElement.AppendChild(xelemVALRIVAN);
                    xelemVALRIVAN = null;
                    xtextVALRIVAN = null;

                    xelemVALRIVAN = doc0.CreateElement("uniqueMasterDBRefString");
                    xtextVALRIVAN = doc0.CreateTextNode(OLTChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    xelemVALRIVAN.AppendChild(xtextVALRIVAN);
                    doc0.DocumentElement.AppendChild(xelemVALRIVAN);
                    xelemVALRIVAN = null;
                    xtextVALRIVAN = null;

                    // Unlike the add and delete requests, this one carries no CheckAction. It
                    // sends SearchOption "ALL" and an empty Params element instead.
                    xelemVALRIVAN = doc0.CreateElement("SearchOption");
                    xtextVALRIVAN = doc0.CreateTextNode("ALL");
                    xelemVALRIVAN.AppendChild(xtextVALRIVAN);
                    doc0.DocumentElement.AppendChild(xelemVALRIVAN);
                    xelemVALRIVAN = null;
                    xtextVALRIVAN = null;

                    xelemVALRIVAN = doc0.CreateElement("Params");
                    xtextVALRIVAN = doc0.CreateTextNode("");
                    xelemVALRIVAN.AppendChild(xtextVALRIVAN);
                    doc0.DocumentElement.AppendChild(xelemVALRIVAN);
                    xelemVALRIVAN = null;
                    xtextVALRIVAN = null;

                    strZALVATIACheckLeafInfo = doc0.OuterXml;
                    mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - After input string build - Before Calling Webservice GCLS - " + doc0.OuterXml.ToString() + " on " + DateTime.Now + ".");
                    // Clears the grid before the call; it is cleared again after the try so
                    // failure paths clear it too.
                    dgvCheckLeafSummary.Rows.Clear();
                                        
                    if (OLTChkFunctions.gblnUseDskServiceInd == false)
                    {
                        CheckPrintServiceClient services = new CheckPrintServiceClient(OLTChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(OLTChkFunctions.gstrWebServiceURL));
                        services.ClientCredentials.UserName.UserName = OLTChkFunctions.OLTPROWebServiceUN;
                        services.ClientCredentials.UserName.Password = OLTChkFunctions.OLTPROWebServicePW;
                        try
                        {
                            // The list operation takes the same encrypted request envelope as
                            // ManageZALVATIACheckLeafRange.
                            strEncryptGAC = services.GetZALVATIACheckLeafSummary(OLTChkFunctions.EncryptString(strZALVATIACheckLeafInfo));
                            services.Close();
                        }
                        catch
                        {
                            services.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        ASMXCheckPrintService services = new ASMXCheckPrintService();
                        try
                        {
                            strEncryptGAC = services.GetZALVATIACheckLeafSummary(OLTChkFunctions.EncryptString(strZALVATIACheckLeafInfo));
                        }
                        finally
                        {
                            services.Dispose();
                        }
                    }

                    // Only this reply is decrypted. The result is either a marker string or XML
                    // that DataSet.ReadXml can load.
                    strEncryptGAC = OLTChkFunctions.DecryptString(strEncryptGAC);
                    mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - Return String - After Calling Webservice GAC - " + strEncryptGAC.ToString() + "  on " + DateTime.Now + ".");

                    OLTChkFunctions.gblnIsApplicationBusy = false;
                }
                else
                {
                    mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now + ".");

                    OLTChkFunctions.gblnIsApplicationBusy = false;

                    talsaNorNewPrint oltmsg = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    oltmsg.ShowDialog();
                }
            }
            catch (Exception exep)
            {
                mstrcolDebugInfo.Add("From ReloadCheckLeafSummary Method - " + exep.Message.ToString() + ". Exception thrown on " + DateTime.Now + ".");
                strEncryptGAC = "";

                OLTChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint oltmsg = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                oltmsg.ShowDialog();
            }

            // Runs on every path, so rows from an earlier load never stay visible after a failure.
            dgvCheckLeafSummary.Rows.Clear();

            // "No Records", "Record Not Available" and blank replies mean there is nothing to
            // show, and the grid stays empty.
            if ((strEncryptGAC != "No Records") && (strEncryptGAC != "Record Not Available") && (strEncryptGAC.Trim() != ""))
            {
                // ReadXml infers one DataTable per repeating element in the reply, and each table
                // is processed in turn below.
                DataSet ds = new DataSet();
                System.IO.StringReader xmlSR = new System.IO.StringReader(strEncryptGAC);
                ds.ReadXml(xmlSR);
                xmlSR.Close();

                for (int ds_i = 0; ds_i < ds.Tables.Count; ds_i++)
                {
                    DataTable dt = ds.Tables[ds_i];

                    string strOLTRootNode = dt.TableName;

                    // The sort key is the table name followed by "ID"; for a table named T the
                    // rows are ordered by column "TID".
                    string OLTTableUniqueId = strOLTRootNode + "ID";

                    DataRow[] foundRows = dt.Select(null, OLTTableUniqueId);
                    for (int foundRows_i = 0; foundRows_i < foundRows.Length; foundRows_i++)
                    {

                        // Numbers shorter than 8 characters are left-padded with zeros for
                        // display; for example 12345 becomes "00012345". Longer values are shown
                        // unchanged.
                        String CheckMinNo = foundRows[foundRows_i]["MinCheckLeafNo"].ToString().Trim();
                        if (CheckMinNo.Length < 8)
                        {
                            CheckMinNo = CheckMinNo.PadLeft(8, '0');
                        }
                        String CheckMaxNo = foundRows[foundRows_i]["MaxCheckLeafNo"].ToString().Trim();
                        if (CheckMaxNo.Length < 8)
                        {
                            CheckMaxNo = CheckMaxNo.PadLeft(8, '0');
                        }

                        // The sequence number is the row's position in the sorted table plus one,
                        // so it restarts at 1 for every table in the reply.
                        string[] dgvrow1 =  {(foundRows_i + 1).ToString(), 
                           CheckMinNo, CheckMaxNo};

                        dgvCheckLeafSummary.Rows.Add(dgvrow1);
                    }
                }
            }

            // Rows are 17 px high under a 22 px header in a 241 px grid. Twelve rows take 226 px
            // and fit, while thirteen take 243 px and do not, so the last visible column is
            // narrowed from 250 to 234 once there are more than 12 rows.
            if (dgvCheckLeafSummary.Rows.Count > 12)
            {
                CheckLeafMaxNo.Width = 234;
            }
            else
            {
                CheckLeafMaxNo.Width = 250;
            }

            // Clearing the inputs here means the add handler's typed range is wiped after every
            // attempt, including a rejected or failed one.
            txtMaxCheckNo.JALVOTIXText = "";
            txtMinCheckNo.JALVOTIXText = "";

            string strDebugInfo;

            strDebugInfo = "In " + this.Name + Environment.NewLine;
            for (int i = 0; i < mstrcolDebugInfo.Count; i++)
            {
                strDebugInfo = strDebugInfo + mstrcolDebugInfo[i].ToString();
                strDebugInfo = strDebugInfo + Environment.NewLine;
            }
            // Stores this method's own log. When called from a handler, that handler's log has
            // already been stored.
            OLTChkFunctions.JALVOTIXStoreDebugInfo(strDebugInfo);
        }

        /// <summary>
        /// Sets blnZALVATIAErrFlag and marks each failing box with the error provider, the error colour
        /// and OLTErrorFlag = 1. The range checks run only after both boxes pass their own checks.
        /// </summary>
        private void ValidateInputs()
        {
            // Starting from false means a single failing check below is enough to block the
            // request.
            blnZALVATIAErrFlag = false;
            // Both values are parsed before the text checks. They are only compared once both
            // boxes pass.
            double minChkNo = OLTChkFunctions.FormatDouble(txtMinCheckNo.JALVOTIXText.ToString().Trim());
            double maxChkNo = OLTChkFunctions.FormatDouble(txtMaxCheckNo.JALVOTIXText.ToString().Trim());

            // Each box is reset to white with no error before it is tested, so marks from an
            // earlier attempt disappear when the input is now valid.
            txtMinCheckNo.txtData.BackColor = Color.White;
            errproOLTEPS.SetError(txtMinCheckNo, "");
            txtMinCheckNo.JALVOTIXErrorFlag = 0;
            // The minimum must be non-blank, at least 8 characters (the box allows at most 8) and
            // not below 10000000. For example, "09999999" is rejected.
            if ((txtMinCheckNo.JALVOTIXText.ToString().Trim() == "") || (txtMinCheckNo.JALVOTIXText.ToString().Trim().Length < 8) ||
                (OLTChkFunctions.FormatInt(txtMinCheckNo.JALVOTIXText.ToString().Trim()) < 10000000))
            {
                errproOLTEPS.SetError(txtMinCheckNo, "Please enter valid minimum check leaf number");
                txtMinCheckNo.txtData.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
                txtMinCheckNo.JALVOTIXErrorFlag = 1;
                blnZALVATIAErrFlag = true;
            }

            txtMaxCheckNo.txtData.BackColor = Color.White;
            errproOLTEPS.SetError(txtMaxCheckNo, "");
            txtMaxCheckNo.JALVOTIXErrorFlag = 0;
            // The maximum has the same blank and length rules but an upper bound instead: values
            // above 19999999 are rejected.
            if ((txtMaxCheckNo.JALVOTIXText.ToString().Trim() == "") || (txtMaxCheckNo.JALVOTIXText.ToString().Trim().Length < 8) ||
                (OLTChkFunctions.FormatInt(txtMaxCheckNo.JALVOTIXText.ToString().Trim()) > 19999999))
            {
                errproOLTEPS.SetError(txtMaxCheckNo, "Please enter valid maximum check leaf number");
                txtMaxCheckNo.txtData.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
                txtMaxCheckNo.JALVOTIXErrorFlag = 1;
                blnZALVATIAErrFlag = true;
            }

            // Range rules apply only when both boxes are individually valid, so at most one kind
            // of error shows on each box.
            if (blnZALVATIAErrFlag != true)
            {
                txtMinCheckNo.txtData.BackColor = Color.White;
                errproOLTEPS.SetError(txtMinCheckNo, "");
                txtMinCheckNo.JALVOTIXErrorFlag = 0;
                // Equal values pass, so a single-number range such as 10000050 to 10000050 is
                // accepted.
                if (minChkNo > maxChkNo)
                {
                    errproOLTEPS.SetError(txtMinCheckNo, "Minimum check leaf number should be less than maximum check leaf number");
                    txtMinCheckNo.txtData.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
                    txtMinCheckNo.JALVOTIXErrorFlag = 1;
                    blnZALVATIAErrFlag = true;
                }

                txtMaxCheckNo.txtData.BackColor = Color.White;
                errproOLTEPS.SetError(txtMaxCheckNo, "");
                txtMaxCheckNo.JALVOTIXErrorFlag = 0;
                // The difference may be at most 100. For example, 10000000 to 10000100 passes,
                // while 10000050 to 10000160 (difference 110) marks the maximum box.
                if ((maxChkNo - minChkNo) > 100)
                {
                    errproOLTEPS.SetError(txtMaxCheckNo, "You can only add 100 checks.");
                    txtMaxCheckNo.txtData.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
                    txtMaxCheckNo.JALVOTIXErrorFlag = 1;
                    blnZALVATIAErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Entry point of the busy-dialog thread. ShowDialog blocks this thread, not the UI thread
        /// that started it, until the dialog closes.
        /// </summary>
        private void ApplicationStatusCheck()
        {

            // Locking on the control lets only one of these threads show its dialog at a time; a
            // later thread waits here for the earlier one to finish.
            lock (this)
            {
                jalriFenApplicationBusyDesignPrint frmAppBusy = new jalriFenApplicationBusyDesignPrint("Gathering required information..");
                frmAppBusy.ShowDialog();
                frmAppBusy.Dispose();
                // After the dialog is closed and disposed, the thread aborts itself if it is still
                // in the Running state.
                if (System.Threading.Thread.CurrentThread.ThreadState == System.Threading.ThreadState.Running)
                {
                    System.Threading.Thread.CurrentThread.Abort();
                }
            }
        }

        /// <summary>
        /// Deletes the selected grid row's range on the service after the user confirms, then
        /// rebuilds the grid.
        /// </summary>
        private void cmdDeleteRange_Click(object sender, EventArgs e)
        {
            // The grid allows only single full-row selection. With no row selected, nothing
            // happens and no message is shown.
            if (dgvCheckLeafSummary.SelectedRows.Count == 1)
            {
                // The range in the prompt is the zero-padded grid text, for example "From 00012345
                // to 00012400".
                talsaNorNewPrint oltmsg = new talsaNorNewPrint("", "Are you sure you want to delete this check range (From " +
                                    dgvCheckLeafSummary.SelectedRows[0].Cells["CheckLeafMinNo"].Value.ToString().Trim() +
                                    " to " + dgvCheckLeafSummary.SelectedRows[0].Cells["CheckLeafMaxNo"].Value.ToString().Trim() + ")?", 2);
                oltmsg.ShowDialog();

                // The request runs only if this shared flag is true after the confirmation dialog
                // closes.
                if (OLTChkFunctions.mblnOLTSBBTWarningInd == true)
                {
                    // The debug collection is created only after confirmation, so a cancelled
                    // delete logs nothing.
                    mstrcolDebugInfo = new StringCollection();
                    
                    string strZALVATIACheckLeafInfo = "";

                    // Unlike the other two operations, the busy thread is started before the try;
                    // the flag is still lowered on every path inside it.
                    OLTChkFunctions.gblnIsApplicationBusy = true;
                    ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();

                    try
                    {
                        mstrcolDebugInfo.Add("Checking for Net connection in cmdDeleteRange_Click Method on " + DateTime.Now + ".");

                        if (OLTChkFunctions.CheckInternetConnection() == true)
                        {
                            mstrcolDebugInfo.Add("From cmdDeleteRange_Click Method - Before input string build on " + DateTime.Now + ".");

                            XmlDocument doc0 = new XmlDocument();
                            doc0.LoadXml("<?xml version=\"1.0\"?><ZALVATIACheckLeafInfo/>");

                            XmlElement xelemVALRIVAN = doc0.CreateElement("OLTPRO_userID");
                            XmlText xtextVALRIVAN = doc0.CreateTextNode(OLTChkFunctions.strOLTPROuserID);
                            xelemVALRIVAN.AppendChild(xtextVALRIVAN);
                            doc0.DocumentElement.AppendChild(xelemVALRIVAN);
                            xelemVALRIVAN = null;
                            xtextVALRIVAN = null;

                            xelemVALRIVAN = doc0.CreateElement("OLTPRO_masterID");
                            xtextVALRIVAN = doc0.CreateTextNode(OLTChkFunctions.strOLTPROmasterID);
                            xelemVALRIVAN.AppendChild(xtextVALRIVAN);
                            doc0.DocumentElement.AppendChild(xelemVALRIVAN);
                            xelemVALRIVAN = null;
                            xtextVALRIVAN = null;

                            xelemVALRIVAN = doc0.CreateElement("uniqueMasterDBRefString");
                            xtextVALRIVAN = doc0.CreateTextNode(OLTChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                            xelemVALRIVAN.AppendChild(xtextVALRIVAN);
                            doc0.DocumentElement.AppendChild(xelemVALRIVAN);
                            xelemVALRIVAN = null;
                            xtextVALRIVAN = null;

                            xelemVALRIVAN = doc0.CreateElement("CheckAction");
                            xtextVALRIVAN = doc0.CreateTextNode("Delete");
                            xelemVALRIVAN.AppendChild(xtextVALRIVAN);
                            doc0.DocumentElement.AppendChild(xelemVALRIVAN);
                            xelemVALRIVAN = null;
                            xtextVALRIVAN = null;

                            xelemVALRIVAN = doc0.CreateElement("MinCheckLeafNo");
                            // The padded cell text is parsed and then converted back to a string,
                            // so the value sent is the number rather than the display text with
                            // leading zeros.
                            double dblMinChkNo = OLTChkFunctions.FormatDouble(dgvCheckLeafSummary.SelectedRows[0].Cells["CheckLeafMinNo"].Value.ToString().Trim());
                            xtextVALRIVAN = doc0.CreateTextNode(dblMinChkNo.ToString());
                            xelemVALRIVAN.AppendChild(xtextVALRIVAN);
                            doc0.DocumentElement.AppendChild(xelemVALRIVAN);
                            xelemVALRIVAN = null;
                            xtextVALRIVAN = null;

                            xelemVALRIVAN = doc0.CreateElement("MaxCheckLeafNo");
                            double dblMaxChkNo = OLTChkFunctions.FormatDouble(dgvCheckLeafSummary.SelectedRows[0].Cells["CheckLeafMaxNo"].Value.ToString().Trim());
                            xtextVALRIVAN = doc0.CreateTextNode(dblMaxChkNo.ToString());
                            xelemVALRIVAN.AppendChild(xtextVALRIVAN);
                            doc0.DocumentElement.AppendChild(xelemVALRIVAN);
                            xelemVALRIVAN = null;
                            xtextVALRIVAN = null;

                            strZALVATIACheckLeafInfo = doc0.OuterXml;
                            mstrcolDebugInfo.Add("From cmdDeleteRange_Click Method - After input string build - Before Calling Webservice MCLR - " + doc0.OuterXml.ToString() + " on " + DateTime.Now + ".");

                            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                            string strEncryptMCLR = "";

                            // Same transport choice as the add handler, with the WCF client
                            // aborted and the error rethrown on failure.
                            if (OLTChkFunctions.gblnUseDskServiceInd == false)
                            {
                                CheckPrintServiceClient services = new CheckPrintServiceClient(OLTChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(OLTChkFunctions.gstrWebServiceURL));
                                services.ClientCredentials.UserName.UserName = OLTChkFunctions.OLTPROWebServiceUN;
                                services.ClientCredentials.UserName.Password = OLTChkFunctions.OLTPROWebServicePW;
                                try
                                {
                                    strEncryptMCLR = services.ManageZALVATIACheckLeafRange(OLTChkFunctions.EncryptString(strZALVATIACheckLeafInfo));
                                    services.Close();
                                }
                                catch
                                {
                                    services.Abort();
                                    throw;
                                }
                            }
                            else
                            {
                                // Here the ASMX call and Dispose are not wrapped in try/finally;
                                // an exception from the call goes straight to the outer catch.
                                ASMXCheckPrintService services = new ASMXCheckPrintService();
                                strEncryptMCLR = services.ManageZALVATIACheckLeafRange(OLTChkFunctions.EncryptString(strZALVATIACheckLeafInfo));
                                services.Dispose();
                            }
                            
                            mstrcolDebugInfo.Add("From cmdDeleteRange_Click Method - Return String - After Calling Webservice MCLR - " + strEncryptMCLR.ToString() + "  on " + DateTime.Now + ".");
                            this.Cursor = System.Windows.Forms.Cursors.Default;

                            // As with add, the reply is logged but not decrypted or checked.
                            OLTChkFunctions.gblnIsApplicationBusy = false;
                        }
                        else
                        {
                            mstrcolDebugInfo.Add("From cmdDeleteRange_Click Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now + ".");

                            OLTChkFunctions.gblnIsApplicationBusy = false;

                            talsaNorNewPrint oltmsg1 = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                            oltmsg1.ShowDialog();
                        }
                    }
                    catch (Exception exep)
                    {
                        mstrcolDebugInfo.Add("From cmdDeleteRange_Click Method - " + exep.Message.ToString() + ". Exception thrown on " + DateTime.Now + ".");
                        this.Cursor = System.Windows.Forms.Cursors.Default;

                        OLTChkFunctions.gblnIsApplicationBusy = false;
                        talsaNorNewPrint oltmsg1 = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                        oltmsg1.ShowDialog();
                    }

                    // Stored before the reload for the same reason as in the add handler: the
                    // reload replaces mstrcolDebugInfo.
                    string strDebugInfo;

                    strDebugInfo = "In " + this.Name + Environment.NewLine;
                    for (int i = 0; i < mstrcolDebugInfo.Count; i++)
                    {
                        strDebugInfo = strDebugInfo + mstrcolDebugInfo[i].ToString();
                        strDebugInfo = strDebugInfo + Environment.NewLine;
                    }
                    OLTChkFunctions.JALVOTIXStoreDebugInfo(strDebugInfo);                    

                    // Runs only when the user confirmed, whatever the delete's outcome.
                    ReloadCheckLeafSummary();
                }
            }
        }       


        #endregion Control and Form Events

        #region User Defined Methods

        /// <summary>
        /// For any theme other than "DEFAULT", replaces the designer's button images and colours
        /// with those from PribeNia; under "DEFAULT" the designer values stay.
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

        #endregion User Defined Methods

        #region Component Designer generated code

        /// <summary>
        /// Disposes the components container, which holds the error provider, then the base control
        /// and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, the six grid columns and the error provider, and lays them out.
        /// Only the first three columns are visible; unqid, dbserver and CheckNoDummy are hidden
        /// and 5 px wide.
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
            this.errproOLTEPS = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSearchBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheckLeafSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTEPS)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(4, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(696, 1);
            this.lblHR1.TabIndex = 548;
            // 
            // lblMainHeading
            // 
            this.lblMainHeading.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeading.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHeading.Location = new System.Drawing.Point(5, 5);
            this.lblMainHeading.Name = "lblMainHeading";
            this.lblMainHeading.Size = new System.Drawing.Size(696, 17);
            this.lblMainHeading.TabIndex = 549;
            this.lblMainHeading.Text = "ZALVATIA Add Check Range";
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
            this.txtMaxCheckNo.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(0));
            this.txtMaxCheckNo.JALVOTIXMaxlength = 8;
            this.txtMaxCheckNo.JALVOTIXReadOnly = false;
            this.txtMaxCheckNo.JALVOTIXShowAsLabel = false;
            this.txtMaxCheckNo.JALVOTIXText = "";
            this.txtMaxCheckNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaxCheckNo.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(9));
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
            this.txtMinCheckNo.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(0));
            this.txtMinCheckNo.JALVOTIXMaxlength = 8;
            this.txtMinCheckNo.JALVOTIXReadOnly = false;
            this.txtMinCheckNo.JALVOTIXShowAsLabel = false;
            this.txtMinCheckNo.JALVOTIXText = "";
            this.txtMinCheckNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMinCheckNo.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(9));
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
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.ImageBackground = LanraNixRes.cmdBackImage;
            this.cmdCheckNoAdd.Appearance = appearance1;
            this.cmdCheckNoAdd.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdCheckNoAdd.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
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
            this.lblSubHeading.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSubHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHeading.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHeading.Location = new System.Drawing.Point(1, 7);
            this.lblSubHeading.Name = "lblSubHeading";
            this.lblSubHeading.Size = new System.Drawing.Size(696, 16);
            this.lblSubHeading.TabIndex = 535;
            this.lblSubHeading.Text = "Check Search Options";
            this.lblSubHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHeading1
            // 
            this.lblSubHeading1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSubHeading1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHeading1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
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
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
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
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.ImageBackground = LanraNixRes.cmdBackImage;
            this.cmdDeleteRange.Appearance = appearance2;
            this.cmdDeleteRange.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdDeleteRange.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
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
            // errproOLTEPS
            // 
            this.errproOLTEPS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOLTEPS.ContainerControl = this;
            // 
            // OLTChkZALVATIAManageCheckLeafs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.cmdDeleteRange);
            this.Controls.Add(this.lblDeleteNote);
            this.Controls.Add(this.dgvCheckLeafSummary);
            this.Controls.Add(this.lblSubHeading1);
            this.Controls.Add(this.gbxSearchBox);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHeading);
            this.Name = "OLTChkZALVATIAManageCheckLeafs";
            this.Size = new System.Drawing.Size(708, 474);
            this.gbxSearchBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheckLeafSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTEPS)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Component Designer generated code
    }
}
