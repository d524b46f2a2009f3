/*
 * Lists the rows of the vt_lc142 table and lets the user add, edit, delete or move on from them.
 * ReloadValues queries the table and fills the list view. The buttons, the double-click and the
 * context menu items all lead to the same handlers. Each navigation step adds a new page control
 * to Parent.Controls and then disposes the child named "MELVIRIOLC142Summary", so this control
 * must keep that Name and sit inside a parent. Deletes run a delete query, reload the list and
 * reposition the refund meter label three parents up.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.VT
{
	public class MELVIRIOLC142Summary : UserControl
	{
		private Label lblHR1;
		private Label lblReturnSummary;
		private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;
		private Infragistics.Win.Misc.UltraButton cmdVtTaxCdtsDelete;
		private Infragistics.Win.Misc.UltraButton cmdVtTaxCdtsEdit;
		private Infragistics.Win.Misc.UltraButton cmdVtTaxCdtsAdd;
		private Label lblLvwEntityName;
		private ListView lvwVtTaxCdts;
		private ColumnHeader EfileCertificationNo;
		private Label lblLvwFEIN;
		private ColumnHeader LandLordName;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private ColumnHeader vt_lc142ID;
		/// <summary>
		/// Holds the result of the last query in ReloadValues and is replaced on every reload.
		/// </summary>
		private DataTable dtResData = new DataTable();
		/// <summary>
		/// Save and Continue moves to the payments page only while this is false.
		/// </summary>
		private bool blnErrFlag = false;
		private IContainer components = null;

		public MELVIRIOLC142Summary()
		{
			InitializeComponent();
			ApplyTheme();
			// Name is already "MELVIRIOLC142Summary" from InitializeComponent. These two globals
			// are what ReloadValues passes to the exception store when its query fails.
			BraneNo.gstrControlName = Name;
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			JALVOTIXFedContextMenu olbJALVOTIXFedContMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip ocmJALVOTIXConMenu = olbJALVOTIXFedContMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = ocmJALVOTIXConMenu;
			// Items are looked up by key, so the generated menu must contain each key. A missing
			// key gives null from the indexer, and the += then throws.
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.cmdVtTaxCdtsAdd.Click += new System.EventHandler(cmdVtTaxCdtsAdd_Click);
			this.cmdVtTaxCdtsDelete.Click += new System.EventHandler(cmdVtTaxCdtsDelete_Click);
			this.cmdVtTaxCdtsEdit.Click += new System.EventHandler(cmdVtTaxCdtsEdit_Click);
			this.lvwVtTaxCdts.DoubleClick += new System.EventHandler(this.lvwVtTaxCdts_DoubleClick);
			this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
			// The back button is created only under this condition, and
			// JALVOTIXBackButton_ContextMenu tests the same condition before looking the button
			// up.
			if (BraneNo.canShowBackButton("VT"))
			{
				Infragistics.Win.Misc.UltraButton JALVOTIXBack = new Infragistics.Win.Misc.UltraButton();
				JALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				JALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
				// Keeps the built button's X position and takes Y from the Save button, which is
				// 406 from the designer.
				JALVOTIXBack.Location = new Point(JALVOTIXBack.Location.X, this.cmdOLTSTSaveandContinue.Location.Y);
				this.Controls.Add(JALVOTIXBack);
			}
			// Fills the list once at construction, so the page shows current rows as soon as it is
			// created.
			ReloadValues();
		}
		private void lvwVtTaxCdts_DoubleClick(object sender, EventArgs e)
		{
			// MultiSelect is false, so the only outcomes are one or no selection, and no selection
			// does nothing. The first column's text is the row ID, converted with the current
			// culture.
			if (this.lvwVtTaxCdts.SelectedItems.Count == 1)
			{
				MELVIRIOLC142 ctrlVtTaxCdts = new MELVIRIOLC142("Edit", Convert.ToDecimal(lvwVtTaxCdts.SelectedItems[0].Text));
				ctrlVtTaxCdts.Location = new Point(168, 2);
				Parent.Controls.Add(ctrlVtTaxCdts);
				// The edit page is added before this control is disposed, so the parent always
				// holds a page.
				Parent.Controls["MELVIRIOLC142Summary"].Dispose();
			}
		}
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			// The second element of the returned array is used as the name of the page to rebuild.
			string[] strPreviousPage = XMLConnect.manageSessionHistory("RETRIEVE", "MELVIRIOPR141", "VT");
			// Because this is set false just before the check below, that inner branch always runs
			// from this handler.
			BraneNo.gblnIsStateTabChangedOnBack = false;			
			if (strPreviousPage.Length != 0)
			{
				if (!BraneNo.gblnIsStateTabChangedOnBack)
				{
					UserControl ctrlPrev = (UserControl)MELVIRIOFlowNav.getEqualPageObject(strPreviousPage[1]);
					if (ctrlPrev != null)
					{
						ctrlPrev.Dock = DockStyle.Top;
						Parent.Controls.Add(ctrlPrev);
						// When this flag is set, the previous page is added but this control stays
						// and gblnIsBackClicked remains true.
						if (!BraneNo.gblnVerifySTCalBlockEvent)
						{
							Parent.Controls["MELVIRIOLC142Summary"].Dispose();
							BraneNo.gblnIsBackClicked = false;
						}
					}
				}
			}
		}
		private void cmdVtTaxCdtsEdit_Click(object sender, EventArgs e)
		{
			if (this.lvwVtTaxCdts.SelectedItems.Count == 1)
			{
				// Follows the same path as the double-click handler.
				MELVIRIOLC142 ctrlVtTaxCdts = new MELVIRIOLC142("Edit", Convert.ToDecimal(lvwVtTaxCdts.SelectedItems[0].Text));
				ctrlVtTaxCdts.Location = new Point(168, 2);
				Parent.Controls.Add(ctrlVtTaxCdts);
				Parent.Controls["MELVIRIOLC142Summary"].Dispose();
			}
		}
		private void cmdVtTaxCdtsDelete_Click(object sender, EventArgs e)
		{
			if (this.lvwVtTaxCdts.SelectedItems.Count == 1)
			{
				// The user's answer is read back from BraneNo.gblnWarningConfirmInd rather than
				// from the ShowDialog result.
				talsaNorNew ofrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				ofrmWarning.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					decimal decRecID;
					// The hidden ID text is parsed with the invariant culture. If it fails to
					// parse, no delete runs, but the list is still reloaded.
					if (decimal.TryParse(lvwVtTaxCdts.SelectedItems[0].Text, NumberStyles.Number, CultureInfo.InvariantCulture, out decRecID))
					{
						XMLConnect.XMLQuery("delete from vt_lc142 where vt_lc142ID=" + decRecID.ToString(CultureInfo.InvariantCulture));
					}
					ReloadValues();
					CalculateRefundMeter();
				}
			}
			else
			{
				talsaNorNew ofrmWarning = new talsaNorNew("Warning", "Please select any one of the record.", 1);
				ofrmWarning.ShowDialog();
			}
		}
		private void cmdVtTaxCdtsAdd_Click(object sender, EventArgs e)
		{
			// Add mode passes 0 as the record ID.
			MELVIRIOLC142 ctrlVtTaxCdts = new MELVIRIOLC142("Add",0);
			ctrlVtTaxCdts.Location = new Point(168, 2);
			Parent.Controls.Add(ctrlVtTaxCdts);
			Parent.Controls["MELVIRIOLC142Summary"].Dispose();
		}
		public void ReloadValues()
		{
			try
			{
				// Clearing first keeps repeated reloads from duplicating rows.
				this.lvwVtTaxCdts.Items.Clear();
				string strVtQry = "select vt_lc142ID,vt_SPAN,vt_landlord_name from vt_lc142";
				
				dtResData = XMLConnect.XMLQuery(strVtQry);
				for (int i = 0; i < dtResData.Rows.Count; i++)
				{					
					// The cell order follows the columns: ID in the 0-width column, then SPAN,
					// then landlord name. A DBNull cell becomes an empty string.
					string[] str2 = { dtResData.Rows[i]["vt_lc142ID"].ToString(), dtResData.Rows[i]["vt_SPAN"].ToString(), dtResData.Rows[i]["vt_landlord_name"].ToString()};
					lvwVtTaxCdts.Items.Add(new ListViewItem(str2));
				}
				// With 13 or more rows, the last column shrinks from 280 to 260, so the columns
				// total 540 instead of the full 560-pixel list width.
				if(lvwVtTaxCdts.Items.Count > 12)
				{
					LandLordName.Width = 260;
				}
				else
				{ 
					LandLordName.Width = 280;
				}
			}
			catch (Exception ex)
			{
				// A failure is stored, not rethrown, so the list may be left partly filled.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
		}
		private void cmdOLTSTSaveandContinue_Click(object sender, EventArgs e)
		{
			// The page is recorded in session history before the flag check, so it is recorded
			// even when the page does not advance.
			XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");
			if (!blnErrFlag)
			{
				CalculateRefundMeter();
				MELVIRIOPayments ctrlMELVIRIOPayments = new MELVIRIOPayments();
				ctrlMELVIRIOPayments.Location = new Point(0, 1);
				// Matches this control's own 601x452 size.
				ctrlMELVIRIOPayments.Size = new Size(601, 452);
				BraneNo.mblnStateTabChange = true;
				Parent.Controls.Add(ctrlMELVIRIOPayments);
				Parent.Controls["MELVIRIOLC142Summary"].Dispose();
			}
			return;
		}
		public Double FormatAmount(String strAmountVal)
		{
			if ((strAmountVal == "" || strAmountVal == null) || (strAmountVal == "NaN")) strAmountVal = "0";
			Double DFormat = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				DFormat = Convert.ToDouble(strAmountVal);
			}
			return DFormat;
		}
		#region ContextMenuEvents
		//ADD button in contxt menu
		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			// Acts only while the Add button is enabled, so the menu cannot bypass a disabled
			// button.
			if (this.cmdVtTaxCdtsAdd.Enabled == true)
			{
				cmdVtTaxCdtsAdd_Click(sender, e);
			}
			else { return; }
		}

		//EDIT button in contxt menu
		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			if (this.cmdVtTaxCdtsEdit.Enabled == true)
			{
				cmdVtTaxCdtsEdit_Click(sender, e);
			}
			else { return; }
		}

		//SAVE button in contxt menu
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Focuses the button first, then calls the handler with the button as sender.
			this.cmdOLTSTSaveandContinue.Focus();
			cmdOLTSTSaveandContinue_Click(this.cmdOLTSTSaveandContinue, e);
		}

		//DELETE button in contxt menu
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			TalviRel.talsaNorNew ofrmWarning;
			StringCollection stcolDelRecID;
			// With exactly one row, confirming deletes it without any selection. The loop collects
			// that single ID.
			if (lvwVtTaxCdts.Items.Count == 1)
			{
				ofrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				ofrmWarning.ShowDialog();
				if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
				{
					stcolDelRecID = new StringCollection();
					for (int i = 0; i < lvwVtTaxCdts.Items.Count; i++)
					{
						stcolDelRecID.Add(lvwVtTaxCdts.Items[i].SubItems[0].Text.ToString().Trim());
					}
					ActionOnDeleteRecord(stcolDelRecID);
				}
			}
			else if (lvwVtTaxCdts.Items.Count > 1)
			{
				// With several rows, builds the picker table. Its first row copies the two header
				// labels with an empty UniqueID, and each later row holds SPAN, landlord name and
				// ID. With no rows, nothing happens.
				DataTable dtPickRecDel = new DataTable("PickRecForDel");
				dtPickRecDel.Columns.Add("RecDesc");
				dtPickRecDel.Columns.Add("AddiInfo");
				dtPickRecDel.Columns.Add("UniqueID");
				dtPickRecDel.Rows.Add(new object[] { lblLvwEntityName.Text, lblLvwFEIN.Text, "" });
				for (int i = 0; i < lvwVtTaxCdts.Items.Count; i++)
				{
					dtPickRecDel.Rows.Add(new object[] { lvwVtTaxCdts.Items[i].SubItems[1].Text.Trim(), lvwVtTaxCdts.Items[i].SubItems[2].Text.Trim(), lvwVtTaxCdts.Items[i].SubItems[0].Text.Trim() });
				}
				TalviRel.frmMultiEntryDelete ofrmMulti = new TalviRel.frmMultiEntryDelete("VT", "Vermont State Income Tax Credit", false, dtPickRecDel);
				ofrmMulti.ShowDialog();
				// Only the IDs the dialog reports as selected are deleted.
				if (ofrmMulti.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(ofrmMulti.gstrcolSelectedRecID);
				}
			}
		}

		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				for (int i = 0; i < strcolRecIDtoDel.Count; i++)
				{
					// Each ID is compared as a quoted string with single quotes doubled, so "5"
					// produces vt_lc142ID='5'.
					XMLConnect.XMLQuery("delete from vt_lc142 where vt_lc142ID='" + Convert.ToString(strcolRecIDtoDel[i]).Replace("'", "''") + "'");
				}
				// Here the meter label moves before the reload, the reverse of the Delete button's
				// order.
				CalculateRefundMeter();
				ReloadValues();
			}
		}

		//BACK button in contxt menu
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (TalviRel.BraneNo.canShowBackButton("VT"))
			{
				// The back button is found by the control name "cmdJALVOTIXBack" among this
				// control's children. Only this name is looked up.
				Infragistics.Win.Misc.UltraButton oJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				oJALVOTIXBack.Focus();
				cmdJALVOTIXBack_Click(oJALVOTIXBack, e);
			}
			else
			{
				return;
			}
		}

		//HELP button in contxt menu
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strHelpFileName = "";
			// The help name comes from the active control's Tag, or from its parent's Tag when the
			// active control's Name is empty. A '#'-separated value such as "a#b" becomes two
			// rows, a and b.
			if (this.ActiveControl.Tag != null)
			{
				if (this.ActiveControl.Name != "")
					strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strHelpFileName != "")
				{
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");
					if (strHelpFileName.IndexOf('#') != -1)
					{
						String[] str = strHelpFileName.Split('#');
						for (int i = 0; i < str.Length; i++)
						{
							dt.Rows.Add(new Object[] { str[i] });
						}
					}
					else
						dt.Rows.Add(new Object[] { strHelpFileName });
					frmHelpShow dlghelp = new frmHelpShow("VT", dt);
					dlghelp.ShowDialog();
				}
			}
		}
		#endregion
		private void cmdHelp_Click(object sender, EventArgs e)
		{
			DataTable dt = getAllFAQInfo();
			// Passes the full FAQ list plus its first entry as a separate third argument.
			frmHelpShow dlghelp = new frmHelpShow("VT", dt, "2001075");
			dlghelp.ShowDialog();
		}
		public DataTable getAllFAQInfo()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add(new Object[] { "2001075" });
			dt.Rows.Add(new Object[] { "2001076" });
			dt.Rows.Add(new Object[] { "2001082" });
			return dt;
		}
		//For Refund Meter
		private void CalculateRefundMeter()
		{
			// Finds the label by name three parents up, so this control must sit at that depth.
			Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		public void ApplyTheme()
		{
			// Any theme other than "DEFAULT" reapplies the theme color to the title, the button
			// gradient ends and the list text, replacing the designer colors.
			if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lblReturnSummary.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.cmdOLTSTSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
				this.cmdVtTaxCdtsDelete.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
				this.cmdVtTaxCdtsEdit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
				this.cmdVtTaxCdtsAdd.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
				this.lvwVtTaxCdts.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
			}
		}

		/// <summary>
		/// The components container is disposed only when it was created.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The designer layout hides the ID column with width 0 and turns off the list's own
		/// headers. The two gray labels above the list act as its column headers instead.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			this.lblHR1 = new Label();
			this.lblReturnSummary = new Label();
			this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.cmdVtTaxCdtsDelete = new Infragistics.Win.Misc.UltraButton();
			this.cmdVtTaxCdtsEdit = new Infragistics.Win.Misc.UltraButton();
			this.cmdVtTaxCdtsAdd = new Infragistics.Win.Misc.UltraButton();
			this.lblLvwEntityName = new Label();
			this.lvwVtTaxCdts = new ListView();
			this.vt_lc142ID = new ColumnHeader();
			this.EfileCertificationNo = new ColumnHeader();
			this.LandLordName = new ColumnHeader();
			this.lblLvwFEIN = new Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.SuspendLayout();
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
			this.lblHR1.Location = new Point(7, 33);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new Size(567, 1);
			this.lblHR1.TabIndex = 131;
			// 
			// lblReturnSummary
			// 
			this.lblReturnSummary.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblReturnSummary.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblReturnSummary.Location = new Point(5, 13);
			this.lblReturnSummary.Name = "lblReturnSummary";
			this.lblReturnSummary.Size = new Size(530, 14);
			this.lblReturnSummary.TabIndex = 130;
			this.lblReturnSummary.Text = "LC-142 LANDLORD AND RENTAL UNIT INFORMATION";
			this.lblReturnSummary.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// cmdOLTSTSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = Color.Gainsboro;
			appearance1.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance1.BorderColor = Color.FromArgb(243, 243, 243);
			appearance1.ForeColor = Color.Black;
			this.cmdOLTSTSaveandContinue.Appearance = appearance1;
			this.cmdOLTSTSaveandContinue.BackColorInternal = Color.Transparent;
			this.cmdOLTSTSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.cmdOLTSTSaveandContinue.Location = new Point(414, 406);
			this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
			this.cmdOLTSTSaveandContinue.Size = new Size(168, 28);
			this.cmdOLTSTSaveandContinue.TabIndex = 3;
			this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
			this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdOLTSTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSTSaveandContinue_Click);
			// 
			// cmdVtTaxCdtsDelete
			// 
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = Color.Gainsboro;
			appearance2.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			this.cmdVtTaxCdtsDelete.Appearance = appearance2;
			this.cmdVtTaxCdtsDelete.BackColorInternal = Color.Transparent;
			this.cmdVtTaxCdtsDelete.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.cmdVtTaxCdtsDelete.Location = new Point(497, 280);
			this.cmdVtTaxCdtsDelete.Name = "cmdVtTaxCdtsDelete";
			this.cmdVtTaxCdtsDelete.Size = new Size(75, 23);
			this.cmdVtTaxCdtsDelete.TabIndex = 2;
			this.cmdVtTaxCdtsDelete.Text = "Delete";
			this.cmdVtTaxCdtsDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdVtTaxCdtsEdit
			// 
			appearance3.AlphaLevel = ((short)(193));
			appearance3.BackColor = Color.Gainsboro;
			appearance3.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			this.cmdVtTaxCdtsEdit.Appearance = appearance3;
			this.cmdVtTaxCdtsEdit.BackColorInternal = Color.Transparent;
			this.cmdVtTaxCdtsEdit.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.cmdVtTaxCdtsEdit.Location = new Point(413, 280);
			this.cmdVtTaxCdtsEdit.Name = "cmdVtTaxCdtsEdit";
			this.cmdVtTaxCdtsEdit.Size = new Size(75, 23);
			this.cmdVtTaxCdtsEdit.TabIndex = 1;
			this.cmdVtTaxCdtsEdit.Text = "Edit";
			this.cmdVtTaxCdtsEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdVtTaxCdtsAdd
			// 
			appearance4.AlphaLevel = ((short)(193));
			appearance4.BackColor = Color.Gainsboro;
			appearance4.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			this.cmdVtTaxCdtsAdd.Appearance = appearance4;
			this.cmdVtTaxCdtsAdd.BackColorInternal = Color.Transparent;
			this.cmdVtTaxCdtsAdd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.cmdVtTaxCdtsAdd.Location = new Point(330, 280);
			this.cmdVtTaxCdtsAdd.Name = "cmdVtTaxCdtsAdd";
			this.cmdVtTaxCdtsAdd.Size = new Size(75, 23);
			this.cmdVtTaxCdtsAdd.TabIndex = 0;
			this.cmdVtTaxCdtsAdd.Text = "Add";
			this.cmdVtTaxCdtsAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblLvwEntityName
			// 
			this.lblLvwEntityName.BackColor = Color.LightGray;
			this.lblLvwEntityName.BorderStyle = BorderStyle.FixedSingle;
			this.lblLvwEntityName.FlatStyle = FlatStyle.Flat;
			this.lblLvwEntityName.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblLvwEntityName.Location = new Point(15, 52);
			this.lblLvwEntityName.Name = "lblLvwEntityName";
			this.lblLvwEntityName.Size = new Size(282, 22);
			this.lblLvwEntityName.TabIndex = 1276;
			this.lblLvwEntityName.Text = "SPAN Number";
			this.lblLvwEntityName.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lvwVtTaxCdts
			// 
			this.lvwVtTaxCdts.BackColor = Color.White;
			this.lvwVtTaxCdts.BorderStyle = BorderStyle.FixedSingle;
			this.lvwVtTaxCdts.Columns.AddRange(new ColumnHeader[] {
			this.vt_lc142ID,
			this.EfileCertificationNo,
			this.LandLordName});
			this.lvwVtTaxCdts.Cursor = Cursors.Default;
			this.lvwVtTaxCdts.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lvwVtTaxCdts.ForeColor = Color.FromArgb(88, 18, 80);
			this.lvwVtTaxCdts.FullRowSelect = true;
			this.lvwVtTaxCdts.GridLines = true;
			this.lvwVtTaxCdts.HeaderStyle = ColumnHeaderStyle.None;
			this.lvwVtTaxCdts.Location = new Point(15, 74);
			this.lvwVtTaxCdts.MultiSelect = false;
			this.lvwVtTaxCdts.Name = "lvwVtTaxCdts";
			this.lvwVtTaxCdts.RightToLeft = RightToLeft.No;
			this.lvwVtTaxCdts.Size = new Size(560, 194);
			this.lvwVtTaxCdts.TabIndex = 1281;
			this.lvwVtTaxCdts.UseCompatibleStateImageBehavior = false;
			this.lvwVtTaxCdts.View = View.Details;
			// 
			// vt_lc142ID
			// 
			this.vt_lc142ID.Width = 0;
			// 
			// EfileCertificationNo
			// 
			this.EfileCertificationNo.Text = "Entity Name ";
			this.EfileCertificationNo.TextAlign = HorizontalAlignment.Center;
			this.EfileCertificationNo.Width = 280;
			// 
			// LandLordName
			// 
			this.LandLordName.TextAlign = HorizontalAlignment.Center;
			this.LandLordName.Width = 280;
			// 
			// lblLvwFEIN
			// 
			this.lblLvwFEIN.BackColor = Color.LightGray;
			this.lblLvwFEIN.BorderStyle = BorderStyle.FixedSingle;
			this.lblLvwFEIN.FlatStyle = FlatStyle.Flat;
			this.lblLvwFEIN.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblLvwFEIN.Location = new Point(297, 52);
			this.lblLvwFEIN.Name = "lblLvwFEIN";
			this.lblLvwFEIN.Size = new Size(278, 22);
			this.lblLvwFEIN.TabIndex = 1282;
			this.lblLvwFEIN.Text = "Land Lord Name";
			this.lblLvwFEIN.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			appearance5.BackColor = Color.White;
			appearance5.Image = MELVIRIOResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance5;
			this.cmdHelp.BackColorInternal = Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdHelp.ImageSize = new Size(22, 22);
			this.cmdHelp.Location = new Point(549, 9);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new Size(23, 21);
			this.cmdHelp.TabIndex = 1293;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// MELVIRIOLC142Summary
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = Color.White;
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblLvwFEIN);
			this.Controls.Add(this.cmdOLTSTSaveandContinue);
			this.Controls.Add(this.cmdVtTaxCdtsDelete);
			this.Controls.Add(this.cmdVtTaxCdtsEdit);
			this.Controls.Add(this.cmdVtTaxCdtsAdd);
			this.Controls.Add(this.lblLvwEntityName);
			this.Controls.Add(this.lvwVtTaxCdts);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblReturnSummary);
			this.Cursor = Cursors.Default;
			this.Name = "MELVIRIOLC142Summary";
			this.Size = new Size(601, 452);
			this.ResumeLayout(false);
		}
	}
}
