/*
 * A WinForms page asks one yes/no question (Yes stores "1", No stores "0") and keeps the answer in
 * column ma_sch_lp_ind of maform1. The constructor reads the saved answer, hooks up the context
 * menu and buttons, and adds a back button when BraneNo allows one. Save & Continue writes the
 * answer and, on "0", empties three related tables. It then records session history and swaps
 * itself in the parent for a summary page (answer 1) or a checklist page. BraneNo globals carry
 * the region and control names used for error logging and the back-navigation flags.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
	public class EVSATRASchLPQues : UserControl
	{
		/// <summary>
		/// Cleared by ValidateInputs and set when the update throws; Save &amp; Continue stops
		/// navigating while it is true.
		/// </summary>
		private bool blnErrFlag;

		/// <summary>
		/// Holds the constructor's read of maform1.
		/// </summary>
		public DataTable dtResdata;

		private IContainer components;

		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaSchLpInd;

		private Label lblMaFrmesInd;

		private Infragistics.Win.Misc.UltraButton cmdHelp;

		private Label lblHR1;

		private Label lblCreditforIncomePaidtoAnotherstate;

		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

		public EVSATRASchLPQues()
		{
			InitializeComponent();
			ApplyTheme();
			// Name is already "EVSATRASchLPQues" here because InitializeComponent ran first, so
			// logged exceptions name this page.
			BraneNo.gstrControlName = Name;
			ContextMenuStrip indivContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			ContextMenuStrip = indivContextMenu;
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			base.Width = 601;
			base.Height = 452;
			cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
			cmdHelp.Click += cmdHelp_Click;
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				string strQuery = "";
				strQuery = "select ma_sch_lp_ind from maform1";
				dtResdata = XMLFormConnect.XMLQuery(strQuery);
				// With no saved row the option set keeps its designer default, CheckedIndex 1,
				// which is "No" (value "0").
				if (dtResdata.Rows.Count > 0)
				{
					rdoMaSchLpInd.Value = BraneNo.FormatInt(dtResdata.Rows[0]["ma_sch_lp_ind"].ToString());
				}
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
			}
			if (BraneNo.canShowBackButton("MA"))
			{
				Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
				backButton.Click += cmdJALVOTIXBack_Click;
				// Puts the back button on the save button's row and right after it in tab order.
				backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				backButton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
				Controls.Add(backButton);
			}
		}

		/// <summary>
		/// Rebuilds the page that savedSessHistory[1] names and adds it to the parent. It disposes
		/// this page and resets gblnIsBackClicked only when gblnVerifySTCalBlockEvent is false.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] savedSessHistory = XMLConnect.manageSessionHistory("RETRIEVE", Name, "MA");
			if (savedSessHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl c = (UserControl)EVSATRAFlowNav.getEqualPageObject(savedSessHistory[1]);
				c.Dock = DockStyle.Top;
				Parent.Controls.Add(c);
			}
			if (!BraneNo.gblnVerifySTCalBlockEvent)
			{
				Control currentPage = Parent.Controls[Name];
				currentPage.Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		/// <summary>
		/// Navigation follows the option value: "1" opens EVSATRASchLP1Summary, and any other value
		/// such as "0" opens EVSATRACreditChecklist. Both open at (168, 2), and then this page is
		/// found by Name in the parent and disposed.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag)
			{
				return;
			}
			if (Convert.ToInt16(rdoMaSchLpInd.Value) == 1)
			{
				EVSATRASchLP1Summary summaryPage = new EVSATRASchLP1Summary();
				summaryPage.Location = new Point(168, 2);
				Parent.Controls.Add(summaryPage);
				Control currentPage = Parent.Controls[Name];
				currentPage.Dispose();
				return;
			}
			EVSATRACreditChecklist checklistPage = new EVSATRACreditChecklist();
			checklistPage.Location = new Point(168, 2);
			Parent.Controls.Add(checklistPage);
			Control thisPage = Parent.Controls[Name];
			thisPage.Dispose();
		}

		/// <summary>
		/// Order: validate, update maform1, clear child tables, move the refund meter, then insert
		/// session history for the back button.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					string strQuery = "";
					strQuery = "update maform1 set ";
					// Builds, for example, "update maform1 set ma_sch_lp_ind='1'" with no where
					// clause.
					strQuery = strQuery + "ma_sch_lp_ind='" + rdoMaSchLpInd.Value + "'";
					XMLConnect.XMLQuery(strQuery);
					// Answering No removes rows from ma_sch_lp, ma_sch_lp_intm_cntl and
					// ma_sch_lp_full_comp; each delete runs only if its select returns rows.
					if (rdoMaSchLpInd.Value.ToString() == "0")
					{
						if (XMLConnect.XMLQuery("select ma_pass_thr_ent_ind from ma_sch_lp").Rows.Count > 0)
						{
							XMLConnect.XMLQuery("delete from ma_sch_lp");
						}
						if (XMLConnect.XMLQuery("select ma_sch_lp_intm_cntlID from ma_sch_lp_intm_cntl").Rows.Count > 0)
						{
							XMLConnect.XMLQuery("delete from ma_sch_lp_intm_cntl");
						}
						if (XMLConnect.XMLQuery("select ma_sch_lp_full_compID from ma_sch_lp_full_comp").Rows.Count > 0)
						{
							XMLConnect.XMLQuery("delete from ma_sch_lp_full_comp");
						}
					}
				}
				catch (Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
					blnErrFlag = true;
				}
				// Runs even when the update threw (the catch flags the error); session history is
				// recorded for this page either way, which the back button later reads.
				CalculateRefundMeter();
				XMLConnect.manageSessionHistory("INSERT", Name, "MA");
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
		}

		/// <summary>
		/// The FAQ path comes from the focused control's Tag, or else from its parent's Tag. A path
		/// such as "a#b" splits on '#' into two FileName rows, while a path without '#' gives one
		/// row.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string faqPath = "";
			if (ActiveControl == null || (ActiveControl.Tag == null && ActiveControl.Parent.Tag == null))
			{
				return;
			}
			if (ActiveControl.Name != "" && ActiveControl.Tag != null)
			{
				faqPath = Convert.ToString(ActiveControl.Tag).Trim();
			}
			else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
			{
				faqPath = Convert.ToString(ActiveControl.Parent.Tag).Trim();
			}
			if (faqPath == "")
			{
				return;
			}
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
			if (faqPath.IndexOf('#') != -1)
			{
				string[] faqList = faqPath.Split('#');
				for (int i = 0; i < faqList.Length; i++)
				{
					dt.Rows.Add(faqList[i]);
				}
			}
			else
			{
				dt.Rows.Add(faqPath);
			}
			new frmHelpShow("MA", getAllFAQInfo(), "1001026").Dispose();
			frmHelpShow helpForm = new frmHelpShow("MA", dt);
			helpForm.ShowDialog();
			helpForm.Dispose();
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Focusing first makes the menu item act like a real press of the button.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton("MA"))
			{
				// Looks up the back button by the name cmdJALVOTIXBack, which
				// buildJALVOTIXBackButton is expected to assign.
				Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
				backButton.Focus();
				cmdJALVOTIXBack_Click(backButton, e);
			}
		}

		private void cmdHelp_Click(object sender, EventArgs e)
		{
			frmHelpShow helpForm = new frmHelpShow("MA", getAllFAQInfo(), "1001026");
			helpForm.ShowDialog();
			helpForm.Dispose();
		}

		/// <summary>
		/// Returns a one-row FileName table holding the same id that cmdHelp_Click passes as the
		/// help form's third argument.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add("1001026");
			return dt;
		}

		private void CalculateRefundMeter()
		{
			// Assumes this page sits three levels below a container that has a control named
			// lblRefundMeterEvent, and moves that control to (400, 23).
			Control lblMeterEvent = Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
			lblMeterEvent.Location = new Point(400, 23);
		}

		public void ApplyTheme()
		{
			// Any non-default theme recolors the heading label and the save button's second
			// gradient color.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblCreditforIncomePaidtoAnotherstate.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}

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
			Infragistics.Win.ValueListItem valueListItem = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.rdoMaSchLpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblMaFrmesInd = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblCreditforIncomePaidtoAnotherstate = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.rdoMaSchLpInd)).BeginInit();
			this.SuspendLayout();
			this.rdoMaSchLpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoMaSchLpInd.CheckedIndex = 1;
			this.rdoMaSchLpInd.Cursor = System.Windows.Forms.Cursors.Default;
			valueListItem.DataValue = "1";
			valueListItem.DisplayText = " Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = " No";
			this.rdoMaSchLpInd.Items.AddRange(new Infragistics.Win.ValueListItem[]
			{
				valueListItem,
				valueListItem2
			});
			this.rdoMaSchLpInd.ItemSpacingVertical = 5;
			this.rdoMaSchLpInd.Location = new System.Drawing.Point(12, 56);
			this.rdoMaSchLpInd.Name = "rdoMaSchLpInd";
			this.rdoMaSchLpInd.Size = new System.Drawing.Size(47, 36);
			this.rdoMaSchLpInd.TabIndex = 5;
			this.rdoMaSchLpInd.Text = " No";
			this.rdoMaSchLpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.lblMaFrmesInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMaFrmesInd.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMaFrmesInd.Location = new System.Drawing.Point(7, 33);
			this.lblMaFrmesInd.Name = "lblMaFrmesInd";
			this.lblMaFrmesInd.Size = new System.Drawing.Size(564, 14);
			this.lblMaFrmesInd.TabIndex = 922;
			this.lblMaFrmesInd.Text = "Do you want to claim credit for Removing or Covering Lead paint on Residential premises? ";
			this.lblMaFrmesInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance.BackColor = System.Drawing.Color.White;
			appearance.Image = PelbeBexs.HelpIndiv;
			this.cmdHelp.Appearance = appearance;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(561, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(25, 20);
			this.cmdHelp.TabIndex = 920;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 919;
			this.lblCreditforIncomePaidtoAnotherstate.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblCreditforIncomePaidtoAnotherstate.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblCreditforIncomePaidtoAnotherstate.Location = new System.Drawing.Point(5, 5);
			this.lblCreditforIncomePaidtoAnotherstate.Name = "lblCreditforIncomePaidtoAnotherstate";
			this.lblCreditforIncomePaidtoAnotherstate.Size = new System.Drawing.Size(347, 14);
			this.lblCreditforIncomePaidtoAnotherstate.TabIndex = 918;
			this.lblCreditforIncomePaidtoAnotherstate.Text = "Schedule LP - Lead Paint Credit";
			this.lblCreditforIncomePaidtoAnotherstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance2.AlphaLevel = 193;
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.BackColor = System.Drawing.Color.White;
			base.Controls.Add(this.rdoMaSchLpInd);
			base.Controls.Add(this.lblMaFrmesInd);
			base.Controls.Add(this.cmdHelp);
			base.Controls.Add(this.lblHR1);
			base.Controls.Add(this.lblCreditforIncomePaidtoAnotherstate);
			base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			base.Name = "EVSATRASchLPQues";
			base.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.rdoMaSchLpInd)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
