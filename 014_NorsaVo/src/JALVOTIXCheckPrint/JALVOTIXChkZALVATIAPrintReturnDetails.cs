/*
 * A user control that looks up one printed check and shows its details in labels. The constructor
 * splits its '#'-separated argument into check number, print date, unique id and database server.
 * ShowUserCheckDetails then builds an XML request, encrypts it, sends it to one of two service
 * clients chosen by a shared flag, decrypts the reply and copies its fields onto the labels. While
 * the lookup runs, a second thread shows a busy dialog, and the shared busy flag in
 * JALVOTIXChkFunctions is set true at the start and false at the end. The Close button disposes
 * the parent and this control, and the void button swaps in a cancel-reason control that receives
 * the same packed argument.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using NorsaVo.TalviRel;
namespace NorsaVo.JALVOTIXCheckPrint
{
	public class JALVOTIXChkZALVATIAPrintReturnDetails : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// A new thread is created here on each ShowUserCheckDetails call to run
		/// ApplicationStatusCheck.
		/// </summary>
		private System.Threading.Thread ApplicationBusyThread = null;
		/// <summary>
		/// The busy thread holds this lock for as long as its dialog is open.
		/// </summary>
		private object objlock = new Object();
		/// <summary>
		/// Messages are collected here during the lookup and written out as one block when
		/// ShowUserCheckDetails finishes.
		/// </summary>
		StringCollection mstrcolDebugInfo;

		/// <summary>
		/// The raw '#'-separated argument is kept whole so it can be handed on unchanged to the
		/// cancel-reason control.
		/// </summary>
		string mstrUserInfo = "";
		string mstrCheckNbr = "";
		string mstrPrintDate = "";
		string mstrUNQID = "";
		string mstrDbserver = "";
		/// <summary>
		/// This is passed to the cancel-reason control as its second argument, and this class
		/// leaves it at its initial empty value.
		/// </summary>
		string mstrPRecSendInd = "";

		/// <summary>
		/// UserInfo must hold at least four '#'-separated parts, in the order check number, print
		/// date, unique id and db server. For example, "123#d#U1#S" gives check number "123" and
		/// server "S". With fewer parts, the indexing below throws out of the constructor.
		/// </summary>
		public JALVOTIXChkZALVATIAPrintReturnDetails(String UserInfo)
		{			
			InitializeComponent();			
			// ApplyTheme has to run after InitializeComponent, because it overwrites colours on
			// controls the designer code creates.
			ApplyTheme();

			// This name is assigned to a shared static field, so each new instance of this control
			// replaces it for every other caller of JALVOTIXChkFunctions.
			JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();
			mstrcolDebugInfo = new StringCollection();

			mstrUserInfo = UserInfo;
			string[] str = mstrUserInfo.Split('#');
			mstrCheckNbr = str[0];
			mstrPrintDate = str[1];
			mstrUNQID = str[2];
			mstrDbserver = str[3];

			// The lookup runs synchronously inside the constructor, so the labels are filled, or
			// an error dialog has already been shown, before the caller gets the control.
			ShowUserCheckDetails();
            cmdOLTEPSClose.Click += new EventHandler(cmdOLTEPSClose_Click);
            cmdCancelPrint.Click += new EventHandler(cmdCancelPrint_Click);
		}

		/// <summary>
		/// This method fetches the check record and fills the labels. Every branch falls through to
		/// the common tail that writes the debug text and clears the busy flag.
		/// </summary>
		private void ShowUserCheckDetails()
		{
			string strInpString = "";
			// The busy flag is set before the busy thread starts, so the flag is already true
			// while its dialog is up.
			JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
			ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck);
			ApplicationBusyThread.Name = "Application Busy Status";
			ApplicationBusyThread.Start();
			try
			{
				mstrcolDebugInfo.Add("Checking for Net connection in ShowUserCheckDetails Method on " + DateTime.Now.ToString() + ".");

				// With no connection, no request is built and the user gets the not-connected
				// message from the else branch.
				if (JALVOTIXChkFunctions.CheckInternetConnection())
				{
					mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - Before input string build on " + DateTime.Now.ToString() + ".");

					XmlDocument xmlZALVATIADoc = new XmlDocument();
					// The request is an ZALVATIACustomerInfo root with five children, in this order:
					// dbserver, unique_id, OLTPRO_userID, OLTPRO_masterID and
					// uniqueMasterDBRefString.
					xmlZALVATIADoc.LoadXml("<?xml version=\"1.0\"?>" + "<ZALVATIACustomerInfo/>");

					XmlElement InfoElement = xmlZALVATIADoc.CreateElement("dbserver");
					XmlText InfoText = xmlZALVATIADoc.CreateTextNode(mstrDbserver);
					InfoElement.AppendChild(InfoText);
					xmlZALVATIADoc.DocumentElement.AppendChild(InfoElement);
					InfoElement = null;
					InfoText = null;

					InfoElement = xmlZALVATIADoc.CreateElement("unique_id");
					InfoText = xmlZALVATIADoc.CreateTextNode(mstrUNQID);
					InfoElement.AppendChild(InfoText);
					xmlZALVATIADoc.DocumentElement.AppendChild(InfoElement);
					InfoElement = null;
					InfoText = null;

					InfoElement = xmlZALVATIADoc.CreateElement("OLTPRO_userID");
					// The last three values come from shared static fields rather than from the
					// constructor argument.
					InfoText = xmlZALVATIADoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
					InfoElement.AppendChild(InfoText);
					xmlZALVATIADoc.DocumentElement.AppendChild(InfoElement);
					InfoElement = null;
					InfoText = null;

					InfoElement = xmlZALVATIADoc.CreateElement("OLTPRO_masterID");
					InfoText = xmlZALVATIADoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
					InfoElement.AppendChild(InfoText);
					xmlZALVATIADoc.DocumentElement.AppendChild(InfoElement);
					InfoElement = null;
					InfoText = null;

					InfoElement = xmlZALVATIADoc.CreateElement("uniqueMasterDBRefString");
					InfoText = xmlZALVATIADoc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
					InfoElement.AppendChild(InfoText);
					xmlZALVATIADoc.DocumentElement.AppendChild(InfoElement);
					InfoElement = null;
					InfoText = null;

					strInpString = xmlZALVATIADoc.OuterXml;
					mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - After input string build - Before Calling Webservice GCI - " + xmlZALVATIADoc.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");
					this.Cursor = Cursors.WaitCursor;


					String sEncStrValue = "";

					// When the flag is false, the endpoint client with explicit binding, URL and
					// credentials is used. Otherwise the default-constructed service proxy is
					// used. Both paths take the same encrypted request and give back an encrypted
					// string.
					if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
					{
						CheckPrintServiceClient svcCheckClient = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
						svcCheckClient.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
						svcCheckClient.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
						try
						{
							sEncStrValue = svcCheckClient.GetZALVATIACheckInfo(JALVOTIXChkFunctions.EncryptString(strInpString));
							// Close is called only after a successful call. On any exception,
							// Abort tears the client down and the rethrow reaches the outer catch,
							// which shows the generic error dialog.
							svcCheckClient.Close();
						}
						catch
						{
							svcCheckClient.Abort();
							throw;
						}
					}
					else
					{
						ASMXCheckPrintService asmxCheckSvc = new ASMXCheckPrintService();						
						sEncStrValue = asmxCheckSvc.GetZALVATIACheckInfo(JALVOTIXChkFunctions.EncryptString(strInpString));
						asmxCheckSvc.Dispose();
					}

					this.Cursor = Cursors.Default;
					// The reply is decrypted before the comparison below, so the sentinel texts
					// are matched in plain form.
					sEncStrValue = JALVOTIXChkFunctions.DecryptString(sEncStrValue);

					// A null reply is logged as length 0 rather than throwing here.
					mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - Return String - After Calling Webservice GCI - " + (sEncStrValue == null ? "0" : sEncStrValue.Length.ToString()) + " characters  on " + DateTime.Now.ToString() + ".");

					// For either sentinel reply, the labels keep their designer placeholder text
					// and no message is shown.
					if (sEncStrValue != "Not Available" && sEncStrValue != "Record Not Available")
					{
						// The request document is reused, and LoadXml replaces its whole content
						// with the reply.
						xmlZALVATIADoc.LoadXml(sEncStrValue);
						XmlElement UserInfoXmlElement = xmlZALVATIADoc.DocumentElement;

						// Check Name
                        if (UserInfoXmlElement.SelectSingleNode("check_name") != null)
                        {
                            // Each field is copied only when its element is present, so a missing
                            // element leaves the placeholder text in the label.
                            lblCheckNameVal.Text = UserInfoXmlElement.SelectSingleNode("check_name").InnerText.ToUpper();
                        }

						// Amount
                        if (UserInfoXmlElement.SelectSingleNode("check_amount") != null)
                        {
                            // If FormatDouble yields 1234.5, rounding gives 1234.5 and the format
                            // gives "$1,234.50". Because '#' forces no leading digit, 0.5 shows as
                            // "$.50".
                            Double dlAmount = JALVOTIXChkFunctions.FormatDouble(UserInfoXmlElement.SelectSingleNode("check_amount").InnerText.ToString());
                            dlAmount = JALVOTIXChkFunctions.JALVOTIXRound(dlAmount, 2);
                            lblElrevanValue.Text = "$" + dlAmount.ToString("###,###.00");
                        }

						// Check Date
						String strChkDt = "";
                        if (UserInfoXmlElement.SelectSingleNode("effective_date") != null)
                        {
                            strChkDt = UserInfoXmlElement.SelectSingleNode("effective_date").InnerText; 
                        }                        
						// Unlike the other fields, the date label is always assigned, and it
						// becomes empty when effective_date is absent.
						lblCHeckDateVal.Text = strChkDt;

                        if (UserInfoXmlElement.SelectSingleNode("address") != null)
                        {
                            lblAddress.Text = UserInfoXmlElement.SelectSingleNode("address").InnerText.ToUpper();
                        }

                        if (UserInfoXmlElement.SelectSingleNode("city") != null)
                        {
                            lblCity.Text = UserInfoXmlElement.SelectSingleNode("city").InnerText.ToUpper();
                        }

                        // The state-and-zip label changes only when both elements are present.
                        if (UserInfoXmlElement.SelectSingleNode("state") != null && UserInfoXmlElement.SelectSingleNode("zip") != null)
                        {
                            lblStZip.Text = UserInfoXmlElement.SelectSingleNode("state").InnerText.ToUpper() + ",  " + UserInfoXmlElement.SelectSingleNode("zip").InnerText;
                        }

                        // Only a value of exactly nine characters is shown, split 3-2-4, so
                        // "123456789" becomes "123-45-6789". Any other length leaves the
                        // placeholder.
                        if (UserInfoXmlElement.SelectSingleNode("taxpayer_ssn") != null && UserInfoXmlElement.SelectSingleNode("taxpayer_ssn").InnerText.ToString().Length == 9)
                        {
                            lblClientSSNVal.Text = UserInfoXmlElement.SelectSingleNode("taxpayer_ssn").InnerText.ToUpper().Substring(0, 3) + "-" +
                                                    UserInfoXmlElement.SelectSingleNode("taxpayer_ssn").InnerText.ToUpper().Substring(3, 2) + "-" +
                                                     UserInfoXmlElement.SelectSingleNode("taxpayer_ssn").InnerText.ToUpper().Substring(5);
                        }

						// Check #
						String strCheckNb = mstrCheckNbr.ToString();
						// A short number is left-padded with zeros to eight characters, so "4521"
						// becomes "00004521". Longer values are shown unchanged.
						if (strCheckNb.Trim().Length < 8)
						{
							strCheckNb = strCheckNb.PadLeft(8,'0');
						}
						lblCheckNumValue.Text = strCheckNb;

						// The print date comes from the constructor argument and is shown as
						// given, not taken from the reply.
						lblDatePrintedVal.Text = mstrPrintDate;
						UserInfoXmlElement = null;
					}
				}
				else
				{
					mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
					// The busy flag is cleared before the modal message opens.
					JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
					talsaNorNewPrint frmEObj = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);					
					frmEObj.ShowDialog();
				}
			}
			catch(Exception e)
			{
				// An exception can skip the cursor reset on the normal path, so the cursor is
				// restored here too.
				this.Cursor = Cursors.Default;
				mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - " + e.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
				JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
				talsaNorNewPrint frmEObj = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);				
				frmEObj.ShowDialog();
			}

			// This runs after both the success path and the error path, so the debug text includes
			// any exception message.
			string AppDebugInfo = "In " + this.Name + Environment.NewLine;
			for (int i = 0; i < mstrcolDebugInfo.Count; i++)
			{
				AppDebugInfo += mstrcolDebugInfo[i].ToString();
				AppDebugInfo += Environment.NewLine;
			}

			JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(AppDebugInfo);
			JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
		}

		private void cmdOLTEPSClose_Click(object sender, System.EventArgs e)
		{
			// The parent is disposed first, which removes this control from view along with it.
			this.Parent.Dispose();
			this.Dispose();
		}

		private void cmdCancelPrint_Click(object sender, System.EventArgs e)
		{
			// The replacement control gets the same packed argument this control was built from.
			JALVOTIXChkZALVATIACancelReason ucZALVATIACancelObj = new JALVOTIXChkZALVATIACancelReason(mstrUserInfo, mstrPRecSendInd);
			// The new control is added to the same parent before this one is disposed, so the
			// parent is never left without a control in its place.
			this.Parent.Controls.Add(ucZALVATIACancelObj);
			this.Dispose();
		}
		
		/// <summary>
		/// Shows the busy dialog while the check details are being gathered
		/// </summary>
		private void ApplicationStatusCheck()
		{
			// The lock means that two busy threads on the same control cannot show their dialogs
			// at the same time.
			lock(objlock)
			{
				jalriFenApplicationBusyDesignPrint loadingForm = new jalriFenApplicationBusyDesignPrint("Gathering required information..");
				// ShowDialog blocks this thread until the busy dialog closes.
				loadingForm.ShowDialog();
				loadingForm.Dispose();
				// ApplicationBusyThread is this same thread, and once the dialog closes it is
				// aborted if it is still running.
				if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
				{
					ApplicationBusyThread.Abort();
				}
			}
		}
		#region Theam

		/// <summary>
		/// Apply the theme colours to this control
		/// </summary>
		public void ApplyTheme()
		{
			//Color Definitions
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Theme colours are applied only when the current theme is not "DEFAULT".
				// Otherwise the designer colours set in InitializeComponent stay.
				this.cmdCancelPrint.Appearance.ImageBackground = PribeNia.cmdBackImage;
				this.cmdOLTEPSClose.Appearance.ImageBackground = PribeNia.cmdBackImage;			
				
				lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;
			
				lblSubHeading.BackColor = PribeNia.FromArgb_223_216_224;
				lblSubHeading.ForeColor = PribeNia.FromArgb_88_18_80;

				this.cmdCancelPrint.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdCancelPrint.BackColor = PribeNia.FromArgb_100_35_93;

				this.cmdOLTEPSClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdOLTEPSClose.BackColor = PribeNia.FromArgb_100_35_93;

				this.lblDatePrinted.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblClientSSN.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblCheckName.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblClientAddr.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblCheckDate.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblAmount.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblCheckNumber.ForeColor = PribeNia.FromArgb_88_18_80;

				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Contained components are disposed only when called with disposing true. The base
			// class is always called.
			if( disposing )
			{
				if(components != null)
                {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}		

		#region Component Designer generated code

		/// <summary>
		/// InitializeComponent never assigns this field, so it stays null and the Dispose check
		/// skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblMainHeading;
		private System.Windows.Forms.GroupBox gbxSearchBox;
		private System.Windows.Forms.Label lblSubHeading;
		private Infragistics.Win.Misc.UltraButton cmdCancelPrint;
		private Infragistics.Win.Misc.UltraButton cmdOLTEPSClose;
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
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() 
        {
			this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHeading = new System.Windows.Forms.Label();
            this.gbxSearchBox = new System.Windows.Forms.GroupBox();
            this.lblSubHeading = new System.Windows.Forms.Label();
            this.cmdCancelPrint = new Infragistics.Win.Misc.UltraButton();
            this.cmdOLTEPSClose = new Infragistics.Win.Misc.UltraButton();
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
            this.cmdCancelPrint.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cmdCancelPrint.Appearance.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdCancelPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdCancelPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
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
            // cmdOLTEPSClose
            // 
            this.cmdOLTEPSClose.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cmdOLTEPSClose.Appearance.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdOLTEPSClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdOLTEPSClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdOLTEPSClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTEPSClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOLTEPSClose.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdOLTEPSClose.Location = new System.Drawing.Point(645, 440);
            this.cmdOLTEPSClose.Name = "cmdOLTEPSClose";
            this.cmdOLTEPSClose.ShowOutline = false;
            this.cmdOLTEPSClose.Size = new System.Drawing.Size(54, 23);
            this.cmdOLTEPSClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTEPSClose.TabIndex = 554;
            this.cmdOLTEPSClose.Text = "Close";
            // 
            // lblDatePrinted
            // 
            this.lblDatePrinted.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatePrinted.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDatePrinted.Location = new System.Drawing.Point(121, 154);
            this.lblDatePrinted.Name = "lblDatePrinted";
            this.lblDatePrinted.Size = new System.Drawing.Size(207, 16);
            this.lblDatePrinted.TabIndex = 550;
            this.lblDatePrinted.Text = "ZALVATIA Printed Date";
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
            this.lblCheckDate.Text = "ZALVATIA Accepted Date";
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
            // JALVOTIXChkZALVATIAPrintReturnDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.cmdOLTEPSClose);
            this.Controls.Add(this.cmdCancelPrint);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHeading);
            this.Controls.Add(this.gbxSearchBox);
            this.Name = "JALVOTIXChkZALVATIAPrintReturnDetails";
            this.Size = new System.Drawing.Size(708, 474);
            this.gbxSearchBox.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion		
	}
}
