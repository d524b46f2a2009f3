/*
 * Shows a summary page listing the Kansas expensing deduction schedule records and lets the user
 * add, edit or delete them, then go back or move on. The list is read from the ks_k120ex table;
 * deleting a record also removes its rows from ks_k120ex_partb and ks_k120ex_partc. Each page
 * change adds a new control to this control's parent and then disposes this control. The buttons,
 * double-click on the list and the context menu items all lead to the same handlers. After every
 * change to the records, the list is reloaded and the refund meter label is moved.
 */
namespace NorsaVo.ZentaNex.KS
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using NorsaVo.TalviRel;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class OLTSTKSK120EXSummary : UserControl
    {
        /// <summary>The page's related forms (DisplayText, PdfKey, TargetLink, PubInsInd), as the K-40 forms hub asks each page: none.</summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtValue = new DataTable();
            // Only the column layout is built and no rows are added, so the caller gets an empty
            // table with the expected columns.
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd" })
            {
                dtValue.Columns.Add(strColumn);
            }
            return dtValue;
        }

        /// <summary>The page's help topics (FileName): none.</summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }

        /// <summary>
        /// Unlike the other fields, this button is created here rather than in InitializeComponent,
        /// so the constructor can style it and add it itself.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();
        private IContainer components;
        private UltraButton cmdKsk120exAdd;
        private UltraButton cmdKsk120exDelete;
        private UltraButton cmdKsk120exEdit;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private ColumnHeader ksk120exID;
        private ColumnHeader ksk120exein;
        private ColumnHeader ksk120exname;
        private Label lblHighPerfIncCdtHR;
        private Label lblksk120exHead;
        private Label lblLvwein;
        private Label lblLvwName;
        private ListView lvwKsk120exSummary;

        public OLTSTKSK120EXSummary()
        {
            // InitializeComponent must run first, because ApplyTheme and the event wiring below
            // use the controls it creates.
            this.InitializeComponent();
            this.ApplyTheme();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance.BackColor = Color.White;
            appearance.Image = OLTSTKSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance;
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new Size(0x16, 0x16);
            this.cmdHelp.Location = new Point(0x221, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(0x17, 0x15);
            this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            base.Controls.Add(this.cmdHelp);
            ContextMenuStrip strip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            base.ContextMenuStrip = strip;
            // The menu items are looked up by name, so a menu from GenerateIndivContextMenu
            // without one of these names would make this line throw.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwKsk120exSummary.DoubleClick += new EventHandler(this.lvwKsk120exSummary_DoubleClick);
            this.cmdKsk120exAdd.Click += new EventHandler(this.cmdKsk120exAdd_Click);
            this.cmdKsk120exEdit.Click += new EventHandler(this.cmdKsk120exEdit_Click);
            this.cmdKsk120exDelete.Click += new EventHandler(this.cmdKsk120exDelete_Click);
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton button = BraneNo.buildJALVOTIXBackButton();
                button.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                Control control = button;
                // The back button keeps its own X position but takes the vertical position of the
                // Save & Continue button, so the two sit on one row.
                control.Location = new Point(control.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                base.Controls.Add(button);
            }
            // The list is filled last, after every control exists and every handler is wired.
            this.Ksk120exSummary();
        }

        /// <summary>
        /// Does nothing for an empty collection, so it neither reloads nor moves the meter. For
        /// each ID it deletes the main row and the rows in both part tables that point to it. A
        /// null entry is treated as an empty string, and single quotes are doubled so the ID stays
        /// inside the SQL literal.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    string recID = (strcolRecIDtoDel[i] ?? "").Replace("'", "''");
                    XMLConnect.XMLQuery("delete from ks_k120ex where ks_k120exID='" + recID + "'");
                    XMLConnect.XMLQuery("delete from ks_k120ex_partb where ks_k120ex_id='" + recID + "'");
                    XMLConnect.XMLQuery("delete from ks_k120ex_partc where ks_k120ex_id='" + recID + "'");
                }
                this.Ksk120exSummary();
                this.CalculateRefundMeter();
            }
        }

        public void ApplyTheme()
        {
            // Only a non-default theme changes anything. Otherwise the colours set in
            // InitializeComponent stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdKsk120exDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdKsk120exEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdKsk120exAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwKsk120exSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblksk120exHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        private void CalculateRefundMeter()
        {
            // Expects the label lblRefundMeterEvent to sit in the control three parents up. If the
            // page is not hosted that deep, a null reference is thrown here.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The first FAQ row has the same topic ID that is passed here as the opening topic.
            new frmHelpShow("KS", this.getAllFAQInfo(), "1001041").ShowDialog();
        }

        private void cmdKsk120exAdd_Click(object sender, EventArgs e)
        {
            this.Ksk120exAction("Add");
        }

        private void cmdKsk120exDelete_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so this only checks that a row is selected at all.
            if (this.lvwKsk120exSummary.SelectedItems.Count == 1)
            {
                new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                // The confirmation dialog reports its answer through this global flag, which is
                // read after ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The item's Text is its first column, which holds the record ID in a column
                    // of zero width.
                    string recID = this.lvwKsk120exSummary.SelectedItems[0].Text.Replace("'", "''");
                    XMLConnect.XMLQuery("delete from ks_k120ex where ks_k120exID='" + recID + "'");
                    XMLConnect.XMLQuery("delete from ks_k120ex_partb where ks_k120ex_id='" + recID + "'");
                    XMLConnect.XMLQuery("delete from ks_k120ex_partc where ks_k120ex_id='" + recID + "'");
                    this.Ksk120exSummary();
                    this.CalculateRefundMeter();
                }
            }
        }

        private void cmdKsk120exEdit_Click(object sender, EventArgs e)
        {
            if (this.lvwKsk120exSummary.SelectedItems.Count == 1)
            {
                this.Ksk120exAction("Edit");
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
            // Goes back only if the history returned an entry and the state tab did not change on
            // back. Element 1 of that entry names the page to rebuild.
            if ((strArray.Length != 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl control = (UserControl) OLTSTKSFlowNav.getEqualPageObject(strArray[1]);
                control.Dock = DockStyle.Top;
                this.Parent.Controls.Add(control);
            }
            // While this flag is set, this page stays in place and gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The history entry is written under this page's name before the page is disposed, so
            // Back can find it later.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");
            this.CalculateRefundMeter();
            OLTSTKSSubtractionInfo info = new OLTSTKSSubtractionInfo();
            info.Location = new Point(0, 1);
            BraneNo.mblnStateTabChange = true;
            this.Parent.Controls.Add(info);
            // This control is found through the parent by its fixed name, so the code depends on
            // base.Name staying "OLTSTKSK120EXSummary".
            this.Parent.Controls["OLTSTKSK120EXSummary"].Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Data.DataTable getAllFAQInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("FileName");
            // Each of the four rows is one help topic file name for frmHelpShow.
            table.Rows.Add(new object[] { "1001041" });
            table.Rows.Add(new object[] { "1001042" });
            table.Rows.Add(new object[] { "1001043" });
            table.Rows.Add(new object[] { "1001044" });
            return table;
        }

        /// <summary>
        /// Builds the layout. The ID column has width zero and headers are hidden, so lblLvwName
        /// and lblLvwein act as the visible headings for the name and percentage columns.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.cmdKsk120exDelete = new UltraButton();
            this.cmdKsk120exEdit = new UltraButton();
            this.cmdKsk120exAdd = new UltraButton();
            this.lblLvwName = new Label();
            this.lblLvwein = new Label();
            this.lvwKsk120exSummary = new ListView();
            this.ksk120exID = new ColumnHeader();
            this.ksk120exname = new ColumnHeader();
            this.ksk120exein = new ColumnHeader();
            this.lblHighPerfIncCdtHR = new Label();
            this.lblksk120exHead = new Label();
            base.SuspendLayout();
            appearance.AlphaLevel = 0xc1;
            appearance.BackColor = Color.Gainsboro;
            appearance.BackColor2 = Color.FromArgb(0x58, 0x12, 0x50);
            appearance.BackGradientStyle = GradientStyle.VerticalBump;
            appearance.BorderColor = Color.FromArgb(0xf3, 0xf3, 0xf3);
            appearance.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
            this.cmdJALVOTIXSaveandContinue.BackColor = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new Point(0x19e, 0x196);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(0xa8, 0x1c);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 0x12d;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            appearance2.AlphaLevel = 0xc1;
            appearance2.BackColor = Color.Gainsboro;
            appearance2.BackColor2 = Color.FromArgb(0x58, 0x12, 0x50);
            appearance2.BackGradientStyle = GradientStyle.VerticalBump;
            appearance2.ForeColor = Color.Black;
            this.cmdKsk120exDelete.Appearance = appearance2;
            this.cmdKsk120exDelete.BackColor = Color.Transparent;
            this.cmdKsk120exDelete.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdKsk120exDelete.Location = new Point(0x1fb, 0x11d);
            this.cmdKsk120exDelete.Name = "cmdKsk120exDelete";
            this.cmdKsk120exDelete.Size = new Size(0x4d, 0x17);
            this.cmdKsk120exDelete.UseOsThemes = DefaultableBoolean.False;
            this.cmdKsk120exDelete.TabIndex = 300;
            this.cmdKsk120exDelete.Text = "Delete";
            appearance3.AlphaLevel = 0xc1;
            appearance3.BackColor = Color.Gainsboro;
            appearance3.BackColor2 = Color.FromArgb(0x58, 0x12, 0x50);
            appearance3.BackGradientStyle = GradientStyle.VerticalBump;
            appearance3.ForeColor = Color.Black;
            this.cmdKsk120exEdit.Appearance = appearance3;
            this.cmdKsk120exEdit.BackColor = Color.Transparent;
            this.cmdKsk120exEdit.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdKsk120exEdit.Location = new Point(0x1a7, 0x11d);
            this.cmdKsk120exEdit.Name = "cmdKsk120exEdit";
            this.cmdKsk120exEdit.Size = new Size(0x4d, 0x17);
            this.cmdKsk120exEdit.UseOsThemes = DefaultableBoolean.False;
            this.cmdKsk120exEdit.TabIndex = 0x12b;
            this.cmdKsk120exEdit.Text = "Edit";
            appearance4.AlphaLevel = 0xc1;
            appearance4.BackColor = Color.Gainsboro;
            appearance4.BackColor2 = Color.FromArgb(0x58, 0x12, 0x50);
            appearance4.BackGradientStyle = GradientStyle.VerticalBump;
            appearance4.ForeColor = Color.Black;
            this.cmdKsk120exAdd.Appearance = appearance4;
            this.cmdKsk120exAdd.BackColor = Color.Transparent;
            this.cmdKsk120exAdd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdKsk120exAdd.Location = new Point(0x154, 0x11d);
            this.cmdKsk120exAdd.Name = "cmdKsk120exAdd";
            this.cmdKsk120exAdd.Size = new Size(0x4d, 0x17);
            this.cmdKsk120exAdd.UseOsThemes = DefaultableBoolean.False;
            this.cmdKsk120exAdd.TabIndex = 0x12a;
            this.cmdKsk120exAdd.Text = "Add";
            this.lblLvwName.BackColor = Color.LightGray;
            this.lblLvwName.BorderStyle = BorderStyle.FixedSingle;
            this.lblLvwName.FlatStyle = FlatStyle.Flat;
            this.lblLvwName.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblLvwName.Location = new Point(15, 0x28);
            this.lblLvwName.Name = "lblLvwName";
            this.lblLvwName.Size = new Size(0xee, 0x16);
            this.lblLvwName.TabIndex = 0x131;
            this.lblLvwName.Text = "Name";
            this.lblLvwName.TextAlign = ContentAlignment.MiddleCenter;
            this.lblLvwein.BackColor = Color.LightGray;
            this.lblLvwein.BorderStyle = BorderStyle.FixedSingle;
            this.lblLvwein.FlatStyle = FlatStyle.Flat;
            this.lblLvwein.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblLvwein.Location = new Point(0xfb, 0x28);
            this.lblLvwein.Name = "lblLvwein";
            this.lblLvwein.Size = new Size(0x14d, 0x16);
            this.lblLvwein.TabIndex = 0x130;
            this.lblLvwein.Text = "Percentage";
            this.lblLvwein.TextAlign = ContentAlignment.MiddleCenter;
            this.lvwKsk120exSummary.BackColor = Color.White;
            this.lvwKsk120exSummary.BorderStyle = BorderStyle.FixedSingle;
            this.lvwKsk120exSummary.Columns.AddRange(new ColumnHeader[] { this.ksk120exID, this.ksk120exname, this.ksk120exein });
            this.lvwKsk120exSummary.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lvwKsk120exSummary.ForeColor = Color.FromArgb(0x58, 0x12, 0x50);
            this.lvwKsk120exSummary.FullRowSelect = true;
            this.lvwKsk120exSummary.GridLines = true;
            this.lvwKsk120exSummary.HeaderStyle = ColumnHeaderStyle.None;
            this.lvwKsk120exSummary.Location = new Point(15, 0x3d);
            this.lvwKsk120exSummary.MultiSelect = false;
            this.lvwKsk120exSummary.Name = "lvwKsk120exSummary";
            this.lvwKsk120exSummary.RightToLeft = RightToLeft.No;
            this.lvwKsk120exSummary.Size = new Size(0x239, 210);
            this.lvwKsk120exSummary.TabIndex = 0x129;
            this.lvwKsk120exSummary.UseCompatibleStateImageBehavior = false;
            this.lvwKsk120exSummary.View = View.Details;
            this.ksk120exID.Width = 0;
            this.ksk120exname.Text = "ksk120exname";
            this.ksk120exname.TextAlign = HorizontalAlignment.Center;
            this.ksk120exname.Width = 0xee;
            this.ksk120exein.Text = "ksk120exein";
            this.ksk120exein.TextAlign = HorizontalAlignment.Center;
            this.ksk120exein.Width = 330;
            this.lblHighPerfIncCdtHR.BackColor = Color.FromArgb(100, 100, 100);
            this.lblHighPerfIncCdtHR.Location = new Point(7, 0x19);
            this.lblHighPerfIncCdtHR.Name = "lblHighPerfIncCdtHR";
            this.lblHighPerfIncCdtHR.Size = new Size(0x241, 1);
            this.lblHighPerfIncCdtHR.TabIndex = 0x12f;
            this.lblksk120exHead.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblksk120exHead.ForeColor = Color.FromArgb(0x58, 0x12, 0x50);
            this.lblksk120exHead.Location = new Point(5, 5);
            this.lblksk120exHead.Name = "lblksk120exHead";
            this.lblksk120exHead.Size = new Size(0x182, 14);
            this.lblksk120exHead.TabIndex = 0x12e;
            this.lblksk120exHead.Text = "Kansas Expensing Deduction Schedule Summary";
            this.lblksk120exHead.TextAlign = ContentAlignment.MiddleLeft;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            base.Controls.Add(this.cmdKsk120exDelete);
            base.Controls.Add(this.cmdKsk120exEdit);
            base.Controls.Add(this.cmdKsk120exAdd);
            base.Controls.Add(this.lblLvwName);
            base.Controls.Add(this.lblLvwein);
            base.Controls.Add(this.lvwKsk120exSummary);
            base.Controls.Add(this.lblHighPerfIncCdtHR);
            base.Controls.Add(this.lblksk120exHead);
            base.Name = "OLTSTKSK120EXSummary";
            base.Size = new Size(0x259, 0x1c4);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// "Add" opens the editor with record ID "0", and "Edit" opens it with the selected item's
        /// ID. Any other value does nothing. For Edit, a row must be selected, because
        /// SelectedItems[0] is read without a check.
        /// </summary>
        private void Ksk120exAction(string Action)
        {
            if (Action == "Add")
            {
                OLTSTKSK120EX ex = new OLTSTKSK120EX("Add", "0");
                ex.Location = new Point(0xa8, 2);
                this.Parent.Controls.Add(ex);
                // The editor is added before this page is disposed, so the parent is never left
                // without a page.
                this.Parent.Controls["OLTSTKSK120EXSummary"].Dispose();
            }
            else if (Action == "Edit")
            {
                OLTSTKSK120EX ex2 = new OLTSTKSK120EX("Edit", this.lvwKsk120exSummary.SelectedItems[0].Text);
                ex2.Location = new Point(0xa8, 2);
                this.Parent.Controls.Add(ex2);
                this.Parent.Controls["OLTSTKSK120EXSummary"].Dispose();
            }
        }

        private void Ksk120exSummary()
        {
            // The list is cleared first so a reload after a delete does not show rows twice.
            this.lvwKsk120exSummary.Items.Clear();
            DataTable table = XMLConnect.XMLQuery("select ks_k120exID,ks_k120ex_part_name,ks_k120ex_own_per from ks_k120ex");
            for (int i = 0; i < table.Rows.Count; i++)
            {
                // The column order (ID, part name, ownership percentage) matches the list's
                // columns. A DBNull value shows as an empty string.
                string[] items = new string[] { table.Rows[i]["ks_k120exID"].ToString(), table.Rows[i]["ks_k120ex_part_name"].ToString(), table.Rows[i]["ks_k120ex_own_per"].ToString() };
                this.lvwKsk120exSummary.Items.Add(new ListViewItem(items));
            }
        }

        private void lvwKsk120exSummary_DoubleClick(object sender, EventArgs e)
        {
            if (this.lvwKsk120exSummary.SelectedItems.Count == 1)
            {
                this.Ksk120exAction("Edit");
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs only while the Add button is enabled, so the menu cannot get round a disabled
            // button.
            if (this.cmdKsk120exAdd.Enabled)
            {
                this.cmdKsk120exAdd_Click(sender, e);
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                // Relies on a child control named "cmdJALVOTIXBack", the name the constructor's
                // back button is expected to carry. If there is no such child, the cast yields
                // null and Focus throws.
                UltraButton button = (UltraButton) this.Controls["cmdJALVOTIXBack"];
                button.Focus();
                this.cmdJALVOTIXBack_Click(button, e);
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            int num;
            // Works on all rows in the list, not on the selection. With one row, a confirmation is
            // enough and its ID is deleted. With zero rows, nothing happens.
            if (this.lvwKsk120exSummary.Items.Count == 1)
            {
                new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (num = 0; num < this.lvwKsk120exSummary.Items.Count; num++)
                    {
                        strcolRecIDtoDel.Add(this.lvwKsk120exSummary.Items[num].SubItems[0].Text.ToString().Trim());
                    }
                    this.ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (this.lvwKsk120exSummary.Items.Count > 1)
            {
                // With more than one row, the user picks rows in frmMultiEntryDelete. The table's
                // columns are description, extra information and ID.
                DataTable dtblMultiEntriesDetailstoDel = new DataTable("PickRecForDel");
                dtblMultiEntriesDetailstoDel.Columns.Add("RecDesc");
                dtblMultiEntriesDetailstoDel.Columns.Add("AddiInfo");
                dtblMultiEntriesDetailstoDel.Columns.Add("UniqueID");
                // The first row holds the heading texts ("Name", "Percentage") with an empty ID.
                // Each later row holds one record's name, percentage and ID. For example, two
                // records give three rows.
                dtblMultiEntriesDetailstoDel.Rows.Add(new object[] { this.lblLvwName.Text, this.lblLvwein.Text, "" });
                for (num = 0; num < this.lvwKsk120exSummary.Items.Count; num++)
                {
                    dtblMultiEntriesDetailstoDel.Rows.Add(new object[] { this.lvwKsk120exSummary.Items[num].SubItems[1].Text.Trim(), this.lvwKsk120exSummary.Items[num].SubItems[2].Text.Trim(), this.lvwKsk120exSummary.Items[num].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete delete = new frmMultiEntryDelete("KS", "KS-K120EX - Kansas Expensing Deduction Schedule", false, dtblMultiEntriesDetailstoDel);
                delete.ShowDialog();
                // Only the IDs the dialog reports as selected are deleted. Cancelling or picking
                // nothing leaves the records as they are.
                if (delete.gstrcolSelectedRecID.Count > 0)
                {
                    this.ActionOnDeleteRecord(delete.gstrcolSelectedRecID);
                }
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdKsk120exEdit.Enabled)
            {
                this.cmdKsk120exEdit_Click(sender, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string str = "";
            // The help topic comes from the active control's Tag. The parent's Tag is used when
            // the control has no Tag or an empty Name.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if ((this.ActiveControl.Name != "") && (this.ActiveControl.Tag != null))
                {
                    str = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    str = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (str != "")
                {
                    DataTable dtFileDetails = new DataTable();
                    dtFileDetails.Columns.Add("FileName");
                    // A Tag such as "1001042#1001043" gives two rows. Split keeps empty parts, so
                    // "1001042#" also gives an empty second row.
                    if (str.IndexOf('#') != -1)
                    {
                        foreach (string str2 in str.Split(new char[] { '#' }))
                        {
                            dtFileDetails.Rows.Add(new object[] { str2 });
                        }
                    }
                    else
                    {
                        dtFileDetails.Rows.Add(new object[] { str });
                    }
                    new frmHelpShow("KS", dtFileDetails).ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, then the same handler runs with the button as
            // sender.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
    }
}
