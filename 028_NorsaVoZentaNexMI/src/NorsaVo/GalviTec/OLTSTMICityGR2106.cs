/*
 * Lists the rows of mi_city_gr2106 in a three-column list whose first, hidden column carries each
 * row's ID, and lets the user add, edit or delete them. Moving to another page swaps controls: the
 * handler builds the next page control, adds it to this control's parent, then disposes this one.
 * Every delete path reloads the list from the query, and Add is turned off once four rows are
 * listed and turned back on by the delete paths when fewer remain. The buttons and the context
 * menu items call the same handlers, and help opens frmHelpShow with file names taken from a
 * control's Tag or from a fixed FAQ list.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Drawing2D;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityGR2106: System.Windows.Forms.UserControl
    {
        #region Global Variables
        /// <summary>
        /// Cleared by ValidateInputs and read by cmdOLTSaveandContinue_Click, which leaves the page
        /// only while this is false.
        /// </summary>
        private bool blnErrFlag = false;
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Holds the last query text built by fnShowGR2106Summary.
        /// </summary>
        private string strSqlQuery = "";
                
        #endregion Global Variables
        #region constructor
        public OLTSTMICityGR2106()
        {
            InitializeComponent();
            ApplyTheme();
            // The context menu items are found by their string keys, so each key must match an
            // item that GenerateIndivContextMenu creates, or the indexer returns null and the
            // Click hookup fails.
            JALVOTIXFedContextMenu objIndivContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myIndivCMSstrip = objIndivContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = myIndivCMSstrip;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(OLTAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);            
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
            LoadStoredValues();
            // The list is filled before the button events are hooked, so Add may already be off if
            // four or more rows exist.
            fnShowGR2106Summary();
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdOLTBackButton;
                cmdOLTBackButton = BraneNo.buildOLTBackButton();
                cmdOLTBackButton.Click += new EventHandler(cmdOLTBack_Click);
                // Keeps the back button's X and moves it to the Save and Continue row so both sit
                // on one line.
                cmdOLTBackButton.Location = new Point(cmdOLTBackButton.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTBackButton);
            }
            //Event for ListView
            lvwGR2106Info.DoubleClick += new EventHandler(lvwGR2106Info_DoubleClick);
            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdGR2106Add.Click += new EventHandler(cmdGR2106Add_Click);
            cmdGR2106Edit.Click += new EventHandler(cmdGR2106Edit_Click);
            cmdGR2106Delete.Click += new EventHandler(cmdGR2106Delete_Click);
        }
        #endregion constructor
        #region Controls Events
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            // The flag stays true only while the previous page is being built and this page
            // disposed, then it is reset.
            BraneNo.gblnIsBackClicked = true;

            string[] strlastpage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            // An empty history, or a state tab change during back, skips rebuilding the previous
            // page; this page is still disposed, which leaves the parent without it.
            if (strlastpage.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Element 1 of the retrieved history is used as the page name to rebuild.
                UserControl usrControl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strlastpage[1], "GR");
                usrControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(usrControl);
            }

            // Disposing removes this control from its parent, so every use of this.Parent must
            // come before this line.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdGR2106Add_Click(object sender, EventArgs e)
        {
            fnGR2106SummAction("ADD");
        }
        /// <summary>
        /// ADD opens the detail page with row ID "0"; EDIT passes the hidden ID of the single
        /// selected row. With no selection, EDIT does nothing and this page stays.
        /// </summary>
        private void fnGR2106SummAction(string strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTMICityGR2106Info cmdGr2106Item = new OLTSTMICityGR2106Info("ADD","0");
                cmdGr2106Item.Location = new Point(0, 0);
                cmdGr2106Item.Size = new Size(601, 452);
                // The new page is added before this one is disposed, because after disposal
                // this.Parent is no longer available.
                this.Parent.Controls.Add(cmdGr2106Item);
                this.Parent.Controls[this.Name].Dispose();
            }
            //Edit
            if (strAction == "EDIT")
            {
                if (lvwGR2106Info.SelectedItems.Count == 1)
                {
                    OLTSTMICityGR2106Info cmdGrEmpExpItem = new OLTSTMICityGR2106Info("EDIT", lvwGR2106Info.SelectedItems[0].Text);// Passes row id
                    cmdGrEmpExpItem.Location = new Point(0, 0);
                    cmdGrEmpExpItem.Size = new Size(601, 452);
                    this.Parent.Controls.Add(cmdGrEmpExpItem);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        private void lvwGR2106Info_DoubleClick(object sender, EventArgs e)
        {
            //strAction is EDIT
            if (lvwGR2106Info.SelectedItems.Count == 1)
            {
                fnGR2106SummAction("EDIT");
            }
        }
        /// <summary>
        /// Rebuilds the list from scratch: the items are cleared, then each returned row becomes an
        /// item whose Text, or SubItems[0], is mi_city_gr2106ID, followed by the employer ID and
        /// the deduction.
        /// </summary>
        private void fnShowGR2106Summary()
        {
            lvwGR2106Info.Items.Clear();
            strSqlQuery = "select mi_city_gr2106ID,mi_gr2106_emp_id,mi_gr2106_allow_exp_ded from mi_city_gr2106";
            DataTable dtgr2106 = XMLConnect.XMLQuery(strSqlQuery);

            for (int i = 0; i < dtgr2106.Rows.Count; i++)
            {
                string[] strDispRow = { dtgr2106.Rows[i]["mi_city_gr2106ID"].ToString(), dtgr2106.Rows[i]["mi_gr2106_emp_id"].ToString(),
                                        dtgr2106.Rows[i]["mi_gr2106_allow_exp_ded"].ToString()};
                lvwGR2106Info.Items.Add(new ListViewItem(strDispRow));
                //Disable Add after 4 records
                if(lvwGR2106Info.Items.Count==4)
                    cmdGR2106Add.Enabled=false;
            }
        }
        private void cmdGR2106Delete_Click(object sender, EventArgs e)
        {
            if (lvwGR2106Info.SelectedItems.Count == 1)
            {
                if (lvwGR2106Info.SelectedItems.Count == 1)
                {
                    // The dialog shows the employer ID (SubItems[1]), while the delete statement
                    // keys on the hidden row ID with single quotes doubled.
                    jalriFenDeleteConfirm frmDeletetxtRes = new jalriFenDeleteConfirm(lvwGR2106Info.SelectedItems[0].SubItems[1].Text, "delete from mi_city_gr2106 where mi_city_gr2106ID='" + lvwGR2106Info.SelectedItems[0].Text.Replace("'", "''") + "'");
                    frmDeletetxtRes.ShowDialog();
                    // The list is reloaded after the dialog whether or not the delete went ahead.
                    fnShowGR2106Summary();
                }
            }
            // Example: four rows, one deleted, three remain, so Add turns back on.
            if (lvwGR2106Info.Items.Count < 4)
                cmdGR2106Add.Enabled = true;
        }
        private void cmdGR2106Edit_Click(object sender, EventArgs e)
        {
            if (lvwGR2106Info.SelectedItems.Count == 1)
            {
                fnGR2106SummAction("EDIT");
            }
        }
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            if (!blnErrFlag)
            {
                // Records this page with INSERT so that the next page's back action can RETRIEVE
                // it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
                OLTSTMICityGRCdtPaid cmdGRCdtPaid = new OLTSTMICityGRCdtPaid();
                cmdGRCdtPaid.Location = new Point(0, 0);
                cmdGRCdtPaid.Size = new Size(601, 452);
                this.Parent.Controls.Add(cmdGRCdtPaid);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");//blnErrFlag is set with result of ValidateInputs
            CalculateRefundMeter();
        }
        #endregion Control Events

        #region General Functions
        private void LoadStoredValues()
        {
        }
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        //For AddButton
        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Checking Enabled keeps the four-row limit when Add is reached from the context menu.
            if (cmdGR2106Add.Enabled)
            {
                cmdGR2106Add_Click(sender, e);
            }
        }
        //For Edit Button
        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdGR2106Edit.Enabled)
            {
                cmdGR2106Edit_Click(sender, e);
            }
        }
        //For Save Button
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus is moved to the button before the handler runs, as if it had been clicked.
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue,e);
        }
        //For Delete Screen
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarning;
            StringCollection strcolRecIDtoDel = new StringCollection();
            // One row goes through a yes/no warning; several rows go through a picker; with no
            // rows nothing happens.
            if (lvwGR2106Info.Items.Count == 1)
            {
                frmWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                // BraneNo.gblnWarningConfirmInd is read straight after the modal dialog closes and
                // decides whether to delete.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwGR2106Info.Items.Count; i++)
                    {
                        // 0 contains mi_city_gr2106ID
                        strcolRecIDtoDel.Add(lvwGR2106Info.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwGR2106Info.Items.Count > 1)
            {
                DataTable dtDelRecInfo = new DataTable("PickRecForDel");
                dtDelRecInfo.Columns.Add("RecDesc");
                dtDelRecInfo.Columns.Add("AddiInfo");
                dtDelRecInfo.Columns.Add("UniqueID");

                // The first row carries the two column header captions and an empty UniqueID; the
                // rows after it carry employer ID, deduction and row ID.
                dtDelRecInfo.Rows.Add(lblLvW2Name.Text, lblLvWages.Text, "");
                //0 contains mi_city_gr2106..passed as UniqueID
                for (int i = 0; i < lvwGR2106Info.Items.Count; i++)
                {
                    dtDelRecInfo.Rows.Add(lvwGR2106Info.Items[i].SubItems[1].Text.Trim(),
                                            lvwGR2106Info.Items[i].SubItems[2].Text.Trim(),
                                            lvwGR2106Info.Items[i].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete frmMultiDel = new frmMultiEntryDelete("MI", "MI GR Employee Business Expenses", false, dtDelRecInfo);
                frmMultiDel.ShowDialog();
                // Only the IDs that frmMultiEntryDelete returns in gstrcolSelectedRecID are
                // deleted.
                if (frmMultiDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiDel.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Sends one delete per ID, with a null ID treated as empty and quotes doubled, then
        /// reloads the list once after the loop and turns Add back on below four rows. An empty
        /// collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from mi_city_gr2106 where mi_city_gr2106ID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                fnShowGR2106Summary();
                if (lvwGR2106Info.Items.Count < 4)
                    cmdGR2106Add.Enabled = true;
            }
        }
        //For BackButton
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same condition as the constructor, which adds the back button only when it
            // holds; the cast result is used directly, so the control named cmdOLTBack must be
            // present.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdOLTBackButton = (UltraButton)(this.Controls["cmdOLTBack"]);
                cmdOLTBackButton.Focus();
                cmdOLTBack_Click(cmdOLTBackButton, e);
            }
        }
        //For Help
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFiles = "";
            // The active control's own Tag is preferred; its parent's Tag is used otherwise.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFiles = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (strHelpFiles != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // Example: a Tag of "a#b" gives two FileName rows, "a" and "b"; a Tag without
                    // '#' gives one row.
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strFiles = strHelpFiles.Split(new char[] { '#' });
                        for (int j = 0; j < strFiles.Length; j++)
                        {
                            dtHelp.Rows.Add(strFiles[j]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strHelpFiles);
                    }
                    // Substring(5, 2) of this control's name "OLTSTMICityGR2106" is "MI"; a name
                    // shorter than seven characters would throw.
                    frmHelpShow frmHelptxt = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    frmHelptxt.ShowDialog();
                    frmHelptxt.Dispose();
                }
            }
        }
        private void CalculateRefundMeter()
        {
            // Reaches three levels up the parent chain for the control named lblRefundMeterEvent,
            // so the control must be nested at least that deep.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The full FAQ table is passed together with its first entry as a separate argument.
            frmHelpShow frmHelptxt = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751396");
            frmHelptxt.ShowDialog();
            frmHelptxt.Dispose();
        }

        /// <summary>
        /// Builds a one-column FileName table of five fixed entries, in the order listed.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("6751396");
            dtHelp.Rows.Add("6751381");
            dtHelp.Rows.Add("6751382");
            dtHelp.Rows.Add("6751383");
            dtHelp.Rows.Add("6751384");
            return dtHelp;
        }
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors stay; any other theme sets the gradient
            // and text colors of these seven controls from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdGR2106Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdGR2106Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdGR2106Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwGR2106Info.ForeColor = PribeNia.FromArgb_88_18_80;
                lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion General Functions

        #region Windows Form Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Generated UI
        private Label lblInvisible;
        private Label lblLvWages;
        private Label lblLvW2Name;
        private UltraButton cmdGR2106Edit;
        private UltraButton cmdGR2106Add;
        private UltraButton cmdGR2106Delete;
        private System.Windows.Forms.ListView lvwGR2106Info;
        /// <summary>
        /// InitializeComponent sets this column's width to 0, so the row ID stays hidden while the
        /// delete and edit paths still read it from the item's Text.
        /// </summary>
        private ColumnHeader mi_city_gr2106ID;
        private ColumnHeader EmployerID;
        private ColumnHeader BusinessIncomeDeduction;
        private Label lblW2info;
        private UltraButton cmdOLTSaveandContinue;
        private Label lblW2HD;
        private Label lblW2HR;
        private UltraButton cmdHelp;

        /// <summary>
        /// Released by Dispose when disposing is true.
        /// </summary>
        private IContainer components = null;

//Required method for Designer support - do not modify 
//the contents of this method with the code editor
private void InitializeComponent()
{
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.lblInvisible = new System.Windows.Forms.Label();
            this.lblLvWages = new System.Windows.Forms.Label();
            this.lblLvW2Name = new System.Windows.Forms.Label();
            this.cmdGR2106Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdGR2106Add = new Infragistics.Win.Misc.UltraButton();
            this.cmdGR2106Delete = new Infragistics.Win.Misc.UltraButton();
            this.lvwGR2106Info = new System.Windows.Forms.ListView();
            this.mi_city_gr2106ID = new System.Windows.Forms.ColumnHeader();
            this.EmployerID = new System.Windows.Forms.ColumnHeader();
            this.BusinessIncomeDeduction = new System.Windows.Forms.ColumnHeader();
            this.lblW2info = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblInvisible
            // 
            this.lblInvisible.BackColor = System.Drawing.Color.White;
            this.lblInvisible.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvisible.Location = new System.Drawing.Point(418, 435);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(19, 13);
            this.lblInvisible.TabIndex = 655;
            this.lblInvisible.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvWages
            // 
            this.lblLvWages.BackColor = System.Drawing.Color.LightGray;
            this.lblLvWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvWages.Location = new System.Drawing.Point(367, 55);
            this.lblLvWages.Name = "lblLvWages";
            this.lblLvWages.Size = new System.Drawing.Size(210, 19);
            this.lblLvWages.TabIndex = 633;
            this.lblLvWages.Text = "Business Income Deduction";
            this.lblLvWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvW2Name
            // 
            this.lblLvW2Name.BackColor = System.Drawing.Color.LightGray;
            this.lblLvW2Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvW2Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvW2Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvW2Name.Location = new System.Drawing.Point(16, 55);
            this.lblLvW2Name.Name = "lblLvW2Name";
            this.lblLvW2Name.Size = new System.Drawing.Size(354, 19);
            this.lblLvW2Name.TabIndex = 634;
            this.lblLvW2Name.Text = "Employer\'s ID";
            this.lblLvW2Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdGR2106Edit
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdGR2106Edit.Appearance = appearance5;
            this.cmdGR2106Edit.BackColor = System.Drawing.Color.Transparent;
            this.cmdGR2106Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdGR2106Edit.Location = new System.Drawing.Point(414, 193);
            this.cmdGR2106Edit.Name = "cmdGR2106Edit";
            this.cmdGR2106Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdGR2106Edit.TabIndex = 2;
            this.cmdGR2106Edit.Text = "Edit";
            this.cmdGR2106Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdGR2106Add
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdGR2106Add.Appearance = appearance4;
            this.cmdGR2106Add.BackColor = System.Drawing.Color.Transparent;
            this.cmdGR2106Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdGR2106Add.Location = new System.Drawing.Point(331, 193);
            this.cmdGR2106Add.Name = "cmdGR2106Add";
            this.cmdGR2106Add.Size = new System.Drawing.Size(75, 23);
            this.cmdGR2106Add.TabIndex = 1;
            this.cmdGR2106Add.Text = "Add";
            this.cmdGR2106Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdGR2106Delete
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdGR2106Delete.Appearance = appearance6;
            this.cmdGR2106Delete.BackColor = System.Drawing.Color.Transparent;
            this.cmdGR2106Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdGR2106Delete.Location = new System.Drawing.Point(498, 193);
            this.cmdGR2106Delete.Name = "cmdGR2106Delete";
            this.cmdGR2106Delete.Size = new System.Drawing.Size(75, 23);
            this.cmdGR2106Delete.TabIndex = 3;
            this.cmdGR2106Delete.Text = "Delete";
            this.cmdGR2106Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwGR2106Info
            // 
            this.lvwGR2106Info.BackColor = System.Drawing.Color.White;
            this.lvwGR2106Info.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwGR2106Info.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mi_city_gr2106ID,
            this.EmployerID,
            this.BusinessIncomeDeduction});
            this.lvwGR2106Info.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwGR2106Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwGR2106Info.FullRowSelect = true;
            this.lvwGR2106Info.GridLines = true;
            this.lvwGR2106Info.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwGR2106Info.Location = new System.Drawing.Point(16, 73);
            this.lvwGR2106Info.MultiSelect = false;
            this.lvwGR2106Info.Name = "lvwGR2106Info";
            this.lvwGR2106Info.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwGR2106Info.Size = new System.Drawing.Size(561, 101);
            this.lvwGR2106Info.TabIndex = 0;
            this.lvwGR2106Info.UseCompatibleStateImageBehavior = false;
            this.lvwGR2106Info.View = System.Windows.Forms.View.Details;
            // 
            // mi_city_gr2106ID
            // 
            this.mi_city_gr2106ID.Text = "Free Column";
            this.mi_city_gr2106ID.Width = 0;
            // 
            // EmployerID
            // 
            this.EmployerID.Text = "EmployerID";
            this.EmployerID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.EmployerID.Width = 350;
            // 
            // BusinessIncomeDeduction
            // 
            this.BusinessIncomeDeduction.Text = "BusinessIncomeDeduction";
            this.BusinessIncomeDeduction.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BusinessIncomeDeduction.Width = 208;
            // 
            // lblW2info
            // 
            this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2info.Location = new System.Drawing.Point(13, 37);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(568, 14);
            this.lblW2info.TabIndex = 632;
            this.lblW2info.Text = "Employee Business Expenses";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance8;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 4;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(322, 14);
            this.lblW2HD.TabIndex = 783;
            this.lblW2HD.Text = "MI Grand Rapids - Employee Business Expenses";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(572, 1);
            this.lblW2HR.TabIndex = 782;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance17;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 785;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTMICityGR2106
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.lblInvisible);
            this.Controls.Add(this.lblLvWages);
            this.Controls.Add(this.lblLvW2Name);
            this.Controls.Add(this.cmdGR2106Edit);
            this.Controls.Add(this.cmdGR2106Add);
            this.Controls.Add(this.cmdGR2106Delete);
            this.Controls.Add(this.lvwGR2106Info);
            this.Controls.Add(this.lblW2info);
            this.Name = "OLTSTMICityGR2106";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

}
#endregion
    #endregion
    }
}
