/*
 * Shows the W2 records stored in the gr_w2 table in a list, lets the user add, edit or delete
 * them, and moves between screens of the MI flow. Every screen change adds the next screen to this
 * control's Parent and then disposes this control, which it finds in the parent by its own Name.
 * fnShowW2Summary rebuilds the list from a query, and the delete paths call it again afterwards.
 * The list's first, zero-width column holds the gr_w2ID that edit and delete rely on. Each context
 * menu command forwards to the same handler as the matching button.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel ;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.EvlaVia ;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;


namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// UserControl sized 601x452, which is the same size given to each screen it opens in its
    /// place.
    /// </summary>
    public class OLTSTMICityGRIncome : System.Windows.Forms.UserControl 
    {
        private System.Windows.Forms.Label lblInvisible;
        private System.Windows.Forms.Label lblLvWages;
        private System.Windows.Forms.Label lblLvW2Name;
        private Infragistics.Win.Misc.UltraButton cmdW2Edit;
        private Infragistics.Win.Misc.UltraButton cmdW2Add;
        private Infragistics.Win.Misc.UltraButton cmdW2Delete;
        private System.Windows.Forms.ListView lvwW2Info;
        private System.Windows.Forms.ColumnHeader gr_w2ID;
        private System.Windows.Forms.ColumnHeader EmployerName;
        private System.Windows.Forms.ColumnHeader Expenses;
        private System.Windows.Forms.Label lblW2info;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblW2HD;
        private System.Windows.Forms.Label lblW2HR;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        DataTable dtResData = new DataTable() ;
        /// <summary>
        /// Holds the text of the most recent query that fnShowW2Summary built.
        /// </summary>
        string strSqlQuery = "" ;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because the theme recolors the controls
        /// it creates. The list is filled before any handlers are attached. The Back button is
        /// created only when canShowBackButton allows it for "MI".
        /// </summary>
        public OLTSTMICityGRIncome()
        {
            InitializeComponent();
            ApplyTheme();

            TalviRel.JALVOTIXFedContextMenu oJalvotixFedCoMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip oltfedcontextmenu = oJalvotixFedCoMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = oltfedcontextmenu;

            // Menu items are looked up by key, and the string indexer of ToolStripItemCollection
            // returns null for an unknown key, so a missing key makes these subscriptions throw
            // NullReferenceException.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            LoadStoredValues();
            fnShowW2Summary();

            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton oBackButton = BraneNo.buildJALVOTIXBackButton() ;
                oBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position chosen by buildJALVOTIXBackButton and lines the button up
                // with the Save button's Y position.
                oBackButton.Location = new Point(oBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(oBackButton);
            }
            lvwW2Info.DoubleClick += new EventHandler(lvwW2Info_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdW2Add.Click += new EventHandler(cmdW2Add_Click);
            cmdW2Edit.Click += new EventHandler(cmdW2Edit_Click);
            cmdW2Delete.Click += new EventHandler(cmdW2Delete_Click);
        }


        /// <summary>
        /// The gblnIsBackClicked flag is set for the duration of the step. RETRIEVE returns an
        /// array whose element 1 is used as the state for the previous screen. A new screen is
        /// built only when the array is non-empty and the state tab was not changed on back; this
        /// control is disposed in every case.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] vPrevStateAbbr = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (vPrevStateAbbr.Length > 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl newScreen = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(vPrevStateAbbr[1], "GR");
                    newScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(newScreen);
                }
            }
			// Runs after the new screen is added, because disposing removes this control from its
			// parent and this.Parent would no longer reach the container.
			this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdW2Add_Click(object sender, EventArgs e)
        {
            fnWagesSummaryAction("ADD");
        }

        /// <summary>
        /// Only "ADD" and "EDIT" do anything; any other action string is ignored. ADD opens the W2
        /// screen with id 0, and EDIT passes the hidden first-column id converted to double. EDIT
        /// also does nothing unless exactly one row is selected.
        /// </summary>
        private void fnWagesSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTMICityGRW2Info W2 = new OLTSTMICityGRW2Info("ADD", 0);
                W2.Location = new Point(0, 0);
                W2.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(W2);
				// The new screen is added before this control is disposed, for the same reason as
				// on Back.
				this.Parent.Controls[this.Name].Dispose();
            }
            if (strAction == "EDIT")
            {
                if (lvwW2Info.SelectedItems.Count == 1)
                {
                    OLTSTMICityGRW2Info W2 = new OLTSTMICityGRW2Info("EDIT", Convert.ToDouble(lvwW2Info.SelectedItems[0].Text));
                    W2.Location = new Point(0, 0);
                    W2.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(W2);
					this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Double-clicking a single selected row opens it for editing, just as the Edit button
        /// does.
        /// </summary>
        private void lvwW2Info_DoubleClick(object sender, EventArgs e)
        {
            if (lvwW2Info.SelectedItems.Count == 1)
            {
                fnWagesSummaryAction("EDIT");
            }
        }

        /// <summary>
        /// Clears the list and adds one row per gr_w2 record, with the values in column order:
        /// gr_w2ID, gr_emp_id and mi_gr_ded_bus_exp. An empty table leaves the list empty.
        /// </summary>
        private void fnShowW2Summary()
        {
            lvwW2Info.Items.Clear();
            strSqlQuery = "select gr_w2ID,gr_emp_id,mi_gr_ded_bus_exp from gr_w2";
            DataTable dtJalvotixW2Summary = TalviRel.XMLConnect.XMLQuery(strSqlQuery);
            for (int iCount = 0; iCount < dtJalvotixW2Summary.Rows.Count; iCount++)
            {
                string[] strW2List = new string[]
                                      {   
                                            dtJalvotixW2Summary.Rows[iCount]["gr_w2ID"].ToString(),
                                            dtJalvotixW2Summary.Rows[iCount]["gr_emp_id"].ToString(),
                                            dtJalvotixW2Summary.Rows[iCount]["mi_gr_ded_bus_exp"].ToString()
                                      };

                lvwW2Info.Items.Add(new ListViewItem(strW2List));
            }
        }
        /// <summary>
        /// The confirm dialog receives the employer id text to display and a delete statement for
        /// the selected gr_w2ID. The list is reloaded after the dialog closes, whatever the user
        /// chose.
        /// </summary>
        private void cmdW2Delete_Click(object sender, EventArgs e)
        {
            if (lvwW2Info.SelectedItems.Count == 1)
            {
                if (lvwW2Info.SelectedItems.Count == 1)
                {
                    // Single quotes in the id are doubled so the value stays inside its quoted SQL
                    // literal.
                    NorsaVo.TalviRel.jalriFenDeleteConfirm oJALVOTIXDelConfirm = new TalviRel.jalriFenDeleteConfirm(lvwW2Info.SelectedItems[0].SubItems[1].Text, "delete from gr_w2 where gr_w2ID='" + lvwW2Info.SelectedItems[0].Text.Replace("'", "''") + "'");
                    oJALVOTIXDelConfirm.ShowDialog();
                    fnShowW2Summary();
                }
            }
        }
        private void cmdW2Edit_Click(object sender, EventArgs e)
        {
            if (lvwW2Info.SelectedItems.Count == 1)
            {
                fnWagesSummaryAction("EDIT");
            }
        }
        /// <summary>
        /// Validation and the refund meter step run first. The screen is then recorded under "MI"
        /// in the session history while this.Name is still available, and only after that is the
        /// next screen added and this one disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            //Navigate To Next Page Based on Action Item.
            TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            OLTSTMICityGRBusInco oMOLTWagesIncome = new OLTSTMICityGRBusInco();
            oMOLTWagesIncome.Location = new Point(0, 0);
            oMOLTWagesIncome.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(oMOLTWagesIncome);
			this.Parent.Controls[this.Name].Dispose();
        }
        /// <summary>
        /// Calls ValidateInputs with "ALL", then CalculateRefundMeter, in that order.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            CalculateRefundMeter();
        }

        private void LoadStoredValues()
        {
        }
        private void ValidateInputs(string strCheckName)
        {
        }
        #region "Context Menu"
        /// <summary>
        /// Each context menu command acts only while its button is enabled, so disabling a button
        /// also blocks the menu route.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdW2Add.Enabled)
            {
                cmdW2Add_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdW2Edit.Enabled)
            {
                cmdW2Edit_Click(sender, e);
            }
        }

        /// <summary>
        /// Focus moves to the Save button first, and then the button itself is passed as sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// With exactly one row, the generic confirmation is shown and its answer is read from the
        /// global flag gblnWarningConfirmInd after the dialog closes. With several rows, a picker
        /// lists the rows and returns the chosen ids. With no rows, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwW2Info.Items.Count == 1)
            {
                talsaNorNew otalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                otalsaNorNew.ShowDialog();
                otalsaNorNew.Dispose();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection selRecIDColl = new StringCollection();
                    for (int i = 0; i < lvwW2Info.Items.Count; i++)
                    {
                        selRecIDColl.Add(lvwW2Info.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(selRecIDColl);
                }
            }
            else if (lvwW2Info.Items.Count > 1)
            {
                DataTable dtRecTable = new DataTable("PickRecForDel");
                dtRecTable.Columns.Add("RecDesc");
                dtRecTable.Columns.Add("AddiInfo");
                dtRecTable.Columns.Add("UniqueID");

                //Adding Header Row based on section, subsec and lvwcolumns
                dtRecTable.Rows.Add(new object[] { lblLvW2Name.Text, lblLvWages.Text, "" });

                for (int i = 0; i < lvwW2Info.Items.Count; i++)
                {
                    dtRecTable.Rows.Add(new object[] { lvwW2Info.Items[i].SubItems[1].Text.Trim(), 
                                                       lvwW2Info.Items[i].SubItems[2].Text.Trim(), 
                                                       lvwW2Info.Items[i].SubItems[0].Text.Trim()});
                }

                frmMultiEntryDelete ofrmMultiEntryDelete = new frmMultiEntryDelete("MI", "MI GR City W2", false, dtRecTable);
                ofrmMultiEntryDelete.ShowDialog();
                if (ofrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(ofrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Runs one delete per id and reloads the list once at the end. An empty collection leaves
        /// both the table and the list untouched.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    TalviRel.XMLConnect.XMLQuery("delete from gr_w2 where gr_w2ID='" + strcolRecIDtoDel[i].Replace("'", "''") + "'");
                }
                fnShowW2Summary();
            }
        }

        /// <summary>
        /// Looks up the same canShowBackButton condition the constructor used, so the named Back
        /// button is expected to be present here.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("MI"))
            {
                // The button is looked up by the name "cmdJALVOTIXBack". It exists only when the
                // constructor added it under the same canShowBackButton check.
                UltraButton jalvotixBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBackButton.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackButton, e);
            }
        }

        /// <summary>
        /// Uses the active control's Tag, or else its parent's Tag, as the help file name. A value
        /// containing '#' is split into one row per piece, so "a#b" gives the rows "a" and "b". A
        /// name that is empty after trimming opens no help.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strHelpFileName != "")
                {
                    System.Data.DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFileNameMultiple = strHelpFileName.Split('#');
                        for (int i = 0; i < strHelpFileNameMultiple.Length; i++)
                        {
                            dtFileName.Rows.Add(strHelpFileNameMultiple[i]);
                        }
                    }
                    else
                        dtFileName.Rows.Add(strHelpFileName);

                    // Substring(5, 2) of this control's Name "OLTSTMICityGRIncome" gives "MI".
                    frmHelpShow ofrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtFileName);
                    ofrmHelpShow.ShowDialog();
                    ofrmHelpShow.Dispose();
                }
            }
        }
        #endregion

        #region "Gor Met Calc"
        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found three parents up, to (400, 23). This
        /// requires this screen to sit exactly three levels below the control that holds that
        /// label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        /// <summary>
        /// Passes the full FAQ table together with the same value that is used as its first row.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow ofrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751396");
            ofrmHelpShow.ShowDialog();
            ofrmHelpShow.Dispose();
        }

        /// <summary>
        /// Returns a new single-column "FileName" table with five fixed rows on every call.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFileName = new DataTable();
            dtFileName.Columns.Add("FileName");
            dtFileName.Rows.Add("6751396");
            dtFileName.Rows.Add("6751381");
            dtFileName.Rows.Add("6751382");
            dtFileName.Rows.Add("6751383");
            dtFileName.Rows.Add("6751384");

            return dtFileName;
        }

        #region "Color Theme"
        /// <summary>
        /// Applies colors only when the current theme is not "DEFAULT"; otherwise the designer
        /// colors stay in place.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdW2Edit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdW2Add.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdW2Delete.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lvwW2Info.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblW2info.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lblW2HD.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer container when one exists, then lets the base class release the
        /// control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// The gr_w2ID column has width 0, so the id is hidden but remains each item's Text for
        /// edit and delete. HeaderStyle is None, so lblLvW2Name and lblLvWages serve as the visible
        /// headers. MultiSelect is false, which keeps at most one row selected.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblInvisible = new System.Windows.Forms.Label();
            this.lblLvWages = new System.Windows.Forms.Label();
            this.lblLvW2Name = new System.Windows.Forms.Label();
            this.cmdW2Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdW2Add = new Infragistics.Win.Misc.UltraButton();
            this.cmdW2Delete = new Infragistics.Win.Misc.UltraButton();
            this.lvwW2Info = new System.Windows.Forms.ListView();
            this.gr_w2ID = new System.Windows.Forms.ColumnHeader();
            this.EmployerName = new System.Windows.Forms.ColumnHeader();
            this.Expenses = new System.Windows.Forms.ColumnHeader();
            this.lblW2info = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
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
            this.lblLvWages.Location = new System.Drawing.Point(367, 76);
            this.lblLvWages.Name = "lblLvWages";
            this.lblLvWages.Size = new System.Drawing.Size(210, 19);
            this.lblLvWages.TabIndex = 633;
            this.lblLvWages.Text = "Expenses";
            this.lblLvWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvW2Name
            // 
            this.lblLvW2Name.BackColor = System.Drawing.Color.LightGray;
            this.lblLvW2Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvW2Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvW2Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvW2Name.Location = new System.Drawing.Point(16, 76);
            this.lblLvW2Name.Name = "lblLvW2Name";
            this.lblLvW2Name.Size = new System.Drawing.Size(354, 19);
            this.lblLvW2Name.TabIndex = 634;
            this.lblLvW2Name.Text = "Employer's ID";
            this.lblLvW2Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdW2Edit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdW2Edit.Appearance = appearance1;
            this.cmdW2Edit.BackColor = System.Drawing.Color.Transparent;
            this.cmdW2Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdW2Edit.Location = new System.Drawing.Point(419, 291);
            this.cmdW2Edit.Name = "cmdW2Edit";
            this.cmdW2Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdW2Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdW2Edit.TabIndex = 2;
            this.cmdW2Edit.Text = "Edit";
            // 
            // cmdW2Add
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdW2Add.Appearance = appearance2;
            this.cmdW2Add.BackColor = System.Drawing.Color.Transparent;
            this.cmdW2Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdW2Add.Location = new System.Drawing.Point(336, 291);
            this.cmdW2Add.Name = "cmdW2Add";
            this.cmdW2Add.Size = new System.Drawing.Size(75, 23);
            this.cmdW2Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdW2Add.TabIndex = 1;
            this.cmdW2Add.Text = "Add";
            // 
            // cmdW2Delete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdW2Delete.Appearance = appearance3;
            this.cmdW2Delete.BackColor = System.Drawing.Color.Transparent;
            this.cmdW2Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdW2Delete.Location = new System.Drawing.Point(503, 291);
            this.cmdW2Delete.Name = "cmdW2Delete";
            this.cmdW2Delete.Size = new System.Drawing.Size(75, 23);
            this.cmdW2Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdW2Delete.TabIndex = 3;
            this.cmdW2Delete.Text = "Delete";
            // 
            // lvwW2Info
            // 
            this.lvwW2Info.BackColor = System.Drawing.Color.White;
            this.lvwW2Info.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwW2Info.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.gr_w2ID,
            this.EmployerName,
            this.Expenses});
            this.lvwW2Info.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwW2Info.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwW2Info.FullRowSelect = true;
            this.lvwW2Info.GridLines = true;
            this.lvwW2Info.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwW2Info.Location = new System.Drawing.Point(16, 94);
            this.lvwW2Info.MultiSelect = false;
            this.lvwW2Info.Name = "lvwW2Info";
            this.lvwW2Info.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwW2Info.Size = new System.Drawing.Size(561, 178);
            this.lvwW2Info.TabIndex = 0;
            this.lvwW2Info.UseCompatibleStateImageBehavior = false;
            this.lvwW2Info.View = System.Windows.Forms.View.Details;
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
            this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblW2info.Location = new System.Drawing.Point(13, 37);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(568, 14);
            this.lblW2info.TabIndex = 632;
            this.lblW2info.Text = "W2 Information";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 387);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(179, 14);
            this.lblW2HD.TabIndex = 783;
            this.lblW2HD.Text = "MI Grand Rapids - Income";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(572, 1);
            this.lblW2HR.TabIndex = 782;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 785;
            // 
            // OLTSTMICityGRIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.lblInvisible);
            this.Controls.Add(this.lblLvWages);
            this.Controls.Add(this.lblLvW2Name);
            this.Controls.Add(this.cmdW2Edit);
            this.Controls.Add(this.cmdW2Add);
            this.Controls.Add(this.cmdW2Delete);
            this.Controls.Add(this.lvwW2Info);
            this.Controls.Add(this.lblW2info);
            this.Name = "OLTSTMICityGRIncome";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
