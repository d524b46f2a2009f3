/*
 * Shows one printed check's details in a WinForms user control and lets the user either close it
 * or move on to voiding the print. The constructor splits a '#'-delimited string into check
 * number, print date, unique id and database server, then calls ShowUserCheckDetails on the UI
 * thread. That method starts a background thread for a busy dialog, builds an XML request,
 * encrypts it, sends it to a WCF or ASMX check print service chosen by a shared flag, decrypts the
 * reply and copies its elements into labels. Debug lines gathered along the way are stored in one
 * block at the end. The two buttons dispose this control, and the void button first adds a
 * cancel-reason control to the same parent.
 */
using System;
using System.Drawing;
using System.ServiceModel;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Windows.Forms;
using System.Xml;
using System.Threading;
using System.Drawing.Printing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
namespace NorsaVo.JALVOTIXCheckPrint
{
	/// <summary>
	/// Shows the details of a printed check and lets the user void the print.
	/// </summary>
	public class JALVOTIXChkGARMERELPrintReturnDetails : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Lock object taken only by ApplicationStatusCheck, so the busy-dialog body runs on one
		/// thread at a time.
		/// </summary>
		private object objlock = new object();
		/// <summary>
		/// Holds the thread that shows the busy dialog; ApplicationStatusCheck reads its
		/// ThreadState after the dialog closes.
		/// </summary>
		private System.Threading.Thread ApplicationBusyThread;
		System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHeading;
        private System.Windows.Forms.GroupBox gbxSearchBox;
        private System.Windows.Forms.Label lblSubHeading;
        private Infragistics.Win.Misc.UltraButton cmdCancelPrint;
		/// <summary>
		/// Trace lines appended during ShowUserCheckDetails, then joined with newlines and handed
		/// to JALVOTIXStoreDebugInfo in one call.
		/// </summary>
		private System.Collections.Specialized.StringCollection mstrcolDebugInfo;
        private Infragistics.Win.Misc.UltraButton cmdOLTGARMERELClose;

        private System.Windows.Forms.Label lblDatePrinted;
        private System.Windows.Forms.Label lblDatePrintedVal;
        private System.Windows.Forms.Label lblClientSSN;
        private System.Windows.Forms.Label lblClientSSNVal;
        private System.Windows.Forms.Label lblCheckName;
        private System.Windows.Forms.Label lblCheckNameVal;
        private System.Windows.Forms.Label lblClientAddr;
        private System.Windows.Forms.Label lblCheckDate;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.Label lblCheckNumber;
        private System.Windows.Forms.Label lblStZip;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblAddress;
		private System.Windows.Forms.Label lblCHeckDateVal;
		private System.Windows.Forms.Label lblElrevanValue;
        private System.Windows.Forms.Label lblCheckNumValue;

        /// <summary>
        /// The full '#'-delimited input is kept unchanged so the cancel-reason control receives the
        /// same string this control was built from.
        /// </summary>
        private string mstrUserInfo = "";
        private string mstrCheckNbr = "";
        private string mstrPrintDate = "";
        private string mstrUNQID = "";
        private string mstrDbserver = "";
        /// <summary>
        /// Starts empty and is passed as-is to the cancel-reason control.
        /// </summary>
        private string mstrPRecSendInd = "";
			
		/// <summary>
		/// InitializeComponent must run before ApplyTheme and ShowUserCheckDetails, because both
		/// write to controls it creates; the click handlers are wired only after the details load.
		/// </summary>
		public JALVOTIXChkGARMERELPrintReturnDetails(string UserInfo)
		{
			InitializeComponent();
			
            ApplyTheme();

            // The debug file name is built from the current time's binary form, so the name
            // depends on the moment the control is constructed.
            JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();
            mstrcolDebugInfo = new System.Collections.Specialized.StringCollection();

            // Asssign the Changed values to the local variables
            mstrUserInfo = UserInfo;

			// At least four fields are required: for "4711#pd#uid#srv" the check number is 4711
			// and the server is srv, while a string with fewer than four parts throws
			// IndexOutOfRangeException here, before any label is filled.
			string[] strTemp = mstrUserInfo.Split('#');
			mstrCheckNbr = strTemp[0];
            mstrPrintDate = strTemp[1];
            mstrUNQID = strTemp[2];
            mstrDbserver = strTemp[3];
			
            // The service call runs synchronously inside the constructor, so the caller gets the
            // control back only after the labels are filled or an error dialog has been closed.
            ShowUserCheckDetails();

			// Wire up the event handlers
            this.cmdOLTGARMERELClose.Click += new System.EventHandler(this.cmdOLTGARMERELClose_Click);
            this.cmdCancelPrint.Click += new System.EventHandler(this.cmdCancelPrint_Click);
		}

		/// <summary>
		/// Fetch the check details from the check print web service, if the net connection is available
		/// </summary>
		private void ShowUserCheckDetails()
		{
			String strTemp = "";
            // The shared busy flag is set before the dialog thread starts and is reset to false on
            // the no-connection path, in the catch block and again at the end of the method.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

			try
			{
				mstrcolDebugInfo.Add("Checking for Net connection in ShowUserCheckDetails Method on " + DateTime.Now.ToString() + ".");
                // Without a connection no request is built; the else branch logs the failure and
                // shows a modal message instead.
                if (JALVOTIXChkFunctions.CheckInternetConnection())
				{
					mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - Before input string build on " + DateTime.Now.ToString() + ".");
                    XmlDocument xmlDoc = new XmlDocument();
                    // The request root is GARMERELCustomerInfo. Its children are dbserver,
                    // unique_id, the two user ids, the master reference string and VERSIONINFO
                    // "1", appended in that order.
                    xmlDoc.LoadXml("<?xml version=\"1.0\"?><GARMERELCustomerInfo/>");

                    XmlElement xmlEle = xmlDoc.CreateElement("dbserver");
                    XmlText xmlTxt = xmlDoc.CreateTextNode(mstrDbserver);
                    xmlEle.AppendChild(xmlTxt);
                    xmlDoc.DocumentElement.AppendChild(xmlEle);
                    xmlEle = null;
                    xmlTxt = null;

                    xmlEle = xmlDoc.CreateElement("unique_id");
                    xmlTxt = xmlDoc.CreateTextNode(mstrUNQID);
                    xmlEle.AppendChild(xmlTxt);
                    xmlDoc.DocumentElement.AppendChild(xmlEle);
                    xmlEle = null;
                    xmlTxt = null;

					xmlEle = xmlDoc.CreateElement("OLTPRO_userID");
					xmlTxt = xmlDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
					xmlEle.AppendChild(xmlTxt);
					xmlDoc.DocumentElement.AppendChild(xmlEle);
					xmlEle = null;
					xmlTxt = null;
					
					xmlEle = xmlDoc.CreateElement("OLTPRO_masterID");
					xmlTxt = xmlDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
					xmlEle.AppendChild(xmlTxt);
					xmlDoc.DocumentElement.AppendChild(xmlEle);
					xmlEle = null;
					xmlTxt = null;

					xmlEle = xmlDoc.CreateElement("uniqueMasterDBRefString");
					xmlTxt = xmlDoc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
					xmlEle.AppendChild(xmlTxt);
					xmlDoc.DocumentElement.AppendChild(xmlEle);
					xmlEle = null;
					xmlTxt = null;

                    xmlEle = xmlDoc.CreateElement("VERSIONINFO");
                    xmlTxt = xmlDoc.CreateTextNode("1");
                    xmlEle.AppendChild(xmlTxt);
                    xmlDoc.DocumentElement.AppendChild(xmlEle);
                    xmlEle = null;
                    xmlTxt = null;

                    // strTemp now holds the plain request XML; the same variable is reused later
                    // for the padded check number and then for the debug text.
                    strTemp = xmlDoc.OuterXml;
					mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - After input string build - Before Calling Webservice GCI - " + xmlDoc.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");
                    // The wait cursor is restored after a reply arrives and in the catch block.
                    this.Cursor = Cursors.WaitCursor;

                    string strMTResponse = "";

                    // When gblnUseDskServiceInd is false, a WCF client is built from the shared
                    // binding, URL and username/password credentials; when it is true, the ASMX
                    // proxy is used instead; both receive the same encrypted request.
                    if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                    {
                        // Create the Binding and End Point objects for the CheckPrintServiceClient
                        CheckPrintServiceClient ChkPrintServiceAPP = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        ChkPrintServiceAPP.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                        ChkPrintServiceAPP.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;

                        // Call the web method to get the check details
                        try
                        {
                            // The request is encrypted before sending, and the reply is decrypted
                            // below before any comparison or parsing.
                            strMTResponse = ChkPrintServiceAPP.GetGARMERELCheckInfo(JALVOTIXChkFunctions.EncryptString(strTemp));
                        }
                        catch
                        {
                            // Abort releases the channel of a faulted call, and the rethrow sends
                            // control to the outer catch, which shows the generic error.
                            ChkPrintServiceAPP.Abort();
                            throw;
                        }
                        // The WCF client is closed after a successful call. If the call
                        // throws, it is aborted and control jumps to the catch block.
                        ChkPrintServiceAPP.Close();
                    }
                    else
                    {
                        ASMXCheckPrintService ChkPrintServiceAPP = new ASMXCheckPrintService();
                        strMTResponse = ChkPrintServiceAPP.GetGARMERELCheckInfo(JALVOTIXChkFunctions.EncryptString(strTemp));
                        ChkPrintServiceAPP.Dispose();
                    }

					this.Cursor = Cursors.Default;
					strMTResponse = JALVOTIXChkFunctions.DecryptString(strMTResponse);
                    mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - Return String - After Calling Webservice GCI - " + strMTResponse.ToString() + "  on " + DateTime.Now.ToString() + ".");
                    // Either sentinel reply skips all label updates without any message, so the
                    // designer placeholder texts stay visible, including those for check number
                    // and printed date.
                    if (strMTResponse != "Not Available" && strMTResponse != "Record Not Available")
					{
						// Loading the reply into the request document replaces its content; a
						// reply that is not well-formed XML throws and ends in the generic error
						// dialog.
						xmlDoc.LoadXml(strMTResponse);
						XmlElement root = xmlDoc.DocumentElement;
						if(root.SelectSingleNode("check_name") != null)
						{
							this.lblCheckNameVal.Text = root.SelectSingleNode("check_name").InnerText.ToUpper();
						}
						if(root.SelectSingleNode("check_amount") != null)
						{
							// The amount is parsed, rounded to two places and formatted with
							// grouping: 1234.5 becomes "$1,234.50", and 0.5 becomes "$.50" because
							// '#' drops the leading zero.
							double check_elrevan = JALVOTIXChkFunctions.FormatDouble(root.SelectSingleNode("check_amount").InnerText.ToString());
							check_elrevan = JALVOTIXChkFunctions.JALVOTIXRound(check_elrevan, 2);
							this.lblElrevanValue.Text = "$" + check_elrevan.ToString("###,###.00");
						}

						// Unlike the other fields, the check date label is always overwritten,
						// with an empty string when effective_date is absent.
						String effDate = "";						
						if(root.SelectSingleNode("effective_date") != null)
						{
							effDate = root.SelectSingleNode("effective_date").InnerText;
						}
						this.lblCHeckDateVal.Text = effDate;

						if(root.SelectSingleNode("address") != null)
						{
							this.lblAddress.Text = root.SelectSingleNode("address").InnerText.ToUpper();
						}

						if(root.SelectSingleNode("city") != null)
						{
							this.lblCity.Text = root.SelectSingleNode("city").InnerText.ToUpper();
						}

						// The state and zip label changes only when both elements exist; for
						// example, state "ny" and zip 10001 show as "NY,  10001".
						if(root.SelectSingleNode("state") != null && root.SelectSingleNode("zip") != null)
						{
							this.lblStZip.Text = root.SelectSingleNode("state").InnerText.ToUpper() + ",  " + root.SelectSingleNode("zip").InnerText;
						}

						if(root.SelectSingleNode("taxpayer_ssn") != null)
						{
							// Only a nine-character value is reformatted: "123456789" is shown as
							// "123-45-6789", and any other length leaves the placeholder.
							if(root.SelectSingleNode("taxpayer_ssn").InnerText.ToString().Length == 9)
								this.lblClientSSNVal.Text = root.SelectSingleNode("taxpayer_ssn").InnerText.ToUpper().Substring(0, 3)  + "-" + root.SelectSingleNode("taxpayer_ssn").InnerText.ToUpper().Substring(3, 2) + "-" +  root.SelectSingleNode("taxpayer_ssn").InnerText.ToUpper().Substring(5);
						}

                        strTemp = this.mstrCheckNbr.ToString();
                        // The check number is taken from the input string, not the reply, and
                        // short numbers are zero-padded to eight digits: "4711" becomes
                        // "00004711".
                        if (strTemp.Trim().Length < 8)
                           strTemp = strTemp.PadLeft(8, '0');
                        
                        this.lblCheckNumValue.Text = strTemp;

                        this.lblDatePrintedVal.Text = this.mstrPrintDate;
						root = null;
					}
				}
				else
				{
					mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    // ShowDialog blocks until the message is closed; the busy flag is cleared just
                    // before it so other code sees the application as idle.
                    talsaNorNewPrint jalriFenNew = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    jalriFenNew.ShowDialog();
                }
			}
			catch(Exception ex)
			{
				// Any exception from building, sending, decrypting or parsing ends here; the
				// message is logged, the cursor and busy flag are reset, and a generic retry
				// message is shown.
				mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - " + ex.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
				this.Cursor = Cursors.Default;
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint jalriFenNew = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                jalriFenNew.ShowDialog();
			}

			// Write the process details to a text file.
			strTemp = "In " + this.Name + System.Environment.NewLine;
			for(int i = 0; i < mstrcolDebugInfo.Count; i++)
			{
				strTemp = strTemp + mstrcolDebugInfo[i].ToString();
				strTemp = strTemp + System.Environment.NewLine;
			}
			JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strTemp);
            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
		}


        #region Form Events

        /// <summary>
        /// Close the form and return to the check print form.
        /// </summary>
        private void cmdOLTGARMERELClose_Click(object sender, System.EventArgs e)
        {
            // Disposing the parent also disposes the child controls it holds, so this control is
            // closed together with its container.
            this.Parent.Dispose();
            this.Dispose();
        }

        /// <summary>
        /// Pass the control to the next form to Cancel the print.
        /// </summary>
        private void cmdCancelPrint_Click(object sender, System.EventArgs e)
        {
            // The cancel-reason control is added to the same parent before this control is
            // disposed, so it takes this control's place in that container.
            JALVOTIXChkGARMERELCancelReason objCancelControl = new JALVOTIXChkGARMERELCancelReason(this.mstrUserInfo, this.mstrPRecSendInd);
            this.Parent.Controls.Add(objCancelControl);
            this.Dispose();
        }

        #endregion Form Events


        /// <summary>
        /// Show the application busywindow
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // Runs on the background thread: ShowDialog blocks that thread until the busy dialog
            // closes, then the dialog is disposed, and the thread is aborted if it still reports
            // Running.
            lock (objlock)
            {
                jalriFenApplicationBusyDesignPrint jalriFenStatus = new jalriFenApplicationBusyDesignPrint("Gathering required information..");
                jalriFenStatus.ShowDialog();
                jalriFenStatus.Dispose();
                if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
                {
                    ApplicationBusyThread.Abort();
                }
            }
        }

        public void ApplyTheme()
        {
            // Colors and button images change only when the current theme is not "DEFAULT";
            // otherwise the values set in InitializeComponent remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdCancelPrint.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdOLTGARMERELClose.Appearance.ImageBackground = PribeNia.cmdBackImage;

                lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                
                cmdCancelPrint.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCancelPrint.BackColor = PribeNia.FromArgb_100_35_93;

                cmdOLTGARMERELClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOLTGARMERELClose.BackColor = PribeNia.FromArgb_100_35_93;

                lblDatePrinted.ForeColor = PribeNia.FromArgb_88_18_80;
                lblClientSSN.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCheckName.ForeColor = PribeNia.FromArgb_88_18_80;
                lblClientAddr.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCheckDate.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAmount.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCheckNumber.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247; ;
            }
        }

		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer components container is disposed here; the base call then releases
			// the control itself.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

        /// <summary>
        /// Designer layout: the value labels start with placeholder texts such as "AAAA" and
        /// "CCCC", which stay on screen for any field the service reply does not supply.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHeading = new System.Windows.Forms.Label();
            this.gbxSearchBox = new System.Windows.Forms.GroupBox();
            this.lblDatePrinted = new System.Windows.Forms.Label();
            this.lblDatePrintedVal = new System.Windows.Forms.Label();
            this.lblClientSSN = new System.Windows.Forms.Label();
            this.lblClientSSNVal = new System.Windows.Forms.Label();
            this.lblCheckName = new System.Windows.Forms.Label();
            this.lblCheckNameVal = new System.Windows.Forms.Label();
            this.lblClientAddr = new System.Windows.Forms.Label();
            this.lblCheckDate = new System.Windows.Forms.Label();
            this.lblAmount = new System.Windows.Forms.Label();
            this.lblCheckNumber = new System.Windows.Forms.Label();
            this.lblStZip = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblCHeckDateVal = new System.Windows.Forms.Label();
            this.lblElrevanValue = new System.Windows.Forms.Label();
            this.lblCheckNumValue = new System.Windows.Forms.Label();
            this.lblSubHeading = new System.Windows.Forms.Label();
            this.cmdCancelPrint = new Infragistics.Win.Misc.UltraButton();
            this.cmdOLTGARMERELClose = new Infragistics.Win.Misc.UltraButton();
            this.gbxSearchBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(4, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(696, 1);
            this.lblHR1.TabIndex = 550;
            // 
            // lblMainHeading
            // 
            this.lblMainHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHeading.Location = new System.Drawing.Point(5, 5);
            this.lblMainHeading.Name = "lblMainHeading";
            this.lblMainHeading.Size = new System.Drawing.Size(696, 17);
            this.lblMainHeading.TabIndex = 551;
            this.lblMainHeading.Text = "User Details";
            this.lblMainHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSearchBox
            // 
            this.gbxSearchBox.Controls.Add(this.lblDatePrinted);
            this.gbxSearchBox.Controls.Add(this.lblDatePrintedVal);
            this.gbxSearchBox.Controls.Add(this.lblClientSSN);
            this.gbxSearchBox.Controls.Add(this.lblClientSSNVal);
            this.gbxSearchBox.Controls.Add(this.lblCheckName);
            this.gbxSearchBox.Controls.Add(this.lblCheckNameVal);
            this.gbxSearchBox.Controls.Add(this.lblClientAddr);
            this.gbxSearchBox.Controls.Add(this.lblCheckDate);
            this.gbxSearchBox.Controls.Add(this.lblAmount);
            this.gbxSearchBox.Controls.Add(this.lblCheckNumber);
            this.gbxSearchBox.Controls.Add(this.lblStZip);
            this.gbxSearchBox.Controls.Add(this.lblCity);
            this.gbxSearchBox.Controls.Add(this.lblAddress);
            this.gbxSearchBox.Controls.Add(this.lblCHeckDateVal);
            this.gbxSearchBox.Controls.Add(this.lblElrevanValue);
            this.gbxSearchBox.Controls.Add(this.lblCheckNumValue);
            this.gbxSearchBox.Controls.Add(this.lblSubHeading);
            this.gbxSearchBox.Location = new System.Drawing.Point(2, 26);
            this.gbxSearchBox.Name = "gbxSearchBox";
            this.gbxSearchBox.Size = new System.Drawing.Size(698, 400);
            this.gbxSearchBox.TabIndex = 552;
            this.gbxSearchBox.TabStop = false;
            // 
            // lblDatePrinted
            // 
            this.lblDatePrinted.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatePrinted.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDatePrinted.Location = new System.Drawing.Point(121, 154);
            this.lblDatePrinted.Name = "lblDatePrinted";
            this.lblDatePrinted.Size = new System.Drawing.Size(207, 16);
            this.lblDatePrinted.TabIndex = 550;
            this.lblDatePrinted.Text = "GARMEREL Printed Date";
            this.lblDatePrinted.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDatePrintedVal
            // 
            this.lblDatePrintedVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatePrintedVal.Location = new System.Drawing.Point(334, 154);
            this.lblDatePrintedVal.Name = "lblDatePrintedVal";
            this.lblDatePrintedVal.Size = new System.Drawing.Size(207, 16);
            this.lblDatePrintedVal.TabIndex = 551;
            this.lblDatePrintedVal.Text = "CCCC";
            this.lblDatePrintedVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClientSSN
            // 
            this.lblClientSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSSN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblClientSSN.Location = new System.Drawing.Point(121, 183);
            this.lblClientSSN.Name = "lblClientSSN";
            this.lblClientSSN.Size = new System.Drawing.Size(207, 16);
            this.lblClientSSN.TabIndex = 548;
            this.lblClientSSN.Text = "Client SSN";
            this.lblClientSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClientSSNVal
            // 
            this.lblClientSSNVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSSNVal.Location = new System.Drawing.Point(334, 183);
            this.lblClientSSNVal.Name = "lblClientSSNVal";
            this.lblClientSSNVal.Size = new System.Drawing.Size(207, 16);
            this.lblClientSSNVal.TabIndex = 549;
            this.lblClientSSNVal.Text = "CCCC";
            this.lblClientSSNVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckName
            // 
            this.lblCheckName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckName.Location = new System.Drawing.Point(121, 42);
            this.lblCheckName.Name = "lblCheckName";
            this.lblCheckName.Size = new System.Drawing.Size(207, 16);
            this.lblCheckName.TabIndex = 546;
            this.lblCheckName.Text = "Check Name";
            this.lblCheckName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckNameVal
            // 
            this.lblCheckNameVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckNameVal.Location = new System.Drawing.Point(334, 42);
            this.lblCheckNameVal.Name = "lblCheckNameVal";
            this.lblCheckNameVal.Size = new System.Drawing.Size(322, 16);
            this.lblCheckNameVal.TabIndex = 547;
            this.lblCheckNameVal.Text = "AAAA";
            this.lblCheckNameVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClientAddr
            // 
            this.lblClientAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientAddr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblClientAddr.Location = new System.Drawing.Point(121, 213);
            this.lblClientAddr.Name = "lblClientAddr";
            this.lblClientAddr.Size = new System.Drawing.Size(207, 16);
            this.lblClientAddr.TabIndex = 542;
            this.lblClientAddr.Text = "Client Address";
            this.lblClientAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckDate
            // 
            this.lblCheckDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckDate.Location = new System.Drawing.Point(121, 127);
            this.lblCheckDate.Name = "lblCheckDate";
            this.lblCheckDate.Size = new System.Drawing.Size(207, 16);
            this.lblCheckDate.TabIndex = 540;
            this.lblCheckDate.Text = "GARMEREL Accepted Date";
            this.lblCheckDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmount
            // 
            this.lblAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmount.Location = new System.Drawing.Point(121, 99);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(207, 16);
            this.lblAmount.TabIndex = 538;
            this.lblAmount.Text = "Amount";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckNumber
            // 
            this.lblCheckNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckNumber.Location = new System.Drawing.Point(121, 71);
            this.lblCheckNumber.Name = "lblCheckNumber";
            this.lblCheckNumber.Size = new System.Drawing.Size(207, 16);
            this.lblCheckNumber.TabIndex = 536;
            this.lblCheckNumber.Text = "Check Number";
            this.lblCheckNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStZip
            // 
            this.lblStZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStZip.Location = new System.Drawing.Point(334, 265);
            this.lblStZip.Name = "lblStZip";
            this.lblStZip.Size = new System.Drawing.Size(243, 16);
            this.lblStZip.TabIndex = 545;
            this.lblStZip.Text = "FFFFF";
            this.lblStZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(334, 239);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(243, 16);
            this.lblCity.TabIndex = 544;
            this.lblCity.Text = "EEEEE";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress
            // 
            this.lblAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress.Location = new System.Drawing.Point(334, 213);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(322, 16);
            this.lblAddress.TabIndex = 543;
            this.lblAddress.Text = "DDDD";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCHeckDateVal
            // 
            this.lblCHeckDateVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCHeckDateVal.Location = new System.Drawing.Point(334, 127);
            this.lblCHeckDateVal.Name = "lblCHeckDateVal";
            this.lblCHeckDateVal.Size = new System.Drawing.Size(207, 16);
            this.lblCHeckDateVal.TabIndex = 541;
            this.lblCHeckDateVal.Text = "CCCC";
            this.lblCHeckDateVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanValue
            // 
            this.lblElrevanValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanValue.Location = new System.Drawing.Point(334, 99);
            this.lblElrevanValue.Name = "lblElrevanValue";
            this.lblElrevanValue.Size = new System.Drawing.Size(207, 16);
            this.lblElrevanValue.TabIndex = 539;
            this.lblElrevanValue.Text = "BBBB";
            this.lblElrevanValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckNumValue
            // 
            this.lblCheckNumValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckNumValue.Location = new System.Drawing.Point(334, 71);
            this.lblCheckNumValue.Name = "lblCheckNumValue";
            this.lblCheckNumValue.Size = new System.Drawing.Size(207, 16);
            this.lblCheckNumValue.TabIndex = 537;
            this.lblCheckNumValue.Text = "AAAA";
            this.lblCheckNumValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblSubHeading.Text = "Selected User Details";
            this.lblSubHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdCancelPrint
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ImageBackground = global::NorsaVo.JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdCancelPrint.Appearance = appearance1;
            this.cmdCancelPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdCancelPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdCancelPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCancelPrint.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdCancelPrint.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdCancelPrint.Location = new System.Drawing.Point(523, 440);
            this.cmdCancelPrint.Name = "cmdCancelPrint";
            this.cmdCancelPrint.ShowOutline = false;
            this.cmdCancelPrint.Size = new System.Drawing.Size(105, 23);
            this.cmdCancelPrint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCancelPrint.TabIndex = 553;
            this.cmdCancelPrint.Text = "Void This Print";
            // 
            // cmdOLTGARMERELClose
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.ImageBackground = global::NorsaVo.JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdOLTGARMERELClose.Appearance = appearance2;
            this.cmdOLTGARMERELClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdOLTGARMERELClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdOLTGARMERELClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTGARMERELClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOLTGARMERELClose.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdOLTGARMERELClose.Location = new System.Drawing.Point(645, 440);
            this.cmdOLTGARMERELClose.Name = "cmdOLTGARMERELClose";
            this.cmdOLTGARMERELClose.ShowOutline = false;
            this.cmdOLTGARMERELClose.Size = new System.Drawing.Size(54, 23);
            this.cmdOLTGARMERELClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTGARMERELClose.TabIndex = 554;
            this.cmdOLTGARMERELClose.Text = "Close";
            // 
            // JALVOTIXChkGARMERELPrintReturnDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.cmdOLTGARMERELClose);
            this.Controls.Add(this.cmdCancelPrint);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHeading);
            this.Controls.Add(this.gbxSearchBox);
            this.Name = "JALVOTIXChkGARMERELPrintReturnDetails";
            this.Size = new System.Drawing.Size(708, 474);
            this.gbxSearchBox.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
