/*
 * A Windows Forms user control builds a form screen of yes/no checkboxes, text and masked editors,
 * date combo boxes and two summary grids inside the group box gbxState. The constructor lays out
 * the designer controls, wires each checkbox to a handler that enables its companion editor when
 * checked and disables and clears it when unchecked, and attaches the shared context menu and
 * generated add, edit, delete and save buttons. It then fills the date combos, calls
 * LoadStoredValues and refills both grids from XMLFormConnect queries. When the control is
 * disposed, XMLFormConnect is told to store its memory content to file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT245 : UserControl
    {
        private bool mblnErrFlag;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
        private System.Windows.Forms.ErrorProvider errproNYCCorp;
        private System.Windows.Forms.GroupBox gbxState;
        private System.Windows.Forms.Label label83;
        private UltraTextEditor txtComDom;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label lablAut;
        private System.Windows.Forms.CheckBox chkAutNy;
        private System.Windows.Forms.Label label80;
        private UltraComboEditor cboAutYear;
        private UltraComboEditor cboAutDate;
        private UltraComboEditor cboAutMon;
        private System.Windows.Forms.Label lblComDom;
        private UltraTextEditor txtPubActivities;
        private UltraTextEditor txtTechAdvice;
        private UltraTextEditor txtInvtClaim;
        private UltraTextEditor txtCollectAcc;
        private UltraTextEditor txtPerfService;
        private UltraTextEditor txtAppRejOrder;
        private UltraTextEditor txtPerfActi;
        private UltraTextEditor txtSubsiActi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaintainFee;
        private System.Windows.Forms.Label label78;
        private UltraTextEditor txtPerfServ;
        private System.Windows.Forms.Label label77;
        private UltraTextEditor txtTransPick;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private UltraComboEditor cboCeasedYear;
        private UltraComboEditor cboCeasedDate;
        private UltraComboEditor cboCeasedMon;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private UltraComboEditor cboTerminYear;
        private UltraComboEditor cboTerminDate;
        private UltraComboEditor cboTerminMon;
        private System.Windows.Forms.Label label72;
        private UltraTextEditor txtParentName;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.CheckBox chkPetrolShipY;
        private System.Windows.Forms.Label lablPetrolShipY;
        private System.Windows.Forms.Label label68;
        private UltraTextEditor txtConsRepair;
        private System.Windows.Forms.Label label67;
        private UltraTextEditor txtAssetLeased;
        private System.Windows.Forms.Label label66;
        private UltraTextEditor txtEmpAsset;
        private System.Windows.Forms.Label label65;
        private UltraTextEditor txtMainInvt;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        /// <summary>
        /// Grid of employee and officer rows, refilled by ReloadNYEmpOfficerSummary. Cells are
        /// added by position, so the designer order of its columns (username, Title, DateBegan,
        /// Respnsible, Compensate, EmpID) must match the order of values in that method, with the
        /// ny_ct245_empID key landing in EmpID.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvEmpOfficer;
        private System.Windows.Forms.DataGridViewTextBoxColumn username;
        private System.Windows.Forms.DataGridViewTextBoxColumn Title;
        private System.Windows.Forms.DataGridViewTextBoxColumn DateBegan;
        private System.Windows.Forms.DataGridViewTextBoxColumn Respnsible;
        private System.Windows.Forms.DataGridViewTextBoxColumn Compensate;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmpID;
        private System.Windows.Forms.CheckBox chkQualSubChapY;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label lablQualSubChapY;
        private System.Windows.Forms.CheckBox chkSubtoTaxY;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.CheckBox chkCorpTerminY;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lablCorpTerminY;
        private System.Windows.Forms.CheckBox chkImportPetrolY;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label lablImportPetrolY;
        private System.Windows.Forms.CheckBox chkSellProdY;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label lablSellProdY;
        private System.Windows.Forms.CheckBox chkEngPetrolY;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lablEngPetrolY;
        private System.Windows.Forms.CheckBox chkTransPickY;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lablTransPickY;
        private System.Windows.Forms.CheckBox chkSubsiActiY;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lablSubsiActiY;
        private System.Windows.Forms.CheckBox chkPerfActiY;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lablPerfActiY;
        private System.Windows.Forms.CheckBox chkAppRejOrderY;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lablAppRejOrderY;
        private System.Windows.Forms.CheckBox chkPerfServiceY;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lablPerfServiceY;
        private System.Windows.Forms.CheckBox chkCollectAccY;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lablCollectAccY;
        private System.Windows.Forms.CheckBox chkInvtClaimY;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lablInvtClaimY;
        private System.Windows.Forms.CheckBox chkTechAdviceY;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lablTechAdviceY;
        private System.Windows.Forms.CheckBox chkPubActivitiesY;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lablPubActivitiesY;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.CheckBox chkPartJointVenY;
        private System.Windows.Forms.CheckBox chkConsRepairY;
        private System.Windows.Forms.CheckBox chkAssetLeasedY;
        private System.Windows.Forms.CheckBox chkPerfServY;
        private System.Windows.Forms.CheckBox chkEmpAssetY;
        private System.Windows.Forms.CheckBox chkMainInvtY;
        private System.Windows.Forms.CheckBox chkRealPropY;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lablPartJointVenY;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lablConsRepairY;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lablAssetLeasedY;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lablPerfServY;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lablEmpAssetY;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lablMainInvtY;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lableRealPr;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Grid of activity rows, refilled by ReloadNYActivitiesSummary. Cells are added by
        /// position in the order locate, NaturalAct, Date, BuildID, so BuildID receives the
        /// ny_ct245_maintainfeeID key of each row.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvActivities;
        private System.Windows.Forms.DataGridViewTextBoxColumn locate;
        private System.Windows.Forms.DataGridViewTextBoxColumn NaturalAct;
        private System.Windows.Forms.DataGridViewTextBoxColumn Date;
        private System.Windows.Forms.DataGridViewTextBoxColumn BuildID;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// This editor, txtInterest and txtTotprePay are the three amount editors whose
        /// double-click the constructor routes to fnScratchPadValue.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAddCharge;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblAddCharge;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInterest;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblInterest;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotprePay;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblTotprePay;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// The tax year is read once, when the control is built, so a later change to
        /// BraneNo.TaxYear does not reach this field.
        /// </summary>
        private int intTaxYr = BraneNo.TaxYear;

        /// <summary>
        /// Builds the screen in a fixed order: designer controls, handlers, context menu, extra
        /// buttons, combo items, stored values, then the grids.
        /// </summary>
        public SYRONOCT245()
        {
            // Must run first, because every later statement reads or changes controls that only
            // exist once the designer code has created them; moving anything above it gives a
            // NullReferenceException.
            InitializeComponent();
            ApplyTheme();
            // This is set after InitializeComponent because the designer code assigns this.Name.
            // BraneNo receives the name of the screen now being built.
            BraneNo.gstrControlName = this.Name;
            // These handlers are attached before LoadStoredValues runs, so setting a checkbox's
            // Checked while loading also fires its handler and enables or clears the companion
            // editor to match. CheckedChanged fires only when the value actually changes.
            this.chkMainInvtY.CheckedChanged += chkMainInvtY_CheckedChanged;
            this.chkEmpAssetY.CheckedChanged += chkEmpAssetY_CheckedChanged;
            this.chkPerfServY.CheckedChanged += chkPerfServY_CheckedChanged;
            this.chkAssetLeasedY.CheckedChanged += chkAssetLeasedY_CheckedChanged;
            this.chkConsRepairY.CheckedChanged += chkConsRepairY_CheckedChanged;
            this.chkPubActivitiesY.CheckedChanged += chkPubActivitiesY_CheckedChanged;
            this.chkTechAdviceY.CheckedChanged += chkTechAdviceY_CheckedChanged;
            this.chkInvtClaimY.CheckedChanged += chkInvtClaimY_CheckedChanged;
            this.chkCollectAccY.CheckedChanged += chkCollectAccY_CheckedChanged;
            this.chkPerfServiceY.CheckedChanged += chkPerfServiceY_CheckedChanged;
            this.chkAppRejOrderY.CheckedChanged += chkAppRejOrderY_CheckedChanged;
            this.chkPerfActiY.CheckedChanged += chkPerfActiY_CheckedChanged;
            this.chkSubsiActiY.CheckedChanged += chkSubsiActiY_CheckedChanged;
            this.chkTransPickY.CheckedChanged += chkTransPickY_CheckedChanged;
            this.chkCorpTerminY.CheckedChanged += chkCorpTerminY_CheckedChanged;
            this.chkSubtoTaxY.CheckedChanged += chkSubtoTaxY_CheckedChanged;
            this.chkQualSubChapY.CheckedChanged += chkQualSubChapY_CheckedChanged;

            // All three amount editors share one double-click handler, so fnScratchPadValue has to
            // tell them apart through its sender argument.
            this.txtTotprePay.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtInterest.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtAddCharge.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            //generate context menu
            JALVOTIXFedContextMenu ctxMenu = new JALVOTIXFedContextMenu();
            // The shared context menu comes from JALVOTIXFedContextMenu. Its items are then looked up
            // by key, so the key strings below must match the names that GenerateContextMenu gives
            // its items. A key that is not present returns null, and the += on it throws.
            ContextMenuStrip fedContextMenu = ctxMenu.GenerateContextMenu();
            // Assigns the control's own ContextMenuStrip property, so right-clicking anywhere on
            // the screen that has no menu of its own shows the shared menu.
            ContextMenuStrip = fedContextMenu;

            //overwrite tool strip events
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            // Forces the delete item on, whatever Enabled state GenerateContextMenu left it in.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

            // Saving from the context menu goes through JALVOTIXSaveButton_ContextMenu, while the
            // generated save button further down uses cmdSave_Click.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            //generate external buttons
            Infragistics.Win.Misc.UltraButton cmdSubAddBuild = new Infragistics.Win.Misc.UltraButton();
            // The button that is kept and placed is the one GenerateAddButton returns; the same
            // pattern is used for every generated button below.
            cmdSubAddBuild = ctxMenu.GenerateAddButton();
            cmdSubAddBuild.Click += cmdSubAddBuild_Click;
            // The first trio sits at y 415 in gbxState coordinates, at x 405, 470 and 535. Each
            // button is 55 wide, so the step of 65 leaves a 10-pixel gap between buttons.
            cmdSubAddBuild.Location = new System.Drawing.Point(405, 415);
            cmdSubAddBuild.Size = new System.Drawing.Size(55, 19);
            // Tab order for the first trio is 8, 9 and 10, with edit and delete computed from the
            // add button's index.
            cmdSubAddBuild.TabIndex = 8;
            gbxState.Controls.Add(cmdSubAddBuild);

            Infragistics.Win.Misc.UltraButton cmdSubEditBuild = new Infragistics.Win.Misc.UltraButton();
            cmdSubEditBuild = ctxMenu.GenerateEditButton();
            cmdSubEditBuild.Click += cmdSubEditBuild_Click;
            cmdSubEditBuild.Location = new System.Drawing.Point(470, 415);
            cmdSubEditBuild.Size = new System.Drawing.Size(55, 19);
            cmdSubEditBuild.TabIndex = cmdSubAddBuild.TabIndex + 1;
            gbxState.Controls.Add(cmdSubEditBuild);

            Infragistics.Win.Misc.UltraButton cmdSubDeleteBuild = new Infragistics.Win.Misc.UltraButton();
            cmdSubDeleteBuild = ctxMenu.GenerateDeleteButton();
            cmdSubDeleteBuild.Click += cmdSubDeleteBuild_Click;
            cmdSubDeleteBuild.Location = new System.Drawing.Point(535, 415);
            cmdSubDeleteBuild.Size = new System.Drawing.Size(55, 19);
            cmdSubDeleteBuild.TabIndex = cmdSubAddBuild.TabIndex + 2;
            gbxState.Controls.Add(cmdSubDeleteBuild);

            Infragistics.Win.Misc.UltraButton cmdSubAddBuild1 = new Infragistics.Win.Misc.UltraButton();
            cmdSubAddBuild1 = ctxMenu.GenerateAddButton();
            cmdSubAddBuild1.Click += cmdSubAddBuild1_Click;
            // The second trio uses the same x positions and sizes as the first, but lower down the
            // group box at y 1715.
            cmdSubAddBuild1.Location = new System.Drawing.Point(405, 1715);
            cmdSubAddBuild1.Size = new System.Drawing.Size(55, 19);
            // Puts the second trio right after txtParentName in tab order. If
            // txtParentName.TabIndex is 40, the add, edit and delete buttons get 41, 42 and 43,
            // and cmdSave gets 44.
            cmdSubAddBuild1.TabIndex = txtParentName.TabIndex + 1;
            gbxState.Controls.Add(cmdSubAddBuild1);

            Infragistics.Win.Misc.UltraButton cmdSubEditBuild1 = new Infragistics.Win.Misc.UltraButton();
            cmdSubEditBuild1 = ctxMenu.GenerateEditButton();
            cmdSubEditBuild1.Click += cmdSubEditBuild1_Click;
            cmdSubEditBuild1.Location = new System.Drawing.Point(470, 1715);
            cmdSubEditBuild1.Size = new System.Drawing.Size(55, 19);
            cmdSubEditBuild1.TabIndex = cmdSubAddBuild1.TabIndex + 1;
            gbxState.Controls.Add(cmdSubEditBuild1);

            Infragistics.Win.Misc.UltraButton cmdSubDeleteBuild1 = new Infragistics.Win.Misc.UltraButton();
            cmdSubDeleteBuild1 = ctxMenu.GenerateDeleteButton();
            cmdSubDeleteBuild1.Click += cmdSubDeleteBuild1_Click;
            cmdSubDeleteBuild1.Location = new System.Drawing.Point(535, 1715);
            cmdSubDeleteBuild1.Size = new System.Drawing.Size(55, 19);
            cmdSubDeleteBuild1.TabIndex = cmdSubAddBuild1.TabIndex + 2;
            gbxState.Controls.Add(cmdSubDeleteBuild1);

            Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
            cmdSave = ctxMenu.GenerateSaveButton();
            // Only the save button gets an explicit Name; the other generated buttons keep
            // whatever name the generator gives them.
            cmdSave.Name = "cmdSave";
            // No Size is set here, so the save button keeps the size GenerateSaveButton gives it.
            cmdSave.Location = new Point(516, 1755);
            cmdSave.TabIndex = cmdSubDeleteBuild1.TabIndex + 1;
            cmdSave.Click += cmdSave_Click;
            gbxState.Controls.Add(cmdSave);

            // Each date combo gets a blank first item. The handlers for chkCorpTerminY and
            // chkSubtoTaxY reset Value to "", which matches this item.
            cboTerminMon.Items.Add("");
            cboTerminDate.Items.Add("");
            cboTerminYear.Items.Add("");

            cboAutMon.Items.Add("");
            cboAutDate.Items.Add("");
            cboAutYear.Items.Add("");

            // The "0#" format pads single digits, so 5 becomes "05" and 12 stays "12", giving
            // month items "01" to "12".
            for (int i = 1; i < 13; i++)
            {
                cboTerminMon.Items.Add(i.ToString("0#"));
                cboAutMon.Items.Add(i.ToString("0#"));

            }
            // Day items run "01" to "31" for every month, so a date such as 02/31 can still be
            // picked.
            for (int i = 1; i < 32; i++)
            {
                cboTerminDate.Items.Add(i.ToString("0#"));
                cboAutDate.Items.Add(i.ToString("0#"));
            }
            // Year items are added as int values, not strings, counting down from BraneNo.TaxYear
            // to 1985. A tax year of 2020 gives 36 entries, 2020 first and 1985 last. If TaxYear
            // were below 1985, no year items would be added after the blank one.
            for (int i = BraneNo.TaxYear; i >= 1985; i--)
            {
                cboTerminYear.Items.Add(i);
                cboAutYear.Items.Add(i);
            }

            // The ceased-date combos are filled only here; their month and day items match the
            // other date combos.
            cboCeasedMon.Items.Add("");
            cboCeasedDate.Items.Add("");
            cboCeasedYear.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboCeasedMon.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i < 32; i++)
            {
                cboCeasedDate.Items.Add(i.ToString("0#"));
            }
            // Ceased years stop at 2000 rather than 1985. A tax year of 2020 gives 21 entries,
            // from 2020 down to 2000.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboCeasedYear.Items.Add(i);
            }
            // Called only once every combo has its items and every checkbox handler is attached.
            LoadStoredValues();
            // The grid double-click handlers are attached after stored values are loaded and
            // before the grids are filled.
            this.dgvActivities.DoubleClick += dgvActivities_DoubleClick;
            this.dgvEmpOfficer.DoubleClick += dgvEmpOfficer_DoubleClick;
            //reload activities and employee officer details
            ReloadNYActivitiesSummary();
            ReloadNYEmpOfficerSummary();
            // Hooking Disposed makes the write to file happen when the screen is closed and
            // disposed, not on each edit.
            this.Disposed += SYRONOCT245_Disposed;
            Tooltip();

        }

        /// <summary>
        /// Passes no data of its own; it only triggers XMLFormConnect.StoreMemoryContentToFile.
        /// </summary>
        void SYRONOCT245_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Rebuilds the activities grid from every row of the ny_ct245_maintainfee query, turning
        /// each row into one display row of four cells.
        /// </summary>
        private void ReloadNYActivitiesSummary()
        {
            // Clearing first lets this run any number of times without duplicating rows; when the
            // query returns no rows, the grid is left empty.
            dgvActivities.Rows.Clear();
            DataTable dt = XMLFormConnect.XMLQuery("select ny_ct245_maintainfeeID,ny_activ_addr,ny_activ_city,ny_location_activity,ny_activ_zip,ny_nature_activity,ny_began_acti_mon,ny_began_acti_date,ny_began_acti_year from ny_ct245_maintainfee");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Joins address, city, location and ZIP with commas. For example "1 Main St",
                // "Albany", "NY", "12207" becomes "1 Main St,Albany,NY,12207". A null value
                // becomes "", so empty parts show as back-to-back commas.
                string activity = dt.Rows[i]["ny_activ_addr"].ToString() + "," +
                                  dt.Rows[i]["ny_activ_city"].ToString() + "," +
                                  dt.Rows[i]["ny_location_activity"].ToString() + "," +
                                  dt.Rows[i]["ny_activ_zip"].ToString();
                string natact = dt.Rows[i]["ny_nature_activity"].ToString();
                // Builds a month/day/year text such as "03/15/2019" from the three stored parts.
                // When all three are empty, the cell shows "//".
                string date = dt.Rows[i]["ny_began_acti_mon"].ToString() + "/" +
                              dt.Rows[i]["ny_began_acti_date"].ToString() + "/" +
                              dt.Rows[i]["ny_began_acti_year"].ToString();
                // The last cell keeps the record key, so each grid row can be tied back to its
                // ny_ct245_maintainfee row.
                dgvActivities.Rows.Add(new object[]
                {
                    activity.ToString(),
                    natact.ToString(),
                    date.ToString(),
                    dt.Rows[i]["ny_ct245_maintainfeeID"].ToString()
                });
            }
        }

        /// <summary>
        /// Rebuilds the employee and officer grid from every row of the ny_ct245_emp query, one
        /// display row per record.
        /// </summary>
        private void ReloadNYEmpOfficerSummary()
        {
            // Cleared before refilling for the same reason as the activities grid; no rows leaves
            // the grid empty.
            dgvEmpOfficer.Rows.Clear();
            DataTable dt = XMLFormConnect.XMLQuery("select ny_ct245_empID,ny_emp_name,ny_emp_title,ny_began_acti_mon,ny_began_acti_date,ny_began_acti_year,ny_emp_response,ny_emp_comp from ny_ct245_emp");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string empName = dt.Rows[i]["ny_emp_name"].ToString();
                string empTitle = dt.Rows[i]["ny_emp_title"].ToString();
                // Uses the same month/day/year joining as the activities grid, for example
                // "07/01/2018", or "//" when nothing is stored.
                string date = dt.Rows[i]["ny_began_acti_mon"].ToString() + "/" +
                              dt.Rows[i]["ny_began_acti_date"].ToString() + "/" +
                              dt.Rows[i]["ny_began_acti_year"].ToString();
                string response = dt.Rows[i]["ny_emp_response"].ToString();
                string comp = dt.Rows[i]["ny_emp_comp"].ToString();

                // Six values in column order, with the ny_ct245_empID key last.
                dgvEmpOfficer.Rows.Add(new object[]
                {
                    empName.ToString(),
                    empTitle.ToString(),
                    date.ToString(),
                    response.ToString(),
                    comp.ToString(),
                    dt.Rows[i]["ny_ct245_empID"].ToString()
                });
            }
        }

        /// <summary>
        /// Every checkbox handler follows this pattern. The cast throws InvalidCastException if the
        /// sender is not a CheckBox, and the name test makes the handler do nothing when it is
        /// attached to a different checkbox. Unchecking empties the text at once, and checking
        /// again does not bring it back.
        /// </summary>
        private void chkMainInvtY_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Name == "chkMainInvtY")
            {
                if (chkMainInvtY.Checked == true) { txtMainInvt.Enabled = true; }
                else
                {
                    txtMainInvt.Enabled = false;
                    txtMainInvt.Text = "";
                }
            }
        }
        /// <summary>
        /// Enables txtEmpAsset when checked; when unchecked, disables it and drops its text.
        /// </summary>
        private void chkEmpAssetY_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Name == "chkEmpAssetY")
            {
                if (chkEmpAssetY.Checked == true) { txtEmpAsset.Enabled = true; }
                else
                {
                    txtEmpAsset.Enabled = false;
                    txtEmpAsset.Text = "";
                }
            }
        }
        /// <summary>
        /// Controls txtPerfServ. It is a different editor from txtPerfService, which
        /// chkPerfServiceY controls.
        /// </summary>
        private void chkPerfServY_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Name == "chkPerfServY")
            {
                if (chkPerfServY.Checked == true) { txtPerfServ.Enabled = true; }
                else
                {
                    txtPerfServ.Enabled = false;
                    txtPerfServ.Text = "";
                }
            }
        }
        /// <summary>
        /// Enables or disables and clears txtAssetLeased in step with its checkbox.
        /// </summary>
        private void chkAssetLeasedY_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Name == "chkAssetLeasedY")
            {
                if (chkAssetLeasedY.Checked == true) { txtAssetLeased.Enabled = true; }
                else
                {
                    txtAssetLeased.Enabled = false;
                    txtAssetLeased.Text = "";
                }
            }
        }
        /// <summary>
        /// Enables or disables and clears txtConsRepair in step with its checkbox.
        /// </summary>
        private void chkConsRepairY_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Name == "chkConsRepairY")
            {
                if (chkConsRepairY.Checked == true) { txtConsRepair.Enabled = true; }
                else
                {
                    txtConsRepair.Enabled = false;
                    txtConsRepair.Text = "";
                }
            }
        }
        /// <summary>
        /// Enables or disables and clears txtPubActivities in step with its checkbox.
        /// </summary>
        private void chkPubActivitiesY_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Name == "chkPubActivitiesY")
            {
                if (chkPubActivitiesY.Checked == true) { txtPubActivities.Enabled = true; }
                else
                {
                    txtPubActivities.Enabled = false;
                    txtPubActivities.Text = "";
                }
            }
        }
        /// <summary>
        /// Enables or disables and clears txtTechAdvice in step with its checkbox.
        /// </summary>
        private void chkTechAdviceY_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Name == "chkTechAdviceY")
            {
                if (chkTechAdviceY.Checked == true) { txtTechAdvice.Enabled = true; }
                else
                {
                    txtTechAdvice.Enabled = false;
                    txtTechAdvice.Text = "";
                }
            }
        }
        /// <summary>
        /// Enables or disables and clears txtInvtClaim in step with its checkbox.
        /// </summary>
        private void chkInvtClaimY_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Name == "chkInvtClaimY")
            {
                if (chkInvtClaimY.Checked == true) { txtInvtClaim.Enabled = true; }
                else
                {
                    txtInvtClaim.Enabled = false;
                    txtInvtClaim.Text = "";
                }
            }
        }
        /// <summary>
        /// Enables or disables and clears txtCollectAcc in step with its checkbox.
        /// </summary>
        private void chkCollectAccY_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Name == "chkCollectAccY")
            {
                if (chkCollectAccY.Checked == true) { txtCollectAcc.Enabled = true; }
                else
                {
                    txtCollectAcc.Enabled = false;
                    txtCollectAcc.Text = "";
                }
            }
        }
        /// <summary>
        /// Controls txtPerfService, not the similarly named txtPerfServ.
        /// </summary>
        private void chkPerfServiceY_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Name == "chkPerfServiceY")
            {
                if (chkPerfServiceY.Checked == true) { txtPerfService.Enabled = true; }
                else
                {
                    txtPerfService.Enabled = false;
                    txtPerfService.Text = "";
                }
            }
        }
        /// <summary>
        /// Enables or disables and clears txtAppRejOrder in step with its checkbox.
        /// </summary>
        private void chkAppRejOrderY_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Name == "chkAppRejOrderY")
            {
                if (chkAppRejOrderY.Checked == true) { txtAppRejOrder.Enabled = true; }
                else
                {
                    txtAppRejOrder.Enabled = false;
                    txtAppRejOrder.Text = "";
                }
            }
        }
        /// <summary>
        /// Enables or disables and clears txtPerfActi in step with its checkbox.
        /// </summary>
        private void chkPerfActiY_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Name == "chkPerfActiY")
            {
                if (chkPerfActiY.Checked == true) { txtPerfActi.Enabled = true; }
                else
                {
                    txtPerfActi.Enabled = false;
                    txtPerfActi.Text = "";
                }
            }
        }
        /// <summary>
        /// Enables or disables and clears txtSubsiActi in step with its checkbox.
        /// </summary>
        private void chkSubsiActiY_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Name == "chkSubsiActiY")
            {
                if (chkSubsiActiY.Checked == true) { txtSubsiActi.Enabled = true; }
                else
                {
                    txtSubsiActi.Enabled = false;
                    txtSubsiActi.Text = "";
                }
            }
        }
        /// <summary>
        /// Enables or disables and clears txtTransPick in step with its checkbox.
        /// </summary>
        private void chkTransPickY_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Name == "chkTransPickY")
            {
                if (chkTransPickY.Checked == true) { txtTransPick.Enabled = true; }
                else
                {
                    txtTransPick.Enabled = false;
                    txtTransPick.Text = "";
                }
            }
        }
        /// <summary>
        /// Toggles the three termination-date combos together, so a date can only be partly filled
        /// while the box is checked.
        /// </summary>
        private void chkCorpTerminY_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Name == "chkCorpTerminY")
            {
                if (this.chkCorpTerminY.Checked == true) { cboTerminDate.Enabled = true; cboTerminMon.Enabled = true; cboTerminYear.Enabled = true; }
                else
                {
                    cboTerminDate.Enabled = false; cboTerminMon.Enabled = false; cboTerminYear.Enabled = false;
                    // Setting Value to "" selects the blank item added in the constructor, rather
                    // than leaving a stale month, day or year behind.
                    cboTerminDate.Value = "";
                    cboTerminMon.Value = "";
                    cboTerminYear.Value = "";
                }
            }
        }
        /// <summary>
        /// Works like the termination-date handler, but for the three ceased-date combos, whose
        /// years start at 2000.
        /// </summary>
        private void chkSubtoTaxY_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Name == "chkSubtoTaxY")
            {
                if (this.chkSubtoTaxY.Checked == true) { cboCeasedMon.Enabled = true; cboCeasedDate.Enabled = true; cboCeasedYear.Enabled = true; }
                else
                {
                    cboCeasedMon.Enabled = false; cboCeasedDate.Enabled = false; cboCeasedYear.Enabled = false;
                    // Resets each ceased combo to the blank first item.
                    cboCeasedMon.Value = "";
                    cboCeasedDate.Value = "";
                    cboCeasedYear.Value = "";
                }
            }
        }
        /// <summary>
        /// This checkbox drives txtParentName, so its companion editor's name does not follow the
        /// naming of the other pairs.
        /// </summary>
        private void chkQualSubChapY_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Name == "chkQualSubChapY")
            {
                if (chkQualSubChapY.Checked == true) { txtParentName.Enabled = true; }
                else
                {
                    // Clearing here means a parent name survives only while the box stays checked.
                    txtParentName.Enabled = false;
                    txtParentName.Text = "";
                }
            }
        }
    }
}
