/*
 * Lists the rows of the ks_k84 table and lets the user add, edit or delete them, then move on to
 * the next page. The constructor builds the controls, hooks up the buttons and the context-menu
 * items, may add a back button, and fills the list through ReloadK84CrdtSummary. Every page change
 * adds the new page to this control's Parent first and then disposes this control, so pages
 * replace each other inside one parent. Deletes run queries on ks_k84, then reload the list and
 * call CalculateRefundMeter, which reaches three parents up, so the control must sit at that
 * depth. Static BraneNo flags such as gblnWarningConfirmInd are read after the confirmation
 * dialogs close.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing.Drawing2D;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSK84Summary : UserControl
    {
        public OLTSTKSK84Summary()
        {
            // InitializeComponent must run first, because ApplyTheme and every hookup below use
            // the controls it creates.
            InitializeComponent();
            ApplyTheme();
            ContextMenuStrip OLTfedContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = OLTfedContextMenu;
            // Items are looked up by name, so each of these six names must exist in the generated
            // menu, or the Click hookup fails on a null item.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwK84CrdtSummary.DoubleClick += new EventHandler(lvwK84CrdtSummary_DoubleClick);

            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The built button keeps its own X and takes the Y of the save button, so the two
                // sit on one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // Loaded last, once the list view exists and has its columns.
            ReloadK84CrdtSummary();
        }

        #region Event

        /// <summary>
        /// When the session history for this page is not empty and the state tab did not change,
        /// element 1 names the page to rebuild, which is docked to the top of the same parent. When
        /// gblnVerifySTCalBlockEvent is set, this page is not disposed and gblnIsBackClicked stays
        /// true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strJALVOTIXSessionPageProp = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
            if (strJALVOTIXSessionPageProp.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl UserControlObjJALVOTIXSessionHistory = (UserControl)OLTSTKSFlowNav.getEqualPageObject(strJALVOTIXSessionPageProp[1]);
                UserControlObjJALVOTIXSessionHistory.Dock = DockStyle.Top;
                this.Parent.Controls.Add(UserControlObjJALVOTIXSessionHistory);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // this.Name is "OLTSTKSK84Summary", as set at design time, so this finds the
                // control itself.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Method to reload the Credit summary table
        /// </summary>
        private void ReloadK84CrdtSummary()
        {
            // Cleared first so that reloads after deletes do not add the rows twice.
            lvwK84CrdtSummary.Items.Clear();
            DataTable dtK84CrdtList = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ks_k84ID,ks_k84_tot_count,ks_k84_prop_per from ks_k84");
            for (int loopIndex = 0; loopIndex < dtK84CrdtList.Rows.Count; loopIndex++)
            {
                // The order follows the list's columns: the ID goes into the zero-width first
                // column and becomes the item's Text, the count goes under "Contribution Amount"
                // and the percentage under "Percentage". A DBNull value shows as an empty string.
                string[] K84CrdtList = { dtK84CrdtList.Rows[loopIndex]["ks_k84ID"].ToString(), dtK84CrdtList.Rows[loopIndex]["ks_k84_tot_count"].ToString(), dtK84CrdtList.Rows[loopIndex]["ks_k84_prop_per"].ToString() };
                ListViewItem lvwitemCrdtSum = new ListViewItem(K84CrdtList);
                lvwK84CrdtSummary.Items.Add(lvwitemCrdtSum);
            }
        }

        /// <summary>
        /// Any action other than "Add" or "Edit" does nothing. Add opens the entry page with ID 0.
        /// Edit reads the ID from the first selected item, so callers check for exactly one
        /// selection first.
        /// </summary>
        private void K84CrdtAction(string Action)
        {
            if (Action == "Add")
            {
                OLTSTKSK84 OLTSTKSK84Obj = new OLTSTKSK84("Add", 0);
                OLTSTKSK84Obj.Location = new Point(168, 2);
                this.Parent.Controls.Add(OLTSTKSK84Obj);
                // The new page is added before this control is disposed. After Dispose,
                // this.Parent is no longer usable, so nothing may follow in this branch.
                this.Parent.Controls["OLTSTKSK84Summary"].Dispose();
            }
            else if (Action == "Edit")
            {
                OLTSTKSK84 OLTSTKSK84Obj = new OLTSTKSK84("Edit", Convert.ToDecimal(lvwK84CrdtSummary.SelectedItems[0].Text));
                OLTSTKSK84Obj.Location = new Point(168, 2);
                this.Parent.Controls.Add(OLTSTKSK84Obj);
                this.Parent.Controls["OLTSTKSK84Summary"].Dispose();
            }
        }

        /// <summary>
        /// CalculateRefundMeter and the Parent lookups must come before the Dispose below, since
        /// they need this control to still sit in its parent chain.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //Insert Session History
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");
            CalculateRefundMeter();
            // The next page comes from OLTSTKSNav for the argument 125.
            UserControl UserControlObjCreditsSummary = (UserControl)NorsaVo.ZentaNex.KS.OLTSTKSNav.getNextCreditPage(125);
            this.Parent.Controls.Add(UserControlObjCreditsSummary);
            this.Parent.Controls["OLTSTKSK84Summary"].Dispose();
        }

        private void cmdK84CrdtAdd_Click(object sender, EventArgs e)
        {
            K84CrdtAction("Add");
        }

        private void cmdK84CrdtEdit_Click(object sender, EventArgs e)
        {
            if (lvwK84CrdtSummary.SelectedItems.Count == 1)
            {
                K84CrdtAction("Edit");
            }
        }

        /// <summary>
        /// Works only with exactly one selected row. The ID is parsed as a decimal and written with
        /// the invariant culture, so the query text is the same on any locale. If parsing fails,
        /// nothing is deleted, but the list is still reloaded and the meter moved.
        /// </summary>
        private void cmdK84CrdtDelete_Click(object sender, EventArgs e)
        {
            if (lvwK84CrdtSummary.SelectedItems.Count == 1)
            {
                talsaNorNew frmuifJALVOTIXWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmuifJALVOTIXWarn.ShowDialog();
                frmuifJALVOTIXWarn.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    decimal decK84CrdtID;
                    if (decimal.TryParse(lvwK84CrdtSummary.SelectedItems[0].Text, out decK84CrdtID))
                    {
                        XMLConnect.XMLQuery("delete from ks_k84 where ks_k84ID=" + decK84CrdtID.ToString(System.Globalization.CultureInfo.InvariantCulture));
                    }
                    ReloadK84CrdtSummary();
                    CalculateRefundMeter();
                }
            }
        }

        private void lvwK84CrdtSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwK84CrdtSummary.SelectedItems.Count == 1)
            {
                K84CrdtAction("Edit");
            }
        }

        /// <summary>
        /// Runs the Add handler only while the Add button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdK84CrdtAdd.Enabled)
            {
                cmdK84CrdtAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Runs the Edit handler only while the Edit button is enabled, and that handler still
        /// needs one selected row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdK84CrdtEdit.Enabled)
            {
                cmdK84CrdtEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// With exactly one row, confirms and then deletes every listed ID, which is that one row.
        /// With more rows, the user picks rows in a multi-entry dialog. With no rows, nothing
        /// happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwK84CrdtSummary.Items.Count == 1)
            {
                talsaNorNew frmuifJALVOTIXWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmuifJALVOTIXWarn.ShowDialog();
                frmuifJALVOTIXWarn.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolSelectRec = new StringCollection();
                    for (int rowIdx = 0; rowIdx < lvwK84CrdtSummary.Items.Count; rowIdx++)
                    {
                        strcolSelectRec.Add(lvwK84CrdtSummary.Items[rowIdx].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolSelectRec);
                }
            }
            else if (lvwK84CrdtSummary.Items.Count > 1)
            {
                DataTable dtRecToDel = new DataTable("PickRecForDel");
                dtRecToDel.Columns.Add("RecDesc");
                dtRecToDel.Columns.Add("AddiInfo");
                dtRecToDel.Columns.Add("UniqueID");
                // The first row holds the two column captions and an empty UniqueID. Each row
                // after it holds the count, the percentage and the record ID.
                dtRecToDel.Rows.Add(lblLvwFedAdoptionCrdt.Text, lblLvwCarryFwdCrdtNextYear.Text, "");
                for (int rowIdx = 0; rowIdx < lvwK84CrdtSummary.Items.Count; rowIdx++)
                {
                    dtRecToDel.Rows.Add(lvwK84CrdtSummary.Items[rowIdx].SubItems[1].Text.Trim(), lvwK84CrdtSummary.Items[rowIdx].SubItems[2].Text.Trim(), lvwK84CrdtSummary.Items[rowIdx].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete frmDeleteRecs = new frmMultiEntryDelete("KS", "KS-K84", false, dtRecToDel);
                frmDeleteRecs.ShowDialog();
                // gstrcolSelectedRecID is read after ShowDialog returns, so the dialog must fill
                // it before it closes.
                if (frmDeleteRecs.gstrcolSelectedRecID.Count > 0) //If user selects something and confirms, then only process
                {
                    ActionOnDeleteRecord(frmDeleteRecs.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Each ID is quoted as a string, with single quotes doubled and null treated as empty: 5
        /// gives '5', and O'B gives 'O''B'. An empty collection skips the reload and the meter
        /// update.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int rowIdx = 0; rowIdx < strcolRecIDtoDel.Count; rowIdx++)
                {
                    XMLConnect.XMLQuery("delete from ks_k84 where ks_k84ID='" + (strcolRecIDtoDel[rowIdx] ?? "").Replace("'", "''") + "'");
                }
                ReloadK84CrdtSummary();
                CalculateRefundMeter();
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strActiveCntrlTag = "";
            // Help comes from the Tag of the active control, or from its parent when the control
            // has no Name or no Tag. Several help files may be joined with '#': "a#b" gives two
            // rows, "a" and "b".
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A control with an empty Name falls through to its parent's Tag, even when it has
                // a Tag of its own.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strActiveCntrlTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strActiveCntrlTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strActiveCntrlTag != "")
                {
                    DataTable dtRecFAQFile = new DataTable();
                    dtRecFAQFile.Columns.Add("FileName");
                    if (strActiveCntrlTag.IndexOf('#') != -1)
                    {
                        // Split keeps empty pieces, so "a##b" gives three rows, the middle one
                        // empty.
                        string[] strRecFAQFilename = (strActiveCntrlTag.Split('#'));
                        for (int rowIdx = 0; rowIdx < strRecFAQFilename.Length; rowIdx++)
                        {
                            dtRecFAQFile.Rows.Add(strRecFAQFilename[rowIdx]);
                        }
                    }
                    else
                    {
                        dtRecFAQFile.Rows.Add(strActiveCntrlTag);
                    }
                    // No dialog opens when the chosen Tag trims to an empty string.
                    frmHelpShow frmHelp = new frmHelpShow("KS", dtRecFAQFile);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // The button gets focus first, and then the same handler runs with the button as
            // sender.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                // The back button exists only if canShowBackButton was true at construction. This
                // lookup depends on the built button carrying the name "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // getAllFAQInfo supplies a FileName table with no rows, and the fixed string "2001148"
            // is passed with it.
            frmHelpShow frmHelp = new frmHelpShow("KS", getAllFAQInfo(), "2001148");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            // Only the FileName column is defined and no rows are added, so the result is always
            // empty.
            DataTable dtRecFAQFile = new DataTable();
            dtRecFAQFile.Columns.Add("FileName");
            return dtRecFAQFile;
        }
        #endregion

        #region "Refund Meter Setting"
        ///Method to set the postion refund meter icon based on the resulting screen control width
        ///Calling method: cmdJALVOTIXSaveandContinue_Click, cmdK84CrdtDelete_Click 
        private void CalculateRefundMeter()
        {
            // Also called from ActionOnDeleteRecord. X is always 400 and Y is 23, whatever the
            // width. The great-grandparent must contain a control named lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(565 - 165, 23); //400
        }
        #endregion

        #region Theming
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the design-time colors stay. Any other theme replaces the
            // gradient's second color on four buttons and the fore color of the heading and the
            // list. The help button and the two caption labels keep their colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The Appearance objects set at design time are changed in place, so each change
                // applies at once to its button.
                cmdK84CrdtDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAdoptionCreditInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdK84CrdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdK84CrdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwK84CrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
