/*
 * Shows the rows of the mt_jgi_cry_ovr_info table in a three-column list view (record ID, year,
 * third-column value) and lets the user add, edit or delete them or move to another page.
 * Navigation swaps controls in the parent: each action that leaves this screen adds the next page
 * to this control's parent and then disposes this control. Add and Edit record this page with
 * XMLConnect.manageSessionHistory first, and Back reads it. The context menu items call the same
 * handlers as the buttons, and both delete paths pass record IDs to ActionOnDeleteRecord, which
 * deletes them and then reloads the list.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MT
{
    public class WELVEDORJGICryOvrCrdtSummary : UserControl
    {
        /// <summary>
        /// Created when the field is initialised rather than in InitializeComponent, so the
        /// constructor styles it, places it and adds it to Controls itself.
        /// </summary>
        UltraButton cmdHelp = new UltraButton();
        private System.Windows.Forms.Label MTJGIcolumnheader1;
        private System.Windows.Forms.ListView lvwJGICrdtSummary;
        private System.Windows.Forms.ColumnHeader MTJGICryOvrID;
        private System.Windows.Forms.ColumnHeader MTJGICrdtYear;
        private System.Windows.Forms.ColumnHeader Amount;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdJGICdtDelete;
        private UltraButton cmdJGICdtEdit;
        private UltraButton cmdJGICdtAdd;
        private System.Windows.Forms.Label lbAltFuelCdtHR;
        private System.Windows.Forms.Label lblJGICdtHead;
        private System.Windows.Forms.Label MTJGIcolumnheader2;
        private System.Windows.Forms.Label lblHidden;
        /// <summary>
        /// These two hold the year and third-column text of the last row read by
        /// ReloadJobGrowCrdtSummary, and stay empty until a row is read.
        /// </summary>
        string JgiCryCdtElrevan = "";
        string JgiCryCdtYear = "";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first because ApplyTheme and the event wiring below use the
        /// controls it creates. The list is loaded last, once every control exists.
        /// </summary>
        public WELVEDORJGICryOvrCrdtSummary()
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            Infragistics.Win.Appearance appear = new Infragistics.Win.Appearance();
            // Anchored Top and Right at x 555, so the button stays at the right edge when the
            // control is resized.
            cmdHelp.Anchor = (((System.Windows.Forms.AnchorStyles.Top)
                    | (System.Windows.Forms.AnchorStyles.Right)));
            appear.BackColor = System.Drawing.Color.White;
            appear.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = appear;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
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

            // The generated menu must contain items with these six names. The string indexer of
            // ToolStripItemCollection returns null for an unknown name, and subscribing to Click
            // on null throws.
            JALVOTIXFedContextMenu objMenu = new TalviRel.JALVOTIXFedContextMenu();

            ContextMenuStrip contMenu = objMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contMenu;

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);


            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Save and Continue and the list double-click are wired here. Add, Edit and Delete are
            // wired in InitializeComponent.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwJGICrdtSummary.DoubleClick += new System.EventHandler(lvwJobGrowCrdtSummary_DoubleClick);

            // The Back button is only created when canShowBackButton allows it. Its X position
            // comes from the builder and its Y is matched to Save and Continue.
            // JALVOTIXBackButton_ContextMenu finds it by the name cmdJALVOTIXBack, so that lookup
            // relies on the name buildJALVOTIXBackButton gives it.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            ReloadJobGrowCrdtSummary();
        }

        /// <summary>
        /// BraneNo.gblnIsBackClicked stays true only while the previous page is built, then it is
        /// reset. Element 1 of the retrieved history entry names the page passed to
        /// getEqualPageObject. If the entry is empty or the state tab changed, no page is added,
        /// but this control is still disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strBackPageDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (strBackPageDetails.Length != 0 && ! BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objJALVOTIXControl = (UserControl)(WELVEDORFlowNav.getEqualPageObject(strBackPageDetails[1]));
                objJALVOTIXControl.Dock = DockStyle.Top;

                this.Parent.Controls.Add(objJALVOTIXControl);
            }
            // Looks this control up in its parent by its own Name and disposes it, which also
            // removes it from the parent.
            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// The record ID goes in the first sub-item, shown in a column of width 0. That makes it
        /// the ListViewItem's Text, which edit and delete read. For example, a row with ID 7, year
        /// 2023 and value 500 becomes an item with Text "7" and visible cells "2023" and "500".
        /// </summary>
        private void ReloadJobGrowCrdtSummary()
        {
            lvwJGICrdtSummary.Items.Clear();

            string strQry = "select mt_jgi_cry_ovr_infoID,mt_jgi_cdt_year,mt_jgi_cdt_elrevan from mt_jgi_cry_ovr_info";
            DataTable dtblJgiCrdtSummary = XMLConnect.XMLQuery(strQry);

            for (int iRow = 0; iRow < dtblJgiCrdtSummary.Rows.Count; iRow++)
            {
                JgiCryCdtYear = dtblJgiCrdtSummary.Rows[iRow]["mt_jgi_cdt_year"].ToString();
                JgiCryCdtElrevan = dtblJgiCrdtSummary.Rows[iRow]["mt_jgi_cdt_elrevan"].ToString();
                string[] strItemLvw = { dtblJgiCrdtSummary.Rows[iRow]["mt_jgi_cry_ovr_infoID"].ToString(), JgiCryCdtYear, JgiCryCdtElrevan };
                lvwJGICrdtSummary.Items.Add(new ListViewItem(strItemLvw));
            }
        }
        /// <summary>
        /// Each branch pushes this page with INSERT before leaving, so Back on the next page can
        /// return here. Add passes 0 as the record key. Edit converts the selected item's Text with
        /// Convert.ToDecimal, so the stored ID must parse as a decimal or a FormatException is
        /// thrown. Any other action string does nothing. The literal name used for disposal matches
        /// the Name set in InitializeComponent.
        /// </summary>
        private void JobGrowCrdtAction(string Action)
        {
            if (Action == "Add")
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");

                WELVEDORJGICrdt objJALVOTIX = new WELVEDORJGICrdt("Add", (decimal)0.00, false, true);
                objJALVOTIX.Location = new Point(0, 1);
                this.Parent.Controls.Add(objJALVOTIX);
                this.Parent.Controls["WELVEDORJGICryOvrCrdtSummary"].Dispose();
            }
            else if (Action == "Edit")
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");

                WELVEDORJGICrdt objJALVOTIX = new WELVEDORJGICrdt("Edit", Convert.ToDecimal(lvwJGICrdtSummary.SelectedItems[0].Text), false, true);
                objJALVOTIX.Location = new Point(0, 1);
                this.Parent.Controls.Add(objJALVOTIX);
                this.Parent.Controls["WELVEDORJGICryOvrCrdtSummary"].Dispose();
            }

        }

        /// <summary>
        /// The next page comes from WELVEDORNav.getNextCreditPage with the fixed argument 129. It
        /// is added to the parent before this control is disposed, so the parent never sits empty
        /// between the two steps.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            UserControl objJALVOTIXControl = (UserControl)(WELVEDORNav.getNextCreditPage(129));
            if (BraneNo.mblnStateTabChange)
            {
                this.Parent.Controls.Add(objJALVOTIXControl);
            }
            else
            {
                this.Parent.Controls.Add(objJALVOTIXControl);
            }
            this.Parent.Controls["WELVEDORJGICryOvrCrdtSummary"].Dispose();
        }

        private void cmdJobGrowCdtAdd_Click(object sender, EventArgs e)
        {
            JobGrowCrdtAction("Add");
        }

        private void cmdJobGrowCdtEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is false, so this check only blocks the case where nothing is selected.
            if (lvwJGICrdtSummary.SelectedItems.Count == 1)
            {
                JobGrowCrdtAction("Edit");
            }
        }

        /// <summary>
        /// The confirmation dialog is modal. Its answer is read from the shared flag
        /// BraneNo.gblnWarningConfirmInd after ShowDialog returns, so the dialog has to set that
        /// flag. Only the trimmed ID of the selected row is deleted.
        /// </summary>
        private void cmdJobGrowCdtDelete_Click(object sender, EventArgs e)
        {
            if (lvwJGICrdtSummary.SelectedItems.Count == 1)
            {
                talsaNorNew objoltdel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objoltdel.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection RecIDColl = new StringCollection();
                    RecIDColl.Add(lvwJGICrdtSummary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(RecIDColl);
                }
            }
        }

        private void lvwJobGrowCrdtSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwJGICrdtSummary.SelectedItems.Count == 1)
            {
                JobGrowCrdtAction("Edit");
            }
        }

        /// <summary>
        /// Menu Add and Edit only act while the matching button is enabled, so disabling a button
        /// also disables its menu item.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            //Add
            if (cmdJGICdtAdd.Enabled)
            {
                this.cmdJobGrowCdtAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            //Edit
            if (cmdJGICdtEdit.Enabled)
            {
                this.cmdJobGrowCdtEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// With zero rows nothing happens. With exactly one row, the user confirms and that row's
        /// ID is deleted without picking. With more rows, the user picks from a table of year,
        /// value and ID per row.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //Delete Screen

            if (lvwJGICrdtSummary.Items.Count == 1)
            {
                talsaNorNew objoltdel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objoltdel.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection RecIDColl = new StringCollection();
                    for (int i = 0; i < lvwJGICrdtSummary.Items.Count; i++)
                    {
                        RecIDColl.Add(lvwJGICrdtSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(RecIDColl);
                }
            }
            else if (lvwJGICrdtSummary.Items.Count > 1)
            {
                DataTable dtRec = new DataTable("PickRecForDel");
                dtRec.Columns.Add("RecDesc");
                dtRec.Columns.Add("AddiInfo");
                dtRec.Columns.Add("UniqueID");
                // The first row carries the two header label texts and an empty UniqueID, so the
                // picker can show it as a header rather than a record.
                dtRec.Rows.Add(new object[] { MTJGIcolumnheader1.Text, MTJGIcolumnheader2.Text, "" }); //1 row is added as header.

                for (int i = 0; i < lvwJGICrdtSummary.Items.Count; i++)
                {
                    dtRec.Rows.Add(new object[] { lvwJGICrdtSummary.Items[i].SubItems[1].Text.Trim(), lvwJGICrdtSummary.Items[i].SubItems[2].Text.Trim(), lvwJGICrdtSummary.Items[i].SubItems[0].Text.Trim() });
                }

                //form to pick records to delete
                frmMultiEntryDelete objentrydel = new frmMultiEntryDelete("MT", "Job Growth Incentive Credit", false, dtRec);
                objentrydel.ShowDialog();

                // The picker returns the chosen UniqueID values. An empty selection skips deletion
                // and leaves the list unreloaded.
                if (objentrydel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objentrydel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// One delete statement runs per ID. A null entry becomes an empty string, and single
        /// quotes are doubled inside the quoted literal, so an ID of O'1 is sent as 'O''1'. The
        /// list is reloaded only when at least one ID was given.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    string strRecID = (strcolRecIDtoDel[i] ?? "").Replace("'", "''");
                    XMLConnect.XMLQuery("delete from mt_jgi_cry_ovr_info where mt_jgi_cry_ovr_infoID='" + strRecID + "'");
                }
                ReloadJobGrowCrdtSummary();
            }
        }

        /// <summary>
        /// The help file list comes from the active control's Tag, or from its parent's Tag. A tag
        /// holding '#' is split into one row per file name, so "a#b" gives the two rows "a" and
        /// "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Help

            string strHelpTag = "";

            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag wins when the control has a non-empty Name. Otherwise the
                // parent's trimmed Tag is used if it is not blank.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpTag = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strHelpTag != "")
                {
                    DataTable dtblbtnHelpCont = new DataTable();
                    dtblbtnHelpCont.Columns.Add("FileName");

                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strtokens = strHelpTag.Split('#');
                        for (int i = 0; i < strtokens.Length; i++)
                        {
                            dtblbtnHelpCont.Rows.Add(new object[] { strtokens[i] });
                        }
                    }
                    else
                        dtblbtnHelpCont.Rows.Add(new object[] { strHelpTag });

                    frmHelpShow objfrmhelp = new frmHelpShow("MT", getAllFAQInfo(), "3201248");
                    objfrmhelp = new frmHelpShow("MT", dtblbtnHelpCont);
                    objfrmhelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focus moves to the button first, then the handler runs with the button as sender, as for
        /// a real click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //Save and Continue
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                //Back
                UltraButton cmdJALVOTIXBack = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Opens the FAQ help for this screen, using the table from getAllFAQInfo and the key
        /// FAQMTFRMAFCRDE1.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMAFCRDE1");
            frmHelp.ShowDialog();
        }
        /// <summary>
        /// Builds a one-column FileName table with a single fixed row.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtblCompleteFAQList = new DataTable();
            dtblCompleteFAQList.Columns.Add("FileName");
            dtblCompleteFAQList.Rows.Add(("3201248"));
            return dtblCompleteFAQList;
        }
        /// <summary>
        /// For any theme other than "DEFAULT", the gradient colour of the four buttons and the text
        /// colour of the list and heading are replaced by PribeNia.FromArgb_88_18_80. Under
        /// "DEFAULT" the designer colours stay. Each button owns its own Appearance object, so
        /// changing one button's colour leaves the others alone.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJGICdtDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJGICdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJGICdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwJGICrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblJGICdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// The base class disposes the child controls. Only the components container is handled
        /// here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each button gets its own Appearance object. Add, Edit and Delete are wired to their
        /// click handlers here. The list's HeaderStyle is None, so the two grey labels at y 35 act
        /// as its column headers just above it at y 56. The first list column has width 0, which
        /// hides the record ID.
        /// </summary>
        private void InitializeComponent()
        {
		    Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();

            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdJGICdtDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdJGICdtEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdJGICdtAdd = new Infragistics.Win.Misc.UltraButton();
            this.MTJGIcolumnheader1 = new System.Windows.Forms.Label();
            this.lvwJGICrdtSummary = new System.Windows.Forms.ListView();
            this.MTJGICryOvrID = new System.Windows.Forms.ColumnHeader();
            this.MTJGICrdtYear = new System.Windows.Forms.ColumnHeader();
            this.Amount = new System.Windows.Forms.ColumnHeader();
            this.lbAltFuelCdtHR = new System.Windows.Forms.Label();
            this.lblJGICdtHead = new System.Windows.Forms.Label();
            this.MTJGIcolumnheader2 = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance22.AlphaLevel = ((short)(193));
            appearance22.BackColor = System.Drawing.Color.Gainsboro;
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.GlassSimpleUp;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance22;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJGICdtDelete
            // 
            appearance21.AlphaLevel = ((short)(193));
            appearance21.BackColor = System.Drawing.Color.Gainsboro;
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.GlassSimpleUp;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cmdJGICdtDelete.Appearance = appearance21;
            this.cmdJGICdtDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJGICdtDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJGICdtDelete.Location = new System.Drawing.Point(495, 218);
            this.cmdJGICdtDelete.Name = "cmdJGICdtDelete";
            this.cmdJGICdtDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdJGICdtDelete.TabIndex = 3;
            this.cmdJGICdtDelete.Text = "Delete";
            this.cmdJGICdtDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJGICdtDelete.Click += new System.EventHandler(this.cmdJobGrowCdtDelete_Click);
            // 
            // cmdJGICdtEdit
            // 
            appearance23.AlphaLevel = ((short)(193));
            appearance23.BackColor = System.Drawing.Color.Gainsboro;
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.GlassSimpleUp;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cmdJGICdtEdit.Appearance = appearance23;
            this.cmdJGICdtEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJGICdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJGICdtEdit.Location = new System.Drawing.Point(415, 218);
            this.cmdJGICdtEdit.Name = "cmdJGICdtEdit";
            this.cmdJGICdtEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdJGICdtEdit.TabIndex = 2;
            this.cmdJGICdtEdit.Text = "Edit";
            this.cmdJGICdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJGICdtEdit.Click += new System.EventHandler(this.cmdJobGrowCdtEdit_Click);
            // 
            // cmdJGICdtAdd
            // 
            appearance24.AlphaLevel = ((short)(193));
            appearance24.BackColor = System.Drawing.Color.Gainsboro;
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.GlassSimpleUp;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cmdJGICdtAdd.Appearance = appearance24;
            this.cmdJGICdtAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJGICdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJGICdtAdd.Location = new System.Drawing.Point(335, 218);
            this.cmdJGICdtAdd.Name = "cmdJGICdtAdd";
            this.cmdJGICdtAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdJGICdtAdd.TabIndex = 1;
            this.cmdJGICdtAdd.Text = "Add";
            this.cmdJGICdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJGICdtAdd.Click += new System.EventHandler(this.cmdJobGrowCdtAdd_Click);
            // 
            // MTJGIcolumnheader1
            // 
            this.MTJGIcolumnheader1.BackColor = System.Drawing.Color.LightGray;
            this.MTJGIcolumnheader1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MTJGIcolumnheader1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MTJGIcolumnheader1.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MTJGIcolumnheader1.Location = new System.Drawing.Point(10, 35);
            this.MTJGIcolumnheader1.Name = "MTJGIcolumnheader1";
            this.MTJGIcolumnheader1.Size = new System.Drawing.Size(280, 22);
            this.MTJGIcolumnheader1.TabIndex = 287;
            this.MTJGIcolumnheader1.Text = "Credit Year";
            this.MTJGIcolumnheader1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwJGICrdtSummary
            // 
            this.lvwJGICrdtSummary.BackColor = System.Drawing.Color.White;
            this.lvwJGICrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwJGICrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MTJGICryOvrID,
            this.MTJGICrdtYear,
            this.Amount});
            this.lvwJGICrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwJGICrdtSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwJGICrdtSummary.FullRowSelect = true;
            this.lvwJGICrdtSummary.GridLines = true;
            this.lvwJGICrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwJGICrdtSummary.Location = new System.Drawing.Point(10, 56);
            this.lvwJGICrdtSummary.MultiSelect = false;
            this.lvwJGICrdtSummary.Name = "lvwJGICrdtSummary";
            this.lvwJGICrdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwJGICrdtSummary.Size = new System.Drawing.Size(560, 154);
            this.lvwJGICrdtSummary.TabIndex = 0;
            this.lvwJGICrdtSummary.UseCompatibleStateImageBehavior = false;
            this.lvwJGICrdtSummary.View = System.Windows.Forms.View.Details;
            // 
            // MTJGICryOvrID
            // 
            this.MTJGICryOvrID.Width = 0;
            // 
            // MTJGICrdtYear
            // 
            this.MTJGICrdtYear.Text = "Credit Year";
            this.MTJGICrdtYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MTJGICrdtYear.Width = 280;
            // 
            // Amount
            // 
            this.Amount.Text = "Amount";
            this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Amount.Width = 280;
            // 
            // lbAltFuelCdtHR
            // 
            this.lbAltFuelCdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lbAltFuelCdtHR.Location = new System.Drawing.Point(7, 25);
            this.lbAltFuelCdtHR.Name = "lbAltFuelCdtHR";
            this.lbAltFuelCdtHR.Size = new System.Drawing.Size(575, 1);
            this.lbAltFuelCdtHR.TabIndex = 285;
            // 
            // lblJGICdtHead
            // 
            this.lblJGICdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJGICdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblJGICdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblJGICdtHead.Name = "lblJGICdtHead";
            this.lblJGICdtHead.Size = new System.Drawing.Size(545, 15);
            this.lblJGICdtHead.TabIndex = 284;
            this.lblJGICdtHead.Text = "Job Growth Credit";
            this.lblJGICdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MTJGIcolumnheader2
            // 
            this.MTJGIcolumnheader2.BackColor = System.Drawing.Color.LightGray;
            this.MTJGIcolumnheader2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MTJGIcolumnheader2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MTJGIcolumnheader2.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MTJGIcolumnheader2.Location = new System.Drawing.Point(291, 35);
            this.MTJGIcolumnheader2.Name = "MTJGIcolumnheader2";
            this.MTJGIcolumnheader2.Size = new System.Drawing.Size(280, 22);
            this.MTJGIcolumnheader2.TabIndex = 288;
            this.MTJGIcolumnheader2.Text = "Amount of Credit";
            this.MTJGIcolumnheader2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 291;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORJGICryOvrCrdtSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.MTJGIcolumnheader2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdJGICdtDelete);
            this.Controls.Add(this.cmdJGICdtEdit);
            this.Controls.Add(this.cmdJGICdtAdd);
            this.Controls.Add(this.MTJGIcolumnheader1);
            this.Controls.Add(this.lvwJGICrdtSummary);
            this.Controls.Add(this.lbAltFuelCdtHR);
            this.Controls.Add(this.lblJGICdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORJGICryOvrCrdtSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}
