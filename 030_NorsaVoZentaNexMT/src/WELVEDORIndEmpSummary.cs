/*
 * A WinForms screen that lists employer records from the mt_emp_details table and lets the user
 * add, edit or delete them, or move on to the next screen. The constructor builds the list, wires
 * the buttons and a context menu whose items call the same handlers, and can add a back button.
 * Add and Edit write this screen into the session history and then replace it in the parent with
 * the detail screen. Delete runs SQL through XMLConnect and refills the list. Save and Continue
 * records history, runs the refund calculation and replaces this screen with the tax summary.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Data;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.MT
{
    public class WELVEDORIndEmpSummary : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdIndEmpDelete;
        private Infragistics.Win.Misc.UltraButton cmdIndEmpEdit;
        private Infragistics.Win.Misc.UltraButton cmdIndEmpAdd;
        private System.Windows.Forms.Label lbAltFuelCdtHR;
        private System.Windows.Forms.Label lblAltFuelCdtHead;
        private System.Windows.Forms.Label lblLvwFein;
        private System.Windows.Forms.Label lblLvwBusiName;
        /// <summary>
        /// Each item holds the record id as its text (SubItems[0]), then business name and FEIN;
        /// edit and delete read the id from there.
        /// </summary>
        private System.Windows.Forms.ListView lvwIndEmpSummary;
        /// <summary>
        /// Width is set to 0 in InitializeComponent, so the id column is hidden but still holds the
        /// key for every row.
        /// </summary>
        private System.Windows.Forms.ColumnHeader MTINDID;
        private System.Windows.Forms.ColumnHeader BusiName;
        private System.Windows.Forms.ColumnHeader Fein;
        /// <summary>
        /// Created when the field is initialized rather than in InitializeComponent; the
        /// constructor styles it and adds it to Controls.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        #region Custom Code Starts - Initialization
     	 /// <summary>
     	 /// Set-up runs in this order: designer controls first, then ApplyTheme, which needs those
     	 /// controls to exist, then handler wiring, then the first load of the list.
     	 /// </summary>
     	 public WELVEDORIndEmpSummary()
	    {
		    InitializeComponent();
		    ApplyTheme();
		    this.Width = 601;
            this.Height = 452;
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
		    Infragistics.Win.Appearance helpAppearance = new Infragistics.Win.Appearance();
		    helpAppearance.BackColor = Color.White;
		    helpAppearance.Image = WELVEDORResource.HelpIndiv;
		    this.cmdHelp.Appearance = helpAppearance;
		    this.cmdHelp.BackColor = Color.White;
		    this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
		    this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		    this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
		    this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
		    this.cmdHelp.Location = new Point(545, 3);
		    this.cmdHelp.Name = "cmdHelp";
		    this.cmdHelp.ShowFocusRect = false;
		    this.cmdHelp.ShowOutline = false;
		    this.cmdHelp.Size = new Size(23, 21);
		    this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		    this.cmdHelp.TabStop = false;
		    this.Controls.Add(cmdHelp);
		    // Context menu items are looked up by name, so a renamed item in the generated menu
		    // makes the indexer return null and the += line throw.
		    this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
		    this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
		    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
		    this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
		    this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
		    this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
		    this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
		    this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
		    this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
		    this.cmdIndEmpAdd.Click += new System.EventHandler(cmdIndEmpAdd_Click);
		    this.cmdIndEmpEdit.Click += new System.EventHandler(cmdIndEmpEdit_Click);
		    this.cmdIndEmpDelete.Click += new System.EventHandler(cmdIndEmpDelete_Click);
		    this.lvwIndEmpSummary.DoubleClick += new System.EventHandler(lvwIndEmpSummary_DoubleClick);
		    // The back button exists only when canShowBackButton allows it; its Y is copied from
		    // Save and Continue so both sit on one row.
		    if (BraneNo.canShowBackButton("MT")) {
			    UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
			    backButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
			    backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
			    this.Controls.Add(backButton);
		    }
		    ReloadIndEmpSummary();
	    }
        #endregion Custom Code Ends - Initialization

        #region Custom Code Starts - BackButton
        /// <summary>
        /// gblnIsBackClicked stays true while the previous screen is built and is reset after this
        /// screen is disposed. backDatas[1] names the screen to rebuild, which WELVEDORFlowNav
        /// turns into a control docked at the top of the parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e) {
            BraneNo.gblnIsBackClicked = true;
            string[] backDatas = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (backDatas.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack) {
                UserControl backScreen = (UserControl) WELVEDORFlowNav.getEqualPageObject(backDatas[1]);
                backScreen.Dock = DockStyle.Top;
                Parent.Controls.Add(backScreen);
            }
		    // Looked up by this.Name in the parent, so the control's Name must stay unique among
		    // its siblings.
		    Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion Custom Code Ends - BackButton

        #region Custom Code Starts - Reload Subform Data
	    /// <summary>
	    /// Rebuilds the list from scratch on every call, so it can follow any insert or delete
	    /// without tracking changes.
	    /// </summary>
	    private void ReloadIndEmpSummary() {
		    lvwIndEmpSummary.Items.Clear();
		    DataTable tempRead = XMLConnect.XMLQuery("select mt_emp_detailsID,mt_emp_buisname,mt_emp_fein from mt_emp_details");
		    for (int i = 0; i < tempRead.Rows.Count; i++) {
				    string[] tempString = {tempRead.Rows[i]["mt_emp_detailsID"].ToString(), tempRead.Rows[i]["mt_emp_buisname"].ToString(), tempRead.Rows[i]["mt_emp_fein"].ToString()};
				    lvwIndEmpSummary.Items.Add(new ListViewItem(tempString));
		    }
		    // Add is allowed while the table has at most three rows; with 3 rows it stays enabled,
		    // and a fourth record disables it.
		    if (tempRead.Rows.Count > 3) {
			    cmdIndEmpAdd.Enabled = false;
		    } else {
			    cmdIndEmpAdd.Enabled = true;
		    }
        }
        #endregion Custom Code Ends - Reload Subform Data

        #region Custom Code Starts - IndivEmp Add Edit
        /// <summary>
        /// Saves this screen into the session history first, so the detail screen can return here.
        /// The new screen is added to the parent before this one is disposed; disposing removes
        /// this control from its parent and this.Parent would no longer reach it. Any other action
        /// string does nothing.
        /// </summary>
        private void MTIndEmpAction(string Action) {
		    if (Action == "Add") {
			    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
			    WELVEDORIndEmp tempIndEmp = new WELVEDORIndEmp("Add", decimal.Zero);
			    tempIndEmp.Location = new Point(0, 1);
			    this.Parent.Controls.Add(tempIndEmp);
			    // The literal name matches the Name set in InitializeComponent, so it finds this
			    // control.
			    this.Parent.Controls["WELVEDORIndEmpSummary"].Dispose();
		    } else if (Action == "Edit") {
			    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
			    // The hidden id text is parsed as a decimal, so it must be numeric; Add passes
			    // decimal.Zero instead.
			    WELVEDORIndEmp tempIndEmp = new WELVEDORIndEmp("Edit", Convert.ToDecimal(lvwIndEmpSummary.SelectedItems[0].Text));
			    tempIndEmp.Location = new Point(0, 1);
			    this.Parent.Controls.Add(tempIndEmp);
			    this.Parent.Controls["WELVEDORIndEmpSummary"].Dispose();
		    }
        }
        #endregion Custom Code Ends - IndivEmp Add Edit

        #region Custom Code Starts - Next Screen Process
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e) {
		    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
		    // The refund calculation runs on this control before the next screen is built.
		    WELVEDORFlowNav.CalculateRefundMeter(this);
		    WELVEDORTaxSummary tempOne = new WELVEDORTaxSummary();
		    tempOne.Location = new Point(0, 1);
		    // This flag is set before the tax summary is added to the parent.
		    BraneNo.mblnStateTabChange = true;
		    this.Parent.Controls.Add(tempOne);
		    this.Parent.Controls["WELVEDORIndEmpSummary"].Dispose();
        }
        #endregion Custom Code Ends - Next Screen Process

        #region Custom Code Starts - Employer Add Edit Delete
	    private void cmdIndEmpAdd_Click(object sender, System.EventArgs e) {
		    MTIndEmpAction("Add");
	    }
	
	    /// <summary>
	    /// The list has MultiSelect off, so the check only rules out no selection, which would make
	    /// SelectedItems[0] throw in MTIndEmpAction.
	    /// </summary>
	    private void cmdIndEmpEdit_Click(object sender, System.EventArgs e) {
		    if (lvwIndEmpSummary.SelectedItems.Count == 1) {
			    MTIndEmpAction("Edit");
		    }
	    }
	
	    private void cmdIndEmpDelete_Click(object sender, System.EventArgs e) {
		    if (lvwIndEmpSummary.SelectedItems.Count == 1) {
			    talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
			    objfrmWarning.ShowDialog();
			    // The dialog reports the user's answer through this shared flag, not through a
			    // return value.
			    if (BraneNo.gblnWarningConfirmInd) {
				    StringCollection tempColEmpInfoIDtoDel = new StringCollection();
				    tempColEmpInfoIDtoDel.Add(lvwIndEmpSummary.SelectedItems[0].Text.Trim());
				    ActionOnDeleteRecord(tempColEmpInfoIDtoDel);
			    }
		    }
	    }
	
	    private void lvwIndEmpSummary_DoubleClick(object sender, System.EventArgs e) {
		    if (lvwIndEmpSummary.SelectedItems.Count == 1) {
			    MTIndEmpAction("Edit");
		    }
	    }
	
	    /// <summary>
	    /// Checking Enabled keeps the context menu within the same four-record limit as the button.
	    /// </summary>
	    private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e) {
		    if (cmdIndEmpAdd.Enabled) {
			    cmdIndEmpAdd_Click(sender, e);
		    }
	    }
	
	    private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e) {
		    if (cmdIndEmpEdit.Enabled) {
			    cmdIndEmpEdit_Click(sender, e);
		    }
	    }
	
	    /// <summary>
	    /// With exactly one row, that row's id is deleted after confirmation, whatever is selected.
	    /// With several rows the user chooses in a multi-entry dialog; with none nothing happens.
	    /// </summary>
	    private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e) {
		    if (lvwIndEmpSummary.Items.Count == 1) {
			    talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
			    objfrmWarning.ShowDialog();
			    if (BraneNo.gblnWarningConfirmInd) {
				    StringCollection tempColEmpInfoIDtoDel = new StringCollection();
				    for (int i = 0; i < lvwIndEmpSummary.Items.Count; i++) {
					    tempColEmpInfoIDtoDel.Add(lvwIndEmpSummary.Items[i].SubItems[0].Text.ToString().Trim());
				    }
				    ActionOnDeleteRecord(tempColEmpInfoIDtoDel);
			    }
		    } else if(lvwIndEmpSummary.Items.Count > 1) {
			    //Prepare datatable and give it to the State multientry delete function Method.
			    DataTable tempTable = new DataTable("PickRecForDel");
			    tempTable.Columns.Add("RecDesc");
			    tempTable.Columns.Add("AddiInfo");
			    tempTable.Columns.Add("UniqueID");

			    // The first row carries the label captions as column titles and an empty id; each
			    // row after it is name, FEIN and then the record id.
			    tempTable.Rows.Add(lblLvwBusiName.Text, lblLvwFein.Text, "");
			    for (int i = 0; i < lvwIndEmpSummary.Items.Count; i++) {
				    tempTable.Rows.Add(lvwIndEmpSummary.Items[i].SubItems[1].Text.Trim(), lvwIndEmpSummary.Items[i].SubItems[2].Text.Trim(), lvwIndEmpSummary.Items[i].SubItems[0].Text.Trim());
			    }
                frmMultiEntryDelete objMultiEntryDelete = new frmMultiEntryDelete("MT", "Employer Information", false, tempTable);
			    objMultiEntryDelete.ShowDialog();
			    // Only ids the dialog returns in gstrcolSelectedRecID are deleted; an empty
			    // collection deletes nothing and skips the reload.
			    if (objMultiEntryDelete.gstrcolSelectedRecID.Count > 0) {
				    ActionOnDeleteRecord(objMultiEntryDelete.gstrcolSelectedRecID);
			    }
		    }
	    }
	
	    /// <summary>
	    /// Runs one delete statement per id and reloads the list once afterwards. A null id becomes
	    /// an empty string, and each single quote is doubled inside the literal, so an id O'1 is
	    /// sent as 'O''1'.
	    /// </summary>
	    private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel) {
		    if (strcolRecIDtoDel.Count > 0) {
			    for (int i = 0; i < strcolRecIDtoDel.Count; i++) {
				    XMLConnect.XMLQuery("delete from mt_emp_details where mt_emp_detailsID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
			    }
                ReloadIndEmpSummary();
		    }
	    }
	    #endregion Custom Code Ends - Employer Add Edit Delete

        #region Custom Code Starts - Context Menu functions
        /// <summary>
        /// Help names come from the Tag of the focused control, or from its parent's Tag when the
        /// focused control has an empty Name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) {
            string helpFileNames = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
                if (this.ActiveControl.Name != "")  {
                    helpFileNames = this.ActiveControl.Tag.ToString().Trim();
                } else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    helpFileNames = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
            }
            string[] tempDats;
            DataTable tempVal = new DataTable();
            tempVal.Columns.Add("FileName");
            if (helpFileNames.Trim() != "") {
                // Tag text can hold several names joined by '#'; "a#b" becomes two FileName rows.
                // Without '#', the whole text is the only row, and an empty text opens no help at
                // all.
                if (helpFileNames.IndexOf('#')!= -1) {
                    tempDats = helpFileNames.Split('#');
                    for (int i=0; i < tempDats.Length; i++) {
                        tempVal.Rows.Add(tempDats[i]);
                    }
                    frmHelpShow objfrmHelpShow = new frmHelpShow("MT", tempVal);
                    objfrmHelpShow.ShowDialog();
                } else {
                    tempVal.Rows.Add(helpFileNames);
                    frmHelpShow objfrmHelpShow = new frmHelpShow("MT", tempVal);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
	    /// <summary>
	    /// Focus moves to the button before the same handler as a click runs, as if the user had
	    /// pressed it.
	    /// </summary>
	    private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {
		    this.cmdJALVOTIXSaveandContinue.Focus();
		    cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
	    }
	    private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e) {
		    if (BraneNo.canShowBackButton("MT")) {
			    // The cast expects a control named cmdJALVOTIXBack whenever canShowBackButton is
			    // true. If it is missing, the Focus call throws.
			    UltraButton cmdTempBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
			    cmdTempBackButton.Focus();
			    cmdJALVOTIXBack_Click(cmdTempBackButton, e);
		    }
	    }
	    /// <summary>
	    /// Passes the table from getAllFAQInfo together with a fixed id string to the help form.
	    /// </summary>
	    private void cmdHelp_Click(object sender, System.EventArgs e) {
		    frmHelpShow objfrmHelpShow = new frmHelpShow("MT", this.getAllFAQInfo(), "3001083");
		    objfrmHelpShow.ShowDialog();
	    }
	    /// <summary>
	    /// Returns a table with a FileName column and no rows.
	    /// </summary>
	    private System.Data.DataTable getAllFAQInfo() {
		    DataTable tempDataTable = new DataTable();
		    tempDataTable.Columns.Add("FileName");
		    return tempDataTable;
	    }

        #endregion Custom Code Ends

        #region Custom Code Starts - Method to apply the theme
        /// <summary>
        /// With the DEFAULT theme the designer colours stay. Any other theme replaces the second
        /// gradient colour of the four buttons and the text colour of the heading and list with the
        /// PribeNia value.
        /// </summary>
        public void ApplyTheme()
        {
	        if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
	        {
		        cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
		        cmdIndEmpDelete.Appearance.BackColor2 =PribeNia.FromArgb_88_18_80;
                cmdIndEmpEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdIndEmpAdd.Appearance.BackColor2 =PribeNia.FromArgb_88_18_80;
                lblAltFuelCdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
		        lvwIndEmpSummary.ForeColor = PribeNia.FromArgb_88_18_80;
	        }
        }
        #endregion Custom Code Ends

        #region Component Designer generated code
	    /// <summary>
	    /// Disposes the designer container, if one was created, before the base control.
	    /// </summary>
	    protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
	
	    /// <summary>
	    /// Generated layout. The list shows no header row of its own; the two grey labels above it
	    /// stand in as column captions and are also reused as titles in the multi-entry delete
	    /// table.
	    /// </summary>
	    private void InitializeComponent() {
		    Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
		    this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
		    this.cmdIndEmpDelete = new Infragistics.Win.Misc.UltraButton();
		    this.cmdIndEmpEdit = new Infragistics.Win.Misc.UltraButton();
		    this.cmdIndEmpAdd = new Infragistics.Win.Misc.UltraButton();
		    this.lbAltFuelCdtHR = new System.Windows.Forms.Label();
		    this.lblAltFuelCdtHead = new System.Windows.Forms.Label();
		    this.lblLvwFein = new System.Windows.Forms.Label();
		    this.lblLvwBusiName = new System.Windows.Forms.Label();
		    this.lvwIndEmpSummary = new System.Windows.Forms.ListView();
		    this.MTINDID = new System.Windows.Forms.ColumnHeader();
		    this.BusiName = new System.Windows.Forms.ColumnHeader();
		    this.Fein = new System.Windows.Forms.ColumnHeader();
		    this.SuspendLayout();
		    //
		    //cmdJALVOTIXSaveandContinue
		    //
		    appearance1.AlphaLevel = ((short)(193));
		    appearance1.BackColor = System.Drawing.Color.Gainsboro;
		    appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
		    appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
		    appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
		    appearance1.ForeColor = System.Drawing.Color.Black;
		    this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
		    this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
		    this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
		    this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
		    this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
		    this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		    this.cmdJALVOTIXSaveandContinue.TabIndex = 295;
		    this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
		    //
		    //cmdIndEmpDelete
		    //
		    appearance2.AlphaLevel = ((short)(193));
		    appearance2.BackColor = System.Drawing.Color.Gainsboro;
		    appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
		    appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
		    appearance2.ForeColor = System.Drawing.Color.Black;
		    this.cmdIndEmpDelete.Appearance = appearance2;
		    this.cmdIndEmpDelete.BackColor = System.Drawing.Color.Transparent;
		    this.cmdIndEmpDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.cmdIndEmpDelete.Location = new System.Drawing.Point(513, 297);
		    this.cmdIndEmpDelete.Name = "cmdIndEmpDelete";
		    this.cmdIndEmpDelete.Size = new System.Drawing.Size(77, 23);
		    this.cmdIndEmpDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		    this.cmdIndEmpDelete.TabIndex = 294;
		    this.cmdIndEmpDelete.Text = "Delete";
		    //
		    //cmdIndEmpEdit
		    //
		    appearance3.AlphaLevel = ((short)(193));
		    appearance3.BackColor = System.Drawing.Color.Gainsboro;
		    appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
		    appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
		    appearance3.ForeColor = System.Drawing.Color.Black;
		    this.cmdIndEmpEdit.Appearance = appearance3;
		    this.cmdIndEmpEdit.BackColor = System.Drawing.Color.Transparent;
		    this.cmdIndEmpEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.cmdIndEmpEdit.Location = new System.Drawing.Point(429, 297);
		    this.cmdIndEmpEdit.Name = "cmdIndEmpEdit";
		    this.cmdIndEmpEdit.Size = new System.Drawing.Size(77, 23);
		    this.cmdIndEmpEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		    this.cmdIndEmpEdit.TabIndex = 293;
		    this.cmdIndEmpEdit.Text = "Edit";
		    //
		    //cmdIndEmpAdd
		    //
		    appearance4.AlphaLevel = ((short)(193));
		    appearance4.BackColor = System.Drawing.Color.Gainsboro;
		    appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
		    appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
		    appearance4.ForeColor = System.Drawing.Color.Black;
		    this.cmdIndEmpAdd.Appearance = appearance4;
		    this.cmdIndEmpAdd.BackColor = System.Drawing.Color.Transparent;
		    this.cmdIndEmpAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.cmdIndEmpAdd.Location = new System.Drawing.Point(346, 297);
		    this.cmdIndEmpAdd.Name = "cmdIndEmpAdd";
		    this.cmdIndEmpAdd.Size = new System.Drawing.Size(77, 23);
		    this.cmdIndEmpAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		    this.cmdIndEmpAdd.TabIndex = 292;
		    this.cmdIndEmpAdd.Text = "Add";
		    //
		    //lbAltFuelCdtHR
		    //
		    this.lbAltFuelCdtHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
		    this.lbAltFuelCdtHR.Location = new System.Drawing.Point(13, 37);
		    this.lbAltFuelCdtHR.Name = "lbAltFuelCdtHR";
		    this.lbAltFuelCdtHR.Size = new System.Drawing.Size(577, 1);
		    this.lbAltFuelCdtHR.TabIndex = 297;
		    //
		    //lblAltFuelCdtHead
		    //
		    this.lblAltFuelCdtHead.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lblAltFuelCdtHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		    this.lblAltFuelCdtHead.Location = new System.Drawing.Point(11, 17);
		    this.lblAltFuelCdtHead.Name = "lblAltFuelCdtHead";
		    this.lblAltFuelCdtHead.Size = new System.Drawing.Size(239, 14);
		    this.lblAltFuelCdtHead.TabIndex = 296;
		    this.lblAltFuelCdtHead.Text = "Employee Information Summary";
		    this.lblAltFuelCdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    //
		    //lblLvwFein
		    //
		    this.lblLvwFein.BackColor = System.Drawing.Color.LightGray;
		    this.lblLvwFein.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.lblLvwFein.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.lblLvwFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lblLvwFein.Location = new System.Drawing.Point(306, 52);
		    this.lblLvwFein.Name = "lblLvwFein";
		    this.lblLvwFein.Size = new System.Drawing.Size(284, 22);
		    this.lblLvwFein.TabIndex = 606;
		    this.lblLvwFein.Text = "FEIN";
		    this.lblLvwFein.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    //
		    //lblLvwBusiName
		    //
		    this.lblLvwBusiName.BackColor = System.Drawing.Color.LightGray;
		    this.lblLvwBusiName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.lblLvwBusiName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.lblLvwBusiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lblLvwBusiName.Location = new System.Drawing.Point(25, 52);
		    this.lblLvwBusiName.Name = "lblLvwBusiName";
		    this.lblLvwBusiName.Size = new System.Drawing.Size(281, 22);
		    this.lblLvwBusiName.TabIndex = 604;
		    this.lblLvwBusiName.Text = "Business Name";
		    this.lblLvwBusiName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    //
		    //lvwIndEmpSummary
		    //
		    this.lvwIndEmpSummary.BackColor = System.Drawing.Color.White;
		    this.lvwIndEmpSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.lvwIndEmpSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {this.MTINDID, this.BusiName, this.Fein});
		    this.lvwIndEmpSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lvwIndEmpSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		    this.lvwIndEmpSummary.FullRowSelect = true;
		    this.lvwIndEmpSummary.GridLines = true;
		    this.lvwIndEmpSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
		    this.lvwIndEmpSummary.Location = new System.Drawing.Point(25, 73);
		    this.lvwIndEmpSummary.MultiSelect = false;
		    this.lvwIndEmpSummary.Name = "lvwIndEmpSummary";
		    this.lvwIndEmpSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
		    this.lvwIndEmpSummary.Size = new System.Drawing.Size(565, 210);
		    this.lvwIndEmpSummary.UseCompatibleStateImageBehavior = false;
		    this.lvwIndEmpSummary.TabIndex = 603;
		    this.lvwIndEmpSummary.View = System.Windows.Forms.View.Details;
		    //
		    //MTINDID
		    //
		    this.MTINDID.Width = 0;
		    //
		    //BusiName
		    //
		    this.BusiName.Text = "Business Name";
		    this.BusiName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		    this.BusiName.Width = 280;
		    //
		    //Fein
		    //
		    this.Fein.Text = "Fein";
		    this.Fein.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		    this.Fein.Width = 280;
		    //
		    //WELVEDORIndEmpSummary
		    //
		    this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		    this.Controls.Add(this.lblLvwFein);
		    this.Controls.Add(this.lblLvwBusiName);
		    this.Controls.Add(this.lvwIndEmpSummary);
		    this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
		    this.Controls.Add(this.cmdIndEmpDelete);
		    this.Controls.Add(this.cmdIndEmpEdit);
		    this.Controls.Add(this.cmdIndEmpAdd);
		    this.Controls.Add(this.lbAltFuelCdtHR);
		    this.Controls.Add(this.lblAltFuelCdtHead);
		    this.Name = "WELVEDORIndEmpSummary";
		    this.Size = new System.Drawing.Size(601, 452);
		    this.ResumeLayout(false);
	    }
        #endregion Component Designer generated code
    }
}
