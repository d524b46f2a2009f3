/*
 * Shows the rows of the ks_k57 table in a single-select list and lets the user add, edit or delete
 * them, or move on to another page. The constructor themes the designer controls, builds the help
 * button, wires the shared context menu, optionally adds a Back button, and finally fills the
 * list. Add and Edit open an OLTSTKSEmpCountCrdt editor on the same parent and dispose this
 * control. Deletes run SQL through XMLConnect, then reload the list and reposition the refund
 * meter label. Navigation and confirmation results pass through BraneNo's static flags, which
 * other screens also read and set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSEmpCountCrdtSummary : System.Windows.Forms.UserControl
    {

        #region "User Defined Functions"

        #region "Constructor"

        /// <summary>
        /// Builds the summary screen; the list is loaded last, once every control and handler is in
        /// place.
        /// </summary>
        public OLTSTKSEmpCountCrdtSummary()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme writes into the Appearance
            // objects that InitializeComponent assigns to the buttons.
            ApplyTheme();

            //Add Help Button
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            // cmdHelp is created by its field initializer rather than in InitializeComponent, so
            // its whole look and position are set here; the Top|Right anchor keeps it at the right
            // edge when the control is resized.
            Infragistics.Win.Appearance appHelpButton = new Infragistics.Win.Appearance();
            appHelpButton.BackColor = Color.White;
            appHelpButton.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = appHelpButton;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;

            this.Controls.Add(cmdHelp);

            // Menu items are looked up by string key, so each of these names must exist in the
            // menu that GenerateIndivContextMenu returns, or the Click wiring fails.
            ContextMenuStrip contextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            //Event handling
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwEmpCountCrdtSummary.DoubleClick += new System.EventHandler(lvwEmpCountCrdtSummary_DoubleClick);

            //Add BackButtonToPanel
            if (BraneNo.canShowBackButton("KS"))
            {
                // The Back button keeps the X position chosen by buildJALVOTIXBackButton and takes
                // its Y from the Save & Continue button, so the two line up on one row.
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }


            //Populate Values
            EmpCountCrdtSummary();
        }

        #endregion

        #region "BackButton Click Event"

        /// <summary>
        /// Sets the global back flag first, then reads the previous page from the session history
        /// for the "KS" state.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strPageDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
            // The previous page is rebuilt only when history returned something and the state tab
            // was not changed during this back action; strPageDetails[1] is the value passed to
            // getEqualPageObject.
            if (strPageDetails.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous page is added to the parent before this control is disposed,
                // because disposal removes this control from the parent and leaves this.Parent
                // null.
                UserControl zentaNexUsercontrol = (UserControl)OLTSTKSFlowNav.getEqualPageObject(strPageDetails[1].ToString());
                zentaNexUsercontrol.Dock = DockStyle.Top;
                this.Parent.Controls.Add(zentaNexUsercontrol);
            }
            // While gblnVerifySTCalBlockEvent is set, this screen stays in place and
            // gblnIsBackClicked is left true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion


        #region "Function - EmpCountCrdtSummary"

        /// <summary>
        /// Rebuilds the list from scratch on every call, so repeated calls after a delete never
        /// duplicate rows.
        /// </summary>
        private void EmpCountCrdtSummary()
        {
            lvwEmpCountCrdtSummary.Items.Clear();

            DataTable temptable = XMLConnect.XMLQuery("select ks_k57ID, ks_k57_part_name, ks_k57_ein from ks_k57");
            // One array is reused for every row; the ListViewItem(string[]) constructor creates
            // its own subitems from the strings, so overwriting the array on the next pass leaves
            // earlier items unchanged.
            string[] lvLine = new string[3] {"", "", ""};

            for (int i = 0; i < temptable.Rows.Count;i++)
            {
                // Column 0 holds the record ID in the zero-width column, so it stays hidden but is
                // what Edit and the deletes read through Text and SubItems[0].
                lvLine[0] = temptable.Rows[i]["ks_k57ID"].ToString();
                // The EIN goes under the column under the left-hand header label and the partner
                // name under the right-hand one; the list's own headers are hidden (HeaderStyle
                // None), and those two labels take their place.
                lvLine[1] = temptable.Rows[i]["ks_k57_ein"].ToString();
                lvLine[2] = temptable.Rows[i]["ks_k57_part_name"].ToString();            

                lvwEmpCountCrdtSummary.Items.Add(new ListViewItem(lvLine));
            }            
            
        }


        /// <summary>
        /// Any value other than "Add" or "Edit" does nothing.
        /// </summary>
        private void EmpCountCrdtAction(string Action)
        {
           if (Action == "Add")
           {
               // A new record is opened with ID "0"; the editor is placed at (168, 2) on the
               // parent, and the summary is then disposed by looking up its own name.
               OLTSTKSEmpCountCrdt tempEmpCountCrdt = new OLTSTKSEmpCountCrdt("Add", "0");
               tempEmpCountCrdt.Location = new System.Drawing.Point(168, 2);
               this.Parent.Controls.Add(tempEmpCountCrdt);
               this.Parent.Controls["OLTSTKSEmpCountCrdtSummary"].Dispose();
            }
            else if (Action == "Edit")
            {
                // Reads the hidden ID of the selected row; callers check that exactly one row is
                // selected, since SelectedItems[0] needs a selection.
                OLTSTKSEmpCountCrdt tempEmpCountCrdt = new OLTSTKSEmpCountCrdt("Edit", lvwEmpCountCrdtSummary.SelectedItems[0].Text);
                tempEmpCountCrdt.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(tempEmpCountCrdt);
                this.Parent.Controls["OLTSTKSEmpCountCrdtSummary"].Dispose();
            }
        }

        #endregion

        #region "SaveandContinue Event"

        /// <summary>
        /// Records this page in the session history before leaving, so the Back button on the next
        /// page can return here.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");

            // Both branches of the check below add the same page, so the next page is shown
            // whether or not the state tab changed.
            UserControl zentaNexUsercontrol = (UserControl)OLTSTKSNav.getNextCreditPage(95);
            if(BraneNo.mblnStateTabChange)
            {
                this.Parent.Controls.Add(zentaNexUsercontrol);
            }
            else
            {
                this.Parent.Controls.Add(zentaNexUsercontrol);
            }           

            // Runs only after the next page is on the parent, for the same reason as in the Back
            // handler.
            this.Parent.Controls["OLTSTKSEmpCountCrdtSummary"].Dispose();


        }
        #endregion

        #region "Add Click event"

        private void cmdEmpCountCrdtAdd_Click(object sender, System.EventArgs e)
        {
            EmpCountCrdtAction("Add");
        }
        #endregion

        #region "Edit Click event"

        /// <summary>
        /// With no selection, or more than one, the click is ignored.
        /// </summary>
        private void cmdEmpCountCrdtEdit_Click(object sender, System.EventArgs e)
        {

            if (lvwEmpCountCrdtSummary.SelectedItems.Count == 1)
            {
                EmpCountCrdtAction("Edit");
            }


        }
        #endregion

        #region "Delete Click event"

        private void cmdEmpCountDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwEmpCountCrdtSummary.SelectedItems.Count == 1)
            {
                // The dialog's answer comes back through BraneNo.gblnWarningConfirmInd, which is
                // read only after ShowDialog returns.
                talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                frm.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Single quotes in the ID are doubled, so an ID such as O'B becomes 'O''B' in
                    // the query text.
                    XMLConnect.XMLQuery("delete from ks_k57 where ks_k57ID='" + lvwEmpCountCrdtSummary.SelectedItems[0].Text.Replace("'", "''") + "'");
                    EmpCountCrdtSummary();
                    // The list is reloaded first so it matches the table, then the refund meter
                    // label is moved.
                    CalculateRefundMeter();
                }

            }
        }

        #endregion

        #region lvwEmpCountCrdtSummary double Click

        /// <summary>
        /// Double-clicking a row works like the Edit button, under the same single-selection check.
        /// </summary>
        private void lvwEmpCountCrdtSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwEmpCountCrdtSummary.SelectedItems.Count == 1)
            {
                EmpCountCrdtAction("Edit");
            }
        }
        #endregion

        #region "ContextMenu Action events"
        /// <summary>
        /// Each context menu action runs its button's handler only while that button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdEmpCountCrdtAdd.Enabled)
            {
                cmdEmpCountCrdtAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdEmpCountCrdtEdit.Enabled)
            {
                cmdEmpCountCrdtEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// With exactly one row, the user confirms once and that row's ID is collected and deleted;
        /// with several rows, a picker lets the user choose which to delete; with no rows, nothing
        /// happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (lvwEmpCountCrdtSummary.Items.Count == 1)
            {
                talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                frm.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strDelRecIDCollection = new StringCollection();

                    for (int l = 0; l < lvwEmpCountCrdtSummary.Items.Count; l++)
                    {
                        strDelRecIDCollection.Add(lvwEmpCountCrdtSummary.Items[l].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strDelRecIDCollection);
                }
            }
            else if (lvwEmpCountCrdtSummary.Items.Count > 1)
            {

                // Builds the picker's input: the first row carries the two header label texts with
                // an empty ID, and each later row carries the EIN, the partner name and the hidden
                // record ID.
                System.Data.DataTable dtblFamilyInfo = new System.Data.DataTable("PickRecForDel");
                dtblFamilyInfo.Columns.Add("RecDesc");
                dtblFamilyInfo.Columns.Add("AddiInfo");
                dtblFamilyInfo.Columns.Add("UniqueID");

                dtblFamilyInfo.Rows.Add(new Object[] { lblLvRefPorTax.Text, lblLvwPropName.Text, "" });

                for (int i = 0; i < lvwEmpCountCrdtSummary.Items.Count; i++)
                {
                    dtblFamilyInfo.Rows.Add(new Object[]{  lvwEmpCountCrdtSummary.Items[i].SubItems[1].Text.Trim(),
                                                         lvwEmpCountCrdtSummary.Items[i].SubItems[2].Text.Trim(),
                                                         lvwEmpCountCrdtSummary.Items[i].SubItems[0].Text.Trim() });
                }

                frmMultiEntryDelete multiDelPopup = new frmMultiEntryDelete("KS", "KS-K57 - Small Employee Credit", false, dtblFamilyInfo);
                multiDelPopup.ShowDialog();
                // The picker returns the chosen IDs in gstrcolSelectedRecID; an empty collection
                // means nothing was chosen and nothing is deleted.
                if (multiDelPopup.gstrcolSelectedRecID.Count > 0)
                {
                    this.ActionOnDeleteRecord(multiDelPopup.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each ID one query at a time, then refreshes once at the end; a null entry
        /// becomes an empty ID, and an empty collection skips the refresh as well.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int j = 0; j < strcolRecIDtoDel.Count; j++)
                {
                    XMLConnect.XMLQuery("delete from ks_k57 where ks_k57ID='" + (strcolRecIDtoDel[j] ?? "").Replace("'", "''") + "'");
                }
                this.EmpCountCrdtSummary();
                CalculateRefundMeter();
            }

        }

        /// <summary>
        /// Finds help topics from the Tag of the focused control or, failing that, its parent; a
        /// Tag may name several topics separated by '#'.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string HlpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag wins when it has a Tag and a non-empty Name; otherwise the
                // parent's trimmed Tag is used, and if that is empty no help opens.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    HlpFileName = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    HlpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (HlpFileName != "")
                {
                    DataTable dtblFileName = new DataTable();
                    dtblFileName.Columns.Add("FileName");
                    // For a Tag of "a#b" the table gets two rows, "a" and "b"; a Tag without '#'
                    // gives one row.
                    if (HlpFileName.IndexOf('#') != -1)
                    {
                        string[] Files = HlpFileName.Split(new Char[] { '#' });
                        for (int i = 0; i < Files.Length; i++)
                        {
                            dtblFileName.Rows.Add(new Object[] { Files[i] });
                        }
                    }
                    else
                    {
                        dtblFileName.Rows.Add(new Object[] { HlpFileName });
                    }
                    frmHelpShow helpscreen = new frmHelpShow("KS", dtblFileName); ;
                    helpscreen.ShowDialog();
                    helpscreen.Dispose();
                }
            }
        }

        /// <summary>
        /// Focus is moved to the button before its handler runs, as a real click would do.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                // This relies on the Back button added in the constructor being found in Controls
                // under the name "cmdJALVOTIXBack". The same canShowBackButton check guards both
                // places.
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }


        #endregion


        #region "Screen help click event"

        /// <summary>
        /// Opens help with the full FAQ list from getAllFAQInfo, passing the first entry of that
        /// list as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {


            frmHelpShow helpscreen = new frmHelpShow("KS", getAllFAQInfo(), "2401179");          ;
            helpscreen.ShowDialog();
            helpscreen.Dispose();


        }

        #endregion

        #region "Function - getAllFAQInfo"
        /// <summary>
        /// Returns a one-column table of fourteen consecutive topic names, in the order listed.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable FileName = new DataTable();
            FileName.Columns.Add("FileName");

            FileName.Rows.Add(new Object[] { "2401179" });
            FileName.Rows.Add(new Object[] { "2401180" });
            FileName.Rows.Add(new Object[] { "2401181" });
            FileName.Rows.Add(new Object[] { "2401182" });
            FileName.Rows.Add(new Object[] { "2401183" });
            FileName.Rows.Add(new Object[] { "2401184" });
            FileName.Rows.Add(new Object[] { "2401185" });
            FileName.Rows.Add(new Object[] { "2401186" });
            FileName.Rows.Add(new Object[] { "2401187" });
            FileName.Rows.Add(new Object[] { "2401188" });
            FileName.Rows.Add(new Object[] { "2401189" });
            FileName.Rows.Add(new Object[] { "2401190" });
            FileName.Rows.Add(new Object[] { "2401191" });
            FileName.Rows.Add(new Object[] { "2401192" });
            return FileName;
        }
        #endregion

        #region "CalculateRefundMeter"

        /// <summary>
        /// Moves a control named "lblRefundMeterEvent" that lives three parent levels above this
        /// one; it needs that exact nesting and that name to be present, or the lookup fails.
        /// </summary>
        private void CalculateRefundMeter()
        {


            (this.Parent.Parent.Parent).Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region "ApplyTheme"

        /// <summary>
        /// Under any theme other than "DEFAULT", replaces the gradient end color of the four
        /// designer buttons and the text color of the list and the heading; under "DEFAULT" the
        /// designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdEmpCountDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdEmpCountCrdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdEmpCountCrdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lvwEmpCountCrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;


                this.lblEmpCountCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #endregion


    }
}
