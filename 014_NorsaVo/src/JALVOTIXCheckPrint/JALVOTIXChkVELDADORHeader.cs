/*
 * Presents the check-print screen: a split container whose fixed left panel holds navigation links
 * and whose right panel hosts one check-list view at a time. When the control is built it tests
 * the service connection, asks the check-print service for the number of available blank checks,
 * and shows a message dialog if the connection fails, the call fails or the count is zero. It then
 * loads the register view. Each navigation click disposes the current view and adds the view
 * chosen by the link's Tag. Both service calls go through either a WCF client or an ASMX client,
 * depending on a shared flag. Debug lines gathered during the count check are joined and handed to
 * a shared debug store.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Win32;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;
namespace NorsaVo.JALVOTIXCheckPrint
{
public class JALVOTIXChkVELDADORHeader : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Holds the blank-check count parsed from the GetAvailChecks reply; it is assigned only
		/// when the connection test succeeds, and a value of 0 triggers the setup dialog.
		/// </summary>
		private int mintAvailCheckCount;
		/// <summary>
		/// Created fresh on each GetCheckCount call; each entry becomes one line of the debug text
		/// stored at the end of that method.
		/// </summary>
		private System.Collections.Specialized.StringCollection mstrcolDebugInfo;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.SplitContainer sptContVELDADORChkPrint;
		private System.Windows.Forms.GroupBox gbxVELDADORChkPrintNav;
		private System.Windows.Forms.LinkLabel llblVELDADORChkRegister;
		private System.Windows.Forms.Label lblVELDADORChkPrintNavHead;
		private System.Windows.Forms.LinkLabel lblAuthChecks;
		private System.Windows.Forms.LinkLabel lblVoidOrReissue;
		private System.Windows.Forms.LinkLabel lblPrintedChecks;
		private System.Windows.Forms.LinkLabel lblGenerateCheckForApp;
		/// <summary>
		/// The order matters: InitializeComponent must create the controls before ApplyTheme styles
		/// them. GetCheckCount runs inside the constructor, so its dialogs appear before the
		/// control is shown. The register view is loaded even when the count check fails.
		/// </summary>
		public JALVOTIXChkVELDADORHeader() : base()
		{
			this.InitializeComponent();
			this.ApplyTheme();
			this.GetCheckCount();
			this.clearViewLayout("");
			this.LoadControls("CHKREGISTER");
			// The four navigation links share one handler that routes by Tag; the generate link
			// has its own handler and starts hidden (Visible is false in the designer code).
			this.llblVELDADORChkRegister.Click += new EventHandler(this.LinkLabelClickEvent);
			this.lblAuthChecks.Click += new EventHandler(this.LinkLabelClickEvent);
			this.lblPrintedChecks.Click += new EventHandler(this.LinkLabelClickEvent);
			this.lblVoidOrReissue.Click += new EventHandler(this.LinkLabelClickEvent);
			this.lblGenerateCheckForApp.Click += new EventHandler(this.lblGenerateCheckForApp_Click);
		}
		/// <summary>
		/// Starts the print flow through a new JALVOTIXChkStartPrint object; the right panel is
		/// left unchanged.
		/// </summary>
		private void lblGenerateCheckForApp_Click(object sender, EventArgs e)
		{
			JALVOTIXChkStartPrint jalvoTixChkStartPrint = new JALVOTIXChkStartPrint();
			jalvoTixChkStartPrint.StartVELDADORPrintCheckDetails();
		}
		/// <summary>
		/// The sender's Tag is upper-cased to match the switch labels, for example "PrintedChecks"
		/// becomes "PRINTEDCHECKS"; a link with a null Tag would throw here.
		/// </summary>
		private void LinkLabelClickEvent(object sender, EventArgs e)
		{
			LinkLabel llblSender = (LinkLabel)sender;

			clearViewLayout("");
			LoadControls(llblSender.Tag.ToString().ToUpper());
		}
		#region Get Check count and update to global variable while initialization
		/// <summary>
		/// Runs the connectivity test and then the available-check query, logging each step to
		/// mstrcolDebugInfo. Every failure path clears the shared busy flag and shows a dialog
		/// instead of throwing.
		/// </summary>
		private void GetCheckCount()
		{
			this.mstrcolDebugInfo = new StringCollection();
			// The debug file name is "DEBUG" followed by DateTime.ToBinary of the current time, so
			// the name changes with the moment the control is created.
			JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();
			try
			{

				this.mstrcolDebugInfo.Add("Checking for Net connection in Constructor on " + DateTime.Now.ToString() + ".");
				if (JALVOTIXChkFunctions.CheckInternetConnection())
				{
					this.mstrcolDebugInfo.Add("From Constructor - Before input string build on " + DateTime.Now.ToString() + ".");

					Boolean blnFlag = false;
					string cstrReturnString = "SUCCESS";
					// When the flag is false, a WCF client is built from the shared binding,
					// endpoint URL and user-name credentials; otherwise the ASMX proxy is used.
					if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false)
					{
						CheckPrintServiceClient SvcClient = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
						SvcClient.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
						SvcClient.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
						try
						{
							cstrReturnString = SvcClient.TestingConnection();
							SvcClient.Close();
						}
						catch
						{
							// Abort, not Close, is used on failure because closing a faulted WCF
							// channel can itself throw; the rethrow sends the error to the outer
							// catch, which shows the generic message.
							SvcClient.Abort();
							throw;
						}
					}
					else
					{
						ASMXCheckPrintService SvcClient = new ASMXCheckPrintService();
						cstrReturnString = SvcClient.TestingConnection();
						SvcClient.Dispose();
					}
					// The test reply is decrypted with DecryptData and a key from
					// JALVOTIXChkFunctions, unlike the count reply further down, which uses
					// DecryptString.
					cstrReturnString = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(cstrReturnString, JALVOTIXChkFunctions.OLTPassword);

					// The flag is set only when "SUCCESS" occurs in the upper-cased decrypted
					// reply at an index greater than zero.
					if (cstrReturnString.ToUpper().IndexOf("SUCCESS") > 0)
					{
						blnFlag = true;
					}
					if (blnFlag)
					{
						string strFinalXMLString = "";
						XmlDocument xmlDoc = new XmlDocument();
						// This builds a request with the root element VELDADORAvailChecksCount. The
						// child elements are the user, master, database reference and preparer
						// IDs, then SearchOption set to AvailChecks, then an empty Params element.
						// Element names and order are part of what the service reads.
						xmlDoc.LoadXml("<?xml version=\"1.0\"?><VELDADORAvailChecksCount/>");

						// Each child follows the same steps: create the element, create its text
						// node, append the text, then append the element to the root. The locals
						// are reset before the next child reuses them.
						XmlElement childElement = xmlDoc.CreateElement("OLTPRO_userID");
						XmlText XMLText = xmlDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
						childElement.AppendChild(XMLText);
						xmlDoc.DocumentElement.AppendChild(childElement);
						childElement = null;
						XMLText = null;

						childElement = xmlDoc.CreateElement("OLTPRO_masterID");
						XMLText = xmlDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
						childElement.AppendChild(XMLText);
						xmlDoc.DocumentElement.AppendChild(childElement);
						childElement = null;
						XMLText = null;

						childElement = xmlDoc.CreateElement("uniqueMasterDBRefString");
						XMLText = xmlDoc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
						childElement.AppendChild(XMLText);
						xmlDoc.DocumentElement.AppendChild(childElement);
						childElement = null;
						XMLText = null;

						childElement = xmlDoc.CreateElement("prep_info_id");
						XMLText = xmlDoc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROprepinfoID);
						childElement.AppendChild(XMLText);
						xmlDoc.DocumentElement.AppendChild(childElement);
						childElement = null;
						XMLText = null;

						childElement = xmlDoc.CreateElement("SearchOption");
						XMLText = xmlDoc.CreateTextNode("AvailChecks");
						childElement.AppendChild(XMLText);
						xmlDoc.DocumentElement.AppendChild(childElement);
						childElement = null;
						XMLText = null;

						childElement = xmlDoc.CreateElement("Params");
						XMLText = xmlDoc.CreateTextNode("");
						childElement.AppendChild(XMLText);
						xmlDoc.DocumentElement.AppendChild(childElement);
						childElement = null;
						XMLText = null;

						strFinalXMLString = xmlDoc.OuterXml;


						this.mstrcolDebugInfo.Add("From Constructor - After input string build - Before Calling Webservice GAC - " + xmlDoc.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");

						string strEncReturnString = "";
						if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false)
						{
							CheckPrintServiceClient SvcClient = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
							SvcClient.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
							SvcClient.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
							try
							{
								// The request XML is encrypted with EncryptString before sending,
								// and the reply is decrypted with DecryptString on the next step.
								strEncReturnString = SvcClient.GetAvailChecks(JALVOTIXChkFunctions.EncryptString(strFinalXMLString));
								SvcClient.Close();
							}
							catch
							{
								SvcClient.Abort();
								throw;
							}
						}
						else
						{
							ASMXCheckPrintService SvcClient = new ASMXCheckPrintService();
							strEncReturnString = SvcClient.GetAvailChecks(JALVOTIXChkFunctions.EncryptString(strFinalXMLString));
							SvcClient.Dispose();
						}
						strEncReturnString = JALVOTIXChkFunctions.DecryptString(strEncReturnString);
						this.mstrcolDebugInfo.Add("From Constructor - Return String - After Calling Webservice GAC - " + strEncReturnString.ToString() + "  on " + DateTime.Now.ToString() + ".");

						this.mintAvailCheckCount = 0;
						// FormatInt turns the decrypted reply into the count. A result of 0 shows
						// the range-setup dialog, but the constructor still goes on to load the
						// register view.
						this.mintAvailCheckCount = JALVOTIXChkFunctions.FormatInt(strEncReturnString);
						if (this.mintAvailCheckCount == 0)
						{
							JALVOTIXChkFunctions.gblnIsApplicationBusy = false;

							talsaNorNewPrint Wfrm = new talsaNorNewPrint("", "No SBTPG check range has been added (or) No blank checks available. Please go to check register and setup check range once you receive check documents from SBTPG.", 1);
							Wfrm.ShowDialog();
							Wfrm.Dispose();
						}
					}
					else
					{
						this.mstrcolDebugInfo.Add("From Constructor - After Test Connection Respose from Webserver. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
						JALVOTIXChkFunctions.gblnIsApplicationBusy = false;

						talsaNorNewPrint Wfrm = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
						Wfrm.ShowDialog();
					}
				}
				else
				{
					this.mstrcolDebugInfo.Add("From Constructor - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
					JALVOTIXChkFunctions.gblnIsApplicationBusy = false;

					talsaNorNewPrint Wfrm = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
					Wfrm.ShowDialog();
				}
			}
			catch (Exception ex)
			{
				this.mstrcolDebugInfo.Add("From Constructor - " + ex.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
				JALVOTIXChkFunctions.gblnIsApplicationBusy = false;

				talsaNorNewPrint Wfrm = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
				Wfrm.ShowDialog();
			}


			// This runs after every path, success or failure. The text starts with "In " and the
			// control's Name, which the designer sets to "JALVOTIXChkVELDADORHeader", followed by
			// each logged entry on its own line.
			string strDebugInfo = "In " + this.Name + System.Environment.NewLine;
			for (int i = 0; i < this.mstrcolDebugInfo.Count; i++)
			{
				strDebugInfo = strDebugInfo + this.mstrcolDebugInfo[i].ToString();
				strDebugInfo = strDebugInfo + System.Environment.NewLine;
			}
			JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strDebugInfo);
		}
		#endregion
		#region Load Control functions
		/// <summary>
		/// Only the register view (and the default case, which creates the same control) uses
		/// DockStyle.None; the other three views fill the right panel. Any unrecognised key falls
		/// back to the register view.
		/// </summary>
		private void LoadControls(string strUserControlName)
		{
			//Loads User Control based upon the User Control Selection
			strUserControlName = strUserControlName.ToUpper();
			switch (strUserControlName)
			{
				case "CHKREGISTER":
					{
						JALVOTIXChkVELDADORSearchCheckLeafs cntrl = new JALVOTIXChkVELDADORSearchCheckLeafs();
						cntrl.Dock = System.Windows.Forms.DockStyle.None;
						this.sptContVELDADORChkPrint.Panel2.Controls.Add(cntrl);
						break;
					}
				case "AUTHCHECKS":
					{
						JALVOTIXChkVELDADORQueuedPrintList cntrl = new JALVOTIXChkVELDADORQueuedPrintList();
						cntrl.Dock = System.Windows.Forms.DockStyle.Fill;
						this.sptContVELDADORChkPrint.Panel2.Controls.Add(cntrl);
						break;
					}
				case "PRINTEDCHECKS":
					{
						JALVOTIXChkVELDADORPrintedCheckList cntrl = new JALVOTIXChkVELDADORPrintedCheckList();
						cntrl.Dock = System.Windows.Forms.DockStyle.Fill;
						this.sptContVELDADORChkPrint.Panel2.Controls.Add(cntrl);
						break;
					}
				case "VOIDORREISSUE":
					{
						JALVOTIXChkVELDADORVoidOrReIssuedCheckList cntrl = new JALVOTIXChkVELDADORVoidOrReIssuedCheckList();
						cntrl.Dock = System.Windows.Forms.DockStyle.Fill;
						this.sptContVELDADORChkPrint.Panel2.Controls.Add(cntrl);
						break;
					}
				default:
					JALVOTIXChkVELDADORSearchCheckLeafs Default_cntrl = new JALVOTIXChkVELDADORSearchCheckLeafs();
					Default_cntrl.Dock = System.Windows.Forms.DockStyle.None;
					this.sptContVELDADORChkPrint.Panel2.Controls.Add(Default_cntrl);
					break;
			}
		}
		/// <summary>
		/// Only right-panel children whose full type name starts with one of the two namespace
		/// prefixes are disposed; other controls placed there are left in place.
		/// </summary>
		private void clearViewLayout(string strAction)
		{
			for (int i = 0; i < this.sptContVELDADORChkPrint.Panel2.Controls.Count; i++)
			{
				if (this.sptContVELDADORChkPrint.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.JALVOTIXCheckPrint.JALVOTIXChk") || this.sptContVELDADORChkPrint.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.LanraNix.OLTChk"))
				{
					this.sptContVELDADORChkPrint.Panel2.Controls[i].Dispose();
				}
			}
		}
		#endregion

		public void ApplyTheme()
		{
			// Any theme value other than "DEFAULT" applies the PribeNia images and colours. A null
			// value also differs from "DEFAULT", so it applies the theme too; otherwise the
			// designer values stay.
			if (Convert.ToString(PribeNia.CurrentThemeColor) != "DEFAULT")
			{
				this.sptContVELDADORChkPrint.Panel1.BackgroundImage = PribeNia.backMenuBar;
				this.gbxVELDADORChkPrintNav.BackgroundImage = PribeNia.backMenuBar;

				this.lblGenerateCheckForApp.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
				this.lblGenerateCheckForApp.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblGenerateCheckForApp.LinkColor = PribeNia.FromArgb_88_18_80;
				this.lblGenerateCheckForApp.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
				this.lblVoidOrReissue.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
				this.lblVoidOrReissue.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
				this.lblPrintedChecks.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
				this.lblPrintedChecks.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
				this.lblAuthChecks.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
				this.lblAuthChecks.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

				this.lblVELDADORChkPrintNavHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblVELDADORChkPrintNavHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.llblVELDADORChkRegister.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
				this.llblVELDADORChkRegister.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// components is never assigned in the designer code shown, so the null check guards
			// the Dispose call.
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.sptContVELDADORChkPrint = new System.Windows.Forms.SplitContainer();
            this.lblGenerateCheckForApp = new System.Windows.Forms.LinkLabel();
            this.gbxVELDADORChkPrintNav = new System.Windows.Forms.GroupBox();
            this.lblVoidOrReissue = new System.Windows.Forms.LinkLabel();
            this.lblPrintedChecks = new System.Windows.Forms.LinkLabel();
            this.lblAuthChecks = new System.Windows.Forms.LinkLabel();
            this.lblVELDADORChkPrintNavHead = new System.Windows.Forms.Label();
            this.llblVELDADORChkRegister = new System.Windows.Forms.LinkLabel();
            this.sptContVELDADORChkPrint.Panel1.SuspendLayout();
            this.sptContVELDADORChkPrint.SuspendLayout();
            this.gbxVELDADORChkPrintNav.SuspendLayout();
            this.SuspendLayout();
            // 
            // sptContVELDADORChkPrint
            // 
            this.sptContVELDADORChkPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sptContVELDADORChkPrint.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.sptContVELDADORChkPrint.IsSplitterFixed = true;
            this.sptContVELDADORChkPrint.Location = new System.Drawing.Point(0, 0);
            this.sptContVELDADORChkPrint.Name = "sptContVELDADORChkPrint";
            // 
            // sptContVELDADORChkPrint.Panel1
            // 
            this.sptContVELDADORChkPrint.Panel1.BackgroundImage = global::NorsaVo.JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.backMenuBar;
            this.sptContVELDADORChkPrint.Panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.sptContVELDADORChkPrint.Panel1.Controls.Add(this.lblGenerateCheckForApp);
            this.sptContVELDADORChkPrint.Panel1.Controls.Add(this.gbxVELDADORChkPrintNav);
            this.sptContVELDADORChkPrint.Panel1MinSize = 140;
            this.sptContVELDADORChkPrint.Size = new System.Drawing.Size(903, 528);
            this.sptContVELDADORChkPrint.SplitterDistance = 146;
            this.sptContVELDADORChkPrint.SplitterWidth = 1;
            this.sptContVELDADORChkPrint.TabIndex = 0;
            this.sptContVELDADORChkPrint.TabStop = false;
            // 
            // lblGenerateCheckForApp
            // 
            this.lblGenerateCheckForApp.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGenerateCheckForApp.AutoSize = true;
            this.lblGenerateCheckForApp.BackColor = System.Drawing.Color.Transparent;
            this.lblGenerateCheckForApp.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblGenerateCheckForApp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGenerateCheckForApp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGenerateCheckForApp.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lblGenerateCheckForApp.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGenerateCheckForApp.Location = new System.Drawing.Point(15, 141);
            this.lblGenerateCheckForApp.Name = "lblGenerateCheckForApp";
            this.lblGenerateCheckForApp.Size = new System.Drawing.Size(85, 14);
            this.lblGenerateCheckForApp.TabIndex = 118;
            this.lblGenerateCheckForApp.TabStop = true;
            this.lblGenerateCheckForApp.Tag = "";
            this.lblGenerateCheckForApp.Text = "Generate Check";
            this.lblGenerateCheckForApp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGenerateCheckForApp.Visible = false;
            this.lblGenerateCheckForApp.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // gbxVELDADORChkPrintNav
            // 
            this.gbxVELDADORChkPrintNav.BackgroundImage = global::NorsaVo.JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.backMenuBar;
            this.gbxVELDADORChkPrintNav.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gbxVELDADORChkPrintNav.Controls.Add(this.lblVoidOrReissue);
            this.gbxVELDADORChkPrintNav.Controls.Add(this.lblPrintedChecks);
            this.gbxVELDADORChkPrintNav.Controls.Add(this.lblAuthChecks);
            this.gbxVELDADORChkPrintNav.Controls.Add(this.lblVELDADORChkPrintNavHead);
            this.gbxVELDADORChkPrintNav.Controls.Add(this.llblVELDADORChkRegister);
            this.gbxVELDADORChkPrintNav.Location = new System.Drawing.Point(5, 2);
            this.gbxVELDADORChkPrintNav.Name = "gbxVELDADORChkPrintNav";
            this.gbxVELDADORChkPrintNav.Size = new System.Drawing.Size(136, 123);
            this.gbxVELDADORChkPrintNav.TabIndex = 0;
            this.gbxVELDADORChkPrintNav.TabStop = false;
            // 
            // lblVoidOrReissue
            // 
            this.lblVoidOrReissue.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVoidOrReissue.AutoSize = true;
            this.lblVoidOrReissue.BackColor = System.Drawing.Color.Transparent;
            this.lblVoidOrReissue.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblVoidOrReissue.ForeColor = System.Drawing.Color.Black;
            this.lblVoidOrReissue.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVoidOrReissue.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lblVoidOrReissue.LinkColor = System.Drawing.Color.Black;
            this.lblVoidOrReissue.Location = new System.Drawing.Point(6, 101);
            this.lblVoidOrReissue.Name = "lblVoidOrReissue";
            this.lblVoidOrReissue.Size = new System.Drawing.Size(94, 14);
            this.lblVoidOrReissue.TabIndex = 117;
            this.lblVoidOrReissue.TabStop = true;
            this.lblVoidOrReissue.Tag = "VoidOrReissue";
            this.lblVoidOrReissue.Text = "Voided / Reissued";
            this.lblVoidOrReissue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVoidOrReissue.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lblPrintedChecks
            // 
            this.lblPrintedChecks.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrintedChecks.AutoSize = true;
            this.lblPrintedChecks.BackColor = System.Drawing.Color.Transparent;
            this.lblPrintedChecks.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblPrintedChecks.ForeColor = System.Drawing.Color.Black;
            this.lblPrintedChecks.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPrintedChecks.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lblPrintedChecks.LinkColor = System.Drawing.Color.Black;
            this.lblPrintedChecks.Location = new System.Drawing.Point(6, 78);
            this.lblPrintedChecks.Name = "lblPrintedChecks";
            this.lblPrintedChecks.Size = new System.Drawing.Size(79, 14);
            this.lblPrintedChecks.TabIndex = 116;
            this.lblPrintedChecks.TabStop = true;
            this.lblPrintedChecks.Tag = "PrintedChecks";
            this.lblPrintedChecks.Text = "Printed Checks";
            this.lblPrintedChecks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPrintedChecks.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lblAuthChecks
            // 
            this.lblAuthChecks.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAuthChecks.AutoSize = true;
            this.lblAuthChecks.BackColor = System.Drawing.Color.Transparent;
            this.lblAuthChecks.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblAuthChecks.ForeColor = System.Drawing.Color.Black;
            this.lblAuthChecks.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAuthChecks.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lblAuthChecks.LinkColor = System.Drawing.Color.Black;
            this.lblAuthChecks.Location = new System.Drawing.Point(6, 55);
            this.lblAuthChecks.Name = "lblAuthChecks";
            this.lblAuthChecks.Size = new System.Drawing.Size(99, 14);
            this.lblAuthChecks.TabIndex = 115;
            this.lblAuthChecks.TabStop = true;
            this.lblAuthChecks.Tag = "AuthChecks";
            this.lblAuthChecks.Text = "Authorized Checks";
            this.lblAuthChecks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAuthChecks.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lblVELDADORChkPrintNavHead
            // 
            this.lblVELDADORChkPrintNavHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblVELDADORChkPrintNavHead.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVELDADORChkPrintNavHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVELDADORChkPrintNavHead.Location = new System.Drawing.Point(1, 7);
            this.lblVELDADORChkPrintNavHead.Name = "lblVELDADORChkPrintNavHead";
            this.lblVELDADORChkPrintNavHead.Size = new System.Drawing.Size(134, 17);
            this.lblVELDADORChkPrintNavHead.TabIndex = 114;
            this.lblVELDADORChkPrintNavHead.Text = "SBTPG - Check Print";
            this.lblVELDADORChkPrintNavHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblVELDADORChkRegister
            // 
            this.llblVELDADORChkRegister.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblVELDADORChkRegister.AutoSize = true;
            this.llblVELDADORChkRegister.BackColor = System.Drawing.Color.Transparent;
            this.llblVELDADORChkRegister.Font = new System.Drawing.Font("Arial", 8.25F);
            this.llblVELDADORChkRegister.ForeColor = System.Drawing.Color.Black;
            this.llblVELDADORChkRegister.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblVELDADORChkRegister.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.llblVELDADORChkRegister.LinkColor = System.Drawing.Color.Black;
            this.llblVELDADORChkRegister.Location = new System.Drawing.Point(6, 32);
            this.llblVELDADORChkRegister.Name = "llblVELDADORChkRegister";
            this.llblVELDADORChkRegister.Size = new System.Drawing.Size(80, 14);
            this.llblVELDADORChkRegister.TabIndex = 9;
            this.llblVELDADORChkRegister.TabStop = true;
            this.llblVELDADORChkRegister.Tag = "ChkRegister";
            this.llblVELDADORChkRegister.Text = "Check Register";
            this.llblVELDADORChkRegister.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblVELDADORChkRegister.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // JALVOTIXChkVELDADORHeader
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.sptContVELDADORChkPrint);
            this.Name = "JALVOTIXChkVELDADORHeader";
            this.Size = new System.Drawing.Size(903, 528);
            this.sptContVELDADORChkPrint.Panel1.ResumeLayout(false);
            this.sptContVELDADORChkPrint.Panel1.PerformLayout();
            this.sptContVELDADORChkPrint.ResumeLayout(false);
            this.gbxVELDADORChkPrintNav.ResumeLayout(false);
            this.gbxVELDADORChkPrintNav.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion

		
	}
}
