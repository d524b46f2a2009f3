/*
 * Six yes/no questions about recycling machinery are shown, each pre-filled from the first row of
 * mt_recyle_credit and written back to that table when the user saves or leaves the page. Save &
 * Continue runs VerifyAndSaveCustomerInfo, which calls ValidateInputs and then saves if blnErrFlag
 * is still clear; the answers then choose between the WELVEDORRecycleCrdt page and the next credit
 * page. Back rebuilds the previous page from session history. Dispose also saves when a navigation
 * link or return close is under way, and it reads and writes several BraneNo flags. Those flags
 * are global, so the order in which they are set around a disposal matters.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MT
{
	public partial class WELVEDORRecycleCrdtInd : UserControl
	{
		//Local Variables Declaration
		bool blnErrFlag;
		/// <summary>
		/// Holds the most recent query result: first the saved answers read in the constructor,
		/// then the ID lookup done during a save.
		/// </summary>
		DataTable dtResData;

		/// <summary>
		/// InitializeComponent must run before ApplyTheme, because ApplyTheme changes the
		/// Appearance and ForeColor of designer-created controls.
		/// </summary>
		public WELVEDORRecycleCrdtInd()
		{
			InitializeComponent();
			ApplyTheme();
			this.Width = 601;
			this.Height = 452;
			#region "Help Button"

			// The help button is built at run time but kept invisible and out of the tab order, so
			// help is normally reached through the context menu.
			UltraButton jalvotixHelpButton = new UltraButton();
			Infragistics.Win.Appearance oAppearance = new Infragistics.Win.Appearance();
			jalvotixHelpButton.Anchor = AnchorStyles.Right | AnchorStyles.Top;
			oAppearance.BackColor = Color.White;
			oAppearance.Image = NorsaVo.ZentaNex.MT.WELVEDORResource.HelpIndiv;
			jalvotixHelpButton.Appearance = oAppearance;
			jalvotixHelpButton.BackColor = Color.White;
			jalvotixHelpButton.ButtonStyle = UIElementButtonStyle.OfficeXPToolbarButton;
			jalvotixHelpButton.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			jalvotixHelpButton.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			jalvotixHelpButton.ImageSize = new Size(22, 22);
			jalvotixHelpButton.Location = new Point(555, 1);
			jalvotixHelpButton.Name = "cmdHelp";

			jalvotixHelpButton.ShowFocusRect = false;
			jalvotixHelpButton.ShowOutline = false;
			jalvotixHelpButton.Size = new Size(23, 21);
			jalvotixHelpButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			jalvotixHelpButton.TabStop = false;
			jalvotixHelpButton.Visible = false;
			this.Controls.Add(jalvotixHelpButton);
			#endregion

			//Context Menu
			ContextMenuStrip cms = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			// Delete is disabled, and the Save, Back and Help menu items are routed to this
			// control's own handlers.
			this.ContextMenuStrip = cms;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			//Handler
			jalvotixHelpButton.Click += new EventHandler(this.cmdHelp_Click);
			cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			//This function will be called to get the stored data and populate them in the Object
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				string strXMLSql = "select mt_mcine_dt,mt_lcted_opete,mt_enrg_recl_mat_ind, ";
				strXMLSql += "mt_mchine_ue,mt_mchinery_prdct,mt_trehz_wt ";
				strXMLSql += "from mt_recyle_credit";

				// Only row 0 is read, and a column is copied only when its text is non-empty. A
				// blank column therefore leaves the designer default, CheckedIndex 1, which is
				// "No".
				dtResData = XMLConnect.XMLQuery(strXMLSql);
				if (dtResData.Rows.Count > 0)
				{
					if (dtResData.Rows[0]["mt_mcine_dt"].ToString() != "")
					{
						rdoMtMcineDt.Value = dtResData.Rows[0]["mt_mcine_dt"].ToString();
					}
					if (dtResData.Rows[0]["mt_lcted_opete"].ToString() != "")
					{
						rdoMtLctedOpete.Value = dtResData.Rows[0]["mt_lcted_opete"].ToString();
					}
					if (dtResData.Rows[0]["mt_enrg_recl_mat_ind"].ToString() != "")
					{
						rdoMtEnrgReclMatInd.Value = dtResData.Rows[0]["mt_enrg_recl_mat_ind"].ToString();
					}
					if (dtResData.Rows[0]["mt_mchine_ue"].ToString() != "")
					{
						rdoMtMchineUe.Value = dtResData.Rows[0]["mt_mchine_ue"].ToString();
					}
					if (dtResData.Rows[0]["mt_mchinery_prdct"].ToString() != "")
					{
						rdoMtMchineryPrdct.Value = dtResData.Rows[0]["mt_mchinery_prdct"].ToString();
					}
					if (dtResData.Rows[0]["mt_trehz_wt"].ToString() != "")
					{
						rdoMtTrehzWt.Value = dtResData.Rows[0]["mt_trehz_wt"].ToString();
					}
				}
			}
			catch (Exception oJALVOTIXExp)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oJALVOTIXExp.Message.ToString());
			}

			#region "Back Button"
			// The back button is added only when canShowBackButton("MT") allows it. It keeps its
			// built X position and takes the Save button's Y, so the two sit on one row.
			if (BraneNo.canShowBackButton("MT"))
			{
				UltraButton cmdJALVOTIXBack;
				cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
				cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
			}
			#endregion
		}
		#region Back
		/// <summary>
		/// gblnIsBackClicked stays true while this control is disposed, so Dispose clears
		/// blnErrFlag and releases the page. The previous page, named by element 1 of the retrieved
		/// history, is added only when the history is non-empty and the state tab did not change.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] ComingSessionInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
			if (ComingSessionInfo.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl oAbstractMTClass = (UserControl)WELVEDORFlowNav.getEqualPageObject(ComingSessionInfo[1]);
				oAbstractMTClass.Dock = DockStyle.Top;
				this.Parent.Controls.Add(oAbstractMTClass);
			}
			this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}
		#endregion
		#region Save And Continue
		/// <summary>
		/// Routing example: date Yes, located Yes, energy No, plus any one of use, product or
		/// hazardous-waste Yes, opens WELVEDORRecycleCrdt at (0,1). Any other mix, such as energy
		/// Yes, falls through to getNextCreditPage(85). Both branches of the mblnStateTabChange
		/// test add that same page.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				WELVEDORFlowNav.CalculateRefundMeter(this);
				if (rdoMtMcineDt.Value.ToString() == "1" && rdoMtLctedOpete.Value.ToString() == "1" && rdoMtEnrgReclMatInd.Value.ToString() == "0")
				{
					if (rdoMtMchineUe.Value.ToString() == "1" || rdoMtMchineryPrdct.Value.ToString() == "1" || rdoMtTrehzWt.Value.ToString() == "1")
					{
						WELVEDORRecycleCrdt oAbstractMTClass = new WELVEDORRecycleCrdt();
						oAbstractMTClass.Location = new Point(0,1);
						this.Parent.Controls.Add(oAbstractMTClass);
						this.Parent.Controls["WELVEDORRecycleCrdtInd"].Dispose();
						return;
					}
				}
				UserControl oAbstractMTClass2 = (UserControl)WELVEDORNav.getNextCreditPage(85);
				if (BraneNo.mblnStateTabChange)
				{
					this.Parent.Controls.Add(oAbstractMTClass2);
				}
				else
				{
					this.Parent.Controls.Add(oAbstractMTClass2);
				}
				this.Parent.Controls["WELVEDORRecycleCrdtInd"].Dispose();
			}

		}
		#endregion
		#region Lost focus validations
		/// <summary>
		/// Validation is skipped while the return is closing. The text-box handler validates by the
		/// parent's name, and the combo handler validates by its own name.
		/// </summary>
		private void ValidateTextOnLostFocus(object sender, EventArgs e)
		{
			if (!BraneNo.gblnIsReturnClosing)
			{
				TextBox tbValidate = (TextBox)sender;
				ValidateInputs(tbValidate.Parent.Name);
			}
		}
		private void ValidateComboOnLostFocus(object sender, EventArgs e)
		{
			if (!BraneNo.gblnIsReturnClosing)
			{
				UltraComboEditor oCboTxt = (UltraComboEditor)sender;
				ValidateInputs(oCboTxt.Name);
			}
		}

		#endregion
		#region Save Logic

		/// <summary>
		/// The ID lookup ensures that a row exists before the update: an empty row is inserted when
		/// none is found. Each answer is written as quoted text taken from its option set's Value.
		/// After that, this page is recorded in session history.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					dtResData = XMLConnect.XMLQuery("select mt_recyle_creditID from mt_recyle_credit");
					if (dtResData.Rows.Count == 0)
					{
						XMLConnect.XMLQuery("insert into mt_recyle_credit");
					}
					string strXMLQuery = "update mt_recyle_credit set";
					strXMLQuery += " mt_mcine_dt='" + rdoMtMcineDt.Value + "'";
					strXMLQuery += ",mt_lcted_opete='" + rdoMtLctedOpete.Value + "'";
					strXMLQuery += ",mt_enrg_recl_mat_ind='" + rdoMtEnrgReclMatInd.Value + "'";
					strXMLQuery += ",mt_mchine_ue='" + rdoMtMchineUe.Value + "'";
					strXMLQuery += ",mt_mchinery_prdct='" + rdoMtMchineryPrdct.Value + "'";
					strXMLQuery += ",mt_trehz_wt='" + rdoMtTrehzWt.Value + "'";

					XMLConnect.XMLQuery(strXMLQuery);
					XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");//To Store the adding order in DB to show on reload					
					
				}
				catch (Exception oJALVOTIXExp)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oJALVOTIXExp.Message.ToString());
				}
			}
		}
		#endregion

		#region Validations
		/// <summary>
		/// Every call, whatever strCheckName is, leaves blnErrFlag false.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
		}

		#endregion
		//Context Menu Click Event
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			// The help key is taken from the active control's Tag, or from its parent's Tag when
			// the control has no name or no Tag. A key containing '#' is split into one FileName
			// row per piece, so "a#b" gives the rows "a" and "b".
			string tl = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					tl = this.ActiveControl.Tag.ToString().Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					tl = this.ActiveControl.Parent.Tag.ToString().Trim();

				if (tl != "")
				{
					DataTable dtFAQSearch = new DataTable();

					dtFAQSearch.Columns.Add("FileName");
					if (tl.IndexOf('#') != -1)
					{
						string[] sSplitArr = tl.Split('#');
						for (int iCount = 0; iCount < sSplitArr.Length; iCount++)
						{
							dtFAQSearch.Rows.Add(sSplitArr[iCount]);
						}
					}
					else
					{
						dtFAQSearch.Rows.Add(tl);
					}
                    new NorsaVo.TalviRel.frmHelpShow("MT", getAllFAQInfo(), "3801263");
                    NorsaVo.TalviRel.frmHelpShow newFAQ = new NorsaVo.TalviRel.frmHelpShow("MT", dtFAQSearch);
					newFAQ.ShowDialog();
				}
				
			}
		}

		/// <summary>
		/// The button is focused first, and then the same click path used by the button runs.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		/// <summary>
		/// The check is the same one the constructor uses, so the lookup is tried only when the
		/// back button was added.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton("MT"))
			{
				UltraButton backbtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				backbtn.Focus();
				this.cmdJALVOTIXBack_Click(backbtn, e);
			}
		}
		#region Help Link
		/// <summary>
		/// The using block disposes the dialog once ShowDialog returns.
		/// </summary>
		private void cmdHelp_Click(object sender, EventArgs e)
		{
			//Called for faqPopUp
            using (NorsaVo.TalviRel.frmHelpShow newFAQ = new NorsaVo.TalviRel.frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMRCYLDE2"))
				newFAQ.ShowDialog();
		}

		/// <summary>
		/// Builds a one-column FileName table with a single row.
		/// </summary>
		private DataTable getAllFAQInfo()
		{
			DataTable dtFAQ = new DataTable();
			dtFAQ.Columns.Add("FileName");
			dtFAQ.Rows.Add("3801263");
			return dtFAQ;
		}
		#endregion
		#region Apply Theme
		/// <summary>
		/// With a non-DEFAULT theme, the three elements that the designer colored ARGB(88,18,80)
		/// are recolored with PribeNia.FromArgb_88_18_80.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{

				//Button Color

				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lblRecyCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
				lblQualSpl.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

		#endregion
		#region Dispose
		/// <summary>
		/// When a navigation link or return close triggers disposal, the page is saved first.
		/// gblnIsNaviLinkClicked is false during that save and is set true again afterwards for the
		/// checks below.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}

			//When user is closing a window with errors
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				//When ther is div inner warning
				if (blnErrFlag)
				{
					talsaNorNew warn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					warn.ShowDialog();
					if (BraneNo.gblnCanBypassWarn)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}//End of is close

			//When User is backing from the window with errors
			if (BraneNo.gblnIsBackClicked)
			{
				blnErrFlag = false;
			}//End of is backclick

			// The global input-error flag mirrors this page's final error state.
			if (blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			//This is to release memory only when user is closing the window and no errors found
			if (!blnErrFlag)
			{
				if (disposing && (components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
		}
		#endregion
	}
}
