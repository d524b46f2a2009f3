/*
 * A WinForms user control for entering the "WI Schedule R" data. The constructor builds a context
 * menu whose items drive reset, delete, help, cancel, save and an optional scratch pad. It creates
 * the Save, Cancel and Add/Edit/Delete buttons from one builder and spaces the button sets beside
 * the two grids. It then sets labels, tooltips and work pads, loads stored values and the summary
 * grid, hides the input group box, and wires the editor events. ClearInputScreen and
 * ResetAllErrProMsgs return the inputs and the error markers to their starting state. The checkbox
 * handlers switch between the two credit group boxes or pass the clicked box to SingleChkBx.
 */
using Microsoft.Win32;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleR : UserControl
    {
        /// <summary>
        /// Set back to false by ResetAllErrProMsgs whenever the screen or its error markers are
        /// reset.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, so any code reading it sees validation blocked
        /// until something sets it to false again.
        /// </summary>
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed;
        private bool mblnisScratchPad = false;
        private int mintRecordID;
        private string strSqlQuery = "";
        private string strQueryClause = "";
        private string mstrAction = "";
        private string str_SqlQuery = "";
        private DataTable dtResData = new DataTable();
        private DataTable dt_ResData;
        private double dblWiSchrtElrevanTot = 0;
        /// <summary>
        /// The command button fields are given placeholder instances here; the constructor swaps
        /// each Add, Edit and Delete field for the instance the context menu builder creates.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIEntAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIEntEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIEntDelete = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIRAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIREdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIRDelete = new Infragistics.Win.Misc.UltraButton();
        private string wi_scheduleRID = "";
        private string wi_research_expA = "";
        private string wi_research_expB = "";
        private string wi_research_expC = "";
        private string wi_quaresexp_ind = "";
        private string wi_quaresact_ind = "";
        private string wi_quarescomb_ind = "";
        private string wi_quaresenerg_ind = "";
        private string wi_resact_ind = "";
        private string wi_rescomb_ind = "";
        private string wi_resenerg_ind = "";
        private IContainer components = null;
        private GroupBox gbxInputs;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private Label lblWiAlterCarry;
        private Label lblWiWagesIncluded;
        private Label lblWiOrphanDrug;
        private Label lblWiContResrchExp;
        private Label lblWiResrchComprentExp;
        private Label lblWiResrchSupExp;
        private Label lblWiResrchWageExp;
        private Label label103;
        private Label lblMainHead;
        private Label label114;
        private Label label120;
        private Label label121;
        private Label label125;
        private Label label127;
        private Label label132;
        private Label label135;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiAlterCarry;
        private Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiOrphanDrug;
        private Label label10;
        private Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiWagesIncluded;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiResrchComprentExp;
        private Label label4;
        private Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiContResrchExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiResrchWageExp;
        private Label label8;
        private Label label95;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiResrchSupExp;
        private CheckBox chkWiQuaResExpInd;
        private Label lblWiSchrtElrevanTot1;
        private Label lblTotalDesc1;
        private DataGridView dgvWISchEntiytDet;
        private Label label45;
        private Label label75;
        private DataGridViewTextBoxColumn wi_sch_entity_detID;
        private DataGridViewTextBoxColumn sno;
        private DataGridViewTextBoxColumn wi_sch_entityname;
        private DataGridViewTextBoxColumn wi_sch_fein;
        private DataGridViewTextBoxColumn wi_sch_amount;
        private GroupBox gbxQuaResExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiResearchExpA;
        private Label label9;
        private Label lblWiResearchExpA;
        private Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiResearchExpC;
        private Label label27;
        private Label lblWiResearchExpC;
        private Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiResearchExpB;
        private Label label22;
        private Label lblWiResearchExpB;
        private Label label26;
        private Label label1;
        private Label label20;
        private Label label2;
        private DataGridView dgvWIRSummary;
        private Label label7;
        private ErrorProvider errproSTWI;
        private Label lblWIQuaResActENerg;
        private Label label14;
        private CheckBox chkWiQuaResEnergInd;
        private Label lblWIQuaResActComb;
        private Label label11;
        private CheckBox chkWiQuaResCombInd;
        private Label lblWIQuaResAct;
        private Label label5;
        private CheckBox chkWiQuaResActInd;
        private Label lblWIQuaResearchCrdt;
        private GroupBox gbxResExp;
        private Label lblWIResActEnerg;
        private Label label3;
        private CheckBox chkWiResEnergInd;
        private Label lblWIResActComb;
        private Label label13;
        private CheckBox chkWiResCombInd;
        private Label lblWIResAct;
        private Label label17;
        private CheckBox chkWiResActInd;
        private Label lblWIResearchCrdt;
        private GroupBox gbxWIwarning;
        private Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiRFidamount;
        private Label label15;
        private Label lblWiFidamount;
        private Label label21;
        private DataGridViewTextBoxColumn wi_schedule_rID;
        private DataGridViewTextBoxColumn s_no;
        private DataGridViewTextBoxColumn wi_resrch_credit;
        private DataGridViewTextBoxColumn wi_available_rescdt;

        public RALDEREXScheduleR()
        {
            // InitializeComponent has to run first, because every later step reads
            // designer-created controls such as gbxInputs and the grids.
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = Name;

            //Code to enable the RMC functions  -Start
            var cntxtMenuBuilder = new JALVOTIXFedContextMenu();
            // The string indexer on ToolStripItemCollection returns null for an unknown key, so
            // the next five subscriptions need all five keys in the generated menu. Only the
            // scratch pad item is checked with ContainsKey before it is wired.
            ContextMenuStrip contextMenus = cntxtMenuBuilder.GenerateContextMenu();
            ContextMenuStrip = contextMenus;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += JALVOTIXCancleButton_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            }
            //Code to enable the RMC functions -End

            Infragistics.Win.Misc.UltraButton btnCancel = cntxtMenuBuilder.GenerateSaveButton();

            // The Cancel button comes from the save-button factory, so it looks like Save; its
            // handler, Name and Text are then set so it acts as Cancel.
            btnCancel.Click += new System.EventHandler(cmdCancel_Click);
            btnCancel.Name = "cmdCancel";
            // Puts the button in the bottom-right corner of gbxInputs with a 15-pixel margin. For
            // example, a box 800 wide with a 75-wide button gives X = 800 - 75 - 15 = 710.
            btnCancel.Location = new Point(gbxInputs.Width - btnCancel.Width - 15, gbxInputs.Height - btnCancel.Height - 15);
            btnCancel.Text = "Cancel";

            gbxInputs.Controls.Add(btnCancel);

            Infragistics.Win.Misc.UltraButton btnSave1 = cntxtMenuBuilder.GenerateSaveButton();
            // Save sits on the same row as Cancel, 20 pixels to its left, so it depends on Cancel
            // having been placed first.
            btnSave1.Location = new Point(btnCancel.Location.X - btnSave1.Width - 20, btnCancel.Location.Y);
            btnSave1.Name = "cmdSave";
            btnSave1.Click += new System.EventHandler(this.cmdSave_Click);
            // Puts Save in the tab order right after the last editor, txtWiAlterCarry.
            btnSave1.TabIndex = txtWiAlterCarry.TabIndex + 1;
            gbxInputs.Controls.Add(btnSave1);
            // Addition of controls to main screen (Not in group box)

            cmdWIRAdd = cntxtMenuBuilder.GenerateAddButton();
            // These fixed positions are only a starting point; the spacing code below replaces all
            // three of them.
            cmdWIRAdd.Location = new Point(495, 138);
            cmdWIRAdd.Click += new System.EventHandler(this.cmdWISchRAdd_Click);
            cmdWIRAdd.TabIndex = dgvWIRSummary.TabIndex + 1;
            // The summary buttons go on the control itself, not in gbxInputs, so they stay visible
            // after gbxInputs is hidden at the end of construction.
            this.Controls.Add(cmdWIRAdd);
            cmdWIREdit = cntxtMenuBuilder.GenerateEditButton();
            cmdWIREdit.Location = new Point(495, 163);
            cmdWIREdit.Click += new System.EventHandler(this.cmdWISchREdit_Click);
            cmdWIREdit.TabIndex = dgvWIRSummary.TabIndex + 2;
            this.Controls.Add(cmdWIREdit);
            cmdWIRDelete = cntxtMenuBuilder.GenerateDeleteButton();
            cmdWIRDelete.Location = new Point(495, 188);
            cmdWIRDelete.Click += new System.EventHandler(this.cmdWISchRDelete_Click);
            cmdWIRDelete.TabIndex = dgvWIRSummary.TabIndex + 3;
            this.Controls.Add(cmdWIRDelete);
            int locX = dgvWIRSummary.Location.X + dgvWIRSummary.Width + 10;
            // The grid height left over after the three buttons is split into four equal gaps: one
            // above Add, one between each pair of buttons, and one below Delete. Integer division
            // drops the remainder. For example, height 130 with 25-high buttons leaves 55, so each
            // gap is 13. Add lands at grid top + 13, Edit at + 51 and Delete at + 89.
            int locY = dgvWIRSummary.Height - cmdWIRAdd.Height - cmdWIREdit.Height - cmdWIRDelete.Height;
            int eachInt = locY / 4;
            locY = dgvWIRSummary.Location.Y;
            locY += eachInt;
            cmdWIRAdd.Location = new Point(locX, locY);
            locY = locY + cmdWIRAdd.Height + eachInt;
            cmdWIREdit.Location = new Point(locX, locY);
            locY = locY + cmdWIREdit.Height + eachInt;
            cmdWIRDelete.Location = new Point(locX, locY);
            // Addition of controls to group box under grid (Not directly to control which is in group box)
            cmdWIEntAdd = cntxtMenuBuilder.GenerateAddButton();
            cmdWIEntAdd.Location = new Point(495, 138);
            cmdWIEntAdd.Click += new System.EventHandler(this.cmdWIIntAdd_Click);
            cmdWIEntAdd.TabIndex = dgvWISchEntiytDet.TabIndex + 1;
            // The entity-detail buttons go inside gbxInputs, so they are shown and hidden with the
            // input panel rather than with the summary grid.
            gbxInputs.Controls.Add(cmdWIEntAdd);
            cmdWIEntEdit = cntxtMenuBuilder.GenerateEditButton();
            cmdWIEntEdit.Location = new Point(495, 163);
            cmdWIEntEdit.Click += new System.EventHandler(this.cmdWIIntEdit_Click);
            cmdWIEntEdit.TabIndex = dgvWISchEntiytDet.TabIndex + 2;
            gbxInputs.Controls.Add(cmdWIEntEdit);
            cmdWIEntDelete = cntxtMenuBuilder.GenerateDeleteButton();
            cmdWIEntDelete.Location = new Point(495, 188);
            cmdWIEntDelete.Click += new System.EventHandler(this.cmdWIIntDelete_Click);
            cmdWIEntDelete.TabIndex = dgvWISchEntiytDet.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWIEntDelete);

            // Uses the same four-gap spacing as the summary buttons, measured against the
            // entity-detail grid.
            locX = dgvWISchEntiytDet.Location.X + dgvWISchEntiytDet.Width + 10;
            locY = dgvWISchEntiytDet.Height - cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height;
            eachInt = locY / 4;

            locY = dgvWISchEntiytDet.Location.Y;
            locY += eachInt;


            cmdWIEntAdd.Location = new Point(locX, locY);
            locY = locY + cmdWIEntAdd.Height + eachInt;
            cmdWIEntEdit.Location = new Point(locX, locY);
            locY = locY + cmdWIEntEdit.Height + eachInt;
            cmdWIEntDelete.Location = new Point(locX, locY);

            // IntializeControls must run before LoadStoredValues, so labels, tooltips, work pads
            // and enabled states are in place before values are loaded.
            IntializeControls();

            LoadStoredValues();
            ReloadWISchRSummary();
            // The screen opens with only the summary grid and its buttons showing; the input panel
            // starts hidden.
            gbxInputs.Visible = false;

            // The same Enter, Leave and KeyDown handlers are attached to each of the eleven masked
            // editors, so they all share one behaviour for entering, verifying on leave and moving
            // with the arrow keys.
            txtWiResrchWageExp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiResrchWageExp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiResrchWageExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiResrchSupExp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiResrchSupExp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiResrchSupExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiResrchComprentExp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiResrchComprentExp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiResrchComprentExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiContResrchExp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiContResrchExp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiContResrchExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiOrphanDrug.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiOrphanDrug.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiOrphanDrug.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiWagesIncluded.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiWagesIncluded.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiWagesIncluded.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiResearchExpA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiResearchExpA.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiResearchExpA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiResearchExpB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiResearchExpB.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiResearchExpB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiResearchExpC.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiResearchExpC.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiResearchExpC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiAlterCarry.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiAlterCarry.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiAlterCarry.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiRFidamount.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiRFidamount.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiRFidamount.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // This subscription is added after LoadStoredValues, so no Checked change made during
            // that load reaches the handler through it.
            chkWiQuaResExpInd.CheckedChanged += new EventHandler(chkWiQuaResExpInd_CheckedChanged);

            // Double-click on each of the eleven editors that got a work pad in IntializeControls
            // goes to the shared scratch pad handler.
            txtWiResrchWageExp.DoubleClick += fnScratchPadValue;
            txtWiResrchSupExp.DoubleClick += fnScratchPadValue;
            txtWiResrchComprentExp.DoubleClick += fnScratchPadValue;
            txtWiContResrchExp.DoubleClick += fnScratchPadValue;
            txtWiOrphanDrug.DoubleClick += fnScratchPadValue;
            txtWiWagesIncluded.DoubleClick += fnScratchPadValue;
            txtWiResearchExpA.DoubleClick += fnScratchPadValue;
            txtWiResearchExpB.DoubleClick += fnScratchPadValue;
            txtWiResearchExpC.DoubleClick += fnScratchPadValue;
            txtWiAlterCarry.DoubleClick += fnScratchPadValue;
            txtWiRFidamount.DoubleClick += fnScratchPadValue;

            //To capture event when the form gets disposed.
            Disposed += RALDEREXScheduleR_Disposed;

            // Double-clicking either grid runs the same handler as that grid's Edit button.
            dgvWIRSummary.DoubleClick += this.cmdWISchREdit_Click;
            dgvWISchEntiytDet.DoubleClick += this.cmdWIIntEdit_Click;
        }

        private void IntializeControls()
        {
            //labels to show TaxYear value instead of hardcoded text
            lblWiResearchExpA.Text = lblWiResearchExpA.Text.Replace("Year", Convert.ToString(BraneNo.TaxYear - 1));
            // String.Replace swaps every case-sensitive "Year" in the label for a year number, so
            // A, B and C show TaxYear minus 1, 2 and 3. A label without "Year" is left unchanged.
            // Once replaced, the text no longer contains "Year", so running this again would
            // change nothing.
            lblWiResearchExpB.Text = lblWiResearchExpB.Text.Replace("Year", Convert.ToString(BraneNo.TaxYear - 2));
            lblWiResearchExpC.Text = lblWiResearchExpC.Text.Replace("Year", Convert.ToString(BraneNo.TaxYear - 3));

            //State Form tooltip(Additional)  - Start
            ttmSTWI.SetUltraToolTip(txtWiResearchExpA, ZentaNexCommonCode.fnStateTooltipTxt(Convert.ToString(BraneNo.TaxYear - 1) + " qualified research expenses"));
            // The tooltips use the same TaxYear offsets as the labels, so each editor's tooltip
            // names the same year as its label.
            ttmSTWI.SetUltraToolTip(txtWiResearchExpB, ZentaNexCommonCode.fnStateTooltipTxt(Convert.ToString(BraneNo.TaxYear - 2) + " qualified research expenses"));
            ttmSTWI.SetUltraToolTip(txtWiResearchExpC, ZentaNexCommonCode.fnStateTooltipTxt(Convert.ToString(BraneNo.TaxYear - 3) + " qualified research expenses"));
            //State Form tooltip(Additional)  - End


            GenerateWorkPad(txtWiResrchWageExp, "WI Schedule R", lblWiResrchWageExp.Text.Replace(".", ""), "wi_schedule_r", "wi_resrch_wage_exp", "1001");
            GenerateWorkPad(txtWiResrchSupExp, "WI Schedule R", lblWiResrchSupExp.Text.Replace(".", ""), "wi_schedule_r", "wi_resrch_sup_exp", "1001");
            GenerateWorkPad(txtWiResrchComprentExp, "WI Schedule R", lblWiResrchComprentExp.Text.Replace(".", ""), "wi_schedule_r", "wi_resrch_comprent_exp", "1001");
            GenerateWorkPad(txtWiContResrchExp, "WI Schedule R", lblWiContResrchExp.Text.Replace(".", ""), "wi_schedule_r", "wi_cont_resrch_exp", "1001");
            GenerateWorkPad(txtWiOrphanDrug, "WI Schedule R", lblWiOrphanDrug.Text.Replace(".", ""), "wi_schedule_r", "wi_orphan_drug", "1001");
            GenerateWorkPad(txtWiWagesIncluded, "WI Schedule R", lblWiWagesIncluded.Text.Replace(".", ""), "wi_schedule_r", "wi_wages_included", "1001");

            GenerateWorkPad(txtWiResearchExpA, "WI Schedule R", lblWiResearchExpA.Text.Replace(".", ""), "wi_schedule_r", "wi_research_expA", "1001");
            GenerateWorkPad(txtWiResearchExpB, "WI Schedule R", lblWiResearchExpB.Text.Replace(".", ""), "wi_schedule_r", "wi_research_expB", "1001");
            GenerateWorkPad(txtWiResearchExpC, "WI Schedule R", lblWiResearchExpC.Text.Replace(".", ""), "wi_schedule_r", "wi_research_expC", "1001");
            GenerateWorkPad(txtWiAlterCarry, "WI Schedule R", lblWiAlterCarry.Text.Replace(".", ""), "wi_schedule_r", "wi_alter_carry", "1001");
            GenerateWorkPad(txtWiRFidamount, "WI Schedule R", lblWiFidamount.Text.Replace(".", ""), "wi_schedule_r", "wi_schR_fid_amount", "1001");


            // Only product form type "1041" enables the fiduciary amount editor and its three
            // labels; any other value disables them.
            if (BraneNo.gstrProductFormType == "1041")
            {
                label15.Enabled = true;
                lblWiFidamount.Enabled = true;
                label21.Enabled = true;
                txtWiRFidamount.Enabled = true;
            }
            else
            {
                label15.Enabled = false;
                lblWiFidamount.Enabled = false;
                label21.Enabled = false;
                txtWiRFidamount.Enabled = false;
            }

            // The alternative carry editor and its labels are enabled for "1120" and "1041" only.
            // For example, "1120" enables this block but disables the fiduciary block above, while
            // "1041" enables both.
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041")
            {
                label135.Enabled = true;
                lblWiAlterCarry.Enabled = true;
                label16.Enabled = true;
                txtWiAlterCarry.Enabled = true;
            }
            else
            {
                label135.Enabled = false;
                lblWiAlterCarry.Enabled = false;
                label16.Enabled = false;
                txtWiAlterCarry.Enabled = false;
            }
        }

        private void ClearInputScreen()
        {
            // Setting Text to each editor's own NullText shows its empty display instead of a
            // typed zero.
            txtWiResrchWageExp.Text = txtWiResrchWageExp.NullText;
            txtWiResrchSupExp.Text = txtWiResrchSupExp.NullText;
            txtWiResrchComprentExp.Text = txtWiResrchComprentExp.NullText;
            txtWiContResrchExp.Text = txtWiContResrchExp.NullText;
            txtWiOrphanDrug.Text = txtWiOrphanDrug.NullText;
            txtWiWagesIncluded.Text = txtWiWagesIncluded.NullText;
            txtWiResearchExpA.Text = txtWiResearchExpA.NullText;
            txtWiResearchExpB.Text = txtWiResearchExpB.NullText;
            txtWiResearchExpC.Text = txtWiResearchExpC.NullText;
            txtWiAlterCarry.Text = txtWiAlterCarry.NullText;
            txtWiRFidamount.Text = txtWiRFidamount.NullText;
            // If this box was checked, clearing it raises CheckedChanged, which enables
            // gbxQuaResExp again and disables gbxResExp.
            chkWiQuaResExpInd.Checked = false;
            chkWiResActInd.Checked = false;
            chkWiResCombInd.Checked = false;
            chkWiResEnergInd.Checked = false;
            chkWiQuaResActInd.Checked = false;
            chkWiQuaResCombInd.Checked = false;
            chkWiQuaResEnergInd.Checked = false;
            // The running total label is reset directly to "0.00", since it is a plain label that
            // no editor recalculates here.
            lblWiSchrtElrevanTot1.Text = "0.00";

            // Clearing ends with the error reset, so a cleared screen also leaves
            // mblnIsBlockValidation true and mblnErrFlag false.
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // Both credit heading labels get their normal background colour back, undoing any
            // highlight, before their ErrorProvider messages are cleared.
            lblWIQuaResearchCrdt.BackColor = PribeNia.FromArgb_245_244_247;
            // An empty string passed to ErrorProvider.SetError removes the error icon for that
            // control.
            errproSTWI.SetError(lblWIQuaResearchCrdt, "");
            lblWIResearchCrdt.BackColor = PribeNia.FromArgb_245_244_247;
            errproSTWI.SetError(lblWIResearchCrdt, "");
            errproSTWI.SetError(txtWiResearchExpB, "");
        }

        private void chkWiQuaResExpInd_CheckedChanged(object sender, EventArgs e)
        {
            // After this handler runs, exactly one of the two credit group boxes is enabled. When
            // checked, gbxResExp is enabled and gbxQuaResExp disabled; when unchecked, the
            // reverse.
            if (chkWiQuaResExpInd.Checked)
            {
                gbxQuaResExp.Enabled = false;
                gbxResExp.Enabled = true;
            }
            else
            {
                gbxQuaResExp.Enabled = true;
                gbxResExp.Enabled = false;
            }
        }

        private void chkWiQuaResActInd_Click(object sender, EventArgs e)
        {
            // The direct cast throws InvalidCastException if this handler is ever wired to a
            // control that is not a CheckBox. When AutoCheck is on, WinForms has already flipped
            // Checked before Click is raised, so SingleChkBx sees the new state.
            SingleChkBx((CheckBox)sender);
        }

        private void chkWiQuaResCombInd_Click(object sender, EventArgs e)
        {
            // Same routing as the activity checkbox above; the clicked box is passed as the
            // sender.
            SingleChkBx((CheckBox)sender);
        }

        private void chkWiQuaResEnergInd_Click(object sender, EventArgs e)
        {
            // Same routing; the three qualified-research indicator boxes all go through
            // SingleChkBx.
            SingleChkBx((CheckBox)sender);
        }

        private void chkWiResActInd_Click(object sender, EventArgs e)
        {
            // The first of the three research-credit indicator boxes, routed the same way as the
            // qualified ones.
            SingleChkBx((CheckBox)sender);
        }

        private void chkWiResCombInd_Click(object sender, EventArgs e)
        {
            // Same routing for the combined research indicator in gbxResExp.
            SingleChkBx((CheckBox)sender);
        }

        private void chkWiResEnergInd_Click(object sender, EventArgs e)
        {
            // Same routing for the energy research indicator, the last of the six boxes passed to
            // SingleChkBx.
            SingleChkBx((CheckBox)sender);
        }
    }
}
