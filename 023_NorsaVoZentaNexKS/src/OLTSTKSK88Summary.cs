/*
 * Shows every row of the ks_k88 table in a list view (hidden record ID, partnership name, EIN) and
 * lets the user add, edit or delete rows, or move to another page. Navigation swaps sibling
 * controls: each move adds the next page to this.Parent.Controls and then disposes this control,
 * looked up by name. Buttons, list double-click and context-menu items all lead to the same
 * handlers. After deletes the list is reloaded from the table and CalculateRefundMeter runs. The
 * control must sit inside a parent, and three levels deep for CalculateRefundMeter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
    public class OLTSTKSK88Summary : UserControl
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdK88CrdtDelete;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdK88CrdtEdit;
        private Infragistics.Win.Misc.UltraButton cmdK88CrdtAdd;
        private System.Windows.Forms.Label lblLvwName;
        private System.Windows.Forms.Label lblLvwEin;
        /// <summary>
        /// Width is set to 0 in InitializeComponent, so the record ID sits in the first column (the
        /// item Text) but is hidden; Edit and both delete paths read the ID back from there.
        /// </summary>
        private System.Windows.Forms.ColumnHeader K84CrdtID;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblAdoptionCreditHR;
        private System.Windows.Forms.ColumnHeader K84Ein;
        private System.Windows.Forms.ColumnHeader K84Name;
        private System.Windows.Forms.Label lblAdoptionCreditInfoHead;
        private System.Windows.Forms.ListView lvwK88CrdtSummary;

        /// <summary>
        /// InitializeComponent must run before ApplyTheme and the event wiring, because both touch
        /// controls it creates.
        /// </summary>
        public OLTSTKSK88Summary()
        {
            InitializeComponent();
            ApplyTheme();
            //Adding Context menu
            ContextMenuStrip cntAddiDed = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cntAddiDed;
            // Menu items are looked up by key; if GenerateIndivContextMenu does not supply one of
            // these keys the indexer returns null and the += throws NullReferenceException.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // Add, Edit and Delete are wired inside InitializeComponent, and Help, Save and
            // double-click are wired here; wiring a handler in both places would make it fire
            // twice.
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwK88CrdtSummary.DoubleClick += new System.EventHandler(this.lvwK88CrdtSummary_DoubleClick);

            // To get everything aligned properly with the back button
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton back = BraneNo.buildJALVOTIXBackButton();
                back.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the back button's own X but takes the Save button's Y, so both sit on one
                // row.
                back.Location = new Point(back.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(back);
            }

            // Filled last, so the list is populated before the control is first shown.
            ReloadK88CrdtSummary();
        }

        /// <summary>
        /// Reads this page's session history; when entries come back and the state tab did not
        /// change, the page named by element 1 is built and added above. This control is disposed
        /// only when gblnVerifySTCalBlockEvent is false, and only then is the back flag cleared, so
        /// otherwise gblnIsBackClicked stays true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strfilename = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
            if ((strfilename.Length != 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl AbUserCtl = (UserControl)OLTSTKSFlowNav.getEqualPageObject(strfilename[1]);
                AbUserCtl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(AbUserCtl);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Rebuilds the list from scratch, one item per table row, in the column order ID, name,
        /// EIN. A row with ID 3 becomes an item whose Text is "3". Header texts are never shown
        /// because HeaderStyle is None; the two labels above the list act as headers.
        /// </summary>
        private void ReloadK88CrdtSummary()
        {
            lvwK88CrdtSummary.Items.Clear();

            DataTable dtData = XMLConnect.XMLQuery("select ks_k88ID,ks_k88_part_name,ks_k88_ein from ks_k88");
            for (int i = 0; i <= dtData.Rows.Count - 1; i++)
            {
                String[] strarr = new String[3];
                strarr[0] = dtData.Rows[i]["ks_k88ID"].ToString();
                strarr[1] = dtData.Rows[i]["ks_k88_part_name"].ToString();
                strarr[2] = dtData.Rows[i]["ks_k88_ein"].ToString();
                lvwK88CrdtSummary.Items.Add(new ListViewItem(strarr));
            }
        }

        /// <summary>
        /// "Add" opens the part A editor with ID 0, and "Edit" opens it with the selected item's
        /// ID. Callers check for exactly one selection first, because SelectedItems[0] would throw
        /// on none. Convert.ToDecimal throws on non-numeric text. Any other action string does
        /// nothing.
        /// </summary>
        private void K88CrdtAction(string Action)
        {
            if (Action == "Add")
            {
                OLTSTKSK88PartA af = new OLTSTKSK88PartA("Add", 0);
                af.Location = new Point(168, 2);
                this.Parent.Controls.Add(af);
                // The literal name matches the Name set in InitializeComponent; the new page is
                // added before this one is disposed.
                this.Parent.Controls["OLTSTKSK88Summary"].Dispose();
            }
            else if (Action == "Edit")
            {
                OLTSTKSK88PartA af = new OLTSTKSK88PartA("Edit", Convert.ToDecimal(lvwK88CrdtSummary.SelectedItems[0].Text));
                af.Location = new Point(168, 2);
                this.Parent.Controls.Add(af);
                this.Parent.Controls["OLTSTKSK88Summary"].Dispose();
            }
        }

        /// <summary>
        /// Records this page in session history first, so the back button on the next page can find
        /// it. CalculateRefundMeter uses this.Parent, so it must run before the Dispose below.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");

            CalculateRefundMeter();
            UserControl AbUserCtl = (UserControl)OLTSTKSNav.getNextCreditPage(135);
            this.Parent.Controls.Add(AbUserCtl);

            this.Parent.Controls["OLTSTKSK88Summary"].Dispose();
        }

        //Add Button for Credit
        private void cmdK88CrdtAdd_Click(System.Object sender, System.EventArgs e)
        {
            K88CrdtAction("Add");
        }

        /// <summary>
        /// MultiSelect is false, so the count is 0 or 1; the check stops Edit from running with no
        /// selection.
        /// </summary>
        private void cmdK88CrdtEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwK88CrdtSummary.SelectedItems.Count == 1)
            {
                K88CrdtAction("Edit");
            }
        }

        /// <summary>
        /// The dialog's answer is read from the global BraneNo.gblnWarningConfirmInd after it
        /// closes. If the ID does not parse as a decimal no row is deleted, but the list is still
        /// reloaded and the meter still runs.
        /// </summary>
        private void cmdK88CrdtDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwK88CrdtSummary.SelectedItems.Count == 1)
            {
                talsaNorNew FedWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                FedWarning.ShowDialog();
                FedWarning.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    decimal recID;
                    if (decimal.TryParse(lvwK88CrdtSummary.SelectedItems[0].Text, out recID))
                    {
                        XMLConnect.XMLQuery("delete from ks_k88 where ks_k88ID=" + recID);
                    }
                    ReloadK88CrdtSummary();
                    CalculateRefundMeter();
                }
            }
        }

        private void lvwK88CrdtSummary_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (lvwK88CrdtSummary.SelectedItems.Count == 1)
            {
                K88CrdtAction("Edit");
            }
        }

        /// <summary>
        /// Runs Add only while the Add button is enabled, so the menu follows the button's state.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdK88CrdtAdd.Enabled)
            {
                cmdK88CrdtAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Also checks the Edit button's state; cmdK88CrdtEdit_Click still needs one selected row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdK88CrdtEdit.Enabled)
            {
                cmdK88CrdtEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// With one row, confirms and deletes it; with two or more, opens a picker; with none, does
        /// nothing. For three items the picker table gets four rows: a header row built from the
        /// two label texts with an empty UniqueID, then one row per item holding name, EIN and ID.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            if (lvwK88CrdtSummary.Items.Count == 1)
            {
                talsaNorNew FedWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                FedWarning.ShowDialog();
                FedWarning.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection colRecIDtoDelete = new StringCollection();
                    for (int i = 0; i < lvwK88CrdtSummary.Items.Count; i++)
                    {
                        // SubItems[0] is the item's own Text, that is, the hidden record ID.
                        colRecIDtoDelete.Add(lvwK88CrdtSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(colRecIDtoDelete);
                }
            }
            //added for 29000 to accomplish a new feature for deleting single/multiple record selected
            else if (lvwK88CrdtSummary.Items.Count > 1)
            {
                DataTable dt = new DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");
                dt.Rows.Add(new object[] { lblLvwName.Text, lblLvwEin.Text,"" });
                for (int i = 0; i < lvwK88CrdtSummary.Items.Count; i++)
                {
                    dt.Rows.Add(new object[] { lvwK88CrdtSummary.Items[i].SubItems[1].Text.Trim(), 
                            lvwK88CrdtSummary.Items[i].SubItems[2].Text.Trim(), lvwK88CrdtSummary.Items[i].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete dltobj = new frmMultiEntryDelete("KS", "KS-K88", false, dt);
                dltobj.ShowDialog();
                // The picker's chosen IDs are read after ShowDialog returns; an empty choice
                // deletes nothing.
                if (dltobj.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(dltobj.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Doubles each single quote so an ID fits inside the quoted SQL literal, for example O'1
        /// becomes 'O''1'; null entries become empty strings. The list is reloaded and the meter
        /// runs once after all deletes, and only when at least one ID was given.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int k = 0; k < strcolRecIDtoDel.Count; k++)
                {
                    string recID = (strcolRecIDtoDel[k] ?? "").Replace("'", "''");
                    XMLConnect.XMLQuery("delete from ks_k88 where ks_k88ID='" + recID + "'");
                }
                ReloadK88CrdtSummary();
                CalculateRefundMeter();
            }
        }

        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            //To Call Floating Help
            string FocusedControlnHelpTag = "";

            // Takes the help tag from the focused control when it has a name and a tag, otherwise
            // from its parent's non-blank tag. A blank result shows no help.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    FocusedControlnHelpTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    FocusedControlnHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (FocusedControlnHelpTag != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    // A tag such as "a#b" is split into two file-name rows; a tag without '#'
                    // gives one row.
                    if (FocusedControlnHelpTag.IndexOf('#') != -1)
                    {
                        string[] strarr;
                        strarr = FocusedControlnHelpTag.Split('#');
                        for (int i = 0; i < strarr.Length; i++)
                        {
                            dtFAQ.Rows.Add(new object[] { strarr[i] });
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(new object[] { FocusedControlnHelpTag });
                    }
                    frmHelpShow helpobj = new frmHelpShow("KS", dtFAQ);
                    helpobj.ShowDialog();
                    helpobj.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Added focus code to fix CR 18643
            this.cmdJALVOTIXSaveandContinue.Focus();
            // Focuses the button first, then calls the same handler the button uses, so menu and
            // button act the same.
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // Added context menu code to go back a page
            if (BraneNo.canShowBackButton("KS"))
            {
                // This lookup depends on the button from buildJALVOTIXBackButton being named
                // "cmdJALVOTIXBack"; the same canShowBackButton check guards whether it was added
                // at all.
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];

                // Added focus code to fix CR 18643
                backButton.Focus();
                this.cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        /// <summary>
        /// Shows the full help list built by getAllFAQInfo; the third argument is the same ID as
        /// that list's first entry.
        /// </summary>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            //Floating Help code to display all FAQ
            frmHelpShow helpobjAllFAQ = new frmHelpShow("KS", getAllFAQInfo(), "1001050");
            helpobjAllFAQ.ShowDialog();
            helpobjAllFAQ.Dispose();
        }

        /// <summary>
        /// Returns a one-column table of eleven fixed entries, in order.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");

            dtHelp.Rows.Add(new object[] { "1001050" });
            dtHelp.Rows.Add(new object[] { "1001051" });
            dtHelp.Rows.Add(new object[] { "1001052" });
            dtHelp.Rows.Add(new object[] { "1001053" });
            dtHelp.Rows.Add(new object[] { "1001054" });
            dtHelp.Rows.Add(new object[] { "1001055" });
            dtHelp.Rows.Add(new object[] { "1001056" });
            dtHelp.Rows.Add(new object[] { "1001057" });
            dtHelp.Rows.Add(new object[] { "1001058" });
            dtHelp.Rows.Add(new object[] { "1001059" });
            dtHelp.Rows.Add(new object[] { "1001060" });
            return dtHelp;
        }

        /// <summary>
        /// Only moves the label named lblRefundMeterEvent, three parent levels up, to a fixed
        /// point; it computes nothing here. If the control is not nested that deep, Parent is null
        /// and this throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Leaves the designer colors when the theme is "DEFAULT". For any other theme it replaces
        /// the second gradient color on four buttons and the text color of the heading and the
        /// list; the help button and the two header labels stay as designed.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdK88CrdtDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdK88CrdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdK88CrdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblAdoptionCreditInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwK88CrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposes the designer container when it exists, then the base control, which also
        /// disposes child controls.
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
        /// Creates and places the controls between SuspendLayout and ResumeLayout(false), so layout
        /// is not recalculated after each change.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdK88CrdtDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdK88CrdtEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdK88CrdtAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwName = new System.Windows.Forms.Label();
            this.lblLvwEin = new System.Windows.Forms.Label();
            this.K84CrdtID = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblAdoptionCreditHR = new System.Windows.Forms.Label();
            this.K84Ein = new System.Windows.Forms.ColumnHeader();
            this.K84Name = new System.Windows.Forms.ColumnHeader();
            this.lblAdoptionCreditInfoHead = new System.Windows.Forms.Label();
            this.lvwK88CrdtSummary = new System.Windows.Forms.ListView();
            this.SuspendLayout();
            // 
            // cmdK88CrdtDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdK88CrdtDelete.Appearance = appearance1;
            this.cmdK88CrdtDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdK88CrdtDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK88CrdtDelete.Location = new System.Drawing.Point(505, 285);
            this.cmdK88CrdtDelete.Name = "cmdK88CrdtDelete";
            this.cmdK88CrdtDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdK88CrdtDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK88CrdtDelete.TabIndex = 8;
            this.cmdK88CrdtDelete.Text = "Delete";
            this.cmdK88CrdtDelete.Click += new System.EventHandler(this.cmdK88CrdtDelete_Click);
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTKSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1;
            // 
            // cmdK88CrdtEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdK88CrdtEdit.Appearance = appearance3;
            this.cmdK88CrdtEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdK88CrdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK88CrdtEdit.Location = new System.Drawing.Point(421, 285);
            this.cmdK88CrdtEdit.Name = "cmdK88CrdtEdit";
            this.cmdK88CrdtEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdK88CrdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK88CrdtEdit.TabIndex = 7;
            this.cmdK88CrdtEdit.Text = "Edit";
            this.cmdK88CrdtEdit.Click += new System.EventHandler(this.cmdK88CrdtEdit_Click);
            // 
            // cmdK88CrdtAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdK88CrdtAdd.Appearance = appearance4;
            this.cmdK88CrdtAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdK88CrdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK88CrdtAdd.Location = new System.Drawing.Point(338, 285);
            this.cmdK88CrdtAdd.Name = "cmdK88CrdtAdd";
            this.cmdK88CrdtAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdK88CrdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK88CrdtAdd.TabIndex = 6;
            this.cmdK88CrdtAdd.Text = "Add";
            this.cmdK88CrdtAdd.Click += new System.EventHandler(this.cmdK88CrdtAdd_Click);
            // 
            // lblLvwName
            // 
            this.lblLvwName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwName.Location = new System.Drawing.Point(15, 40);
            this.lblLvwName.Name = "lblLvwName";
            this.lblLvwName.Size = new System.Drawing.Size(238, 22);
            this.lblLvwName.TabIndex = 3;
            this.lblLvwName.Text = "Name of Partnership";
            this.lblLvwName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwEin
            // 
            this.lblLvwEin.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwEin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwEin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwEin.Location = new System.Drawing.Point(251, 40);
            this.lblLvwEin.Name = "lblLvwEin";
            this.lblLvwEin.Size = new System.Drawing.Size(333, 22);
            this.lblLvwEin.TabIndex = 4;
            this.lblLvwEin.Text = "EIN";
            this.lblLvwEin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // K84CrdtID
            // 
            this.K84CrdtID.Width = 0;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(170, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblAdoptionCreditHR
            // 
            this.lblAdoptionCreditHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblAdoptionCreditHR.Location = new System.Drawing.Point(7, 25);
            this.lblAdoptionCreditHR.Name = "lblAdoptionCreditHR";
            this.lblAdoptionCreditHR.Size = new System.Drawing.Size(577, 1);
            this.lblAdoptionCreditHR.TabIndex = 2;
            // 
            // K84Ein
            // 
            this.K84Ein.Text = "Wages";
            this.K84Ein.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.K84Ein.Width = 330;
            // 
            // K84Name
            // 
            this.K84Name.Text = "WithHeld";
            this.K84Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.K84Name.Width = 238;
            // 
            // lblAdoptionCreditInfoHead
            // 
            this.lblAdoptionCreditInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdoptionCreditInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAdoptionCreditInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblAdoptionCreditInfoHead.Name = "lblAdoptionCreditInfoHead";
            this.lblAdoptionCreditInfoHead.Size = new System.Drawing.Size(493, 14);
            this.lblAdoptionCreditInfoHead.TabIndex = 0;
            this.lblAdoptionCreditInfoHead.Text = "Owners Promoting Employment Across Kansas (PEAK) Credit Summary";
            this.lblAdoptionCreditInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwK88CrdtSummary
            // 
            this.lvwK88CrdtSummary.BackColor = System.Drawing.Color.White;
            this.lvwK88CrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwK88CrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.K84CrdtID,
            this.K84Name,
            this.K84Ein});
            this.lvwK88CrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwK88CrdtSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwK88CrdtSummary.FullRowSelect = true;
            this.lvwK88CrdtSummary.GridLines = true;
            this.lvwK88CrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwK88CrdtSummary.Location = new System.Drawing.Point(15, 61);
            this.lvwK88CrdtSummary.MultiSelect = false;
            this.lvwK88CrdtSummary.Name = "lvwK88CrdtSummary";
            this.lvwK88CrdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwK88CrdtSummary.Size = new System.Drawing.Size(569, 210);
            this.lvwK88CrdtSummary.TabIndex = 5;
            this.lvwK88CrdtSummary.UseCompatibleStateImageBehavior = false;
            this.lvwK88CrdtSummary.View = System.Windows.Forms.View.Details;
            // 
            // OLTSTKSK88Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdK88CrdtDelete);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdK88CrdtEdit);
            this.Controls.Add(this.cmdK88CrdtAdd);
            this.Controls.Add(this.lblLvwName);
            this.Controls.Add(this.lblLvwEin);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblAdoptionCreditHR);
            this.Controls.Add(this.lblAdoptionCreditInfoHead);
            this.Controls.Add(this.lvwK88CrdtSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSK88Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
    }
}
