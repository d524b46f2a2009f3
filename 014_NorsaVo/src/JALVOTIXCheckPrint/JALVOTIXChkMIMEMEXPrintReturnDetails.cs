/*
 * A user control that shows one printed check's details and offers either closing the view or
 * voiding the print. The constructor splits a '#'-separated info string into check number, print
 * date, unique id and database server, then loads the record synchronously. It builds an XML
 * request, encrypts it, sends it through a WCF client or an ASMX service, decrypts the reply and
 * fills the value labels. A second thread shows a busy dialog while this runs, and the shared busy
 * flag in JALVOTIXChkFunctions is cleared before each error dialog and again at the end. Debug
 * lines gathered along the way are written out once, as a single block, after the load.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Threading;
using System.Diagnostics;
using System.Xml;
using System.Security.AccessControl;
using System.IO;
using System.ServiceModel;
using System.Xml.Serialization;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint {
    public partial class JALVOTIXChkMIMEMEXPrintReturnDetails : UserControl {
        /// <summary>
        /// Runs ApplicationStatusCheck so the busy dialog stays up while the UI thread blocks on
        /// the web call.
        /// </summary>
        System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// Collects timestamped trace lines during ShowUserCheckDetails; they are joined and stored
        /// in one call at its end.
        /// </summary>
        System.Collections.Specialized.StringCollection mstrcolDebugInfo;

        string mstrUserInfo = "";
        string mstrCheckNbr = "";
        string mstrPrintDate = "";
        string mstrUNQID = "";
        string mstrDbserver = "";
        /// <summary>
        /// Passed to the cancel-reason control when a print is voided.
        /// </summary>
        string mstrPRecSendInd = "";

        /// <summary>
        /// UserInfo needs at least four '#'-separated fields, or the indexing below throws
        /// IndexOutOfRangeException, which nothing here catches. Fields beyond four are ignored
        /// here, but the full string is kept and passed on when a print is voided.
        /// </summary>
        public JALVOTIXChkMIMEMEXPrintReturnDetails(string UserInfo) {
            InitializeComponent();
            this.ApplyTheme();

            // Debug File Name
            JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + System.DateTime.Now.ToBinary().ToString();

            // BugTracking - String Collection
            this.mstrcolDebugInfo = new StringCollection();

            // Example: "4521#PD#U7#DB1" gives check number "4521", print date "PD", unique id "U7"
            // and server "DB1".
            this.mstrUserInfo = UserInfo;
            string[] mstrInfo = this.mstrUserInfo.Split(new Char[] {'#'});
            this.mstrCheckNbr = mstrInfo[0];
            this.mstrPrintDate = mstrInfo[1];
            this.mstrUNQID = mstrInfo[2];
            this.mstrDbserver = mstrInfo[3];

            // The whole web round trip runs here, so construction blocks until it returns or
            // fails.
            this.ShowUserCheckDetails();

            // Handlers are attached only after the load, so the buttons act on fields that are
            // already filled.
            this.cmdOLTRCBClose.Click += new System.EventHandler(this.cmdOLTRCBClose_Click);
            this.cmdCancelPrint.Click += new System.EventHandler(this.cmdCancelPrint_Click);
        }

        /// <summary>
        /// Fills the value labels from the service reply. Any exception in the try block, including
        /// one rethrown from the WCF call, ends up in the single catch, which resets the cursor and
        /// shows a generic message.
        /// </summary>
        private void ShowUserCheckDetails() {
            string strGCI = "";
            // Set before the busy thread starts. Every exit path below sets it back to false.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;

            this.ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.ApplicationStatusCheck));
            this.ApplicationBusyThread.Name = "Application Busy Status";
            this.ApplicationBusyThread.Start();

            try {
                this.mstrcolDebugInfo.Add("Checking for Net connection in ShowUserCheckDetails Method on " + DateTime.Now.ToString() + ".");

                // Added for Error Handling on No Net Connection
                if (JALVOTIXChkFunctions.CheckInternetConnection()) {
                    this.mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - Before input string build on " + DateTime.Now.ToString() + ".");

                    // giving input to webservice
                    XmlDocument xmlInput = new XmlDocument();
                    // The request is a root MIMEMEXCustomerInfo element with one text child per
                    // parameter, appended in this order.
                    xmlInput.LoadXml("<?xml version=\"1.0\"?>" + "<MIMEMEXCustomerInfo/>");

                    // DBServer
                    XmlElement newElem = xmlInput.CreateElement("dbserver");
                    XmlNode newText = xmlInput.CreateTextNode(this.mstrDbserver);
                    newElem.AppendChild(newText);
                    xmlInput.DocumentElement.AppendChild(newElem);
                    newElem = null;
                    newText = null;

                    newElem = xmlInput.CreateElement("unique_id");
                    newText = xmlInput.CreateTextNode(this.mstrUNQID);
                    newElem.AppendChild(newText);
                    xmlInput.DocumentElement.AppendChild(newElem);
                    newElem = null;
                    newText = null;

                    // OLTPRO User ID
                    newElem = xmlInput.CreateElement("OLTPRO_userID");
                    // The user, master and connection reference values come from static fields of
                    // JALVOTIXChkFunctions, so they must be set before this control is created.
                    newText = xmlInput.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    newElem.AppendChild(newText);
                    xmlInput.DocumentElement.AppendChild(newElem);
                    newElem = null;
                    newText = null;

                    // OLTPRO Master ID
                    newElem = xmlInput.CreateElement("OLTPRO_masterID");
                    newText = xmlInput.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    newElem.AppendChild(newText);
                    xmlInput.DocumentElement.AppendChild(newElem);
                    newElem = null;
                    newText = null;

                    // Unique Ref For Connection
                    newElem = xmlInput.CreateElement("uniqueMasterDBRefString");
                    newText = xmlInput.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    newElem.AppendChild(newText);
                    xmlInput.DocumentElement.AppendChild(newElem);
                    newElem = null;
                    newText = null;

                    // The serialized request is encrypted before it is sent, and the reply is
                    // decrypted the same way on return.
                    strGCI = xmlInput.OuterXml;

                    this.mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - After input string build - Before Calling Webservice GCI on " + DateTime.Now.ToString() + ".");

                    this.Cursor = Cursors.WaitCursor;

                    string strAddInfo = "";
                    // The flag picks the transport. When it is false, a WCF client is built from
                    // the shared binding, URL and credentials. Otherwise the ASMX proxy is used.
                    if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false) {
                        CheckPrintServiceClient objWebDskAppGK1991 = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        objWebDskAppGK1991.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                        objWebDskAppGK1991.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                        try {
                            strAddInfo = objWebDskAppGK1991.GetMIMEMEXCheckInfo(JALVOTIXChkFunctions.EncryptString(strGCI));
                            // Close only runs after a successful call. On failure the client is
                            // aborted and the exception is rethrown to the outer catch.
                            objWebDskAppGK1991.Close();
                        }
                        catch {
                            objWebDskAppGK1991.Abort();
                            throw;
                        }
                    }
                    else {
                        ASMXCheckPrintService ws = new ASMXCheckPrintService();
                        try {
                            strAddInfo = ws.GetMIMEMEXCheckInfo(JALVOTIXChkFunctions.EncryptString(strGCI));
                        }
                        finally {
                            // Disposed in finally, so the proxy is released whether or not the
                            // call throws.
                            ws.Dispose();
                        }
                    }

                    // Only reached on success. If the call throws, the catch block restores the
                    // cursor instead.
                    this.Cursor = Cursors.Default;

                    strAddInfo = JALVOTIXChkFunctions.DecryptString(strAddInfo);
                    this.mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - Return String Received - After Calling Webservice GCI on " + DateTime.Now.ToString() + ".");

                    // Either sentinel reply leaves all value labels showing their designer
                    // placeholder text, including the check number and print date.
                    if (strAddInfo != "Not Available" && strAddInfo != "Record Not Available") {
                        xmlInput.LoadXml(strAddInfo);
                        XmlElement rootGCINode = xmlInput.DocumentElement;

                        // Each field is optional. A missing node leaves that label's placeholder,
                        // except the receive date, whose label is set to empty.
                        if (rootGCINode.SelectSingleNode("check_name") != null) {
                            this.lblCheckNameVal.Text = rootGCINode.SelectSingleNode("check_name").InnerText.ToUpper();
                        }

                        string strChkElrevan = "";
                        string strChkDate = "";
                        if (rootGCINode.SelectSingleNode("check_net_elrevan") != null) {
                            double dChkElrevan = JALVOTIXChkFunctions.FormatDouble(rootGCINode.SelectSingleNode("check_net_elrevan").InnerText.ToString());
                            dChkElrevan = JALVOTIXChkFunctions.JALVOTIXRound(dChkElrevan, 2);
                            // With "###,###.00", 1234.5 shows as "$1,234.50" and 0.5 shows as
                            // "$.50", because # placeholders print no leading zero.
                            this.lblElrevanValue.Text = "$" + dChkElrevan.ToString("###,###.00");
                        }
                        strChkDate = "";
                        if (rootGCINode.SelectSingleNode("check_receive_date") != null) {
                            strChkDate = rootGCINode.SelectSingleNode("check_receive_date").InnerText;
                        }
                        this.lblCHeckDateVal.Text = strChkDate;

                        if (rootGCINode.SelectSingleNode("street") != null) {
                            this.lblAddress.Text = rootGCINode.SelectSingleNode("street").InnerText.ToUpper();
                        }
                        if (rootGCINode.SelectSingleNode("city") != null) {
                            this.lblCity.Text = rootGCINode.SelectSingleNode("city").InnerText.ToUpper();
                        }
                        // State and zip are shown only when both nodes exist, joined by a comma
                        // and two spaces.
                        if (rootGCINode.SelectSingleNode("state") != null && rootGCINode.SelectSingleNode("zip") != null) {
                            this.lblStZip.Text = rootGCINode.SelectSingleNode("state").InnerText.ToUpper() + ",  " + rootGCINode.SelectSingleNode("zip").InnerText;
                        }
                        if (rootGCINode.SelectSingleNode("ssn") != null) {
                            // "123456789" becomes "123-45-6789". A value shorter than five
                            // characters makes Substring throw, which sends control to the catch
                            // block.
                            this.lblClientSSNVal.Text = rootGCINode.SelectSingleNode("ssn").InnerText.ToUpper().Substring(0, 3) + "-" + rootGCINode.SelectSingleNode("ssn").InnerText.ToUpper().Substring(3, 2) + "-" + rootGCINode.SelectSingleNode("ssn").InnerText.ToUpper().Substring(5);
                        }

                        string strChkNumVal = this.mstrCheckNbr.ToString();
                        // Short numbers are zero-padded to six digits, so "4521" shows as
                        // "004521". Longer numbers are left as they are.
                        if (strChkNumVal.Trim().Length < 6) {
                            strChkNumVal = strChkNumVal.PadLeft(6, '0');
                        }
                        this.lblCheckNumValue.Text = strChkNumVal;
                        this.lblDatePrintedVal.Text = this.mstrPrintDate;
                        rootGCINode = null;
                    }
                }
                else {
                    // No request is sent in this case. The flag is cleared before the modal
                    // message appears, and the labels keep their placeholders.
                    this.mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint objtalsaNor = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    objtalsaNor.ShowDialog();
                }
            }
            catch (Exception ex) {
                this.mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - " + ex.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
                this.Cursor = Cursors.Default;
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint objtalsaNor = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                objtalsaNor.ShowDialog();
            }

            // Runs after success and after both failure paths, so the trace is always stored,
            // headed by the control's Name.
            String strTrackingInfo = "In " + this.Name + Environment.NewLine;

            int dCounter;
            for (dCounter = 0; dCounter < this.mstrcolDebugInfo.Count; dCounter++) {
                strTrackingInfo += this.mstrcolDebugInfo[dCounter].ToString();
                strTrackingInfo += Environment.NewLine;
            }

            JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strTrackingInfo);
            // Clears the flag a final time, covering the success path, which does not clear it
            // earlier.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Disposes the hosting parent first, then this control.
        /// </summary>
        private void cmdOLTRCBClose_Click(object sender, EventArgs e) {
            this.Parent.Dispose();
            this.Dispose();
        }

        /// <summary>
        /// The replacement control is added to Parent before Dispose, because disposing removes
        /// this control from its parent and Parent would then be null.
        /// </summary>
        private void cmdCancelPrint_Click(object sender, EventArgs e) {
            JALVOTIXChkMIMEMEXCancelReason objUserCancelreason = new JALVOTIXChkMIMEMEXCancelReason(this.mstrUserInfo, this.mstrPRecSendInd);
            this.Parent.Controls.Add(objUserCancelreason);
            this.Dispose();
        }

        /// <summary>
        /// Runs on ApplicationBusyThread and blocks there until the busy dialog closes. If the
        /// thread still reports Running afterwards, it is aborted.
        /// </summary>
        private void ApplicationStatusCheck() {
            lock (this) {
                // If there is any time lag - Means processing time is more than usual
                // display a window
                jalriFenApplicationBusyDesignPrint objfrmJALVOTIXApplicationBusyDesign = new jalriFenApplicationBusyDesignPrint("Gathering required information..");
                objfrmJALVOTIXApplicationBusyDesign.ShowDialog();
                objfrmJALVOTIXApplicationBusyDesign.Dispose();
                if (this.ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running) {
                    this.ApplicationBusyThread.Abort();
                }
            }
        }

        /// <summary>
        /// Applying Theme Based on Selection
        /// </summary>
        public void ApplyTheme() {
            // Only non-default themes change anything here. Under "DEFAULT", the colors and images
            // set in InitializeComponent stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                this.cmdCancelPrint.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdOLTRCBClose.Appearance.ImageBackground = PribeNia.cmdBackImage;

                this.lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHeading.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdCancelPrint.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdCancelPrint.BackColor = PribeNia.FromArgb_100_35_93;
                this.cmdOLTRCBClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOLTRCBClose.BackColor = PribeNia.FromArgb_100_35_93;
                this.lblDatePrinted.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblClientSSN.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCheckName.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblClientAddr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCheckDate.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAmount.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCheckNumber.ForeColor = PribeNia.FromArgb_88_18_80;
                // The value labels are not touched, since the designer gives them no custom fore
                // color.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
