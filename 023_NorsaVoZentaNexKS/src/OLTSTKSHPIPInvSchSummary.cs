/*
 * Shows a list of rows from one table, filtered by the id given to the constructor, and lets the
 * user add, edit or delete those rows or move on to the next screen. The constructor builds a help
 * button and a context menu, stores the action and id, fills the list, and adds a back button when
 * it is allowed. Each move to another screen follows one pattern: a new control is created with
 * the stored id, placed at (168, 2) in the parent, and this control is then disposed by name. The
 * hidden first column of each list row holds the row id that edit and delete rely on.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSHPIPInvSchSummary : UserControl
    {
        /// <summary>
        /// Passed on unchanged to the entry screen and the next screen; this control never branches
        /// on it.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Filters the list query and is passed to every screen opened from here, including the one
        /// the back button opens.
        /// </summary>
        private decimal gdecHighPerfIncCrdtID = 0;
        /// <summary>
        /// Built in code rather than in the designer, and added to Controls in the constructor.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        #region Constructor

        public OLTSTKSHPIPInvSchSummary(string Action, decimal HighPerfIncCrdtID)
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it changes the appearances of controls
            // that are still null before that call.
            this.ApplyTheme();
            #region Help
            Infragistics.Win.Appearance appear2 = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            appear2.BackColor = System.Drawing.Color.White;
            appear2.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = appear2;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);
            // The menu items are found by name, so a missing name would make Items return null and
            // the += below would throw.
            ContextMenuStrip oltcontext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oltcontext;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            // Deletion is only offered through the Delete button, not through the context menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            #endregion
            gstrAction = Action;
            gdecHighPerfIncCrdtID = HighPerfIncCrdtID;
            // The list is filled only after the id is stored, because the query filters on it.
            HPIPInvSchSummary();
            // The designer wires only Add, Edit and Delete, so these two handlers are attached
            // here.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            lvwHPIPInvSchCrdtSummary.DoubleClick += new EventHandler(this.lvwHPIPInvSchCrdtSummary_DoubleClick);
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position the builder gave the button and moves it onto the same row
                // as Save & Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }
        #endregion
        #region Button Click Event

        /// <summary>
        /// On the first path the back flag stays true and this control is not disposed. On the else
        /// path the credit screen reopens in Edit mode and the flag is cleared.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                String[] arrSummaryData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                // The second element of the array is what getEqualPageObject turns into the
                // control to show.
                if (arrSummaryData.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl uc = (UserControl)OLTSTKSFlowNav.getEqualPageObject(arrSummaryData[1]);

                    uc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
            }
            else
            {
                OLTSTKSHPIPCrdt frmHPIPCrdt = new OLTSTKSHPIPCrdt("Edit", gdecHighPerfIncCrdtID);
                frmHPIPCrdt.Location = new System.Drawing.Point(168, 2);
                // The new screen has to be added before Dispose, because disposing removes this
                // control from its parent and this.Parent is then no longer usable.
                this.Parent.Controls.Add(frmHPIPCrdt);
                this.Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region Methods

        private void HPIPInvSchSummary()
        {
            // Clearing first keeps a reload after a delete from duplicating rows.
            lvwHPIPInvSchCrdtSummary.Items.Clear();
            DataTable dtHPIPInvSchCrdtSummary;
            // For example, a row (12, 500, 300) becomes an item whose Text is "12" (the zero-width
            // column), with "500" under the base heading and "300" under the qualifying heading.
            // An empty result leaves the list empty.
            dtHPIPInvSchCrdtSummary = XMLConnect.XMLQuery("select ks_form59_partCID, ks_col2_mly_base_invest, ks_col3_mly_qlfy_invest from ks_form59_partC where ks_k59_main_id='" + gdecHighPerfIncCrdtID + "'");
            for (int i = 0; i < dtHPIPInvSchCrdtSummary.Rows.Count; i++)
            {
                String[] str = { dtHPIPInvSchCrdtSummary.Rows[i]["ks_form59_partCID"].ToString(), dtHPIPInvSchCrdtSummary.Rows[i]["ks_col2_mly_base_invest"].ToString(), dtHPIPInvSchCrdtSummary.Rows[i]["ks_col3_mly_qlfy_invest"].ToString() };
                lvwHPIPInvSchCrdtSummary.Items.Add(new ListViewItem(str));
            }
        }
        /// <summary>
        /// Any action other than "Add" or "Edit" does nothing. Add passes 0 as the row id. Edit
        /// parses the hidden id of the selected item, so callers check first that exactly one item
        /// is selected.
        /// </summary>
        private void HPIPInvSchCrdtAction(string Action)
        {
            if (Action == "Add")
            {
                OLTSTKSHPIPInvSch frmHPIPInvSch = new OLTSTKSHPIPInvSch(gstrAction, gdecHighPerfIncCrdtID, "Add", 0);
                frmHPIPInvSch.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(frmHPIPInvSch);
                // The literal matches the Name the designer gives this control, so it disposes
                // this control after the new screen is added.
                this.Parent.Controls["OLTSTKSHPIPInvSchSummary"].Dispose();
            }
            else if (Action == "Edit")
            {
                OLTSTKSHPIPInvSch frmHPIPInvSch = new OLTSTKSHPIPInvSch(gstrAction, gdecHighPerfIncCrdtID, "Edit", Convert.ToDecimal(lvwHPIPInvSchCrdtSummary.SelectedItems[0].Text));
                frmHPIPInvSch.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(frmHPIPInvSch);
                this.Parent.Controls["OLTSTKSHPIPInvSchSummary"].Dispose();
            }
        }
        /// <summary>
        /// Moves forward without validating or saving anything in this control.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            OLTSTKSHPIPCapRent frmHPIPCapRentSmry = new OLTSTKSHPIPCapRent(gstrAction, gdecHighPerfIncCrdtID);
            frmHPIPCapRentSmry.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(frmHPIPCapRentSmry);
            this.Parent.Controls["OLTSTKSHPIPInvSchSummary"].Dispose();
        }
        /// <summary>
        /// MultiSelect is off, so at most one item can be selected. With none selected the click is
        /// ignored.
        /// </summary>
        private void cmdHPIPInvSchCdtDelete_Click(object sender, EventArgs e)
        {
            if (lvwHPIPInvSchCrdtSummary.SelectedItems.Count == 1)
            {
                // The dialog is shown the base amount of the row and receives a delete statement
                // keyed on the hidden id.
                jalriFenDeleteConfirm frmConf = new jalriFenDeleteConfirm(lvwHPIPInvSchCrdtSummary.SelectedItems[0].SubItems[1].Text, "delete from ks_form59_partC where ks_form59_partCID='" + lvwHPIPInvSchCrdtSummary.SelectedItems[0].Text + "'");
                frmConf.ShowDialog();
                // The list reloads after the dialog closes whatever the user chose, so it always
                // shows the table's current contents.
                this.HPIPInvSchSummary();
            }
        }
        private void lvwHPIPInvSchCrdtSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwHPIPInvSchCrdtSummary.SelectedItems.Count == 1)
            {
                this.HPIPInvSchCrdtAction("Edit");
            }
        }
        private void cmdHPIPInvSchCdtAdd_Click(object sender, EventArgs e)
        {
            this.HPIPInvSchCrdtAction("Add");
        }
        private void cmdHPIPInvSchCdtEdit_Click(object sender, EventArgs e)
        {
            // The history entry is written before the selection check, so it is recorded even when
            // nothing is selected. Double-click editing records no entry.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");
            if (lvwHPIPInvSchCrdtSummary.SelectedItems.Count == 1)
            {
                this.HPIPInvSchCrdtAction("Edit");
            }
        }
        #endregion

        #region ContextMenu

        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The context menu follows the button's Enabled state, so a disabled button cannot be
            // bypassed through the menu.
            if (cmdHPIPInvSchCdtAdd.Enabled == true)
            {
                this.cmdHPIPInvSchCdtAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdHPIPInvSchCdtEdit.Enabled == true)
            {
                this.cmdHPIPInvSchCdtEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Uses the active control's Tag if it has one, otherwise the parent's Tag if that is not
        /// blank. If neither applies, no help is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            String strfileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null)
                {
                    strfileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strfileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strfileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A '#' separates several entries. For example, "A#B" adds two rows, "A" and
                    // "B".
                    if (strfileName.IndexOf('#') != -1)
                    {
                        String[] AllFAQs = strfileName.Split('#');
                        for (int count = 0; count < AllFAQs.Length; count++)
                        {
                            dt.Rows.Add(AllFAQs[count]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strfileName);
                    }
                    frmHelpShow helpScreen = new frmHelpShow("KS", dt);
                    helpScreen.ShowDialog();
                    helpScreen.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Moves focus to the button first and then runs the same handler as a click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Checks the same condition the constructor used, so the button it looks up by the
            // name "cmdJALVOTIXBack" should exist only when this is true.
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton button1 = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                button1.Focus();
                cmdJALVOTIXBack_Click(button1, e);
            }
        }
        #endregion
        #region FAQ
        void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the full list along with its first entry as a separate argument.
            frmHelpShow helpScreen = new frmHelpShow("KS", getAllFAQInfo(), "2601193");
            helpScreen.ShowDialog();
            helpScreen.Dispose();
        }
        /// <summary>
        /// Builds a one-column table of eleven fixed entries, in order.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("2601193");
            dt.Rows.Add("2601194");
            dt.Rows.Add("2601195");
            dt.Rows.Add("2601196");
            dt.Rows.Add("2601197");
            dt.Rows.Add("2601198");
            dt.Rows.Add("2601199");
            dt.Rows.Add("2601200");
            dt.Rows.Add("2601201");
            dt.Rows.Add("2601202");
            dt.Rows.Add("2601203");
            return dt;
        }
        #endregion
        #region ApplyTheme
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the colors set in the designer stay. Any other theme
            // replaces the gradient color of the four buttons and the text color of the list and
            // heading.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdHPIPInvSchCdtDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdHPIPInvSchCdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdHPIPInvSchCdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwHPIPInvSchCrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHPIPInvSchCdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
    }
}
