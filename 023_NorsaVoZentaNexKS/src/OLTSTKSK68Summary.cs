/*
 * Shows the partnership records stored in the ks_k68 table in a list and lets the user add, edit
 * or delete them before moving on. The constructor builds the layout, applies the theme, wires the
 * context menu and buttons, may add a back button, and then fills the list through
 * ReloadK68CrdtSummary. Add, Edit, Save and Continue, and Back each put another page control into
 * the same parent and then dispose this one. Deletes remove matching rows from ks_k68 and
 * ks_k68_cont, reload the list and call CalculateRefundMeter. The first column of every list row
 * holds the record ID, and every edit and delete path reads it from there.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSK68Summary : UserControl
    {
        /// <summary>
        /// InitializeComponent must run first because ApplyTheme and the event wiring use the
        /// controls it creates; the list is filled only after all handlers are attached.
        /// </summary>
        public OLTSTKSK68Summary()
        {
            InitializeComponent();

            ApplyTheme();

            JALVOTIXFedContextMenu myClsFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = myClsFedContextMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = contextMenu;
            // Menu items are found by name, so the generated menu must contain each of these six
            // keys. A missing key gives a null item, and attaching the handler then throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwK68CrdtSummary.DoubleClick+=new EventHandler(lvwK68CrdtSummary_DoubleClick);

            // The back button is created at runtime and placed at the same height as Save and
            // Continue. JALVOTIXBackButton_ContextMenu later looks it up in Controls under the key
            // cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            ReloadK68CrdtSummary();
        }

        /// <summary>
        /// Session history is read with this page's name; dr[1] is the key passed to
        /// getEqualPageObject. When the history is empty or the state tab changed, no previous page
        /// is added. When gblnVerifySTCalBlockEvent is set, this control is kept and
        /// gblnIsBackClicked stays true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] dr = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
            if (dr.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objForm = (UserControl)OLTSTKSFlowNav.getEqualPageObject(dr[1]);
                objForm.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objForm);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Rebuilds the list from scratch so it matches the table after every change. Each row's
        /// values follow the designer column order: ID (zero width, so hidden), name, EIN. A row
        /// with ks_k68ID 3 gives an item whose Text is "3".
        /// </summary>
        private void ReloadK68CrdtSummary()
        {
            lvwK68CrdtSummary.Items.Clear();
            DataTable dt;

            dt = XMLConnect.XMLQuery("select ks_k68ID,ks_k68_part_name,ks_k68_part_ein from ks_k68");

            for (Int32 i = 0; i < dt.Rows.Count; i++)
            {
                String[] strArray = { dt.Rows[i]["ks_k68ID"].ToString(),
                   dt.Rows[i]["ks_k68_part_name"].ToString(),
                   dt.Rows[i]["ks_k68_part_ein"].ToString()};

                ListViewItem item1 = new ListViewItem(strArray);
                lvwK68CrdtSummary.Items.Add(item1);
            }
        }

        /// <summary>
        /// Add opens the info page with ID "0". Edit passes the ID from the first selected item, so
        /// callers must make sure one item is selected, because SelectedItems[0] throws on an empty
        /// selection. This control is disposed by looking up its designer name in the parent.
        /// </summary>
        private void K68CrdtAction(String Action)
        {
            if (Action == "Add")
            {
                OLTSTKSK68Info K68Crdt = new OLTSTKSK68Info("Add", "0");
                K68Crdt.Location = new Point(168, 2);
                this.Parent.Controls.Add(K68Crdt);
                this.Parent.Controls["OLTSTKSK68Summary"].Dispose();
            }

            if (Action == "Edit")
            {
                OLTSTKSK68Info K68Crdt = new OLTSTKSK68Info("Edit", lvwK68CrdtSummary.SelectedItems[0].Text);
                K68Crdt.Location = new Point(168, 2);
                this.Parent.Controls.Add(K68Crdt);
                this.Parent.Controls["OLTSTKSK68Summary"].Dispose();
            }
        }
        /// <summary>
        /// The history entry is written before navigating away. CalculateRefundMeter walks up
        /// through Parent, so it must run while this control is still attached.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");
            CalculateRefundMeter();
            UserControl objForm = (UserControl)OLTSTKSNav.getNextCreditPage(95);
            this.Parent.Controls.Add(objForm);
            this.Parent.Controls["OLTSTKSK68Summary"].Dispose();
        }
        private void cmdK68CrdtAdd_Click(object sender, EventArgs e)
        {
            K68CrdtAction("Add");
        }

        private void cmdK68CrdtEdit_Click(object sender, EventArgs e)
        {
            if (lvwK68CrdtSummary.SelectedItems.Count == 1)
            {
                K68CrdtAction("Edit");
            }
        }
        private void cmdK68CrdtDelete_Click(object sender, EventArgs e)
        {
            if (lvwK68CrdtSummary.SelectedItems.Count == 1)
            {
                // The dialog reports the user's answer only through the global
                // gblnWarningConfirmInd, which is read after the dialog has closed.
                talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warning.ShowDialog();
                warning.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The main row and its ks_k68_cont rows share the same ID, so both are deleted
                    // before the list is reloaded.
                    XMLConnect.XMLQuery("delete from ks_k68 where ks_k68ID=" + lvwK68CrdtSummary.SelectedItems[0].Text);
                    XMLConnect.XMLQuery("delete from ks_k68_cont where ks_k68_id='" + lvwK68CrdtSummary.SelectedItems[0].Text + "'");
                    ReloadK68CrdtSummary();
                    CalculateRefundMeter();
                }
            }
        }
        private void lvwK68CrdtSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwK68CrdtSummary.SelectedItems.Count == 1)
            {
                K68CrdtAction("Edit");
            }
        }

        /// <summary>
        /// The context menu action runs only when the matching button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdK68CrdtAdd.Enabled)
            {
                cmdK68CrdtAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// The edit handler that runs here still checks that exactly one item is selected.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdK68CrdtEdit.Enabled)
            {
                cmdK68CrdtEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// With exactly one record it asks for confirmation and deletes that record. With more than
        /// one it opens a picker. With no records it does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwK68CrdtSummary.Items.Count == 1)
            {
                talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warning.ShowDialog();
                warning.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDS = new StringCollection();
                    for (Int32 i = 0; i < lvwK68CrdtSummary.Items.Count; i++)
                    {
                        strcolRecIDS.Add((lvwK68CrdtSummary.Items[i].SubItems[0].Text).ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDS);
                }
            }
            else if (lvwK68CrdtSummary.Items.Count > 1)
            {
                DataTable dt = new DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");

                // The first row carries the two header label texts and an empty UniqueID; each
                // record row then follows as name, EIN, ID.
                dt.Rows.Add(lblLvwFedAdoptionCrdt.Text, lblLvwCarryFwdCrdtNextYear.Text, "");
                for (int i = 0; i < lvwK68CrdtSummary.Items.Count; i++)
                {
                    dt.Rows.Add(lvwK68CrdtSummary.Items[i].SubItems[1].Text.Trim(), lvwK68CrdtSummary.Items[i].SubItems[2].Text.Trim(), lvwK68CrdtSummary.Items[i].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete objfrmMultiEntryDelete = new frmMultiEntryDelete("KS", "KS-K68", false, dt);
                objfrmMultiEntryDelete.ShowDialog();
                // Records are deleted only when the picker returns at least one selected ID, so
                // closing it without a choice changes nothing.
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }

            }
        }
        /// <summary>
        /// An empty collection skips both the reload and the refund meter update.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (Int32 i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from ks_k68 where ks_k68ID='" + strcolRecIDtoDel[i] + "'");
                    XMLConnect.XMLQuery("delete from ks_k68_cont where ks_k68_id='" + strcolRecIDtoDel[i] + "'");
                }
                ReloadK68CrdtSummary();
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// The help title comes from the active control's Tag, or from its parent's Tag if the
        /// control's own Tag is blank. A tag like "a#b" is split into two FileName rows; a tag
        /// without '#' becomes a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String titleName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() !="")
                {
                    titleName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() !="")
                {
                    titleName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (titleName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (titleName.IndexOf('#') != -1)
                    {
                        String[] splTagName = titleName.Split('#');
                        for (Int32 i = 0; i < splTagName.Length; i++)
                        {
                            dt.Rows.Add(splTagName[i]);
                        }
                    }
                    else { dt.Rows.Add(titleName); }
                    frmHelpShow helpShow = new frmHelpShow("KS", dt);
                    helpShow.ShowDialog();
                    helpShow.Dispose();
                }
            }
        }
        /// <summary>
        /// Focuses Save and Continue and then runs its click handler, so the menu command behaves
        /// like a click on the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Checks canShowBackButton again, the same test the constructor used, so the button lookup
        /// by name is only tried when the button was added.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton tempJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                tempJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(tempJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Opens help with both FAQ rows from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow helpShow = new frmHelpShow("KS", getAllFAQInfo(),"1501040");
            helpShow.ShowDialog();
            helpShow.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1501040");
            dt.Rows.Add("1501041");
            return dt;
        }
        
        /// <summary>
        /// Needs a control named lblRefundMeterEvent three parent levels up, which it moves to the
        /// fixed point (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// With any theme other than DEFAULT, the fixed designer colour on six controls is replaced
        /// with the theme colour; the help button is left unchanged.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdK68CrdtDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblAdoptionCreditInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdK68CrdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdK68CrdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwK68CrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
