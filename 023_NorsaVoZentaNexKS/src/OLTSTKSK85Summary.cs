/*
 * Shows the records of the ks_k85 table as rows of ID, partnership name and EIN in a list view,
 * and routes the add, edit, delete, save-and-continue, back and help actions for them. The
 * constructor builds the controls, applies the theme, attaches a right-click menu whose items
 * forward to the same handlers as the buttons, adds a back button when allowed, and fills the list
 * last. Each navigating action adds the next page to this control's Parent and then disposes this
 * control, so the control must already sit in a parent. The record ID is kept in each item's Text,
 * which sits in the zero-width first column; edit and delete read it from there. Every delete path
 * reloads the list and then moves the refund meter label found three parents up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;

using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSK85Summary : UserControl
    {
        public OLTSTKSK85Summary()
        {
            // ApplyTheme must come after this call because it changes the button appearances and
            // colours that this call creates.
            InitializeComponent();

            ApplyTheme();

            //Add right click menu functionality
            ContextMenuStrip cms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            // Menu items are looked up by name, so the menu from GenerateIndivContextMenu must
            // contain every name used here; the string indexer returns null for an unknown name,
            // and attaching Click to it would throw.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwK85CrdtSummary.DoubleClick += new EventHandler(lvwK85CrdtSummary_DoubleClick);

            // The back button exists only when this check passes. The back context-menu handler
            // repeats the same check before it looks the button up.
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton _custCmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                _custCmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                Control CtlBackBtn = (Control)_custCmdJALVOTIXBack;
                // Only the vertical position changes. The X position from the builder is kept and
                // the Y position is set level with Save & Continue.
                CtlBackBtn.Location = new Point(CtlBackBtn.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(_custCmdJALVOTIXBack);
            }

            ReloadK85CrdtSummary();
        }
        /// <summary>
        /// gblnIsBackClicked stays true when gblnVerifySTCalBlockEvent is set. In that case this
        /// control is neither disposed nor reset here.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // The Code verifies the history of the current form and it will loads the
            // Stored history form else it will assumes that this form as fixed form of the state
            string[] StrWizardValues = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");

            // The second element is read, so any non-empty history result must hold at least two
            // entries.
            if (StrWizardValues.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The earlier page is rebuilt from the stored history value and docked at the
                    // top of the same parent. This is skipped when the state tab changed during
                    // the back move.
                    Control stateObj = (UserControl)OLTSTKSFlowNav.getEqualPageObject(StrWizardValues[1]);
                    stateObj.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(stateObj);
                }
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Clears the list and refills it from the table. If the query returns no rows, the list is
        /// left empty.
        /// </summary>
        private void ReloadK85CrdtSummary()
        {
            lvwK85CrdtSummary.Items.Clear();
            DataTable dt = new DataTable();
            dt = XMLConnect.XMLQuery("select ks_k85ID,ks_k85_part_name,ks_k85_ein from ks_k85");

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // The order ID, name, EIN matches the list columns. For example, a row with ID 7
                // becomes an item whose Text is "7", followed by subitems for the name and the
                // EIN.
                string[] row = { dt.Rows[i]["ks_k85ID"].ToString(), dt.Rows[i]["ks_k85_part_name"].ToString(), 
                                 dt.Rows[i]["ks_k85_ein"].ToString() };

                ListViewItem itm = new ListViewItem(row);
                lvwK85CrdtSummary.Items.Add(itm);
            }
        }
        /// <summary>
        /// Any Action other than "Add" or "Edit" does nothing. For Edit, every caller first checks
        /// that exactly one item is selected, so SelectedItems[0] exists.
        /// </summary>
        private void K85CrdtAction(string Action)
        {
            if (Action == "Add")
            {
                // An ID of 0 opens the editor for a new record. Edit passes the selected record's
                // ID converted to decimal.
                OLTSTKSK85 K85 = new OLTSTKSK85(Action, 0);
                K85.Location = new Point(168, 002);
                this.Parent.Controls.Add(K85);
                // This control is removed by its designer name. The editor was added to the same
                // parent just before, so the parent always holds a page.
                this.Parent.Controls["OLTSTKSK85Summary"].Dispose();
            }
            else if (Action == "Edit")
            {
                OLTSTKSK85 K85 = new OLTSTKSK85(Action, Convert.ToDecimal(lvwK85CrdtSummary.SelectedItems[0].Text));
                K85.Location = new Point(168, 002);
                this.Parent.Controls.Add(K85);
                this.Parent.Controls["OLTSTKSK85Summary"].Dispose();
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // This page is recorded in the session history before leaving it, so that Back from
            // the next page can return here.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");
            // The refund meter is reached through the Parent chain, so it has to move before this
            // control is disposed.
            CalculateRefundMeter();

            UserControl K85Summary = (UserControl)OLTSTKSNav.getNextCreditPage(115);
            this.Parent.Controls.Add(K85Summary);
            this.Parent.Controls["OLTSTKSK85Summary"].Dispose();
        }

        private void cmdK85CrdtAdd_Click(object sender, EventArgs e)
        {
            K85CrdtAction("Add");
        }

        private void cmdK85CrdtEdit_Click(object sender, EventArgs e)
        {
            if (lvwK85CrdtSummary.SelectedItems.Count == 1)
            {
                K85CrdtAction("Edit");
            }
        }

        private void cmdK85CrdtDelete_Click(object sender, EventArgs e)
        {
            if (lvwK85CrdtSummary.SelectedItems.Count == 1)
            {
                // The dialog's answer is not returned. It is read from
                // BraneNo.gblnWarningConfirmInd after the dialog closes.
                talsaNorNew objfrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrm.ShowDialog();
                objfrm.Dispose();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from ks_k85 where ks_k85ID=" + lvwK85CrdtSummary.SelectedItems[0].Text);
                    ReloadK85CrdtSummary();
                    CalculateRefundMeter();
                }
            }
        }

        private void lvwK85CrdtSummary_DoubleClick(object sender, EventArgs e)
        {
            //double click mouse is the same as Edit
            if (lvwK85CrdtSummary.SelectedItems.Count == 1)
            {
                K85CrdtAction("Edit");
            }
        }
        /// <summary>
        /// Forwards only while the button is enabled, so the menu item cannot do what the disabled
        /// button would refuse.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            //Add Button in Right Click
            if (cmdK85CrdtAdd.Enabled)
            {
                cmdK85CrdtAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            //Edit Button in Right Click
            if (cmdK85CrdtEdit.Enabled)
            {
                cmdK85CrdtEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// With no items nothing happens. With exactly one item the user confirms directly, and the
        /// loop collects that single ID.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwK85CrdtSummary.Items.Count == 1)
            {
                talsaNorNew objfrm =
                    new talsaNorNew("JALVOTIX Confirmation",
                        "Are you sure you want to delete this record?", 2);
                objfrm.ShowDialog();
                objfrm.Dispose();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection scIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwK85CrdtSummary.Items.Count; i++)
                    {
                        scIDtoDel.Add(lvwK85CrdtSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(scIDtoDel);
                }
            }
            else if (lvwK85CrdtSummary.Items.Count > 1)
            {
                // For several records the user picks which ones to delete. The first row carries
                // the two header label texts with an empty ID, then one row per item follows. For
                // example, three items give four rows.
                DataTable dtEditRecords = new DataTable("PickRecForDel");
                dtEditRecords.Columns.Add("RecDesc");
                dtEditRecords.Columns.Add("AddiInfo");
                dtEditRecords.Columns.Add("UniqueID");

                dtEditRecords.Rows.Add(lblLvwFedAdoptionCrdt.Text, lblLvwCarryFwdCrdtNextYear.Text, "");
                for (int i = 0; i < lvwK85CrdtSummary.Items.Count; i++)
                {
                    dtEditRecords.Rows.Add(lvwK85CrdtSummary.Items[i].SubItems[1].Text.Trim(), 
                                           lvwK85CrdtSummary.Items[i].SubItems[2].Text.Trim(),
                                           lvwK85CrdtSummary.Items[i].SubItems[0].Text.Trim());
                }

                frmMultiEntryDelete objfrmMultiEntry = new frmMultiEntryDelete("KS", "KS-K85", false, dtEditRecords);
                objfrmMultiEntry.ShowDialog();
                // gstrcolSelectedRecID holds the IDs picked in the dialog. When none were picked,
                // nothing is deleted.
                if (objfrmMultiEntry.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntry.gstrcolSelectedRecID);
                }
            }
        }
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // Each ID gets its own delete query with the ID quoted. An empty collection leaves
            // both the list and the meter untouched.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    string strQry = "delete from ks_k85 where ks_k85ID='" + strcolRecIDtoDel[i] + "'";                    
                    XMLConnect.XMLQuery(strQry);
                }
                // The list is reloaded and the refund meter repositioned only when something was
                // deleted, as with the Delete button.
                ReloadK85CrdtSummary();
                CalculateRefundMeter();
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFiles = "";
            // Either the active control or its parent must carry a Tag. The control's own Tag is
            // used when its Name is non-empty and it has one.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFiles = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFiles = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFiles != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A Tag can name several help files separated by '#'. For example, "a#b" adds
                    // two rows, and a Tag without '#' adds one row.
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strFile = strHelpFiles.Split('#');
                        for (int iHelpfiles = 0; iHelpfiles < strFile.Length; iHelpfiles++)
                        {
                            dtHelpFiles.Rows.Add(strFile[iHelpfiles]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strHelpFiles);
                    }
                    frmHelpShow _objHelp = new frmHelpShow("KS", dtHelpFiles);
                    _objHelp.ShowDialog();
                    _objHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, then the button's own handler runs with the button
            // as sender, just as a real click would.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                // Looked up by the name "cmdJALVOTIXBack", so this depends on the button built in
                // the constructor carrying that name, under the same canShowBackButton check.
                UltraButton depcmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                depcmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(depcmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ list is passed together with its first entry as a separate argument.
            frmHelpShow _objHelp = new frmHelpShow("KS", getAllFAQInfo(), "1001045");
            _objHelp.ShowDialog();
            _objHelp.Dispose();
        }

        /// <summary>
        /// Builds a fixed list of five FAQ file names in a single FileName column, which is the
        /// column layout that frmHelpShow is also given for Tag-based help.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQFiles = new DataTable();
            dtFAQFiles.Columns.Add("FileName");
            dtFAQFiles.Rows.Add("1001045");
            dtFAQFiles.Rows.Add("1001049");
            dtFAQFiles.Rows.Add("1001046");
            dtFAQFiles.Rows.Add("1001047");
            dtFAQFiles.Rows.Add("1001048");
            return dtFAQFiles;
        }
        /// <summary>
        /// Nothing is calculated here. The label named lblRefundMeterEvent, three parent levels up,
        /// is only moved to (400, 23). This needs that depth of parents and a control with that
        /// name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 023);
        }
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the colours set at design time stay. Under any other
            // theme, the gradient second colour of the four text buttons and the text colour of
            // the heading and the list are replaced with PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdK85CrdtDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdK85CrdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdK85CrdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAdoptionCreditInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwK85CrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
