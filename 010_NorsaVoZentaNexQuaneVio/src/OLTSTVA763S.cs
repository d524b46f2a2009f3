/*
 * Builds and runs one WinForms screen for Virginia Form 763S data, whose records are read through
 * XMLFormConnect queries and written back to file when the control is disposed. The constructor
 * first calls SwitchToCorForm, which compares the resident status stored in va_760 with this form
 * and, on a mismatch, shows only a warning group. Otherwise it wires the shared context menu,
 * creates add, edit and delete buttons for two grids plus Save and Cancel for the entry panel,
 * loads the records, and attaches focus, key and value-change handlers. Fields such as mstrAction,
 * mstrRecordId and the two error flags carry state between the add handler, the save step and the
 * scratch pad.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVA763S : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Form code this screen belongs to; SwitchToCorForm compares it with the form implied by
        /// va_760 and appends "S" to it in the warning text.
        /// </summary>
        private string mstrElectedForm = "763";
        /// <summary>
        /// Current entry mode; the add handler sets it to "ADD" before the entry panel is shown.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Id of the record being edited; the add handler empties it so a new entry is not tied to
        /// any existing record.
        /// </summary>
        private string mstrRecordId = "";
        /// <summary>
        /// Error flag checked by the scratch pad handler after VerifyAndSaveCustomerInfo; the
        /// scratch pad opens only while it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set when SwitchToCorForm catches an exception. The scratch pad handler then refuses to
        /// open for the rest of the control's life, because nothing in the shown code resets it.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private string strVaFilingStatus = "";

        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.ErrorProvider errproState;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox GrpNonErr;
        private System.Windows.Forms.LinkLabel llblGeneralInfo;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridView va763sInfo;
        private System.Windows.Forms.GroupBox gbxVAState;
        private System.Windows.Forms.Label label4;
        private UltraOptionSet rdoVa763sWhose;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa763sTaxWithRefund;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.CheckBox chkVa763sDomStNoIncInd;
        private System.Windows.Forms.Label label31;
        private UltraOptionSet rdoVa763sClaimSameStInd;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label29;
        private UltraTextEditor txtVa763sBussProdDesc;
        private System.Windows.Forms.Label label27;
        private UltraOptionSet rdoVa763sBussProdInd;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label26;
        private UltraTextEditor txtVa763sMilSerOthDesc;
        private System.Windows.Forms.CheckBox chkVa763sMilSerOthInd;
        private System.Windows.Forms.CheckBox chkVa763sDDform2058Ind;
        private System.Windows.Forms.CheckBox chkVa763sDriverLicInd;
        private System.Windows.Forms.CheckBox chkVa763sLesInd;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.CheckBox chkVa763sMiliIdIssueInd;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private UltraComboEditor cboVa763sMarriedPlace;
        private System.Windows.Forms.Label label17;
        private UltraComboEditor cboVa763sMarriedYr;
        private UltraComboEditor cboVa763sMarriedDt;
        private UltraComboEditor cboVa763sMarriedMon;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.DataGridView dgvVa763sDutyStation;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pgm_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn DutyStation;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn OthCrdID;
        private System.Windows.Forms.Label lblSubHead3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblTaxableIncome;
        private UltraComboEditor cboVa763sSpLeftSerYr;
        private System.Windows.Forms.Label label11;
        private UltraComboEditor cboVa763sSpLeftSerDat;
        private UltraOptionSet rdoVa763sSpActServInd;
        private UltraComboEditor cboVa763sSpLeftSerMon;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox chkVa763sResiStIncInd;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private UltraComboEditor cboVa763sErrEmpLegSt;
        private System.Windows.Forms.Label label8;
        private UltraComboEditor cboVa763sLegStSp;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkVa763sCommStExemInd;
        private System.Windows.Forms.CheckBox chkVa763sTaxWithEmpInd;
        private System.Windows.Forms.CheckBox chkVa763sMiliSpExemInd;
        private System.Windows.Forms.CheckBox chkVa763sDomiStExemInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblTaxLiability;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn WhoName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExCat;
        private System.Windows.Forms.DataGridViewTextBoxColumn RefAmount;
        private System.ComponentModel.IContainer components = null;


        public OLTSTVA763S()
        {
            InitializeComponent();
            ApplyTheme();
            // Set after InitializeComponent so that Name is already assigned. It must come before
            // SwitchToCorForm, whose error dialog reports this control name.
            BraneNo.gstrControlName = Name;
            // Must run before the GrpNonErr.Visible test below. SwitchToCorForm is what makes that
            // group visible, and so it decides which of the two constructor branches runs.
            SwitchToCorForm();
            // The tag holds five '#'-separated fields that fnScratchPadValue splits in order into
            // tagValue, mainTab, header, outputDataType and calculationTime. Here those are "VA
            // 763S", the help sentence, "va_763s", "va_763s_tax_with_refund" and "1001". A '#'
            // inside any field would shift every later field.
            txtVa763sTaxWithRefund.ButtonsRight[0].Tag = "VA 763S#Enter the amount of Virginia tax withheld requested to be refund#va_763s#va_763s_tax_with_refund#1001";
            
            //Context Menu generated through class
            JALVOTIXFedContextMenu tmncntxtmnu = new JALVOTIXFedContextMenu();
            // The items of the generated menu are looked up below by their string keys, so those
            // keys must match the names the generator gives the items.
            ContextMenuStrip objtmncntstrip = tmncntxtmnu.GenerateContextMenu();
            ContextMenuStrip = objtmncntstrip;
            // This is the normal path, where the resident status matches this form. In the warning
            // path none of the menu, buttons or data handlers are wired, and only the link label
            // is active.
            if (!(GrpNonErr.Visible))
                            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
                //Type of records control added dynamically
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
                //------------------------- va763sInfo -----------------------
            UltraButton cmdva763sInfodAdd1 = tmncntxtmnu.GenerateAddButton();
            cmdva763sInfodAdd1.Click += new System.EventHandler(this.cmdva763sInfodAdd_click);
            cmdva763sInfodAdd1.Name = "cmdva763sInfodAdd";
            cmdva763sInfodAdd1.Location = new System.Drawing.Point(405, 160);
            cmdva763sInfodAdd1.Size = new System.Drawing.Size(55, 19);
            // Tab order follows the grid: if va763sInfo has TabIndex 5, Add, Edit and Delete get
            // 6, 7 and 8.
            cmdva763sInfodAdd1.TabIndex = va763sInfo.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdva763sInfodAdd1);

            UltraButton cmdva763sInfoEdit1 = tmncntxtmnu.GenerateEditButton();
            cmdva763sInfoEdit1.Click += new System.EventHandler(this.cmdva763sInfoEdit_Click);
            cmdva763sInfoEdit1.Name = "cmdva763sInfoEdit";
            cmdva763sInfoEdit1.Location = new System.Drawing.Point(470, 160);
            cmdva763sInfoEdit1.Size = new System.Drawing.Size(55, 19);
            cmdva763sInfoEdit1.TabIndex = (cmdva763sInfodAdd1.TabIndex + 1);
            gbxStateMain.Controls.Add(cmdva763sInfoEdit1);

            UltraButton cmdva763sInfoDelete1 = tmncntxtmnu.GenerateDeleteButton();
            cmdva763sInfoDelete1.Click += new System.EventHandler(this.cmdva763sInfoDelete_Click);
            cmdva763sInfoDelete1.Name = "cmdva763sInfoDelete";
            cmdva763sInfoDelete1.Location = new System.Drawing.Point(535, 160);
            cmdva763sInfoDelete1.Size = new System.Drawing.Size(55, 19);
            cmdva763sInfoDelete1.TabIndex = (cmdva763sInfoEdit1.TabIndex + 1);
            gbxStateMain.Controls.Add(cmdva763sInfoDelete1);

                // Loads the existing records before the Add button state is worked out from those
                // same va_763s rows.
                Va763sLoad("");
                // Must follow the Controls.Add of the add button above, because
                // OLTSTVA763S_AddButton indexes gbxStateMain.Controls by "cmdva763sInfodAdd".
                // Before that call the lookup would find nothing.
                OLTSTVA763S_AddButton();
                //------------------------- dgvVa763sDutyStation -----------------------
            UltraButton cmdlowincrdAdd1 = tmncntxtmnu.GenerateAddButton();
            cmdlowincrdAdd1.Click += new System.EventHandler(this.cmdlowincrdAdd_click);
            cmdlowincrdAdd1.Name = "cmdlowincrdAdd";
            cmdlowincrdAdd1.Location = new System.Drawing.Point(375, 250);
            cmdlowincrdAdd1.Size = new System.Drawing.Size(55, 19);
            cmdlowincrdAdd1.TabIndex = dgvVa763sDutyStation.TabIndex + 1;
            gbxFormOverrideMsg.Controls.Add(cmdlowincrdAdd1);

            UltraButton cmdlowincrdEdit1 = tmncntxtmnu.GenerateEditButton();
            cmdlowincrdEdit1.Click += new System.EventHandler(this.cmdlowincrdEdit_Click);
            cmdlowincrdEdit1.Name = "cmdlowincrdEdit";
            cmdlowincrdEdit1.Location = new System.Drawing.Point(440, 250);
            cmdlowincrdEdit1.Size = new System.Drawing.Size(55, 19);
            cmdlowincrdEdit1.TabIndex = (cmdlowincrdAdd1.TabIndex + 1);
            gbxFormOverrideMsg.Controls.Add(cmdlowincrdEdit1);

            UltraButton cmdlowincrdCDelete1 = tmncntxtmnu.GenerateDeleteButton();
            cmdlowincrdCDelete1.Click += new System.EventHandler(this.cmdlowincrdCDelete_Click);
            cmdlowincrdCDelete1.Name = "cmdlowincrdCDelete";
            cmdlowincrdCDelete1.Location = new System.Drawing.Point(505, 250);
            cmdlowincrdCDelete1.Size = new System.Drawing.Size(55, 19);
            cmdlowincrdCDelete1.TabIndex = (cmdlowincrdEdit1.TabIndex + 1);
            gbxFormOverrideMsg.Controls.Add(cmdlowincrdCDelete1);

                // The three duty-station buttons start disabled and are reached by the names given
                // just above, so renaming one without changing these lookups breaks the
                // constructor.
                gbxFormOverrideMsg.Controls["cmdlowincrdAdd"].Enabled = false;
                gbxFormOverrideMsg.Controls["cmdlowincrdEdit"].Enabled = false;
                gbxFormOverrideMsg.Controls["cmdlowincrdCDelete"].Enabled = false;
                        
                //------------------------- Main Controls -----------------------
            UltraButton cmdCancel1 = tmncntxtmnu.GenerateSaveButton();
            cmdCancel1.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel1.Name = "cmdCancel";
            // Both buttons are anchored from the panel's bottom-right corner using the generated
            // button size. For a 600-wide panel and a 75-wide button, Cancel sits at x = 600 - 75
            // - 15 = 510 and Save at x = 600 - 75 - 100 = 425, so Save lands left of Cancel.
            cmdCancel1.Location = new System.Drawing.Point(gbxVAState.Width - cmdCancel1.Width - 15, gbxVAState.Height - cmdCancel1.Height - 5);
            cmdCancel1.Text = "Cancel";
            gbxVAState.Controls.Add(cmdCancel1);

            UltraButton cmdSave1 = tmncntxtmnu.GenerateSaveButton();
            cmdSave1.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave1.Name = "cmdSave";
            cmdSave1.Location = new System.Drawing.Point(gbxVAState.Width - cmdSave1.Width - 100, gbxVAState.Height - cmdSave1.Height - 5);
            // Save follows the last check box of the entry panel in tab order.
            cmdSave1.TabIndex = chkVa763sDomStNoIncInd.TabIndex + 1;
            gbxVAState.Controls.Add(cmdSave1);
            

            // Control setup and the summary reload run after all buttons exist. The duty-station
            // rows are then cleared, and the entry panel stays hidden until an add or edit opens
            // it.
            IntializeControls();
            Va763sReloadSummary();
            dgvVa763sDutyStation.Rows.Clear();
            gbxVAState.Visible = false;
            // The refund amount editor gets the shared masked-edit focus styling, the arrow-key
            // navigation and, further down, a double-click that opens the scratch pad.
            txtVa763sTaxWithRefund.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVa763sTaxWithRefund.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVa763sTaxWithRefund.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Every combo on the entry panel gets the same five handlers for focus styling,
            // mouse-wheel handling and drop-down open and close tracking.
            cboVa763sLegStSp.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboVa763sLegStSp.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboVa763sLegStSp.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboVa763sLegStSp.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboVa763sLegStSp.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboVa763sErrEmpLegSt.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboVa763sErrEmpLegSt.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboVa763sErrEmpLegSt.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboVa763sErrEmpLegSt.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboVa763sErrEmpLegSt.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboVa763sSpLeftSerMon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboVa763sSpLeftSerMon.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboVa763sSpLeftSerMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboVa763sSpLeftSerMon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboVa763sSpLeftSerMon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboVa763sSpLeftSerDat.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboVa763sSpLeftSerDat.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboVa763sSpLeftSerDat.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboVa763sSpLeftSerDat.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboVa763sSpLeftSerDat.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboVa763sSpLeftSerYr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboVa763sSpLeftSerYr.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboVa763sSpLeftSerYr.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboVa763sSpLeftSerYr.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboVa763sSpLeftSerYr.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboVa763sMarriedPlace.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboVa763sMarriedPlace.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboVa763sMarriedPlace.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboVa763sMarriedPlace.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboVa763sMarriedPlace.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboVa763sMarriedMon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboVa763sMarriedMon.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboVa763sMarriedMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboVa763sMarriedMon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboVa763sMarriedMon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboVa763sMarriedDt.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboVa763sMarriedDt.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboVa763sMarriedDt.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboVa763sMarriedDt.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboVa763sMarriedDt.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboVa763sMarriedYr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboVa763sMarriedYr.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboVa763sMarriedYr.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboVa763sMarriedYr.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboVa763sMarriedYr.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            // These value-change handlers let option and check-box choices react as the user
            // changes them.
            rdoVa763sSpActServInd.ValueChanged += new System.EventHandler(this.rdoVa763sSpActServInd_ValueChanged);
            rdoVa763sBussProdInd.ValueChanged += new System.EventHandler(this.rdoVa763sBussProdInd_ValueChanged);
            rdoVa763sClaimSameStInd.ValueChanged += new System.EventHandler(this.rdoVa763sClaimSameStInd_ValueChanged);
            chkVa763sCommStExemInd.CheckedChanged += new System.EventHandler(this.chkVa763sCommStExemInd_CheckedChanged);
            chkVa763sDomiStExemInd.CheckedChanged += new System.EventHandler(this.chkVa763sDomiStExemInd_CheckedChanged);
            chkVa763sMiliSpExemInd.CheckedChanged += new System.EventHandler(this.chkVa763sMiliSpExemInd_CheckedChanged);
            chkVa763sTaxWithEmpInd.CheckedChanged += new System.EventHandler(this.chkVa763sTaxWithEmpInd_CheckedChanged);
            // Two Disposed handlers are attached here and below; each one writes the in-memory
            // form data to file through XMLFormConnect.
            this.Disposed += new System.EventHandler(this.OLTSTVASchdADJPG1_Disposed);
            dgvVa763sDutyStation.DoubleClick += new System.EventHandler(this.dgvLowinccrd_DoubleClick);
            txtVa763sTaxWithRefund.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.Disposed += new System.EventHandler(this.OLTSTVA763S_Disposed);
                // A double-click on the record grid runs the same handler as the Edit button.
                va763sInfo.DoubleClick += new System.EventHandler(this.cmdva763sInfoEdit_Click);
            }
            else
            {
                // In the warning path the link label is taken out of tab order and only handles
                // clicks.
                llblGeneralInfo.TabStop = false;
                llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }

        }

        /// <summary>
        /// Decides whether another va_763s record may be added. A 0 in va_763s_whose counts toward
        /// whoTP and a 1 toward whoSP; any other value is ignored. Add stays enabled while either
        /// count is zero.
        /// </summary>
        void OLTSTVA763S_AddButton()
        {
            int whoTP = 0;
            int whoSP = 0;
            int whose = 0;
            DataTable dt = XMLFormConnect.XMLQuery("select va_763s_whose from va_763s");
            for (int previousRecord = 0; previousRecord < dt.Rows.Count; previousRecord++)
            {
                // Each existing record's va_763s_whose value is read as an integer before it is
                // counted.
                whose = BraneNo.FormatInt(dt.Rows[previousRecord]["va_763s_whose"].ToString());
                if (whose == 0)
                    whoTP++;
                else if (whose == 1)
                    whoSP++;
            }
            string sqlQuery = "select va_filing_status from va_760";
            dt = XMLFormConnect.XMLQuery(sqlQuery);
            // Filing status is read from the first row of va_760; with no row the return is not
            // treated as joint.
            if (dt.Rows.Count == 0 || dt.Rows[0]["va_filing_status"].ToString().Trim() != "joint")
                whoSP = 1;
            // Examples: for a joint return with one record of whose 0, whoTP = 1 and whoSP = 0, so
            // Add stays enabled for a second record. For a non-joint return with that same record,
            // whoSP is forced to 1, so Add is disabled. With no records on a non-joint return,
            // whoTP = 0 and Add is enabled.
            if (whoTP == 0 || whoSP == 0)
                gbxStateMain.Controls["cmdva763sInfodAdd"].Enabled = true;
            else
                gbxStateMain.Controls["cmdva763sInfodAdd"].Enabled = false;
        }

        private void OLTSTVA763S_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void OLTSTVASchdADJPG1_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Works out which form the stored resident status points to, using only the first va_760
        /// row. A part-year value of "1" wins over the nonresident value, so "1" and "1" give
        /// "760PY". With no row at all, nothing changes and the normal screen stays.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                DataTable dt = XMLFormConnect.XMLQuery("select va_part_yr_res_ind,va_non_res_ind from va_760");
                if (dt.Rows.Count > 0)
                {
                    string vaPartYrResInd = dt.Rows[0]["va_part_yr_res_ind"].ToString();
                    string vaNonResInd = dt.Rows[0]["va_non_res_ind"].ToString();
                    string finalForm = "";
                    if (vaPartYrResInd == "1")
                    {
                        finalForm = "760PY";
                    }
                    else if (vaNonResInd == "1")
                    {
                        finalForm = "763";
                    }
                    else
                    {
                        finalForm = "760";
                    }
                    // Any result other than "763" hides the main group and brings the warning
                    // group to the top-left. The constructor reads that visibility to skip all
                    // normal wiring.
                    if (finalForm != mstrElectedForm)
                    {

                        // For example, a part-year return gives "You have already began completing
                        // Form 760PY. If you need to complete Form 763S, ...".
                        lblWarning.Text = "You have already began completing Form " + finalForm
                            + ". If you need to complete Form " + mstrElectedForm
                            + "S, please go back to the General Information screen and change the resident status to Full-Year Nonresident.";
                        gbxStateMain.Visible = false;
                        gbxStateMain.SendToBack();
                        GrpNonErr.Visible = true;
                        GrpNonErr.Location = new System.Drawing.Point(5, 1);
                        GrpNonErr.BringToFront();
                    }
                }
            }
            catch (Exception ex)
            {
                // The flag is set before the dialog so that later scratch pad requests are refused
                // even after the error has been shown.
                mblnIsExceptionThrown = true;
                draveLia sndErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sndErr.ShowDialog();
                // The whole parent form is closed, when there is one, not just this control, so the
                // user cannot work on a screen whose form check failed.
                if (ParentForm != null)
                    ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Focus styling for text editors: a raised border and a highlight colour on entry.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor input = (UltraTextEditor)sender;
            input.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            input.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the dashed border and white background set on leaving a text editor.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor input = (UltraTextEditor)sender;
            input.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            input.Appearance.BackColor = Color.White;
        }
        
        /// <summary>
        /// On entry, the border is raised and the box is highlighted only when it is editable. For
        /// masks containing "double", a value equal to zero is blanked so the user starts typing
        /// from empty.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Input = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            Input.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (!Input.ReadOnly)
            {
                Input.Appearance.BackColor = Color.LightGoldenrodYellow;

            }

            if (Input.InputMask.IndexOf("double", 0) != -1)
            {
                if (Input.Text.Trim() != "")
                {
                    double doubleValue = Convert.ToDouble(Input.Text);
                    if (doubleValue == 0)
                    {
                        Input.Text = "";
                    }

                }
            }
            // Runs on every masked-edit entry, including read-only boxes.
            showHelpOnIndex();              
            
        }

        /// <summary>
        /// On leaving an editable double-mask box, blank or zero text is replaced by the trimmed
        /// NullText. For example, "0.00" gives way to the NullText display, and "12.50" is left as
        /// entered.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Input = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            Input.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Input.Appearance.BackColor = Color.White;
            if (Input.InputMask.IndexOf("double", 0) != -1 && (!Input.ReadOnly))
            {
                if (Input.Text.Trim() == "")
                {
                    Input.Text = Input.NullText.Trim();
                }
                else if (Input.Text.Trim() != "")
                {
                    double doubleValue = Convert.ToDouble(Input.Text);
                    if (doubleValue == 0)
                    {
                        Input.Text = Input.NullText.Trim();
                    }

                }
            }

            // The name is upper-cased before the comparison, so the match ignores case. Only that
            // one editor triggers ValidateInputs on leave.
            if (Input.Name.ToUpper() == "TXTVA763SPHYZIP")
            {
                ValidateInputs(Input.Name);
            }
        }

        

        /// <summary>
        /// Turns Up and Down into focus moves while an editor is active: Down sends Tab and Up
        /// sends Shift+Tab ("+{Tab}" in SendKeys syntax). Handled is set so the editor does not
        /// also act on the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool isEditor = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isEditor = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isEditor = true;
            }
            if (isEditor)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    SendKeys.Send(e.KeyCode == Keys.Down ? "{Tab}" : "+{Tab}");
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked editor. This uses ActiveControl rather than
        /// sender, and only acts when the editor has exactly one right-side button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit editor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (editor.ButtonsRight.Count == 1 && editor.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The current entry is verified and saved first. The scratch pad opens only if
                    // that left no error flag and SwitchToCorForm raised no exception.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string tagValue = "";
                        string mainTab = "";
                        string header = "";
                        string outputDataType = "";
                        string calculationTime = "";
                        // The tag must hold at least five '#'-separated fields; with fewer, the
                        // index reads below throw IndexOutOfRangeException.
                        string[] tags = editor.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        tagValue = tags[0];
                        mainTab = tags[1];
                        header = tags[2];
                        outputDataType = tags[3];
                        calculationTime = tags[4];
                        NorsaVo.TalviRel.frmZentaNexScratchPad frmStateScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("va", tagValue, mainTab, header, outputDataType, calculationTime);
                        frmStateScratchPad.ShowDialog();
                        // After the dialog closes, the refund meter is recalculated and the stored
                        // values are reloaded, but only when the scratch pad reports that a
                        // calculation is needed.
                        if (frmStateScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the entry panel for a new record. The inputs are cleared, the mode is set to "ADD"
        /// and the record id is emptied before the panel is shown.
        /// </summary>
        private void cmdva763sInfodAdd_click(object sender, System.EventArgs e)
        {
            ClearInputScreen();
            mstrAction = "ADD";
            gbxVAState.Visible = true;
            mstrRecordId = "";
            // The option set is found by name among gbxVAState's direct children, so it must stay
            // a direct child of that panel. The first option is then selected as the default.
            gbxVAState.Controls["rdoVa763sWhose"].Focus();
            rdoVa763sWhose.CheckedIndex = 0;
            // While adding, Reset is offered and Delete is not, since there is no saved record to
            // delete yet.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Loads the panel data in "Load" mode after the add state has been set up.
            Va763sLoad("Load");
        }


    }
}
