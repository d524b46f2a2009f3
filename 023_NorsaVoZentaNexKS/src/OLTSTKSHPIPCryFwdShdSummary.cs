/*
 * Lists the carry-forward schedule rows stored under one parent ID and sends the user to the
 * schedule editor, to the next summary screen, or back. The constructor builds the designer
 * layout, recolours it, adds a help button and context-menu wiring, stores the action and ID, then
 * fills the list view from ks_form59_partD. Every navigation adds the next control to this
 * control's Parent and then disposes this one, so those handlers need Parent to be set. The stored
 * ID is the shared state read by the query, the back path and the editor screens.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSHPIPCryFwdShdSummary : UserControl
    {
        /* Page : OLTSTKSHPIPCryFwdShdSummary, Portrait : Form 59
         * This page contains High Performance Incentives Credit Carryover-schedule summary.
         * Navigation (after Save) : OLTSTKSHPIPCrdtSummary.cs
         * Navigation (after Edit) : OLTSTKSHPIPCarryFwdSch.cs*/

        private string gstrAction;
        /// <summary>
        /// Parent key for the schedule rows, used as the query filter and passed on to
        /// OLTSTKSHPIPCarryFwdSch and OLTSTKSHPIPCapRent; gstrAction above is only passed through
        /// to OLTSTKSHPIPCarryFwdSch and is not read here otherwise.
        /// </summary>
        private decimal gdecHighPerfIncCrdtID;

        #region Constructor
        /// <summary>
        /// InitializeComponent must run before ApplyTheme because ApplyTheme writes into the
        /// Appearance objects the designer creates, and both fields are assigned before
        /// HPIPCryFwdSchSummary runs because its query filters on the ID.
        /// </summary>
        public OLTSTKSHPIPCryFwdShdSummary(string Action, decimal HighPerfIncCrdtID)
        {
            InitializeComponent();

            // Added to retreive color codes dynamically
            ApplyTheme();

            // Added to include help button dynamically
            Infragistics.Win.Appearance appearance_help = new Infragistics.Win.Appearance();
            // cmdHelp is created by its field initializer and only configured here, anchored to
            // the top right so it stays at the right edge when the control is resized.
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance_help.BackColor = System.Drawing.Color.White;
            appearance_help.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = appearance_help;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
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

            // Added to include Context Menu functionality dynamically
            ContextMenuStrip cs = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // Items are looked up by name, so each of these keys must exist in the generated menu
            // or the Click subscription throws; the delete item is disabled and gets no handler,
            // leaving the Delete button as the only way to delete.
            this.ContextMenuStrip = cs;
            ((System.Windows.Forms.ToolStripMenuItem)(this.ContextMenuStrip.Items["addButtonToolStripMenuItem"])).Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)(this.ContextMenuStrip.Items["editButtonToolStripMenuItem"])).Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)(this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"])).Enabled = false;            
            ((System.Windows.Forms.ToolStripMenuItem)(this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"])).Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)(this.ContextMenuStrip.Items["backButtonToolStripMenuItem"])).Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)(this.ContextMenuStrip.Items["helpToolStripMenuItem"])).Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            // The Save & Continue button, the help button and list double-click are wired here
            // rather than in the designer; double-click goes through the same one-selection check
            // as Edit.
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwCryFwdSchSummary.DoubleClick += new System.EventHandler(this.lvwHPIPCryFwdSchSummary_DoubleClick);

            gstrAction = Action;
            gdecHighPerfIncCrdtID = HighPerfIncCrdtID;

            // Added to show summary page
            HPIPCryFwdSchSummary();

            /* Added to include back button functionality for the following
             * conditions where the back button should be shown and its functionality dynamically */
            if (BraneNo.canShowBackButton("KS") == true)
            {
                // The back button is added only when canShowBackButton("KS") is true; it keeps the
                // X position the builder gives it and takes the Y of Save & Continue so the two
                // sit on one row.
                UltraButton cmdJALVOTIXBack2 = BraneNo.buildJALVOTIXBackButton(); cmdJALVOTIXBack2.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack2.Location = new System.Drawing.Point(cmdJALVOTIXBack2.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack2);
            }
           
        }

        #endregion

        #region Event handling methods and other methods

        /// <summary>
        /// Sets the back flag first, then either restores the page from session history or opens
        /// OLTSTKSHPIPCapRent in Edit mode for the same ID.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // In this branch the previous page key is read from index 1 of the history array, so
            // any non-empty result needs at least two entries; this branch neither disposes this
            // control nor resets gblnIsBackClicked.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                //If you have navigated from State Calculation, then once back button is click, you will be navigated back to the respective State Calculation screen
                string[] strPreviousPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                if (strPreviousPage.Length != 0)
                {
                    if (BraneNo.gblnIsStateTabChangedOnBack == false)
                    {
                        UserControl ucPage = (UserControl)OLTSTKSFlowNav.getEqualPageObject(strPreviousPage[1]);
                        ucPage.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(ucPage);
                    }
                }
            }
            else
            {
                OLTSTKSHPIPCapRent newKS53Screen = new OLTSTKSHPIPCapRent("Edit", gdecHighPerfIncCrdtID);
                newKS53Screen.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(newKS53Screen);
                // Add must come before Dispose: disposing removes this control from its parent,
                // after which this.Parent is null. The flag is cleared only on this path.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /* Summary : This is a method used to populate all the exisiting high performance-carryforward schedule 
         *           summary details of the user, with tax year and certification number.*/
        private void HPIPCryFwdSchSummary()
        {
            // Clearing first lets this method be called again after a delete without duplicating
            // rows.
            lvwCryFwdSchSummary.Items.Clear();
            // The ID is inserted as quoted text from decimal.ToString, so the decimal's scale
            // carries into the filter; for example 12m gives ks_k59_main_id='12' but 12.0m gives
            // '12.0'.
            DataTable dtbHPSchSummary = XMLConnect.XMLQuery("select ks_form59_partDID, ks_fwd_tax_year, ks_cer_no " +
                                        "from ks_form59_partD where ks_k59_main_id='" + gdecHighPerfIncCrdtID.ToString() + "'");

            for (int intRow = 0; intRow < dtbHPSchSummary.Rows.Count; intRow++)
            {
                // The row ID goes into the zero-width first column, so it is hidden but readable
                // as the item's Text; tax year and certification number fill the two visible
                // columns, whose designer header texts are never shown because HeaderStyle is None
                // and the labels above the list act as headers.
                string[] lvstr1 = { dtbHPSchSummary.Rows[intRow]["ks_form59_partDID"].ToString(),
                        	        dtbHPSchSummary.Rows[intRow]["ks_fwd_tax_year"].ToString(),
                             		dtbHPSchSummary.Rows[intRow]["ks_cer_no"].ToString()};
                lvwCryFwdSchSummary.Items.Add(new ListViewItem(lvstr1));
            }
        }

        /* Method : HPIPCryFwdSchAction(), where High Performance-Carryforward schedule is added/edited based on the action of the user.*/
        private void HPIPCryFwdSchAction(string Action)
        {
            // Add passes 0 as the schedule ID; Edit passes the hidden row ID of the selected item,
            // so Edit requires a selection, which every caller checks. Any other action string
            // does nothing.
            if (Action == "Add")
            {
                OLTSTKSHPIPCarryFwdSch newOLTSTKSHPIPCarryFwdSchAdd = new OLTSTKSHPIPCarryFwdSch(gstrAction, gdecHighPerfIncCrdtID, "Add", 0);
                newOLTSTKSHPIPCarryFwdSchAdd.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(newOLTSTKSHPIPCarryFwdSchAdd);
                // The control is found by the literal name set in the designer, so renaming it
                // there breaks this lookup.
                this.Parent.Controls["OLTSTKSHPIPCryFwdShdSummary"].Dispose();
            }
            else if (Action == "Edit")
            {
                // The hidden ID text is converted back to a number, for example "7" becomes 7m.
                OLTSTKSHPIPCarryFwdSch newOLTSTKSHPIPCarryFwdSchEdit = new OLTSTKSHPIPCarryFwdSch(gstrAction, gdecHighPerfIncCrdtID, "Edit", Convert.ToDecimal(lvwCryFwdSchSummary.SelectedItems[0].Text));
                newOLTSTKSHPIPCarryFwdSchEdit.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(newOLTSTKSHPIPCarryFwdSchEdit);
                this.Parent.Controls["OLTSTKSHPIPCryFwdShdSummary"].Dispose();
            }
        }
              
        /// <summary>
        /// Only navigates to OLTSTKSHPIPCrdtSummary and disposes this control; this method writes
        /// no data.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            OLTSTKSHPIPCrdtSummary newOLTSTKSHPIPCrdtSummary = new OLTSTKSHPIPCrdtSummary();
            newOLTSTKSHPIPCrdtSummary.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(newOLTSTKSHPIPCrdtSummary);
            this.Parent.Controls["OLTSTKSHPIPCryFwdShdSummary"].Dispose();
        }

        private void cmdCryFwdSchAdd_Click(object sender, EventArgs e)
        {
            HPIPCryFwdSchAction("Add");
        }

        private void cmdCryFwdSchEdit_Click(object sender, EventArgs e)
        {
            // With MultiSelect off the count is 0 or 1, so this only skips the edit when nothing
            // is selected.
            if (lvwCryFwdSchSummary.SelectedItems.Count == 1)
            {
                HPIPCryFwdSchAction("Edit");
            }
        }

        private void cmdCryFwdSchDelete_Click(object sender, EventArgs e)
        {
            if (lvwCryFwdSchSummary.SelectedItems.Count == 1)
            {
                // The dialog gets the tax year of the selected row as its display text and a
                // delete statement keyed on the hidden row ID; this method does not run the
                // statement itself.
                jalriFenDeleteConfirm frmDeleteConfirm = new jalriFenDeleteConfirm(lvwCryFwdSchSummary.SelectedItems[0].SubItems[1].Text,
                    "delete from ks_form59_partD where ks_form59_partDID='" + lvwCryFwdSchSummary.SelectedItems[0].Text + "'");
                frmDeleteConfirm.ShowDialog();
                // The list is reloaded once the dialog closes, whatever the user chose, so it
                // shows what the table now holds.
                HPIPCryFwdSchSummary();
            }
        }

        private void lvwHPIPCryFwdSchSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwCryFwdSchSummary.SelectedItems.Count == 1)
            {
                HPIPCryFwdSchAction("Edit");
            }
        }

        // Added to include Context Menu functionality dynamically
        #region Implementing Context Menu Events
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Menu actions defer to the button's Enabled state so the menu cannot trigger an
            // action the button would refuse.
            if (cmdCryFwdSchAdd.Enabled)
            {
                cmdCryFwdSchAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdCryFwdSchEdit.Enabled)
            {
                cmdCryFwdSchEdit_Click(sender, e);
            }

        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // When the control has a tag but no name, the code falls through to the parent's tag,
            // which must then be non-null. A value like "a#b" becomes two rows "a" and "b", and
            // "a#" becomes "a" and an empty row, since Split keeps empty parts.
            string strCurrentHelpFiles = "";

            // The help file names come from the Tag of the focused control, or from its parent's
            // Tag when the control has no name or no tag (controls inside a group box).
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //This case mostly applies for the all the control that are not in group box
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strCurrentHelpFiles = this.ActiveControl.Tag.ToString().Trim();
                }
                //This case mostly applies for the all the control placed in group box
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strCurrentHelpFiles = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                //Opening help files based on Tab value generated for each control
                if (strCurrentHelpFiles != "")
                {
                    //Here we are populating the filename to the table, as the form expect the value in a table if data to recieve
                    DataTable dtbFilterHelpFile = new DataTable();
                    dtbFilterHelpFile.Columns.Add("FileName");
                    if (strCurrentHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strsHelpFileNames = strCurrentHelpFiles.Split('#');
                        for (int strRow = 0; strRow < strsHelpFileNames.Length; strRow++)
                        {
                            dtbFilterHelpFile.Rows.Add(strsHelpFileNames[strRow]);
                        }
                    }
                    else
                    {
                        dtbFilterHelpFile.Rows.Add(strCurrentHelpFiles);
                    }

                    frmHelpShow jalriFenHelpForCurrentTabPage = new frmHelpShow("KS", dtbFilterHelpFile);
                    jalriFenHelpForCurrentTabPage.ShowDialog();
                    jalriFenHelpForCurrentTabPage.Dispose();
                }
            }
        }
        /// <summary>
        /// Focus moves to the button first, and the button itself is passed as sender so the
        /// handler sees the same sender as a real click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);          
            return;
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Checks the same condition the constructor used, so the by-name lookup below only
            // runs when the button was added.
            if (BraneNo.canShowBackButton("KS") == true)
            {
                // This finds the back button by the name "cmdJALVOTIXBack". It is called only when
                // canShowBackButton is true, the same condition under which the constructor adds
                // that button.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        /// <summary>
        /// Passes the whole FAQ table plus the first of its entries as a separate argument; the
        /// dialog is disposed right after it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelpJALVOTIX = new frmHelpShow("KS", getAllFAQInfo(), "2601193");
            frmHelpJALVOTIX.ShowDialog();
            frmHelpJALVOTIX.Dispose();
        }

        /// <summary>
        /// Builds the same single "FileName" column layout that the context-menu help builds,
        /// filled here with eleven fixed entries in order.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtbFAQFileInfo = new DataTable();
            dtbFAQFileInfo.Columns.Add("FileName");

            dtbFAQFileInfo.Rows.Add("2601193");
            dtbFAQFileInfo.Rows.Add("2601194");
            dtbFAQFileInfo.Rows.Add("2601195");
            dtbFAQFileInfo.Rows.Add("2601196");
            dtbFAQFileInfo.Rows.Add("2601197");
            dtbFAQFileInfo.Rows.Add("2601198");
            dtbFAQFileInfo.Rows.Add("2601199");
            dtbFAQFileInfo.Rows.Add("2601200");
            dtbFAQFileInfo.Rows.Add("2601201");
            dtbFAQFileInfo.Rows.Add("2601202");
            dtbFAQFileInfo.Rows.Add("2601203");
            return dtbFAQFileInfo;
        }

        /// <summary>
        /// Only a non-"DEFAULT" theme changes anything; it swaps the designer's accent colour on
        /// the header label, the list text and the gradient of the four designer buttons, leaving
        /// cmdHelp and any back button untouched.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblCryFwdSchSummaryHr.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwCryFwdSchSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdCryFwdSchEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCryFwdSchDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCryFwdSchAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
