/*
 * A user control that lists the other-income records from the mi_city_gr_oth_inc table and lets
 * the user add, edit or delete them before going on to the next screen. Screens are swapped rather
 * than shown: each action builds the target control, adds it to this control's parent, and
 * disposes this control by looking it up under its own Name. The ListView's first column is zero
 * width and holds each row's ID. Edit and delete read that ID from the selected item's Text. Every
 * context-menu command reuses a button handler, and every delete path reloads the list through
 * fnShowOthIncSummary.
 */
namespace NorsaVo.ZentaNex.MI {

	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Collections.Specialized;
	using Infragistics.Win.Misc;
	using Infragistics.Win;
	using System.Data;
	using NorsaVo.TalviRel;

	/// <summary>
    /// Summary description for OLTSTMICityGROtherInc.
	/// </summary>
	public class OLTSTMICityGROtherInc: UserControl {

        private Label lblW2HD;
        private UltraButton cmdHelp;
		private Label lblW2HR;
        private Label lblLvWages;
        private Label lblLvW2Name;
        private UltraButton cmdOthIncEdit;
        private UltraButton cmdOthIncAdd;
        private UltraButton cmdOthIncDelete;
		private ListView lvwOthIncInfo;
		private ColumnHeader gr_w2ID;
		private ColumnHeader EmployerName;
		private ColumnHeader Expenses;
		private Label lblW2info;
        private UltraButton cmdJALVOTIXSaveandContinue;
        
		/////////Validation Variable
		private bool blnErrFlag = false;
        private DataTable dtResData = new DataTable();
		private string strSqlQuery = "";
		

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// The order matters: InitializeComponent creates the controls, ApplyTheme recolours them,
		/// the context menu is attached, the list is filled, and only then are the click and
		/// double-click handlers wired.
		/// </summary>
		public OLTSTMICityGROtherInc() {
			InitializeComponent();
			ApplyTheme();

            // Context Menu implementation for Individual Screens
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // Each context-menu item is found by its name in the generated strip, and its Click is
            // routed to the matching handler below.
            System.Windows.Forms.ContextMenuStrip JALVOTIXContextMenuStrip=objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenuStrip;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            fnShowOthIncSummary();
            // The back button is added only when BraneNo.canShowBackButton returns true for "MI".
            // JALVOTIXBackButton_ContextMenu makes the same check before it looks the button up by
            // name.
            if (BraneNo.canShowBackButton(Convert.ToString("MI")))
            {
                UltraButton OLTSTCmdBack = BraneNo.buildJALVOTIXBackButton();
                OLTSTCmdBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // The button keeps the X position it was built with, and its Y is aligned with the
                // Save & Continue button (406).
                OLTSTCmdBack.Location = new Point(OLTSTCmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(OLTSTCmdBack);
            }
            // A double-click on a row does the same thing as the Edit button.
            lvwOthIncInfo.DoubleClick += new System.EventHandler(lvwOthIncInfo_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
			cmdOthIncAdd.Click += new System.EventHandler(cmdOthIncAdd_Click);
            cmdOthIncEdit.Click += new System.EventHandler(cmdOthIncEdit_Click);
            cmdOthIncDelete.Click += new System.EventHandler(cmdOthIncDelete_Click);
		}//Function OLTSTMICityGROtherInc end

        void fnWagesSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTMICityGROthIncInfo objGROtherIncInfo = new OLTSTMICityGROthIncInfo("ADD", 0);
                objGROtherIncInfo.Location = new System.Drawing.Point(0, 0);
                objGROtherIncInfo.Size = new System.Drawing.Size(601, 452);
                // The new screen is added to the parent before this control is disposed, because
                // this.Parent is needed for both steps.
                this.Parent.Controls.Add(objGROtherIncInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
            if (strAction == "EDIT")
            {
                if (lvwOthIncInfo.SelectedItems.Count == 1)
                {
                    OLTSTMICityGROthIncInfo objGROtherIncInfo1 = new OLTSTMICityGROthIncInfo("EDIT", Convert.ToDouble(lvwOthIncInfo.SelectedItems[0].Text));
                    objGROtherIncInfo1.Location = new System.Drawing.Point(0, 0);
                    objGROtherIncInfo1.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(objGROtherIncInfo1);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }//fnWagesSummaryAction end
                
		/// <summary>
		/// Moves the control named lblRefundMeterEvent, three parent levels up, to (400, 23). This
		/// only works while this control sits at that depth and that control exists.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}//Function CalculateRefundMeter end

		
		/// <summary>
		/// Resets blnErrFlag to false, which lets the save handler move on. The argument is not
		/// read.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
		}//Function ValidateInputs end

		  
		/// <summary>
		/// Function to show the other income summary in the listview
		/// </summary>
		private void fnShowOthIncSummary()
		{
            // The list is cleared first, so reloading after a delete replaces the rows instead of
            // appending duplicates.
            lvwOthIncInfo.Items.Clear();
            // The three selected columns fill the three ListView columns in order: the ID in the
            // hidden column, then the source and the amount received.
            strSqlQuery = "select mi_city_gr_oth_incID,mi_gr_recv_from,mi_gr_recvd_elrevan from mi_city_gr_oth_inc";
            DataTable dtOthIncData = XMLConnect.XMLQuery(strSqlQuery);

            // An empty result leaves the list empty, which disables the single-row paths in edit
            // and delete.
            for (int intCount = 0; intCount < dtOthIncData.Rows.Count; intCount++)
            {
                // Each field is turned into text with ToString, so a null database value shows as
                // an empty cell.
                string[] strArr = { dtOthIncData.Rows[intCount]["mi_city_gr_oth_incID"].ToString(), dtOthIncData.Rows[intCount]["mi_gr_recv_from"].ToString(), dtOthIncData.Rows[intCount]["mi_gr_recvd_elrevan"].ToString() };
                lvwOthIncInfo.Items.Add(new ListViewItem(strArr));
            }
		}//Function fnShowOthIncSummary end

		private void VerifyAndSaveCustomerInfo()
		{

		}//Function VerifyAndSaveCustomerInfo End

        private void cmdOthIncAdd_Click(object sender, System.EventArgs e)
        {
            fnWagesSummaryAction("ADD");
        }//Function cmdOthIncAdd_Click End
                
        /// <summary>
        /// The click is ignored unless exactly one row is selected. The ListView's MultiSelect is
        /// false, so that means any row.
        /// </summary>
        private void cmdOthIncEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwOthIncInfo.SelectedItems.Count == 1)
            {
                fnWagesSummaryAction("EDIT");
            }
        }//Function cmdOthIncEdit_Click End

        private void cmdOthIncDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwOthIncInfo.SelectedItems.Count == 1)
            {
                if (lvwOthIncInfo.SelectedItems.Count == 1)
                {
                    // The confirmation dialog gets the selected row's source text for display and
                    // a delete statement keyed on the hidden ID, with single quotes doubled.
                    jalriFenDeleteConfirm objconfirm = new jalriFenDeleteConfirm(lvwOthIncInfo.SelectedItems[0].SubItems[1].Text, "delete from mi_city_gr_oth_inc where mi_city_gr_oth_incID='" + lvwOthIncInfo.SelectedItems[0].Text.Replace("'", "''") + "'");
                    objconfirm.ShowDialog();
                    // The list is reloaded once the dialog closes, whether or not the delete went
                    // ahead.
                    fnShowOthIncSummary();
                }
            }
        }//Function cmdOthIncDelete_Click End

		

		/// <summary>
		/// Records this screen in the session history before moving to OLTSTMICityGR2106, so that
		/// Back on the next screen can return here. The history entry is written even when
		/// blnErrFlag blocks the move.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            if (blnErrFlag == false)
            {
                OLTSTMICityGR2106 objOLTSTMICityGROtherInc = new OLTSTMICityGR2106();
                objOLTSTMICityGROtherInc.Location = new System.Drawing.Point(0, 0);
                objOLTSTMICityGROtherInc.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objOLTSTMICityGROtherInc);
                this.Parent.Controls[this.Name].Dispose();
            }
        }//Function cmdJALVOTIXSaveandContinue_Click End

        /// <summary>
        /// BraneNo.gblnIsBackClicked is true only while the swap runs, so other code can tell a
        /// back move from a forward one.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the array returned by "RETRIEVE" names the previous screen, which
            // getEqualPageObject turns into a control for the "GR" flow.
            string[] istrArrayValues = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            //check session contains previous screen
            if (istrArrayValues.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objBackUC = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(istrArrayValues[1], "GR");
                // A previous screen is docked to the top, while forward moves set Location and
                // Size to 601x452.
                objBackUC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objBackUC);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }//cmdJALVOTIXBack_Click

        private void lvwOthIncInfo_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwOthIncInfo.SelectedItems.Count == 1)
            {
                fnWagesSummaryAction("EDIT");
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu command runs only while the button is enabled, so it obeys the same rules
            // as the button.
            if (cmdOthIncAdd.Enabled) {
                cmdOthIncAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e) {
            if (cmdOthIncEdit.Enabled) {
                cmdOthIncEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            // Unlike Add and Edit, Save does not check Enabled. It focuses the button first, then
            // runs its click handler with the button as sender.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e) {
            // Zero rows does nothing. One row asks a generic confirmation and deletes it. More
            // rows open a picker that lets the user choose which rows to delete.
            if(lvwOthIncInfo.Items.Count==1)
            {
                talsaNorNew objDeleteWarning=
                    new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?",2);
                objDeleteWarning.ShowDialog();
                // The shared confirmation flag is read only after the modal dialog has closed.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // ok handling.
                    StringCollection colTempData = new StringCollection();
                    // With exactly one item, this loop collects a single trimmed ID from the
                    // hidden column.
                    for (int intDelRecords = 0; intDelRecords < lvwOthIncInfo.Items.Count; intDelRecords++) {
                        colTempData.Add(lvwOthIncInfo.Items[intDelRecords].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(colTempData);
                }
            }
            else
                if(lvwOthIncInfo.Items.Count>1)
                {
                    // The picker table's first row is a header built from the two column labels,
                    // with an empty UniqueID. Example: three income rows give four table rows:
                    // "Source Of Income", "Amount Received", "" and then one row per item.
                    DataTable dtForDeletion = new DataTable("PickRecForDel");
                    dtForDeletion.Columns.Add("RecDesc");
                    dtForDeletion.Columns.Add("AddiInfo");
                    dtForDeletion.Columns.Add("UniqueID");
                    dtForDeletion.Rows.Add(lblLvW2Name.Text, lblLvWages.Text, "");
                    for (int intFillData = 0; intFillData < lvwOthIncInfo.Items.Count; intFillData++) {
                        // Each row gives the source, the amount and, last, the hidden ID, which is
                        // what the picker returns for rows the user selects.
                        dtForDeletion.Rows.Add(lvwOthIncInfo.Items[intFillData].SubItems[1].Text.Trim(),
                            lvwOthIncInfo.Items[intFillData].SubItems[2].Text.Trim(), 
                            lvwOthIncInfo.Items[intFillData].SubItems[0].Text.Trim());
                    }
                    frmMultiEntryDelete objDeleteWarning = 
                        new frmMultiEntryDelete("MI", "MI GR City Other Income", false, dtForDeletion);
                    objDeleteWarning.ShowDialog();
                    // Only the IDs the user picked are deleted. Cancelling or picking nothing
                    // leaves the table unchanged.
                    if (objDeleteWarning.gstrcolSelectedRecID.Count > 0) {
                        ActionOnDeleteRecord(objDeleteWarning.gstrcolSelectedRecID);
                    }
                }
        }
        /// <summary>
        /// Sends one delete per ID with single quotes doubled, then reloads the list once after all
        /// deletes. An empty collection skips both.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel) {
            if (strcolRecIDtoDel.Count > 0) {
               for (int inty = 0; inty < strcolRecIDtoDel.Count; inty++) {
                   XMLConnect.XMLQuery("delete from mi_city_gr_oth_inc where mi_city_gr_oth_incID='"
                        + strcolRecIDtoDel[inty].Replace("'", "''") + "'");
                }//for (int inty = 0; inty < strcolRecIDtoDel.Count; inty++)
                fnShowOthIncSummary();
            }//if (strcolRecIDtoDel.Count > 0)
        }

        private void JALVOTIXBackButton_ContextMenu(object sender,EventArgs e) {
            if (BraneNo.canShowBackButton("MI")) {
                // The back button is found by the name cmdJALVOTIXBack. The same canShowBackButton
                // check that decides whether the constructor adds the button guards this lookup.
                UltraButton cmdback = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdback.Focus();
                cmdJALVOTIXBack_Click(cmdback, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string configvalue = "";
            // Help comes from the focused control's Tag, or, when the control has no name or no
            // Tag, from its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    configvalue = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    configvalue = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (configvalue != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");

                    string[] FAQfilename;
                    // A '#' separates several help entries. Example: "a#b" becomes two FileName
                    // rows, "a" and "b". A Tag without '#' becomes one row.
                    if (configvalue.IndexOf('#') != -1)
                    {
                        FAQfilename = configvalue.Split('#');
                        for (int i = 0; i < FAQfilename.Length; i++)
                        {
                            dtFAQ.Rows.Add(FAQfilename[i]);
                        }
                    }
                    else
                        dtFAQ.Rows.Add(configvalue);

                    // Substring(5, 2) of this control's Name "OLTSTMICityGROtherInc" yields "MI".
                    // The other calls to frmHelpShow use the same expression.
                    frmHelpShow obj = new frmHelpShow(this.Name.Substring(5, 2), dtFAQ);

                    obj.ShowDialog();
                    obj.Dispose();
                }
            }
        }
        #region HELP
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The help button shows the full list from getAllFAQInfo and also passes, as a
            // separate argument, the entry that heads that list.
            frmHelpShow obj = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751396");
            obj.ShowDialog();
            obj.Dispose();
        }//help

        /// <summary>
        /// Builds a one-column FileName table of five fixed entries. It has the same shape as the
        /// table the context help builds from a Tag.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("6751396");
            dtFAQ.Rows.Add("6751381");
            dtFAQ.Rows.Add("6751382");
            dtFAQ.Rows.Add("6751383");
            dtFAQ.Rows.Add("6751384");
            
            return dtFAQ;
        }
        #endregion

        #region APPLYTHEMES
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme nothing changes, and the colours set in
            // InitializeComponent stay. Otherwise the heading, info label and list text, and the
            // gradient end colour of the four action buttons, take PribeNia's colour. The help
            // button and column labels are left as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOthIncEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOthIncAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOthIncDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwOthIncInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }//if (PribeNia.CurrentThemeColor != "DEFAULT")
        }//ApplyTheme
        #endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// Managed components are released only on an explicit Dispose, not from a finalizer.
			// The base class always runs afterwards.
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        #region CODE GENERATED BY MICROSOFT .NET FRAMEWORK
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() 
		{
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.lblLvWages = new System.Windows.Forms.Label();
            this.lblLvW2Name = new System.Windows.Forms.Label();
            this.cmdOthIncEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdOthIncAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdOthIncDelete = new Infragistics.Win.Misc.UltraButton();
            this.lvwOthIncInfo = new System.Windows.Forms.ListView();
            this.gr_w2ID = new System.Windows.Forms.ColumnHeader();
            this.EmployerName = new System.Windows.Forms.ColumnHeader();
            this.Expenses = new System.Windows.Forms.ColumnHeader();
            this.lblW2info = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(221, 14);
            this.lblW2HD.TabIndex = 784;
            this.lblW2HD.Text = "MI Grand Rapids - Other Income";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 786;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(572, 1);
            this.lblW2HR.TabIndex = 787;
            // 
            // lblLvWages
            // 
            this.lblLvWages.BackColor = System.Drawing.Color.LightGray;
            this.lblLvWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvWages.Location = new System.Drawing.Point(361, 66);
            this.lblLvWages.Name = "lblLvWages";
            this.lblLvWages.Size = new System.Drawing.Size(210, 19);
            this.lblLvWages.TabIndex = 793;
            this.lblLvWages.Text = "Amount Received";
            this.lblLvWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvW2Name
            // 
            this.lblLvW2Name.BackColor = System.Drawing.Color.LightGray;
            this.lblLvW2Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvW2Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvW2Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvW2Name.Location = new System.Drawing.Point(10, 66);
            this.lblLvW2Name.Name = "lblLvW2Name";
            this.lblLvW2Name.Size = new System.Drawing.Size(354, 19);
            this.lblLvW2Name.TabIndex = 794;
            this.lblLvW2Name.Text = "Source Of Income";
            this.lblLvW2Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdOthIncEdit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdOthIncEdit.Appearance = appearance1;
            this.cmdOthIncEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdOthIncEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOthIncEdit.Location = new System.Drawing.Point(411, 302);
            this.cmdOthIncEdit.Name = "cmdOthIncEdit";
            this.cmdOthIncEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdOthIncEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOthIncEdit.TabIndex = 2;
            this.cmdOthIncEdit.Text = "Edit";
            // 
            // cmdOthIncAdd
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdOthIncAdd.Appearance = appearance2;
            this.cmdOthIncAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdOthIncAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOthIncAdd.Location = new System.Drawing.Point(328, 302);
            this.cmdOthIncAdd.Name = "cmdOthIncAdd";
            this.cmdOthIncAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdOthIncAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOthIncAdd.TabIndex = 1;
            this.cmdOthIncAdd.Text = "Add";
            // 
            // cmdOthIncDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdOthIncDelete.Appearance = appearance3;
            this.cmdOthIncDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdOthIncDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOthIncDelete.Location = new System.Drawing.Point(495, 302);
            this.cmdOthIncDelete.Name = "cmdOthIncDelete";
            this.cmdOthIncDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdOthIncDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOthIncDelete.TabIndex = 3;
            this.cmdOthIncDelete.Text = "Delete";
            // 
            // lvwOthIncInfo
            // 
            this.lvwOthIncInfo.BackColor = System.Drawing.Color.White;
            this.lvwOthIncInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOthIncInfo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.gr_w2ID,
            this.EmployerName,
            this.Expenses});
            this.lvwOthIncInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOthIncInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwOthIncInfo.FullRowSelect = true;
            this.lvwOthIncInfo.GridLines = true;
            this.lvwOthIncInfo.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOthIncInfo.Location = new System.Drawing.Point(10, 84);
            this.lvwOthIncInfo.MultiSelect = false;
            this.lvwOthIncInfo.Name = "lvwOthIncInfo";
            this.lvwOthIncInfo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOthIncInfo.Size = new System.Drawing.Size(561, 195);
            this.lvwOthIncInfo.TabIndex = 0;
            this.lvwOthIncInfo.UseCompatibleStateImageBehavior = false;
            this.lvwOthIncInfo.View = System.Windows.Forms.View.Details;
            // 
            // gr_w2ID
            // 
            this.gr_w2ID.Text = "Free Column";
            this.gr_w2ID.Width = 0;
            // 
            // EmployerName
            // 
            this.EmployerName.Text = "Agreementnumber";
            this.EmployerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.EmployerName.Width = 350;
            // 
            // Expenses
            // 
            this.Expenses.Text = "ExpensesVal";
            this.Expenses.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Expenses.Width = 208;
            // 
            // lblW2info
            // 
            this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2info.Location = new System.Drawing.Point(7, 36);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(568, 14);
            this.lblW2info.TabIndex = 792;
            this.lblW2info.Text = "MI GR Other Income - Summary";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // OLTSTMICityGROtherInc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblLvWages);
            this.Controls.Add(this.lblLvW2Name);
            this.Controls.Add(this.cmdOthIncEdit);
            this.Controls.Add(this.cmdOthIncAdd);
            this.Controls.Add(this.cmdOthIncDelete);
            this.Controls.Add(this.lvwOthIncInfo);
            this.Controls.Add(this.lblW2info);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblW2HD);
            this.Name = "OLTSTMICityGROtherInc";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
        #endregion
}//public class OLTSTMICityGROtherInc
}//namespace NorsaVo.ZentaNex.MI
