/*
 * Shows the rows of the mt_jgi table in a list and sends the user to an add or edit screen,
 * deletes rows, or moves on to the next summary screen. The constructor builds the help button,
 * the context menu and an optional back button, then calls ReloadJobGrowCrdtSummary to fill the
 * list and set whether Add is enabled. Each forward move records this page with
 * manageSessionHistory("INSERT"), adds the next control to the same Parent, then disposes this
 * control by looking it up by name. Every delete path gathers IDs into a StringCollection for
 * ActionOnDeleteRecord, which deletes each one and reloads the list. Context menu items call the
 * same handlers as the buttons, behind the same checks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// A screen-sized control that is hosted in a Parent container, which it shares with the
    /// screens it replaces and is replaced by.
    /// </summary>
    public class WELVEDORJGICrdtSummary : System.Windows.Forms.UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdJGICdtDelete;
        private Infragistics.Win.Misc.UltraButton cmdJGICdtEdit;
        private Infragistics.Win.Misc.UltraButton cmdJGICdtAdd;
        private System.Windows.Forms.Label MTJGIcolumnheader1;
        private System.Windows.Forms.ListView lvwJGICrdtSummary;
        private System.Windows.Forms.ColumnHeader MTJGIID;
        private System.Windows.Forms.ColumnHeader MTJGICertNum;
        private System.Windows.Forms.ColumnHeader Whose;
        private System.Windows.Forms.Label lbAltFuelCdtHR;
        private System.Windows.Forms.Label lblJGICdtHead;
        private System.Windows.Forms.Label MTJGIcolumnheader2;
        private System.Windows.Forms.Label lblHidden;       
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Overwritten for each row in ReloadJobGrowCrdtSummary, so after a reload it holds the
        /// last row's value; if the table is empty it keeps whatever it held before.
        /// </summary>
        string JGICertnum = "";
        string WhoseJGI = "";
        private System.ComponentModel.IContainer components = null;
        public WELVEDORJGICrdtSummary()
        {
            InitializeComponent();
            ApplyTheme();
            // These sizes replace the 801 x 556 set in InitializeComponent, so they must come
            // after that call.
            Width = 601;
            Height = 452;
            Infragistics.Win.Appearance objBackAppr = new Infragistics.Win.Appearance();
            // The top-right anchor keeps the help button at the right edge if the control is
            // resized.
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            objBackAppr.BackColor = System.Drawing.Color.White;
            objBackAppr.Image = NorsaVo.ZentaNex.MT.WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = objBackAppr;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            Controls.Add(cmdHelp);
            JALVOTIXFedContextMenu obj = new JALVOTIXFedContextMenu();
            // Each item looked up below must exist under that exact name in the generated menu;
            // otherwise the string indexer returns null and attaching the handler throws
            // NullReferenceException.
            System.Windows.Forms.ContextMenuStrip mnShortCuts = obj.GenerateIndivContextMenu();
            ContextMenuStrip = mnShortCuts;
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            lvwJGICrdtSummary.DoubleClick += new EventHandler(this.lvwJobGrowCrdtSummary_DoubleClick);
            // JALVOTIXBackButton_ContextMenu makes the same check, so the menu's back item only
            // acts when this button was built.
            if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the button's own X but takes the Save button's Y, so both sit on one row.
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdBack);
            }
            // Runs last so the list and the Add button state reflect the table when the screen
            // first shows.
            ReloadJobGrowCrdtSummary();
        }
        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
            // The flag is true only while this handler runs, and it is cleared after this control
            // is disposed.
            BraneNo.gblnIsBackClicked = true;
            String[] strLastPageName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            // strLastPageName[1] is used as the page name, so a non-empty result must have at
            // least two entries. If history is empty, or the state tab changed, no page is added
            // and this control is simply disposed.
            if (strLastPageName.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objOLTUC = (UserControl)WELVEDORFlowNav.getEqualPageObject(strLastPageName[1]);
                objOLTUC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objOLTUC);
            }
            // Parent is read before Dispose, since disposing removes this control from
            // Parent.Controls.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void ReloadJobGrowCrdtSummary()
        {
            // Clearing first keeps rows from doubling when this runs again after a delete.
            lvwJGICrdtSummary.Items.Clear();
            string JGICrdtQuery;
            JGICrdtQuery = "select mt_jgiID,mt_jgi_cert_num,mt_jgi_whose_ind from mt_jgi";
            DataTable dt;
            dt = XMLConnect.XMLQuery(JGICrdtQuery);
           
            for (int i = 0; i < dt.Rows.Count; i++)
            {
              JGICertnum = dt.Rows[i]["mt_jgi_cert_num"].ToString();
              WhoseJGI = dt.Rows[i]["mt_jgi_whose_ind"].ToString();
                string JGIid = dt.Rows[i]["mt_jgiID"].ToString();
                string[] strGenVal;
                // The ID goes first, into the zero-width MTJGIID column, so it stays hidden; edit
                // and delete read it back as the item's Text or SubItems[0].
                strGenVal = new string[] { JGIid, JGICertnum, WhoseJGI };
                lvwJGICrdtSummary.Items.Add(new ListViewItem(strGenVal));
                
            }
            // Add is enabled only while the table holds zero or one row: with 1 row Add stays on,
            // with 2 rows it turns off, so this screen lets the list grow to at most two entries.
            if (dt.Rows.Count > 1)
                cmdJGICdtAdd.Enabled = false;
            else
                cmdJGICdtAdd.Enabled = true;
        }               

        /// <summary>
        /// Any Action other than "Add" or "Edit" does nothing.
        /// </summary>
        private void JobGrowCrdtAction(string Action)
        {
            if (Action == "Add")
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                // Add passes 0 as the record ID, while Edit passes the selected row's ID.
                WELVEDORJGICrdt objJGICrdt = new WELVEDORJGICrdt("Add", 0, true, false);
                objJGICrdt.Location = new Point(0, 1);
                this.Parent.Controls.Add(objJGICrdt);
                // The new screen is added before this one is disposed, and the lookup depends on
                // Name staying "WELVEDORJGICrdtSummary" as set in InitializeComponent.
                this.Parent.Controls["WELVEDORJGICrdtSummary"].Dispose();
            }
            else if (Action == "Edit")
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                
                // Callers make sure exactly one item is selected; Convert.ToDecimal throws
                // FormatException if the hidden ID text is not numeric.
                WELVEDORJGICrdt objJGICrdt = new WELVEDORJGICrdt("Edit", Convert.ToDecimal(lvwJGICrdtSummary.SelectedItems[0].Text), true, false);
                objJGICrdt.Location = new Point(0, 1);
                this.Parent.Controls.Add(objJGICrdt);
                this.Parent.Controls["WELVEDORJGICrdtSummary"].Dispose();
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
            // The refund calculation runs before the next screen is built and before this one is
            // disposed.
            WELVEDORFlowNav.CalculateRefundMeter(this);
            WELVEDORJGICryOvrCrdtSummary objSummary = new WELVEDORJGICryOvrCrdtSummary();            
            objSummary.Location = new Point(0, 1);
            this.Parent.Controls.Add(objSummary);
            this.Parent.Controls["WELVEDORJGICrdtSummary"].Dispose();
        }
       
        private void cmdJobGrowCdtAdd_Click(object sender, System.EventArgs e)
        {
            JobGrowCrdtAction("Add");
        }

        private void cmdJobGrowCdtEdit_Click(object sender, System.EventArgs e)
        {
            // MultiSelect is false, so the only other case is no selection, which does nothing.
            if (lvwJGICrdtSummary.SelectedItems.Count == 1) //to avoid run-time error of subscript out of range
            {
                JobGrowCrdtAction("Edit");
            }
        }

        private void cmdJobGrowCdtDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwJGICrdtSummary.SelectedItems.Count == 1 )//to avoid run-time error of subscript out of range
            {                
                // The answer is read from BraneNo.gblnWarningConfirmInd after the modal dialog
                // closes, not from the dialog's result.
                talsaNorNew fm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                fm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(lvwJGICrdtSummary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
                
            }
        }

        private void lvwJobGrowCrdtSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwJGICrdtSummary.SelectedItems.Count == 1) //to avoid run-time error of subscript out of range
            {
                JobGrowCrdtAction("Edit");
            }
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Checking Enabled keeps the menu from getting around the two-row limit set in
            // ReloadJobGrowCrdtSummary.
            if (cmdJGICdtAdd.Enabled == true)
            {
                cmdJobGrowCdtAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdJGICdtEdit.Enabled == true)
            {
                cmdJobGrowCdtEdit_Click(sender, e);
            }
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // With exactly one row, that row is deleted after confirmation whether or not it is
            // selected. With no rows, neither branch runs.
            if (lvwJGICrdtSummary.Items.Count == 1) //to avoid run-time error of subscript out of range
            {
                talsaNorNew fm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                fm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwJGICrdtSummary.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwJGICrdtSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            
            }
            else if (lvwJGICrdtSummary.Items.Count > 1)
            {
                DataTable objTab = new DataTable("PickRecForDel");
                objTab.Columns.Add("RecDesc");
                objTab.Columns.Add("AddiInfo");
                objTab.Columns.Add("UniqueID");
                // The first row copies the two header labels with an empty UniqueID as a header
                // row; each row after it holds certificate number, whose indicator and ID, in that
                // order.
                objTab.Rows.Add(MTJGIcolumnheader1.Text, MTJGIcolumnheader2.Text, "");
                for (int i = 0; i < lvwJGICrdtSummary.Items.Count; i++)
                {
                    objTab.Rows.Add(lvwJGICrdtSummary.Items[i].SubItems[1].Text.Trim(), lvwJGICrdtSummary.Items[i].SubItems[2].Text.Trim(), lvwJGICrdtSummary.Items[i].SubItems[0].Text.Trim());
                    
                }
                NorsaVo.TalviRel.frmMultiEntryDelete frmDel = new NorsaVo.TalviRel.frmMultiEntryDelete("MT", "Job Growth Incentive Credit", false, objTab);
                frmDel.ShowDialog();

                // Only the IDs picked in the dialog are deleted; if none are picked, nothing
                // changes.
                if (frmDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDel.gstrcolSelectedRecID);
                }
            }

        }
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection skips both the deletes and the reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // A null ID becomes empty, and each single quote is doubled to fit inside the
                    // quoted literal, so O'B becomes O''B.
                    string strRecID = (strcolRecIDtoDel[i] ?? "").Replace("'", "''");
                    XMLConnect.XMLQuery("delete from mt_jgi where mt_jgiID='" + strRecID + "'");
                }
                // Runs once after all the deletes, which also re-enables Add if the row count
                // falls to one or zero.
                ReloadJobGrowCrdtSummary();
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelp = "";
            // The active control's own Tag is used when it has a Name and a Tag; otherwise the
            // parent's Tag is used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelp = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelp = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strHelp != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A tag of "a#b" gives two FileName rows, "a" and "b"; a tag without '#' gives
                    // one row.
                    if (strHelp.IndexOf('#') != -1)
                    {
                        String[] strHelpId = strHelp.Split('#'); 
                        for (int i = 0; i < strHelpId.Length; i++)
                        {
                            dt.Rows.Add(strHelpId[i]);
                        }
                    }
                    else
                    dt.Rows.Add(strHelp);

                    frmHelpShow fHelp = new frmHelpShow("MT", getAllFAQInfo(), "3201248");
                    // The dialog that is shown is the one built from the tag table dt.
                    fHelp = new frmHelpShow("MT", dt);
                    fHelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moves focus to the button as a real click would, then runs the same handler.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                // The button is found by the name "cmdJALVOTIXBack", so the button built in the
                // constructor must carry that name.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Unlike the context menu help, this ignores control tags and always opens with the
            // fixed FAQ table and identifier.
            frmHelpShow fHelp = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMAFCRDE1");
            fHelp.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            // Uses the same single "FileName" column layout as the table built in
            // JALVOTIXHelp_ContextMenu.
            DataTable dtAllFAQInfo = new DataTable();
            dtAllFAQInfo.Columns.Add("FileName");
            dtAllFAQInfo.Rows.Add("3201248");
            return dtAllFAQInfo;
        }
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the colours from InitializeComponent stay; the constructor
            // calls this right after InitializeComponent, so every control referenced here already
            // exists.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJGICdtDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJGICdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJGICdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwJGICrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblJGICdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose and only if it was
            // created; base.Dispose then disposes the child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Sets Name to "WELVEDORJGICrdtSummary", which the Parent.Controls lookups depend on,
        /// gives the ID column zero width, and hides the list's own header row so the two gray
        /// labels act as column headers.
        /// </summary>
        private void InitializeComponent()
        {
            cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            cmdJGICdtDelete = new Infragistics.Win.Misc.UltraButton();
            cmdJGICdtEdit = new Infragistics.Win.Misc.UltraButton();
            cmdJGICdtAdd = new Infragistics.Win.Misc.UltraButton();
            MTJGIcolumnheader1 = new System.Windows.Forms.Label();
            lvwJGICrdtSummary = new System.Windows.Forms.ListView();
            MTJGIID = new System.Windows.Forms.ColumnHeader();
            MTJGICertNum = new System.Windows.Forms.ColumnHeader();
            Whose = new System.Windows.Forms.ColumnHeader();
            lbAltFuelCdtHR = new System.Windows.Forms.Label();
            lblJGICdtHead = new System.Windows.Forms.Label();
            MTJGIcolumnheader2 = new System.Windows.Forms.Label();
            lblHidden = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            appearance.AlphaLevel = ((short)193);
            appearance.BackColor = System.Drawing.Color.Gainsboro;
            appearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance.ForeColor = System.Drawing.Color.Black;
            cmdJALVOTIXSaveandContinue.Appearance = appearance;
            cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            cmdJALVOTIXSaveandContinue.TabIndex = 4;
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJGICdtDelete
            // 
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            appearance1.AlphaLevel = ((short)193);
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.ForeColor = System.Drawing.Color.Black;
            cmdJGICdtDelete.Appearance = appearance1;
            cmdJGICdtDelete.BackColorInternal = System.Drawing.Color.Transparent;
            cmdJGICdtDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmdJGICdtDelete.Location = new System.Drawing.Point(660, 268);
            cmdJGICdtDelete.Margin = new System.Windows.Forms.Padding(4);
            cmdJGICdtDelete.Name = "cmdJGICdtDelete";
            cmdJGICdtDelete.Size = new System.Drawing.Size(100, 28);
            cmdJGICdtDelete.TabIndex = 3;
            cmdJGICdtDelete.Text = "Delete";
            cmdJGICdtDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdJGICdtDelete.Click += new System.EventHandler(cmdJobGrowCdtDelete_Click);
            // 
            // cmdJGICdtEdit
            // 
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            appearance2.AlphaLevel = ((short)193);
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance2.ForeColor = System.Drawing.Color.Black;
            cmdJGICdtEdit.Appearance = appearance2;
            cmdJGICdtEdit.BackColorInternal = System.Drawing.Color.Transparent;
            cmdJGICdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmdJGICdtEdit.Location = new System.Drawing.Point(553, 268);
            cmdJGICdtEdit.Margin = new System.Windows.Forms.Padding(4);
            cmdJGICdtEdit.Name = "cmdJGICdtEdit";
            cmdJGICdtEdit.Size = new System.Drawing.Size(100, 28);
            cmdJGICdtEdit.TabIndex = 2;
            cmdJGICdtEdit.Text = "Edit";
            cmdJGICdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdJGICdtEdit.Click += new System.EventHandler(cmdJobGrowCdtEdit_Click);
            // 
            // cmdJGICdtAdd
            // 
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            appearance3.AlphaLevel = ((short)193);
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance3.ForeColor = System.Drawing.Color.Black;
            cmdJGICdtAdd.Appearance = appearance3;
            cmdJGICdtAdd.BackColorInternal = System.Drawing.Color.Transparent;
            cmdJGICdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmdJGICdtAdd.Location = new System.Drawing.Point(447, 268);
            cmdJGICdtAdd.Margin = new System.Windows.Forms.Padding(4);
            cmdJGICdtAdd.Name = "cmdJGICdtAdd";
            cmdJGICdtAdd.Size = new System.Drawing.Size(100, 28);
            cmdJGICdtAdd.TabIndex = 1;
            cmdJGICdtAdd.Text = "Add";
            cmdJGICdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdJGICdtAdd.Click += new System.EventHandler(cmdJobGrowCdtAdd_Click);
            // 
            // MTJGIcolumnheader1
            // 
            MTJGIcolumnheader1.BackColor = System.Drawing.Color.LightGray;
            MTJGIcolumnheader1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            MTJGIcolumnheader1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            MTJGIcolumnheader1.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            MTJGIcolumnheader1.Location = new System.Drawing.Point(13, 43);
            MTJGIcolumnheader1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            MTJGIcolumnheader1.Name = "MTJGIcolumnheader1";
            MTJGIcolumnheader1.Size = new System.Drawing.Size(466, 27);
            MTJGIcolumnheader1.TabIndex = 287;
            MTJGIcolumnheader1.Text = "Certificate Number";
            MTJGIcolumnheader1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwJGICrdtSummary
            // 
            lvwJGICrdtSummary.BackColor = System.Drawing.Color.White;
            lvwJGICrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lvwJGICrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { MTJGIID, MTJGICertNum, Whose });
            lvwJGICrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lvwJGICrdtSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lvwJGICrdtSummary.FullRowSelect = true;
            lvwJGICrdtSummary.GridLines = true;
            lvwJGICrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            lvwJGICrdtSummary.Location = new System.Drawing.Point(13, 69);
            lvwJGICrdtSummary.Margin = new System.Windows.Forms.Padding(4);
            lvwJGICrdtSummary.MultiSelect = false;
            lvwJGICrdtSummary.Name = "lvwJGICrdtSummary";
            lvwJGICrdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lvwJGICrdtSummary.Size = new System.Drawing.Size(746, 189);
            lvwJGICrdtSummary.TabIndex = 0;
            lvwJGICrdtSummary.UseCompatibleStateImageBehavior = false;
            lvwJGICrdtSummary.View = System.Windows.Forms.View.Details;
            // 
            // MTJGIID
            // 
            MTJGIID.Width = 0;
            // 
            // MTJGICertNum
            // 
            MTJGICertNum.Text = "Certificate number";
            MTJGICertNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            MTJGICertNum.Width = 350;
            // 
            // Whose
            // 
            Whose.Text = "Whose Credit";
            Whose.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Whose.Width = 210;
            // 
            // lbAltFuelCdtHR
            // 
            lbAltFuelCdtHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            lbAltFuelCdtHR.Location = new System.Drawing.Point(9, 31);
            lbAltFuelCdtHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lbAltFuelCdtHR.Name = "lbAltFuelCdtHR";
            lbAltFuelCdtHR.Size = new System.Drawing.Size(767, 1);
            lbAltFuelCdtHR.TabIndex = 285;
            // 
            // lblJGICdtHead
            // 
            lblJGICdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblJGICdtHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblJGICdtHead.Location = new System.Drawing.Point(7, 6);
            lblJGICdtHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblJGICdtHead.Name = "lblJGICdtHead";
            lblJGICdtHead.Size = new System.Drawing.Size(727, 18);
            lblJGICdtHead.TabIndex = 284;
            lblJGICdtHead.Text = "Job Growth Credit";
            lblJGICdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MTJGIcolumnheader2
            // 
            MTJGIcolumnheader2.BackColor = System.Drawing.Color.LightGray;
            MTJGIcolumnheader2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            MTJGIcolumnheader2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            MTJGIcolumnheader2.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            MTJGIcolumnheader2.Location = new System.Drawing.Point(481, 42);
            MTJGIcolumnheader2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            MTJGIcolumnheader2.Name = "MTJGIcolumnheader2";
            MTJGIcolumnheader2.Size = new System.Drawing.Size(277, 27);
            MTJGIcolumnheader2.TabIndex = 288;
            MTJGIcolumnheader2.Text = "Whose Credit";
            MTJGIcolumnheader2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHidden
            // 
            lblHidden.BackColor = System.Drawing.Color.White;
            lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHidden.Location = new System.Drawing.Point(605, 537);
            lblHidden.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblHidden.Name = "lblHidden";
            lblHidden.Size = new System.Drawing.Size(113, 18);
            lblHidden.TabIndex = 291;
            lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORJGICrdtSummary
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            Controls.Add(lblHidden);
            Controls.Add(MTJGIcolumnheader2);
            Controls.Add(cmdJALVOTIXSaveandContinue);
            Controls.Add(cmdJGICdtDelete);
            Controls.Add(cmdJGICdtEdit);
            Controls.Add(cmdJGICdtAdd);
            Controls.Add(MTJGIcolumnheader1);
            Controls.Add(lvwJGICrdtSummary);
            Controls.Add(lbAltFuelCdtHR);
            Controls.Add(lblJGICdtHead);
            ForeColor = System.Drawing.Color.Black;
            Margin = new System.Windows.Forms.Padding(4);
            Name = "WELVEDORJGICrdtSummary";
            Size = new System.Drawing.Size(801, 556);
            ResumeLayout(false);
        }
    }
}
