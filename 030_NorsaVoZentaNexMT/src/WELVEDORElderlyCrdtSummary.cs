/*
 * Shows the rows of the mt_carecredit table in a ListView and lets the user add, edit or delete a
 * row, or move on to the next credit page. The constructor builds the screen, wires the buttons
 * and a generated context menu, and loads the list last. Each navigation first records this screen
 * in session history with "INSERT". It then adds the next control to the same parent and disposes
 * this control by name. The first ListView column has zero width and holds the row ID, which Edit
 * and Delete read back through the selected item's Text.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Specialized;
using System.Data;

namespace NorsaVo.ZentaNex.MT
{
    public partial class WELVEDORElderlyCrdtSummary : UserControl
    {
        public WELVEDORElderlyCrdtSummary()
        {
            // InitializeComponent must run before ApplyTheme, because ApplyTheme sets Appearance
            // properties on buttons that the designer code creates; calling them the other way
            // round would dereference null fields.
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            // The help button is created by its field initializer, so here it only gets its look,
            // its image and a top-right position at (555, 1) before it is added to Controls.
            Infragistics.Win.Appearance appearanceHelp = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            appearanceHelp.BackColor = Color.White;
            appearanceHelp.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = appearanceHelp;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(cmdHelp);
            // The menu comes from a shared generator and its items are looked up by key, so each
            // key used below must exist in the generated menu or the lookup yields null and the
            // line throws.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu _OLTMTContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip DynamicMTContextMenu = _OLTMTContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = DynamicMTContextMenu;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            // Add, Edit and Delete are wired in the designer code; these three handlers are wired
            // here instead.
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.lvwElderlyCrdtSummary.DoubleClick += new EventHandler(lvwElderlyCrdtSummary_DoubleClick);

            // The back button is added only when canShowBackButton("MT") is true. It keeps the
            // builder's X position and takes the Save button's Y so the two line up.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton _JALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                _JALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                _JALVOTIXBack.Location = new Point(_JALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(_JALVOTIXBack);
            }
            // Loading runs last so that the Add button's enabled state reflects the rows that
            // exist when the screen opens.
            ReloadElderlyCrdtSummary();
        }

        /// <summary>
        /// Back Function For Screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The global flag stays true while the previous page is built and this control is
            // disposed, and is reset only at the end.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strBackFlowPage = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            // The previous page is rebuilt only when history returned something and the state tab
            // did not change. The second array element is passed to getEqualPageObject, and the
            // resulting control is docked at the top of the same parent.
            if (strBackFlowPage.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl UCMT = (UserControl)WELVEDORFlowNav.getEqualPageObject(strBackFlowPage[1]);
                UCMT.Dock = DockStyle.Top;
                this.Parent.Controls.Add(UCMT);
            }
            // Disposing this control by its own Name removes it from the parent, so this line must
            // stay after the new page is added.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        //====================================
        // Function to Fetch data to Listview
        //====================================
        void ReloadElderlyCrdtSummary()
        {
            // The list is cleared first, so calling this again after a delete redraws the rows
            // instead of appending duplicates.
            lvwElderlyCrdtSummary.Items.Clear();
            DataTable dtSelData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mt_carecreditID,first_name,last_name,mt_ssn,mt_elrevan_expense from mt_carecredit");

            for (int intListCount = 0; intListCount < dtSelData.Rows.Count; intListCount++)
            {
                string strSSN;
                string strFirstName = dtSelData.Rows[intListCount]["first_name"].ToString();
                string strLastName = dtSelData.Rows[intListCount]["last_name"].ToString();
                string strSSNTemp = dtSelData.Rows[intListCount]["mt_ssn"].ToString();
                // Single quotes in the stored SSN are doubled so the value stays inside the SQL
                // literal. When a customer with that SSN has the W7 flag set to '1', the text
                // "-Filing Form W7" replaces the SSN after the name.
                if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select customerID from customer where ssn = '" + strSSNTemp.Replace("'", "''") + "' and w7_itin_not_updated_ind = '1'").Rows.Count > 0)
                {
                    strSSN = strFirstName + " " + strLastName + "-Filing Form W7";
                }
                else
                {
                    strSSN = strFirstName + " " + strLastName + "-" + strSSNTemp;
                }
                // The three strings fill the three columns in order: the row ID in the hidden
                // column, "first last-SSN" (or the W7 text), and the expense amount as stored.
                string[] strFILedSignOnEducator = { dtSelData.Rows[intListCount]["mt_carecreditID"].ToString(), strSSN.ToString(), dtSelData.Rows[intListCount]["mt_elrevan_expense"].ToString() };
                lvwElderlyCrdtSummary.Items.Add(new ListViewItem(strFILedSignOnEducator));
            }
            // Add is enabled only when the table has no rows, so through this screen a second row
            // can be created only after the existing one is deleted.
            if (dtSelData.Rows.Count > 0)
            {
                this.cmdECCdtAdd.Enabled = false;
            }
            else
            {
                this.cmdECCdtAdd.Enabled = true;
            }
        }

        /// <summary>
        /// This method is for Redirecting to ECCCST with Querystring
        /// </summary>
        /// <param name="Action">Action like (Add/Edit)</param>
        private void ElderlyCrdtAction(string Action)
        {
            // Any Action other than "Add" or "Edit" does nothing. Add passes ID 0; Edit passes the
            // hidden ID of the selected row, which must be numeric text for Convert.ToDecimal.
            if (Action == "Add")
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                WELVEDORElderlyCrdt UCMT = new WELVEDORElderlyCrdt("Add", Convert.ToDecimal("0"));
                UCMT.Location = new Point(0, 1);
                this.Parent.Controls.Add(UCMT);
                // The literal name matches the Name set in the designer code, so this disposes
                // this control after the editor is in place.
                this.Parent.Controls["WELVEDORElderlyCrdtSummary"].Dispose();
            }
            else if (Action == "Edit")
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                WELVEDORElderlyCrdt UCMT = new WELVEDORElderlyCrdt("Edit", Convert.ToDecimal(lvwElderlyCrdtSummary.SelectedItems[0].Text));
                UCMT.Location = new Point(0, 1);
                this.Parent.Controls.Add(UCMT);
                this.Parent.Controls["WELVEDORElderlyCrdtSummary"].Dispose();
            }
        }

        /// <summary>
        /// To save as well as refresh treeview while switch between forms
        /// </summary>
        /// <param name="sender">Save function</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The refund meter is recalculated from this screen before leaving. The next page
            // comes from getNextCreditPage(25), and both branches add it to the parent in the same
            // way.
            NorsaVo.ZentaNex.MT.WELVEDORFlowNav.CalculateRefundMeter(this);
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
            UserControl UCCredits = (UserControl)NorsaVo.ZentaNex.MT.WELVEDORNav.getNextCreditPage(25);
            if (NorsaVo.TalviRel.BraneNo.mblnStateTabChange)
            {
                this.Parent.Controls.Add(UCCredits);
            }
            else
            {
                this.Parent.Controls.Add(UCCredits);
            }
            this.Parent.Controls["WELVEDORElderlyCrdtSummary"].Dispose();
        }

        /// <summary>
        /// Event Fired on Add button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdECCdtAdd_Click(object sender, EventArgs e)
        {
            ElderlyCrdtAction("Add");
        }

        /// <summary>
        /// Event Fired on Edit button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdECCdtEdit_Click(object sender, EventArgs e)
        {
            // SelectedItems[0] inside ElderlyCrdtAction needs a selected row. MultiSelect is off,
            // so the count here can only be 0 or 1.
            if (lvwElderlyCrdtSummary.SelectedItems.Count == 1)
            {
                ElderlyCrdtAction("Edit");
            }
        }

        /// <summary>
        /// Event Fired on Delete button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdECCdtDelete_Click(object sender, EventArgs e)
        {
            if (lvwElderlyCrdtSummary.SelectedItems.Count == 1)
            {
                // The dialog is modal; its answer is read from the global flag only after it has
                // closed and been disposed.
                NorsaVo.TalviRel.talsaNorNew newWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                newWarning.ShowDialog();
                newWarning.Dispose();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strTodelRec = new StringCollection();
                    // The hidden ID is trimmed and wrapped in a one-item collection, which is the
                    // shape ActionOnDeleteRecord takes.
                    strTodelRec.Add((lvwElderlyCrdtSummary.SelectedItems[0].Text.Trim()));
                    ActionOnDeleteRecord(strTodelRec);
                }
            }
        }

        /// <summary>
        /// Event Fired on Double Click Item
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lvwElderlyCrdtSummary_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a row opens the same Edit path as the Edit button, under the same
            // single-selection check.
            if (lvwElderlyCrdtSummary.SelectedItems.Count == 1)
            {
                ElderlyCrdtAction("Edit");
            }
        }


        #region JALVOTIXHelp_ContextMenu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Context Sensitive Help - Start
            string FQResourceID = "";

            // The help topic comes from the active control's Tag, or from its parent's Tag when
            // that is not blank. If neither gives a non-empty ID, no dialog opens.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    FQResourceID = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    FQResourceID = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (FQResourceID != "")
                {
                    DataTable dtHelpTopic = new DataTable();
                    dtHelpTopic.Columns.Add("FileName");

                    // A '#' splits the ID into one row per part, so "a#b" yields rows "a" and "b",
                    // and a trailing '#' adds an empty row.
                    if (FQResourceID.IndexOf('#') != -1)
                    {
                        String[] strFQFileNameSplit = FQResourceID.Split('#');
                        for (int i = 0; i < strFQFileNameSplit.Length; i++)
                        {
                            dtHelpTopic.Rows.Add(strFQFileNameSplit[i]);
                        }
                    }
                    else
                    {
                        dtHelpTopic.Rows.Add(FQResourceID);
                    }
                    NorsaVo.TalviRel.frmHelpShow _JALVOTIXRes1 = new NorsaVo.TalviRel.frmHelpShow("MT", getAllFAQInfo(), "2801244");
                    NorsaVo.TalviRel.frmHelpShow _JALVOTIXRes = new NorsaVo.TalviRel.frmHelpShow("MT", dtHelpTopic);
                    _JALVOTIXRes.ShowDialog();
                }
            }
        }
        #endregion


        /// <summary>
        /// Each ID is deleted with one statement: a null ID becomes an empty string and quotes are
        /// doubled. The list is reloaded only when the collection held at least one ID, so an empty
        /// collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from mt_carecredit where mt_carecreditID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                ReloadElderlyCrdtSummary();
            }
        }

        #region JALVOTIXSaveButton_ContextMenu

        /// <summary>
        /// Context Menu -> Save Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save focuses the button and then runs the same handler, so both
            // paths behave the same way.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region Context Menu -> Back Button
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This repeats the check that decided whether the back button was added, so the lookup
            // below runs only when the button can exist.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                // The button is found by its control name, which is expected to be
                // "cmdJALVOTIXBack". The same canShowBackButton check that decided whether the
                // button was added guards this lookup.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion

        /// <summary>
        /// The help button opens the FAQ dialog with the one-row table from getAllFAQInfo and
        /// disposes the dialog when it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow _JALVOTIXRes = new NorsaVo.TalviRel.frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMECCDE1");
            _JALVOTIXRes.ShowDialog();
            _JALVOTIXRes.Dispose();
        }

        /// <summary>
        /// Builds the single-column "FileName" table that the help dialog expects, holding one
        /// fixed row; the context-menu help builds its topic table in the same shape.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpTopic = new DataTable();
            dtHelpTopic.Columns.Add("FileName");
            dtHelpTopic.Rows.Add("2801244");
            return dtHelpTopic;
        }
        #region ApplyTheme
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay. Any other theme replaces the
            // second gradient color on the four buttons and the text color of the list and the
            // heading. The method is public, but it needs the designer controls and their
            // Appearance objects to exist first.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = (NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80);
                cmdECCdtDelete.Appearance.BackColor2 = (NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80);
                cmdECCdtEdit.Appearance.BackColor2 = (NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80);
                cmdECCdtAdd.Appearance.BackColor2 = (NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80);
                lvwElderlyCrdtSummary.ForeColor = (NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80);
                lblECCrdtHead.ForeColor = (NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80);
            }

        }
        #endregion
    }
}
