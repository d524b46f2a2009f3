/*
 * Collects why a printed check must be reprinted or reissued, sends that as an encrypted XML
 * request to UpdateZALVATIACancelInfo, and then closes its host. The constructor reads the check
 * number, unique id and database server from a '#'-separated UserInfo string. The "No" choice in
 * rdoCheckAvail shows a void reason list that becomes required. Save validates first; once
 * validation passes, the request is built, sent over one of two service clients, the debug trail
 * is stored, and the parent is disposed, whether or not the send succeeded. Close disposes the
 * parent without sending anything.
 */
using System;
using System.Windows.Forms;


using System.Xml;



using JALVOTIXEncryptionDecryption;

using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
    public partial class JALVOTIXChkZALVATIACancelReason : UserControl
    {

        public JALVOTIXChkZALVATIACancelReason(string UserInfo, string PRecSendInd)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme writes into the controls and
            // Appearance objects that InitializeComponent creates.
            ApplyTheme();
            mstrcolDebugInfo = new System.Collections.Specialized.StringCollection();
            // Replaces the shared static name on every construction, using the binary form of the
            // current local time so that separate constructions get different names.
            JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + System.DateTime.Now.ToBinary().ToString();
            mstrUserInfo = UserInfo;
            mstrPRecSendInd = PRecSendInd;
            fnLoadDefaultValues();
            // UserInfo needs at least four '#'-separated fields or the index reads throw; field 1
            // is not read. For example "1001#x#U55#SRV1" gives check 1001, unique id U55 and
            // server SRV1.
            string[] strArrParam = mstrUserInfo.Split('#');
            mstrCheckNbr = strArrParam[0];
            mstrUNQID = strArrParam[2];
            mstrDbserver = strArrParam[3];
            lblWarnOnReissue.Visible = false;
            // Clears the designer state so that no ZALVATIA request type starts selected; an empty
            // ZALVATIARequestType element is sent while it stays at -1.
            rdoZALVATIARequestType.CheckedIndex = -1;
            this.cmdOLTEPSClose.Click += new System.EventHandler(this.cmdOLTEPSClose_Click);
            this.cmdSaveClose.Click += new System.EventHandler(this.cmdSaveClose_Click);
            // The handler is attached after the designer has already set CheckedIndex to 0, so
            // that initial value never fires it; the check below applies the same visibility rule
            // by hand.
            this.rdoCheckAvail.ValueChanged += new System.EventHandler(this.rdoCheckAvail_ValueChanged);
            if (rdoCheckAvail.CheckedIndex == 1)
            {
                this.pnlReissueReason.Visible = true;
                this.cboVoidReasonInd.Visible = true;
            }
        }
        private void fnLoadDefaultValues()
        {
            cboVoidReasonInd.Items.Clear();
            // The data values are strings; on save, FormatInt turns the selected one into the
            // integer sent as chk_void_reason_ind.
            cboVoidReasonInd.Items.Add("1", "Lost Check (10 days wait period)");
            cboVoidReasonInd.Items.Add("2", "Damaged Check (10 days wait period)");
            cboVoidReasonInd.Items.Add("3", "Fraud (10 days wait period)");
            cboVoidReasonInd.Items.Add("4", "Expired Check (CA immediate)");
        }

        /// <summary>
        /// Index 0 is "Yes" (data value "1") and index 1 is "No" (data value "0"). Choosing Yes
        /// hides the reason list and clears its selection, so a code picked earlier is not left
        /// selected.
        /// </summary>
        private void rdoCheckAvail_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoCheckAvail.CheckedIndex == 0)
            {
                this.pnlReissueReason.Visible = false;
                this.cboVoidReasonInd.Visible = false;
                cboVoidReasonInd.SelectedIndex = -1;
            }
            else
            {
                this.pnlReissueReason.Visible = true;
                this.cboVoidReasonInd.Visible = true;
            }
        }

        /// <summary>
        /// Disposing the parent also disposes its child controls, so this control must be hosted in
        /// a parent when Close is clicked.
        /// </summary>
        private void cmdOLTEPSClose_Click(object sender, System.EventArgs e)
        {
            this.Parent.Dispose();
            this.Dispose();
        }

        private void cmdSaveClose_Click(object sender, System.EventArgs e)
        {
            // ValidateInputs resets blnZALVATIAErrFlag on every call, so a rejected save only shows the
            // errors and leaves the panel open.
            ValidateInputs();
            if (!blnZALVATIAErrFlag)
            {
                string strDebugInfo;
                try
                {
                    mstrcolDebugInfo.Add("Checking for Net connection in cmdSaveClose_Click Method on " + System.DateTime.Now.ToString() + ".");
                    // When no connection is found, a warning is shown, but the debug trail is
                    // still stored and the panel still closes below.
                    if (JALVOTIXChkFunctions.CheckInternetConnection())
                    {
                        mstrcolDebugInfo.Add("From cmdSaveClose_Click Method - Before input string build on " + System.DateTime.Now.ToString() + ".");
                        XmlDocument XMLUserInfo = new XmlDocument();
                        // Children are appended under the ZALVATIACancelInfo root in this fixed
                        // order: user id, master id, master DB reference, check number, unique
                        // number, server, check-available flag, void reason, cancel reason,
                        // request type.
                        XMLUserInfo.LoadXml("<?xml version=\"1.0\"?><ZALVATIACancelInfo/>");
                        XmlElement elmNew = XMLUserInfo.CreateElement("OLTPRO_userID");
                        // XmlDocument escapes characters such as & and < in text nodes when
                        // OuterXml is produced, so values need no manual escaping.
                        XmlText txtNew = XMLUserInfo.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                        elmNew.AppendChild(txtNew);
                        XMLUserInfo.DocumentElement.AppendChild(elmNew);
                        elmNew = null;
                        txtNew = null;

                        elmNew = XMLUserInfo.CreateElement("OLTPRO_masterID");
                        txtNew = XMLUserInfo.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                        elmNew.AppendChild(txtNew);
                        XMLUserInfo.DocumentElement.AppendChild(elmNew);
                        elmNew = null;
                        txtNew = null;

                        elmNew = XMLUserInfo.CreateElement("uniqueMasterDBRefString");
                        txtNew = XMLUserInfo.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                        elmNew.AppendChild(txtNew);
                        XMLUserInfo.DocumentElement.AppendChild(elmNew);
                        elmNew = null;
                        txtNew = null;


                        elmNew = XMLUserInfo.CreateElement("checkNbr");
                        txtNew = XMLUserInfo.CreateTextNode(mstrCheckNbr.ToString());
                        elmNew.AppendChild(txtNew);
                        XMLUserInfo.DocumentElement.AppendChild(elmNew);
                        elmNew = null;
                        txtNew = null;

                        elmNew = XMLUserInfo.CreateElement("UniqueNo");
                        txtNew = XMLUserInfo.CreateTextNode(mstrUNQID);
                        elmNew.AppendChild(txtNew);
                        XMLUserInfo.DocumentElement.AppendChild(elmNew);
                        elmNew = null;
                        txtNew = null;

                        elmNew = XMLUserInfo.CreateElement("dbserver");
                        txtNew = XMLUserInfo.CreateTextNode(mstrDbserver);
                        elmNew.AppendChild(txtNew);
                        XMLUserInfo.DocumentElement.AppendChild(elmNew);
                        elmNew = null;
                        txtNew = null;

                        elmNew = XMLUserInfo.CreateElement("chkAvailInd");
                        // Sends "1" when the user still holds the check and "0" when not.
                        txtNew = XMLUserInfo.CreateTextNode(rdoCheckAvail.CheckedItem.DataValue.ToString());
                        elmNew.AppendChild(txtNew);
                        XMLUserInfo.DocumentElement.AppendChild(elmNew);
                        elmNew = null;
                        txtNew = null;

                        // Stays 0 when no reason is selected, which includes the Yes case, or when
                        // conversion throws. Picking "Fraud" sends 3.
                        int intVoidReason = 0;
                        try
                        {
                            if (this.cboVoidReasonInd.Value != null)
                            {
                                intVoidReason = JALVOTIXChkFunctions.FormatInt(this.cboVoidReasonInd.Value.ToString());
                            }
                        }
                        catch { }
                    
                        elmNew = XMLUserInfo.CreateElement("chk_void_reason_ind");
                        txtNew = XMLUserInfo.CreateTextNode(intVoidReason.ToString());
                        elmNew.AppendChild(txtNew);
                        XMLUserInfo.DocumentElement.AppendChild(elmNew);
                        elmNew = null;
                        txtNew = null;

                        elmNew = XMLUserInfo.CreateElement("CancelReason");
                        // For example "torn [AMD] smudged" is sent as "torn & smudged", which then
                        // appears as &amp; in the serialized XML.
                        txtNew = XMLUserInfo.CreateTextNode(ReplaceXMLInvalidChars(txtCancelReason.Text));
                        elmNew.AppendChild(txtNew);
                        XMLUserInfo.DocumentElement.AppendChild(elmNew);
                        elmNew = null;
                        txtNew = null;

                        elmNew = XMLUserInfo.CreateElement("ZALVATIARequestType");
                        // With nothing checked the element is sent empty. When an option is
                        // checked and mstrPRecSendInd is "1", its data value R, N or C is sent.
                        if (rdoZALVATIARequestType.CheckedIndex == -1)
                        {
                            txtNew=XMLUserInfo.CreateTextNode("");
                        }
                        else if (mstrPRecSendInd == "1")
                        {
                            txtNew = XMLUserInfo.CreateTextNode(rdoZALVATIARequestType.CheckedItem.DataValue.ToString());
                            
                        }
                        elmNew.AppendChild(txtNew);
                        XMLUserInfo.DocumentElement.AppendChild(elmNew);
                        elmNew = null;
                        txtNew = null;

                        string strResult = "";
                        // Logs the full plain XML before it is encrypted.
                        mstrcolDebugInfo.Add("From cmdSaveClose_Click Method - After input string build - Before Calling Webservice UCI - " + XMLUserInfo.OuterXml.ToString() + " on " + System.DateTime.Now.ToString() + ".");
                        /// check and decide which webservice to connect
                        if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false)
                        {
                            // WCF client whose binding, endpoint and user-name credentials all
                            // come from JALVOTIXChkFunctions.
                            CheckPrintServiceClient CPWSC;
                            CPWSC = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                            CPWSC.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                            CPWSC.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                            try
                            {
                                strResult = CPWSC.UpdateZALVATIACancelInfo(JALVOTIXChkFunctions.EncryptString(XMLUserInfo.OuterXml));
                                // Close runs only on success. On failure, Abort tears the channel
                                // down, because Close on a faulted channel would itself throw. The
                                // rethrow then reaches the outer catch, which shows the retry
                                // warning.
                                CPWSC.Close();
                            }
                            catch
                            {
                                CPWSC.Abort();
                                throw;
                            }
                        }
                        else
                        {
                            // Used instead of the WCF client when gblnUseDskServiceInd is set;
                            // this call goes through the same outer catch.
                            ASMXCheckPrintService sds = new ASMXCheckPrintService();
                            strResult = sds.UpdateZALVATIACancelInfo(JALVOTIXChkFunctions.EncryptString(XMLUserInfo.OuterXml));
                            sds.Dispose();
                            
                        }
                        // The result is only written to the debug trail. Its content does not
                        // change what happens next.
                        mstrcolDebugInfo.Add("From cmdSaveClose_Click Method - Result String - After Calling Webservice UCI - " + strResult.ToString() + "  on " + System.DateTime.Now.ToString() + ".");

                    }
                    else
                    {
                        mstrcolDebugInfo.Add("From cmdSaveClose_Click Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + System.DateTime.Now.ToString() + ".");
                        // The busy flag is cleared on both failure paths before the modal warning
                        // is shown.
                        JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                        NorsaVo.JALVOTIXCheckPrint.talsaNorNewPrint wrn = new NorsaVo.JALVOTIXCheckPrint.talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                        wrn.ShowDialog();
                    }
                }
                catch (System.Exception ex)
                {
                    mstrcolDebugInfo.Add("From cmdSaveClose_Click Method - " + ex.Message.ToString() + ". Exception thrown on " + System.DateTime.Now.ToString() + ".");
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    NorsaVo.JALVOTIXCheckPrint.talsaNorNewPrint wrn = new NorsaVo.JALVOTIXCheckPrint.talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                    wrn.ShowDialog();
                }
                // Builds one text block: a header with the control name, then each collected entry
                // on its own line. It is stored before the host is disposed.
                strDebugInfo = "In " + this.Name + Environment.NewLine;
                for (int i = 0; i < mstrcolDebugInfo.Count; i++)
                {
                    strDebugInfo += mstrcolDebugInfo[i].ToString();
                    strDebugInfo += Environment.NewLine;
                }
                JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strDebugInfo);
                this.Parent.Dispose();
                this.Dispose();
            }
        }

        private void ValidateInputs()
        {
            blnZALVATIAErrFlag = false;
            this.txtCancelReason.BackColor = Color.White;
            this.errproOLTEPS.SetError(txtCancelReason, "");
            // The trimmed length check also rejects input that is only whitespace, such as "   ".
            if ((txtCancelReason.Text == "")||(txtCancelReason.Text.Trim().Length==0))
            {
                this.errproOLTEPS.SetError(txtCancelReason, "Please enter valid reason");
                this.txtCancelReason.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                blnZALVATIAErrFlag = true;
            }
            // The void reason error is cleared on each call and set again only when "No" (index 1)
            // is chosen with no reason selected.
            this.cboVoidReasonInd.BackColor = Color.White;
            this.errproOLTEPS.SetError(cboVoidReasonInd, "");
            if ((rdoCheckAvail.CheckedIndex == 1) && (cboVoidReasonInd.SelectedIndex == -1))
            {
                this.errproOLTEPS.SetError(cboVoidReasonInd, "Please select a valid Void Reason Code.");
                this.cboVoidReasonInd.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                blnZALVATIAErrFlag = true;
            }
        }
        /// <summary>
        /// Turns the "[HYP]" and "[AMD]" placeholders in the typed reason back into "-" and
        /// "&amp;".
        /// </summary>
        private string ReplaceXMLInvalidChars(string strTmpVal)
        {
            strTmpVal = strTmpVal.Replace("[HYP]", "-");
            strTmpVal = strTmpVal.Replace("[AMD]", "&");
            return strTmpVal;
        }

        //Custom Color Implementations
        public void ApplyTheme()
        {
            // For the "DEFAULT" theme the designer colors stay. Any other theme overwrites the
            // same heading, button, combo button and background properties with PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdOLTEPSClose.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdSaveClose.Appearance.ImageBackground = PribeNia.cmdBackImage;

                this.lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOLTEPSClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                
                this.cmdOLTEPSClose.BackColor = PribeNia.FromArgb_100_35_93;
                this.cmdSaveClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSaveClose.BackColor = PribeNia.FromArgb_100_35_93;
                this.cboVoidReasonInd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
            
        }
    }
}
