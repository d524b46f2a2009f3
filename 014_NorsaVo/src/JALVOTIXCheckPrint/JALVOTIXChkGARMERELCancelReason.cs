/*
 * A Windows Forms user control that asks why a printed check must be reprinted or reissued, checks
 * the answers, and sends them to a check-print web service as an encrypted XML request. The
 * constructor splits the '#'-delimited user info into the check number, unique id and database
 * server, fills the void-reason list and attaches the button and option handlers. Save and Close
 * runs ValidateInputs first; if no error is flagged it builds the XML, sends it through either a
 * WCF client or an ASMX proxy depending on a shared flag, writes the accumulated debug trace once,
 * and disposes the host and the control. Close disposes both without sending anything.
 */
using System ;
using System.ComponentModel ;
using System.Diagnostics ;
using System.Drawing ;
using System.Windows.Forms ;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
	/// <summary>
	/// This Control collects the reason for the reprint / reissue of a printed check
	/// </summary>
	public class JALVOTIXChkGARMERELCancelReason : System.Windows.Forms.UserControl
	{
		#region ![ Class Constructors ]
		/// <summary>
		/// UserInfo must hold at least four '#'-separated fields, or the indexing below throws
		/// IndexOutOfRangeException. Field 0 is the check number, 2 the unique id and 3 the
		/// database server; field 1 is not read here. PRecSendInd decides later whether the chosen
		/// request type is sent.
		/// </summary>
		public JALVOTIXChkGARMERELCancelReason(string UserInfo , string PRecSendInd)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // apply current theme
            ApplyTheme();

            //In Each User Control ,  Need to instantiate the following eltements
			mstrcolDebugInfo = new System.Collections.Specialized.StringCollection() ;
            // This static name is shared by every user of JALVOTIXChkFunctions, so each new
            // instance replaces it. ToBinary turns the current time into a long, so the name is
            // "DEBUG" followed by that long's decimal digits.
            JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();

			//Assigning the user info to a global variable
			mstrUserInfo = UserInfo ;

            // Store the precode sent indicator (1 = Already sent to Garmerel ; 2 = Prescreen has been cancelled)
            mstrPRecSendInd = PRecSendInd;

			// Loaded before the option check below, so the combo already has its items if the
			// reason panel is shown straight away.
			fnLoadDefaultValues();

			//Splitting the UserInfo string
			string[] arrTmp  = mstrUserInfo.Split(new Char[] {'#'});
			
			// Assigning the individual codes
			mstrCheckNbr     = arrTmp[0] ;
			// Field 1 is skipped; fields 2 and 3 are the reasons the input needs four fields.
			mstrUNQID        = arrTmp[2] ;
			mstrDbserver     = arrTmp[3] ;

		    // Set 'Send New Request Option' items
            lblWarnOnReissue.Visible = false;
            // -1 leaves no request type chosen, so the GARMERELRequestType element is sent empty
            // unless an item is later checked.
            rdoGARMERELRequestType.CheckedIndex = -1;
			
			// Click of Close and Save Close Buttons
            cmdOLTGARMERELClose.Click += new System.EventHandler(this.cmdOLTGARMERELClose_Click);
			// The handlers are attached only after InitializeComponent, so the designer's
			// CheckedIndex = 0 on rdoCheckAvail does not raise ValueChanged during construction.
			cmdSaveClose.Click    += new System.EventHandler(this.cmdSaveClose_Click);
            rdoCheckAvail.ValueChanged += new EventHandler(rdoCheckAvail_ValueChanged);

            // The designer preselects index 0 ("Yes"), so this branch only matters if index 1
            // ("No") is preselected; it gives the same visible state that the handler's else
            // branch sets.
            if (rdoCheckAvail.CheckedIndex == 1)
            {
                //Unhide the issue reason option panel
                pnlReissueReason.Visible = true;
                cboVoidReasonInd.Visible = true;
            }
		}


        #endregion

        /// <summary>
        /// Clearing first keeps repeated calls from adding duplicates. Each key ("1" to "4") is the
        /// combo Value that later becomes the chk_void_reason_ind element.
        /// </summary>
        private void fnLoadDefaultValues()
        {
            //Loding default combo values
            cboVoidReasonInd.Items.Clear();
            cboVoidReasonInd.Items.Add("1", "Lost Check (10 days wait period)");
            cboVoidReasonInd.Items.Add("2", "Damaged Check (10 days wait period)");
            cboVoidReasonInd.Items.Add("3", "Fraud (10 days wait period)");
            cboVoidReasonInd.Items.Add("4", "Expired Check (CA immediate)");
        }

        /// <summary>
        /// Index 0 is "Yes" (DataValue "1") and index 1 is "No" (DataValue "0"). The void-reason
        /// panel is needed only for "No".
        /// </summary>
        private void rdoCheckAvail_ValueChanged(object sender, EventArgs e)
        {
            //Display combo only if user indicates he is able to have check reprinted...
            if (rdoCheckAvail.CheckedIndex == 0)
            {
                //Hide the issue reason option panel
                pnlReissueReason.Visible = false;
                cboVoidReasonInd.Visible = false;
                // Clearing the selection when "Yes" is chosen keeps an earlier reason from being
                // validated or sent.
                cboVoidReasonInd.SelectedIndex = -1;
            }
            else
            {
                //Unhide the issue reason option panel
                pnlReissueReason.Visible = true;
                cboVoidReasonInd.Visible = true;
            }
        }

		#region ![ cmdOLTIChkCancelClose_Click ]
		/// <summary>
		/// The parent is disposed before this control, so the control must be hosted; a null Parent
		/// would throw here.
		/// </summary>
		private void cmdOLTGARMERELClose_Click(object sender, EventArgs e)
		{
			this.Parent.Dispose();
			this.Dispose();
		}
		#endregion

		#region ![ cmdSaveClose_Click ]
		/// <summary>
		/// Only a click on this button sends data. Once validation passes, the control closes in
		/// every case, whether the call works, fails or finds no connection.
		/// </summary>
		private void cmdSaveClose_Click(object sender, System.EventArgs e)
		{
			//Validating Input
			ValidateInputs();

            // When validation fails, the method does nothing more and the control stays open with
            // its error marks.
            if (!blnGARMERELErrFlag)
            {
                string strDebugInfo;

                try
                {
                    mstrcolDebugInfo.Add("Checking for Net connection in cmdSaveClose_Click Method on " + System.DateTime.Now.ToString() + ".");
                    // If there is no connection, nothing is built or sent; the user sees a
                    // message, and the trace is still written and the control still closed below.
                    if (JALVOTIXChkFunctions.CheckInternetConnection())
                    {
                        mstrcolDebugInfo.Add("From cmdSaveClose_Click Method - Before input string build on " + System.DateTime.Now.ToString() + ".");

                        System.Xml.XmlDocument oXmlDoc = new System.Xml.XmlDocument();
                        // Every child element below goes under this root in a fixed order.
                        // CreateTextNode lets XmlDocument escape characters such as & and < when
                        // OuterXml is produced.
                        oXmlDoc.LoadXml(@"<?xml version=""1.0""?><GARMERELCancelInfo/>");
                        System.Xml.XmlElement xe;
                        System.Xml.XmlText xt;

                        //Add Organization ID (for authentication of the user)
                        xe = oXmlDoc.CreateElement("OLTPRO_userID");
                        xt = oXmlDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                        xe.AppendChild(xt);
                        oXmlDoc.DocumentElement.AppendChild(xe);
                        xe = null; xt = null;
                        xe = oXmlDoc.CreateElement("OLTPRO_masterID");
                        xt = oXmlDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                        xe.AppendChild(xt);
                        oXmlDoc.DocumentElement.AppendChild(xe);
                        xe = null; xt = null;
                        xe = oXmlDoc.CreateElement("uniqueMasterDBRefString");
                        xt = oXmlDoc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                        xe.AppendChild(xt);
                        oXmlDoc.DocumentElement.AppendChild(xe);
                        xe = null; xt = null;

                        xe = oXmlDoc.CreateElement("checkNbr");
                        xt = oXmlDoc.CreateTextNode(mstrCheckNbr.ToString());
                        xe.AppendChild(xt);
                        oXmlDoc.DocumentElement.AppendChild(xe);
                        xe = null; xt = null;

                        xe = oXmlDoc.CreateElement("UniqueNo");
                        xt = oXmlDoc.CreateTextNode(mstrUNQID);
                        xe.AppendChild(xt);
                        oXmlDoc.DocumentElement.AppendChild(xe);
                        xe = null; xt = null;

                        xe = oXmlDoc.CreateElement("dbserver");
                        xt = oXmlDoc.CreateTextNode(mstrDbserver);
                        xe.AppendChild(xt);
                        oXmlDoc.DocumentElement.AppendChild(xe);
                        xe = null; xt = null;

                        xe = oXmlDoc.CreateElement("chkAvailInd");
                        // Sends "1" for "Yes" and "0" for "No", from the designer's item
                        // DataValues.
                        xt = oXmlDoc.CreateTextNode(rdoCheckAvail.CheckedItem.DataValue.ToString());
                        xe.AppendChild(xt);
                        oXmlDoc.DocumentElement.AppendChild(xe);
                        xe = null; xt = null;

                        // Holds the void-reason code. It stays 0 when no reason is selected (the
                        // "Yes" path clears the selection) or when reading or converting the value
                        // throws, because the empty catch discards the exception.
                        int CallLogID = 0;
                        try
                        {
                            if (cboVoidReasonInd.Value != null)
                            {
                                CallLogID = JALVOTIXChkFunctions.FormatInt(cboVoidReasonInd.Value.ToString());
                            }
                        }
                        catch { }


                        xe = oXmlDoc.CreateElement("chk_void_reason_ind");
                        xt = oXmlDoc.CreateTextNode(CallLogID.ToString());
                        xe.AppendChild(xt);
                        oXmlDoc.DocumentElement.AppendChild(xe);
                        xe = null; xt = null;

                        xe = oXmlDoc.CreateElement("CancelReason");
                        // Placeholder tokens in the typed text become real characters first; the
                        // text node then handles any escaping.
                        xt = oXmlDoc.CreateTextNode(ReplaceXMLInvalidChars(this.txtCancelReason.Text));
                        xe.AppendChild(xt);
                        oXmlDoc.DocumentElement.AppendChild(xe);
                        xe = null; xt = null;

                        xe = oXmlDoc.CreateElement("GARMERELRequestType");
                        // With no request type checked, the element is written empty. When the
                        // precode indicator is "1", the checked item's DataValue ("R", "N" or "C")
                        // is sent.
                        if (this.rdoGARMERELRequestType.CheckedIndex == -1)
                        {
                            //if not previously set, assign code that does not exist in the rdo object
                            xt = oXmlDoc.CreateTextNode("");
                        }
                        else if (mstrPRecSendInd == "1")  // Request option to be sent only if precode has been sent to Garmerel
                        {
                            xt = oXmlDoc.CreateTextNode(rdoGARMERELRequestType.CheckedItem.DataValue.ToString());
                        }
                        xe.AppendChild(xt);
                        oXmlDoc.DocumentElement.AppendChild(xe);
                        xe = null; xt = null;
                      

                        string strOutput = "";

                        // The trace records the request XML before encryption, exactly as it will
                        // be sent.
                        mstrcolDebugInfo.Add("From cmdSaveClose_Click Method - After input string build - Before Calling Webservice UCI - " + oXmlDoc.OuterXml.ToString() + " on " + System.DateTime.Now.ToString() + ".");

                        // if internal webservice, then call the .net interface, if the service is external, call the asmx
                        if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                        {
                            // Binding, endpoint URL and user-name credentials all come from shared
                            // settings in JALVOTIXChkFunctions and must be set before the call.
                            var tmp = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                            tmp.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                            tmp.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                            // Close runs only when the call returns. An exception aborts the
                            // channel and goes to the outer catch.
                            try
                            {
                                // The service gets the encrypted XML text. Its string reply is
                                // only written to the trace and is not parsed or shown.
                                strOutput = tmp.UpdateGARMERELCancelInfo(JALVOTIXChkFunctions.EncryptString(oXmlDoc.OuterXml));
                                tmp.Close();
                            }
                            catch
                            {
                                tmp.Abort();
                                // A bare throw keeps the original exception, so the outer catch
                                // logs its message and shows the generic failure text.
                                throw;
                            }
                        }
                        else
                        {
                            // With the shared flag set, the same encrypted payload goes through
                            // the ASMX proxy instead, and the proxy is disposed after the call
                            // returns.
                            var tmp = new ASMXCheckPrintService();
                            strOutput = tmp.UpdateGARMERELCancelInfo(JALVOTIXChkFunctions.EncryptString(oXmlDoc.OuterXml));
                            tmp.Dispose();
                        }

                        mstrcolDebugInfo.Add("From cmdSaveClose_Click Method - Result String - After Calling Webservice UCI - " + strOutput.ToString() + "  on " + System.DateTime.Now.ToString() + ".");
                    }
                    else
                    {
                        mstrcolDebugInfo.Add("From cmdSaveClose_Click Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + System.DateTime.Now.ToString() + ".");
                        // The shared busy flag is cleared before the modal message, so other code
                        // can see the application as idle while the message is open.
                        JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                        talsaNorNewPrint frmS = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                        frmS.ShowDialog();
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in building, encrypting or calling ends here; only the exception
                    // message goes into the trace.
                    mstrcolDebugInfo.Add("From cmdSaveClose_Click Method - " + ex.Message.ToString() + ". Exception thrown on " + System.DateTime.Now.ToString() + ".");
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint frmS = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                    frmS.ShowDialog();
                }


                //Loggin the Debug Info
                strDebugInfo = "In " + this.Name + System.Environment.NewLine;
                // Each entry is appended and followed by a newline, after a header line with the
                // control's Name. For example, two entries A and B give "In
                // JALVOTIXChkGARMERELCancelReason", then A, then B, each on its own line.
                for (int strctr = 0; strctr < mstrcolDebugInfo.Count; strctr++)
                {
                    strDebugInfo = strDebugInfo + mstrcolDebugInfo[strctr].ToString();
                    strDebugInfo = strDebugInfo + System.Environment.NewLine;
                }
                // The trace is stored once per save, after the success or failure path has
                // finished adding entries.
                JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strDebugInfo);
                // Reached after success, failure and the no-connection path alike, so the host
                // closes whatever the outcome.
                this.Parent.Dispose();
                this.Dispose();
            }
		}
		#endregion


        #region ![ ValidateInputs ]
        /// <summary>
        /// The flag and all error marks are reset on each call, so fixed fields lose their old
        /// marks. Both checks run without returning early, so every failing field is marked in one
        /// pass.
        /// </summary>
        private void ValidateInputs()
        {
            blnGARMERELErrFlag = false;

            txtCancelReason.BackColor = System.Drawing.Color.White;
            errproOLTGARMEREL.SetError(txtCancelReason, "");
            // The Trim check also covers the empty-string test. For example, "   " trims to length
            // 0 and is rejected.
            if (txtCancelReason.Text == "" || txtCancelReason.Text.Trim().Length == 0)
            {
                errproOLTGARMEREL.SetError(txtCancelReason, "Please enter valid reason");
                txtCancelReason.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                blnGARMERELErrFlag = true;
            }


            // Validating Void Reasons
            cboVoidReasonInd.BackColor = System.Drawing.Color.White;
            errproOLTGARMEREL.SetError(cboVoidReasonInd, "");

            // A void reason is required only for index 1 ("No"), the only case in which its combo
            // is shown.
            if (rdoCheckAvail.CheckedIndex == 1)
            {
                if (cboVoidReasonInd.SelectedIndex == -1)
                {
                    errproOLTGARMEREL.SetError(cboVoidReasonInd, "Please select a valid Void Reason Code.");
                    cboVoidReasonInd.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnGARMERELErrFlag = true;
                }
            }
        }
        #endregion


        #region ![ ReplaceXMLInvalidChars ]
        /// <summary>
        /// Only the exact tokens "[HYP]" and "[AMD]" change. For example, "Torn[HYP]check [AMD]
        /// stub" becomes "Torn-check &amp; stub". A null argument throws on the first Replace.
        /// </summary>
        private string ReplaceXMLInvalidChars(string strTmpVal)
        {
            strTmpVal = strTmpVal.Replace("[HYP]", "-");
            strTmpVal = strTmpVal.Replace("[AMD]", "&");
            return strTmpVal;
        }
        #endregion


        /// <summary>
        /// With the "DEFAULT" theme nothing changes, and the designer colours stay as they are.
        /// Because the method is public, a host can call it again after a theme change.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // user control
                this.BackColor = PribeNia.FromArgb_245_244_247;

                // Buttons
                cmdOLTGARMERELClose.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSaveClose.Appearance.ImageBackground = PribeNia.cmdBackImage;

                // Labels
                lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;
               
                
                // 2010 theme changes
                cmdOLTGARMERELClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOLTGARMERELClose.BackColor = PribeNia.FromArgb_100_35_93;
                cmdSaveClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSaveClose.BackColor = PribeNia.FromArgb_100_35_93;

                // Combo
                this.cboVoidReasonInd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            }
        }

		#region ![ Required Instance Variables ]
		/// <summary>
		/// Holds the raw '#'-delimited string given to the constructor. The three fields below are
		/// taken from it once and then read when the request is built.
		/// </summary>
		string mstrUserInfo = "";
	    string mstrUNQID    = "";
		string mstrDbserver = "";
	    string mstrCheckNbr = "";

	    /// <summary>
	    /// Created in the constructor and only added to during a save. It is read in full just
	    /// before the control is disposed.
	    /// </summary>
	    System.Collections.Specialized.StringCollection mstrcolDebugInfo ;

        // precode sent indicator (1 = Already sent to Garmerel ; 2 = Prescreen has been cancelled)
        private string mstrPRecSendInd = "";
        #endregion

        /// <summary>
        /// Set by ValidateInputs and read straight after by cmdSaveClose_Click. True means at least
        /// one field failed.
        /// </summary>
        private bool blnGARMERELErrFlag = false;

        #region dispose and initialize control - don't touch this


        /// <summary>
        /// The components container holds the ErrorProvider, so disposing it releases that provider
        /// along with the control.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHeading = new System.Windows.Forms.Label();
            this.lblWarnOnReissue = new System.Windows.Forms.Label();
            this.pnlNoCheckInfo = new System.Windows.Forms.Panel();
            this.rdoGARMERELRequestType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lnlNoCheckInfoHead = new System.Windows.Forms.Label();
            this.lblCheckAvailable = new System.Windows.Forms.Label();
            this.txtCancelReason = new System.Windows.Forms.TextBox();
            this.lblCancelReason = new System.Windows.Forms.Label();
            this.cmdOLTGARMERELClose = new Infragistics.Win.Misc.UltraButton();
            this.cmdSaveClose = new Infragistics.Win.Misc.UltraButton();
            this.errproOLTGARMEREL = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoCheckAvail = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboVoidReasonInd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblGARMERELNote = new System.Windows.Forms.Label();
            this.pnlReissueReason = new System.Windows.Forms.Panel();
            this.lblNote = new System.Windows.Forms.Label();
            this.pnlNoCheckInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGARMERELRequestType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTGARMEREL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCheckAvail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVoidReasonInd)).BeginInit();
            this.pnlReissueReason.SuspendLayout();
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
            // lblWarnOnReissue
            // 
            this.lblWarnOnReissue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarnOnReissue.ForeColor = System.Drawing.Color.Red;
            this.lblWarnOnReissue.Location = new System.Drawing.Point(5, 291);
            this.lblWarnOnReissue.Name = "lblWarnOnReissue";
            this.lblWarnOnReissue.Size = new System.Drawing.Size(638, 16);
            this.lblWarnOnReissue.TabIndex = 559;
            this.lblWarnOnReissue.Text = "Note: Please review page 21 of the GARMEREL user manual for instructions on reissu" +
                "ing a client’s cashier check";
            this.lblWarnOnReissue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWarnOnReissue.Visible = false;
            // 
            // pnlNoCheckInfo
            // 
            this.pnlNoCheckInfo.Controls.Add(this.rdoGARMERELRequestType);
            this.pnlNoCheckInfo.Controls.Add(this.lnlNoCheckInfoHead);
            this.pnlNoCheckInfo.Location = new System.Drawing.Point(5, 312);
            this.pnlNoCheckInfo.Name = "pnlNoCheckInfo";
            this.pnlNoCheckInfo.Size = new System.Drawing.Size(672, 93);
            this.pnlNoCheckInfo.TabIndex = 558;
            this.pnlNoCheckInfo.Visible = false;
            // 
            // rdoGARMERELRequestType
            // 
            this.rdoGARMERELRequestType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoGARMERELRequestType.ItemAppearance = appearance1;
            valueListItem1.DataValue = "R";
            valueListItem1.DisplayText = " Send a request to GARMEREL for another check";
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = " Send a request to GARMEREL for direct deposit";
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = " Send a request to GARMEREL for cancel this loan";
            this.rdoGARMERELRequestType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoGARMERELRequestType.ItemSpacingVertical = 10;
            this.rdoGARMERELRequestType.Location = new System.Drawing.Point(18, 19);
            this.rdoGARMERELRequestType.Name = "rdoGARMERELRequestType";
            this.rdoGARMERELRequestType.Size = new System.Drawing.Size(270, 68);
            this.rdoGARMERELRequestType.TabIndex = 535;
            // 
            // lnlNoCheckInfoHead
            // 
            this.lnlNoCheckInfoHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnlNoCheckInfoHead.Location = new System.Drawing.Point(4, 1);
            this.lnlNoCheckInfoHead.Name = "lnlNoCheckInfoHead";
            this.lnlNoCheckInfoHead.Size = new System.Drawing.Size(606, 16);
            this.lnlNoCheckInfoHead.TabIndex = 534;
            this.lnlNoCheckInfoHead.Text = "GARMEREL request options";
            this.lnlNoCheckInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // cmdOLTGARMERELClose
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.ImageBackground = ((System.Drawing.Image)(JALVOTIXCheckPrintRes.cmdBackImage));
            this.cmdOLTGARMERELClose.Appearance = appearance2;
            this.cmdOLTGARMERELClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdOLTGARMERELClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010ButtonSecureWithEdge;
            this.cmdOLTGARMERELClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTGARMERELClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOLTGARMERELClose.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdOLTGARMERELClose.Location = new System.Drawing.Point(638, 434);
            this.cmdOLTGARMERELClose.Name = "cmdOLTGARMERELClose";
            this.cmdOLTGARMERELClose.ShowOutline = false;
            this.cmdOLTGARMERELClose.Size = new System.Drawing.Size(54, 23);
            this.cmdOLTGARMERELClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTGARMERELClose.TabIndex = 561;
            this.cmdOLTGARMERELClose.Text = "Close";
            // 
            // cmdSaveClose
            // 
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.ImageBackground = ((System.Drawing.Image)(JALVOTIXCheckPrintRes.cmdBackImage));
            this.cmdSaveClose.Appearance = appearance3;
            this.cmdSaveClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSaveClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010ButtonSecureWithEdge;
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
            // errproOLTGARMEREL
            // 
            this.errproOLTGARMEREL.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOLTGARMEREL.ContainerControl = this;
            // 
            // rdoCheckAvail
            // 
            this.rdoCheckAvail.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoCheckAvail.CheckedIndex = 0;
            this.rdoCheckAvail.ItemAppearance = appearance4;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = " Yes, I still have the wrongly printed or damaged check";
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = " No";
            this.rdoCheckAvail.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.rdoCheckAvail.ItemSpacingVertical = 10;
            this.rdoCheckAvail.Location = new System.Drawing.Point(23, 185);
            this.rdoCheckAvail.Name = "rdoCheckAvail";
            this.rdoCheckAvail.Size = new System.Drawing.Size(598, 45);
            this.rdoCheckAvail.TabIndex = 562;
            this.rdoCheckAvail.Text = " Yes, I still have the wrongly printed or damaged check";
            // 
            // cboVoidReasonInd
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVoidReasonInd.Appearance = appearance5;
            this.cboVoidReasonInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboVoidReasonInd.ButtonAppearance = appearance6;
            this.cboVoidReasonInd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVoidReasonInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboVoidReasonInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVoidReasonInd.Location = new System.Drawing.Point(70, 3);
            this.cboVoidReasonInd.Name = "cboVoidReasonInd";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVoidReasonInd.NullTextAppearance = appearance7;
            this.cboVoidReasonInd.Size = new System.Drawing.Size(351, 18);
            this.cboVoidReasonInd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboVoidReasonInd.TabIndex = 563;
            this.cboVoidReasonInd.Visible = false;
            // 
            // lblGARMERELNote
            // 
            this.lblGARMERELNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGARMERELNote.ForeColor = System.Drawing.Color.Red;
            this.lblGARMERELNote.Location = new System.Drawing.Point(20, 235);
            this.lblGARMERELNote.Name = "lblGARMERELNote";
            this.lblGARMERELNote.Size = new System.Drawing.Size(657, 21);
            this.lblGARMERELNote.TabIndex = 564;
            this.lblGARMERELNote.Text = "Warning: If you select NO it will take 12-15 days before you will have authorizat" +
                "ion to reprint this check.";
            this.lblGARMERELNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlReissueReason
            // 
            this.pnlReissueReason.Controls.Add(this.lblNote);
            this.pnlReissueReason.Controls.Add(this.cboVoidReasonInd);
            this.pnlReissueReason.Location = new System.Drawing.Point(58, 208);
            this.pnlReissueReason.Name = "pnlReissueReason";
            this.pnlReissueReason.Size = new System.Drawing.Size(510, 23);
            this.pnlReissueReason.TabIndex = 565;
            this.pnlReissueReason.Visible = false;
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.Location = new System.Drawing.Point(-1, 3);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(63, 16);
            this.lblNote.TabIndex = 564;
            this.lblNote.Text = ", Because";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXChkGARMERELCancelReason
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.pnlReissueReason);
            this.Controls.Add(this.lblGARMERELNote);
            this.Controls.Add(this.rdoCheckAvail);
            this.Controls.Add(this.cmdOLTGARMERELClose);
            this.Controls.Add(this.cmdSaveClose);
            this.Controls.Add(this.lblWarnOnReissue);
            this.Controls.Add(this.pnlNoCheckInfo);
            this.Controls.Add(this.lblCheckAvailable);
            this.Controls.Add(this.txtCancelReason);
            this.Controls.Add(this.lblCancelReason);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHeading);
            this.Name = "JALVOTIXChkGARMERELCancelReason";
            this.Size = new System.Drawing.Size(708, 474);
            this.pnlNoCheckInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoGARMERELRequestType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTGARMEREL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCheckAvail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVoidReasonInd)).EndInit();
            this.pnlReissueReason.ResumeLayout(false);
            this.pnlReissueReason.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion

        #region ![ Window Form Designer generated Instance Variables ]
        /// <summary>
        /// Created in InitializeComponent and passed to the ErrorProvider constructor, which ties
        /// the provider's lifetime to Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Windows Form Designer generated code
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHeading;
        private System.Windows.Forms.Label lblWarnOnReissue;
        private System.Windows.Forms.Panel pnlNoCheckInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGARMERELRequestType;
		private System.Windows.Forms.Label lnlNoCheckInfoHead;
		private System.Windows.Forms.Label lblCheckAvailable;
        private System.Windows.Forms.TextBox txtCancelReason;
        private System.Windows.Forms.Label lblCancelReason;
    private Infragistics.Win.Misc.UltraButton cmdOLTGARMERELClose;
    private Infragistics.Win.Misc.UltraButton cmdSaveClose;
        private System.Windows.Forms.ErrorProvider errproOLTGARMEREL;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCheckAvail;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVoidReasonInd;
        private System.Windows.Forms.Label lblGARMERELNote;
        private System.Windows.Forms.Panel pnlReissueReason;
		private System.Windows.Forms.Label lblNote;
        #endregion
        #endregion
    }
}
