/*
 * A WinForms user control that asks six yes/no property tax credit questions, three for the filer
 * and three on a spouse panel. It loads earlier answers from the mt_proptax_crdt table through
 * XMLConnect.XMLQuery and writes them back on save. The constructor builds the layout, adds a help
 * button and a context menu, and fills the option sets from the first row. It then reads
 * mt_filing_status from mt_form2 to decide whether the spouse panel shows. Save & Continue updates
 * the row, records this page in session history and replaces this control in its parent with
 * WELVEDOROtherCrdt, while Back rebuilds the page stored in session history. Static BraneNo fields
 * such as gstrRegionName and gblnIsBackClicked carry state shared with the rest of the program.
 */
namespace NorsaVo.ZentaNex.MT
{
	/// <summary>
	/// This Class is for getting the Property Tax Credit for Montana State.
	/// This is having two pages one for Individual and other is for Spouse
	/// </summary>
	
	using System;
	using System.Windows.Forms;
	using Infragistics.Win;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.Misc;
	using System.Drawing;
	using System.Data;
	using System.ComponentModel;
	using NorsaVo.TalviRel;

	public class WELVEDORPropTaxCrdt :UserControl
	{
		#region  Initializations

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Cleared by ValidateInputs and set when the save throws; Save &amp; Continue only
		/// navigates while this stays false.
		/// </summary>
		bool blnErrFlag = false;
		/// <summary>
		/// Filled from mt_form2 in the constructor; "sep_combine" is the only value that shows the
		/// spouse panel.
		/// </summary>
		string strMtFilingStatus = "";
		System.Windows.Forms.Panel pnlSpouseInfo;
		UltraButton cmdJALVOTIXSaveandContinue;
		Label lblPropTaxCrdtHR;
		Label lblPropTaxCrdtHead;
		UltraOptionSet rdoMtPropTaxpaidSpInd;
		Label lblMtPropTaxpaidSpInd;
		UltraOptionSet rdoMtPropOwnerSpInd;
		Label lblMtPropOwnerSpInd;
		UltraOptionSet rdoMtPropSingleSpInd;
		Label lblMtPropSingleSpInd;
		Label lblMtPropSingleInd;
		UltraOptionSet rdoMtPropSingleInd;
		Label lblMtPropOwnerInd;
		UltraOptionSet rdoMtPropOwnerInd;
		Label lblMtPropTaxpaidInd;
		UltraOptionSet rdoMtPropTaxpaidInd;
		Label lblHidden;

		/// <summary>
		/// Reused for every query, so each XMLQuery call replaces the previous result.
		/// </summary>
		DataTable dtResData = new DataTable();
		/// <summary>
		/// Created here rather than in InitializeComponent, so the constructor sets its appearance
		/// and adds it to Controls itself.
		/// </summary>
		UltraButton cmdHelp = new UltraButton();

		#endregion

		#region "Control Events"

		public WELVEDORPropTaxCrdt()
		{
			// Must run first, because ApplyTheme and the handler wiring below use controls that
			// InitializeComponent creates.
			InitializeComponent();
			//Request Id: 277305 -To Apply Color Theme
			this.ApplyTheme();
			//Request Id: 279394 -To Apply Dimension
			this.Width = 601;
			this.Height = 452;
			//Request Id: 279406 -To Create Help Button and add to Help page
			Infragistics.Win.Appearance btnAppHelp = new Infragistics.Win.Appearance();
			cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			btnAppHelp.BackColor = System.Drawing.Color.White;
			btnAppHelp.Image = NorsaVo.ZentaNex.MT.WELVEDORResource.HelpIndiv;
			cmdHelp.Appearance = btnAppHelp;
			cmdHelp.BackColor = Color.White;
			cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			cmdHelp.UseFlatMode = DefaultableBoolean.True;
			cmdHelp.UseHotTracking = DefaultableBoolean.True;
			cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			cmdHelp.Location = new System.Drawing.Point(555, 1);
			cmdHelp.Name = "cmdHelp";
			cmdHelp.ShowFocusRect = false;
			cmdHelp.ShowOutline = false;
			cmdHelp.Size = new System.Drawing.Size(23, 21);
			cmdHelp.UseOsThemes = DefaultableBoolean.False;
			cmdHelp.TabIndex = 0;
			this.Controls.Add(cmdHelp);
			//Function To Enable or Disable Context Menu Items.
			ContextMenuStrip cmnuRightClick = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = cmnuRightClick;
			// Menu items are looked up by name, so these keys must match the names the generated
			// menu gives its items.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			//Events For Form Controls

			cmdHelp.Click += new EventHandler(cmdHelp_Click);
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

			//''get the existing values

			//Request Id: 276294 -To Handle Connection Drop
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

			try
			{
				string strquery1 = "select mt_prop_single_ind,mt_prop_owner_ind,mt_prop_taxpaid_ind, ";
				strquery1 = strquery1 + "mt_prop_single_sp_ind,mt_prop_owner_sp_ind,mt_prop_taxpaid_sp_ind ";
				strquery1 = strquery1 + "from mt_proptax_crdt";

				// Updated because of web connection Drop 
				dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strquery1);

				// Only the first row is read. With no row, each option set keeps its designer
				// CheckedIndex 1, which is the "No" item with DataValue 0.
				if (dtResData.Rows.Count > 0)
				{

					rdoMtPropSingleInd.Value = dtResData.Rows[0]["mt_prop_single_ind"].ToString();
					rdoMtPropOwnerInd.Value = dtResData.Rows[0]["mt_prop_owner_ind"].ToString();
					rdoMtPropTaxpaidInd.Value = dtResData.Rows[0]["mt_prop_taxpaid_ind"].ToString();
					rdoMtPropSingleSpInd.Value = dtResData.Rows[0]["mt_prop_single_sp_ind"].ToString();
					rdoMtPropOwnerSpInd.Value = dtResData.Rows[0]["mt_prop_owner_sp_ind"].ToString();
					rdoMtPropTaxpaidSpInd.Value = dtResData.Rows[0]["mt_prop_taxpaid_sp_ind"].ToString();
				}

			}
			catch (Exception exc)
			{
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
			}

			// This query is outside the try block, so a failure here is not caught by the handler
			// above.
			dtResData = XMLConnect.XMLQuery("select mt_filing_status from mt_form2");

			if (dtResData.Rows.Count > 0)
			{
				strMtFilingStatus = dtResData.Rows[0]["mt_filing_status"].ToString();
			}

			// For "sep_combine" the panel (top 204, height 184, bottom 388) is shown and Save
			// moves down to y 505. Otherwise Save stays at the designer's y 406.
			if (strMtFilingStatus == "sep_combine")
			{
				pnlSpouseInfo.Visible = true;
				cmdJALVOTIXSaveandContinue.Location = new Point(414, 505);
				lblHidden.Location = new Point(260, 535);
			}
			else
			{
				pnlSpouseInfo.Visible = false;
				cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
				lblHidden.Location = new Point(260, 400);
				//Request ID: 275686 -To make radio button values as 'No' if it is not applicable
				rdoMtPropSingleSpInd.Value = "0";
				rdoMtPropOwnerSpInd.Value = "0";
				rdoMtPropTaxpaidSpInd.Value = "0";
			}
			//Request Id: 260081 -To Back Button Programming
			if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
			{
				UltraButton btnBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
				btnBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
				// Copies the Save button's Y, so it must come after the positioning above.
				btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(btnBack);
			}
		}
		/// <summary>
		/// Function to Back Button Click
		/// </summary>
		/// <history>
		/// To Handle Back Button Click
		///</history>
		private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
		{
			// Stays true only while this handler runs and is reset at the end.
			BraneNo.gblnIsBackClicked = true;
			string[] strTempData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");

			if (strTempData.Length > 0)
			{
				if (!BraneNo.gblnIsStateTabChangedOnBack)
				{
					// The element at index 1 of the retrieved history names the page that
					// getEqualPageObject rebuilds.
					UserControl ucScreen = (UserControl)WELVEDORFlowNav.getEqualPageObject(strTempData[1]);
					ucScreen.Dock = DockStyle.Top;
					this.Parent.Controls.Add(ucScreen);
				}
			}

			// The previous screen, if any, is added before this control is disposed, so the parent
			// does not show an empty gap between the two steps.
			this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// CalculateRefundMeter runs even when the save failed. Only navigation depends on
			// blnErrFlag.
			VerifyAndSaveCustomerInfo();
			WELVEDORFlowNav.CalculateRefundMeter(this);
			if (!blnErrFlag)
			{
				//Screen Navigation
				WELVEDOROtherCrdt screen12g = new WELVEDOROtherCrdt();
				screen12g.Location = new System.Drawing.Point(0, 1);
				this.Parent.Controls.Add(screen12g);
				// Found by the literal name, which matches the Name set in InitializeComponent.
				this.Parent.Controls["WELVEDORPropTaxCrdt"].Dispose();
			}
		}

		/// <summary>
		/// Function to verify and save Customer Information
		/// </summary>
		/// <history>
		/// To Handle Connection Drop
		///</history>
		private void VerifyAndSaveCustomerInfo()
		{

			// ValidateInputs only clears the flag, so only an exception in the save below can stop
			// navigation.
			ValidateInputs("ALL");

			if (blnErrFlag == false)
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

				try
				{
					// Makes sure a row exists. The update that follows has no WHERE clause, so it
					// writes to every row in the table.
					dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mt_proptax_crdtID from mt_proptax_crdt");

					if (dtResData.Rows.Count == 0)
					{
						NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into mt_proptax_crdt");
					}
					string strquery1 = "update mt_proptax_crdt set";
					// Each Value is either the item's DataValue (1 or 0) or the string loaded in
					// the constructor.
					strquery1 = strquery1 + " mt_prop_single_ind='" + rdoMtPropSingleInd.Value + "'";
					strquery1 = strquery1 + ",mt_prop_owner_ind='" + rdoMtPropOwnerInd.Value + "'";
					strquery1 = strquery1 + ",mt_prop_taxpaid_ind='" + rdoMtPropTaxpaidInd.Value + "'";
					strquery1 = strquery1 + ",mt_prop_single_sp_ind='" + rdoMtPropSingleSpInd.Value + "'";
					strquery1 = strquery1 + ",mt_prop_owner_sp_ind='" + rdoMtPropOwnerSpInd.Value + "'";
					strquery1 = strquery1 + ",mt_prop_taxpaid_sp_ind='" + rdoMtPropTaxpaidSpInd.Value + "'";

					NorsaVo.TalviRel.XMLConnect.XMLQuery(strquery1);
					// Recorded only after a successful update. The Back handler's RETRIEVE call
					// reads these entries.
					NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");

				}
				catch (Exception exc)
				{
					// Leaving the flag true keeps Save & Continue from leaving the page after a
					// failed save.
					blnErrFlag = true;
					NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
				}

			}
		}

		/// <summary>
		/// Function to VALIDATE USER DATA
		/// </summary>
		/// <param name="strCheckName">Checks individual control or all controls</param>
		/// <history>
		/// No Code Guidelines Failure
		///</history>
		private void ValidateInputs(string strCheckName)
		{
			// strCheckName is ignored. The method only resets the flag, so every input passes.
			blnErrFlag = false;
		} 
		#endregion
		#region "Context Menu Events"
		//Right Click Menu
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			//Request Id: 260490 -To Help Functionality
			string strToolTip = "";
			// Help file names come from the Tag of the active control, or else its parent's Tag.
			// Several names are separated by '#'.
			if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strToolTip = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strToolTip = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (strToolTip != "")
				{
					DataTable dtFaq = new DataTable();
					dtFaq.Columns.Add("FileName");
					// Example: a Tag of "a#b" adds two rows, "a" and "b". A Tag with no '#' adds
					// one row.
					if (strToolTip.IndexOf('#') != -1)
					{
						string[] strToolTips = strToolTip.Split('#');
						for (int i = 0; i < strToolTips.Length; i++)
						{
							dtFaq.Rows.Add(strToolTips[i]);
						}
					}
					else
					{
						dtFaq.Rows.Add(strToolTip);
					}
					NorsaVo.TalviRel.frmHelpShow jalvotixFAQ = new NorsaVo.TalviRel.frmHelpShow("MT", dtFaq);
					jalvotixFAQ.ShowDialog();
				}
			}
		}
		//Right Click Menu
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			//Request Id: 260081 -To Back Button Programming
			cmdJALVOTIXSaveandContinue.Focus();
			// Calls the same handler as the button, so the menu path gets the same save, refund
			// meter update and navigation.
			this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		//Right Click Menu
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			//Request Id: 260081 -To Back Button Programming
			if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
			{
				// Looks the button up by the name "cmdJALVOTIXBack". It must match the name that
				// buildJALVOTIXBackButton gives the button added in the constructor.
				UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				btnBack.Focus();
				this.cmdJALVOTIXBack_Click(btnBack, e);
			}
		}
		#endregion
		#region "Form Control Events"
		//Request Id: 279406 -To create Help Button and add to Help page
		private void cmdHelp_Click(System.Object sender, System.EventArgs e)
		{
			//'Request Id: 260490 -To Help Functionality
			//'Updated argument to get required help id
			NorsaVo.TalviRel.frmHelpShow frmHS = new NorsaVo.TalviRel.frmHelpShow("MT", getAllFAQInfo(), "3001083");
			frmHS.ShowDialog();
		}

		//Request Id: 302900 -To create Help for this page
		//'Help File View All Page Specific FAQ's
		DataTable getAllFAQInfo()
		{
			// Returns a table with one FileName column and no rows.
			DataTable dtFAQCollector = new DataTable();
			dtFAQCollector.Columns.Add("FileName");
			return dtFAQCollector;
		}

		//Request Id: 277305 -To Apply Color Theme
		public void ApplyTheme()
		{
			// Colors change only for a non-default theme. Otherwise the designer colors remain.
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") //'Request Id: 276527 -To Color Theme
			{
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblPropTaxCrdtHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// components is never assigned in InitializeComponent, so it can be null here.
				if (!(components == null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		} 
		#endregion

		#region " Windows Form Designer generated code "
		/// <summary>
		/// Each option set has Yes with DataValue 1 and No with DataValue 0, and CheckedIndex 1
		/// selects No. The spouse controls sit inside pnlSpouseInfo, so hiding the panel hides them
		/// all.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.ValueListItem rdoMtPropTaxpaidSpInd_ValueListItem0 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem rdoMtPropTaxpaidSpInd_ValueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem rdoMtPropOwnerSpInd_ValueListItem0 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem rdoMtPropOwnerSpInd_ValueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem rdoMtPropSingleSpInd_ValueListItem0 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem rdoMtPropSingleSpInd_ValueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem rdoMtPropSingleInd_ValueListItem0 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem rdoMtPropSingleInd_ValueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem rdoMtPropOwnerInd_ValueListItem0 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem rdoMtPropOwnerInd_ValueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem rdoMtPropTaxpaidInd_ValueListItem0 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem rdoMtPropTaxpaidInd_ValueListItem1 = new Infragistics.Win.ValueListItem();
			this.pnlSpouseInfo = new System.Windows.Forms.Panel();
			this.rdoMtPropTaxpaidSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblMtPropTaxpaidSpInd = new System.Windows.Forms.Label();
			this.rdoMtPropOwnerSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblMtPropOwnerSpInd = new System.Windows.Forms.Label();
			this.rdoMtPropSingleSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblMtPropSingleSpInd = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblPropTaxCrdtHR = new System.Windows.Forms.Label();
			this.lblPropTaxCrdtHead = new System.Windows.Forms.Label();
			this.lblMtPropSingleInd = new System.Windows.Forms.Label();
			this.rdoMtPropSingleInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblMtPropOwnerInd = new System.Windows.Forms.Label();
			this.rdoMtPropOwnerInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblMtPropTaxpaidInd = new System.Windows.Forms.Label();
			this.rdoMtPropTaxpaidInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblHidden = new System.Windows.Forms.Label();
			this.pnlSpouseInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoMtPropTaxpaidSpInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoMtPropOwnerSpInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoMtPropSingleSpInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoMtPropSingleInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoMtPropOwnerInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoMtPropTaxpaidInd)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlSpouseInfo
			// 
			this.pnlSpouseInfo.Controls.Add(this.rdoMtPropTaxpaidSpInd);
			this.pnlSpouseInfo.Controls.Add(this.lblMtPropTaxpaidSpInd);
			this.pnlSpouseInfo.Controls.Add(this.rdoMtPropOwnerSpInd);
			this.pnlSpouseInfo.Controls.Add(this.lblMtPropOwnerSpInd);
			this.pnlSpouseInfo.Controls.Add(this.rdoMtPropSingleSpInd);
			this.pnlSpouseInfo.Controls.Add(this.lblMtPropSingleSpInd);
			this.pnlSpouseInfo.Location = new System.Drawing.Point(5, 204);
			this.pnlSpouseInfo.Name = "pnlSpouseInfo";
			this.pnlSpouseInfo.Size = new System.Drawing.Size(572, 184);
			this.pnlSpouseInfo.TabIndex = 630;
			// 
			// rdoMtPropTaxpaidSpInd
			// 
			this.rdoMtPropTaxpaidSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.rdoMtPropTaxpaidSpInd.CheckedIndex = 1;
			rdoMtPropTaxpaidSpInd_ValueListItem0.DataValue = 1;
			rdoMtPropTaxpaidSpInd_ValueListItem0.DisplayText = " Yes";
			rdoMtPropTaxpaidSpInd_ValueListItem1.DataValue = 0;
			rdoMtPropTaxpaidSpInd_ValueListItem1.DisplayText = " No";
			this.rdoMtPropTaxpaidSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            rdoMtPropTaxpaidSpInd_ValueListItem0,
            rdoMtPropTaxpaidSpInd_ValueListItem1});
			this.rdoMtPropTaxpaidSpInd.ItemSpacingVertical = 5;
			this.rdoMtPropTaxpaidSpInd.Location = new System.Drawing.Point(15, 138);
			this.rdoMtPropTaxpaidSpInd.Name = "rdoMtPropTaxpaidSpInd";
			this.rdoMtPropTaxpaidSpInd.Size = new System.Drawing.Size(47, 36);
			this.rdoMtPropTaxpaidSpInd.TabIndex = 642;
			this.rdoMtPropTaxpaidSpInd.Text = " No";
			this.rdoMtPropTaxpaidSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblMtPropTaxpaidSpInd
			// 
			this.lblMtPropTaxpaidSpInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtPropTaxpaidSpInd.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblMtPropTaxpaidSpInd.Location = new System.Drawing.Point(5, 120);
			this.lblMtPropTaxpaidSpInd.Name = "lblMtPropTaxpaidSpInd";
			this.lblMtPropTaxpaidSpInd.Size = new System.Drawing.Size(559, 14);
			this.lblMtPropTaxpaidSpInd.TabIndex = 641;
			this.lblMtPropTaxpaidSpInd.Text = "Paid property taxes in 2007 on the listed property?";
			this.lblMtPropTaxpaidSpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoMtPropOwnerSpInd
			// 
			this.rdoMtPropOwnerSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.rdoMtPropOwnerSpInd.CheckedIndex = 1;
			rdoMtPropOwnerSpInd_ValueListItem0.DataValue = 1;
			rdoMtPropOwnerSpInd_ValueListItem0.DisplayText = " Yes";
			rdoMtPropOwnerSpInd_ValueListItem1.DataValue = 0;
			rdoMtPropOwnerSpInd_ValueListItem1.DisplayText = " No";
			this.rdoMtPropOwnerSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            rdoMtPropOwnerSpInd_ValueListItem0,
            rdoMtPropOwnerSpInd_ValueListItem1});
			this.rdoMtPropOwnerSpInd.ItemSpacingVertical = 5;
			this.rdoMtPropOwnerSpInd.Location = new System.Drawing.Point(15, 80);
			this.rdoMtPropOwnerSpInd.Name = "rdoMtPropOwnerSpInd";
			this.rdoMtPropOwnerSpInd.Size = new System.Drawing.Size(47, 36);
			this.rdoMtPropOwnerSpInd.TabIndex = 640;
			this.rdoMtPropOwnerSpInd.Text = " No";
			this.rdoMtPropOwnerSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblMtPropOwnerSpInd
			// 
			this.lblMtPropOwnerSpInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtPropOwnerSpInd.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblMtPropOwnerSpInd.Location = new System.Drawing.Point(5, 62);
			this.lblMtPropOwnerSpInd.Name = "lblMtPropOwnerSpInd";
			this.lblMtPropOwnerSpInd.Size = new System.Drawing.Size(559, 14);
			this.lblMtPropOwnerSpInd.TabIndex = 639;
			this.lblMtPropOwnerSpInd.Text = "Did u occupied the property listed above as the owner for at least 7 months in 2" +
    "007.";
			this.lblMtPropOwnerSpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoMtPropSingleSpInd
			// 
			this.rdoMtPropSingleSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.rdoMtPropSingleSpInd.CheckedIndex = 1;
			rdoMtPropSingleSpInd_ValueListItem0.DataValue = 1;
			rdoMtPropSingleSpInd_ValueListItem0.DisplayText = " Yes";
			rdoMtPropSingleSpInd_ValueListItem1.DataValue = 0;
			rdoMtPropSingleSpInd_ValueListItem1.DisplayText = " No";
			this.rdoMtPropSingleSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            rdoMtPropSingleSpInd_ValueListItem0,
            rdoMtPropSingleSpInd_ValueListItem1});
			this.rdoMtPropSingleSpInd.ItemSpacingVertical = 5;
			this.rdoMtPropSingleSpInd.Location = new System.Drawing.Point(15, 22);
			this.rdoMtPropSingleSpInd.Name = "rdoMtPropSingleSpInd";
			this.rdoMtPropSingleSpInd.Size = new System.Drawing.Size(47, 36);
			this.rdoMtPropSingleSpInd.TabIndex = 638;
			this.rdoMtPropSingleSpInd.Text = " No";
			this.rdoMtPropSingleSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblMtPropSingleSpInd
			// 
			this.lblMtPropSingleSpInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtPropSingleSpInd.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblMtPropSingleSpInd.Location = new System.Drawing.Point(5, 4);
			this.lblMtPropSingleSpInd.Name = "lblMtPropSingleSpInd";
			this.lblMtPropSingleSpInd.Size = new System.Drawing.Size(559, 14);
			this.lblMtPropSingleSpInd.TabIndex = 637;
			this.lblMtPropSingleSpInd.Text = "Is the property is a single-family dwelling, unit of a multiple-unit dwelling, ma" +
    "nufactured home, or mobile home. ";
			this.lblMtPropSingleSpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance15.AlphaLevel = ((short)(193));
			appearance15.BackColor = System.Drawing.Color.Gainsboro;
			appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance15.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance15;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 619;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblPropTaxCrdtHR
			// 
			this.lblPropTaxCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblPropTaxCrdtHR.Location = new System.Drawing.Point(7, 25);
			this.lblPropTaxCrdtHR.Name = "lblPropTaxCrdtHR";
			this.lblPropTaxCrdtHR.Size = new System.Drawing.Size(575, 1);
			this.lblPropTaxCrdtHR.TabIndex = 618;
			// 
			// lblPropTaxCrdtHead
			// 
			this.lblPropTaxCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPropTaxCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblPropTaxCrdtHead.Location = new System.Drawing.Point(5, 5);
			this.lblPropTaxCrdtHead.Name = "lblPropTaxCrdtHead";
			this.lblPropTaxCrdtHead.Size = new System.Drawing.Size(545, 15);
			this.lblPropTaxCrdtHead.TabIndex = 617;
			this.lblPropTaxCrdtHead.Text = "Property Tax Credit Information";
			this.lblPropTaxCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMtPropSingleInd
			// 
			this.lblMtPropSingleInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtPropSingleInd.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblMtPropSingleInd.Location = new System.Drawing.Point(10, 31);
			this.lblMtPropSingleInd.Name = "lblMtPropSingleInd";
			this.lblMtPropSingleInd.Size = new System.Drawing.Size(559, 14);
			this.lblMtPropSingleInd.TabIndex = 631;
			this.lblMtPropSingleInd.Text = "Is the property is a single-family dwelling, unit of a multiple-unit dwelling, ma" +
    "nufactured home, or mobile home. ";
			this.lblMtPropSingleInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoMtPropSingleInd
			// 
			this.rdoMtPropSingleInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.rdoMtPropSingleInd.CheckedIndex = 1;
			rdoMtPropSingleInd_ValueListItem0.DataValue = 1;
			rdoMtPropSingleInd_ValueListItem0.DisplayText = " Yes";
			rdoMtPropSingleInd_ValueListItem1.DataValue = 0;
			rdoMtPropSingleInd_ValueListItem1.DisplayText = " No";
			this.rdoMtPropSingleInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            rdoMtPropSingleInd_ValueListItem0,
            rdoMtPropSingleInd_ValueListItem1});
			this.rdoMtPropSingleInd.ItemSpacingVertical = 5;
			this.rdoMtPropSingleInd.Location = new System.Drawing.Point(20, 49);
			this.rdoMtPropSingleInd.Name = "rdoMtPropSingleInd";
			this.rdoMtPropSingleInd.Size = new System.Drawing.Size(47, 36);
			this.rdoMtPropSingleInd.TabIndex = 632;
			this.rdoMtPropSingleInd.Text = " No";
			this.rdoMtPropSingleInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblMtPropOwnerInd
			// 
			this.lblMtPropOwnerInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtPropOwnerInd.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblMtPropOwnerInd.Location = new System.Drawing.Point(10, 89);
			this.lblMtPropOwnerInd.Name = "lblMtPropOwnerInd";
			this.lblMtPropOwnerInd.Size = new System.Drawing.Size(559, 14);
			this.lblMtPropOwnerInd.TabIndex = 633;
			this.lblMtPropOwnerInd.Text = "Did u occupied the property listed above as the owner for at least 7 months in 2" +
    "007.";
			this.lblMtPropOwnerInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoMtPropOwnerInd
			// 
			this.rdoMtPropOwnerInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.rdoMtPropOwnerInd.CheckedIndex = 1;
			rdoMtPropOwnerInd_ValueListItem0.DataValue = 1;
			rdoMtPropOwnerInd_ValueListItem0.DisplayText = " Yes";
			rdoMtPropOwnerInd_ValueListItem1.DataValue = 0;
			rdoMtPropOwnerInd_ValueListItem1.DisplayText = " No";
			this.rdoMtPropOwnerInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            rdoMtPropOwnerInd_ValueListItem0,
            rdoMtPropOwnerInd_ValueListItem1});
			this.rdoMtPropOwnerInd.ItemSpacingVertical = 5;
			this.rdoMtPropOwnerInd.Location = new System.Drawing.Point(20, 107);
			this.rdoMtPropOwnerInd.Name = "rdoMtPropOwnerInd";
			this.rdoMtPropOwnerInd.Size = new System.Drawing.Size(47, 36);
			this.rdoMtPropOwnerInd.TabIndex = 634;
			this.rdoMtPropOwnerInd.Text = " No";
			this.rdoMtPropOwnerInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblMtPropTaxpaidInd
			// 
			this.lblMtPropTaxpaidInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtPropTaxpaidInd.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblMtPropTaxpaidInd.Location = new System.Drawing.Point(10, 147);
			this.lblMtPropTaxpaidInd.Name = "lblMtPropTaxpaidInd";
			this.lblMtPropTaxpaidInd.Size = new System.Drawing.Size(559, 14);
			this.lblMtPropTaxpaidInd.TabIndex = 635;
			this.lblMtPropTaxpaidInd.Text = "Paid property taxes in 2007 on the listed property?";
			this.lblMtPropTaxpaidInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoMtPropTaxpaidInd
			// 
			this.rdoMtPropTaxpaidInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.rdoMtPropTaxpaidInd.CheckedIndex = 1;
			rdoMtPropTaxpaidInd_ValueListItem0.DataValue = 1;
			rdoMtPropTaxpaidInd_ValueListItem0.DisplayText = " Yes";
			rdoMtPropTaxpaidInd_ValueListItem1.DataValue = 0;
			rdoMtPropTaxpaidInd_ValueListItem1.DisplayText = " No";
			this.rdoMtPropTaxpaidInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            rdoMtPropTaxpaidInd_ValueListItem0,
            rdoMtPropTaxpaidInd_ValueListItem1});
			this.rdoMtPropTaxpaidInd.ItemSpacingVertical = 5;
			this.rdoMtPropTaxpaidInd.Location = new System.Drawing.Point(20, 165);
			this.rdoMtPropTaxpaidInd.Name = "rdoMtPropTaxpaidInd";
			this.rdoMtPropTaxpaidInd.Size = new System.Drawing.Size(47, 36);
			this.rdoMtPropTaxpaidInd.TabIndex = 636;
			this.rdoMtPropTaxpaidInd.Text = " No";
			this.rdoMtPropTaxpaidInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblHidden
			// 
			this.lblHidden.BackColor = System.Drawing.Color.White;
			this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblHidden.Location = new System.Drawing.Point(454, 436);
			this.lblHidden.Name = "lblHidden";
			this.lblHidden.Size = new System.Drawing.Size(85, 15);
			this.lblHidden.TabIndex = 637;
			this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// WELVEDORPropTaxCrdt
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblHidden);
			this.Controls.Add(this.rdoMtPropTaxpaidInd);
			this.Controls.Add(this.lblMtPropTaxpaidInd);
			this.Controls.Add(this.rdoMtPropOwnerInd);
			this.Controls.Add(this.lblMtPropOwnerInd);
			this.Controls.Add(this.rdoMtPropSingleInd);
			this.Controls.Add(this.lblMtPropSingleInd);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblPropTaxCrdtHR);
			this.Controls.Add(this.lblPropTaxCrdtHead);
			this.Controls.Add(this.pnlSpouseInfo);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "WELVEDORPropTaxCrdt";
			this.Size = new System.Drawing.Size(601, 452);
			this.pnlSpouseInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoMtPropTaxpaidSpInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoMtPropOwnerSpInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoMtPropSingleSpInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoMtPropSingleInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoMtPropOwnerInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoMtPropTaxpaidInd)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
