/*
 * Shows the North Dakota amended return as clickable PDF links, or, if federal files are reported
 * open, a warning listing them. The constructor reads the amounts and amendment flags from XML
 * queries, lays out the panels with LoadControls, fetches the federal and state "name#path" lists
 * and turns each entry into a label whose Tag holds the path. For one flag combination it points
 * XMLConnect.gstrFileName at the amended copy, reloads it, builds the "old" sections, and then
 * switches back. A label click passes its Tag to Show_Print_Pdf, which starts a process on that
 * file. The button handler and Dispose work with shared BraneNo flags and the ancestor tab
 * controls to decide where the user goes next.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using System.Collections.Specialized;

using System.IO;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ND
{
	public partial class RENVENORAMDPDFForms : UserControl
	{
		/// <summary>
		/// Gates cmdJALVOTIXSaveandContinue_Click and decides in Dispose whether base.Dispose runs
		/// and which value BraneNo.gblnUserInputErrFlag receives.
		/// </summary>
		private bool blnErrFlag = false;
		/// <summary>
		/// Path of the PDF to open, taken from the clicked label's Tag just before Show_Print_Pdf
		/// runs.
		/// </summary>
		private string mstrOutPDFName;
		/// <summary>
		/// Parsed from the first nd_1 row. They stay 0 when the query returns no rows, and only
		/// llblHowToPay_Click reads them.
		/// </summary>
		private Double nd_amount_owe, nd_refund;
		/// <summary>
		/// Amendment flags read from state_amended_org and auth_access, 0 when no row exists. With
		/// full_access_ind and ameneded_ind both 1, st_amd_type_ind 1 hides the old sections, while
		/// 0 builds them from the amended file named with amended_ctr.
		/// </summary>
		private int st_amd_type_ind, full_access_ind, amended_ctr, ameneded_ind;

		/// <summary>
		/// Replaced by a new Process on every PDF click, so this first instance is never started.
		/// </summary>
		private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();

		/// <summary>
		/// Federal files reported as open. A non-empty list switches the control to the warning
		/// view and skips every link generation.
		/// </summary>
		StringCollection mstrFedcolOpenedFiles = new StringCollection();

		/// <summary>
		/// Entries have the form "display text#path". The generators show part 0 and store part 1
		/// in Tag, so each entry needs a '#'.
		/// </summary>
		StringCollection mstrFedcolForms = new StringCollection();
		StringCollection mstrFedcolStmts = new StringCollection();

		StringCollection mstrSTcolOpenedFiles = new StringCollection();
		StringCollection mstrSTcolForms = new StringCollection();
		/// <summary>
		/// Amended-PDF entries. Only those whose first part is "AMD REASON" are used, to give the
		/// explanation link its path.
		/// </summary>
		StringCollection mstrSTAMDForms = new StringCollection();
		StringCollection mstrSTcolStmts = new StringCollection();

		DataTable dtResData;
		/// <summary>
		/// "FLOW" (case-insensitive, trimmed) means the control runs inside the return flow. Any
		/// other value treats it as a standalone view with a Close button.
		/// </summary>
		string strAction = "";

		NorsaVo.ZentaNex.DorbeTro.DorbeTroReturnSummary objDorbeTroReturnSummary;

		public RENVENORAMDPDFForms(string Action)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			//Initialize the theme with predefined colors
			ApplyTheme();

			//Initialize with fixed wizard size
			this.Width = 772;
			this.Height = 454;
			this.AutoScroll = true;


			// Action must not be null, because Trim is called on it directly.
			strAction = Action.Trim();

			// Only row 0 is read from each of these queries.
			dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select nd_amount_owe,nd_refund from nd_1");
			if (dtResData.Rows.Count > 0)
			{
				nd_amount_owe = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["nd_amount_owe"].ToString());
				nd_refund = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["nd_refund"].ToString());
			}

			dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ameneded_ind,st_amd_type_ind,full_access_ind from state_amended_org where state_abbr='ND'");
			if (dtResData.Rows.Count > 0)
			{
				ameneded_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ameneded_ind"].ToString().Trim());
				st_amd_type_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString().Trim());
				full_access_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString().Trim());
			}

			dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select amended_ctr from auth_access");
			if (dtResData.Rows.Count > 0)
			{
				amended_ctr = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["amended_ctr"].ToString().Trim());
			}

			cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// Outside the flow the button becomes Close and moves to the lower position used by
			// the standalone layout.
			if (strAction.ToUpper().Trim() != "FLOW")
			{
				cmdJALVOTIXSaveandContinue.Text = "Close";
				cmdJALVOTIXSaveandContinue.Location = new Point(587, 515);
			}


			//FEDERAL
			EvdaRix.EvdaRixReturnSummary objEvdaRixReturnSummary = new NorsaVo.EvdaRix.EvdaRixReturnSummary();

			//FEDERAL
			//Get the opened file names
			mstrFedcolOpenedFiles = objEvdaRixReturnSummary.ReturnFedOpenedFormsStmts();

			// Links are built only when no federal file is open. Otherwise the user sees the
			// warning and the "Try Again" button.
			if (mstrFedcolOpenedFiles.Count == 0)
			{
				// Runs before any link is added, so the panel visibility and sizes are in place
				// first.
				LoadControls();

				//Fed File Names
				mstrFedcolForms = objEvdaRixReturnSummary.ReturnFederalFormNames();
				mstrFedcolStmts = objEvdaRixReturnSummary.ReturnFederalStmtNames();

				//St Files Names
				mstrSTcolForms.Clear();

				// The "NEW" summary supplies the current return's state form names for the upper
				// right panel.
				objDorbeTroReturnSummary = new DorbeTro.DorbeTroReturnSummary("NEW", "ALL FORMS","AMD");
				mstrSTcolForms = objDorbeTroReturnSummary.getStateFormNames();

				mstrSTAMDForms = objDorbeTroReturnSummary.GenerateStateAmendedPDF();
				// Every entry is split on '#'. If several entries start with "AMD REASON", the
				// last one's path ends up in the Tag.
				for (int i = 0; i < mstrSTAMDForms.Count; i++)
				{
					string[] sAMDTmp = mstrSTAMDForms[i].Split('#');

					if (sAMDTmp[0].Trim().ToUpper() == "AMD REASON")
					{
						llblNDAmdExp.Tag = sAMDTmp[1];
                    }
				}

				//Generate the LinkLabels for th FORMS and STMT
				NewFormsGenerateLinkLabel();

				
				// Only this flag combination gets the old sections, which is the case LoadControls
				// leaves visible and full size.
				if (full_access_ind == 1 && st_amd_type_ind == 0 && ameneded_ind == 1)
				{
					string strSave = XMLConnect.gstrFileName;
					// The working file name gets "AMD" plus the counter appended, so a counter of
					// 2 adds "AMD2". The original is saved to restore afterwards.
					XMLConnect.gstrFileName = XMLConnect.gstrFileName + "AMD" + amended_ctr;

					//Copy the file from datapath to working directory for processing
					XMLFormConnect.LoadFileContentToMemory();

					mstrFedcolForms.Clear();
					mstrFedcolStmts.Clear();
					mstrSTcolStmts.Clear();
					mstrSTcolStmts.Clear();

					// Federal PDFs are regenerated from the amended file before the name lists are
					// re-read, so the old federal panel lists those files.
					objEvdaRixReturnSummary.GenerateFederalPDF("AMD");

					//Fed File Names
					mstrFedcolForms = objEvdaRixReturnSummary.ReturnFederalFormNames();
					mstrFedcolStmts = objEvdaRixReturnSummary.ReturnFederalStmtNames();

					//St Files Names
					objDorbeTroReturnSummary = new DorbeTro.DorbeTroReturnSummary("OLD", "ALL FORMS","AMD");
					mstrSTcolForms = objDorbeTroReturnSummary.getStateFormNames();
					mstrSTcolStmts = objDorbeTroReturnSummary.getStateStmtNames();

					//Generate the LinkLabels for old Files FORMS and STMT
					OldFormsGenerateLinkLabel();

					//Copy the file from datapath to working directory for processing
					XMLConnect.gstrFileName = strSave;
					// Restoring the name and reloading must happen last, so that everything after
					// this block works on the current return again.
					XMLFormConnect.LoadFileContentToMemory();
				}
				
			}
			else
			{
				ShowOpenedFileNames(mstrFedcolOpenedFiles);
			}

			//On Click event for Instructions and Info
			llblHowToPay.Click += new System.EventHandler(llblHowToPay_Click);
			llblWhereToSend.Click += new System.EventHandler(llblWhereToSend_Click);
			llblNDAmdExp.Click += new System.EventHandler(llblNDAmdExp_Click);

			//On Click of Save and Continue
			cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

			//Set the xml tag indicators
			if (strAction.ToUpper().Trim() == "FLOW")
			{
				//Mark the state page as complete
				XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0' where state ='ND'");
				
				//Amended Tag as complete
				dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_amended_orgID from state_amended_org where state_abbr='ND'");
				if (dtResData.Rows.Count > 0)
				{
					XMLConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='1' where state_abbr='ND'");
				}
			}
		}

		/// <summary>
		/// Opens a blank-form dialog with a fixed mailing text under the "WHERETOSEND" key.
		/// </summary>
		void llblWhereToSend_Click(object sender, EventArgs e)
		{
			//Call the form to show where to send
			TalviRel.frmSTOLTBlankForm objJALVOTIXLegRes = new TalviRel.frmSTOLTBlankForm("WHERETOSEND", "Office of State Tax Commissioner,600 E Boulevard Ave., Dept.127,Bismarck,ND 58505-0550");
			objJALVOTIXLegRes.ShowDialog();
		}


		/// <summary>
		/// The amount owed wins over the refund. With owe 150 and refund 40 the payment text is
		/// shown, and with both at 0 or below the dialog gets an empty message.
		/// </summary>
		void llblHowToPay_Click(object sender, EventArgs e)
		{
			string strMsg = "";
			if (nd_amount_owe > 0)
			{
				strMsg = "Please Send Your Amended Return With A Cheque For The Full Amount Payable To \"United States Treasury\" Do Not send cash.";
			}
			else if (nd_refund > 0)
			{
				strMsg += "If you are due a refund it will be sent separately from any other refund.";
			}


			//Call the form to show how to pay
			TalviRel.frmSTOLTBlankForm objJALVOTIXLegRes = new TalviRel.frmSTOLTBlankForm("ND", strMsg);
			objJALVOTIXLegRes.ShowDialog();
		}


		/// <summary>
		/// Reuses the PDF click handler. The cast to Label works because LinkLabel derives from
		/// Label, and the path comes from the Tag set in the constructor.
		/// </summary>
		void llblNDAmdExp_Click(object sender, EventArgs e)
		{
			OnPDFLinkClickEvent(llblNDAmdExp, new EventArgs());
		}


		//Show which files are opened
		private void ShowOpenedFileNames(StringCollection strcolTmp)
		{
			pnlFormsSchedules.Visible = false;
			rtxtPDFWarningNote.Visible = true;
			rtxtPDFWarningNote.BringToFront();
			// Places the note 15 pixels below the rule line: with lblHR1 at y 25, the note starts
			// at y 40.
			rtxtPDFWarningNote.Location = new Point(rtxtPDFWarningNote.Location.X, lblHR1.Location.Y + 15);
			// This exact text makes cmdJALVOTIXSaveandContinue_Click rebuild the control instead
			// of navigating.
			cmdJALVOTIXSaveandContinue.Text = "Try Again";
			lblSave.Visible = false;

			if (strAction.ToUpper().Trim() != "FLOW")
			{
				cmdJALVOTIXSaveandContinue.Location = new Point(587, 515);
			}
			else
			{
				cmdJALVOTIXSaveandContinue.Location = new Point(587, 420);
			}

			string[] sarrTmp = null;

			//Init the text of rich text box
			rtxtPDFWarningNote.Text = "Following file(s) are being processed by Adobe Acrobat Reader. Please close these files and try again. " + Environment.NewLine + Environment.NewLine;

			for (int i = 0; i < strcolTmp.Count; i++)
			{
				// A backslash after position 0 strips the directory, so "C:\a\f1.pdf" is listed as
				// "f1.pdf". A name without one, or starting with one, is listed whole.
				if (strcolTmp[i].IndexOf(@"\") > 0)
				{
					sarrTmp = strcolTmp[i].Split('\\');
					rtxtPDFWarningNote.Text += "   >> " + sarrTmp[sarrTmp.Length - 1] + Environment.NewLine;
				}
				else
				{
					rtxtPDFWarningNote.Text += "   >> " + strcolTmp[i].ToString() + Environment.NewLine;
				}

			}
		}

		//Generate the formnames and stmt names
		private void NewFormsGenerateLinkLabel()
		{
			//FEDERAL - FORMS
			string[] sarrTmp = null;
			sarrTmp = new string[mstrFedcolForms.Count]; int x = 5; int y = 5;int iHeight = 20; int iMaxWidth = 0;
			rtxtPDFWarningNote.Text = "";
			for (int i = 0; i < mstrFedcolForms.Count; i++)
			{
				sarrTmp = mstrFedcolForms[i].Split('#');
				Label oLable1 = new Label();
				oLable1.Text = sarrTmp[0];
				oLable1.Tag = sarrTmp[1];
				oLable1.Location = new Point(x, y);
				oLable1.BackColor = System.Drawing.Color.Transparent;
				oLable1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				oLable1.Font = new Font("Verdana", 8.0f, FontStyle.Bold | FontStyle.Underline);
				oLable1.AutoSize = true;
				oLable1.Cursor = Cursors.Hand;
				// The widest federal form label sets where the statements column starts.
				if (oLable1.Width > iMaxWidth)
				{
					iMaxWidth = oLable1.Width;
				}
				oLable1.Click += new EventHandler(OnPDFLinkClickEvent);

				pnlNewFedFormsStmt.Controls.Add(oLable1);
				y = y + iHeight;

				// Turns on scrolling once the next row would start at or past the 170-pixel panel
				// height. That first happens after the ninth label, when y becomes 185.
				if (y >= 170)
				{
					pnlNewFedFormsStmt.AutoScroll = true;
				}
			}
			sarrTmp = null;
			sarrTmp = new string[mstrFedcolStmts.Count];
			// The statements column starts 30 pixels right of the widest form. With a widest label
			// of 120, x becomes 5 + 120 + 30 = 155.
			x = x + iMaxWidth + 30; y = 5; iHeight = 20;
			//FEDERAL- STATEMENTS
			for (int i = 0; i < mstrFedcolStmts.Count; i++)
			{
				sarrTmp = mstrFedcolStmts[i].Split('#');
				Label oLable1 = new Label();
				oLable1.Text = sarrTmp[0];
				oLable1.Tag = sarrTmp[1];
				oLable1.Location = new Point(x, y);
				oLable1.BackColor = System.Drawing.Color.Transparent;
				oLable1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				oLable1.Font = new Font("Verdana", 8.0f, FontStyle.Bold | FontStyle.Underline);
				oLable1.AutoSize = true;
				oLable1.Cursor = Cursors.Hand;

				oLable1.Click += new EventHandler(OnPDFLinkClickEvent);

				pnlNewFedFormsStmt.Controls.Add(oLable1);
				y = y + iHeight;

				if (y >= 170)
				{
					pnlNewFedFormsStmt.AutoScroll = true;
				}
			}

			sarrTmp = null;
			sarrTmp = new string[mstrSTcolForms.Count];
			// State forms restart at x 10 in their own panel. The width tracked below is not used
			// for any later column.
			x=10; y = 5; iHeight = 20; iMaxWidth = 0;
			//STATE- FORMS
			for (int i = 0; i < mstrSTcolForms.Count; i++)
			{
				sarrTmp = mstrSTcolForms[i].Split('#');
				Label oLable1 = new Label();
				oLable1.Text = sarrTmp[0];
				oLable1.Tag = sarrTmp[1];
				oLable1.Location = new Point(x, y);
				oLable1.BackColor = System.Drawing.Color.Transparent;
				oLable1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				oLable1.Font = new Font("Verdana", 8.0f, FontStyle.Bold | FontStyle.Underline);
				oLable1.AutoSize = true;
				oLable1.Cursor = Cursors.Hand;
				if (oLable1.Width > iMaxWidth)
				{
					iMaxWidth = oLable1.Width;
				}

				oLable1.Click += new EventHandler(OnPDFLinkClickEvent);

				pnlNewStFormsStmt.Controls.Add(oLable1);
				y = y + iHeight;

				if (y >= 170)
				{
					pnlNewStFormsStmt.AutoScroll = true;
				}
			}
		}

		//Generate the formnames and stmt names
		private void OldFormsGenerateLinkLabel()
		{
			//FEDERAL - FORMS
			string[] sarrTmp = null;
			sarrTmp = new string[mstrFedcolForms.Count]; int x = 5; int y = 5;int iHeight = 20; int iMaxWidth = 0;
			rtxtPDFWarningNote.Text = "";
			for (int i = 0; i < mstrFedcolForms.Count; i++)
			{
				sarrTmp = mstrFedcolForms[i].Split('#');
				Label oLable1 = new Label();
				oLable1.Text = sarrTmp[0];
				oLable1.Tag = sarrTmp[1];
				oLable1.Location = new Point(x, y);
				oLable1.BackColor = System.Drawing.Color.Transparent;
				oLable1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				oLable1.Font = new Font("Verdana", 8.0f, FontStyle.Bold | FontStyle.Underline);
				oLable1.AutoSize = true;
				oLable1.Cursor = Cursors.Hand;
				if (oLable1.Width > iMaxWidth)
				{
					iMaxWidth = oLable1.Width;
				}
				oLable1.Click += new EventHandler(OnPDFLinkClickEvent);

				pnlOldFedFormsStmt.Controls.Add(oLable1);
				y = y + iHeight;

				if (y >= 170)
				{
					pnlOldFedFormsStmt.AutoScroll = true;
				}
			}
			sarrTmp = null;
			sarrTmp = new string[mstrFedcolStmts.Count];
			x = x + iMaxWidth + 30; y = 5; iHeight = 20;
			//FEDERAL- STATEMENTS
			for (int i = 0; i < mstrFedcolStmts.Count; i++)
			{
				sarrTmp = mstrFedcolStmts[i].Split('#');
				Label oLable1 = new Label();
				oLable1.Text = sarrTmp[0];
				oLable1.Tag = sarrTmp[1];
				oLable1.Location = new Point(x, y);
				oLable1.BackColor = System.Drawing.Color.Transparent;
				oLable1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				oLable1.Font = new Font("Verdana", 8.0f, FontStyle.Bold | FontStyle.Underline);
				oLable1.AutoSize = true;
				oLable1.Cursor = Cursors.Hand;

				oLable1.Click += new EventHandler(OnPDFLinkClickEvent);

				pnlOldFedFormsStmt.Controls.Add(oLable1);
				y = y + iHeight;

				if (y >= 170)
				{
					pnlOldFedFormsStmt.AutoScroll = true;
				}
			}

			sarrTmp = null;
			sarrTmp = new string[mstrSTcolForms.Count];
			x=10; y = 5; iHeight = 20; iMaxWidth = 0;
			//STATE- FORMS
			for (int i = 0; i < mstrSTcolForms.Count; i++)
			{
				sarrTmp = mstrSTcolForms[i].Split('#');
				Label oLable1 = new Label();
				oLable1.Text = sarrTmp[0];
				oLable1.Tag = sarrTmp[1];
				oLable1.Location = new Point(x, y);
				oLable1.BackColor = System.Drawing.Color.Transparent;
				oLable1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				oLable1.Font = new Font("Verdana", 8.0f, FontStyle.Bold | FontStyle.Underline);
				oLable1.AutoSize = true;
				oLable1.Cursor = Cursors.Hand;
				if (oLable1.Width > iMaxWidth)
				{
					iMaxWidth = oLable1.Width;
				}

				oLable1.Click += new EventHandler(OnPDFLinkClickEvent);

				pnlOldStFormsStmt.Controls.Add(oLable1);
				y = y + iHeight;

				if (y >= 170)
				{
					pnlOldStFormsStmt.AutoScroll = true;
				}
			}
		}

		#region GenerateAndPrintPDF
		//Show and Print the selected PDF
		private void Show_Print_Pdf()
		{

			try
			{
				objPdfProcess = new System.Diagnostics.Process();
				objPdfProcess.StartInfo.FileName = mstrOutPDFName; 
				objPdfProcess.StartInfo.Arguments = "Acrobat";
				objPdfProcess.StartInfo.CreateNoWindow = false;
				// The process is disposed if no new process was attached or it has already exited
				// by the time this check runs. Each click uses a new Process object.
				if (!objPdfProcess.Start() || objPdfProcess.HasExited)
				{
					objPdfProcess.Dispose();
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("Show Printf" + ex.Message);
			}
		}

		//Open the PDF linked to the clicked label
		private void OnPDFLinkClickEvent(object sender, EventArgs e)
		{
			Label oLbl = (Label)sender;
			mstrOutPDFName = oLbl.Tag.ToString();
			Show_Print_Pdf();
		}
		#endregion

		private void VerifyAndSaveCustomerInfo()
		{

		}


		/// <summary>
		/// Does nothing while blnErrFlag is set. Otherwise the button text and strAction pick one
		/// of three paths: rebuild, flow navigation, or closing the standalone view.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			if (!blnErrFlag)
			{
				//If the user define like to try again, then re-generate the option to download files

				if (cmdJALVOTIXSaveandContinue.Text == "Try Again")
				{
					this.Cursor = Cursors.WaitCursor;
					//Smooth refresh of amended summary contents
					RENVENORAMDPDFForms oTmpControl = new RENVENORAMDPDFForms(strAction);
					oTmpControl.Location = new Point(1, 2);
					if (strAction.ToUpper().Trim() != "FLOW")
					{
						oTmpControl.Size = new Size(775, 565);
					}
					else
					{
						oTmpControl.Size = new Size(775, 454);
					}

					this.Parent.Controls.Add(oTmpControl);
					this.Dispose();
					this.Cursor = Cursors.Default;
				}
				else if (strAction.ToUpper().Trim() == "FLOW")
				{
					// When editing is allowed, the user returns to the State tab, the "YY State"
					// tab is hidden, and the state layout page is cleared.
					if (BraneNo.CanAllowEditReturn() == true)
					{
						//Reset the global variable
						BraneNo.mblnIsFedParentTabChanged = true;

						// Depends on an exact nesting of six ancestors above this control. A
						// different host hierarchy makes the cast or lookup fail.
						Infragistics.Win.UltraWinTabControl.UltraTabControl objTabCtlFP = ((Infragistics.Win.UltraWinTabControl.UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"]);
						objTabCtlFP.Tabs["State"].Selected = true;

						Infragistics.Win.UltraWinTabControl.UltraTabPageControl objFedCtrl = ((Infragistics.Win.UltraWinTabControl.UltraTabPageControl)this.Parent.Parent.Parent.Parent.Parent.Controls["infrJALVOTIXIndivStateLayout"]);

						objTabCtlFP.Tabs["YY State"].Visible = false;

						// The tab-changed flag is held true only while the page is cleared, and
						// then reset.
						objFedCtrl.Controls.Clear();

						BraneNo.mblnIsFedParentTabChanged = false;

						this.Dispose();
					}
					else
					{
						//Get the State and Federal tab control reference
						Infragistics.Win.UltraWinTabControl.UltraTabControl objTabCtlFP = ((Infragistics.Win.UltraWinTabControl.UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"]);
						Infragistics.Win.UltraWinTabControl.UltraTabPageControl objStCtrl = ((Infragistics.Win.UltraWinTabControl.UltraTabPageControl)objTabCtlFP.Controls["infrJALVOTIXIndivStateLayout"]);
						Infragistics.Win.UltraWinTabControl.UltraTabPageControl objFedCtrl = ((Infragistics.Win.UltraWinTabControl.UltraTabPageControl)objTabCtlFP.Controls["infrJALVOTIXFedPageLayout"]);
						
						//Add the existing file move controls to the federal summary screen
						EvlaVia.JALVOTIXFedReturnStatusSummary flowctl = new NorsaVo.EvlaVia.JALVOTIXFedReturnStatusSummary();
						objFedCtrl.Controls.Add(flowctl);

						objTabCtlFP.Tabs["YY State"].Visible = false;
						objTabCtlFP.Tabs["State"].Visible = false;

						objTabCtlFP.Tabs["Federal"].Selected = true;
						objTabCtlFP.Tabs["Federal"].Visible = true;

						//Clear all previous controls
						objStCtrl.Controls.Clear();

						// Tells the rest of the program to go back to the tax return after this
						// control goes away.
						BraneNo.gstrActionOnRejSummary = "BACKTOTAXRETURN";
						this.Dispose();
					}
				}
				else
				{
					// In standalone mode the parent container is closed along with this control.
					BraneNo.gstrActionOnRejSummary = "BACKTOAMD";
					this.Parent.Dispose();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// Works through the shared BraneNo flags before deciding whether to really dispose. The
		/// order of these steps decides which warning shows and which flags are left for the next
		/// screen.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			BraneNo.gblnVerifySTCalBlockEvent = false;

			// VerifyAndSaveCustomerInfo runs with the navigation flag cleared. The flag is then
			// set true whatever its earlier value was.
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
			}

			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
				OLTSTFunctions.STNDVerfiyDet();
			}

			// A warning is shown only when the return is closing, or when an error stands and a
			// navigation link was clicked. Bypassing the warning clears the error.
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
			{

				if (BraneNo.gblnIsNaviLinkClicked == true)
					BraneNo.gblnIsNaviLinkClicked = false;

				if (blnErrFlag == true)
				{
					NorsaVo.TalviRel.talsaNorNew objJALVOTIXFrm = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
					objJALVOTIXFrm.ShowDialog();
					if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					// With no error, the bypass flag is set so later checks let the user pass.
					NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
				}
			}

			if (BraneNo.gblnIsBackClicked == true)
			{
				blnErrFlag = false;
			}

			if (blnErrFlag == true)
			{
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
			}
			
			//capture details in client table to know full flow navigations
			if (BraneNo.gblnVerifySTCalBlockEvent)
				XMLConnect.manageSessionHistory("INSERT", "RENVENORAmendedTaxSummary", "ND");

			// While blnErrFlag stays true, base.Dispose is skipped and the control is not
			// disposed.
			if (!blnErrFlag)
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}

			if (BraneNo.gblnVerifySTCalBlockEvent == true)
				BraneNo.gblnIsBackClicked = false;
		}


		#region LoadControls
		/// <summary>
		/// Chooses between two layouts. With the old sections hidden, the panel shrinks to 275 and
		/// the button sits at 36 + 275 + 98 = 409. Otherwise the panel is 477 tall, the button goes
		/// to 519 and the save label to 519 + 28 + 6 = 553.
		/// </summary>
		public void LoadControls()
		{
			if (full_access_ind == 1 && st_amd_type_ind == 1 && ameneded_ind == 1)
			{

				lblOldFedFormsAndStmts.Visible = false;
				lblOldSTFormsAndStmts.Visible = false;
				pnlOldFedFormsStmt.Visible = false;
				pnlOldStFormsStmt.Visible = false;

				pnlFormsSchedules.Size = new Size(740, 275);

				// Keeps the vertical divider as tall as the panel in both layouts.
				lblVerLine1.Size = new Size(lblVerLine1.Width, pnlFormsSchedules.Height);


				cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, pnlFormsSchedules.Location.Y + pnlFormsSchedules.Height + 98);
				
				lblSave.Visible = false;
			}
			else
			{
				lblOldFedFormsAndStmts.Visible = true;
				lblOldSTFormsAndStmts.Visible = true;
				pnlOldFedFormsStmt.Visible = true;
				pnlOldStFormsStmt.Visible = true;

				pnlFormsSchedules.Size = new Size(740, 477);

				lblVerLine1.Size = new Size(lblVerLine1.Width, pnlFormsSchedules.Height);


				cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, pnlFormsSchedules.Location.Y + pnlFormsSchedules.Height + 6);
				
				lblSave.Location = new Point(lblSave.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 6);
				
				lblSave.Visible = true;
			}

			pnlFormsSchedules.Visible = true;
			rtxtPDFWarningNote.Visible = false;
			// Sent back so it cannot cover the links panel, which shares its top-left position.
			rtxtPDFWarningNote.SendToBack();
		}
		#endregion


		#region Application
		/// <summary>
		/// With any theme other than "DEFAULT", the designer colours are replaced by the PribeNia
		/// theme values. With "DEFAULT" the designer colours stay.
		/// </summary>
		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblNDReturnSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				
				lblNewFedFormsAndStmts.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				llblNDAmdExp.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				llblNDAmdExp.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				llblNDAmdExp.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				llblHowToPay.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				llblHowToPay.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				llblHowToPay.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				llblWhereToSend.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				llblWhereToSend.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				llblWhereToSend.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				
				lblNDAmdInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblNewNDFormsAndStmts.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				lblOldFedFormsAndStmts.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblOldSTFormsAndStmts.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			}
		}
		#endregion
	}
}
