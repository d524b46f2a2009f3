/*
 * Shows the rows of the mt_work_milret_exmpt table in a list and lets the user add, edit or delete
 * them, then move forward or back. The constructor builds the controls, wires the buttons and
 * context menu, and loads the list through ReloadWMRESummary. Every delete path passes record IDs
 * to ActionOnDeleteRecord, which runs one delete per ID and then reloads the list. Navigation adds
 * the next screen to this control's parent and disposes this one; before leaving for the edit
 * screen it records a history entry with manageSessionHistory, which the Back handler later reads.
 * Add is turned off once the table holds two rows.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// Every screen switch goes through Parent.Controls, so the control must be placed in a parent
    /// before any button or menu handler runs.
    /// </summary>
    public class WELVEDORFormWMRESummary : System.Windows.Forms.UserControl
    {
        UltraButton cmdHelp = new UltraButton();
        private string mt_work_whose_ind = "";
        private System.ComponentModel.IContainer components = null;
        #region Constructor

        /// <summary>
        /// InitializeComponent must run first because ApplyTheme and the event wiring below use the
        /// designer fields. The explicit Width and Height replace the designer Size of 596 by 459.
        /// </summary>
        public WELVEDORFormWMRESummary()
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            JALVOTIXFedContextMenu oltcontext = new JALVOTIXFedContextMenu();
            ContextMenuStrip IndivMenuStrip = oltcontext.GenerateIndivContextMenu();
            this.ContextMenuStrip = IndivMenuStrip;
            // Menu items are looked up by name, so if the generated menu lacks a name, Items
            // returns null and this += throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwWMRESummary.DoubleClick += new System.EventHandler(this.lvwTradesCrdtSummary_DoubleClick);
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button keeps its own X but takes the Save button's Y, so the two sit on
                // one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // The list loads last, so Add's enabled state reflects the rows already stored.
            ReloadWMRESummary();
        }
        #endregion
        #region method
        /// <summary>
        /// gblnIsBackClicked is true only while this handler runs.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            String[] paramNameArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            // The retrieved history is used only when it is non-empty and the state tab has not
            // changed. Element 1 is taken as the page name, so a non-empty result needs at least
            // two entries.
            if (paramNameArray.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl MTHistoryScreen = (UserControl)WELVEDORFlowNav.getEqualPageObject(paramNameArray[1]);
                MTHistoryScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(MTHistoryScreen);
            }
            // This control is removed by disposing it through the parent, found by its own Name.
            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Clearing first stops repeated reloads after a delete from duplicating items. In each
        /// item, Text (SubItems[0]) is the record ID and SubItems[1] is the whose indicator.
        /// </summary>
        private void ReloadWMRESummary()
        {
            lvwWMRESummary.Items.Clear();

            string SQL = "select mt_work_milret_exmptID,mt_work_whose_ind from mt_work_milret_exmpt";
            DataTable dt = XMLConnect.XMLQuery(SQL);

            for (int iCounter = 0; iCounter < dt.Rows.Count; iCounter++)
            {

                mt_work_whose_ind = dt.Rows[iCounter]["mt_work_whose_ind"].ToString();
                string[] row1 = { dt.Rows[iCounter]["mt_work_milret_exmptID"].ToString(), dt.Rows[iCounter]["mt_work_whose_ind"].ToString() };
                lvwWMRESummary.Items.Add(new ListViewItem(row1));
            }
            // With 0 or 1 rows Add is on; with 2 or more it is off. For example, adding a second
            // record and returning here disables Add.
            if (dt.Rows.Count >= 2)
            {
                cmdWMREAdd.Enabled = false;
            }
            else
            {
                cmdWMREAdd.Enabled = true;
            }
        }
        /// <summary>
        /// Both branches insert a history entry before switching, so the next screen can return
        /// here. Add passes ID 0. Edit converts the selected item's text to decimal, which throws
        /// on a non-numeric ID. Any other action string does nothing. Edit needs a selected item;
        /// its callers check for exactly one.
        /// </summary>
        private void WmreAction(string Action)
        {
            if (Action == "Add")
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                WELVEDORFormWMRE frmNext = new WELVEDORFormWMRE("Add", 0);
                frmNext.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(frmNext);
                // The lookup by name works because InitializeComponent sets Name to
                // "WELVEDORFormWMRESummary". Renaming the control breaks this dispose.
                this.Parent.Controls["WELVEDORFormWMRESummary"].Dispose();
            }
            else if (Action == "Edit")
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");

                WELVEDORFormWMRE frmNext = new WELVEDORFormWMRE("Edit", Convert.ToDecimal(lvwWMRESummary.SelectedItems[0].Text));
                frmNext.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(frmNext);
                this.Parent.Controls["WELVEDORFormWMRESummary"].Dispose();
            }
        }
        /// <summary>
        /// Unlike WmreAction, no history entry is inserted before moving on to WELVEDORTaxes.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            WELVEDORTaxes frmWMRESummary = new WELVEDORTaxes();
            frmWMRESummary.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(frmWMRESummary);
            this.Parent.Controls["WELVEDORFormWMRESummary"].Dispose();
        }
        private void cmdWMREAdd_Click(object sender, System.EventArgs e)
        {
            WmreAction("Add");
        }

        private void cmdWMREEdit_Click(object sender, System.EventArgs e)
        {
            // The list has MultiSelect off, so the count is 0 or 1, and with nothing selected this
            // does nothing.
            if (lvwWMRESummary.SelectedItems.Count == 1)
            {
                WmreAction("Edit");
            }
        }

        private void cmdWMREDelete_Click(object sender, System.EventArgs e)
        {
            StringCollection SCtmp;

            if (lvwWMRESummary.SelectedItems.Count == 1)
            {
                talsaNorNew frmConfirmDel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmConfirmDel.ShowDialog();
                frmConfirmDel.Dispose();
                // The dialog does not return the user's answer. It is read from the global flag
                // BraneNo.gblnWarningConfirmInd after the dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    SCtmp = new StringCollection();
                    SCtmp.Add(lvwWMRESummary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(SCtmp);
                }

            }

        }
        private void lvwTradesCrdtSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwWMRESummary.SelectedItems.Count == 1)
            {
                WmreAction("Edit");
            }
        }
        /// <summary>
        /// Checking Enabled makes the two-row limit on Add apply to the context menu as well.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdWMREAdd.Enabled == true)
            {
                cmdWMREAdd_Click(sender, e);
            }

        }
        /// <summary>
        /// cmdWMREEdit_Click also requires a selection, so this does nothing when no row is chosen.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdWMREEdit.Enabled == true)
            {
                cmdWMREEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// Deletes with no selection needed. With one item it confirms and deletes it directly;
        /// with several it opens a picker; with an empty list it does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwWMRESummary.Items.Count == 1)
            {
                talsaNorNew frmConfirmDel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmConfirmDel.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection SCtmp = new StringCollection();
                    for (int iCounter = 0; iCounter < lvwWMRESummary.Items.Count; iCounter++)
                    {
                        SCtmp.Add(lvwWMRESummary.Items[iCounter].SubItems[0].Text.ToString().Trim());
                    }

                    ActionOnDeleteRecord(SCtmp);
                }
            }
            else if (lvwWMRESummary.Items.Count > 1)
            {

                System.Data.DataTable dtRecordDelete = new System.Data.DataTable("PickRecForDel");
                dtRecordDelete.Columns.Add("RecDesc");
                dtRecordDelete.Columns.Add("AddiInfo");
                dtRecordDelete.Columns.Add("UniqueID");
                // The first row is a heading taken from the column label, with an empty AddiInfo
                // and no UniqueID. Data rows follow, so two list items give a three-row table.
                dtRecordDelete.Rows.Add(MTWMREcolumnheader1.Text, "");
                for (int iIndex = 0; iIndex < lvwWMRESummary.Items.Count; iIndex++)
                {
                    // Each row's description is the whose indicator (SubItems[1]) and its UniqueID
                    // is the record ID (SubItems[0]), which is what the picker returns for
                    // deletion.
                    dtRecordDelete.Rows.Add(lvwWMRESummary.Items[iIndex].SubItems[1].Text.Trim(), "", lvwWMRESummary.Items[iIndex].SubItems[0].Text.Trim());
                }
                NorsaVo.TalviRel.frmMultiEntryDelete frmDel = new NorsaVo.TalviRel.frmMultiEntryDelete("MT", "Montana Working Military Retirement and Survivor Benefit Exemption", false, dtRecordDelete);
                frmDel.ShowDialog();
                // If the user picks nothing, the collection is empty and no delete runs.
                if (frmDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDel.gstrcolSelectedRecID);
                }

            }

        }
        /// <summary>
        /// An empty collection runs no query and skips the reload. A null ID becomes an empty
        /// string. Each single quote is doubled so the ID stays inside the SQL literal, so a'b is
        /// sent as 'a''b'.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {

            if (strcolRecIDtoDel.Count > 0)
            {
                for (int iCounter = 0; iCounter < strcolRecIDtoDel.Count; iCounter++)
                {
                    string recID = (strcolRecIDtoDel[iCounter] ?? "").Replace("'", "''");
                    string SQL = "delete from mt_work_milret_exmpt where mt_work_milret_exmptID='" + recID + "'";
                    XMLConnect.XMLQuery(SQL);
                }
                ReloadWMRESummary();
            }
        }
        /// <summary>
        /// The help name comes from the active control's Tag, or from its parent's Tag when the
        /// control has no usable Tag. A '#' separates several names, so "a#b" gives two rows in the
        /// FileName table.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strHelpFileName != "")
                {
                    System.Data.DataTable dtHelpFile = new System.Data.DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFileList = strHelpFileName.Split('#');
                        for (int i = 0; i < strHelpFileList.Length; i++)
                        {
                            dtHelpFile.Rows.Add(strHelpFileList[i]);
                        }
                    }
                    else
                        dtHelpFile.Rows.Add(strHelpFileName);


                    frmHelpShow frmobj = new frmHelpShow("MT", getAllFAQInfo(), "3201248");
                    frmobj = new frmHelpShow("MT", dtHelpFile);
                    frmobj.ShowDialog();
                }
            }
        }
   
        /// <summary>
        /// This repeats a click on the Save button: the button takes focus, then its handler runs
        /// with the button as sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// The condition matches the one under which the constructor added the back button.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                // This lookup requires the button added in the constructor to be named
                // "cmdJALVOTIXBack". If it is not, cmdBack is null and Focus throws.
                UltraButton cmdBack = ((UltraButton)this.Controls["cmdJALVOTIXBack"]);
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmobj = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMAFCRDE1");
            frmobj.ShowDialog();
        }
        /// <summary>
        /// Builds a one-row table with the FileName column, the layout frmHelpShow also receives in
        /// JALVOTIXHelp_ContextMenu.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtHelpFile = new System.Data.DataTable();
            dtHelpFile.Columns.Add("FileName");
            dtHelpFile.Rows.Add("3201248");
            return dtHelpFile;
        }
        /// <summary>
        /// Any theme other than "DEFAULT" replaces the gradient end color of the four buttons and
        /// the text color of the list and heading. "DEFAULT" keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdWMREDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdWMREEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdWMREAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwWMRESummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTETCCdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// components is assigned nowhere in this class, so it stays null and only base.Dispose
        /// runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdWMREDelete;
        private Infragistics.Win.Misc.UltraButton cmdWMREEdit;
        private Infragistics.Win.Misc.UltraButton cmdWMREAdd;
        private System.Windows.Forms.Label MTWMREcolumnheader1;
        private System.Windows.Forms.ListView lvwWMRESummary;
        private System.Windows.Forms.ColumnHeader MTWMREID;
        private System.Windows.Forms.ColumnHeader MTWMREFIL;
        private System.Windows.Forms.Label lblHidden;
        private Label lbAltFuelCdtHR;
        private Label lblTETCCdtHead;
        /// <summary>
        /// The first list column, MTWMREID, has width 0, so the record ID is stored in each item
        /// but not shown. The code depends on this column order when it reads SubItems[0] as the ID
        /// and SubItems[1] as the label.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdWMREDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdWMREEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdWMREAdd = new Infragistics.Win.Misc.UltraButton();
            this.MTWMREcolumnheader1 = new System.Windows.Forms.Label();
            this.lvwWMRESummary = new System.Windows.Forms.ListView();
            this.MTWMREID = new System.Windows.Forms.ColumnHeader();
            this.MTWMREFIL = new System.Windows.Forms.ColumnHeader();
            this.lblHidden = new System.Windows.Forms.Label();
            this.lbAltFuelCdtHR = new System.Windows.Forms.Label();
            this.lblTETCCdtHead = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 410);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 296;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWMREDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdWMREDelete.Appearance = appearance2;
            this.cmdWMREDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWMREDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWMREDelete.Location = new System.Drawing.Point(493, 222);
            this.cmdWMREDelete.Name = "cmdWMREDelete";
            this.cmdWMREDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdWMREDelete.TabIndex = 295;
            this.cmdWMREDelete.Text = "Delete";
            this.cmdWMREDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWMREDelete.Click += new System.EventHandler(this.cmdWMREDelete_Click);
            // 
            // cmdWMREEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdWMREEdit.Appearance = appearance3;
            this.cmdWMREEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWMREEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWMREEdit.Location = new System.Drawing.Point(413, 222);
            this.cmdWMREEdit.Name = "cmdWMREEdit";
            this.cmdWMREEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdWMREEdit.TabIndex = 294;
            this.cmdWMREEdit.Text = "Edit";
            this.cmdWMREEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWMREEdit.Click += new System.EventHandler(this.cmdWMREEdit_Click);
            // 
            // cmdWMREAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdWMREAdd.Appearance = appearance4;
            this.cmdWMREAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWMREAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWMREAdd.Location = new System.Drawing.Point(333, 222);
            this.cmdWMREAdd.Name = "cmdWMREAdd";
            this.cmdWMREAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdWMREAdd.TabIndex = 293;
            this.cmdWMREAdd.Text = "Add";
            this.cmdWMREAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWMREAdd.Click += new System.EventHandler(this.cmdWMREAdd_Click);
            // 
            // MTWMREcolumnheader1
            // 
            this.MTWMREcolumnheader1.BackColor = System.Drawing.Color.LightGray;
            this.MTWMREcolumnheader1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MTWMREcolumnheader1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MTWMREcolumnheader1.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MTWMREcolumnheader1.Location = new System.Drawing.Point(8, 39);
            this.MTWMREcolumnheader1.Name = "MTWMREcolumnheader1";
            this.MTWMREcolumnheader1.Size = new System.Drawing.Size(560, 22);
            this.MTWMREcolumnheader1.TabIndex = 299;
            this.MTWMREcolumnheader1.Text = "EXEMPTION CLAIMED FOR";
            this.MTWMREcolumnheader1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwWMRESummary
            // 
            this.lvwWMRESummary.BackColor = System.Drawing.Color.White;
            this.lvwWMRESummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWMRESummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MTWMREID,
            this.MTWMREFIL});
            this.lvwWMRESummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwWMRESummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWMRESummary.FullRowSelect = true;
            this.lvwWMRESummary.GridLines = true;
            this.lvwWMRESummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWMRESummary.Location = new System.Drawing.Point(8, 60);
            this.lvwWMRESummary.MultiSelect = false;
            this.lvwWMRESummary.Name = "lvwWMRESummary";
            this.lvwWMRESummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWMRESummary.Size = new System.Drawing.Size(560, 154);
            this.lvwWMRESummary.TabIndex = 292;
            this.lvwWMRESummary.UseCompatibleStateImageBehavior = false;
            this.lvwWMRESummary.View = System.Windows.Forms.View.Details;
            // 
            // MTWMREID
            // 
            this.MTWMREID.Width = 0;
            // 
            // MTWMREFIL
            // 
            this.MTWMREFIL.Text = "EXEMPTION CLAIMED FOR";
            this.MTWMREFIL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MTWMREFIL.Width = 560;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblHidden.Location = new System.Drawing.Point(452, 440);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 301;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbAltFuelCdtHR
            // 
            this.lbAltFuelCdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lbAltFuelCdtHR.Location = new System.Drawing.Point(5, 29);
            this.lbAltFuelCdtHR.Name = "lbAltFuelCdtHR";
            this.lbAltFuelCdtHR.Size = new System.Drawing.Size(575, 1);
            this.lbAltFuelCdtHR.TabIndex = 298;
            // 
            // lblTETCCdtHead
            // 
            this.lblTETCCdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTETCCdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTETCCdtHead.Location = new System.Drawing.Point(3, 9);
            this.lblTETCCdtHead.Name = "lblTETCCdtHead";
            this.lblTETCCdtHead.Size = new System.Drawing.Size(545, 15);
            this.lblTETCCdtHead.TabIndex = 297;
            this.lblTETCCdtHead.Text = "Montana Working Military Retirement and Survivor Benefit Exemption";
            this.lblTETCCdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORFormWMRESummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdWMREDelete);
            this.Controls.Add(this.cmdWMREEdit);
            this.Controls.Add(this.cmdWMREAdd);
            this.Controls.Add(this.MTWMREcolumnheader1);
            this.Controls.Add(this.lvwWMRESummary);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.lbAltFuelCdtHR);
            this.Controls.Add(this.lblTETCCdtHead);
            this.Name = "WELVEDORFormWMRESummary";
            this.Size = new System.Drawing.Size(596, 459);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
