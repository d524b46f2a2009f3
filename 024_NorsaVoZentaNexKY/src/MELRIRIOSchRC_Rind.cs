/*
 * Lists the rows of the ky_sch_rcr_items table in a ListView and lets the user add, edit or delete
 * them, through the buttons or through an equivalent context menu. Each row shows a hidden ID, a
 * Primary or Spouse label and three formatted amounts. ReloadValues runs at construction and again
 * after every delete, so the list is rebuilt from the table each time. Moving to another screen
 * always adds the new control to Parent first and then disposes this one by looking it up by name.
 * Screens share state through static BraneNo flags such as mblnStateTabChange, gblnIsBackClicked
 * and gstrControlName.
 */
#region Namespaces

using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.KY
{
    public class MELRIRIOSchRC_Rind : System.Windows.Forms.UserControl
	{
		private Infragistics.Win.Misc.UltraButton cmdkyschrcrDelete;
		private Infragistics.Win.Misc.UltraButton cmdkyschrcrEdit;
		private Infragistics.Win.Misc.UltraButton cmdkyschrcrAdd;
		private System.Windows.Forms.Label lblKyWithheld;
		private System.Windows.Forms.Label lblLvwName;
		private System.Windows.Forms.Label lblLvwFein;
		/// <summary>
		/// Holds one item per table row, and its first column carries the row ID that the edit and
		/// delete actions read back.
		/// </summary>
		private System.Windows.Forms.ListView lvwKyschRCR;
		/// <summary>
		/// This column has zero width, so the row ID stays hidden while still being available as
		/// the item's Text.
		/// </summary>
		private System.Windows.Forms.ColumnHeader Schrcrid;
		private System.Windows.Forms.ColumnHeader Whosedsr;
		private System.Windows.Forms.ColumnHeader Taxcredit;
		private System.Windows.Forms.ColumnHeader Costcap;
		private System.Windows.Forms.ColumnHeader creditclaim;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblAddtionHeading;
		private System.Windows.Forms.Label lblSTHR2;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.ComponentModel.IContainer components = null;

		#region Constructors and Destructors

		public MELRIRIOSchRC_Rind()
		{
			//This call is required by the Windows.Forms Designer.
			InitializeComponent();
            ApplyTheme();
			// Runs after InitializeComponent, so the height of 452 replaces the designer's 456.
			this.Size = new System.Drawing.Size(601, 452);
		    // Records this control's name and a region name in static BraneNo fields, where other
		    // screens can read them.
		    BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            var fedContextMenu = new JALVOTIXFedContextMenu();
            var contextMenu = fedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            // The menu items are looked up by name in the generated strip. Each handler calls the
            // same code as the matching button, so the menu and the buttons behave alike.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

			// wire the event handler
			this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
			this.cmdkyschrcrAdd.Click += new EventHandler(cmdkyschrcrAdd_Click);
			this.cmdkyschrcrEdit.Click += new EventHandler(cmdkyschrcrEdit_Click);
			this.cmdkyschrcrDelete.Click += new EventHandler(cmdkyschrcrDelete_Click);
			this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			this.lvwKyschRCR.DoubleClick += new EventHandler(lvwKyPtewh_DoubleClick);
			// The back button is created only when BraneNo allows it for KY. Its Y position is
			// copied from Save & Continue so the two sit on one row.
			if (BraneNo.canShowBackButton("KY"))
			{
				UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
				cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
			}
			// Fills the list as soon as the screen is built.
			ReloadValues();
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// Pushes this screen onto the KY session history with "INSERT"; cmdJALVOTIXBack_Click
			// later reads that history with "RETRIEVE".
			XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
			// The value 31 is passed to MELRIRIOTaxesNav.nextcall, and the object it returns is
			// cast to the next UserControl.
			int nextTab = 31;
			UserControl JALVOTIXNextcontrol = (UserControl)MELRIRIOTaxesNav.nextcall(nextTab);
		    if ((BraneNo.mblnStateTabChange))
		    {

		        Parent.Controls.Add(JALVOTIXNextcontrol);
		    }
		    else
		    {

		        Parent.Controls.Add(JALVOTIXNextcontrol);
		    }
		    // Parent lookup by the designer name "MELRIRIOSchRC_Rind" tears this screen down after
		    // the next one is added; renaming the control in the designer would make this lookup
		    // return null. Both branches above add the same control, so the tab-change flag does
		    // not alter what happens here.
		    Parent.Controls["MELRIRIOSchRC_Rind"].Dispose();

		}
		private void cmdkyschrcrDelete_Click(object sender, EventArgs e)
		{
			// Acts only on exactly one selected item; with nothing selected the click does
			// nothing.
			if (this.lvwKyschRCR.SelectedItems.Count == 1)
			{
				// The confirm form gets the Primary or Spouse text for display, plus a delete
				// statement keyed on the hidden ID. Doubling each single quote keeps the ID inside
				// a single SQL string literal.
				jalriFenDeleteConfirm frmDeleteConfirm = new jalriFenDeleteConfirm(this.lvwKyschRCR.SelectedItems[0].SubItems[1].Text, "delete from ky_sch_rcr_items where ky_sch_rcr_itemsID='" + this.lvwKyschRCR.SelectedItems[0].Text.Replace("'", "''") + "'");
				frmDeleteConfirm.ShowDialog();
				// Reloads after the dialog closes, whether or not a row was removed.
				ReloadValues();
			}
		}
		private void cmdkyschrcrEdit_Click(object sender, System.EventArgs e)
		{
			if (this.lvwKyschRCR.SelectedItems.Count == 1)
			{
				// Parses the hidden ID as a decimal and opens the info screen in "Edit" mode at
				// the parent's top-left corner.
				var infoTab = new MELRIRIOSchRC_Rinfo("Edit", Convert.ToDecimal(lvwKyschRCR.SelectedItems[0].Text));
                infoTab.Location = new System.Drawing.Point(0, 0);
                Parent.Controls.Add(infoTab);
                Parent.Controls["MELRIRIOSchRC_Rind"].Dispose();
			}
		}
		private void lvwKyPtewh_DoubleClick(object sender, System.EventArgs e)
		{
			if (this.lvwKyschRCR.SelectedItems.Count == 1)
			{
				var infoTab = new MELRIRIOSchRC_Rinfo("Edit", Convert.ToDecimal(lvwKyschRCR.SelectedItems[0].Text));
				infoTab.Location = new System.Drawing.Point(0, 0);
				// Unlike the Edit button, double-clicking sets mblnStateTabChange before switching
				// screens.
				BraneNo.mblnStateTabChange = true;
				Parent.Controls.Add(infoTab);
				Parent.Controls["MELRIRIOSchRC_Rind"].Dispose();
			}
		}
		private void cmdkyschrcrAdd_Click(object sender, System.EventArgs e)
		{
			// "Add" mode passes an ID of 0 and places the info screen at (168, 2) rather than (0,
			// 0).
			var infoTab = new MELRIRIOSchRC_Rinfo("Add", 0);
            infoTab.Location = new System.Drawing.Point(168, 2);
            BraneNo.mblnStateTabChange = true;
            Parent.Controls.Add(infoTab);
            Parent.Controls["MELRIRIOSchRC_Rind"].Dispose();

		}

		#endregion
		#region "Help Code"
		private void cmdHelp_Click(object sender, EventArgs e)
		{
			// Opens the KY help form with file "1001004" and disposes it once the modal dialog
			// returns.
			frmHelpShow frm = new frmHelpShow("KY", getAllFAQInfo(), "1001004");
			frm.ShowDialog();
			frm.Dispose();
		}
		private DataTable getAllFAQInfo()
		{
			// Builds a one-column table whose single row names the same help file that the Help
			// button passes.
			DataTable helpTable = new DataTable();
			helpTable.Columns.Add("FileName");
			helpTable.Rows.Add("1001004");
			return helpTable;
		}
		#endregion
        public void ReloadValues()
        {
            // Clears the list first so that repeated reloads do not duplicate items.
            this.lvwKyschRCR.Items.Clear();
            string filingstatus = "";
            string strSql = "select ky_rcr_pr_sp_ind,ky_sch_rcr_itemsID,ky_tax_crdt_app_rc,ky_tax_crdt_llet,ky_tax_crdt_inc from ky_sch_rcr_items";
            var ds = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSql);
            for (int i = 0; i < ds.Rows.Count; i++)
            {
                // Only a trimmed "0" maps to Primary; any other value, empty included, shows
                // Spouse.
                if (ds.Rows[i]["ky_rcr_pr_sp_ind"].ToString().Trim() == "0")
                    filingstatus = "Primary";
                else
                    filingstatus = "Spouse";
                // The array order (ID, status, then three amounts formatted by
                // InputFieldFmtAmount) must match the five columns set up in InitializeComponent.
                string[] litem = { ds.Rows[i]["ky_sch_rcr_itemsID"].ToString(), filingstatus, BraneNo.InputFieldFmtAmount(ds.Rows[i]["ky_tax_crdt_app_rc"].ToString()), BraneNo.InputFieldFmtAmount(ds.Rows[i]["ky_tax_crdt_llet"].ToString()), BraneNo.InputFieldFmtAmount(ds.Rows[i]["ky_tax_crdt_inc"].ToString()) };
                lvwKyschRCR.Items.Add(new System.Windows.Forms.ListViewItem(litem));
            }

            // Above 8 rows the list shows a vertical scrollbar, so the last column is narrowed by
            // 18 pixels to avoid a horizontal one. It starts from the designer width each time, so
            // repeated reloads narrow it only once, e.g. 144 becomes 126.
            if (ds.Rows.Count > 8)
            {
                // Count - 1 selects the last column, creditclaim, at index 4.
                int count = lvwKyschRCR.Columns.Count - 1;
                lvwKyschRCR.Columns[count].Width = 144 - 18;
            }

            string colFilingStatus = "";
            string strSQl1 = "select ky_filing_status from ky_740";
            var dsFilingStatus = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQl1);

            // colFilingStatus takes the trimmed filing status from the first ky_740 row when one
            // exists and stays empty when the table has no rows.
            if (dsFilingStatus.Rows.Count > 0)
            {
                colFilingStatus = dsFilingStatus.Rows[0]["ky_filing_status"].ToString().Trim();
            }
        }
        #region "BOF CONTEXT MENU DECLARATION"

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            //Add Button
            if (this.cmdkyschrcrAdd.Enabled)
            {
                this.cmdkyschrcrAdd_Click(sender, e);
            }

        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            //Edit Button
            if (this.cmdkyschrcrEdit.Enabled)
            {
                this.cmdkyschrcrEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //Save&Continue
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //Delete Button
            if(lvwKyschRCR.Items.Count==1)
            {
                var WarningForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                WarningForm.ShowDialog();
                // The answer is read from the static BraneNo flag after the modal warning closes.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    var lststrtoDelRecID = new System.Collections.Specialized.StringCollection();
                    //Build a Collection for Record to delete
                    for (var i = 0; i < lvwKyschRCR.Items.Count; i++)
                    {
                        // SubItems[0] is the hidden ID. The loop collects every item, which here
                        // is the single item.
                        lststrtoDelRecID.Add(lvwKyschRCR.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    this.ActionOnDeleteRecord(lststrtoDelRecID);
                }
            }
            else if (lvwKyschRCR.Items.Count  > 1) //More then one Record display list to Delete
            {
                //DataTable to display List
                DataTable MultiEntryDelDT = new DataTable("PickRecForDel");
                MultiEntryDelDT.Columns.Add("RecDesc");
                MultiEntryDelDT.Columns.Add("AddiInfo");
                MultiEntryDelDT.Columns.Add("UniqueID");
				// The first row repeats the "Whose RC-R" and "Tax credit($)" label texts as column
				// captions and has an empty UniqueID.
				MultiEntryDelDT.Rows.Add(lblLvwFein.Text, lblLvwName.Text, "");
                for (var i = 0; i < lvwKyschRCR.Items.Count; i++)
                {
                    // Each pick-list row shows the Primary or Spouse text and the tax credit, and
                    // carries the hidden ID as UniqueID.
                    MultiEntryDelDT.Rows.Add(this.lvwKyschRCR.Items[i].SubItems[1].Text.Trim(), this.lvwKyschRCR.Items[i].SubItems[2].Text.Trim(), this.lvwKyschRCR.Items[i].SubItems[0].Text.Trim() );
                }
                frmMultiEntryDelete MultiEntryDelfrm = new frmMultiEntryDelete("KY", "KY Schedule RC-R", false, MultiEntryDelDT);
                MultiEntryDelfrm.ShowDialog();
                // Deletes only the IDs the user ticked in the pick list. If none are ticked, the
                // list is left as it was.
                if (MultiEntryDelfrm.gstrcolSelectedRecID.Count > 0)
                {
                    this.ActionOnDeleteRecord(MultiEntryDelfrm.gstrcolSelectedRecID);
                }
            }
        }
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty collection runs no query and skips the reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (var i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Sends one delete statement per ID, treating a null entry as an empty string
                    // and doubling quotes as the Delete button does.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ky_sch_rcr_items where ky_sch_rcr_itemsID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                // Reloads once after all the deletes rather than after each one.
                ReloadValues();
            }
        }

        private Double FormatAmount(string strAmountVal)
        {
            Double dblAmountVal = 0;
            // A blank or whitespace-only string returns 0. Otherwise the text is parsed by
            // BraneNo.FormatDouble and then rounded by JALVOTIXRound.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = BraneNo.FormatDouble(strAmountVal);
                dblAmountVal = BraneNo.JALVOTIXRound(dblAmountVal);
            }
            return dblAmountVal;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // This flag stays true if the screen is not disposed below.
            BraneNo.gblnIsBackClicked = true;
            string[] scrnName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            // Element [1] of the retrieved history is the page name that getEqualPageObject turns
            // into a control.
            if (scrnName.Length != 0)
            {
                // When the state tab changed on Back, no previous screen is added here, but this
                // screen can still be disposed below.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    var OLTusercontrol = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(scrnName[1]);
                    OLTusercontrol.Dock = DockStyle.Top;
                    Parent.Controls.Add(OLTusercontrol);
                }
            }
            // While gblnVerifySTCalBlockEvent is set, this screen stays in place and
            // gblnIsBackClicked remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            var strName = "";
            // The Tag of the focused control, or of its parent, names the help file or files,
            // separated by '#'. When no child control has focus, no help is shown.
            if(ActiveControl != null && (ActiveControl.Tag != null ||  ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag, and Convert.ToString turns a null Tag into an
                // empty string. A control with an empty name falls back to its parent's Tag.
                if(ActiveControl.Name != "")
                    strName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if(strName != "")
                {
                    var helpTable = new DataTable();
                    helpTable.Columns.Add("FileName");
                    // Each '#'-separated part becomes one help row, so "a#b" yields the rows "a"
                    // and "b".
                    if (strName.IndexOf('#') > -1)
                    {
                        char[] splitter = { '#' };
                        var FileNames = strName.Split(splitter);
                        for (var i = 0; i < FileNames.Length; i++)
                        {
                            helpTable.Rows.Add(FileNames[i]);
                        }
                    }
                    else
                        helpTable.Rows.Add(strName);
                    frmHelpShow FAQInfo = new frmHelpShow("KY", getAllFAQInfo(), "1001004");
                    // The form that is shown lists the files taken from the Tag.
                    FAQInfo = new frmHelpShow("KY", helpTable);
                    FAQInfo.ShowDialog();
                    FAQInfo.Dispose();
                }
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button exists only when canShowBackButton was true at construction, and it
            // is found by the name "cmdJALVOTIXBack" that buildJALVOTIXBackButton gives it; the
            // cast result is null otherwise.
            if (BraneNo.canShowBackButton("KY"))
            {
                var btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                this.cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the action buttons, the list text and the
            // heading. DEFAULT keeps the designer's colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdkyschrcrDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdkyschrcrEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdkyschrcrAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwKyschRCR.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblAddtionHeading.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion "EOF CONTEXT MENU DECLARATION"

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container before the base class releases the control.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and their layout. The list's own header is hidden (HeaderStyle
        /// None), so the bordered labels above it serve as column captions, and the list keeps
        /// single selection.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdkyschrcrDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdkyschrcrEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdkyschrcrAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblKyWithheld = new System.Windows.Forms.Label();
            this.lblLvwName = new System.Windows.Forms.Label();
            this.lblLvwFein = new System.Windows.Forms.Label();
            this.lvwKyschRCR = new System.Windows.Forms.ListView();
            this.Schrcrid = new System.Windows.Forms.ColumnHeader();
            this.Whosedsr = new System.Windows.Forms.ColumnHeader();
            this.Taxcredit = new System.Windows.Forms.ColumnHeader();
            this.Costcap = new System.Windows.Forms.ColumnHeader();
            this.creditclaim = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblAddtionHeading = new System.Windows.Forms.Label();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdkyschrcrDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            this.cmdkyschrcrDelete.Appearance = appearance1;
            this.cmdkyschrcrDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdkyschrcrDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdkyschrcrDelete.Location = new System.Drawing.Point(497, 217);
            this.cmdkyschrcrDelete.Name = "cmdkyschrcrDelete";
            this.cmdkyschrcrDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdkyschrcrDelete.TabIndex = 553;
            this.cmdkyschrcrDelete.Text = "Delete";
            this.cmdkyschrcrDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdkyschrcrEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            this.cmdkyschrcrEdit.Appearance = appearance2;
            this.cmdkyschrcrEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdkyschrcrEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdkyschrcrEdit.Location = new System.Drawing.Point(414, 217);
            this.cmdkyschrcrEdit.Name = "cmdkyschrcrEdit";
            this.cmdkyschrcrEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdkyschrcrEdit.TabIndex = 552;
            this.cmdkyschrcrEdit.Text = "Edit";
            this.cmdkyschrcrEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdkyschrcrAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            this.cmdkyschrcrAdd.Appearance = appearance3;
            this.cmdkyschrcrAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdkyschrcrAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdkyschrcrAdd.Location = new System.Drawing.Point(331, 217);
            this.cmdkyschrcrAdd.Name = "cmdkyschrcrAdd";
            this.cmdkyschrcrAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdkyschrcrAdd.TabIndex = 551;
            this.cmdkyschrcrAdd.Text = "Add";
            this.cmdkyschrcrAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblKyWithheld
            // 
            this.lblKyWithheld.BackColor = System.Drawing.Color.LightGray;
            this.lblKyWithheld.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKyWithheld.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblKyWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyWithheld.Location = new System.Drawing.Point(427, 33);
            this.lblKyWithheld.Name = "lblKyWithheld";
            this.lblKyWithheld.Size = new System.Drawing.Size(145, 22);
            this.lblKyWithheld.TabIndex = 558;
            this.lblKyWithheld.Text = "Income tax credit($)";
            this.lblKyWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwName
            // 
            this.lblLvwName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwName.Location = new System.Drawing.Point(138, 33);
            this.lblLvwName.Name = "lblLvwName";
            this.lblLvwName.Size = new System.Drawing.Size(154, 22);
            this.lblLvwName.TabIndex = 557;
            this.lblLvwName.Text = "Tax credit($)";
            this.lblLvwName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwFein
            // 
            this.lblLvwFein.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwFein.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwFein.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwFein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwFein.Location = new System.Drawing.Point(12, 33);
            this.lblLvwFein.Name = "lblLvwFein";
            this.lblLvwFein.Size = new System.Drawing.Size(127, 22);
            this.lblLvwFein.TabIndex = 556;
            this.lblLvwFein.Text = "Whose RC-R";
            this.lblLvwFein.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwKyschRCR
            // 
            this.lvwKyschRCR.BackColor = System.Drawing.Color.White;
            this.lvwKyschRCR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwKyschRCR.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Schrcrid,
            this.Whosedsr,
            this.Taxcredit,
            this.Costcap,
            this.creditclaim});
            this.lvwKyschRCR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwKyschRCR.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwKyschRCR.FullRowSelect = true;
            this.lvwKyschRCR.GridLines = true;
            this.lvwKyschRCR.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwKyschRCR.Location = new System.Drawing.Point(12, 55);
            this.lvwKyschRCR.MultiSelect = false;
            this.lvwKyschRCR.Name = "lvwKyschRCR";
            this.lvwKyschRCR.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwKyschRCR.Size = new System.Drawing.Size(560, 154);
            this.lvwKyschRCR.TabIndex = 550;
            this.lvwKyschRCR.TabStop = false;
            this.lvwKyschRCR.UseCompatibleStateImageBehavior = false;
            this.lvwKyschRCR.View = System.Windows.Forms.View.Details;
            // 
            // Schrcrid
            // 
            this.Schrcrid.Text = "CoOtherRefundPart2ID";
            this.Schrcrid.Width = 0;
            // 
            // Whosedsr
            // 
            this.Whosedsr.Text = "Name";
            this.Whosedsr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Whosedsr.Width = 125;
            // 
            // Taxcredit
            // 
            this.Taxcredit.Text = "Taxcredit";
            this.Taxcredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Taxcredit.Width = 153;
            // 
            // Costcap
            // 
            this.Costcap.Text = "Costcap";
            this.Costcap.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Costcap.Width = 136;
            // 
            // creditclaim
            // 
            this.creditclaim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.creditclaim.Width = 144;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(291, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(137, 22);
            this.label1.TabIndex = 559;
            this.label1.Text = "LLET tax credit($)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 554;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAddtionHeading
            // 
            this.lblAddtionHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddtionHeading.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAddtionHeading.Location = new System.Drawing.Point(5, 5);
            this.lblAddtionHeading.Name = "lblAddtionHeading";
            this.lblAddtionHeading.Size = new System.Drawing.Size(569, 14);
            this.lblAddtionHeading.TabIndex = 555;
            this.lblAddtionHeading.Text = "KY Schedule RCR -Recycling Or Composting Equipment Tax Credit Recapture";
            this.lblAddtionHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 648;
            // 
            // cmdHelp
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 649;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELRIRIOSchRC_Rind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.cmdkyschrcrDelete);
            this.Controls.Add(this.cmdkyschrcrEdit);
            this.Controls.Add(this.cmdkyschrcrAdd);
            this.Controls.Add(this.lblKyWithheld);
            this.Controls.Add(this.lblLvwName);
            this.Controls.Add(this.lblLvwFein);
            this.Controls.Add(this.lvwKyschRCR);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblAddtionHeading);
            this.Name = "MELRIRIOSchRC_Rind";
            this.Size = new System.Drawing.Size(601, 456);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
