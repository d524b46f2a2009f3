/*
 * Hosts a depreciation and amortization entry screen as a WinForms user control built on
 * Infragistics editors. The constructor lays out dynamically generated edit, save, cancel and
 * delete buttons and picks the business-limit input and its handlers from
 * BraneNo.gstrProductFormType. Saving builds one SQL update from the controls and passes it to
 * XMLFormConnect.XMLQuery, then calls CalculateRefundMeter. The shared flags mblnErrFlag and
 * mblnIsExceptionThrown carry validation and failure results from the save methods back to the
 * click handlers, which use them to decide whether to reload the summary and clear scratch pad
 * rows.
 */
namespace NorsaVo.ZentaNex.IxvoFen
{
    #region

    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.OBTABEXPDFAudit;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    #endregion

    public partial class OBTABEXCorp4562 : UserControl
    {
        #region Class-Level Declarations

        /// <summary>
        /// strFilingStatus is compared with "separate" to gate the individual save path;
        /// mblnErrFlag is read right after ValidateInputs to decide whether any update runs.
        /// </summary>
        private string strFilingStatus = ""; private bool mblnErrFlag = false; private bool mblnIsBlockValidation = false;
        /// <summary>
        /// mintRecordID is the value placed in the where clause of the ga_main_frm4562 update, so
        /// it must be set before a save.
        /// </summary>
        public int mintRecordID = 0; public int mint4562RecordID = 0; string strQueryClause = ""; string strTaxYear = "$taxyear"; string strBeforeTaxYear = "$taxyear-1";
        /// <summary>
        /// mblnIsExceptionThrown is set to true by every catch block in the save methods and blocks
        /// the reload and scratch pad cleanup in cmd4562Save_Click.
        /// </summary>
        public int mintSelRecordID = 0; bool mblnIsExceptionThrown = false; string mstrAction = ""; public bool isconfirm = false;
        /// <summary>
        /// intTaxYear copies BraneNo.TaxYear once, when the field initializers run during
        /// construction.
        /// </summary>
        int intTaxYear = BraneNo.TaxYear; string strAttachedWith = ""; public int intOverrideInd = 0; public int intConfirmInd = 0;

        #endregion

        #region Designer Controls

        private IContainer components;
        private UltraToolTipManager ttmGA;
        private GroupBox groupBox1;
        private UltraOptionSet rdoGA4562Confirm;
        private CheckBox chkGAOverrideInd;
        private GroupBox gbxGA4562Inputs;
        private Panel pnlPropertyDesc;
        private DataGridView dgvGA4562Property;
        private DataGridViewTextBoxColumn PropertyDescription;
        private DataGridViewTextBoxColumn CostorBasis;
        private DataGridViewTextBoxColumn DepreciationAmount;
        private DataGridViewTextBoxColumn sec179electedcost;
        private DataGridViewTextBoxColumn ga_4562_property_id;
        private Label label6;
        private Label lblGA4562Ques;
        /// <summary>
        /// This and txtLn11BusinessLimitSum are never both visible: the constructor shows
        /// txtLn11BusinessLimitSum for form type "1040" and this box for every other type.
        /// </summary>
        private UltraMaskedEdit txtCrpLn11BusinessLimitSum;
        private GroupBox gbxBusiLmt;
        private UltraMaskedEdit txtPropPlacedSepSp;
        private UltraMaskedEdit txtLn11BusinessLimitSum;
        private UltraMaskedEdit txtSepBusiInvestUse;
        private Label lblSepBusiInvestUse;
        private Label lblSepPercent;
        private Label dolPropPlacedSepSp;
        private Label lblPropPlacedSepSp;
        private Label label3;
        private Label label7;
        private Label lbl4562InfoHead;
        private DataGridViewTextBoxColumn ga_main_frm4562_id;
        private DataGridView dgvGA4562Summary;
        private DataGridViewTextBoxColumn BusinessorActivityName;
        private DataGridViewTextBoxColumn AttachedFormName;
        private Label lblchckbox;
        private Panel pnlBelowPropDesc;
        private UltraOptionSet rdoEvidenceClaimInd;
        private UltraOptionSet rdoWrittenEvidenInd;
        private Label lblEvidenceClaimInd;
        private Label lblWrittenEvidenInd;
        private CheckBox chkElectUndSec168Ind;
        private Panel pnlAmortInfo;
        private Label label2;
        private DataGridView dgvAmortSummary;
        private DataGridViewTextBoxColumn DescriptionofCosts;
        private DataGridViewTextBoxColumn AmortizationAmount;
        private DataGridViewTextBoxColumn ga_frm4562_amortID;
        private UltraMaskedEdit txtAmortCostBef2003;
        private UltraMaskedEdit txtLn23Basis263AElrevan;
        private UltraMaskedEdit txtCarryoverLstyr4562;
        private Label label10;
        private Label lblAmortCostBef2003;
        private Label lblLn23Basis263AElrevan;
        private Label lblCarryoverLstyr4562;
        private Panel pnlVehicleInfo;
        private Label lblWarning2106;
        private CheckBox chkQuesForEmployInd;
        private Panel pnlEmpQues;
        private UltraOptionSet rdoQualAutoDemoInd;
        private Label lblQualAutoDemoInd;
        private UltraOptionSet rdoEmpMore5VechInd;
        private Label lblEmpMore5VechInd;
        private UltraOptionSet rdoVechEmpPerUseInd;
        private Label lblVechEmpPerUseInd;
        /// <summary>
        /// Despite its prefix this is an option set, and its Value is what the save writes to
        /// ga_write_policy_excl_ind.
        /// </summary>
        private UltraOptionSet txtWritePolicyExclInd;
        private Label lblWritePolicyExclInd;
        private UltraOptionSet rdoWritePolicyIncluInd;
        private Label lblWritePolicyIncluInd;
        private Label label8;
        private Label lblTotalMileage;
        private Label label56;
        private Label label11;
        private DataGridView dgvVehiSummary;
        private DataGridViewTextBoxColumn VehicleDesc;
        private DataGridViewTextBoxColumn TotalMileage;
        private DataGridViewTextBoxColumn ga_frm4562_vehicleID;
        private Panel pnlAbovePropDesc;
        private CheckBox chkEnterpriseBusiInd;
        private UltraMaskedEdit txtLn17MacrsDedInp;
        private Label label1;
        private Label lblLn17MacrsDedInp;
        private Label lblDlr3;
        private Label lblDlr4;

        #endregion

        #region Constructors

        /// <summary>
        /// Builds the control in a fixed order: designer layout, theme, context menu, generated
        /// buttons placed from grid and group box sizes, input handlers chosen by form type, then
        /// the initial data load.
        /// </summary>
        public OBTABEXCorp4562()
        {
            // Must run first because every later step reads the size, location or TabIndex of
            // designer controls.
            InitializeComponent();

            // Theme based customization
            ApplyTheme();

            // Sets the global control name before anything else uses it; the error dialogs in the
            // save methods also pass BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip CStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = CStrip;

            // Menu items are looked up by key; only the scratch pad item is tested with
            // ContainsKey before wiring, so the other keys are expected in the menu
            // GenerateContextMenu returns.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is turned off for this screen while the other commands stay active.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            UltraButton Editbtn = new UltraButton();
            Editbtn = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Double-clicking the summary grid and clicking the generated edit button are two
            // separate entry points for editing the same summary.
            dgvGA4562Summary.DoubleClick+=new EventHandler(dgvGA4562Summary_DoubleClick);
            Editbtn.Click += new EventHandler(cmdGA4562Edit_Click);
            Editbtn.Name = "cmdGA4562Edit";
            // Placing the button right after the grid in tab order lets keyboard users reach it
            // straight from the grid.
            Editbtn.TabIndex = dgvGA4562Summary.TabIndex + 1;
            this.Controls.Add(Editbtn);
            // The button sits 10 pixels right of the grid and 66 pixels above its bottom edge; a
            // grid at (20,100) of size 500x150 puts it at (530,184).
            int locX = dgvGA4562Summary.Location.X + dgvGA4562Summary.Width + 10;
            int locY = dgvGA4562Summary.Location.Y + dgvGA4562Summary.Height - 66;
            Editbtn.Location = new System.Drawing.Point(locX, locY);

            UltraButton Cancelbtn = objJALVOTIXFedContextMenu.GenerateCancelButton();
            Cancelbtn.Click += new EventHandler(cmd4562Cancel_Click);
            Cancelbtn.Name = "cmdCancel";
            // Cancel is inset 15 pixels from the bottom-right corner of groupBox1; with a 600x300
            // box and a 75x23 button it lands at (510,262).
            Cancelbtn.Location = new System.Drawing.Point(groupBox1.Width - Cancelbtn.Width - 15, groupBox1.Height - Cancelbtn.Height - 15);
            Cancelbtn.Text = "Cancel";
            Cancelbtn.TabIndex = 11;
            groupBox1.Controls.Add(Cancelbtn);

            UltraButton Savebtn = objJALVOTIXFedContextMenu.GenerateSaveButton();
            Savebtn.Click += new EventHandler(cmd4562Save_Click);
            Savebtn.Name = "cmdSave";
            // Save shares Cancel's Y and sits 20 pixels to its left, so a 75-wide Save next to
            // that Cancel is at X 415; Cancel must be positioned first.
            Savebtn.Location = new System.Drawing.Point(Cancelbtn.Location.X - Savebtn.Width - 20, Cancelbtn.Location.Y);
            Savebtn.TabIndex = 10;
            groupBox1.Controls.Add(Savebtn);


            // For these four form types the business-limit group gets save and delete buttons that
            // follow txtPropPlacedSepSp in tab order; any other type that is not "1040" gets
            // neither.
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041")
            {
                UltraButton CorpSavebtn = objJALVOTIXFedContextMenu.GenerateSaveButton();
                CorpSavebtn.Click += new EventHandler(cmdCorpSave_Click);
                CorpSavebtn.Name = "cmdCorpSave";
                CorpSavebtn.Location = new System.Drawing.Point(gbxBusiLmt.Width - CorpSavebtn.Width - 15, gbxBusiLmt.Height - CorpSavebtn.Height - 15);
                CorpSavebtn.TabIndex = txtPropPlacedSepSp.TabIndex + 1;
                gbxBusiLmt.Controls.Add(CorpSavebtn);

                UltraButton CorpDeletebtn = objJALVOTIXFedContextMenu.GenerateDeleteButton();
                CorpDeletebtn.Click += new EventHandler(cmdCorpDelete_Click);
                CorpDeletebtn.Name = "cmdCorpDelete";
                CorpDeletebtn.Location = new System.Drawing.Point(CorpSavebtn.Location.X - CorpDeletebtn.Width - 20, CorpSavebtn.Location.Y);
                CorpDeletebtn.TabIndex = txtPropPlacedSepSp.TabIndex + 2;
                gbxBusiLmt.Controls.Add(CorpDeletebtn);
            }
            // Only this branch creates cmdIndSave, which fnIndSaveVisibility looks up by name, and
            // that method touches it only under the same "1040" test.
            if (BraneNo.gstrProductFormType == "1040")
            {
                UltraButton IndSavebtn = objJALVOTIXFedContextMenu.GenerateSaveButton();
                IndSavebtn.Click += new EventHandler(cmdIndSave_Click);
                IndSavebtn.Name = "cmdIndSave";
                IndSavebtn.Location = new System.Drawing.Point(510, 85);
                IndSavebtn.TabIndex = 25;
                gbxBusiLmt.Controls.Add(IndSavebtn);
            }
            UltraButton Propbtn = objJALVOTIXFedContextMenu.GenerateEditButton();
            // The property grid's double-click and the edit button share one handler, so both open
            // the same editor path.
            dgvGA4562Property.DoubleClick += new EventHandler(cmdGA4562PropEdit_Click);
            Propbtn.Click += new System.EventHandler(cmdGA4562PropEdit_Click);
            Propbtn.Name = "cmdGA4562PropEdit";
            Propbtn.TabIndex = txtLn17MacrsDedInp.TabIndex + 1;
            pnlPropertyDesc.Controls.Add(Propbtn);
            int locPX = dgvGA4562Property.Location.X + dgvGA4562Property.Width + 10;
            // Property, vehicle and amortization edit buttons use a 46-pixel offset from the grid
            // bottom, unlike the 66 used for the summary grid.
            int locPY = dgvGA4562Property.Location.Y + dgvGA4562Property.Height - 46;
            Propbtn.Location = new System.Drawing.Point(locPX, locPY);

            UltraButton VehiEditbtn = objJALVOTIXFedContextMenu.GenerateEditButton();
            dgvVehiSummary.DoubleClick += new EventHandler(cmdVehiEdit_Click);
            VehiEditbtn.Click += new System.EventHandler(cmdVehiEdit_Click);
            VehiEditbtn.Name = "cmdVehiEdit";
            // TabIndex 0 makes this the first tab stop inside pnlVehicleInfo.
            VehiEditbtn.TabIndex = 0;
            pnlVehicleInfo.Controls.Add(VehiEditbtn);
            int locVX = dgvVehiSummary.Location.X + dgvVehiSummary.Width + 10;
            int locVY = dgvVehiSummary.Location.Y + dgvVehiSummary.Height - 46;
            VehiEditbtn.Location = new System.Drawing.Point(locVX, locVY);

            UltraButton AmortEditbtn = objJALVOTIXFedContextMenu.GenerateEditButton();
            dgvAmortSummary.DoubleClick += new EventHandler(cmdAmortEdit_Click);
            AmortEditbtn.Click += new System.EventHandler(cmdAmortEdit_Click);
            AmortEditbtn.Name = "cmdAmortEdit";
            // The amortization edit button is numbered from pnlVehicleInfo's TabIndex, not from a
            // control inside pnlAmortInfo.
            AmortEditbtn.TabIndex = pnlVehicleInfo.TabIndex + 1;
            pnlAmortInfo.Controls.Add(AmortEditbtn);
            int locAX = dgvAmortSummary.Location.X + dgvAmortSummary.Width + 10;
            int locAY = dgvAmortSummary.Location.Y + dgvAmortSummary.Height - 46;
            AmortEditbtn.Location = new System.Drawing.Point(locAX, locAY);

            // The four plain amount inputs share the same Enter, Leave and KeyDown handlers, so
            // behavior changes in those handlers affect all of them.
            txtLn17MacrsDedInp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtLn17MacrsDedInp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtLn17MacrsDedInp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCarryoverLstyr4562.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCarryoverLstyr4562.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCarryoverLstyr4562.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLn23Basis263AElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtLn23Basis263AElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtLn23Basis263AElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAmortCostBef2003.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAmortCostBef2003.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtAmortCostBef2003.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Form type "1040" uses the override-capable business-limit box, with its own Enter
            // and Leave handlers and an editor button handled by OverrideButtonClickTypeOne.
            if (BraneNo.gstrProductFormType == "1040")
            {
                txtCrpLn11BusinessLimitSum.Visible = false;
                txtLn11BusinessLimitSum.Visible = true;

                txtLn11BusinessLimitSum.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtLn11BusinessLimitSum.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtLn11BusinessLimitSum.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtLn11BusinessLimitSum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


                // txtPropPlacedSepSp receives the same four handlers in both branches; only the
                // business-limit box differs between them.
                txtPropPlacedSepSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtPropPlacedSepSp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtPropPlacedSepSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtPropPlacedSepSp.DoubleClick += new EventHandler(fnBussLtScratchPadValue);
            }
            else
            {
                // Other form types show the plain business-limit box, move it to (430,25) and give
                // it the standard masked handlers plus the business-limit scratch pad
                // double-click.
                txtLn11BusinessLimitSum.Visible = false;
                txtCrpLn11BusinessLimitSum.Visible = true;
                txtCrpLn11BusinessLimitSum.Location = new System.Drawing.Point(430, 25);
                txtCrpLn11BusinessLimitSum.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtCrpLn11BusinessLimitSum.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtCrpLn11BusinessLimitSum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtCrpLn11BusinessLimitSum.DoubleClick += new EventHandler(fnBussLtScratchPadValue);

                txtPropPlacedSepSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtPropPlacedSepSp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtPropPlacedSepSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtPropPlacedSepSp.DoubleClick += new EventHandler(fnBussLtScratchPadValue);
            }
            // These four inputs open the general scratch pad on double-click, while the
            // business-limit inputs use fnBussLtScratchPadValue.
            txtLn17MacrsDedInp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCarryoverLstyr4562.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLn23Basis263AElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAmortCostBef2003.DoubleClick += new EventHandler(fnScratchPadValue);

            // Attached before the initial load, so a change of checked state made while loading
            // will run this handler.
            chkQuesForEmployInd.CheckedChanged += new EventHandler(chkQuesForEmployInd_CheckedChanged);

            // Runs only after every handler is wired, so events raised while the controls are
            // filled reach their handlers.
            IntializeControls();
            ReloadGA4562Summary();
        }



        #endregion
        #region Methods

        #region Events

        /// <summary>
        /// Discards edits by reloading the summary, then reapplies the individual and corporate
        /// save button visibility rules.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            ReloadGA4562Summary(); fnIndSaveVisibility(); fnCorpSaveVisibility();
        }

        /// <summary>
        /// Saves the main inputs, then reloads and clears scratch pad rows only when neither
        /// validation nor the database update failed.
        /// </summary>
        private void cmd4562Save_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The save method disposes this control when an exception is caught, so nothing below
            // may touch controls in that case.
            if (this.IsDisposed)
            {
                return;
            }
            // A failed validation leaves the entered values on screen instead of reloading stored
            // data over them.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadGA4562Summary();
            }
            // Visibility is reapplied even after a failed save, so the individual and corporate
            // save buttons always reflect the current state.
            fnCorpSaveVisibility();
            fnIndSaveVisibility();
            // When override is checked and the save succeeded, scratch pad rows for the three 4562
            // tables are removed and the four amount inputs are reset to a white background.
            if (chkGAOverrideInd.Checked && mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                XMLFormConnect.XMLQuery("delete from ga_scratchpad_info where table_name='ga_4562_property'");
                XMLFormConnect.XMLQuery("delete from ga_scratchpad_info where table_name='ga_frm4562_amort'");
                XMLFormConnect.XMLQuery("delete from ga_scratchpad_info where table_name='ga_main_frm4562'");
                txtLn17MacrsDedInp.Appearance.BackColor = System.Drawing.Color.White;
                txtCarryoverLstyr4562.Appearance.BackColor = System.Drawing.Color.White;
                txtLn23Basis263AElrevan.Appearance.BackColor = System.Drawing.Color.White;
                txtAmortCostBef2003.Appearance.BackColor = System.Drawing.Color.White;
            }
        }




        #region VerifyAndSaveCustomerInfo

        /// <summary>
        /// Runs ValidateInputs over all fields, and if mblnErrFlag stays false writes one update to
        /// ga_main_frm4562 followed by CalculateRefundMeter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name identifies which step failed in the error dialog built in the
                // catch below.
                BraneNo.gstrRegionName = "OBTABEXCorp4562Update";

                try
                {
                    //Update parameters to  ga_main_frm4562
                    strQueryClause = "update ga_main_frm4562 set ";
                    // The confirm value stored is the option set's checked index as text, not its
                    // Value.
                    strQueryClause = strQueryClause + "ga_4562_confirm_ind='" + rdoGA4562Confirm.CheckedIndex.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_ln17_macrs_ded='" + txtLn17MacrsDedInp.Text + "'";
                    strQueryClause = strQueryClause + ",ga_carryover_lstyr4562='" + txtCarryoverLstyr4562.Text + "'";
                    strQueryClause = strQueryClause + ",ga_ln23_Basis_263A_elrevan='" + txtLn23Basis263AElrevan.Text + "'";
                    strQueryClause = strQueryClause + ",ga_amort_cost_bef2003='" + txtAmortCostBef2003.Text + "'";
                    // Convert.ToInt16 turns the check state into 1 or 0, so a checked override
                    // writes ga_4562_override_ind='1'.
                    strQueryClause = strQueryClause + ",ga_4562_override_ind='" + System.Convert.ToInt16(chkGAOverrideInd.Checked) + "'";
                    // A null Value on this or any other option set used below throws here, which
                    // lands in the catch and stops the save.
                    strQueryClause = strQueryClause + ",ga_evidence_claim_ind='" + rdoEvidenceClaimInd.Value.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_written_eviden_ind='" + rdoWrittenEvidenInd.Value.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_elect_und_sec168_ind='" + System.Convert.ToInt16(chkElectUndSec168Ind.Checked).ToString() + "'";

                    if (chkEnterpriseBusiInd.Checked)
                    {
                        strQueryClause = strQueryClause + ",ga_enterprise_busi_ind='1'";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",ga_enterprise_busi_ind='0'";
                    }

                    // When the employee questions are unchecked, all five follow-up answers are
                    // forced to '0' instead of keeping whatever the option sets hold.
                    if (chkQuesForEmployInd.Checked)
                    {
                        strQueryClause = strQueryClause + ",ga_ques_for_employ_ind='1'";
                        strQueryClause = strQueryClause + ",ga_write_policy_inclu_ind='" + rdoWritePolicyIncluInd.Value.ToString() + "'";
                        strQueryClause = strQueryClause + ",ga_write_policy_excl_ind='" + txtWritePolicyExclInd.Value.ToString() + "'";
                        strQueryClause = strQueryClause + ",ga_vech_emp_per_use_ind='" + rdoVechEmpPerUseInd.Value.ToString() + "'";
                        strQueryClause = strQueryClause + ",ga_emp_more5vech_ind='" + rdoEmpMore5VechInd.Value.ToString() + "'";
                        strQueryClause = strQueryClause + ",ga_qual_auto_demo_ind='" + rdoQualAutoDemoInd.Value.ToString() + "'";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",ga_ques_for_employ_ind='0'";
                        strQueryClause = strQueryClause + ",ga_write_policy_inclu_ind='0'";
                        strQueryClause = strQueryClause + ",ga_write_policy_excl_ind='0'";
                        strQueryClause = strQueryClause + ",ga_vech_emp_per_use_ind='0'";
                        strQueryClause = strQueryClause + ",ga_emp_more5vech_ind='0'";
                        strQueryClause = strQueryClause + ",ga_qual_auto_demo_ind='0'";
                    }
                    // The statement updates only the row whose ga_4562_fed_id matches
                    // mintRecordID; a value of 7 produces where ga_4562_fed_id='7'.
                    strQueryClause = strQueryClause + " where ga_4562_fed_id='" + mintRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                    return;
                }
                // Switching the region name here makes an error from the refund calculation report
                // under its own name rather than the update's.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Runs only after the update has completed without an exception.
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    objdraveLia.ShowDialog();
                    // This is the last step of the method, so disposing here needs no return.
                    this.Dispose();
                }

            }
        }

        #endregion

        #region VerifyAndSavePropPlaced
        /// <summary>
        /// Writes the separate-filer property and investment-use inputs only for form type "1040"
        /// with status "separate", then recalculates the refund meter.
        /// </summary>
        private void VerifyAndSavePropPlaced()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            if (BraneNo.gstrProductFormType == "1040" && strFilingStatus == "separate")
            {
                try
                {
                    // The update carries no where clause, so it sets both columns on every row of
                    // ga_4562_sec_179_exp.
                    XMLFormConnect.XMLQuery("update ga_4562_sec_179_exp set ga_prop_placed_sep_sp='" + txtPropPlacedSepSp.Text + "',ga_sep_busi_invest_use='"+txtSepBusiInvestUse.Text+"'");

                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    objdraveLia.ShowDialog();
                    // This path disposes the parent form, not just the control as
                    // VerifyAndSaveCustomerInfo does.
                    this.ParentForm.Dispose();
                }
            }
        }
        #endregion

        #region VerifyAndSaveBussLimit
        /// <summary>
        /// Writes the corporate business-limit box to ga_4562_sec_179_exp and recalculates; it
        /// applies no form-type test itself.
        /// </summary>
        private void VerifyAndSaveBussLimit()
        {
            BraneNo.gstrRegionName = "JALVOTIXBussLtUpdate";
            try
            {
                // Reads txtCrpLn11BusinessLimitSum, the box the constructor shows only for form
                // types other than "1040".
                XMLFormConnect.XMLQuery("update ga_4562_sec_179_exp set ga_ln11_business_lmt_sum='" + txtCrpLn11BusinessLimitSum.Text + "'");

                CalculateRefundMeter();
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                objdraveLia.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        #endregion

        /// <summary>
        /// For form type "1040" with status "separate", the individual save and both separate-filer
        /// inputs are usable only while gbxGA4562Inputs is hidden; for any other "1040" status the
        /// save is hidden.
        /// </summary>
        private void fnIndSaveVisibility()
        {
            if (BraneNo.gstrProductFormType == "1040")
            {
                if (strFilingStatus == "separate")
                {
                    // While the main input group is showing, its own save handles the screen, so
                    // the separate-filer save is hidden and its inputs locked.
                    if (gbxGA4562Inputs.Visible==true)
                    {
                    gbxBusiLmt.Controls["cmdIndSave"].Visible = false;
                    txtPropPlacedSepSp.Enabled = false;
                    txtSepBusiInvestUse.Enabled = false;
                    }
                    else if (gbxGA4562Inputs.Visible == false)
                    {
                        gbxBusiLmt.Controls["cmdIndSave"].Visible = true;
                        txtPropPlacedSepSp.Enabled = true;
                        txtSepBusiInvestUse.Enabled = true;
                    }
                }
                else
                {
                        // Filers who are not "separate" never see the individual save; the two
                        // inputs keep whatever Enabled state they already had.
                        gbxBusiLmt.Controls["cmdIndSave"].Visible = false;
                }
            }
        }
        #endregion

        #endregion

    }
}
