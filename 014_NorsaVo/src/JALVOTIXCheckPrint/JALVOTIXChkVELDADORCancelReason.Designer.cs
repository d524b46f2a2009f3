namespace NorsaVo.JALVOTIXCheckPrint {
    using System;
    using System.ComponentModel;
    using System.Collections.Specialized;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml;
    using NorsaVo.TalviRel;

    public class JALVOTIXChkVELDADORCancelReason : System.Windows.Forms.UserControl {

        private StringCollection mstrcolDebugInfo;
        private bool blnVELDADORErrFlag = false;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHeading;
        private System.Windows.Forms.Label lblWarnOnReissue;
        private System.Windows.Forms.Panel pnlNoCheckInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVELDADORRequestType;
        private System.Windows.Forms.Label lnlNoCheckInfoHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCheckAvail;
        private System.Windows.Forms.Label lblCheckAvailable;
        private System.Windows.Forms.TextBox txtCancelReason;
        private System.Windows.Forms.Label lblCancelReason;
        private Infragistics.Win.Misc.UltraButton cmdOLTSBBTClose;
        private Infragistics.Win.Misc.UltraButton cmdSaveClose;
        private System.Windows.Forms.ErrorProvider errproOLTSBBT;

        public JALVOTIXChkVELDADORCancelReason(string UserInfo, string PRecSendInd)
        {
            InitializeComponent();
            ApplyTheme();
            mstrcolDebugInfo = new StringCollection();
            JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();
            mstrUserInfo = UserInfo;
            mstrPRecSendInd = PRecSendInd;     
            string[] strArry = mstrUserInfo.Split('#');
            mstrCheckNbr = strArry[0];
            mstrUNQID = strArry[2];
            mstrDbserver = strArry[3];
            pnlNoCheckInfo.Visible = false;
            lblWarnOnReissue.Visible = false;
            rdoVELDADORRequestType.CheckedIndex = -1;
            cmdOLTSBBTClose.Click += cmdOLTSBBTClose_Click;
            cmdSaveClose.Click += cmdSaveClose_Click;
            rdoCheckAvail.ValueChanged += rdoCheckAvail_ValueChanged;
        }

        private void rdoCheckAvail_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoCheckAvail.CheckedIndex == 0)
            {
                pnlNoCheckInfo.Visible = false;
                rdoVELDADORRequestType.CheckedIndex = -1;
                lblWarnOnReissue.Visible = false;
            }
            else
            { 
                //Only show if PRecSendInd - 1
                if (mstrPRecSendInd == "1")
                {
                    pnlNoCheckInfo.Visible = true;
                    rdoVELDADORRequestType.CheckedIndex = 0;
                    lblWarnOnReissue.Visible = true;
                }
                else
                {
                    lblWarnOnReissue.Visible = true;
                }
            }
        }

        private string mstrUserInfo = "";
        private string mstrUNQID = "";
        private string mstrDbserver = "";
        private string mstrCheckNbr = "";
        private string mstrPRecSendInd = "";

        private void cmdOLTSBBTClose_Click(object sender, System.EventArgs e)
        {
            this.Parent.Dispose();
            this.Dispose();
        }

        private void cmdSaveClose_Click(object sender, System.EventArgs e)
        { 
            ValidateInputs();
            if (blnVELDADORErrFlag == false)
            {
                string strlogData;
                try
                {
                    mstrcolDebugInfo.Add("Checking for Net connection in cmdSaveClose_Click Method on " + System.DateTime.Now.ToString() + ".");
                    if (JALVOTIXChkFunctions.CheckInternetConnection())
                    {                      
                        mstrcolDebugInfo.Add("From cmdSaveClose_Click Method - Before input string build on " + System.DateTime.Now.ToString() + ".");
                        XmlDocument objXmlDoc = new XmlDocument();
                        objXmlDoc.LoadXml("<?xml version=\"1.0\"?><VELDADORCancelInfo/>");
                        XmlElement objElem;
                        XmlText objText;
                        objElem = objXmlDoc.CreateElement("OLTPRO_userID");
                        objText = objXmlDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                        objElem.AppendChild(objText);
                        objXmlDoc.DocumentElement.AppendChild(objElem);
                        objElem = null;
                        objText = null;
                        objElem = objXmlDoc.CreateElement("OLTPRO_masterID");
                        objText = objXmlDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                        objElem.AppendChild(objText);
                        objXmlDoc.DocumentElement.AppendChild(objElem);
                        objElem = null;
                        objText = null;
                        
                        objElem = objXmlDoc.CreateElement("uniqueMasterDBRefString");
                        objText = objXmlDoc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                        objElem.AppendChild(objText);
                        objXmlDoc.DocumentElement.AppendChild(objElem);
                        objElem = null;
                        objText = null;
                        
                        objElem = objXmlDoc.CreateElement("checkNbr");
                        objText = objXmlDoc.CreateTextNode(mstrCheckNbr.ToString());
                        objElem.AppendChild(objText);
                        objXmlDoc.DocumentElement.AppendChild(objElem);
                        objElem = null;
                        objText = null;
                        objElem = objXmlDoc.CreateElement("UniqueNo");
                        objText = objXmlDoc.CreateTextNode(mstrUNQID);
                        objElem.AppendChild(objText);
                        objXmlDoc.DocumentElement.AppendChild(objElem);
                        objElem = null;
                        objText = null;
                        objElem = objXmlDoc.CreateElement("dbserver");
                        objText = objXmlDoc.CreateTextNode(mstrDbserver);
                        objElem.AppendChild(objText);
                        objXmlDoc.DocumentElement.AppendChild(objElem);
                        objElem = null;
                        objText = null;
                        objElem = objXmlDoc.CreateElement("chkAvailInd");
                        objText = objXmlDoc.CreateTextNode(rdoCheckAvail.CheckedItem.DataValue.ToString());
                        objElem.AppendChild(objText);
                        objXmlDoc.DocumentElement.AppendChild(objElem);
                        objElem = null;
                        objText = null;
                        objElem = objXmlDoc.CreateElement("CancelReason");
                        objText = objXmlDoc.CreateTextNode(ReplaceXMLInvalidChars(txtCancelReason.Text)); 
                        objElem.AppendChild(objText);
                        objXmlDoc.DocumentElement.AppendChild(objElem);
                        objElem = null;
                        objText = null;                        
                        objElem = objXmlDoc.CreateElement("VELDADORRequestType");
                        if (rdoVELDADORRequestType.CheckedIndex == -1)
                        {
                            objText = objXmlDoc.CreateTextNode("");
                        }
                        else if (mstrPRecSendInd == "1")
                        {
                            objText = objXmlDoc.CreateTextNode(rdoVELDADORRequestType.CheckedItem.DataValue.ToString());
                        }
                        objElem.AppendChild(objText);
                        objXmlDoc.DocumentElement.AppendChild(objElem);
                        objElem = null;
                        objText = null;
                        mstrcolDebugInfo.Add("From cmdSaveClose_Click Method - After input string build - Before Calling Webservice UCI - " + objXmlDoc.OuterXml.ToString() + " on " + System.DateTime.Now.ToString() + ".");
                        string strResponse = ""; 
						
						if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false)
                        {
                            CheckPrintServiceClient objPRTService = new CheckPrintServiceClient((System.ServiceModel.Channels.Binding)JALVOTIXChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                            objPRTService.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                            objPRTService.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                            try
                            {
                                strResponse = objPRTService.UpdateCancelInfo(JALVOTIXChkFunctions.EncryptString(objXmlDoc.OuterXml));
                                objPRTService.Close();
                            }
                            catch
                            {
                                objPRTService.Abort();
                                throw;
                            }
                        }
                        else
                        {
                            ASMXCheckPrintService objASMXService = new ASMXCheckPrintService();
                            try
                            {
                                strResponse = objASMXService.UpdateCancelInfo(JALVOTIXChkFunctions.EncryptString(objXmlDoc.OuterXml));
                            }
                            finally
                            {
                                objASMXService.Dispose();
                            }
                        }
                        mstrcolDebugInfo.Add("From cmdSaveClose_Click Method - Result String - After Calling Webservice UCI - " + strResponse.ToString() + "  on " + System.DateTime.Now.ToString() + ".");
                    }
                    else
                    {
                        mstrcolDebugInfo.Add("From cmdSaveClose_Click Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + System.DateTime.Now.ToString() + ".");
                        JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                        talsaNorNewPrint frmWarning;
                        frmWarning = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                        frmWarning.ShowDialog();
                    }
                }
                catch (System.Exception ex)
                {
                    mstrcolDebugInfo.Add("From cmdSaveClose_Click Method - " + ex.Message.ToString() + ". Exception thrown on " + System.DateTime.Now.ToString() + ".");
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint frmWarning;
                    frmWarning = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                    frmWarning.ShowDialog();
                }                
                strlogData = "In " + this.Name + System.Environment.NewLine;
                for (int iCount = 0; iCount < mstrcolDebugInfo.Count; iCount++)
                {
                    strlogData += mstrcolDebugInfo[iCount].ToString();
                    strlogData += Environment.NewLine;
                }
                JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strlogData);
                this.Parent.Dispose();
                this.Dispose();
            }
        }

        private void ValidateInputs()
        {
            blnVELDADORErrFlag = false;
            txtCancelReason.BackColor = System.Drawing.Color.White;
            errproOLTSBBT.SetError(txtCancelReason, "");
            if (txtCancelReason.Text == "" || txtCancelReason.Text.Trim().Length == 0)
            {
                errproOLTSBBT.SetError(txtCancelReason, "Please enter valid reason");
                txtCancelReason.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                blnVELDADORErrFlag = true;
            }
        }

        private string ReplaceXMLInvalidChars(string strTmpVal)
        {
            strTmpVal = strTmpVal.Replace("[HYP]", "-");
            strTmpVal = strTmpVal.Replace("[AMD]", "&");
            return strTmpVal;
        }

        #region Apply Themes

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSBBTClose.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSaveClose.Appearance.ImageBackground = PribeNia.cmdBackImage;
                //Sub Heading
                lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSBBTClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOLTSBBTClose.BackColor = PribeNia.FromArgb_100_35_93;
                cmdSaveClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSaveClose.BackColor = PribeNia.FromArgb_100_35_93;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.rdoVELDADORRequestType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lnlNoCheckInfoHead = new System.Windows.Forms.Label();
            this.rdoCheckAvail = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCheckAvailable = new System.Windows.Forms.Label();
            this.txtCancelReason = new System.Windows.Forms.TextBox();
            this.lblCancelReason = new System.Windows.Forms.Label();
            this.cmdOLTSBBTClose = new Infragistics.Win.Misc.UltraButton();
            this.cmdSaveClose = new Infragistics.Win.Misc.UltraButton();
            this.errproOLTSBBT = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlNoCheckInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVELDADORRequestType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCheckAvail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTSBBT)).BeginInit();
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
            this.lblWarnOnReissue.Text = "Note: Please review page 21 of the SBTPG user manual for instructions on reissuing a client’s cashier check";
            this.lblWarnOnReissue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNoCheckInfo
            // 
            this.pnlNoCheckInfo.Controls.Add(this.rdoVELDADORRequestType);
            this.pnlNoCheckInfo.Controls.Add(this.lnlNoCheckInfoHead);
            this.pnlNoCheckInfo.Location = new System.Drawing.Point(5, 279);
            this.pnlNoCheckInfo.Name = "pnlNoCheckInfo";
            this.pnlNoCheckInfo.Size = new System.Drawing.Size(672, 114);
            this.pnlNoCheckInfo.TabIndex = 558;
            // 
            // rdoVELDADORRequestType
            // 
            this.rdoVELDADORRequestType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVELDADORRequestType.ItemAppearance = appearance1;
            valueListItem1.DataValue = "R";
            valueListItem1.DisplayText = " Send a request to SBTPG for another check";
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = " Send a request to SBTPG for direct deposit";
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = " Send a request to SBTPG for cancel this loan";
            this.rdoVELDADORRequestType.Items.Add(valueListItem1);
            this.rdoVELDADORRequestType.Items.Add(valueListItem2);
            this.rdoVELDADORRequestType.Items.Add(valueListItem3);
            this.rdoVELDADORRequestType.ItemSpacingVertical = 10;
            this.rdoVELDADORRequestType.Location = new System.Drawing.Point(18, 26);
            this.rdoVELDADORRequestType.Name = "rdoVELDADORRequestType";
            this.rdoVELDADORRequestType.Size = new System.Drawing.Size(270, 76);
            this.rdoVELDADORRequestType.TabIndex = 535;
            // 
            // lnlNoCheckInfoHead
            // 
            this.lnlNoCheckInfoHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnlNoCheckInfoHead.Location = new System.Drawing.Point(4, 1);
            this.lnlNoCheckInfoHead.Name = "lnlNoCheckInfoHead";
            this.lnlNoCheckInfoHead.Size = new System.Drawing.Size(606, 16);
            this.lnlNoCheckInfoHead.TabIndex = 534;
            this.lnlNoCheckInfoHead.Text = "SBTPG request options";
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
            // cmdOLTSBBTClose
            // 
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.ImageBackground = ((System.Drawing.Image)(JALVOTIXCheckPrintRes.cmdBackImage));
            this.cmdOLTSBBTClose.Appearance = appearance3;
            this.cmdOLTSBBTClose.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdOLTSBBTClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Popup;
            this.cmdOLTSBBTClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSBBTClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOLTSBBTClose.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdOLTSBBTClose.Location = new System.Drawing.Point(638, 434);
            this.cmdOLTSBBTClose.Name = "cmdOLTSBBTClose";
            this.cmdOLTSBBTClose.ShowOutline = false;
            this.cmdOLTSBBTClose.Size = new System.Drawing.Size(54, 23);
            this.cmdOLTSBBTClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSBBTClose.TabIndex = 561;
            this.cmdOLTSBBTClose.Text = "Close";
            // 
            // cmdSaveClose
            // 
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.ImageBackground = ((System.Drawing.Image)(JALVOTIXCheckPrintRes.cmdBackImage));
            this.cmdSaveClose.Appearance = appearance4;
            this.cmdSaveClose.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSaveClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Popup;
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
            // errproOLTSBBT
            // 
            this.errproOLTSBBT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOLTSBBT.ContainerControl = this;
            // 
            // JALVOTIXChkVELDADORCancelReason
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.cmdOLTSBBTClose);
            this.Controls.Add(this.cmdSaveClose);
            this.Controls.Add(this.lblWarnOnReissue);
            this.Controls.Add(this.pnlNoCheckInfo);
            this.Controls.Add(this.rdoCheckAvail);
            this.Controls.Add(this.lblCheckAvailable);
            this.Controls.Add(this.txtCancelReason);
            this.Controls.Add(this.lblCancelReason);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHeading);
            this.Name = "JALVOTIXChkVELDADORCancelReason";
            this.Size = new System.Drawing.Size(708, 474);
            this.pnlNoCheckInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoVELDADORRequestType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCheckAvail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTSBBT)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
