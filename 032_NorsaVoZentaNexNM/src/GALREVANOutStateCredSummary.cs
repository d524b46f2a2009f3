/*
 * Shows out-of-state tax credit rows from nm_out_state_credit, except the row named NM, in a
 * checkbox list, and lets the user add, edit, delete and include or exclude them. Checking a row
 * writes nm_out_state_del_ind '0' straight to the store and unchecking writes '1', and the reload
 * maps the same values back to check marks. Add and Edit replace this control in its parent with
 * the detail screen, and Save and Continue validates, records session history and swaps in the
 * credits screen. Context menu items and the back button reuse the button handlers, and Dispose
 * works through shared BraneNo flags before the control is torn down.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.NM
{
	public class GALREVANOutStateCredSummary : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.ColumnHeader OutStateName;
		/// <summary>
		/// This column has width 0, so each row carries its record ID at SubItems[1] without
		/// showing it; ItemCheck and Edit read the ID from that position.
		/// </summary>
		private System.Windows.Forms.ColumnHeader NMOutStateCredID;
		private System.Windows.Forms.ColumnHeader OutStateCreditElrevan;

		/// <summary>
		/// Set during validation; while true, Save and Continue does not navigate and Dispose skips
		/// base disposal.
		/// </summary>
		bool blnErrFlag = false;

		public GALREVANOutStateCredSummary()
		{
			InitializeComponent();

			ApplyTheme();

			// Records this control's Name in shared state before the list is loaded.
			BraneNo.gstrControlName = this.Name;


			// The list is filled before the ItemCheck handler is attached, so setting Checked
			// during this first load does not write back to the store.
			ReloadOutStateCreditSummary();
			ContextMenuStrip contextIndivScreens = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = contextIndivScreens;

			// Menu items are found by key, so the generated menu must contain each key; a missing
			// key gives null and attaching Click throws.
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);

			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

			this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

			lvwOutStateCreditSumm.DoubleClick += new EventHandler(lvwOutStateCreditSumm_DoubleClick);
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			cmdOutStateCreditAdd.Click += new System.EventHandler(this.cmdOutStateCreditAdd_Click);
			cmdOutStateCreditEdit.Click += new System.EventHandler(this.cmdOutStateCreditEdit_Click);
			cmdOutStateCreditDelete.Click += new System.EventHandler(this.cmdOutStateCreditDelete_Click);
			// Delete starts disabled, and its handler also requires exactly one selected row.
			cmdOutStateCreditDelete.Enabled = false;
			lvwOutStateCreditSumm.ItemCheck += new ItemCheckEventHandler(lvwOutStateCreditSumm_ItemCheck);
			if (BraneNo.canShowBackButton("NM"))
			{
				// The back button is created here only when canShowBackButton allows it. It keeps
				// its own X position and takes the Y position of Save and Continue.
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
				cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
			}
		}

		/// <summary>
		/// ItemCheck fires before the state changes, so e.NewValue is the state being set. Checked
		/// is stored as '0' and unchecked as '1', matching the reload. Example: unchecking the row
		/// with ID 7 runs "update nm_out_state_credit set nm_out_state_del_ind='1' where
		/// nm_out_state_creditID='7'".
		/// </summary>
		void lvwOutStateCreditSumm_ItemCheck(object sender, ItemCheckEventArgs e)
		{
			string StrQry = "";
			int MyID = BraneNo.FormatInt(lvwOutStateCreditSumm.Items[e.Index].SubItems[1].Text.Trim());

			if (e.NewValue == CheckState.Checked)
			{
				StrQry = "update nm_out_state_credit set nm_out_state_del_ind='0'";
			}
			else if (e.NewValue == CheckState.Unchecked)
			{
				StrQry = "update nm_out_state_credit set nm_out_state_del_ind='1'";
			}
			StrQry += " where nm_out_state_creditID='" + MyID + "'";

			XMLConnect.XMLQuery(StrQry);
		}

		/// <summary>
		/// StrArr[1] from the retrieved history is the page name passed to getEqualPageObject. The
		/// previous screen is added only when history is non-empty and the state tab did not change
		/// on the way back.
		/// </summary>
		private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] StrArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
			if (StrArr.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl NextScreen = (UserControl)GALREVANFlowNav.getEqualPageObject(StrArr[1]);
				NextScreen.Dock = DockStyle.Top;
				this.Parent.Controls.Add(NextScreen);
			}
			// Only when no verification block is pending is this control disposed and the back
			// flag lowered; otherwise both stay as they are.
			if (BraneNo.gblnVerifySTCalBlockEvent == false)
			{
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}

		}

		private void cmdOutStateCreditAdd_Click(object sender, EventArgs e)
		{
			OutStateCreditAction("Add");
		}

		private void cmdOutStateCreditDelete_Click(object sender, EventArgs e)
		{
			if (lvwOutStateCreditSumm.SelectedItems.Count == 1)
			{
				// The dialog reports the user's answer through BraneNo.gblnWarningConfirmInd
				// rather than through a return value.
				talsaNorNew frmCfrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				frmCfrm.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == true)
				{
					System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
					strcolRecIDtoDel.Add(lvwOutStateCreditSumm.SelectedItems[0].Text.Trim());
					ActionOnDeleteRecord(strcolRecIDtoDel);
				}
			}
		}

		private void cmdOutStateCreditEdit_Click(object sender, EventArgs e)
		{
			if (lvwOutStateCreditSumm.SelectedItems.Count == 1)
			{
				OutStateCreditAction("Edit");
			}
		}

		/// <summary>
		/// Toggling Checked fires ItemCheck, so the stored indicator changes before the edit screen
		/// replaces this one.
		/// </summary>
		private void lvwOutStateCreditSumm_DoubleClick(object sender, EventArgs e)
		{
			if (lvwOutStateCreditSumm.SelectedItems.Count == 1)
			{
				if (lvwOutStateCreditSumm.SelectedItems[0].Checked)
				{
					lvwOutStateCreditSumm.SelectedItems[0].Checked = false;
				}
				else
				{
					lvwOutStateCreditSumm.SelectedItems[0].Checked = true;
				}
				OutStateCreditAction("Edit");
			}
		}

		/// <summary>
		/// Clears and refills the list. Each row is an empty first cell for the checkbox, then the
		/// ID, the state name and the ln6 amount with '$' in front, so 250 shows as $250. Items[i]
		/// is the row just added because the list was cleared first.
		/// </summary>
		private void ReloadOutStateCreditSummary()
		{
			lvwOutStateCreditSumm.Items.Clear();

			DataTable MyData = XMLConnect.XMLQuery("select nm_out_state_del_ind,nm_out_state_creditID,nm_out_state_name,nm_out_state_credit_ln6 from nm_out_state_credit where nm_out_state_name!='NM'");
			if (MyData.Rows.Count > 0)
			{
				for (int i = 0; i < MyData.Rows.Count; i++)
				{

					int MyInd = BraneNo.FormatInt(MyData.Rows[i]["nm_out_state_del_ind"].ToString());
					string NMOutState = "$" + MyData.Rows[i]["nm_out_state_credit_ln6"].ToString();

					string[] resArr = { "", MyData.Rows[i]["nm_out_state_creditID"].ToString(), MyData.Rows[i]["nm_out_state_name"].ToString(), NMOutState };
					lvwOutStateCreditSumm.Items.Add(new ListViewItem(resArr));

					if (MyInd == 0)
					{
						lvwOutStateCreditSumm.Items[i].Checked = true;
					}
					else
					{
						lvwOutStateCreditSumm.Items[i].Checked = false;
					}
				}

			}
		}

		/// <summary>
		/// Each branch puts the detail screen at the origin at 601x452, adds it to the parent, then
		/// disposes this control by finding its Name in the parent. Add passes ID 0. Any other
		/// action string does nothing.
		/// </summary>
		private void OutStateCreditAction(string Action)
		{
			if (Action == "Add")
			{
				GALREVANOutStateCreditsInfo f = new GALREVANOutStateCreditsInfo("Add",0);
				f.Location = new System.Drawing.Point(0, 0);
				f.Size = new System.Drawing.Size(601, 452);
				this.Parent.Controls.Add(f);
				this.Parent.Controls[this.Name].Dispose();
			}
			else if (Action == "Edit")
			{
				// Uses FocusedItem, not the selection, and converts its hidden ID to decimal.
				GALREVANOutStateCreditsInfo f = new GALREVANOutStateCreditsInfo("Edit",Convert.ToDecimal(lvwOutStateCreditSumm.FocusedItem.SubItems[1].Text));
				f.Location = new System.Drawing.Point(0, 0);
				f.Size = new System.Drawing.Size(601, 452);
				this.Parent.Controls.Add(f);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		/// <summary>
		/// Validation runs first, then the refund meter label is moved. Only if blnErrFlag stayed
		/// false does the code clear mblnStateTabChange and switch to GALREVANCredits.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			VerifyAndSaveCustomerInfo();
			CalculateRefundMeter();
			if (blnErrFlag == false)
			{
				GALREVANCredits f = new GALREVANCredits();
				f.Location = new System.Drawing.Point(0, 0);
				f.Size = new System.Drawing.Size(601, 452);
				BraneNo.mblnStateTabChange = false;
				this.Parent.Controls.Add(f);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				// This screen's history entry is inserted only after validation passes.
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
			}
		}

		private void CalculateRefundMeter()
		{
			// Reaches three levels up the parent chain and moves lblRefundMeterEvent to (400, 23).
			// A missing parent or control throws here.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		private void ValidateInputs(string strCheckName)
		{

			//Every Validation fail should set blnErrFlag to TRUE
			blnErrFlag = false;
		}

		/// <summary>
		/// Each context menu handler runs its button's handler only while that button is enabled.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (cmdOutStateCreditAdd.Enabled)
			{
				cmdOutStateCreditAdd_Click(sender, e);
			}

		}

		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (cmdOutStateCreditEdit.Enabled)
			{
				cmdOutStateCreditEdit_Click(sender, e);
			}

		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Focus moves to the button before its handler runs, as it would on a click.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		public void ApplyTheme()
		{
			// Any theme other than DEFAULT gives the four buttons' gradients and the list and
			// title text the PribeNia colour; DEFAULT keeps the designer colours.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdOutStateCreditDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdOutStateCreditEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdOutStateCreditAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lvwOutStateCreditSumm.ForeColor = PribeNia.FromArgb_88_18_80;
				lblOutStateCreditSumm.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

		/// <summary>
		/// With one row, a confirmed delete removes every listed row. With more rows, a table is
		/// built for frmMultiEntryDelete whose first row holds the list's Text with an empty ID.
		/// The IDs the user picks come back in gstrcolSelectedRecID. With no rows nothing happens.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			if (lvwOutStateCreditSumm.Items.Count == 1)
			{
				talsaNorNew frmCfrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				frmCfrm.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == true)
				{
					System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
					for (int i = 0; i < lvwOutStateCreditSumm.Items.Count; i++)
					{
						strcolRecIDtoDel.Add(lvwOutStateCreditSumm.Items[i].SubItems[0].Text.ToString().Trim());
					}
					ActionOnDeleteRecord(strcolRecIDtoDel);
				}
			}
			else if (lvwOutStateCreditSumm.Items.Count > 1)
			{
				DataTable dt = new DataTable("PickRecForDel");
				dt.Columns.Add("RecDesc");
				dt.Columns.Add("AddiInfo");
				dt.Columns.Add("UniqueID");
				dt.Rows.Add(new object[] { lvwOutStateCreditSumm.Text, lvwOutStateCreditSumm.Text, "" });
				for (int i = 0; i < lvwOutStateCreditSumm.Items.Count; i++)
				{
					dt.Rows.Add(new object[] { lvwOutStateCreditSumm.Items[i].SubItems[2].Text.Trim(), lvwOutStateCreditSumm.Items[i].SubItems[1].Text.Trim(), lvwOutStateCreditSumm.Items[i].SubItems[0].Text.Trim() });
				}
				NorsaVo.TalviRel.frmMultiEntryDelete frmMultDel = new NorsaVo.TalviRel.frmMultiEntryDelete("NM", "Out Of State Tax Credit Summary", false, dt);
				frmMultDel.ShowDialog();
				if (frmMultDel.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(frmMultDel.gstrcolSelectedRecID);
				}
			}

		}

		/// <summary>
		/// Sends one delete per ID and reloads the list once at the end; an empty collection also
		/// skips the reload.
		/// </summary>
		private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				for (int i = 0; i < strcolRecIDtoDel.Count; i++)
				{
					XMLConnect.XMLQuery("delete from nm_out_state_credit where nm_out_state_creditID='" + strcolRecIDtoDel[i] + "'");
				}
				ReloadOutStateCreditSummary();
			}
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Finds the back button by its control name and runs the back handler as if it had
			// been clicked.
			if (BraneNo.canShowBackButton("NM"))
			{
				Infragistics.Win.Misc.UltraButton JalvotixBackBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				JalvotixBackBtn.Focus();
				cmdJALVOTIXBack_Click(JalvotixBackBtn, e);
			}
		}

		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string NewScrToShow = "";

			// Help topics come from the active control's Tag, or from its parent's Tag when the
			// active control's Name is empty. A Tag holding '#' lists several topics, so "a#b"
			// becomes two FileName rows.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					NewScrToShow = Convert.ToString((this.ActiveControl.Tag)).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					NewScrToShow = Convert.ToString((this.ActiveControl.Parent.Tag)).Trim();
				}

				if (NewScrToShow != "")
				{
					DataTable FAQDet = new DataTable();
					FAQDet.Columns.Add("FileName");
					if (NewScrToShow.IndexOf('#') != -1)
					{
						string[] FAQName = NewScrToShow.Split('#');
						for (int i = 0; i < FAQName.Length; i++)
						{
							FAQDet.Rows.Add(new string[] { FAQName[i] });
						}
					}
					else
						FAQDet.Rows.Add(new string[] { NewScrToShow });
					frmHelpShow f = new frmHelpShow("NM", FAQDet);

					f.ShowDialog();
				}
			}

		}

		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			// Opens help with the topic table from getAllFAQInfo and a fixed starting key.
			frmHelpShow f = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRMPIT1DEOSC");

			f.ShowDialog();


		}

		DataTable getAllFAQInfo()
		{
			DataTable FAQDet = new DataTable();
			FAQDet.Columns.Add("FileName");
			FAQDet.Rows.Add(new string[] { "101020" });
			return FAQDet;
		}

		protected override void Dispose(bool disposing)
		{
			// Cleared first. The later checks see true only if a call made in between sets it
			// again.
			BraneNo.gblnVerifySTCalBlockEvent = false;

			// Leaving by tab change, navigation link or return closing validates and saves.
			// gblnIsNaviLinkClicked is lowered for that call and raised again afterwards.
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}

			if (BraneNo.gblnVerifySTCalOnTabChange == true)
			{
				OLTSTFunctions.STNMVerfiyDet();
			}

			// On return closing, or after a failed validation during link navigation, the link
			// flag is cleared. An error shows gstrErrWarnMsg, and the error is dropped when bypass
			// is allowed. With no error, bypass is switched on.
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}

				if (blnErrFlag == true)
				{
					talsaNorNew f = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					f.ShowDialog();
					if (BraneNo.gblnCanBypassWarn == true)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}

			// Going back never counts as an input error.
			if (BraneNo.gblnIsBackClicked == true)
			{
				blnErrFlag = false;
			}

			if (blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}

			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "GALREVANTaxSummary", "NM");
				cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
			}

			// Components and the base control are disposed only when no error remains, so a
			// failing screen stays in its parent.
			if (blnErrFlag == false)
			{
				if (disposing)
				{
					if (components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose(disposing);
			}

			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsBackClicked = false;
			}
		}


		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Infragistics.Win.Misc.UltraButton cmdOutStateCreditDelete;
		private Infragistics.Win.Misc.UltraButton cmdOutStateCreditEdit;
		private Infragistics.Win.Misc.UltraButton cmdOutStateCreditAdd;
		private System.Windows.Forms.Label lblLvwElrevanPaidforRent;

		private System.Windows.Forms.Label lblLvwLandlordName;

		/// <summary>
		/// Column order is checkbox cell, hidden ID, state name, credit, and the code indexes
		/// SubItems by this order.
		/// </summary>
		private System.Windows.Forms.ListView lvwOutStateCreditSumm;
		private System.Windows.Forms.ColumnHeader nm_out_state_del_ind;
		private System.Windows.Forms.Label lblHR1;

		private System.Windows.Forms.Label lblOutStateCreditSumm;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblHidden;
        private Label label6;

		/// <summary>
		/// Lays out the fixed 601x452 screen. The labels above the list act as column titles
		/// because the list's HeaderStyle is None.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREVANOutStateCredSummary));
            this.OutStateName = new System.Windows.Forms.ColumnHeader();
            this.NMOutStateCredID = new System.Windows.Forms.ColumnHeader();
            this.OutStateCreditElrevan = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdOutStateCreditDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOutStateCreditEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdOutStateCreditAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwElrevanPaidforRent = new System.Windows.Forms.Label();
            this.lblLvwLandlordName = new System.Windows.Forms.Label();
            this.lvwOutStateCreditSumm = new System.Windows.Forms.ListView();
            this.nm_out_state_del_ind = new System.Windows.Forms.ColumnHeader();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOutStateCreditSumm = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHidden = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // OutStateName
            // 
            this.OutStateName.Text = "";
            this.OutStateName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.OutStateName.Width = 253;
            // 
            // NMOutStateCredID
            // 
            this.NMOutStateCredID.Text = "ID";
            this.NMOutStateCredID.Width = 0;
            // 
            // OutStateCreditElrevan
            // 
            this.OutStateCreditElrevan.Text = "";
            this.OutStateCreditElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.OutStateCreditElrevan.Width = 283;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOutStateCreditDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdOutStateCreditDelete.Appearance = appearance2;
            this.cmdOutStateCreditDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOutStateCreditDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOutStateCreditDelete.Location = new System.Drawing.Point(498, 334);
            this.cmdOutStateCreditDelete.Name = "cmdOutStateCreditDelete";
            this.cmdOutStateCreditDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdOutStateCreditDelete.TabIndex = 3;
            this.cmdOutStateCreditDelete.Text = "Delete";
            this.cmdOutStateCreditDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOutStateCreditEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdOutStateCreditEdit.Appearance = appearance3;
            this.cmdOutStateCreditEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOutStateCreditEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOutStateCreditEdit.Location = new System.Drawing.Point(416, 334);
            this.cmdOutStateCreditEdit.Name = "cmdOutStateCreditEdit";
            this.cmdOutStateCreditEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdOutStateCreditEdit.TabIndex = 2;
            this.cmdOutStateCreditEdit.Text = "Edit";
            this.cmdOutStateCreditEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOutStateCreditAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdOutStateCreditAdd.Appearance = appearance4;
            this.cmdOutStateCreditAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOutStateCreditAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOutStateCreditAdd.Location = new System.Drawing.Point(333, 334);
            this.cmdOutStateCreditAdd.Name = "cmdOutStateCreditAdd";
            this.cmdOutStateCreditAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdOutStateCreditAdd.TabIndex = 1;
            this.cmdOutStateCreditAdd.Text = "Add";
            this.cmdOutStateCreditAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwElrevanPaidforRent
            // 
            this.lblLvwElrevanPaidforRent.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwElrevanPaidforRent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwElrevanPaidforRent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwElrevanPaidforRent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwElrevanPaidforRent.Location = new System.Drawing.Point(290, 90);
            this.lblLvwElrevanPaidforRent.Name = "lblLvwElrevanPaidforRent";
            this.lblLvwElrevanPaidforRent.Size = new System.Drawing.Size(283, 22);
            this.lblLvwElrevanPaidforRent.TabIndex = 400;
            this.lblLvwElrevanPaidforRent.Text = "Credit";
            this.lblLvwElrevanPaidforRent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwLandlordName
            // 
            this.lblLvwLandlordName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwLandlordName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwLandlordName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwLandlordName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwLandlordName.Location = new System.Drawing.Point(7, 90);
            this.lblLvwLandlordName.Name = "lblLvwLandlordName";
            this.lblLvwLandlordName.Size = new System.Drawing.Size(283, 22);
            this.lblLvwLandlordName.TabIndex = 399;
            this.lblLvwLandlordName.Text = "State Name";
            this.lblLvwLandlordName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwOutStateCreditSumm
            // 
            this.lvwOutStateCreditSumm.BackColor = System.Drawing.Color.White;
            this.lvwOutStateCreditSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOutStateCreditSumm.CheckBoxes = true;
            this.lvwOutStateCreditSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.nm_out_state_del_ind,
            this.NMOutStateCredID,
            this.OutStateName,
            this.OutStateCreditElrevan});
            this.lvwOutStateCreditSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOutStateCreditSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwOutStateCreditSumm.FullRowSelect = true;
            this.lvwOutStateCreditSumm.GridLines = true;
            this.lvwOutStateCreditSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOutStateCreditSumm.Location = new System.Drawing.Point(7, 111);
            this.lvwOutStateCreditSumm.MultiSelect = false;
            this.lvwOutStateCreditSumm.Name = "lvwOutStateCreditSumm";
            this.lvwOutStateCreditSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOutStateCreditSumm.Size = new System.Drawing.Size(566, 210);
            this.lvwOutStateCreditSumm.TabIndex = 0;
            this.lvwOutStateCreditSumm.TabStop = false;
            this.lvwOutStateCreditSumm.Tag = "";
            this.lvwOutStateCreditSumm.UseCompatibleStateImageBehavior = false;
            this.lvwOutStateCreditSumm.View = System.Windows.Forms.View.Details;
            // 
            // nm_out_state_del_ind
            // 
            this.nm_out_state_del_ind.Width = 30;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 396;
            // 
            // lblOutStateCreditSumm
            // 
            this.lblOutStateCreditSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutStateCreditSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOutStateCreditSumm.Location = new System.Drawing.Point(5, 5);
            this.lblOutStateCreditSumm.Name = "lblOutStateCreditSumm";
            this.lblOutStateCreditSumm.Size = new System.Drawing.Size(315, 14);
            this.lblOutStateCreditSumm.TabIndex = 395;
            this.lblOutStateCreditSumm.Text = "Out-Of-State Tax Credit Summary";
            this.lblOutStateCreditSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance8;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 683;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 692;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(7, 30);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(566, 52);
            this.label6.TabIndex = 693;
            this.label6.Text = resources.GetString("label6.Text");
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANOutStateCredSummary
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdOutStateCreditDelete);
            this.Controls.Add(this.cmdOutStateCreditEdit);
            this.Controls.Add(this.cmdOutStateCreditAdd);
            this.Controls.Add(this.lblLvwElrevanPaidforRent);
            this.Controls.Add(this.lblLvwLandlordName);
            this.Controls.Add(this.lvwOutStateCreditSumm);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOutStateCreditSumm);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "GALREVANOutStateCredSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
	}
}
