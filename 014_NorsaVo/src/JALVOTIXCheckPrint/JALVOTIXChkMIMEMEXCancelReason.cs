/*
 * Collects a reason for reprinting or reissuing a check, plus whether the user still holds the
 * printed check, and sends them to a remote service as one encrypted XML message. The constructor
 * splits a '#'-separated user string into a check number, a unique ID and a database server, and
 * the save handler later writes these into the XML. Saving first runs ValidateInputs, which sets a
 * shared error flag. Only when that flag is clear does the handler check the connection, build the
 * XML, call either the WCF or the ASMX client, and store the collected debug trail. Both buttons
 * close by disposing the parent and then the control itself.
 */
using System;
using System.Collections.Specialized;
using System.Xml;
using System.ServiceModel;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Principal;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
    public class JALVOTIXChkMIMEMEXCancelReason : System.Windows.Forms.UserControl
    {
        #region "User Declarations"
        /// <summary>
        /// Timestamped trace lines added during a save. They are joined and passed to
        /// JALVOTIXStoreDebugInfo once the save attempt ends, whether it succeeded or failed.
        /// </summary>
        private System.Collections.Specialized.StringCollection mstrcolDebugInfo;
        /// <summary>
        /// Set by ValidateInputs and read right after it in cmdSaveClose_Click. True means the
        /// reason is blank, so nothing is sent and the control stays open.
        /// </summary>
        private bool blnMIMEMEXErrFlag;
        /// <summary>
        /// Raw '#'-separated string from the constructor. Fields 0, 2 and 3 are copied into the
        /// three fields below; field 1 is never read.
        /// </summary>
        private string mstrUserInfo = "";
        private string mstrUNQID = "";
        private string mstrDbserver = "";
        private string mstrCheckNbr = "";
        /// <summary>
        /// Gate for the request type: the chosen option's value goes into the XML only when this
        /// equals "1".
        /// </summary>
        private string mstrPRecSendInd = "";
        #endregion
        #region "Controls"
        /// <summary>
        /// Holds the ErrorProvider, the only component InitializeComponent registers with it, so
        /// Dispose can release it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHeading;
        private System.Windows.Forms.Label lblWarnOnReissue;
        private System.Windows.Forms.Panel pnlNoCheckInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMIMEMEXRequestType;
        private System.Windows.Forms.Label lnlNoCheckInfoHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCheckAvail;
        private System.Windows.Forms.Label lblCheckAvailable;
        private System.Windows.Forms.TextBox txtCancelReason;
        private System.Windows.Forms.Label lblCancelReason;
        private Infragistics.Win.Misc.UltraButton cmdOLTRCBClose;
        private Infragistics.Win.Misc.UltraButton cmdSaveClose;
        private System.Windows.Forms.ErrorProvider errproOLTRCB;
        #endregion
        #region "PUBLIC METHODS"
        /// <summary>
        /// Parsing needs at least four '#'-separated fields, or the indexing throws
        /// IndexOutOfRangeException. For example, "1001#x#U7#srv1" gives check number "1001",
        /// unique ID "U7" and server "srv1". ApplyTheme runs after InitializeComponent because it
        /// overwrites colors on controls that must already exist.
        /// </summary>
        public JALVOTIXChkMIMEMEXCancelReason(string UserInfo, string PRecSendInd)
        {
            InitializeComponent();
            ApplyTheme();
            this.mstrcolDebugInfo = new System.Collections.Specialized.StringCollection();
            // Overwrites a shared static with a name built from the current time's
            // DateTime.ToBinary value each time this control is constructed.
            JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();
            this.mstrUserInfo = UserInfo;
            this.mstrPRecSendInd = PRecSendInd;
            string[] ArrayStrings = this.mstrUserInfo.Split('#');
            this.mstrCheckNbr = ArrayStrings[0];
            this.mstrUNQID = ArrayStrings[2];
            this.mstrDbserver = ArrayStrings[3];
            lblWarnOnReissue.Visible = false;
            // No request type is selected at start, so MIMEMEXRequestType is sent empty unless the
            // user picks one.
            this.rdoMIMEMEXRequestType.CheckedIndex = -1;

            // The rdoCheckAvail handler is attached only after InitializeComponent has set its
            // index to 0, so that initial value does not run rdoCheckAvail_ValueChanged. That is
            // why the warning label is hidden explicitly above.
            this.cmdOLTRCBClose.Click += new System.EventHandler(this.cmdOLTRCBClose_Click);
            this.cmdSaveClose.Click += new System.EventHandler(this.cmdSaveClose_Click);
            this.rdoCheckAvail.ValueChanged += new System.EventHandler(this.rdoCheckAvail_ValueChanged);
        }

        /// <summary>
        /// Keeps the designer appearance when the theme is "DEFAULT". Any other theme replaces the
        /// button images and colors, the heading colors and the control background with PribeNia
        /// values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdOLTRCBClose.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdSaveClose.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOLTRCBClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOLTRCBClose.BackColor = PribeNia.FromArgb_100_35_93;
                this.cmdSaveClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSaveClose.BackColor = PribeNia.FromArgb_100_35_93;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #region "PRIVATE METHODS"
        /// <summary>
        /// Index 0 is the "1" item, meaning the user still has the check. Choosing it clears any
        /// chosen request type and hides the reissue warning. Any other index, including -1, shows
        /// the warning.
        /// </summary>
        private void rdoCheckAvail_ValueChanged(object sender, System.EventArgs e)
        {

            if (rdoCheckAvail.CheckedIndex == 0)
            {
                this.rdoMIMEMEXRequestType.CheckedIndex = -1;
                lblWarnOnReissue.Visible = false;
            }
            else
            {
                lblWarnOnReissue.Visible = true;
            }
        }

        /// <summary>
        /// Closes without sending anything: the parent container is disposed first, then this
        /// control.
        /// </summary>
        private void cmdOLTRCBClose_Click(object sender, System.EventArgs e)
        {
            this.Parent.Dispose();
            this.Dispose();
        }

        private void cmdSaveClose_Click(object sender, System.EventArgs e)
        {
            // ValidateInputs sets blnMIMEMEXErrFlag, which is read straight after.
            this.ValidateInputs();
            if (this.blnMIMEMEXErrFlag == false)
            {
                string tmpDebugInfo = "";
                try
                {
                    mstrcolDebugInfo.Add("Checking for Net connection in cmdSaveClose_Click Method on " + DateTime.Now.ToString() + ".");
                    // When the connection check fails, nothing is built or sent. The user sees a
                    // message, and the control still closes further down.
                    if (JALVOTIXChkFunctions.CheckInternetConnection())
                    {
                        mstrcolDebugInfo.Add("From cmdSaveClose_Click Method - Before input string build on " + DateTime.Now.ToString() + ".");
                        //Build Input xml string
                        System.Xml.XmlDocument objCurXmlDoc = new XmlDocument();
                        // Each child below is appended in a fixed order under the
                        // MIMEMEXCancelInfo root. Values go in as XmlText nodes, so characters
                        // such as & are escaped when OuterXml is serialized.
                        objCurXmlDoc.LoadXml("<?xml version=\"1.0\"?><MIMEMEXCancelInfo/>");
                        System.Xml.XmlElement objXnode = objCurXmlDoc.CreateElement("OLTPRO_userID");
                        System.Xml.XmlText objXtext = objCurXmlDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                        objXnode.AppendChild(objXtext);
                        objCurXmlDoc.DocumentElement.AppendChild(objXnode);
                        objXnode = null;
                        objXtext = null;
                        objXnode = objCurXmlDoc.CreateElement("OLTPRO_masterID");
                        objXtext = objCurXmlDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                        objXnode.AppendChild(objXtext);
                        objCurXmlDoc.DocumentElement.AppendChild(objXnode);
                        objXnode = null;
                        objXtext = null;
                        objXnode = objCurXmlDoc.CreateElement("uniqueMasterDBRefString");
                        objXtext = objCurXmlDoc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                        objXnode.AppendChild(objXtext);
                        objCurXmlDoc.DocumentElement.AppendChild(objXnode);
                        objXnode = null;
                        objXtext = null;
                        objXnode = objCurXmlDoc.CreateElement("checkNbr");
                        objXtext = objCurXmlDoc.CreateTextNode(this.mstrCheckNbr.ToString());
                        objXnode.AppendChild(objXtext);
                        objCurXmlDoc.DocumentElement.AppendChild(objXnode);
                        objXnode = null;
                        objXtext = null;
                        objXnode = objCurXmlDoc.CreateElement("UniqueNo");
                        objXtext = objCurXmlDoc.CreateTextNode(this.mstrUNQID);
                        objXnode.AppendChild(objXtext);
                        objCurXmlDoc.DocumentElement.AppendChild(objXnode);
                        objXnode = null;
                        objXtext = null;
                        objXnode = objCurXmlDoc.CreateElement("dbserver");
                        objXtext = objCurXmlDoc.CreateTextNode(this.mstrDbserver);
                        objXnode.AppendChild(objXtext);
                        objCurXmlDoc.DocumentElement.AppendChild(objXnode);
                        objXnode = null;
                        objXtext = null;
                        objXnode = objCurXmlDoc.CreateElement("chkAvailInd");
                        // Sends the DataValue of the checked item: "1" for still having the check,
                        // "0" for not.
                        objXtext = objCurXmlDoc.CreateTextNode(this.rdoCheckAvail.CheckedItem.DataValue.ToString());
                        objXnode.AppendChild(objXtext);
                        objCurXmlDoc.DocumentElement.AppendChild(objXnode);
                        objXnode = null;
                        objXtext = null;
                        objXnode = objCurXmlDoc.CreateElement("CancelReason");
                        // The reason passes through ReplaceXMLInvalidChars first, so typed [HYP]
                        // and [AMD] markers arrive as - and &.
                        objXtext = objCurXmlDoc.CreateTextNode(ReplaceXMLInvalidChars(this.txtCancelReason.Text));
                        objXnode.AppendChild(objXtext);
                        objCurXmlDoc.DocumentElement.AppendChild(objXnode);
                        objXnode = null;
                        objXtext = null;
                        objXnode = objCurXmlDoc.CreateElement("MIMEMEXRequestType");
                        // With no selection the element is sent empty. A selection is sent as R, N
                        // or C only when mstrPRecSendInd is "1".
                        if (this.rdoMIMEMEXRequestType.CheckedIndex == -1)
                        {
                            objXtext = objCurXmlDoc.CreateTextNode("");
                        }
                        else if (mstrPRecSendInd == "1")
                        {
                            objXtext = objCurXmlDoc.CreateTextNode(this.rdoMIMEMEXRequestType.CheckedItem.DataValue.ToString());
                        }
                        objXnode.AppendChild(objXtext);
                        objCurXmlDoc.DocumentElement.AppendChild(objXnode);
                        objXnode = null;
                        objXtext = null;
                        string tmpOpString = "";
                        mstrcolDebugInfo.Add("From cmdSaveClose_Click Method - After input string build - Before Calling Webservice UCI - " + objCurXmlDoc.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");
                        // The flag picks the transport. Both paths send the same encrypted payload
                        // through UpdateMIMEMEXCancelInfo and return a result string.
                        if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false)
                        {
                            // The WCF client uses the shared binding, service URL and user name
                            // credentials. On success it is closed; on any failure Abort releases
                            // the channel and the exception is rethrown to the outer catch.
                            CheckPrintServiceClient objCurWSvr = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                            objCurWSvr.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                            objCurWSvr.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                            try
                            {
                                tmpOpString = objCurWSvr.UpdateMIMEMEXCancelInfo(JALVOTIXChkFunctions.EncryptString(objCurXmlDoc.OuterXml));
                                objCurWSvr.Close();
                            }
                            catch
                            {
                                objCurWSvr.Abort();
                                throw;
                            }
                        }
                        else
                        {
                            // The ASMX proxy receives the same encrypted string. As with the WCF
                            // path, its result is only written to the debug trail.
                            ASMXCheckPrintService objCurWSvr = new ASMXCheckPrintService();
                            tmpOpString = objCurWSvr.UpdateMIMEMEXCancelInfo(JALVOTIXChkFunctions.EncryptString(objCurXmlDoc.OuterXml));
                            objCurWSvr.Dispose();
                        }
                        mstrcolDebugInfo.Add("From cmdSaveClose_Click Method - Result String - After Calling Webservice UCI - " + tmpOpString.ToString() + "  on " + DateTime.Now.ToString() + ".");
                    }
                    else
                    {
                        mstrcolDebugInfo.Add("From cmdSaveClose_Click Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
                        // The busy flag is cleared on both failure paths, here and in the catch,
                        // before the modal message is shown.
                        JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                        System.Windows.Forms.Form frmTmpFormName = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                        frmTmpFormName.ShowDialog();
                    }
                }
                catch (Exception Ex)
                {
                    // Any exception from building the XML or from either service call lands here.
                    // The message is logged, and the dialog blocks until it is closed, before the
                    // debug trail is stored.
                    mstrcolDebugInfo.Add("From cmdSaveClose_Click Method - " + Ex.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    System.Windows.Forms.Form frmTmpFormName = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                    frmTmpFormName.ShowDialog();
                }
                // All entries are joined one per line under the control name. For example, two
                // entries give "In JALVOTIXChkMIMEMEXCancelReason", then entry 1, then entry 2, each
                // ending in a newline.
                tmpDebugInfo = "In " + this.Name + System.Environment.NewLine;
                for (int chki = 0; chki < mstrcolDebugInfo.Count; chki++)
                {
                    tmpDebugInfo = tmpDebugInfo + mstrcolDebugInfo[chki].ToString();
                    tmpDebugInfo = tmpDebugInfo + System.Environment.NewLine;
                }
                JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(tmpDebugInfo);
                // Reached after success, after a missing connection and after a caught error
                // alike, so in each of these cases the control closes once validation has passed.
                this.Parent.Dispose();
                this.Dispose();
            }
        }

        /// <summary>
        /// Clears the previous error mark before testing, so a corrected reason loses its error
        /// color and error icon. A reason of only spaces, such as "   ", trims to length 0 and is
        /// rejected like an empty one.
        /// </summary>
        private void ValidateInputs()
        {
            blnMIMEMEXErrFlag = false;
            this.txtCancelReason.BackColor = System.Drawing.Color.White;
            this.errproOLTRCB.SetError(this.txtCancelReason, "");
            #region "Reason" 
            if (txtCancelReason.Text == "" || txtCancelReason.Text.Trim().Length == 0)
            {
                this.errproOLTRCB.SetError(this.txtCancelReason, "Please enter valid reason");
                this.txtCancelReason.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                blnMIMEMEXErrFlag = true;
            }
            #endregion
        }

        /// <summary>
        /// Turns placeholder markers back into characters; for example, "A[HYP]B[AMD]C" becomes
        /// "A-B&amp;C". Text without markers is returned unchanged.
        /// </summary>
        private string ReplaceXMLInvalidChars(string strTmpVal)
        {
            strTmpVal = strTmpVal.Replace("[HYP]", "-");
            strTmpVal = strTmpVal.Replace("[AMD]", "&");
            return strTmpVal;
        }
        #endregion
        #region "Component Designer generated code"
        /// <summary>
        /// The base call disposes the child controls, and components covers the ErrorProvider,
        /// which is not a child control.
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
        /// The option data values set here feed the XML: request types R, N and C, and check
        /// availability "1" and "0", with index 0 preselected. The panel holding the request
        /// options starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHeading = new System.Windows.Forms.Label();
            this.lblWarnOnReissue = new System.Windows.Forms.Label();
            this.pnlNoCheckInfo = new System.Windows.Forms.Panel();
            this.rdoMIMEMEXRequestType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lnlNoCheckInfoHead = new System.Windows.Forms.Label();
            this.rdoCheckAvail = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCheckAvailable = new System.Windows.Forms.Label();
            this.txtCancelReason = new System.Windows.Forms.TextBox();
            this.lblCancelReason = new System.Windows.Forms.Label();
            this.cmdOLTRCBClose = new Infragistics.Win.Misc.UltraButton();
            this.cmdSaveClose = new Infragistics.Win.Misc.UltraButton();
            this.errproOLTRCB = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlNoCheckInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMIMEMEXRequestType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCheckAvail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTRCB)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(4, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(696, 1);
            this.lblHR1.TabIndex = 552;
            // 
            // lblMainHeading
            // 
            this.lblMainHeading.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeading.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHeading.Location = new System.Drawing.Point(5, 5);
            this.lblMainHeading.Name = "lblMainHeading";
            this.lblMainHeading.Size = new System.Drawing.Size(696, 17);
            this.lblMainHeading.TabIndex = 553;
            this.lblMainHeading.Text = "User Details";
            this.lblMainHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarnOnReissue
            // 
            this.lblWarnOnReissue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarnOnReissue.ForeColor = System.Drawing.Color.Red;
            this.lblWarnOnReissue.Location = new System.Drawing.Point(5, 247);
            this.lblWarnOnReissue.Name = "lblWarnOnReissue";
            this.lblWarnOnReissue.Size = new System.Drawing.Size(638, 16);
            this.lblWarnOnReissue.TabIndex = 559;
            this.lblWarnOnReissue.Text = "Note: Please review page 21 of the MIMEMEX user manual for instructions on reissuing a client’s cashier check";
            this.lblWarnOnReissue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWarnOnReissue.Visible = false;
            // 
            // pnlNoCheckInfo
            // 
            this.pnlNoCheckInfo.Controls.Add(this.rdoMIMEMEXRequestType);
            this.pnlNoCheckInfo.Controls.Add(this.lnlNoCheckInfoHead);
            this.pnlNoCheckInfo.Location = new System.Drawing.Point(5, 279);
            this.pnlNoCheckInfo.Name = "pnlNoCheckInfo";
            this.pnlNoCheckInfo.Size = new System.Drawing.Size(672, 114);
            this.pnlNoCheckInfo.TabIndex = 558;
            this.pnlNoCheckInfo.Visible = false;
            // 
            // rdoMIMEMEXRequestType
            // 
            this.rdoMIMEMEXRequestType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMIMEMEXRequestType.ItemAppearance = appearance1;
            valueListItem1.DataValue = "R";
            valueListItem1.DisplayText = " Send a request to MIMEMEX for another check";
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = " Send a request to MIMEMEX for direct deposit";
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = " Send a request to MIMEMEX for cancel this loan";
            this.rdoMIMEMEXRequestType.Items.Add(valueListItem1);
            this.rdoMIMEMEXRequestType.Items.Add(valueListItem2);
            this.rdoMIMEMEXRequestType.Items.Add(valueListItem3);
            this.rdoMIMEMEXRequestType.ItemSpacingVertical = 10;
            this.rdoMIMEMEXRequestType.Location = new System.Drawing.Point(18, 26);
            this.rdoMIMEMEXRequestType.Name = "rdoMIMEMEXRequestType";
            this.rdoMIMEMEXRequestType.Size = new System.Drawing.Size(270, 76);
            this.rdoMIMEMEXRequestType.TabIndex = 535;
            // 
            // lnlNoCheckInfoHead
            // 
            this.lnlNoCheckInfoHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnlNoCheckInfoHead.Location = new System.Drawing.Point(4, 1);
            this.lnlNoCheckInfoHead.Name = "lnlNoCheckInfoHead";
            this.lnlNoCheckInfoHead.Size = new System.Drawing.Size(606, 16);
            this.lnlNoCheckInfoHead.TabIndex = 534;
            this.lnlNoCheckInfoHead.Text = "MIMEMEX request options";
            this.lnlNoCheckInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCheckAvail
            // 
            this.rdoCheckAvail.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCheckAvail.CheckedIndex = 0;
            this.rdoCheckAvail.ItemAppearance = appearance2;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " Yes, I still have the wrongly printed or damaged check";
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = " No, I do not have the check";
            this.rdoCheckAvail.Items.Add(valueListItem4);
            this.rdoCheckAvail.Items.Add(valueListItem5);
            this.rdoCheckAvail.ItemSpacingVertical = 10;
            this.rdoCheckAvail.Location = new System.Drawing.Point(20, 193);
            this.rdoCheckAvail.Name = "rdoCheckAvail";
            this.rdoCheckAvail.Size = new System.Drawing.Size(598, 45);
            this.rdoCheckAvail.TabIndex = 555;
            this.rdoCheckAvail.Text = " Yes, I still have the wrongly printed or damaged check";
            // 
            // lblCheckAvailable
            // 
            this.lblCheckAvailable.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckAvailable.Location = new System.Drawing.Point(5, 166);
            this.lblCheckAvailable.Name = "lblCheckAvailable";
            this.lblCheckAvailable.Size = new System.Drawing.Size(638, 16);
            this.lblCheckAvailable.TabIndex = 557;
            this.lblCheckAvailable.Text = "Do you have this printed check?";
            this.lblCheckAvailable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCancelReason
            // 
            this.txtCancelReason.Location = new System.Drawing.Point(20, 64);
            this.txtCancelReason.Multiline = true;
            this.txtCancelReason.Name = "txtCancelReason";
            this.txtCancelReason.Size = new System.Drawing.Size(657, 90);
            this.txtCancelReason.TabIndex = 554;
            // 
            // lblCancelReason
            // 
            this.lblCancelReason.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCancelReason.Location = new System.Drawing.Point(5, 35);
            this.lblCancelReason.Name = "lblCancelReason";
            this.lblCancelReason.Size = new System.Drawing.Size(638, 16);
            this.lblCancelReason.TabIndex = 556;
            this.lblCancelReason.Text = "Enter the reason for reprint / reissue";
            this.lblCancelReason.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTRCBClose
            // 
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdOLTRCBClose.Appearance = appearance3;
            this.cmdOLTRCBClose.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdOLTRCBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdOLTRCBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTRCBClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOLTRCBClose.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdOLTRCBClose.Location = new System.Drawing.Point(638, 434);
            this.cmdOLTRCBClose.Name = "cmdOLTRCBClose";
            this.cmdOLTRCBClose.ShowOutline = false;
            this.cmdOLTRCBClose.Size = new System.Drawing.Size(54, 23);
            this.cmdOLTRCBClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTRCBClose.TabIndex = 561;
            this.cmdOLTRCBClose.Text = "Close";
            // 
            // cmdSaveClose
            // 
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdSaveClose.Appearance = appearance4;
            this.cmdSaveClose.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSaveClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdSaveClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaveClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSaveClose.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdSaveClose.Location = new System.Drawing.Point(516, 434);
            this.cmdSaveClose.Name = "cmdSaveClose";
            this.cmdSaveClose.ShowOutline = false;
            this.cmdSaveClose.Size = new System.Drawing.Size(105, 23);
            this.cmdSaveClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSaveClose.TabIndex = 560;
            this.cmdSaveClose.Text = "Save  and  Close";
            // 
            // errproOLTRCB
            // 
            this.errproOLTRCB.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOLTRCB.ContainerControl = this;
            // 
            // JALVOTIXChkMIMEMEXCancelReason
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.cmdOLTRCBClose);
            this.Controls.Add(this.cmdSaveClose);
            this.Controls.Add(this.lblWarnOnReissue);
            this.Controls.Add(this.pnlNoCheckInfo);
            this.Controls.Add(this.rdoCheckAvail);
            this.Controls.Add(this.lblCheckAvailable);
            this.Controls.Add(this.txtCancelReason);
            this.Controls.Add(this.lblCancelReason);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHeading);
            this.Name = "JALVOTIXChkMIMEMEXCancelReason";
            this.Size = new System.Drawing.Size(708, 474);
            this.pnlNoCheckInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMIMEMEXRequestType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCheckAvail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTRCB)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
