/*
 * This screen lists the rows of table dc_fp31_sch_a in a four-column list view: a hidden record
 * ID, the property type, and the original and remaining costs shown as dollar amounts. The user
 * can add, edit or delete rows with the buttons or the right-click menu. Each move to another
 * screen replaces this control inside its parent: the handler records this screen in the session
 * history with "INSERT", adds the next screen to the parent's controls and disposes this one. Back
 * reads the previous page from that history. The edit and delete paths read the record ID from the
 * selected item's Text, which is the first column, and ReloadFP31SchASummary rebuilds the list
 * from the table after changes.
 */
namespace NorsaVo.ZentaNex.DC
{
    using System;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.Misc;
    using NorsaVo.TalviRel;

    /// <summary>
    /// Every navigation handler works through Parent, so the control must already be placed in a
    /// container before any button or menu item is used.
    /// </summary>
    public class NORRILIAFP31SchA: UserControl
    {
        public NORRILIAFP31SchA()
        {
            // InitializeComponent has to run first, because ApplyTheme and the wiring below set
            // properties on the controls it creates.
            InitializeComponent();
            ApplyTheme();

            // These values override the designer size of 602 by 452.
            this.Width = 601;
            this.Height = 452;

            // cmdHelp is created by its field initializer, not by InitializeComponent, so its
            // whole setup and its Controls.Add happen here.
            Infragistics.Win.Appearance apHelp = new Infragistics.Win.Appearance();

            this.cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            apHelp.BackColor = Color.White;
            apHelp.Image = NORRILIAResource.HelpIndiv;
            this.cmdHelp.Appearance = apHelp;
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            base.Controls.Add(this.cmdHelp);

            // The menu items are looked up by key. The string indexer of a ToolStripItemCollection
            // returns null for an unknown key, so a renamed item would make the matching += line
            // throw.
            ContextMenuStrip objContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenu;
            //Code for ContextMenu
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            this.cmdFP31SchAAdd.Click += new EventHandler(this.cmdFP31SchAAdd_Click);
            this.cmdFP31SchAEdit.Click += new EventHandler(this.cmdFP31SchAEdit_Click);                        
            this.cmdFP31SchADelete.Click += new EventHandler(this.cmdFP31SchADelete_Click);            
            this.lvwFP31SchASumm.DoubleClick += new EventHandler(this.lvwFP31SchASumm_DoubleClick);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The back button is created only when the session allows it.
            // JALVOTIXBackButton_ContextMenu repeats this same check before looking the button up.
            if (BraneNo.canShowBackButton("DC"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // The builder's X position is kept and Y is copied from the Save & Continue
                // button, so both buttons sit on the same row at Y 406.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // The list is filled during construction, before the control is added to a parent.
            ReloadFP31SchASummary();            
        }

        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            //Added to bypass CheckTextMaxLength
            BraneNo.gblnIsBackClicked = true;

            // The second element of the returned array is treated as the page name to rebuild, so
            // any non-empty result must hold at least two entries.
            string[] strReturnPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");
            if (strReturnPage.Length != 0)
            {
                // When the shared flag says the state tab changed on Back, no previous page is
                // added here and only the disposal below runs.
                if(!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl objNORRILIAFlowNav = (UserControl)NORRILIAFlowNav.getEqualPageObject(strReturnPage[1]);
                    objNORRILIAFlowNav.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objNORRILIAFlowNav);
                }
            }            
            // Disposal runs even when the history lookup comes back empty, so Back always leaves
            // this screen and at most adds the previous page. It looks the screen up by name in
            // the parent, so Name must stay "NORRILIAFP31SchA".
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// The list is cleared, then refilled from a query that takes every row of the table. An
        /// exception is logged under the current region name and not rethrown, so the list can stay
        /// empty or partly filled.
        /// </summary>
        private void ReloadFP31SchASummary()
        {
            try
            {
                lvwFP31SchASumm.Items.Clear();
                // The order of the selected columns sets the sub-item order. Other handlers depend
                // on index 0 holding the ID, index 1 the type and index 2 the original cost.
                string strSQLQuery = "select dc_fp31_sch_aID,dc_fp31scha_prop_type,dc_fp31scha_org_cost,dc_fp31scha_remain_cost from dc_fp31_sch_a";
                // The region name is set before the query so that a failure logged in the catch
                // block carries this region.
                BraneNo.gstrRegionName = "DC FP31SchA 012420171241"; //Region Name
                DataTable dtSchAData = XMLConnect.XMLQuery(strSQLQuery);
                for (int intSchARow = 0; intSchARow < dtSchAData.Rows.Count; intSchARow++)
                {
                    // Both costs get the "$ " prefix after InputFieldFmtAmount formats them. The
                    // ID stays raw, because Convert.ToDecimal and the delete statements parse it
                    // back.
                    string[] arrSchAData = new string[] { dtSchAData.Rows[intSchARow]["dc_fp31_sch_aID"].ToString(),
                        dtSchAData.Rows[intSchARow]["dc_fp31scha_prop_type"].ToString(),
                                "$ " + BraneNo.InputFieldFmtAmount(dtSchAData.Rows[intSchARow]["dc_fp31scha_org_cost"].ToString()),
                                "$ " + BraneNo.InputFieldFmtAmount(dtSchAData.Rows[intSchARow]["dc_fp31scha_remain_cost"].ToString()) };

                    ListViewItem SchARow = new ListViewItem(arrSchAData);
                    lvwFP31SchASumm.Items.Add(SchARow);
                }

                // Past eight rows a vertical scrollbar appears, so the last column is narrowed by
                // 18 pixels to avoid a horizontal scrollbar. The width is set from the designer
                // width, so repeated reloads do not shrink it further.
                if (dtSchAData.Rows.Count > 8)
                {
                    int intLastColIndex = lvwFP31SchASumm.Columns.Count - 1;
                    lvwFP31SchASumm.Columns[intLastColIndex].Width = 140 - 18;
                }
            }
            catch(Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        private void lvwFP31SchASumm_DoubleClick(object sender,EventArgs e)
        {
            // MultiSelect is false, so at most one item can be selected. A double-click on empty
            // space selects nothing and opens nothing.
            if (lvwFP31SchASumm.SelectedItems.Count == 1)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");

                // Convert.ToDecimal throws if the hidden ID text is not a number.
                var objFp31SchAInfo = new NORRILIAFP31SchAInfo("Edit", Convert.ToDecimal(lvwFP31SchASumm.SelectedItems[0].Text));
                objFp31SchAInfo.Location = new Point(0,1);
                this.Parent.Controls.Add(objFp31SchAInfo);
                // Disposing a WinForms control also removes it from its parent's Controls
                // collection, so only the entry screen is left in its place.
                this.Dispose();
            
            }
            ReloadFP31SchASummary();
        }
        
        private void cmdFP31SchADelete_Click(object sender, EventArgs e)
        {
            if (lvwFP31SchASumm.SelectedItems.Count == 1)
            {
                // The dialog gets the property type as its caption text and a ready-made delete
                // statement. Doubling single quotes keeps an ID that contains a quote inside the
                // SQL string literal.
                var objDelConfirm = new jalriFenDeleteConfirm(lvwFP31SchASumm.SelectedItems[0].SubItems[1].Text, "delete from dc_fp31_sch_a where dc_fp31_sch_aID='" + lvwFP31SchASumm.SelectedItems[0].Text.Replace("'", "''") + "'");
                objDelConfirm.ShowDialog();
            }
            // The reload runs whether the dialog was confirmed or cancelled, so the list always
            // matches the table afterwards.
            ReloadFP31SchASummary();
        }
        private void cmdFP31SchAEdit_Click(object sender, EventArgs e)
        {
            if (lvwFP31SchASumm.SelectedItems.Count == 1)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");

                var objFP31SchAInfo = new NORRILIAFP31SchAInfo("Edit", Convert.ToDecimal(lvwFP31SchASumm.SelectedItems[0].Text));
                objFP31SchAInfo.Location = new Point(0, 1);
                this.Parent.Controls.Add(objFP31SchAInfo);
                this.Dispose();
            }
            ReloadFP31SchASummary();
        }

        private void cmdFP31SchAAdd_Click(object sender, EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");

            // "Add" mode uses ID 0, because there is no existing row to load.
            var objFP31SchAInfo = new NORRILIAFP31SchAInfo("Add", 0);
            objFP31SchAInfo.Location = new Point(0, 1);
            this.Parent.Controls.Add(objFP31SchAInfo);
            this.Dispose();
            
            ReloadFP31SchASummary();
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The move to Schedule B happens only while blnErrFlag is false. Otherwise this screen
            // stays in place.
            if (!blnErrFlag)
            {
                var objFP31SchB = new NORRILIAFP31SchB();
                objFP31SchB.Location = new Point(0, 1);
                this.Parent.Controls.Add(objFP31SchB);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
            // The refund meter is recalculated with this control passed in, after the history
            // entry is written.
            NORRILIAFlowNav.CalculateRefundMeter(this);
        }
        #region "Right Click Menu Options"

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu action respects the button's Enabled state, so a disabled button cannot be
            // bypassed through right-click.
            if (cmdFP31SchAAdd.Enabled)
            {
                cmdFP31SchAAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFP31SchAEdit.Enabled)
            {
                cmdFP31SchAEdit_Click(sender, e);
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With one row, a yes/no confirmation is shown and that row is deleted directly. With
            // more rows, a picker is shown. With zero rows, nothing happens.
            if (lvwFP31SchASumm.Items.Count == 1)
            {
                var objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();

                // The choice is read from a shared flag after the modal dialog closes, not from a
                // dialog result.
                if(BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();

                    for (int intCounter = 0; intCounter < lvwFP31SchASumm.Items.Count; intCounter++)
                    {
                        strcolRecIDtoDel.Add(lvwFP31SchASumm.Items[intCounter].SubItems[0].Text.ToString().Trim());
                    }

                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwFP31SchASumm.Items.Count > 1)
            {
                DataTable dtRecDel = new DataTable("PickRecForDel");
                dtRecDel.Columns.Add("RecDesc");
                dtRecDel.Columns.Add("AddiInfo");
                dtRecDel.Columns.Add("UniqueID");

                // The first row copies the texts of the header labels above the list, with an
                // empty ID, as a caption row. For example, 3 list items give a table of 4 rows.
                dtRecDel.Rows.Add(new object[] { lblLvwChildFName.Text,label1.Text,""});

                for (int intCounter = 0; intCounter < lvwFP31SchASumm.Items.Count; intCounter++)
                {
                    // Each row is filled in the picker's column order: description (property
                    // type), extra info (original cost), then the unique ID.
                    dtRecDel.Rows.Add(new object[] { lvwFP31SchASumm.Items[intCounter].SubItems[1].Text.Trim(),
                                                    lvwFP31SchASumm.Items[intCounter].SubItems[2].Text.Trim(),
                                                    lvwFP31SchASumm.Items[intCounter].SubItems[0].Text.Trim() });
                }

                var objPickFrm = new frmMultiEntryDelete("DC", "FP31 Schedule A", false, dtRecDel);
                objPickFrm.ShowDialog();

                // The picker returns the IDs of the chosen rows. An empty selection means the user
                // deleted nothing.
                if (objPickFrm.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objPickFrm.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // One delete statement runs per ID, and a null entry becomes an empty ID. The list
            // reloads once after the whole batch, and not at all for an empty collection.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intCounter = 0; intCounter < strcolRecIDtoDel.Count; intCounter++)
                {
                    BraneNo.gstrRegionName = "DC FP31SchA 012420171248"; //Region Name
                    XMLConnect.XMLQuery("delete from dc_fp31_sch_a where dc_fp31_sch_aID='" + (strcolRecIDtoDel[intCounter] ?? "").Replace("'", "''") + "'");
                }

                ReloadFP31SchASummary();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // The button itself is passed as the sender, so the handler sees the same sender as a
            // real click.
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DC"))
            {
                // The control is looked up by the name "cmdJALVOTIXBack", so the name given by
                // buildJALVOTIXBackButton must match it. The cast fails if the name is absent.
                var cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                // Calling the click handler directly runs the same history lookup and disposal as
                // pressing the button.
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strTag = "";
            // The own tag is used when the name is non-empty and the tag is set; otherwise the
            // parent tag is used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTag != "")
                {
                    DataTable dtFAQFileName = new DataTable();

                    dtFAQFileName.Columns.Add("FileName");

                    // A tag of "A#B" becomes two rows, "A" and "B". A tag without '#' becomes a
                    // single row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        String[] strSplitTag = strTag.Split('#');
                        for (int intCounter = 0; intCounter < strSplitTag.Length; intCounter++)
                        {
                            dtFAQFileName.Rows.Add(new object[] { strSplitTag[intCounter] });
                        }
                    }
                    else
                    {
                        dtFAQFileName.Rows.Add(new object[] { strTag});
                    }
                    var objHelpFrm = new frmHelpShow("DC", dtFAQFileName);
                    objHelpFrm.ShowDialog();
                    // The help form is disposed once its modal session ends, because a form shown
                    // with ShowDialog is not disposed when it closes.
                    objHelpFrm.Dispose();
                }
            }

        }        

        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help form gets the full FAQ table for this screen together with a starting key.
            var objHelpFrm = new frmHelpShow("DC", this.getAllFAQInfo(), "FAQDCSCHSCHADE1");
            objHelpFrm.ShowDialog();
            objHelpFrm.Dispose();
        }

        /// <summary>
        /// This builds a one-row table. The number goes into a column created without a type, which
        /// a DataTable makes a string column, so the value is stored as text.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQFileName = new DataTable();

            dtFAQFileName.Columns.Add("FileName");
            dtFAQFileName.Rows.Add(new object[] { 3801119 });

            return dtFAQFileName;
        }

        #region "Theme - ApplyTheme"
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay. Under any other theme, the list
            // text, the heading and the gradient second color of each button are recolored.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdFP31SchADelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdFP31SchAEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdFP31SchAAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwFP31SchASumm.ForeColor = PribeNia.FromArgb_88_18_80;
                lblChildInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
        
        private System.ComponentModel.IContainer components;
         /// <summary>
         /// Save &amp; Continue reads this flag to decide whether to leave the screen.
         /// </summary>
         private bool blnErrFlag;

        #region "Dispose"
        /// <summary>
        /// The designer's components container is disposed only on an explicit Dispose, not from
        /// the finalizer path.
        /// </summary>
        override protected void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
        #region "Windows Form Designer generated code"
        /// <summary>
        /// The list hides its own headers, so the three gray labels act as headers. They sit at X
        /// 10, 292 and 432 with widths 282, 140 and 138. Together with the 0-pixel ID column they
        /// line up with column widths 0, 280, 140 and 140, which add up to the list width of 560.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance apFP31SchADelete = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance apFP31SchAEdit = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance apFP31SchAAdd = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance apJALVOTIXSaveandContinue = new Infragistics.Win.Appearance();
            this.cmdFP31SchADelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdFP31SchAEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdFP31SchAAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwChildSSN = new System.Windows.Forms.Label();
            this.lblLvwChildFName = new System.Windows.Forms.Label();
            this.lvwFP31SchASumm = new System.Windows.Forms.ListView();
            this.DcFp31SchAID = new System.Windows.Forms.ColumnHeader();
            this.DcFp31SchaPropType = new System.Windows.Forms.ColumnHeader();
            this.DcFp31SchaOrgCost = new System.Windows.Forms.ColumnHeader();
            this.DcFp31SchaRemainCost = new System.Windows.Forms.ColumnHeader();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblChildInfoHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdFP31SchADelete
            // 
            apFP31SchADelete.AlphaLevel = ((short)(193));
            apFP31SchADelete.BackColor = System.Drawing.Color.Gainsboro;
            apFP31SchADelete.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            apFP31SchADelete.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalReflection;
            this.cmdFP31SchADelete.Appearance = apFP31SchADelete;
            this.cmdFP31SchADelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFP31SchADelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFP31SchADelete.Location = new System.Drawing.Point(495, 217);
            this.cmdFP31SchADelete.Name = "cmdFP31SchADelete";
            this.cmdFP31SchADelete.Size = new System.Drawing.Size(75, 23);
            this.cmdFP31SchADelete.TabIndex = 242;
            this.cmdFP31SchADelete.Text = "Delete";
            this.cmdFP31SchADelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFP31SchAEdit
            // 
            apFP31SchAEdit.AlphaLevel = ((short)(193));
            apFP31SchAEdit.BackColor = System.Drawing.Color.Gainsboro;
            apFP31SchAEdit.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            apFP31SchAEdit.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalReflection;
            this.cmdFP31SchAEdit.Appearance = apFP31SchAEdit;
            this.cmdFP31SchAEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFP31SchAEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFP31SchAEdit.Location = new System.Drawing.Point(415, 217);
            this.cmdFP31SchAEdit.Name = "cmdFP31SchAEdit";
            this.cmdFP31SchAEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdFP31SchAEdit.TabIndex = 241;
            this.cmdFP31SchAEdit.Text = "Edit";
            this.cmdFP31SchAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFP31SchAAdd
            // 
            apFP31SchAAdd.AlphaLevel = ((short)(193));
            apFP31SchAAdd.BackColor = System.Drawing.Color.Gainsboro;
            apFP31SchAAdd.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            apFP31SchAAdd.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalReflection;
            this.cmdFP31SchAAdd.Appearance = apFP31SchAAdd;
            this.cmdFP31SchAAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFP31SchAAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFP31SchAAdd.Location = new System.Drawing.Point(335, 217);
            this.cmdFP31SchAAdd.Name = "cmdFP31SchAAdd";
            this.cmdFP31SchAAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdFP31SchAAdd.TabIndex = 240;
            this.cmdFP31SchAAdd.Text = "Add";
            this.cmdFP31SchAAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwChildSSN
            // 
            this.lblLvwChildSSN.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwChildSSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwChildSSN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwChildSSN.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblLvwChildSSN.Location = new System.Drawing.Point(432, 35);
            this.lblLvwChildSSN.Name = "lblLvwChildSSN";
            this.lblLvwChildSSN.Size = new System.Drawing.Size(138, 20);
            this.lblLvwChildSSN.TabIndex = 246;
            this.lblLvwChildSSN.Text = "Remaining cost";
            this.lblLvwChildSSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwChildFName
            // 
            this.lblLvwChildFName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwChildFName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwChildFName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwChildFName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblLvwChildFName.Location = new System.Drawing.Point(10, 35);
            this.lblLvwChildFName.Name = "lblLvwChildFName";
            this.lblLvwChildFName.Size = new System.Drawing.Size(282, 20);
            this.lblLvwChildFName.TabIndex = 245;
            this.lblLvwChildFName.Text = "Type of Property";
            this.lblLvwChildFName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwFP31SchASumm
            // 
            this.lvwFP31SchASumm.BackColor = System.Drawing.Color.White;
            this.lvwFP31SchASumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwFP31SchASumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.DcFp31SchAID,
            this.DcFp31SchaPropType,
            this.DcFp31SchaOrgCost,
            this.DcFp31SchaRemainCost});
            this.lvwFP31SchASumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwFP31SchASumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwFP31SchASumm.FullRowSelect = true;
            this.lvwFP31SchASumm.GridLines = true;
            this.lvwFP31SchASumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwFP31SchASumm.Location = new System.Drawing.Point(10, 55);
            this.lvwFP31SchASumm.MultiSelect = false;
            this.lvwFP31SchASumm.Name = "lvwFP31SchASumm";
            this.lvwFP31SchASumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwFP31SchASumm.Size = new System.Drawing.Size(560, 154);
            this.lvwFP31SchASumm.TabIndex = 239;
            this.lvwFP31SchASumm.UseCompatibleStateImageBehavior = false;
            this.lvwFP31SchASumm.View = System.Windows.Forms.View.Details;
            // 
            // DcFp31SchAID
            // 
            this.DcFp31SchAID.Text = "DcFp31SchAID";
            this.DcFp31SchAID.Width = 0;
            // 
            // DcFp31SchaPropType
            // 
            this.DcFp31SchaPropType.Text = "DcFp31SchaPropType";
            this.DcFp31SchaPropType.Width = 280;
            // 
            // DcFp31SchaOrgCost
            // 
            this.DcFp31SchaOrgCost.Text = "DcFp31SchaOrgCost";
            this.DcFp31SchaOrgCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DcFp31SchaOrgCost.Width = 140;
            // 
            // DcFp31SchaRemainCost
            // 
            this.DcFp31SchaRemainCost.Text = "DcFp31SchaRemainCost";
            this.DcFp31SchaRemainCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DcFp31SchaRemainCost.Width = 140;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 244;
            // 
            // lblChildInfoHead
            // 
            this.lblChildInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChildInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblChildInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblChildInfoHead.Name = "lblChildInfoHead";
            this.lblChildInfoHead.Size = new System.Drawing.Size(545, 15);
            this.lblChildInfoHead.TabIndex = 243;
            this.lblChildInfoHead.Text = "FP31 - Schedule A";
            this.lblChildInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            apJALVOTIXSaveandContinue.AlphaLevel = ((short)(193));
            apJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Gainsboro;
            apJALVOTIXSaveandContinue.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            apJALVOTIXSaveandContinue.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalReflection;
            apJALVOTIXSaveandContinue.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            apJALVOTIXSaveandContinue.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = apJALVOTIXSaveandContinue;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 247;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(292, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(140, 20);
            this.label1.TabIndex = 248;
            this.label1.Text = "Original Cost";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 249;

            // 
            // NORRILIAFP31SchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdFP31SchADelete);
            this.Controls.Add(this.cmdFP31SchAEdit);
            this.Controls.Add(this.cmdFP31SchAAdd);
            this.Controls.Add(this.lblLvwChildSSN);
            this.Controls.Add(this.lblLvwChildFName);
            this.Controls.Add(this.lvwFP31SchASumm);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblChildInfoHead);
            this.Name = "NORRILIAFP31SchA";
            this.Size = new System.Drawing.Size(602, 452);
            this.ResumeLayout(false);

        }
        private UltraButton cmdFP31SchADelete;
        private UltraButton cmdFP31SchAEdit;
        private UltraButton cmdFP31SchAAdd;
        private Label lblLvwChildSSN;
        private Label lblLvwChildFName;
        private ListView lvwFP31SchASumm;
        private ColumnHeader DcFp31SchAID;
        private ColumnHeader DcFp31SchaPropType;
        private ColumnHeader DcFp31SchaOrgCost;
        private Label lblHR1;
        private Label lblChildInfoHead;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label label1;
        private ColumnHeader DcFp31SchaRemainCost;
        private UltraButton cmdHelp = new UltraButton();
        private Label lblHidden;
        #endregion
    
        /// <summary>The help of the page as the forms-mode hub (047) shows it: none of its own.</summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            // The table has the same single "FileName" column as getAllFAQInfo, so callers can
            // read either one the same way.
            System.Data.DataTable dtHelpIDs = new System.Data.DataTable();
            dtHelpIDs.Columns.Add("FileName");
            return dtHelpIDs;
        }
    }
}
