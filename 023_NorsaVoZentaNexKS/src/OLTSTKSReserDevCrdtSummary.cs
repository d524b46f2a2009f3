/*
 * Lists research and development credit records from table ks_k53_prt1 and lets the user add, edit
 * or delete them, or move on to the next page. Each row keeps its record ID in a hidden first
 * column, and the edit and delete paths read that ID back. Add and Edit put an OLTSTKSReserDevCrdt
 * editor into the same parent and dispose this control. Deletes remove a record and its
 * ks_k53_prt2 rows, then reload the list and move the refund meter label. Save and Continue and
 * Back pass through shared session history, and static flags on BraneNo carry dialog results and
 * back-navigation state.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.KS
{
    public class OLTSTKSReserDevCrdtSummary : UserControl {
        private IContainer components;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmReserDevCrdtDelete;
        private UltraButton cmdReserDevCrdtEdit;
        private UltraButton cmdReserDevCrdtAdd;
        private Label lblLvwReserDevExp;
        private Label lblLvwPartnerName;
        private ListView lvwReserDevCrdtSummary;
        private ColumnHeader ForeginStateID;
        private ColumnHeader FedAdoptionCrdt;
        private ColumnHeader CryFwdCrdtNyr;
        private Label lblReserDevCrdtHR;
        private Label lblReserDevCrdtHead;
        /// <summary>
        /// Created at field initialisation rather than in InitializeComponent, so the constructor
        /// sets up its look and position and adds it itself.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();

        public OLTSTKSReserDevCrdtSummary() {
            // InitializeComponent must run first, because ApplyTheme and the event wiring below
            // use the controls it creates.
            InitializeComponent();
            ApplyTheme();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance.BackColor = Color.White;
            appearance.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = appearance;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = DefaultableBoolean.True;
            cmdHelp.UseHotTracking = DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(23, 21);
            cmdHelp.UseOsThemes = DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            Controls.Add(cmdHelp);

            var jalvoTixFedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip1 = jalvoTixFedContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = contextMenuStrip1;
            // Menu items are looked up by name in the menu that GenerateIndivContextMenu returns;
            // indexing by a name the menu lacks gives null, and the Click hookup then throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.cmdHelp.Click += cmdHelp_Click;
            this.cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            this.lvwReserDevCrdtSummary.DoubleClick += lvwReserDevCrdtSummary_DoubleClick;
            // The Back button exists only when BraneNo allows it for "KS". It keeps its own X
            // position and takes the Save button's Y, so the two sit on one row.
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
            ReserDevCrdtSummary();
        }

        /// <summary>
        /// Rebuilds the page named in the second element of the retrieved history entry and adds it
        /// to the parent. This is skipped when nothing comes back or the state tab changed during
        /// the back step. The control disposes itself only when gblnVerifySTCalBlockEvent is false,
        /// and gblnIsBackClicked is reset only on that path.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] fetchedFormDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
            if (fetchedFormDetails.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                var fetchedControl = (UserControl)OLTSTKSFlowNav.getEqualPageObject((fetchedFormDetails)[1]);
                fetchedControl.Dock = DockStyle.Top;
                Parent.Controls.Add(fetchedControl);
            }
            if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Clears and refills the list from the query. Each item holds ID, expenditures, partner
        /// name, in the order of the columns set up in InitializeComponent. An empty result leaves
        /// the list empty.
        /// </summary>
        private void ReserDevCrdtSummary() {
            lvwReserDevCrdtSummary.Items.Clear();
            DataTable dataTable = XMLConnect.XMLQuery("select ks_k53_prt1ID, ks_k53_part_name, ks_k53_A_res_dev_exp from ks_k53_prt1");
            for (int index = 0; index < dataTable.Rows.Count; ++index) {
                string[] items = {dataTable.Rows[index]["ks_k53_prt1ID"].ToString(), dataTable.Rows[index]["ks_k53_A_res_dev_exp"].ToString(), dataTable.Rows[index]["ks_k53_part_name"].ToString()};
                lvwReserDevCrdtSummary.Items.Add(new ListViewItem(items));
            }
        }

        /// <summary>
        /// Add passes 0 as the record key and Edit passes the selected row's hidden ID. For
        /// example, ID text "7" becomes 7M, while non-numeric text makes Convert.ToDecimal throw.
        /// Callers make sure one row is selected before Edit. Any other action string does nothing.
        /// </summary>
        private void ReserDevCrdtAction(string Action) {
            if (Action == "Add") {
                OLTSTKSReserDevCrdt reserDevCrdt = new OLTSTKSReserDevCrdt("Add", 0M);
                reserDevCrdt.Location = new Point(168, 2);
                Parent.Controls.Add(reserDevCrdt);
                // Disposes this control by finding it in the parent by the Name set in
                // InitializeComponent, which also takes it off the screen.
                Parent.Controls["OLTSTKSReserDevCrdtSummary"].Dispose();
            } else {
                if (!(Action == "Edit")) {
                    return;
                }
                OLTSTKSReserDevCrdt reserDevCrdt = new OLTSTKSReserDevCrdt("Edit", Convert.ToDecimal(lvwReserDevCrdtSummary.SelectedItems[0].Text));
                reserDevCrdt.Location = new Point(168, 2);
                Parent.Controls.Add(reserDevCrdt);
                Parent.Controls["OLTSTKSReserDevCrdtSummary"].Dispose();
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e) {
            // The page is recorded in session history before navigating, so a later Back can
            // retrieve it by this.Name.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");
            CalculateRefundMeter();
            UserControl userControl = (UserControl) OLTSTKSNav.getNextCreditPage(65);
            if (BraneNo.mblnStateTabChange)
                Parent.Controls.Add(userControl);
            else
                Parent.Controls.Add(userControl);
            Parent.Controls["OLTSTKSReserDevCrdtSummary"].Dispose();
        }

        /// <summary>
        /// Calls pass straight through; the list needs no selection for Add.
        /// </summary>
        private void cmdReserDevCrdtAdd_Click(object sender, EventArgs e) {
            ReserDevCrdtAction("Add");
        }

        private void cmdReserDevCrdtEdit_Click(object sender, EventArgs e) {
            // MultiSelect is off, so the count is 0 or 1 and this only stops the case where
            // nothing is selected.
            if (lvwReserDevCrdtSummary.SelectedItems.Count != 1)
                return;
            ReserDevCrdtAction("Edit");
        }

        private void cmReserDevCrdtDelete_Click(object sender, EventArgs e) {
            if (lvwReserDevCrdtSummary.SelectedItems.Count != 1)
                return;
            // The dialog's answer comes back through the static BraneNo.gblnWarningConfirmInd
            // rather than a DialogResult.
            var talsaNorNew = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
            talsaNorNew.ShowDialog();
            if (!BraneNo.gblnWarningConfirmInd)
                return;
            // Doubling single quotes keeps an ID that contains an apostrophe from ending the
            // quoted literal early.
            string recID = lvwReserDevCrdtSummary.SelectedItems[0].Text.Replace("'", "''");
            XMLConnect.XMLQuery("delete from ks_k53_prt1 where ks_k53_prt1ID='" + recID + "'");
            // Child rows in ks_k53_prt2 point to the parent through ks_k53_p2_id_frm_p1 and are
            // removed with it.
            XMLConnect.XMLQuery("delete from ks_k53_prt2 where ks_k53_p2_id_frm_p1='" + recID + "'");
            ReserDevCrdtSummary();
            CalculateRefundMeter();
        }

        private void lvwReserDevCrdtSummary_DoubleClick(object sender, EventArgs e) {
            if (lvwReserDevCrdtSummary.SelectedItems.Count != 1)
                return;
            ReserDevCrdtAction("Edit");
        }

        /// <summary>
        /// Context menu actions run only when the matching button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e) {
            if (!this.cmdReserDevCrdtAdd.Enabled)
                return;
            cmdReserDevCrdtAdd_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e) {
            if (!this.cmdReserDevCrdtEdit.Enabled)
                return;
            cmdReserDevCrdtEdit_Click(sender, e);
        }

        /// <summary>
        /// With exactly one row, a confirmation dialog is shown and that row is deleted. With more
        /// rows, a picker dialog chooses which ones to delete. With none, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e) {
            if (lvwReserDevCrdtSummary.Items.Count == 1) {
                var talsaNorNew =
                    new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (!BraneNo.gblnWarningConfirmInd)
                    return;
                StringCollection strRecIDConcat = new StringCollection();
                for (int index = 0; index < lvwReserDevCrdtSummary.Items.Count; ++index)
                    strRecIDConcat.Add(lvwReserDevCrdtSummary.Items[index].SubItems[0].Text.ToString().Trim());
                ActionOnDeleteRecord(strRecIDConcat);
            } else {
                if (lvwReserDevCrdtSummary.Items.Count <= 1)
                    return;
                // The picker table's first row carries the two column headings with an empty
                // UniqueID, and each list row follows. For example, 3 records give 4 rows, and the
                // ID from hidden column 0 goes in UniqueID.
                DataTable dataTable = new DataTable("PickRecForDel");
                dataTable.Columns.Add("RecDesc");
                dataTable.Columns.Add("AddiInfo");
                dataTable.Columns.Add("UniqueID");
                dataTable.Rows.Add(lblLvwReserDevExp.Text, lblLvwPartnerName.Text, "");
                for (int index = 0; index < lvwReserDevCrdtSummary.Items.Count; ++index)
                    dataTable.Rows.Add(lvwReserDevCrdtSummary.Items[index].SubItems[1].Text.Trim(),
                        lvwReserDevCrdtSummary.Items[index].SubItems[2].Text.Trim(),
                        lvwReserDevCrdtSummary.Items[index].SubItems[0].Text.Trim());
                var frmMultiEntryDelete =
                    new frmMultiEntryDelete("KS", "KS-K53 - Reserch Development Credit", false, dataTable);
                frmMultiEntryDelete.ShowDialog();
                // An empty selection means the user picked nothing or cancelled, so nothing is
                // deleted.
                if (frmMultiEntryDelete.gstrcolSelectedRecID.Count <= 0)
                    return;
                ActionOnDeleteRecord(frmMultiEntryDelete.gstrcolSelectedRecID);
            }
        }

        /// <summary>
        /// Each ID gets the same two deletes as the single-row path. A null entry becomes an empty
        /// ID. The list and meter refresh once, after the loop.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel) {
            if (strcolRecIDtoDel.Count <= 0)
                return;
            for (int index = 0; index < strcolRecIDtoDel.Count; ++index) {
                string recID = (strcolRecIDtoDel[index] ?? "").Replace("'", "''");
                XMLConnect.XMLQuery("delete from ks_k53_prt1 where ks_k53_prt1ID='" + recID + "'");
                XMLConnect.XMLQuery("delete from ks_k53_prt2 where ks_k53_p2_id_frm_p1='" + recID + "'");
            }
            ReserDevCrdtSummary();
            CalculateRefundMeter();
        }

        /// <summary>
        /// Help file names come from the focused control's Tag, falling back to its parent's Tag. A
        /// '#' separates several names: for example, "a#b" gives two rows, "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            string str = "";
            // The Tag checks are ordered so a control with no Tag uses its parent's Tag, and the
            // method returns early when both are null.
            if (ActiveControl == null || (ActiveControl.Tag == null && ActiveControl.Parent.Tag == null))
                return;
            if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                str = ActiveControl.Tag.ToString().Trim();
            else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                str = ActiveControl.Parent.Tag.ToString().Trim();
            if (!(str != ""))
                return;
            var dataTable = new DataTable();
            dataTable.Columns.Add("FileName");
            if (str.IndexOf('#') != -1) {
                string[] strArray = str.Split('#');
                for (int index = 0; index < strArray.Length; ++index)
                    dataTable.Rows.Add(strArray[index]);
            } else
                dataTable.Rows.Add(str);
            var frmHelpShow = new frmHelpShow("KS", dataTable);
            frmHelpShow.ShowDialog();
            frmHelpShow.Dispose();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // Focus is moved to the Save button before its handler runs, as a click on it would
            // do.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e) {
            if (!BraneNo.canShowBackButton("KS"))
                return;
            // Depends on the button from buildJALVOTIXBackButton having the name cmdJALVOTIXBack;
            // the canShowBackButton check above is the same one that decides whether the
            // constructor added it.
            var UltraButton = (UltraButton)Controls["cmdJALVOTIXBack"];
            UltraButton.Focus();
            cmdJALVOTIXBack_Click(UltraButton, e);
        }
        
        private void cmdHelp_Click(object sender, EventArgs e) {
            // Opens help with the whole FAQ list and the first entry passed separately.
            var frmHelpShow = new frmHelpShow("KS", getAllFAQInfo(), "2201156");
            frmHelpShow.ShowDialog();
            frmHelpShow.Dispose();
        }

        /// <summary>
        /// Builds a one-column table of 23 FAQ file names in fixed order, the same shape
        /// JALVOTIXHelp_ContextMenu passes to frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo() {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("FileName");
            dataTable.Rows.Add("2201156");
            dataTable.Rows.Add("2201157");
            dataTable.Rows.Add("2201158");
            dataTable.Rows.Add("2201159");
            dataTable.Rows.Add("2201160");
            dataTable.Rows.Add("2201161");
            dataTable.Rows.Add("2201162");
            dataTable.Rows.Add("2201163");
            dataTable.Rows.Add("2201164");
            dataTable.Rows.Add("2201165");
            dataTable.Rows.Add("2201166");
            dataTable.Rows.Add("2201167");
            dataTable.Rows.Add("2201168");
            dataTable.Rows.Add("2201169");
            dataTable.Rows.Add("2201170");
            dataTable.Rows.Add("2201171");
            dataTable.Rows.Add("2201172");
            dataTable.Rows.Add("2201173");
            dataTable.Rows.Add("2201174");
            dataTable.Rows.Add("2201175");
            dataTable.Rows.Add("2201176");
            dataTable.Rows.Add("2201177");
            dataTable.Rows.Add("2201178");
            return dataTable;
        }

        /// <summary>
        /// Expects this control to sit three containers below the one holding lblRefundMeterEvent.
        /// If the lookup finds nothing it returns null, and setting Location then throws.
        /// </summary>
        private void CalculateRefundMeter() {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme() {
            // With the "DEFAULT" theme the designer colours stay as they are; any other theme
            // replaces the button gradient end colours and the text colours with PribeNia's value.
            if (!(PribeNia.CurrentThemeColor != "DEFAULT"))
                return;
            cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            cmReserDevCrdtDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            cmdReserDevCrdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            cmdReserDevCrdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            lvwReserDevCrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            lblReserDevCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the list under two gray labels that act as its headings, because the list's own
        /// header row is hidden. The first column has width 0 so the record ID is kept but not
        /// seen. Add, Edit and Delete get their click handlers here, while Save and list
        /// double-click are wired in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            var appearance1 = new Infragistics.Win.Appearance();
            var appearance2 = new Infragistics.Win.Appearance();
            var appearance3 = new Infragistics.Win.Appearance();
            var appearance4 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmReserDevCrdtDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdReserDevCrdtEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdReserDevCrdtAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwReserDevExp = new System.Windows.Forms.Label();
            this.lblLvwPartnerName = new System.Windows.Forms.Label();
            this.lvwReserDevCrdtSummary = new System.Windows.Forms.ListView();
            this.ForeginStateID = new System.Windows.Forms.ColumnHeader();
            this.FedAdoptionCrdt = new System.Windows.Forms.ColumnHeader();
            this.CryFwdCrdtNyr = new System.Windows.Forms.ColumnHeader();
            this.lblReserDevCrdtHR = new System.Windows.Forms.Label();
            this.lblReserDevCrdtHead = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmReserDevCrdtDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmReserDevCrdtDelete.Appearance = appearance2;
            this.cmReserDevCrdtDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmReserDevCrdtDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmReserDevCrdtDelete.Location = new System.Drawing.Point(506, 285);
            this.cmReserDevCrdtDelete.Name = "cmReserDevCrdtDelete";
            this.cmReserDevCrdtDelete.Size = new System.Drawing.Size(77, 23);
            this.cmReserDevCrdtDelete.TabIndex = 3;
            this.cmReserDevCrdtDelete.Text = "Delete";
            this.cmReserDevCrdtDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmReserDevCrdtDelete.Click += new System.EventHandler(this.cmReserDevCrdtDelete_Click);
            // 
            // cmdReserDevCrdtEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdReserDevCrdtEdit.Appearance = appearance3;
            this.cmdReserDevCrdtEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdReserDevCrdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdReserDevCrdtEdit.Location = new System.Drawing.Point(423, 285);
            this.cmdReserDevCrdtEdit.Name = "cmdReserDevCrdtEdit";
            this.cmdReserDevCrdtEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdReserDevCrdtEdit.TabIndex = 2;
            this.cmdReserDevCrdtEdit.Text = "Edit";
            this.cmdReserDevCrdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdReserDevCrdtEdit.Click += new System.EventHandler(this.cmdReserDevCrdtEdit_Click);
            // 
            // cmdReserDevCrdtAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdReserDevCrdtAdd.Appearance = appearance4;
            this.cmdReserDevCrdtAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdReserDevCrdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdReserDevCrdtAdd.Location = new System.Drawing.Point(340, 285);
            this.cmdReserDevCrdtAdd.Name = "cmdReserDevCrdtAdd";
            this.cmdReserDevCrdtAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdReserDevCrdtAdd.TabIndex = 1;
            this.cmdReserDevCrdtAdd.Text = "Add";
            this.cmdReserDevCrdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdReserDevCrdtAdd.Click += new System.EventHandler(this.cmdReserDevCrdtAdd_Click);
            // 
            // lblLvwReserDevExp
            // 
            this.lblLvwReserDevExp.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwReserDevExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwReserDevExp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwReserDevExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwReserDevExp.Location = new System.Drawing.Point(15, 40);
            this.lblLvwReserDevExp.Name = "lblLvwReserDevExp";
            this.lblLvwReserDevExp.Size = new System.Drawing.Size(292, 22);
            this.lblLvwReserDevExp.TabIndex = 323;
            this.lblLvwReserDevExp.Text = "Research And Development Expenditures ";
            this.lblLvwReserDevExp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwPartnerName
            // 
            this.lblLvwPartnerName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPartnerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPartnerName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPartnerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPartnerName.Location = new System.Drawing.Point(306, 40);
            this.lblLvwPartnerName.Name = "lblLvwPartnerName";
            this.lblLvwPartnerName.Size = new System.Drawing.Size(278, 22);
            this.lblLvwPartnerName.TabIndex = 322;
            this.lblLvwPartnerName.Text = "Partner Name ";
            this.lblLvwPartnerName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwReserDevCrdtSummary
            // 
            this.lvwReserDevCrdtSummary.BackColor = System.Drawing.Color.White;
            this.lvwReserDevCrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwReserDevCrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ForeginStateID,
            this.FedAdoptionCrdt,
            this.CryFwdCrdtNyr});
            this.lvwReserDevCrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwReserDevCrdtSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwReserDevCrdtSummary.FullRowSelect = true;
            this.lvwReserDevCrdtSummary.GridLines = true;
            this.lvwReserDevCrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwReserDevCrdtSummary.Location = new System.Drawing.Point(15, 61);
            this.lvwReserDevCrdtSummary.MultiSelect = false;
            this.lvwReserDevCrdtSummary.Name = "lvwReserDevCrdtSummary";
            this.lvwReserDevCrdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwReserDevCrdtSummary.Size = new System.Drawing.Size(569, 210);
            this.lvwReserDevCrdtSummary.TabIndex = 0;
            this.lvwReserDevCrdtSummary.UseCompatibleStateImageBehavior = false;
            this.lvwReserDevCrdtSummary.View = System.Windows.Forms.View.Details;
            // 
            // ForeginStateID
            // 
            this.ForeginStateID.Width = 0;
            // 
            // FedAdoptionCrdt
            // 
            this.FedAdoptionCrdt.Text = "WithHeld";
            this.FedAdoptionCrdt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.FedAdoptionCrdt.Width = 291;
            // 
            // CryFwdCrdtNyr
            // 
            this.CryFwdCrdtNyr.Text = "Wages";
            this.CryFwdCrdtNyr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CryFwdCrdtNyr.Width = 275;
            // 
            // lblReserDevCrdtHR
            // 
            this.lblReserDevCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblReserDevCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblReserDevCrdtHR.Name = "lblReserDevCrdtHR";
            this.lblReserDevCrdtHR.Size = new System.Drawing.Size(577, 1);
            this.lblReserDevCrdtHR.TabIndex = 320;
            // 
            // lblReserDevCrdtHead
            // 
            this.lblReserDevCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReserDevCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblReserDevCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblReserDevCrdtHead.Name = "lblReserDevCrdtHead";
            this.lblReserDevCrdtHead.Size = new System.Drawing.Size(289, 14);
            this.lblReserDevCrdtHead.TabIndex = 319;
            this.lblReserDevCrdtHead.Text = "Research And Development Credit Summary";
            this.lblReserDevCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSReserDevCrdtSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmReserDevCrdtDelete);
            this.Controls.Add(this.cmdReserDevCrdtEdit);
            this.Controls.Add(this.cmdReserDevCrdtAdd);
            this.Controls.Add(this.lblLvwReserDevExp);
            this.Controls.Add(this.lblLvwPartnerName);
            this.Controls.Add(this.lvwReserDevCrdtSummary);
            this.Controls.Add(this.lblReserDevCrdtHR);
            this.Controls.Add(this.lblReserDevCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSReserDevCrdtSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}
