/*
 * Shows the Rural Opportunity Zone credit records from the ks_k89 table in a list and lets the
 * user add, edit or delete them, or move on through the return. Rows are loaded by
 * ReloadK89CrdtSummary, whose hidden first column carries each record ID that the edit and delete
 * paths read back. Each navigation step adds the next page to this control's parent and then
 * disposes this control, while save and back also record or read the page trail through
 * manageSessionHistory. Every delete path reloads the list and then calls CalculateRefundMeter,
 * which needs a label named lblRefundMeterEvent three parents up.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.KS
{
	public partial class OLTSTKSK89Summary : System.Windows.Forms.UserControl
	{
		#region "Designer Methods"
		/// <summary>
		/// Runs InitializeComponent before ApplyTheme because ApplyTheme changes the Appearance
		/// objects the designer creates, then wires the shared context menu, whose items must carry
		/// the names looked up here.
		/// </summary>
		public OLTSTKSK89Summary() : base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			//Apply theme
			this.ApplyTheme();

			//Add Context Menu
			System.Windows.Forms.ContextMenuStrip individualContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = individualContextMenu;
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click +=JALVOTIXAddButton_ContextMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=JALVOTIXDeleteScreen_ContextMenu;
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click +=JALVOTIXEditButton_ContextMenu;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click +=JALVOTIXBackButton_ContextMenu;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

			cmdHelp.Click +=cmdHelp_Click;
			cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
			lvwK89CrdtSummary.DoubleClick += lvwK89CrdtSummary_DoubleClick;
			cmdK89CrdtAdd.Click += cmdK89CrdtAdd_Click;
			cmdK89CrdtEdit.Click += cmdK89CrdtEdit_Click;
			cmdK89CrdtDelete.Click += cmdK89CrdtDelete_Click;

                        // The back button exists only when the shared header logic allows it for
                        // this state. The context menu back item looks it up by the name
                        // "cmdJALVOTIXBack", so it must be added under that name.
                        if (TalviRel.BraneNo.canShowBackButton("KS"))
            {
              Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
              cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
              // Keeps the X the builder chose but moves the button to the row of the save button.
              cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
			ReloadK89CrdtSummary();
		}
                /// <summary>
                /// Sets the back flag, rebuilds the previous page named by the second history entry
                /// unless the state tab changed on back, then disposes this control only when
                /// gblnVerifySTCalBlockEvent is false, and only in that case clears the back flag.
                /// </summary>
                private void cmdJALVOTIXBack_Click(System.Object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strVal = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
            if (strVal.Length > 0 && TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl ucId = (UserControl)OLTSTKSFlowNav.getEqualPageObject(strVal[1]);
                ucId.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucId);
            }
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
		/// <summary>
		/// Clears the list before querying so a reload never leaves old rows behind.
		/// </summary>
		private void ReloadK89CrdtSummary()
		{
			lvwK89CrdtSummary.Items.Clear();
			DataTable getK89CrdtSummary = TalviRel.XMLConnect.XMLQuery("select ks_k89ID,ks_k89_roz_county,ks_k89_res_month,ks_k89_res_day,ks_k89_res_year from ks_k89");
			for (int j = 0; j <= getK89CrdtSummary.Rows.Count - 1; j++)
			{
				// Joins month, day and year with slashes in that order, using the stored text as
				// is with no padding.
				string resDate = getK89CrdtSummary.Rows[j]["ks_k89_res_month"].ToString() + "/" + getK89CrdtSummary.Rows[j]["ks_k89_res_day"].ToString() + "/" + getK89CrdtSummary.Rows[j]["ks_k89_res_year"].ToString();
				// The ID goes first so that it lands in the zero-width column and becomes the
				// item's Text, which edit and delete read.
				var insureLst = new string[] {getK89CrdtSummary.Rows[j]["ks_k89ID"].ToString(), getK89CrdtSummary.Rows[j]["ks_k89_roz_county"].ToString(), resDate};
				lvwK89CrdtSummary.Items.Add(new ListViewItem(insureLst));
			}
		}

		/// <summary>
		/// Opens the detail control in add mode with ID 0 or in edit mode with the selected ID,
		/// placed at (168, 2); any other action string does nothing.
		/// </summary>
		private void K89CrdtAction(string Action)
		{
			if (Action == "Add")
			{
				OLTSTKSK89 tempRef_ctrlLoad = new OLTSTKSK89("Add", Convert.ToDecimal(0));
				tempRef_ctrlLoad.Location = new System.Drawing.Point(168, 2);
				var OLTSTKSK89 = tempRef_ctrlLoad;
				// The new page is added before this control is disposed, because disposing removes
				// it from its parent and this.Parent would no longer reach the container.
				this.Parent.Controls.Add(OLTSTKSK89);
				// Looks itself up by the designer name "OLTSTKSK89Summary", so renaming the
				// control breaks this step.
				this.Parent.Controls["OLTSTKSK89Summary"].Dispose();
			}
			else if (Action == "Edit")
			{
				OLTSTKSK89 tempRef_ctrlLoad2 = new OLTSTKSK89("Edit", Convert.ToDecimal(lvwK89CrdtSummary.SelectedItems[0].Text));
				tempRef_ctrlLoad2.Location = new System.Drawing.Point(168, 2);
				var OLTSTKSK89 = tempRef_ctrlLoad2;
				this.Parent.Controls.Add(OLTSTKSK89);
				this.Parent.Controls["OLTSTKSK89Summary"].Dispose();
			}
		}
		#endregion
		#region "Events"
		private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
		{
			 // Records this page in the session history first so the back button on the next page
			 // can return here.
			 string[] retVal = TalviRel.XMLConnect.manageSessionHistory("INSERT",this.Name,"KS");
                CalculateRefundMeter();
                // Asks the navigator for the credit page that follows index 145 and swaps it in
                // the same way as the add and edit paths.
                UserControl nextPage = (UserControl)OLTSTKSNav.getNextCreditPage(145);
                this.Parent.Controls.Add(nextPage);
                this.Parent.Controls["OLTSTKSK89Summary"].Dispose();
		}
		private void cmdK89CrdtAdd_Click(System.Object sender, System.EventArgs e)
		{
			K89CrdtAction("Add");
		}
		private void cmdK89CrdtEdit_Click(System.Object sender, System.EventArgs e)
		{
			// MultiSelect is off, so the count is either 0 or 1; with nothing selected the click
			// is ignored.
			if (lvwK89CrdtSummary.SelectedItems.Count == 1)
			{
				K89CrdtAction("Edit");
			}
		}

		private void cmdK89CrdtDelete_Click(System.Object sender, System.EventArgs e)
		{
			if (lvwK89CrdtSummary.SelectedItems.Count == 1)
			{
				NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				frmWarning.ShowDialog();
				frmWarning.Dispose();
				// The dialog reports the user's answer through this global flag, read only after
				// the dialog has closed.
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					// Single quotes in the ID are doubled so the value stays inside the quoted SQL
					// literal.
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ks_k89 where ks_k89ID='" + lvwK89CrdtSummary.SelectedItems[0].Text.Replace("'", "''") + "'");
					ReloadK89CrdtSummary();
					CalculateRefundMeter();
				}
			}
		}
		private void lvwK89CrdtSummary_DoubleClick(System.Object sender, System.EventArgs e)
		{
			if (lvwK89CrdtSummary.SelectedItems.Count == 1)
			{
				K89CrdtAction("Edit");
			}
		}
		//Add Context Menu
		private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// The menu items call the button handlers only when the matching button is enabled, so
			// disabling a button also blocks its menu item.
			if (cmdK89CrdtAdd.Enabled == true)
			{
				cmdK89CrdtAdd_Click(sender, e);
			}
		}
		private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (cmdK89CrdtEdit.Enabled == true)
			{
				cmdK89CrdtEdit_Click(sender, e);
			}
		}
		/// <summary>
		/// With one row the user only confirms and that row is deleted; with several rows a picker
		/// chooses which ones; with no rows nothing happens.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (lvwK89CrdtSummary.Items.Count == 1)
			{
				NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				frmWarning.ShowDialog();
				frmWarning.Dispose();
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strcolRecIDtoDel = new StringCollection();
					for (int i = 0; i <= lvwK89CrdtSummary.Items.Count - 1; i++)
					{
						strcolRecIDtoDel.Add(lvwK89CrdtSummary.Items[i].SubItems[0].Text.ToString().Trim());
					}
					ActionOnDeleteRecord(strcolRecIDtoDel);
				}
			}
			else if (lvwK89CrdtSummary.Items.Count > 1)
			{
				DataTable dtbl = new DataTable("PickRecForDel");
				dtbl.Columns.Add("RecDesc");
				dtbl.Columns.Add("AddiInfo");
				dtbl.Columns.Add("UniqueID");
				// The first row holds the column captions from the header labels with an empty ID,
				// ahead of one row per record as county, date, ID.
				dtbl.Rows.Add(this.lblLvwCounty.Text, this.lblLvwdate.Text, "");
				for (int i = 0; i <= lvwK89CrdtSummary.Items.Count - 1; i++)
				{
					dtbl.Rows.Add(this.lvwK89CrdtSummary.Items[i].SubItems[1].Text.Trim(), this.lvwK89CrdtSummary.Items[i].SubItems[2].Text.Trim(), this.lvwK89CrdtSummary.Items[i].SubItems[0].Text.Trim());
				}
				NorsaVo.TalviRel.frmMultiEntryDelete frmDel = new NorsaVo.TalviRel.frmMultiEntryDelete("KS", "KS-K89", false, dtbl);
				frmDel.ShowDialog();
				if (frmDel.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(frmDel.gstrcolSelectedRecID);
				}
			}
		}
		/// <summary>
		/// Sends one delete per ID, treating a null entry as empty, then reloads and moves the
		/// meter once after all deletes.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				for (int delCnt = 0; delCnt <= strcolRecIDtoDel.Count - 1; delCnt++)
				{
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ks_k89 where ks_k89ID='" + (strcolRecIDtoDel[delCnt] ?? "").Replace("'", "''") + "'");
				}
				ReloadK89CrdtSummary();
				CalculateRefundMeter();
			}
		}
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strHelpFileName = "";
			// The help topic comes from the active control's Tag, or from its parent's Tag when
			// the control has none.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (!(this.ActiveControl.Parent.Tag.ToString().Trim() == ""))
				{
					strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (!(strHelpFileName == ""))
				{
					DataTable dtHelpInfo = new DataTable();
					dtHelpInfo.Columns.Add("FileName");
					// A Tag holding several topics separated by '#' gives one row per topic, so
					// "a#b" yields the rows "a" and "b".
					if (strHelpFileName.IndexOf('#') != -1)
					{
						string[] split = strHelpFileName.Split(new Char[] {Convert.ToChar("#")});
						foreach (string s in split)
							dtHelpInfo.Rows.Add(s);
					}
					else
					{
						dtHelpInfo.Rows.Add(strHelpFileName);
					}
					NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("KS", dtHelpInfo);
					frmHelp.ShowDialog();
					frmHelp.Dispose();
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			// Passes the button itself as sender so the call matches a real click on it.
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}
		private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Uses the same check as the constructor, which added the button under the name
			// "cmdJALVOTIXBack" only when this returns true.
			if (TalviRel.BraneNo.canShowBackButton("KS"))
			{
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
			}
		}
		//Help Screen
		private void cmdHelp_Click(object sender, EventArgs e)
		{
			// The third argument is the same value as the first row of the FAQ table.
			NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("KS", getAllFAQInfo(),"1001070");
			frmHelp.ShowDialog();
			frmHelp.Dispose();
		}

		/// <summary>
		/// Builds the fixed FAQ list in one "FileName" column, the same column layout the context
		/// menu help uses.
		/// </summary>
		private DataTable getAllFAQInfo()
		{
			DataTable dtHelpInfo = new DataTable();
			dtHelpInfo.Columns.Add("FileName");
			dtHelpInfo.Rows.Add("1001070");
			dtHelpInfo.Rows.Add("1001071");
			dtHelpInfo.Rows.Add("1001072");
			dtHelpInfo.Rows.Add("1001073");
			return dtHelpInfo;
		}
		#endregion
		private void CalculateRefundMeter()
		{
            // Reaches three levels up the parent chain, so this control must sit that deep under a
            // container holding a control named lblRefundMeterEvent; the label is moved to (400,
            // 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}
		public void ApplyTheme()
		{
			// Under the default theme the designer colors stay, and otherwise the gradient end
			// color and text colors are replaced by the theme value.
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdK89CrdtDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				cmdK89CrdtEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				cmdK89CrdtAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				lblRozCreditInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lvwK89CrdtSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			}
		}
	}
}
