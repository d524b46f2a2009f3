/*
 * Lists the rows of the ma_sch_lp_full_comp table, one per line with a hidden ID column, the unit
 * address and the total cost, and lets the user add, edit or delete them. Every change of screen
 * follows one pattern: a new screen control is added to this control's parent, and then this
 * control is disposed by looking its name up in the parent's Controls. Add and Edit open
 * EVSATRASchLP2Multi, Save & Continue opens EVSATRASchLP, and Back rebuilds the page stored in
 * session history. Deletions call CalculateRefundMeter and then ReloadData, so the list and the
 * Add button's visibility stay in step with the table. Shared state, such as the confirmation
 * result and the back-navigation flags, lives in static BraneNo fields.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;

using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRASchLP2Summary : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read by cmdJALVOTIXSaveandContinue_Click to decide whether to
        /// move to the next screen.
        /// </summary>
        bool blnErrFlag;

        #region MethodDeclarations
        /// <summary>
        /// Constructor
        /// </summary>
        public EVSATRASchLP2Summary()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because ApplyTheme writes to the controls it
            // creates.
            this.ApplyTheme();

            // ReloadData passes this static name to the exception log, so it must be set before
            // ReloadData runs below.
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip cmsForm = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsForm;
                        
            // Menu items are looked up by name; if the generated menu has no item with one of
            // these names, the indexer returns null and the constructor throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            
            // Fills the list and sets the Add button's visibility before any click handler is
            // wired up.
            ReloadData();

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdPropertyAdd.Click += new System.EventHandler(cmdPropertyAdd_Click);
            cmdPropertyDelete.Click += new System.EventHandler(cmdPropertyDelete_Click);
            cmdPropertyEdit.Click += new System.EventHandler(cmdPropertyEdit_Click);

            lvwSchLP2Summary.MouseDoubleClick += new MouseEventHandler(lvwSchLP2Summary_MouseDoubleClick);

            if (BraneNo.canShowBackButton("MA") == true)
            {
                UltraButton btnJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);

                // Keeps the back button's own X position but lines it up with Save & Continue, and
                // puts it next in tab order.
                btnJALVOTIXBackButton.Location = new Point(btnJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                btnJALVOTIXBackButton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;

                this.Controls.Add(btnJALVOTIXBackButton);
            }
        }

        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
            // The flag is reset further down only when this control is disposed, so it stays true
            // if gblnVerifySTCalBlockEvent is set.
            BraneNo.gblnIsBackClicked = true;

            string[] orgPreviousState = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (orgPreviousState.Length != 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    // Element 1 of the retrieved history entry names the page to rebuild; it is
                    // added to the parent before this control is removed.
                    UserControl orgLoadPrevState = (UserControl)EVSATRAFlowNav.getEqualPageObject(orgPreviousState[1]);
                    orgLoadPrevState.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(orgLoadPrevState);
                }
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Removal goes through the parent's Controls by name, so it must run while this
                // control is still attached.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void lvwSchLP2Summary_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (lvwSchLP2Summary.SelectedItems.Count > 0)
            {
                // SubItems[0] is the zero-width ID column, so the record key is passed in Edit
                // mode.
                ActionMethod(lvwSchLP2Summary.SelectedItems[0].SubItems[0].Text, "Edit");
            }
        }

        private void cmdPropertyEdit_Click(object sender, System.EventArgs e)
        {
            if (cmdPropertyEdit.Enabled || cmdPropertyEdit.Visible)
            {
                if (lvwSchLP2Summary.SelectedItems.Count > 0)
                {
                    ActionMethod(lvwSchLP2Summary.SelectedItems[0].SubItems[0].Text, "Edit");
                }
            }
        }

        /// <summary>
        /// Rebuilds the list from the table each time, so each call fully reflects the current
        /// rows.
        /// </summary>
        private void ReloadData()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // The column order here matches the list's ID, Property and Amount columns.
                DataTable dtbl = XMLConnect.XMLQuery("select ma_sch_lp_full_compID,ma_comp_unit_addr,ma_comp_tot_cost from ma_sch_lp_full_comp");

                // The list is cleared before the row count is checked, so an empty table leaves an
                // empty list.
                lvwSchLP2Summary.Items.Clear();
                if (dtbl.Rows.Count > 0)
                {
                    String[] arryItem;

                    arryItem = new string[4];
                    ListViewItem itm = null;

                    for (int i = 0; i < dtbl.Rows.Count; i++)
                    {
                        arryItem[0] = dtbl.Rows[i]["ma_sch_lp_full_compID"].ToString();
                        arryItem[1] = dtbl.Rows[i]["ma_comp_unit_addr"].ToString();
                        // The stored cost goes through BraneNo.FormatAmount, and a dollar sign is
                        // added in front for display.
                        arryItem[2] = "$" + BraneNo.FormatAmount(dtbl.Rows[i]["ma_comp_tot_cost"].ToString()).ToString();

                        // arryItem is reused from row to row; each ListViewItem is built from the
                        // array's values at the time it is created.
                        itm = new ListViewItem(arryItem);

                        lvwSchLP2Summary.Items.Add(itm);
                    }
                }

                // With four or more rows the Add button is hidden; with zero to three rows it is
                // shown again, for example after a delete.
                if(dtbl.Rows.Count > 3)
                {
                    cmdPropertyAdd.Visible = false;
                }else
                {
                    cmdPropertyAdd.Visible = true;
                }
            }
            catch (Exception ex)
            {
                // Any failure while querying or filling the list is logged under the region name
                // set at the start; the list may then be left cleared.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }                  
        }

        private void cmdPropertyDelete_Click(object sender, System.EventArgs e)
        {
            if (cmdPropertyDelete.Enabled || cmdPropertyDelete.Visible)
            {
                // Only a single selected row is deleted; MultiSelect is off in the designer, so at
                // most one row can be selected.
                if (lvwSchLP2Summary.SelectedItems.Count == 1)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                    frmWarn.ShowDialog();
                    frmWarn.Dispose();

                    // The static BraneNo.gblnWarningConfirmInd holds the answer chosen in the
                    // modal talsaNorNew dialog, which is why it is read only after ShowDialog
                    // returns.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // Single quotes in the ID are doubled so that the value stays inside the
                        // quoted SQL literal.
                        XMLConnect.XMLQuery("delete from ma_sch_lp_full_comp where ma_sch_lp_full_compID='" + lvwSchLP2Summary.SelectedItems[0].SubItems[0].Text.Replace("'", "''") + "'");

                        CalculateRefundMeter();

                        ReloadData();
                    }
                }
            }
        }

        private void cmdPropertyAdd_Click(object sender, EventArgs e)
        {
            if (cmdPropertyAdd.Enabled && cmdPropertyAdd.Visible)
            {
                // An empty ID together with "Add" tells the next screen that a new record is being
                // created.
                ActionMethod("", "Add");
            }
        }

        private void ActionMethod(string ma_sch_lp_full_compID, string Action)
        {
            // Opens the record screen at the same offset used for every screen this control opens.
            EVSATRASchLP2Multi objNext = new EVSATRASchLP2Multi(ma_sch_lp_full_compID, Action);
            objNext.Location = new System.Drawing.Point(168, 2);

            // The new screen is added first, because once this control is disposed and detached,
            // this.Parent can no longer be reached.
            this.Parent.Controls.Add(objNext);
            this.Parent.Controls[this.Name].Dispose();
        }


        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // The next screen opens only when validation leaves the flag clear; otherwise the user
            // stays on this screen.
            if (blnErrFlag == false)
            {
                EVSATRASchLP objNext = new EVSATRASchLP();
                objNext.Location = new System.Drawing.Point(168, 2);

                this.Parent.Controls.Add(objNext);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Runs validation first, then updates the refund meter, then records this screen in
            // the session history.
            ValidateInputs("ALL");
            CalculateRefundMeter();

            // The session history entry is what cmdJALVOTIXBack_Click later retrieves to return to
            // this screen.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void JALVOTIXAddButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (cmdPropertyAdd.Enabled)
            {
                this.cmdPropertyAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (cmdPropertyEdit.Enabled)
            {
                this.cmdPropertyEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Focus is moved to the button before its handler runs, and the button itself is
            // passed as the sender.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            // With exactly one row, deleting the screen deletes that row once the user confirms;
            // with no rows, nothing happens.
            if (lvwSchLP2Summary.Items.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                frmWarn.Dispose();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection scollRecIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwSchLP2Summary.Items.Count; i++)
                    {
                        scollRecIDtoDel.Add(lvwSchLP2Summary.Items[i].SubItems[0].Text.ToString().Trim());
                    }

                    ActionOnDeleteRecord(scollRecIDtoDel);
                }
            }
            else if (lvwSchLP2Summary.Items.Count > 1)
            {
                // For two or more rows the user picks the rows in a dialog; the table's first row
                // holds the column captions and an empty ID.
                DataTable dtbl = new DataTable("PickRecForDel");
                dtbl.Columns.Add("RecDesc");
                dtbl.Columns.Add("AddiInfo");
                dtbl.Columns.Add("UniqueID");

                dtbl.Rows.Add(new Object[] { this.lblLvwDescription.Text, this.lblLvwAmount.Text, "" });

                for (int i = 0; i < lvwSchLP2Summary.Items.Count; i++)
                {
                    // Each later row holds the address, the formatted amount and the hidden ID,
                    // which the dialog hands back for the chosen rows.
                    dtbl.Rows.Add(new Object[] { lvwSchLP2Summary.Items[i].SubItems[1].Text.Trim(), lvwSchLP2Summary.Items[i].SubItems[2].Text.Trim(), lvwSchLP2Summary.Items[i].SubItems[0].Text.Trim() });
                }

                frmMultiEntryDelete frmMulti = new frmMultiEntryDelete("MA", "Schedule LP Full Compliance Summary", false, dtbl);
                frmMulti.ShowDialog();

                // The chosen IDs are read from the dialog before it is disposed.
                if (frmMulti.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMulti.gstrcolSelectedRecID);
                }
                frmMulti.Dispose();
            }
        }

        /// <summary>
        /// Deletes every ID in the collection, then updates the refund meter and reloads the list
        /// once at the end; an empty collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // A null entry is treated as an empty ID, and quotes are doubled as in the
                    // single-row delete.
                    XMLConnect.XMLQuery("delete from ma_sch_lp_full_comp where ma_sch_lp_full_compID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }

                CalculateRefundMeter();

                ReloadData();
            }

        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA") == true)
            {
                // The back button is found by name, so buildJALVOTIXBackButton must name it
                // cmdJALVOTIXBack; otherwise the cast yields null and Focus throws.
                UltraButton btnJALVOTIXBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBackButton.Focus();
                // Runs the same back logic as a click, with the found button as the sender.
                this.cmdJALVOTIXBack_Click(btnJALVOTIXBackButton, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strControlText = "";

            // The control's own Tag is used when it has a name and a Tag, otherwise the parent's Tag; '#'
            // separates several help file names in one Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strControlText = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strControlText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strControlText != "")
                {
                    DataTable dtblHelpFileList = new DataTable();
                    dtblHelpFileList.Columns.Add("FileName");

                    // For example, the Tag "a#b" gives two rows, a and b, and a Tag with no '#'
                    // gives one row.
                    if (strControlText.IndexOf('#') != -1)
                    {
                        String[] arry = strControlText.Split('#');

                        for (int j = 0; j < arry.Length; j++)
                        {
                            dtblHelpFileList.Rows.Add(new Object[] { arry[j] });
                        }
                    }
                    else
                    {
                        dtblHelpFileList.Rows.Add(new Object[] { strControlText });
                    }
                    new frmHelpShow("MA", getAllFAQInfo(), "1001026").Dispose();
                    // The dialog is shown with the help file names gathered from the Tag.
                    frmHelpShow frmHelpshow = new frmHelpShow("MA", dtblHelpFileList);
                    frmHelpshow.ShowDialog();
                    frmHelpshow.Dispose();
                }

                return;
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Shows the help dialog for the fixed file list built by getAllFAQInfo.
            frmHelpShow jalriFenHelpShow = new frmHelpShow("MA", getAllFAQInfo(), "1001026");
            jalriFenHelpShow.ShowDialog();
            jalriFenHelpShow.Dispose();
        }

        /// <summary>
        /// Returns a new one-column table holding a single file name, in the same FileName layout
        /// that the Tag-based help list uses.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblFileName = new DataTable();
            dtblFileName.Columns.Add("FileName");
            dtblFileName.Rows.Add(new Object[] { "1001026" });
            return dtblFileName;
        }

        private void CalculateRefundMeter()
        {
            // Requires this control to sit three levels below the container that holds
            // lblRefundMeterEvent; if no such control exists there, the lookup returns null and
            // the next line throws.
            Control lblRefundMeterEvent = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];

            lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the gradient's second color and the text
            // colors set in the designer are replaced with the theme's value.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdPropertyDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPropertyAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPropertyEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lvwSchLP2Summary.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblSchE1Summary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
    }
}
