/*
 * Shows the rows of ks_foreign_credit as a checkbox list and lets the user open the add or edit
 * page for a row, or save and move on. A row is checked when its ks_osc_del_ind value is 0, and
 * Save & Continue writes each row's check state back to that column. Add, Edit, Save & Continue
 * and Back all work the same way: they add the next page to this control's parent and then dispose
 * this control. The context-menu items only forward to the matching button handlers. The
 * constructor must run InitializeComponent before ApplyTheme and before wiring events, because
 * both use the designer's controls.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using NorsaVo.TalviRel;
using System.Data;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSOutOfStateCrdtSummary : UserControl
    {
        /// <summary>
        /// The help button is built in code rather than in the designer; the constructor sets it up
        /// and anchors it top-right so it stays in the corner when the control is resized.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        #region Start of Initialization

        /// <summary>
        /// The list is filled only once, here; nothing in this control reloads it after
        /// construction.
        /// </summary>
        public OLTSTKSOutOfStateCrdtSummary()
        {
            InitializeComponent();

            ApplyTheme();

            // Replaces the designer's width of 601 with 600; the height stays at the designer's
            // 452.
            this.Width = 600;
            this.Height = 452;
            Infragistics.Win.Appearance appbtn = new Infragistics.Win.Appearance();
            cmdHelp.Anchor  = (System.Windows.Forms.AnchorStyles.Top |  System.Windows.Forms.AnchorStyles.Right);
            appbtn.BackColor = Color.White;
            appbtn.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = appbtn;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);
            // Menu items are found by name in the shared context menu; if any name were absent the
            // indexer would return null and the += would throw a NullReferenceException.
            ContextMenuStrip ccmenustrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ccmenustrip;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click +=new EventHandler(cmdHelp_Click);
            cmdOutStCrdtAdd.Click += new EventHandler(cmdOutStCrdtAdd_Click);
            cmdOutStCrdtEdit.Click += new EventHandler(cmdOutStCrdtEdit_Click);
            lvwOutOfStateCrdtSummary.DoubleClick += new EventHandler(lvwOutOfStateCrdtSummary_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            ReloadOutOfStateCrdtSummary();

            // The back button is built only when the header functions allow it for "KS"; the
            // context-menu Back asks the same question before looking it up by the name
            // "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;
                cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position chosen by the builder but puts the button on the same row
                // as Save & Continue (Y = 406).
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        #endregion End of Initialization

        /// <summary>
        /// For any theme other than "DEFAULT", the theme colour replaces the fixed RGB colour that
        /// the designer gave the heading, the list text and the three button gradients.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOtherStCreditInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwOutOfStateCrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;  
                cmdOutStCrdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOutStCrdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Starat of Form Specific Events

        /// <summary>
        /// Sets the global back flag and asks the session history for this page's entry. Element 1
        /// of the result names the previous page, which is rebuilt, docked to the top and added to
        /// the parent, unless the state tab changed during back navigation. This control is
        /// disposed, and the flag is cleared, only when gblnVerifySTCalBlockEvent is false;
        /// otherwise both stay as they are.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;
            string[] dtSaveSessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
            if (dtSaveSessionHistory.Length > 0 && !(BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl usrctlsAdd = (UserControl)OLTSTKSFlowNav.getEqualPageObject(dtSaveSessionHistory[1]);
                usrctlsAdd.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(usrctlsAdd);
            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Finds this control in the parent by its own Name, so it removes itself.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Each row becomes five sub-items that match the five columns: an empty text under the
        /// checkbox column, the record ID in the zero-width hidden column, then state, adjusted
        /// source income and the elrevan_other_state value. Items[i] matches row i because the list
        /// was just cleared and exactly one item is added per row. A stored "0" gives a checked
        /// row, and "1" gives an unchecked one.
        /// </summary>
        private void ReloadOutOfStateCrdtSummary()
        {
            lvwOutOfStateCrdtSummary.Items.Clear();
            DataTable dtQuery = XMLConnect.XMLQuery("select ks_foreign_creditID,foreign_state,oth_st_adj_src_inc,elrevan_other_state,oth_st_income_nres,ks_osc_del_ind from ks_foreign_credit");
            for (int i = 0; i < dtQuery.Rows.Count; i++)
            {
                int intdelindctr = BraneNo.FormatInt(dtQuery.Rows[i]["ks_osc_del_ind"].ToString());
                string[] strOutSteCrdt ={"",dtQuery.Rows[i]["ks_foreign_creditID"].ToString(),dtQuery.Rows[i]["foreign_state"].ToString(),dtQuery.Rows[i]["oth_st_adj_src_inc"].ToString(),dtQuery.Rows[i]["elrevan_other_state"].ToString()};
                lvwOutOfStateCrdtSummary.Items.Add(new ListViewItem(strOutSteCrdt));   
                if (intdelindctr == 0)
                {
                    lvwOutOfStateCrdtSummary.Items[i].Checked = true;
                }
                else
                {
                    lvwOutOfStateCrdtSummary.Items[i].Checked = false;
                }
            }
        }

        /// <summary>
        /// "Add" opens the detail page with ID 0, and "Edit" passes the hidden ID of the focused
        /// row as a decimal. Any other string does nothing. The new page goes at (168, 2), and this
        /// control is then disposed by the name the designer gave it. This path does not call
        /// SaveData, so check changes made here are not written.
        /// </summary>
        private void OutOfStateCrdtAction(string Action)
        {
            if (Action == "Add")
            {
                OLTSTKSOutOfStateCrdt usrctlsAdd = new OLTSTKSOutOfStateCrdt("Add", 0);
                usrctlsAdd.Location = new Point(168, 2);
                this.Parent.Controls.Add(usrctlsAdd);
                this.Parent.Controls["OLTSTKSOutOfStateCrdtSummary"].Dispose();
            }
            else
                if (Action == "Edit")
                {
                    OLTSTKSOutOfStateCrdt usrctlsEdit = new OLTSTKSOutOfStateCrdt("Edit", Convert.ToDecimal((this.lvwOutOfStateCrdtSummary.FocusedItem.SubItems[1].Text)));
                    usrctlsEdit.Location = new Point(168, 2);
                    this.Parent.Controls.Add(usrctlsEdit);
                    this.Parent.Controls["OLTSTKSOutOfStateCrdtSummary"].Dispose();
                }
        }

        #endregion End of Form Specific Events

        #region Start of Form Level Events Control

        /// <summary>
        /// Disposes the designer's component container, if one was created, before the base
        /// UserControl cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion End of Form Level Events Control

        #region Start of Events

        private void cmdOutStCrdtAdd_Click(object sender, EventArgs e)
        {
            OutOfStateCrdtAction("Add");
        }

        /// <summary>
        /// Opens the edit page only when one row is selected; the list has MultiSelect off, so this
        /// rules out the case where nothing is selected.
        /// </summary>
        private void cmdOutStCrdtEdit_Click(object sender, EventArgs e)
        {
            if (lvwOutOfStateCrdtSummary.SelectedItems.Count == 1)
            {
                OutOfStateCrdtAction("Edit");
            }
        }

        private void cmdOutStCrdtDelet_Click(object sender, EventArgs e)
        {
  
        }

        /// <summary>
        /// Reverses the selected row's check state and then opens that row for editing.
        /// </summary>
        private void lvwOutOfStateCrdtSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwOutOfStateCrdtSummary.SelectedItems.Count == 1)
            {
                if (lvwOutOfStateCrdtSummary.SelectedItems[0].Checked == true)
                {
                    lvwOutOfStateCrdtSummary.SelectedItems[0].Checked = false;
                }
                else
                {
                    lvwOutOfStateCrdtSummary.SelectedItems[0].Checked = true;
                }
                OutOfStateCrdtAction("Edit");
            }
        }

        /// <summary>
        /// SaveData must run first, because it reads the list items that are lost once this control
        /// is disposed. The session-history INSERT records this page under its Name so that Back
        /// can return here from the next page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            SaveData();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");
            CalculateRefundMeter();
            OLTSTKSForeignTaxCredit usrctlsAdd = new OLTSTKSForeignTaxCredit();
            usrctlsAdd.Location = new Point(0, 1);
            this.Parent.Controls.Add(usrctlsAdd);
            this.Parent.Controls["OLTSTKSOutOfStateCrdtSummary"].Dispose();
        }

        /// <summary>
        /// Sends one update per list row, keyed on the hidden ID. For example, an unchecked row
        /// with ID 12 gives "update ks_foreign_credit set ks_osc_del_ind='1' where
        /// ks_foreign_creditID='12'", and a checked row gives '0'. Because Checked is a bool, one
        /// of the two branches is always taken.
        /// </summary>
        private void SaveData()
        {
            Int32 intRecordID = 0;
            Boolean blhDelInd = false;
            string strUpdateQry = "";
            for (int i = 0; i < lvwOutOfStateCrdtSummary.Items.Count; i++)
            {
                intRecordID = BraneNo.FormatInt(lvwOutOfStateCrdtSummary.Items[i].SubItems[1].Text.Trim());
                blhDelInd = lvwOutOfStateCrdtSummary.Items[i].Checked;
                if (blhDelInd == true)
                {
                    strUpdateQry = "update ks_foreign_credit set ks_osc_del_ind='0'";
                }
                else
                    if (blhDelInd == false)
                    {
                        strUpdateQry = "update ks_foreign_credit set ks_osc_del_ind='1'";
                    }
                strUpdateQry = strUpdateQry + " where ks_foreign_creditID='" + intRecordID + "'";
                XMLConnect.XMLQuery(strUpdateQry);
            }
        }

        /// <summary>
        /// The menu respects the button's Enabled state, so a disabled Add cannot be reached
        /// through the context menu.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdOutStCrdtAdd.Enabled)
            {
                cmdOutStCrdtAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdOutStCrdtEdit.Enabled)
            {
                cmdOutStCrdtEdit_Click(sender, e);
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {

        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpFileName = "";
            // The help file name comes from the focused control's Tag, or from its parent's Tag
            // when the control has no name or no tag; several names may be joined with '#', each becoming
            // its own row.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    helpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (helpFileName != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    // "A#B" gives two rows, A and B. Split keeps empty parts, so "A#" gives "A"
                    // and an empty row.
                    if (helpFileName.IndexOf('#') != -1)
                    {
                        string[] strRowNames = helpFileName.Split('#');
                        for (int i = 0; i < strRowNames.Length; i++)
                        {
                            dtFileName.Rows.Add(strRowNames[i]);
                        }
                    }
                    else
                    {
                        dtFileName.Rows.Add(helpFileName);
                    }

                    // The dialog is modal and is disposed once the user closes it.
                    NorsaVo.TalviRel.frmHelpShow oFormHelpShow = new NorsaVo.TalviRel.frmHelpShow("KS", dtFileName);
                    oFormHelpShow.ShowDialog();
                    oFormHelpShow.Dispose();

                }
            }
        }

        /// <summary>
        /// Focuses the button first, as a click would, then runs the same handler with the button
        /// as the sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Repeats the constructor's test, so the lookup by name runs only when the back button
            // was built.
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        #endregion End of Events

        #region Start of HelpMessages

        /// <summary>
        /// Opens the FAQ help for topic "1101040"; the same ID is passed both as the single row
        /// from getAllFAQInfo and as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow oFormHelpShow = new NorsaVo.TalviRel.frmHelpShow("KS",getAllFAQInfo(), "1101040");
            oFormHelpShow.ShowDialog();
            oFormHelpShow.Dispose();

        }

        /// <summary>
        /// Builds a one-column "FileName" table with a single fixed row, in the same shape the
        /// context-menu help builds from Tags.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFileName = new DataTable();
            dtFileName.Columns.Add("FileName");
            dtFileName.Rows.Add("1101040");
            return dtFileName;
        }

        #endregion End of HelpMessages

        #region Start of ManipulateNStatements

        /// <summary>
        /// Moves the label "lblRefundMeterEvent" on the control three parents up to (400, 23). It
        /// relies on this control still being hosted at that depth, so Save &amp; Continue calls it
        /// before disposing the page.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion End of ManipulateNStatements

        #region Besterived Code

        private void lvwOutOfStateCrdtSummary_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            string strUpdateQry = "";
            int recordid = BraneNo.FormatInt(this.lvwOutOfStateCrdtSummary.Items[e.Index].SubItems[1].Text.Trim());
            if (e.NewValue == CheckState.Checked)
            {
                strUpdateQry = "update ks_foreign_credit set ks_osc_del_ind='0'";
            }
            else
                if (e.NewValue == CheckState.Unchecked)
                {
                    strUpdateQry = "update ks_foreign_credit set ks_osc_del_ind='1'";
                }
            strUpdateQry = strUpdateQry + " where ks_foreign_creditID='" + recordid + "'";
            XMLConnect.XMLQuery(strUpdateQry);
            cmdOutStCrdtAdd.Enabled = false;
        }

        #endregion
    }
}
