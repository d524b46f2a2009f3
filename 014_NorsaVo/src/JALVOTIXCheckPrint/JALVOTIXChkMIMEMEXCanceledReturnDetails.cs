/*
 * Shows the details and the void or reissue history of one check inside a user control, filled
 * from remote service calls made while the control is being built. The constructor splits a
 * '#'-separated string into a check number, cancel date, unique id and database server, then calls
 * ShowUserCheckDetails. That method builds one encrypted XML request and sends it twice, first for
 * the check and client details and then for the cancel history. It then fills the designer labels
 * and adds one heading and one reason label per cancel record below them. A shared busy flag and a
 * separate thread showing a busy dialog run alongside the calls, and debug lines are collected and
 * written out once the calls are done.
 */
using Infragistics.Win.Misc;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Threading;
using System.Web;
using System.Web.Services;
using System.Web.Services.Discovery;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
    public class JALVOTIXChkMIMEMEXCanceledReturnDetails : UserControl
    {
        // Methods 
        public JALVOTIXChkMIMEMEXCanceledReturnDetails(string UserInfo)
        {
            // These resets repeat the field initializers, and each field is overwritten from
            // UserInfo a few lines later.
            this.mstrUserInfo = "";
            this.mstrCheckNbr = "";
            this.mstrCancelDate = "";
            this.mstrUNQID = "";
            this.mstrDbserver = "";
            // InitializeComponent must run before ApplyTheme and ShowUserCheckDetails, because
            // both write to controls that exist only after it has created them.
            this.InitializeComponent();
            this.ApplyTheme();
            this.mstrcolDebugInfo = new StringCollection();
            // Each new control replaces the shared debug file name with "DEBUG" followed by the
            // current local time encoded by DateTime.ToBinary, so the name depends on the moment
            // of construction.
            JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();
            this.mstrUserInfo = UserInfo;
            // UserInfo must hold at least four '#'-separated parts in the order check number,
            // cancel date, unique id and database server. With fewer parts the indexing below
            // throws IndexOutOfRangeException before any service call is made, and extra parts are
            // ignored.
            string[] strUserInfoParts = this.mstrUserInfo.Split(new char[] { '#' });
            this.mstrCheckNbr = strUserInfoParts[0];
            this.mstrCancelDate = strUserInfoParts[1];
            this.mstrUNQID = strUserInfoParts[2];
            this.mstrDbserver = strUserInfoParts[3];
            // The service calls run synchronously inside the constructor, so the control is fully
            // populated, or has shown its error dialog, before the caller receives it.
            this.ShowUserCheckDetails();
            // The Close handler is attached after loading, so a click cannot arrive while
            // ShowUserCheckDetails is still running on this thread.
            this.cmdOLTRCBClose.Click += new EventHandler(this.cmdOLTRCBClose_Click);
        }
        public void ShowUserCheckDetails()
        {
            this.mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - Before input string build on " + DateTime.Now.ToString() + ".");
            string xml = "";
            // The busy flag is set before the status thread starts, and the code below clears it
            // on every path.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
            this.ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
            this.ApplicationBusyThread.Name = "Application Busy Status";
            this.ApplicationBusyThread.Start();
            XmlDocument document = new XmlDocument();
            // With no resolver, no external resources are fetched while loading. The same document
            // object is reused below to parse the service response, so this setting covers that
            // parse as well.
            document.XmlResolver = null;
            // The request has a MIMEMEXCustomerInfo root with five text children: dbserver,
            // unique_id, OLTPRO_userID, OLTPRO_masterID and uniqueMasterDBRefString. The first two
            // come from UserInfo and the rest from shared JALVOTIXChkFunctions values.
            document.LoadXml("<?xml version=\"1.0\"?><MIMEMEXCustomerInfo/>");
            XmlElement newChild = document.CreateElement("dbserver");
            XmlText text = document.CreateTextNode(this.mstrDbserver);
            newChild.AppendChild(text);
            document.DocumentElement.AppendChild(newChild);
            newChild = null;
            text = null;
            newChild = document.CreateElement("unique_id");
            text = document.CreateTextNode(this.mstrUNQID);
            newChild.AppendChild(text);
            document.DocumentElement.AppendChild(newChild);
            newChild = null;
            text = null;
            newChild = document.CreateElement("OLTPRO_userID");
            text = document.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
            newChild.AppendChild(text);
            document.DocumentElement.AppendChild(newChild);
            newChild = null;
            text = null;
            newChild = document.CreateElement("OLTPRO_masterID");
            text = document.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
            newChild.AppendChild(text);
            document.DocumentElement.AppendChild(newChild);
            newChild = null;
            text = null;
            newChild = document.CreateElement("uniqueMasterDBRefString");
            text = document.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
            newChild.AppendChild(text);
            document.DocumentElement.AppendChild(newChild);
            newChild = null;
            text = null;
            // The request text is captured here because the document is replaced by the response
            // later on. Both service calls send this same string.
            xml = document.OuterXml;
            this.Cursor = Cursors.WaitCursor;
            string strCheckInfo = "";
            try
            {
                this.mstrcolDebugInfo.Add("Checking for Net connection in ShowUserCheckDetails Method on " + DateTime.Now.ToString() + ".");
                // When there is no connection, neither call is made and the else branch at the end
                // only reports the problem.
                if (JALVOTIXChkFunctions.CheckInternetConnection())
                {
                    this.mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - After input string build - Before Calling Webservice GChIn - " + document.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");
                    // The shared flag chooses the transport: a WCF client with username
                    // credentials, or the ASMX proxy. The request and response are encrypted
                    // strings in both cases.
                    if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                    {
                        CheckPrintServiceClient client = new CheckPrintServiceClient((System.ServiceModel.Channels.Binding)JALVOTIXChkFunctions.OLTPROChkBinding, new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        client.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                        client.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                        // Abort rather than Close is used when the call fails, because closing a
                        // faulted WCF channel can throw again. The rethrow then sends the failure
                        // to the outer catch, which shows the generic error dialog.
                        try
                        {
                            strCheckInfo = client.GetMIMEMEXCheckInfo(JALVOTIXChkFunctions.EncryptString(xml));
                            client.Close();
                        }
                        catch
                        {
                            client.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        ASMXCheckPrintService service = new ASMXCheckPrintService();
                        strCheckInfo = service.GetMIMEMEXCheckInfo(JALVOTIXChkFunctions.EncryptString(xml));
                        service.Dispose();
                    }
                    // The response is logged while still encrypted, before DecryptString runs.
                    this.mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - Return String - After Calling Webservice GChIn - " + strCheckInfo.ToString() + "  on " + DateTime.Now.ToString() + ".");
                    this.Cursor = Cursors.Default;
                    strCheckInfo = JALVOTIXChkFunctions.DecryptString(strCheckInfo);
                    // "Not Available" is the only reply that leaves the designer placeholder texts
                    // in place. Any other reply must be well-formed XML, or LoadXml throws into
                    // the outer catch.
                    if (strCheckInfo != "Not Available")
                    {
                        document.LoadXml(strCheckInfo);
                        XmlElement documentElement = document.DocumentElement;
                        // Each node is optional, and a missing node leaves its label with the
                        // placeholder text set by InitializeComponent.
                        if (documentElement.SelectSingleNode("name_on_check") != null)
                        {
                            this.lblCheckNameVal.Text = documentElement.SelectSingleNode("name_on_check").InnerText.ToUpper();
                        }
                        if (documentElement.SelectSingleNode("check_net_elrevan") != null)
                        {
                            // After rounding to two places, the "###,###.00" pattern groups
                            // thousands and always shows two decimals, so 1234.5 becomes
                            // "$1,234.50". Because '#' digits are optional, 0.5 becomes "$.50".
                            double dblNetAmount = JALVOTIXChkFunctions.FormatDouble(documentElement.SelectSingleNode("check_net_elrevan").InnerText.ToString());
                            dblNetAmount = JALVOTIXChkFunctions.JALVOTIXRound(dblNetAmount, 2);
                            this.lblElrevanValue.Text = "$" + dblNetAmount.ToString("###,###.00");
                        }
                        if (documentElement.SelectSingleNode("check_receive_date") != null)
                        {
                            this.lblCheckDateVal.Text = documentElement.SelectSingleNode("check_receive_date").InnerText;
                        }
                        if (documentElement.SelectSingleNode("street") != null)
                        {
                            this.lblAddress.Text = documentElement.SelectSingleNode("street").InnerText.ToUpper();
                        }
                        if (documentElement.SelectSingleNode("city") != null)
                        {
                            this.lblCity.Text = documentElement.SelectSingleNode("city").InnerText.ToUpper();
                        }
                        // State and zip are shown only when both nodes exist. For example "tx" and
                        // "75001" display as "TX,  75001", with two spaces after the comma.
                        if ((documentElement.SelectSingleNode("state") != null) && (documentElement.SelectSingleNode("zip") != null))
                        {
                            this.lblStZip.Text = documentElement.SelectSingleNode("state").InnerText.ToUpper() + ",  " + documentElement.SelectSingleNode("zip").InnerText;
                        }
                        // The value is hyphenated 3-2-4 only when its trimmed length is exactly 9,
                        // so "123456789" shows as "123-45-6789". Any other length leaves the
                        // placeholder in place.
                        if ((documentElement.SelectSingleNode("ssn") != null) && (documentElement.SelectSingleNode("ssn").InnerText.Trim().Length == 9))
                        {
                            this.lblClientSSNVal.Text = documentElement.SelectSingleNode("ssn").InnerText.ToUpper().Substring(0, 3) + "-" + documentElement.SelectSingleNode("ssn").InnerText.ToUpper().Substring(3, 2) + "-" + documentElement.SelectSingleNode("ssn").InnerText.ToUpper().Substring(5);
                        }
                    
                        this.lblRequestInfo.Visible = false;
                        this.lblRequestInfo.Text = "";
                        // The check number comes from UserInfo, not from the response. Numbers
                        // shorter than six characters are left-padded with zeros, so "4512"
                        // becomes "004512", while longer numbers are shown unchanged.
                        string strCheckNbr = this.mstrCheckNbr.ToString().Trim();
                        if (strCheckNbr.Trim().Length < 6)
                        {
                            strCheckNbr = strCheckNbr.PadLeft(6, '0');
                        }
                        this.lblCheckNumValue.Text = strCheckNbr;
                        
                        documentElement = null;
                    }
                    // The cancel history is requested even when the check details came back as
                    // "Not Available".
                    string strCancelInfo = "";
                    if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                    {
                        CheckPrintServiceClient cancelClient = new CheckPrintServiceClient((System.ServiceModel.Channels.Binding)JALVOTIXChkFunctions.OLTPROChkBinding, new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        cancelClient.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                        cancelClient.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                        try
                        {
                            strCancelInfo = cancelClient.GetMIMEMEXCancelInfo(JALVOTIXChkFunctions.EncryptString(xml));
                            cancelClient.Close();
                        }
                        catch
                        {
                            cancelClient.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        ASMXCheckPrintService cancelService = new ASMXCheckPrintService();
                        strCancelInfo = cancelService.GetMIMEMEXCancelInfo(JALVOTIXChkFunctions.EncryptString(xml));
                        cancelService.Dispose();
                    }
                    strCancelInfo = JALVOTIXChkFunctions.DecryptString(strCancelInfo);
                    this.mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - Return String - After Calling Webservice GCaIn - " + strCancelInfo.ToString() + "  on " + DateTime.Now.ToString() + ".");
                    // Either of these two replies means there is no history, so no dynamic labels
                    // are added. Any other reply is parsed as DataSet XML.
                    if ((strCancelInfo != "No Records") && (strCancelInfo != "Record Not Available"))
                    {
                        DataSet dsCancelInfo = new DataSet();
                        StringReader srCancelInfo = new StringReader(strCancelInfo);
                        XmlReaderSettings readerSettings = new XmlReaderSettings();
                        // DTD processing is prohibited and no resolver is set, so the reply cannot
                        // pull in external definitions while the DataSet reads it.
                        readerSettings.DtdProcessing = DtdProcessing.Prohibit;
                        readerSettings.XmlResolver = null;
                        using (XmlReader xmlCancelReader = XmlReader.Create(srCancelInfo, readerSettings))
                        {
                            dsCancelInfo.ReadXml(xmlCancelReader);
                        }
                        srCancelInfo.Close();
                        // Dynamic labels start at y = 200, just below the group boxes, which end
                        // at 58 + 127 = 185. The tab indexes start at 500.
                        int intTop = 200;
                        int intTabIndex = 500;
                        for (int i = 0; i < dsCancelInfo.Tables.Count; i++)
                        {
                            DataTable table = dsCancelInfo.Tables[i];
                            string tableName = table.TableName;
                            // A null filter selects all rows, sorted by the column named after the
                            // table plus "ID". For example, table "Reason" is sorted by
                            // "ReasonID", so that column and chk_cancel_reason and cancel_date
                            // must exist in every table.
                            DataRow[] rows = table.Select(null, tableName + "ID");
                            Label[] lblReasonHeads = new Label[rows.Length];
                            Label[] lblReasonTexts = new Label[rows.Length];
                            for (int j = 0; j < rows.Length; j++)
                            {
                                int x = 15;
                                int intTextHeight = 13;
                                // The height grows by about one text line per 110 characters: up
                                // to 110 gives 13, 111 to 220 gives 26, up to 330 gives 40, up to
                                // 440 gives 54, and up to 550 gives 68. Lengths above 550 fall
                                // back to 13.
                                int length = rows[j]["chk_cancel_reason"].ToString().Length;
                                if ((length > 110) && (length <= 220))
                                {
                                    intTextHeight = 0x1a;
                                }
                                else if ((length > 220) && (length <= 330))
                                {
                                    intTextHeight = 40;
                                }
                                else if ((length > 330) && (length <= 440))
                                {
                                    intTextHeight = 0x36;
                                }
                                else if ((length > 440) && (length <= 550))
                                {
                                    intTextHeight = 0x44;
                                }
                                lblReasonHeads[j] = new Label();
                                lblReasonHeads[j].BackColor = PribeNia.FromArgb_245_244_247;
                                lblReasonHeads[j].Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
                                lblReasonHeads[j].ForeColor = PribeNia.FromArgb_88_18_80;
                                lblReasonHeads[j].Location = new Point(x, intTop);
                                lblReasonHeads[j].Name = "lblCancelReasonHead" + j.ToString();
                                lblReasonHeads[j].Size = new Size(630, 13);
                                // The heading takes intTabIndex + j. After the increment the text
                                // takes the next number, so row 0 gets 500 and 501, and row 1 gets
                                // 502 and 503.
                                lblReasonHeads[j].TabIndex = intTabIndex + j;
                                lblReasonHeads[j].Text = "Voided/Reissued Reason on " + rows[j]["cancel_date"].ToString();
                                lblReasonHeads[j].TextAlign = ContentAlignment.MiddleCenter;
                                base.Controls.Add(lblReasonHeads[j]);
                                // The reason text is indented 5 pixels from its heading.
                                x += 5;
                                // The heading is 13 high, so with a 5-pixel gap the first reason
                                // text starts at 200 + 13 + 5 = 218. A 150-character reason is 26
                                // high, which moves the next heading to 218 + 26 + 5 = 249.
                                intTop += lblReasonHeads[j].Height + 5;
                                intTabIndex++;
                                lblReasonTexts[j] = new Label();
                                lblReasonTexts[j].BackColor = PribeNia.FromArgb_245_244_247;
                                lblReasonTexts[j].Font = new Font("Verdana", 8.25f, FontStyle.Regular);
                                lblReasonTexts[j].Location = new Point(x, intTop);
                                lblReasonTexts[j].Name = "lblCancelReasonText" + j.ToString();
                                lblReasonTexts[j].Size = new Size(630, intTextHeight);
                                lblReasonTexts[j].TabIndex = intTabIndex + j;
                                // Bracketed tokens in the reason are shown as the hyphens and
                                // ampersands restored by ReloadXMLInvalidChars.
                                lblReasonTexts[j].Text = this.ReloadXMLInvalidChars(rows[j]["chk_cancel_reason"].ToString());
                                lblReasonTexts[j].TextAlign = ContentAlignment.MiddleLeft;
                                base.Controls.Add(lblReasonTexts[j]);
                                intTop += lblReasonTexts[j].Height + 5;
                                // Once the stack reaches y = 418, the Close button is moved to 10
                                // pixels below the last label so it stays beneath the list.
                                // AutoScroll is turned on in both branches.
                                if (intTop >= 0x1a2)
                                {
                                    this.AutoScroll = true;
                                    this.cmdOLTRCBClose.Location = new Point(this.cmdOLTRCBClose.Location.X, intTop + 10);
                                }
                                else
                                {
                                    this.AutoScroll = true;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // The offline path clears the busy flag and cursor itself before showing its
                    // modal message. It then still falls through to the debug flush below.
                    this.mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    this.Cursor = Cursors.Default;
                    new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1).ShowDialog();
                }
            }
            catch (Exception exception)
            {
                // Any failure, including rethrown service errors and malformed reply XML, ends
                // here. Labels already set keep their values and the generic message is shown.
                this.mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - " + exception.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                this.Cursor = Cursors.Default;
                new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1).ShowDialog();
            }
            // The flush runs on every path. The collection is only created in the constructor, so
            // a later call would write the earlier lines again together with its own.
            string strDebugInfo = "In " + base.Name + Environment.NewLine;
            for (int k = 0; k < this.mstrcolDebugInfo.Count; k++)
            {
                strDebugInfo = strDebugInfo + this.mstrcolDebugInfo[k].ToString();
                strDebugInfo = strDebugInfo + Environment.NewLine;
            }
            JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strDebugInfo);
            // Clearing the busy flag last means it is false after the method returns, whichever
            // branch was taken.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
        }


        private void cmdOLTRCBClose_Click(object sender, EventArgs e)
        {
            // The parent is disposed before this control. A null Parent would throw
            // NullReferenceException before this control is disposed.
            this.Parent.Dispose();
            this.Dispose();
        }

        private void ApplicationStatusCheck()
        {
            // This runs on the status thread started by ShowUserCheckDetails. ShowDialog blocks
            // that thread until the busy dialog is closed, and only then is the dialog disposed
            // and the thread state checked.
            lock (this)
            {
                jalriFenApplicationBusyDesignPrint objfrmBusy = new jalriFenApplicationBusyDesignPrint("Gathering required information..");
                objfrmBusy.ShowDialog();
                objfrmBusy.Dispose();
                if (this.ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
                {
                    this.ApplicationBusyThread.Abort();
                }
            }
        }

        /// <summary>
        /// "[HYP]" becomes a hyphen and "[AMD]" becomes an ampersand. The hyphen replacement runs
        /// first, so for example "A[HYP]B [AMD] C" becomes "A-B &amp; C".
        /// </summary>
        private string ReloadXMLInvalidChars(string strTmpVal)
        {
            strTmpVal = strTmpVal.Replace("[HYP]", "-");
            return strTmpVal.Replace("[AMD]", "&");
        }

        public void ApplyTheme()
        {
            // Only non-default themes recolor the controls. Under "DEFAULT" the colors and image
            // set by InitializeComponent stay in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdOLTRCBClose.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCheckDate.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAmount.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCheckNumber.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblClientAddr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblClientSSN.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCheckName.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOLTRCBClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOLTRCBClose.BackColor = PribeNia.FromArgb_100_35_93;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Standard designer cleanup: the components container is disposed only on an explicit
        /// dispose, and the base class then disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Placeholder texts such as "AAAA" and "HHHH" stay visible whenever the matching response
        /// node is missing. The Close button starts at y = 428 within the 708 by 474 control and is
        /// moved only when the cancel labels reach y = 418.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHeading = new System.Windows.Forms.Label();
            this.gbxCheckDetails = new System.Windows.Forms.GroupBox();
            this.lblRequestInfo = new System.Windows.Forms.Label();
            this.lblCheckDateVal = new System.Windows.Forms.Label();
            this.lblElrevanValue = new System.Windows.Forms.Label();
            this.lblCheckNumValue = new System.Windows.Forms.Label();
            this.lblCheckDate = new System.Windows.Forms.Label();
            this.lblAmount = new System.Windows.Forms.Label();
            this.lblCheckNumber = new System.Windows.Forms.Label();
            this.gbxPersonalDetails = new System.Windows.Forms.GroupBox();
            this.lblStZip = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblClientAddr = new System.Windows.Forms.Label();
            this.lblClientSSNVal = new System.Windows.Forms.Label();
            this.lblCheckNameVal = new System.Windows.Forms.Label();
            this.lblClientSSN = new System.Windows.Forms.Label();
            this.lblCheckName = new System.Windows.Forms.Label();
            this.lblSubHeading = new System.Windows.Forms.Label();
            this.cmdOLTRCBClose = new Infragistics.Win.Misc.UltraButton();
            this.gbxCheckDetails.SuspendLayout();
            this.gbxPersonalDetails.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(4, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(696, 1);
            this.lblHR1.TabIndex = 552;
            // 
            // lblMainHeading
            // 
            this.lblMainHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHeading.Location = new System.Drawing.Point(5, 5);
            this.lblMainHeading.Name = "lblMainHeading";
            this.lblMainHeading.Size = new System.Drawing.Size(696, 17);
            this.lblMainHeading.TabIndex = 553;
            this.lblMainHeading.Text = "User Details";
            this.lblMainHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxCheckDetails
            // 
            this.gbxCheckDetails.Controls.Add(this.lblRequestInfo);
            this.gbxCheckDetails.Controls.Add(this.lblCheckDateVal);
            this.gbxCheckDetails.Controls.Add(this.lblElrevanValue);
            this.gbxCheckDetails.Controls.Add(this.lblCheckNumValue);
            this.gbxCheckDetails.Controls.Add(this.lblCheckDate);
            this.gbxCheckDetails.Controls.Add(this.lblAmount);
            this.gbxCheckDetails.Controls.Add(this.lblCheckNumber);
            this.gbxCheckDetails.Location = new System.Drawing.Point(363, 58);
            this.gbxCheckDetails.Name = "gbxCheckDetails";
            this.gbxCheckDetails.Size = new System.Drawing.Size(310, 127);
            this.gbxCheckDetails.TabIndex = 566;
            this.gbxCheckDetails.TabStop = false;
            // 
            // lblRequestInfo
            // 
            this.lblRequestInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequestInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRequestInfo.Location = new System.Drawing.Point(6, 86);
            this.lblRequestInfo.Name = "lblRequestInfo";
            this.lblRequestInfo.Size = new System.Drawing.Size(286, 28);
            this.lblRequestInfo.TabIndex = 581;
            this.lblRequestInfo.Text = "Load at Run-Time";
            this.lblRequestInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblRequestInfo.Visible = false;
            // 
            // lblCheckDateVal
            // 
            this.lblCheckDateVal.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblCheckDateVal.Location = new System.Drawing.Point(139, 60);
            this.lblCheckDateVal.Name = "lblCheckDateVal";
            this.lblCheckDateVal.Size = new System.Drawing.Size(165, 12);
            this.lblCheckDateVal.TabIndex = 580;
            this.lblCheckDateVal.Text = "CCCC";
            this.lblCheckDateVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanValue
            // 
            this.lblElrevanValue.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblElrevanValue.Location = new System.Drawing.Point(139, 38);
            this.lblElrevanValue.Name = "lblElrevanValue";
            this.lblElrevanValue.Size = new System.Drawing.Size(165, 12);
            this.lblElrevanValue.TabIndex = 578;
            this.lblElrevanValue.Text = "BBBB";
            this.lblElrevanValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckNumValue
            // 
            this.lblCheckNumValue.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblCheckNumValue.Location = new System.Drawing.Point(139, 17);
            this.lblCheckNumValue.Name = "lblCheckNumValue";
            this.lblCheckNumValue.Size = new System.Drawing.Size(165, 12);
            this.lblCheckNumValue.TabIndex = 577;
            this.lblCheckNumValue.Text = "AAAA";
            this.lblCheckNumValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckDate
            // 
            this.lblCheckDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckDate.Location = new System.Drawing.Point(6, 59);
            this.lblCheckDate.Name = "lblCheckDate";
            this.lblCheckDate.Size = new System.Drawing.Size(128, 14);
            this.lblCheckDate.TabIndex = 576;
            this.lblCheckDate.Text = "MIMEMEX Accepted Date";
            this.lblCheckDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmount
            // 
            this.lblAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmount.Location = new System.Drawing.Point(6, 37);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(128, 14);
            this.lblAmount.TabIndex = 574;
            this.lblAmount.Text = "Amount";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckNumber
            // 
            this.lblCheckNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckNumber.Location = new System.Drawing.Point(6, 16);
            this.lblCheckNumber.Name = "lblCheckNumber";
            this.lblCheckNumber.Size = new System.Drawing.Size(128, 14);
            this.lblCheckNumber.TabIndex = 573;
            this.lblCheckNumber.Text = "Check Number";
            this.lblCheckNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxPersonalDetails
            // 
            this.gbxPersonalDetails.Controls.Add(this.lblStZip);
            this.gbxPersonalDetails.Controls.Add(this.lblCity);
            this.gbxPersonalDetails.Controls.Add(this.lblAddress);
            this.gbxPersonalDetails.Controls.Add(this.lblClientAddr);
            this.gbxPersonalDetails.Controls.Add(this.lblClientSSNVal);
            this.gbxPersonalDetails.Controls.Add(this.lblCheckNameVal);
            this.gbxPersonalDetails.Controls.Add(this.lblClientSSN);
            this.gbxPersonalDetails.Controls.Add(this.lblCheckName);
            this.gbxPersonalDetails.Location = new System.Drawing.Point(36, 58);
            this.gbxPersonalDetails.Name = "gbxPersonalDetails";
            this.gbxPersonalDetails.Size = new System.Drawing.Size(310, 127);
            this.gbxPersonalDetails.TabIndex = 565;
            this.gbxPersonalDetails.TabStop = false;
            // 
            // lblStZip
            // 
            this.lblStZip.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblStZip.Location = new System.Drawing.Point(103, 105);
            this.lblStZip.Name = "lblStZip";
            this.lblStZip.Size = new System.Drawing.Size(199, 12);
            this.lblStZip.TabIndex = 575;
            this.lblStZip.Text = "HHHH";
            this.lblStZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblCity.Location = new System.Drawing.Point(103, 82);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(199, 12);
            this.lblCity.TabIndex = 574;
            this.lblCity.Text = "GGGG";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress
            // 
            this.lblAddress.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblAddress.Location = new System.Drawing.Point(103, 59);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(199, 12);
            this.lblAddress.TabIndex = 573;
            this.lblAddress.Text = "FFFF";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClientAddr
            // 
            this.lblClientAddr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblClientAddr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblClientAddr.Location = new System.Drawing.Point(6, 58);
            this.lblClientAddr.Name = "lblClientAddr";
            this.lblClientAddr.Size = new System.Drawing.Size(91, 14);
            this.lblClientAddr.TabIndex = 572;
            this.lblClientAddr.Text = "Client Address";
            this.lblClientAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClientSSNVal
            // 
            this.lblClientSSNVal.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblClientSSNVal.Location = new System.Drawing.Point(103, 38);
            this.lblClientSSNVal.Name = "lblClientSSNVal";
            this.lblClientSSNVal.Size = new System.Drawing.Size(199, 12);
            this.lblClientSSNVal.TabIndex = 571;
            this.lblClientSSNVal.Text = "EEEE";
            this.lblClientSSNVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckNameVal
            // 
            this.lblCheckNameVal.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblCheckNameVal.Location = new System.Drawing.Point(103, 17);
            this.lblCheckNameVal.Name = "lblCheckNameVal";
            this.lblCheckNameVal.Size = new System.Drawing.Size(199, 12);
            this.lblCheckNameVal.TabIndex = 570;
            this.lblCheckNameVal.Text = "AAAA";
            this.lblCheckNameVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClientSSN
            // 
            this.lblClientSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSSN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblClientSSN.Location = new System.Drawing.Point(6, 37);
            this.lblClientSSN.Name = "lblClientSSN";
            this.lblClientSSN.Size = new System.Drawing.Size(91, 14);
            this.lblClientSSN.TabIndex = 565;
            this.lblClientSSN.Text = "Client SSN";
            this.lblClientSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckName
            // 
            this.lblCheckName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckName.Location = new System.Drawing.Point(6, 16);
            this.lblCheckName.Name = "lblCheckName";
            this.lblCheckName.Size = new System.Drawing.Size(91, 14);
            this.lblCheckName.TabIndex = 564;
            this.lblCheckName.Text = "Client Name";
            this.lblCheckName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHeading
            // 
            this.lblSubHeading.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHeading.Location = new System.Drawing.Point(36, 35);
            this.lblSubHeading.Name = "lblSubHeading";
            this.lblSubHeading.Size = new System.Drawing.Size(637, 14);
            this.lblSubHeading.TabIndex = 564;
            this.lblSubHeading.Text = "Voided/Reissued check Details";
            this.lblSubHeading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdOLTRCBClose
            // 
            appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdOLTRCBClose.Appearance = appearance;
            this.cmdOLTRCBClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdOLTRCBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdOLTRCBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTRCBClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOLTRCBClose.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdOLTRCBClose.Location = new System.Drawing.Point(613, 428);
            this.cmdOLTRCBClose.Name = "cmdOLTRCBClose";
            this.cmdOLTRCBClose.ShowOutline = false;
            this.cmdOLTRCBClose.Size = new System.Drawing.Size(54, 23);
            this.cmdOLTRCBClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTRCBClose.TabIndex = 567;
            this.cmdOLTRCBClose.Text = "Close";
            // 
            // JALVOTIXChkMIMEMEXCanceledReturnDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.cmdOLTRCBClose);
            this.Controls.Add(this.gbxCheckDetails);
            this.Controls.Add(this.gbxPersonalDetails);
            this.Controls.Add(this.lblSubHeading);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHeading);
            this.Name = "JALVOTIXChkMIMEMEXCanceledReturnDetails";
            this.Size = new System.Drawing.Size(708, 474);
            this.gbxCheckDetails.ResumeLayout(false);
            this.gbxPersonalDetails.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        // Fields 
        private Thread ApplicationBusyThread;
        /// <summary>
        /// These debug lines are written by ShowUserCheckDetails and flushed to
        /// JALVOTIXStoreDebugInfo at the end of each call.
        /// </summary>
        private StringCollection mstrcolDebugInfo;
        /// <summary>
        /// Used only by Dispose.
        /// </summary>
        private IContainer components;
        private Label lblHR1;
        private Label lblMainHeading;
        private GroupBox gbxCheckDetails;
        private Label lblRequestInfo;
        private Label lblCheckDateVal;
        private Label lblElrevanValue;
        private Label lblCheckNumValue;
        private Label lblCheckDate;
        private Label lblAmount;
        private Label lblCheckNumber;
        private GroupBox gbxPersonalDetails;
        private Label lblStZip;
        private Label lblCity;
        private Label lblAddress;
        private Label lblClientAddr;
        private Label lblClientSSNVal;
        private Label lblCheckNameVal;
        private Label lblClientSSN;
        private Label lblCheckName;
        private Label lblSubHeading;
        private UltraButton cmdOLTRCBClose;
        /// <summary>
        /// Holds the raw '#'-separated string passed to the constructor. The four fields below take
        /// its first four parts in order.
        /// </summary>
        private string mstrUserInfo = "";
        private string mstrCheckNbr = "";
        /// <summary>
        /// Split out of UserInfo but not read anywhere else in this class.
        /// </summary>
        private string mstrCancelDate = "";
        private string mstrUNQID = "";
        private string mstrDbserver = "";
    }


}
