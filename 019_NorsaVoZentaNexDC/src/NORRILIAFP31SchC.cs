/*
 * Shows the FP31 Schedule C records from dc_fp31_sch_c in a list and lets the user add, edit or
 * delete them, or save and move on to the Schedule D screen. To change screens, it calls
 * manageSessionHistory with "INSERT" and this control's name, adds the next screen to the same
 * parent, and disposes itself. Back uses "RETRIEVE" to rebuild the previous screen. The
 * constructor builds the layout, wires the buttons and context menu items, and then fills the
 * list. Each context menu handler either runs the matching button handler or shares its delete
 * path.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SolnoNex;

namespace NorsaVo.ZentaNex.DC
{
	public class NORRILIAFP31SchC : UserControl
	{
		private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
		/// <summary>
		/// Read after VerifyAndSaveCustomerInfo; while true, Save and Continue stays on this
		/// screen.
		/// </summary>
		private bool blnErrFlag;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Infragistics.Win.Misc.UltraButton cmdFP31SchCDelete;
		private Infragistics.Win.Misc.UltraButton cmdFP31SchCEdit;
		private Infragistics.Win.Misc.UltraButton cmdFP31SchCAdd;
		private System.Windows.Forms.Label lblLvwChildSSN;
		private System.Windows.Forms.Label lblLvwChildFName;
		/// <summary>
		/// Four columns: the record ID (width 0, so hidden), type of property, original cost and
		/// sales price. Each row's Text is the ID, and edit and delete use it as the record key.
		/// </summary>
		private System.Windows.Forms.ListView lvwFP31SchCSumm;
		private System.Windows.Forms.ColumnHeader DcFp31SchCID;
		private System.Windows.Forms.ColumnHeader DcFp31SchcPropType;
		private System.Windows.Forms.ColumnHeader DcFp31SchcOrgCost;
		private System.Windows.Forms.ColumnHeader DcFp31SchcSalesPrice;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblSchCHead;

		public NORRILIAFP31SchC()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Must follow InitializeComponent, because it sets appearance on buttons and labels
			// that are created there.
			ApplyTheme();

			//Default Width and Height as set in the Flow Navigation screen
			this.Width = 601;
			this.Height = 452;

			//Help button with its image
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			// Anchored top and right so the help button stays in the corner when the control is
			// resized.
			this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.Image = global::NorsaVo.ZentaNex.DC.NORRILIAResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance4;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(555, 01);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 0;
			this.Controls.Add(this.cmdHelp);

			//Apply Context Menu
			System.Windows.Forms.ContextMenuStrip myFedContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = myFedContextMenuStrip;
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
			this.cmdFP31SchCAdd.Click += new System.EventHandler(this.cmdFP31SchCAdd_Click);
			this.cmdFP31SchCEdit.Click += new System.EventHandler(this.cmdFP31SchCEdit_Click);
			this.cmdFP31SchCDelete.Click += new System.EventHandler(this.cmdFP31SchCDelete_Click);
			this.lvwFP31SchCSumm.DoubleClick += new System.EventHandler(this.lvwFP31SchCSumm_DoubleClick);
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

			//Back button
			if (BraneNo.canShowBackButton("DC"))
			{
				Infragistics.Win.Misc.UltraButton ultraButton3 = BraneNo.buildJALVOTIXBackButton();
				ultraButton3.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
				ultraButton3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// Copies the Save and Continue button's Y so both bottom buttons line up.
				ultraButton3.Location = new System.Drawing.Point(ultraButton3.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(ultraButton3);
			}
			// Runs last, after every handler is wired and the list view exists.
			ReloadFP31SchCSummary();
		}

		private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
		{
			// Raised only for the length of this back move and cleared at the end.
			BraneNo.gblnIsBackClicked = true;
			// When the result is non-empty, index 1 must hold the page name passed to
			// getEqualPageObject.
			string[] arrStateBackClicked = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");
			if (arrStateBackClicked.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl tempUC = (UserControl)NORRILIAFlowNav.getEqualPageObject(arrStateBackClicked[1]);
				tempUC.Dock = DockStyle.Top;
				this.Parent.Controls.Add(tempUC);

			}
			// Found by name in the parent. Disposing removes it, so the restored screen is left in
			// the parent.
			this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}

		private void ReloadFP31SchCSummary()
		{
			try
			{
				// Cleared first so repeated reloads never duplicate rows.
				lvwFP31SchCSumm.Items.Clear();
				String strSQL = "select dc_fp31_sch_cID,dc_fp31schc_prop_type,dc_fp31schc_org_cost,dc_fp31schc_sales_price from dc_fp31_sch_c";
				// Set before the query so a failure is logged under this region name.
				BraneNo.gstrRegionName = "DC FP31SchC 012420171241";
				DataTable rsFP31SchC = XMLConnect.XMLQuery(strSQL);
				for (int inti = 0; inti < rsFP31SchC.Rows.Count; inti++)
				{
					string[] str = new string[] {rsFP31SchC.Rows[inti]["dc_fp31_sch_cID"].ToString(),
												  rsFP31SchC.Rows[inti]["dc_fp31schc_prop_type"].ToString(),
                                                  ("$ " + BraneNo.InputFieldFmtAmount(rsFP31SchC.Rows[inti]["dc_fp31schc_org_cost"].ToString())),
                                                  ("$ " + BraneNo.InputFieldFmtAmount(rsFP31SchC.Rows[inti]["dc_fp31schc_sales_price"].ToString()))};
					lvwFP31SchCSumm.Items.Add(new ListViewItem(str));
				}
				// With more than 8 rows, the last column shrinks from 140 to 122. The widths then
				// total 0+280+140+122 = 542, inside the 560-pixel list.
				if (rsFP31SchC.Rows.Count > 8)
				{
					int i = lvwFP31SchCSumm.Columns.Count - 1;
					lvwFP31SchCSumm.Columns[i].Width = 140 - 18;
				}
			}
			catch (Exception exc)
			{
				// The error is stored rather than rethrown, so any rows added before the failure
				// stay in the list.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
			}
		}

		//Edit selected FP31 Schedule C Details from List and Load the Detail Screen
		private void lvwFP31SchCSumm_DoubleClick(object sender, System.EventArgs e)
		{
			// MultiSelect is false, so the selection count is 0 or 1.
			if (lvwFP31SchCSumm.SelectedItems.Count == 1)
			{
				// Recorded before leaving so Back can return to this list.
				XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
				// The hidden ID text is converted to decimal, so a non-numeric ID throws a
				// FormatException here.
				NORRILIAFP31SchCInfo OLTDCFP31SchCInfo1 = new NORRILIAFP31SchCInfo("Edit", Convert.ToDecimal(lvwFP31SchCSumm.SelectedItems[0].Text));
				OLTDCFP31SchCInfo1.Location = new System.Drawing.Point(0, 1);
				this.Parent.Controls.Add(OLTDCFP31SchCInfo1);
				this.Dispose();
			}
			ReloadFP31SchCSummary();
		}

		//Delete Selected FP31 Schedule C Detail
		private void cmdFP31SchCDelete_Click(object sender, System.EventArgs e)
		{
			if (lvwFP31SchCSumm.SelectedItems.Count == 1)
			{
				// The confirm dialog gets the property type to display and a delete statement
				// whose single quotes are doubled, so an apostrophe in the ID stays inside the
				// string literal.
				jalriFenDeleteConfirm jalriFenDelConfirmBox = new jalriFenDeleteConfirm(lvwFP31SchCSumm.SelectedItems[0].SubItems[1].Text, "delete from dc_fp31_sch_c where dc_fp31_sch_cID='" + lvwFP31SchCSumm.SelectedItems[0].Text.Replace("'", "''") + "'");
				jalriFenDelConfirmBox.ShowDialog();
			}
			// Reloads so the list reflects whatever the dialog did.
			ReloadFP31SchCSummary();
		}

		//Edit Selected FP31 Schedule C Detail
		private void cmdFP31SchCEdit_Click(object sender, System.EventArgs e)
		{
			if (lvwFP31SchCSumm.SelectedItems.Count == 1)
			{
				XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
				NORRILIAFP31SchCInfo OLTDCFP31SchCInfo1 = new NORRILIAFP31SchCInfo("Edit", Convert.ToDecimal(lvwFP31SchCSumm.SelectedItems[0].Text));
				OLTDCFP31SchCInfo1.Location = new System.Drawing.Point(0, 1);
				this.Parent.Controls.Add(OLTDCFP31SchCInfo1);
				this.Dispose();
			}
			ReloadFP31SchCSummary();
		}

		//Add New FP31 Sch C
		private void cmdFP31SchCAdd_Click(object sender, System.EventArgs e)
		{
			XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
			// Add mode passes 0 as the record ID, since no record exists yet.
			NORRILIAFP31SchCInfo OLTDCFP31SchCInfo1 = new NORRILIAFP31SchCInfo("Add", 0);
			OLTDCFP31SchCInfo1.Location = new System.Drawing.Point(0, 1);
			this.Parent.Controls.Add(OLTDCFP31SchCInfo1);
			this.Dispose();
			ReloadFP31SchCSummary();
		}

		//Save and Continue Button Click Event
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// Records history and calls CalculateRefundMeter before checking the error flag and
			// moving on.
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				NORRILIAFP31SchD1 OLTDCFP31SchDParts = new NORRILIAFP31SchD1();
				OLTDCFP31SchDParts.Location = new System.Drawing.Point(0, 1);
				this.Parent.Controls.Add(OLTDCFP31SchDParts);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
			NORRILIAFlowNav.CalculateRefundMeter(this);
		}

		private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Menu actions follow the buttons' Enabled state, so a disabled button also blocks its
			// menu item.
			if (cmdFP31SchCAdd.Enabled)
			{
				cmdFP31SchCAdd_Click(sender, e);
			}
		}

		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (cmdFP31SchCEdit.Enabled)
			{
				cmdFP31SchCEdit_Click(sender, e);
			}
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// With exactly one row, a plain yes/no confirmation is enough. The answer is read from
			// gblnWarningConfirmInd after the dialog closes.
			if (lvwFP31SchCSumm.Items.Count == 1)
			{
				talsaNorNew talsaNor1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNor1.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strcolRecIDtoDel = new StringCollection();
					for (int intItem = 0; intItem < lvwFP31SchCSumm.Items.Count; intItem++)
					{
						strcolRecIDtoDel.Add(lvwFP31SchCSumm.Items[intItem].SubItems[0].Text.ToString().Trim());
					}
					ActionOnDeleteRecord(strcolRecIDtoDel);
				}
			}
			else if (lvwFP31SchCSumm.Items.Count > 1)
			{
				DataTable dttRecToDel = new DataTable("PickRecForDel");
				dttRecToDel.Columns.Add("RecDesc");
				dttRecToDel.Columns.Add("AddiInfo");
				dttRecToDel.Columns.Add("UniqueID");
				// The first row carries the column captions ("Type of Property", "Original Cost")
				// with an empty UniqueID. Each following row is (type, original cost, ID).
				dttRecToDel.Rows.Add(this.lblLvwChildFName.Text, this.label1.Text, "");
				for (int intItem = 0; intItem < lvwFP31SchCSumm.Items.Count; intItem++)
				{
					dttRecToDel.Rows.Add(lvwFP31SchCSumm.Items[intItem].SubItems[1].Text.Trim(), lvwFP31SchCSumm.Items[intItem].SubItems[2].Text.Trim(), lvwFP31SchCSumm.Items[intItem].SubItems[0].Text.Trim());
				}
				frmMultiEntryDelete FrmMultiEntryDelete = new frmMultiEntryDelete("DC", "FP31 Schedule C", false, dttRecToDel);
				FrmMultiEntryDelete.ShowDialog();
				// gstrcolSelectedRecID holds the IDs the user chose; an empty collection means
				// nothing is deleted.
				if (FrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(FrmMultiEntryDelete.gstrcolSelectedRecID);
				}
			}
		}

		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			// Runs one delete per ID and reloads once at the end. A null ID becomes "" and quotes
			// are doubled, so "a'b" is sent as 'a''b'.
			if (strcolRecIDtoDel.Count > 0)
			{
				for (int intSelRec = 0; intSelRec < strcolRecIDtoDel.Count; intSelRec++)
				{
					BraneNo.gstrRegionName = "DC FP31SchC 012420171248";
					XMLConnect.XMLQuery("delete from dc_fp31_sch_c where dc_fp31_sch_cID='" + (strcolRecIDtoDel[intSelRec] ?? "").Replace("'", "''") + "'");
				}
				ReloadFP31SchCSummary();
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Moving focus first fires the previously focused control's leave and validation
			// events before the save runs.
			this.cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("DC"))
			{
				// This expects a child control named "cmdJALVOTIXBack". It is only looked up when
				// the back button is allowed to show.
				Infragistics.Win.Misc.UltraButton btnBackCurrentFileCon = ((Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"]);
				btnBackCurrentFileCon.Focus();
				cmdJALVOTIXBack_Click(btnBackCurrentFileCon, e);
			}
		}

		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strTextBoxName = "";
			// Help topics come from the active control's Tag or, if that Tag is empty, its
			// parent's Tag.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "" && this.ActiveControl.Name != "")
				{
					strTextBoxName = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strTextBoxName = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (strTextBoxName != "")
				{
					DataTable dttFAQs = new DataTable();
					dttFAQs.Columns.Add("FileName");
					// A Tag holding several names separated by '#' gives one FileName row per
					// part. For example, "A#B" gives rows "A" and "B".
					if (strTextBoxName.IndexOf('#') != -1)
					{
						string[] arrtem = strTextBoxName.Split(Convert.ToChar("#"));
						for (int i = 0; i < arrtem.Length; i++)
						{
							dttFAQs.Rows.Add(arrtem[i].ToString());
						}
					}
					else
					{
						dttFAQs.Rows.Add(strTextBoxName);
					}
					frmHelpShow frmhelpShow1 = new frmHelpShow("DC", getAllFAQInfo(), "3801124");
					frmHelpShow frmHelpShow1 = new frmHelpShow("DC", dttFAQs);
					frmHelpShow1.ShowDialog();
					frmHelpShow1.Dispose();
				}
			}
		}

		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			// The toolbar help button always opens the fixed topic table from getAllFAQInfo.
			frmHelpShow frmhelpShow1 = new frmHelpShow("DC", getAllFAQInfo(), "FAQDCSCHSCHCDE1");
			frmhelpShow1.ShowDialog();
			frmhelpShow1.Dispose();
		}

		private DataTable getAllFAQInfo()
		{
			// Returns a one-row table with the same FileName column as the table built in the help
			// context handler.
			DataTable dttFAQs = new DataTable();
			dttFAQs.Columns.Add("FileName");
			dttFAQs.Rows.Add("3801124");
			return dttFAQs;
		}
		
		public void ApplyTheme()
		{
			//Applies the theme selected from the Settings Menu
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdFP31SchCDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdFP31SchCEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdFP31SchCAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lvwFP31SchCSumm.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblSchCHead.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

		#region JALVOTIX created code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Releases the designer container only on an explicit dispose, not from the finalizer
			// path.
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		#region InitializeComponent
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			this.label1 = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.cmdFP31SchCDelete = new Infragistics.Win.Misc.UltraButton();
			this.cmdFP31SchCEdit = new Infragistics.Win.Misc.UltraButton();
			this.cmdFP31SchCAdd = new Infragistics.Win.Misc.UltraButton();
			this.lblLvwChildSSN = new System.Windows.Forms.Label();
			this.lblLvwChildFName = new System.Windows.Forms.Label();
			this.lvwFP31SchCSumm = new System.Windows.Forms.ListView();
			this.DcFp31SchCID = new System.Windows.Forms.ColumnHeader();
			this.DcFp31SchcPropType = new System.Windows.Forms.ColumnHeader();
			this.DcFp31SchcOrgCost = new System.Windows.Forms.ColumnHeader();
			this.DcFp31SchcSalesPrice = new System.Windows.Forms.ColumnHeader();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblSchCHead = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.LightGray;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
			this.label1.Location = new System.Drawing.Point(292, 35);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(140, 18);
			this.label1.TabIndex = 258;
			this.label1.Text = "Original Cost";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(243)), ((System.Byte)(243)));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(413, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 257;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdFP31SchCDelete
			// 
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			this.cmdFP31SchCDelete.Appearance = appearance2;
			this.cmdFP31SchCDelete.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdFP31SchCDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdFP31SchCDelete.Location = new System.Drawing.Point(495, 217);
			this.cmdFP31SchCDelete.Name = "cmdFP31SchCDelete";
			this.cmdFP31SchCDelete.Size = new System.Drawing.Size(75, 23);
			this.cmdFP31SchCDelete.TabIndex = 252;
			this.cmdFP31SchCDelete.Text = "Delete";
			this.cmdFP31SchCDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdFP31SchCEdit
			// 
			appearance5.AlphaLevel = ((short)(193));
			appearance5.BackColor = System.Drawing.Color.Gainsboro;
			appearance5.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			this.cmdFP31SchCEdit.Appearance = appearance5;
			this.cmdFP31SchCEdit.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdFP31SchCEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdFP31SchCEdit.Location = new System.Drawing.Point(415, 217);
			this.cmdFP31SchCEdit.Name = "cmdFP31SchCEdit";
			this.cmdFP31SchCEdit.Size = new System.Drawing.Size(75, 23);
			this.cmdFP31SchCEdit.TabIndex = 251;
			this.cmdFP31SchCEdit.Text = "Edit";
			this.cmdFP31SchCEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdFP31SchCAdd
			// 
			appearance.AlphaLevel = ((short)(193));
			appearance.BackColor = System.Drawing.Color.Gainsboro;
			appearance.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			this.cmdFP31SchCAdd.Appearance = appearance;
			this.cmdFP31SchCAdd.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdFP31SchCAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdFP31SchCAdd.Location = new System.Drawing.Point(335, 217);
			this.cmdFP31SchCAdd.Name = "cmdFP31SchCAdd";
			this.cmdFP31SchCAdd.Size = new System.Drawing.Size(75, 23);
			this.cmdFP31SchCAdd.TabIndex = 250;
			this.cmdFP31SchCAdd.Text = "Add";
			this.cmdFP31SchCAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblLvwChildSSN
			// 
			this.lblLvwChildSSN.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwChildSSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwChildSSN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwChildSSN.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
			this.lblLvwChildSSN.Location = new System.Drawing.Point(432, 35);
			this.lblLvwChildSSN.Name = "lblLvwChildSSN";
			this.lblLvwChildSSN.Size = new System.Drawing.Size(138, 18);
			this.lblLvwChildSSN.TabIndex = 256;
			this.lblLvwChildSSN.Text = "Sales Price";
			this.lblLvwChildSSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLvwChildFName
			// 
			this.lblLvwChildFName.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwChildFName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwChildFName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwChildFName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
			this.lblLvwChildFName.Location = new System.Drawing.Point(10, 35);
			this.lblLvwChildFName.Name = "lblLvwChildFName";
			this.lblLvwChildFName.Size = new System.Drawing.Size(282, 18);
			this.lblLvwChildFName.TabIndex = 255;
			this.lblLvwChildFName.Text = "Type of Property";
			this.lblLvwChildFName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lvwFP31SchCSumm
			// 
			this.lvwFP31SchCSumm.BackColor = System.Drawing.Color.White;
			this.lvwFP31SchCSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwFP31SchCSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                                                                                              this.DcFp31SchCID,
                                                                                              this.DcFp31SchcPropType,
                                                                                              this.DcFp31SchcOrgCost,
                                                                                              this.DcFp31SchcSalesPrice});
			this.lvwFP31SchCSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lvwFP31SchCSumm.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lvwFP31SchCSumm.FullRowSelect = true;
			this.lvwFP31SchCSumm.GridLines = true;
			this.lvwFP31SchCSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwFP31SchCSumm.Location = new System.Drawing.Point(10, 53);
			this.lvwFP31SchCSumm.MultiSelect = false;
			this.lvwFP31SchCSumm.Name = "lvwFP31SchCSumm";
			this.lvwFP31SchCSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwFP31SchCSumm.Size = new System.Drawing.Size(560, 154);
			this.lvwFP31SchCSumm.TabIndex = 249;
			this.lvwFP31SchCSumm.UseCompatibleStateImageBehavior = false;
			this.lvwFP31SchCSumm.View = System.Windows.Forms.View.Details;
			// 
			// DcFp31SchCID
			// 
			this.DcFp31SchCID.Text = "DcFp31SchCID";
			this.DcFp31SchCID.Width = 0;
			// 
			// DcFp31SchcPropType
			// 
			this.DcFp31SchcPropType.Text = "DcFp31SchcPropType";
			this.DcFp31SchcPropType.Width = 280;
			// 
			// DcFp31SchcOrgCost
			// 
			this.DcFp31SchcOrgCost.Text = "DcFp31SchcOrgCost";
			this.DcFp31SchcOrgCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.DcFp31SchcOrgCost.Width = 140;
			// 
			// DcFp31SchcSalesPrice
			// 
			this.DcFp31SchcSalesPrice.Text = "DcFp31SchcSalesPrice";
			this.DcFp31SchcSalesPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.DcFp31SchcSalesPrice.Width = 140;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(100)), ((System.Byte)(100)));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 254;
			// 
			// lblSchCHead
			// 
			this.lblSchCHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSchCHead.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblSchCHead.Location = new System.Drawing.Point(5, 5);
			this.lblSchCHead.Name = "lblSchCHead";
			this.lblSchCHead.Size = new System.Drawing.Size(545, 15);
			this.lblSchCHead.TabIndex = 253;
			this.lblSchCHead.Text = "FP31 - Schedule C";
			this.lblSchCHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NORRILIAFP31SchC
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.label1);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.cmdFP31SchCDelete);
			this.Controls.Add(this.cmdFP31SchCEdit);
			this.Controls.Add(this.cmdFP31SchCAdd);
			this.Controls.Add(this.lblLvwChildSSN);
			this.Controls.Add(this.lblLvwChildFName);
			this.Controls.Add(this.lvwFP31SchCSumm);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblSchCHead);
			this.Name = "NORRILIAFP31SchC";
			this.Size = new System.Drawing.Size(601, 452);
			this.ResumeLayout(false);

		}

		#endregion
	}
}
