/*
 * Builds a schedule screen for other additions, subtractions and related amounts. The constructor
 * sets up theme, form state and a generated context menu. When the override-message box is hidden,
 * it also loads stored values, creates the grid and save buttons, and wires the field, override,
 * scratch-pad and summary handlers; otherwise it only enables the general-info link. Both summary
 * button handlers first call VerifyAndSaveCustomerInfo and stop if mblnErrFlag or
 * mblnIsExceptionThrown is set. They then pass '#'-separated field specs and a limit table to
 * frmOLTSTVAMultiEntrySummary and reload the matching summary. The refund meter is recalculated
 * only when the dialog leaves BraneNo.gblnCanCallStateCalcInTabChange set to true.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchd760PYADJ : UserControl
    {
        /// <summary>
        /// Read by both summary handlers right after VerifyAndSaveCustomerInfo; while it is true,
        /// neither handler opens its multi-entry dialog.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Compared with "sep_combined" and "joint" in the summary handlers; any other value takes
        /// their else branches, giving the single-column specs and the 5500 limit.
        /// </summary>
        string mstrFilingStatus = "";
        /// <summary>
        /// Checked together with mblnErrFlag; either one being true makes the summary buttons do
        /// nothing after the save attempt.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        string mstrElectedForm = "760PY ADJ";
        int mintChildCareFedRows = 0;
        /// <summary>
        /// The constructor loop overwrites this on every row, so afterwards it holds the ID from
        /// the last row the query returned, or stays unchanged if no row came back.
        /// </summary>
        string mstrVAOthSubID = "";//stores the other subtraction id for the EditorButtonControlBase
        /// <summary>
        /// Overwritten on each row of the constructor query, so only the last row's code ("22" or
        /// "60") remains afterwards; no row leaves the previous value.
        /// </summary>
        string mstrVaOtherSubCodeVal = "";
        int va_show_scan_form = 1;

        // This is a default constructor
        public OLTSTVASchd760PYADJ()
        {
            // Must run before anything else here, because every later step reads or wires
            // designer-created controls such as gbxStateMain, lblTotalDesc and the text boxes.
            InitializeComponent();
            // Setting this for theme change base form name
            this.ApplyTheme();
            // Publishes this control's Name through a global, which is only meaningful once
            // InitializeComponent has assigned it.
            BraneNo.gstrControlName = this.Name;

            // Required method to switch the Form State
            SwitchToCorForm();

            // Context Menu Generation
            JALVOTIXFedContextMenu ctxMenu = new JALVOTIXFedContextMenu();
            // The menu is attached in both states, but its item Click handlers are wired only in
            // the non-override branch below, so in the override state its items get no handlers
            // here.
            ContextMenuStrip ctxStrip = ctxMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxStrip;

            // A visible override-message box selects the reduced setup in the else branch: no
            // stored values are loaded, no grid or save buttons are created and no field handlers
            // are attached.
            if (!gbxFormOverrideMsg.Visible)
            {
                // Controls are initialized before stored values are loaded into them, and both
                // happen before handlers are wired, so loading does not fire the Enter, Leave or
                // KeyDown logic added below.
                IntializeControls();
                LoadStoredValues();

                // Wiring events to the context menus
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                // Items are looked up by name; ToolStripItemCollection returns null for an unknown
                // key, so a renamed menu item would make this line throw a NullReferenceException.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

                //Generate Add Button
                UltraButton cmdlowincrdAdd = ctxMenu.GenerateAddButton();
                // The grid buttons sit in one row 10 pixels below lblTotalDesc, at x = 405, 470
                // and 535. With a width of 55, each leaves a 10-pixel gap, for example 405 + 55 =
                // 460, then 470.
                cmdlowincrdAdd.Click += new EventHandler(cmdlowincrdAdd_click);
                cmdlowincrdAdd.Name = "cmdlowincrdAdd";
                cmdlowincrdAdd.Location = new System.Drawing.Point(405, lblTotalDesc.Location.Y + lblTotalDesc.Height + 10);
                cmdlowincrdAdd.Size = new Size(55, 19);
                // Tab order runs grid, Add, Edit, Delete by chaining each TabIndex to the previous
                // one, so moving the grid's TabIndex moves all three.
                cmdlowincrdAdd.TabIndex = this.dgvLowinccrd.TabIndex + 1;
                gbxStateMain.Controls.Add(cmdlowincrdAdd);

                //Generate Edit Button
                UltraButton cmdlowincrdEdit = ctxMenu.GenerateEditButton();
                cmdlowincrdEdit.Click += new EventHandler(cmdlowincrdEdit_Click);
                cmdlowincrdEdit.Name = "cmdlowincrdEdit";
                cmdlowincrdEdit.Location = new System.Drawing.Point(470, lblTotalDesc.Location.Y + lblTotalDesc.Height + 10);
                cmdlowincrdEdit.Size = new Size(55, 19);
                cmdlowincrdEdit.TabIndex = cmdlowincrdAdd.TabIndex + 1;
                gbxStateMain.Controls.Add(cmdlowincrdEdit);

                //Generate Delete Button
                UltraButton cmdlowincrdCDelete = ctxMenu.GenerateDeleteButton();
                cmdlowincrdCDelete.Click += new EventHandler(cmdlowincrdCDelete_Click);
                cmdlowincrdCDelete.Name = "cmdlowincrdCDelete";
                cmdlowincrdCDelete.Location = new System.Drawing.Point(535, lblTotalDesc.Location.Y + lblTotalDesc.Height + 10);
                cmdlowincrdCDelete.Size = new Size(55, 19);
                cmdlowincrdCDelete.TabIndex = cmdlowincrdEdit.TabIndex + 1;
                gbxStateMain.Controls.Add(cmdlowincrdCDelete);

                //Generate Save Button
                UltraButton cmdSave = ctxMenu.GenerateSaveButton();
                cmdSave.Click += new EventHandler(cmdSave_Click);
                cmdSave.Name = "cmdSave";
                // Placed 15 pixels in from the group box's bottom-right corner, using the size
                // GenerateSaveButton gave it. For example, a 600x400 box and a 75x23 button give
                // (510, 362).
                cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
                // Save follows txtVaInterestAccuTaxOwe in tab order.
                cmdSave.TabIndex = this.txtVaInterestAccuTaxOwe.TabIndex + 1;
                gbxStateMain.Controls.Add(cmdSave);

                // ENTER LEAVE - Masked
                this.txtVaPenaltyElrevan.Enter += AfterMaskedTextBoxEnter;
                // Plain amount fields use the masked Enter/Leave pair, and every field here also
                // gets ChangeTabNavOnKeyUpDown for arrow-key navigation.
                this.txtVaPenaltyElrevan.Leave += AfterMaskedTextBoxLeave;
                this.txtVaPenaltyElrevan.KeyDown += ChangeTabNavOnKeyUpDown;
                this.txtVaInterestAccuTaxOwe.Enter += AfterMaskedTextBoxEnter;
                this.txtVaInterestAccuTaxOwe.Leave += AfterMaskedTextBoxLeave;
                this.txtVaInterestAccuTaxOwe.KeyDown += ChangeTabNavOnKeyUpDown;
                this.txtBonusDepriciSp.Enter += AfterMaskedTextBoxEnter;
                this.txtBonusDepriciSp.Leave += AfterMaskedTextBoxLeave;
                this.txtBonusDepriciSp.KeyDown += ChangeTabNavOnKeyUpDown;
                this.txtBonusDeprici.Enter += AfterMaskedTextBoxEnter;
                this.txtBonusDeprici.Leave += AfterMaskedTextBoxLeave;
                this.txtBonusDeprici.KeyDown += ChangeTabNavOnKeyUpDown;
                this.txtOtherChargeSp.Enter += AfterMaskedTextBoxEnter;
                this.txtOtherChargeSp.Leave += AfterMaskedTextBoxLeave;
                this.txtOtherChargeSp.KeyDown += ChangeTabNavOnKeyUpDown;
                this.txtOtherCharge.Enter += AfterMaskedTextBoxEnter;
                this.txtOtherCharge.Leave += AfterMaskedTextBoxLeave;
                this.txtOtherCharge.KeyDown += ChangeTabNavOnKeyUpDown;

                
                // These nine fields (interest obligation, federal income tax, military benefit,
                // Tier 2 benefit and additional tax) use the override variants of Enter/Leave.
                // They are the same fields that get OverrideButtonClickTypeOne further down.
                this.txtVaIntObligationSp.Enter += AfterMaskedOverRideTextBoxEnter;
                this.txtVaIntObligationSp.Leave += AfterMaskedOverRideTextBoxLeave;
                this.txtVaIntObligationSp.KeyDown += ChangeTabNavOnKeyUpDown;
                this.txtVaIntObligation.Enter += AfterMaskedOverRideTextBoxEnter;
                this.txtVaIntObligation.Leave += AfterMaskedOverRideTextBoxLeave;
                this.txtVaIntObligation.KeyDown += ChangeTabNavOnKeyUpDown;

                this.txtVaIncTaxFedSp.Enter += AfterMaskedOverRideTextBoxEnter;
                this.txtVaIncTaxFedSp.Leave += AfterMaskedOverRideTextBoxLeave;
                this.txtVaIncTaxFedSp.KeyDown += ChangeTabNavOnKeyUpDown;
                this.txtVaIncTaxFed.Enter += AfterMaskedOverRideTextBoxEnter;
                this.txtVaIncTaxFed.Leave += AfterMaskedOverRideTextBoxLeave;
                this.txtVaIncTaxFed.KeyDown += ChangeTabNavOnKeyUpDown;

                this.txtVaMiliBenefPri.Enter += AfterMaskedOverRideTextBoxEnter;
                this.txtVaMiliBenefPri.Leave += AfterMaskedOverRideTextBoxLeave;
                this.txtVaMiliBenefPri.KeyDown += ChangeTabNavOnKeyUpDown;
                this.txtVaMiliBenefSp.Enter += AfterMaskedOverRideTextBoxEnter;
                this.txtVaMiliBenefSp.Leave += AfterMaskedOverRideTextBoxLeave;
                this.txtVaMiliBenefSp.KeyDown += ChangeTabNavOnKeyUpDown;

                this.txtVaTier2RRRBenefPri.Enter += AfterMaskedOverRideTextBoxEnter;
                this.txtVaTier2RRRBenefPri.Leave += AfterMaskedOverRideTextBoxLeave;
                this.txtVaTier2RRRBenefPri.KeyDown += ChangeTabNavOnKeyUpDown;
                this.txtVaTier2RRRBenefSp.Enter += AfterMaskedOverRideTextBoxEnter;
                this.txtVaTier2RRRBenefSp.Leave += AfterMaskedOverRideTextBoxLeave;
                this.txtVaTier2RRRBenefSp.KeyDown += ChangeTabNavOnKeyUpDown;
                this.txtAdditiontax.Enter += AfterMaskedOverRideTextBoxEnter;
                this.txtAdditiontax.Leave += AfterMaskedOverRideTextBoxLeave;
                this.txtAdditiontax.KeyDown += ChangeTabNavOnKeyUpDown;

                this.txtVaDisIncomeSp.Enter += AfterMaskedTextBoxEnter;
                this.txtVaDisIncomeSp.Leave += AfterMaskedTextBoxLeave;
                this.txtVaDisIncomeSp.KeyDown += ChangeTabNavOnKeyUpDown;
                this.txtVaDisIncome.Enter += AfterMaskedTextBoxEnter;
                this.txtVaDisIncome.Leave += AfterMaskedTextBoxLeave;
                this.txtVaDisIncome.KeyDown += ChangeTabNavOnKeyUpDown;
                this.txtVaSubBonusDepSp.Enter += AfterMaskedTextBoxEnter;
                this.txtVaSubBonusDepSp.Leave += AfterMaskedTextBoxLeave;
                this.txtVaSubBonusDepSp.KeyDown += ChangeTabNavOnKeyUpDown;
                this.txtVaSubBonusDepPri.Enter += AfterMaskedTextBoxEnter;
                this.txtVaSubBonusDepPri.Leave += AfterMaskedTextBoxLeave;
                this.txtVaSubBonusDepPri.KeyDown += ChangeTabNavOnKeyUpDown;
                this.txtVaSubOtherChangePri.Enter += AfterMaskedTextBoxEnter;
                this.txtVaSubOtherChangePri.Leave += AfterMaskedTextBoxLeave;
                this.txtVaSubOtherChangePri.KeyDown += ChangeTabNavOnKeyUpDown;
                this.txtVaSubOtherChangeSp.Enter += AfterMaskedTextBoxEnter;
                this.txtVaSubOtherChangeSp.Leave += AfterMaskedTextBoxLeave;
                this.txtVaSubOtherChangeSp.KeyDown += ChangeTabNavOnKeyUpDown;
                // The three description boxes are Infragistics text editors rather than masked
                // editors, so they use the AfterInfraTextBox pair.
                this.txtOtherDescription.Enter += AfterInfraTextBoxEnter;
                this.txtOtherDescription.Leave += AfterInfraTextBoxLeave;
                this.txtOtherDescription.KeyDown += ChangeTabNavOnKeyUpDown;
                this.txtOtherAmountSp.Enter += AfterMaskedTextBoxEnter;
                this.txtOtherAmountSp.Leave += AfterMaskedTextBoxLeave;
                this.txtOtherAmountSp.KeyDown += ChangeTabNavOnKeyUpDown;
                this.txtOtherAmount.Enter += AfterMaskedTextBoxEnter;
                this.txtOtherAmount.Leave += AfterMaskedTextBoxLeave;
                this.txtOtherAmount.KeyDown += ChangeTabNavOnKeyUpDown;
                this.txtVaOtherMilPaySubPr.Enter += AfterMaskedTextBoxEnter;
                this.txtVaOtherMilPaySubPr.Leave += AfterMaskedTextBoxLeave;
                this.txtVaOtherMilPaySubPr.KeyDown += ChangeTabNavOnKeyUpDown;
                this.txtVaOtherMilPaySubSp.Enter += AfterMaskedTextBoxEnter;
                this.txtVaOtherMilPaySubSp.Leave += AfterMaskedTextBoxLeave;
                this.txtVaOtherMilPaySubSp.KeyDown += ChangeTabNavOnKeyUpDown;
                this.txtOtherDedDescription.Enter += AfterInfraTextBoxEnter;
                this.txtOtherDedDescription.Leave += AfterInfraTextBoxLeave;
                this.txtOtherDedDescription.KeyDown += ChangeTabNavOnKeyUpDown;
                this.txtOtherDedAmount.Enter += AfterMaskedTextBoxEnter;
                this.txtOtherDedAmount.Leave += AfterMaskedTextBoxLeave;
                this.txtOtherDedAmount.KeyDown += ChangeTabNavOnKeyUpDown;
                this.txtOtherDedAmountSp.Enter += AfterMaskedTextBoxEnter;
                this.txtOtherDedAmountSp.Leave += AfterMaskedTextBoxLeave;
                this.txtOtherDedAmountSp.KeyDown += ChangeTabNavOnKeyUpDown;
                this.txtOtherAddDescription.Enter += AfterInfraTextBoxEnter;
                this.txtOtherAddDescription.Leave += AfterInfraTextBoxLeave;
                this.txtOtherAddDescription.KeyDown += ChangeTabNavOnKeyUpDown;
                this.txtOtherAddAmountSp.Enter += AfterMaskedTextBoxEnter;
                this.txtOtherAddAmountSp.Leave += AfterMaskedTextBoxLeave;
                this.txtOtherAddAmountSp.KeyDown += ChangeTabNavOnKeyUpDown;
                this.txtOtherAddAmount.Enter += AfterMaskedTextBoxEnter;
                this.txtOtherAddAmount.Leave += AfterMaskedTextBoxLeave;
                this.txtOtherAddAmount.KeyDown += ChangeTabNavOnKeyUpDown;
                // Shares LinkLabelClickEvent with llblGeneralInfo in the override branch.
                this.llblForm760C.LinkClicked += LinkLabelClickEvent;

                // Edit override
                this.txtVaIncTaxFedSp.EditorButtonClick += OverrideButtonClickTypeOne;
                this.txtVaIncTaxFed.EditorButtonClick += OverrideButtonClickTypeOne;
                this.txtAdditiontax.EditorButtonClick += OverrideButtonClickTypeOne;
                // Only rows with codes '22' or '60' are returned. Code '22' wires the Tier 2
                // benefit editor buttons and '60' wires the military benefit ones. If neither code
                // exists, those four fields keep override Enter/Leave but get no editor-button
                // handler. Two rows with the same code attach the handler twice, so it would run
                // twice per click.
                DataTable VAOtherSubtractionTable = XMLFormConnect.XMLQuery("select va_other_subtractionID,va_other_sub_code_val from va_other_subtraction where va_other_sub_code_val='22' or va_other_sub_code_val='60'");
                for (int i = 0; i < VAOtherSubtractionTable.Rows.Count; i++)
                {
                    mstrVaOtherSubCodeVal = VAOtherSubtractionTable.Rows[i]["va_other_sub_code_val"].ToString();
                    mstrVAOthSubID = VAOtherSubtractionTable.Rows[i]["va_other_subtractionID"].ToString();
                    // This is used to store the val_other_subtractionid and va_other_sub_code_val.
                    if (mstrVaOtherSubCodeVal == "22")
                    {
                        this.txtVaTier2RRRBenefSp.EditorButtonClick += OverrideButtonClickTypeOne;
                        this.txtVaTier2RRRBenefPri.EditorButtonClick += OverrideButtonClickTypeOne;
                    }
                    if (mstrVaOtherSubCodeVal == "60")
                    {
                        this.txtVaMiliBenefSp.EditorButtonClick += OverrideButtonClickTypeOne;
                        this.txtVaMiliBenefPri.EditorButtonClick += OverrideButtonClickTypeOne;
                    }
                }
                // The interest obligation pair is wired unconditionally, after the query-driven
                // ones.
                this.txtVaIntObligation.EditorButtonClick += OverrideButtonClickTypeOne;
                this.txtVaIntObligationSp.EditorButtonClick += OverrideButtonClickTypeOne;
                // Only these twelve amount fields open the scratch pad on double-click; the
                // other-amount, deduction and addition fields do not.
                this.txtBonusDepriciSp.DoubleClick += fnScratchPadValue;
                this.txtBonusDeprici.DoubleClick += fnScratchPadValue;
                this.txtOtherChargeSp.DoubleClick += fnScratchPadValue;
                this.txtOtherCharge.DoubleClick += fnScratchPadValue;
                this.txtVaDisIncomeSp.DoubleClick += fnScratchPadValue;
                this.txtVaDisIncome.DoubleClick += fnScratchPadValue;
                this.txtVaSubBonusDepSp.DoubleClick += fnScratchPadValue;
                this.txtVaSubBonusDepPri.DoubleClick += fnScratchPadValue;
                this.txtVaSubOtherChangePri.DoubleClick += fnScratchPadValue;
                this.txtVaSubOtherChangeSp.DoubleClick += fnScratchPadValue;
                this.txtVaPenaltyElrevan.DoubleClick += fnScratchPadValue;
                this.txtVaInterestAccuTaxOwe.DoubleClick += fnScratchPadValue;
                // Registered only in the non-override branch.
                this.Disposed += OLTSTVAForm760PY_Disposed;
                // The three summary buttons come from the designer, so they exist in both states,
                // but they get click handlers only here.
                cmdSummaryBtn1.Click += cmdSummaryBtn1_Click;
                cmdSummaryBtn2.Click += cmdSummaryBtn2_Click;
                cmdSummaryBtn3.Click += cmdSummaryBtn3_Click;
                // Double-clicking the low-income credit grid has its own handler, separate from
                // the generated Add, Edit and Delete buttons.
                this.dgvLowinccrd.DoubleClick += new System.EventHandler(this.dgvLowinccrd_DoubleClick);
            }
            else
            {
                // In the override state, the general-info link is removed from tab order but stays
                // clickable.
                llblGeneralInfo.TabStop = false;
                llblGeneralInfo.LinkClicked += LinkLabelClickEvent;
            }
        }

        /// <summary>
        /// Opens the multi-entry dialog for Other Subtractions; the codes given dedicated fields on
        /// this screen are excluded from it by the filters built below.
        /// </summary>
        private void cmdSummaryBtn1_Click(object sender, EventArgs e)
        {
            // Pending field values are checked and saved first. The dialog opens only when that
            // save raised no error in mblnErrFlag and threw nothing.
            VerifyAndSaveCustomerInfo();

            // Need to call the Multi Entry Subtraction Button
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Cleared before the dialog so that only a true set by the dialog itself triggers
                // CalculateRefundMeter, not a value left over from earlier.
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                /* The National Guard income must not be greater than the limit for the filing status */
                StringBuilder FieldNametoAdd = new StringBuilder();
                StringBuilder FieldValueToAdd = new StringBuilder();
                StringBuilder FieldNameToValidate = new StringBuilder();
                StringBuilder FieldNametoInsert = new StringBuilder();
                // Given only the Display and Value columns, with no rows; the subtraction and
                // addition handlers build it the same way.
                System.Data.DataTable dtAddSub30SummaryInfo = new System.Data.DataTable();
                dtAddSub30SummaryInfo.Columns.Add("Display");
                dtAddSub30SummaryInfo.Columns.Add("Value");
                DataTable dtValidationTable1 = (new System.Data.DataTable());
                dtValidationTable1.Columns.Add("CodeToCheck");
                dtValidationTable1.Columns.Add("LimitAmount");
                dtValidationTable1.Columns.Add("LimitErrMsg");

                // '#'-separated list of the data table, its code column and the primary and spouse
                // amount columns.
                FieldNametoAdd.Append("va_other_subtraction#va_other_sub_code_val#va_other_sub_pri#va_other_sub_sp");
                FieldValueToAdd.Append("##");

                // Reference table, code column, description column and a filter. The filter
                // excludes codes 37, 38, 50, 22, 60 and 99, which include the two codes ('22',
                // '60') the constructor wires to dedicated fields.
                FieldNameToValidate.Append("ref_va_sub_code_stva#va_sub_code#va_sub_exp#va_sub_code!='37' & va_sub_code!='38' & va_sub_code!='50' & va_sub_code!='22' & va_sub_code!='60' & va_sub_code!='99'#");
                // The two variants differ only in the fourth segment, which is "SEPCOM" for
                // sep_combined and empty otherwise.
                if (mstrFilingStatus != "sep_combined")
                    FieldNametoInsert.Append("Schedule 760PY ADJ#Other Subtractions###va_other_sub_code_val!='37' & va_other_sub_code_val!='38' & va_other_sub_code_val!='50' & va_other_sub_code_val!='22' & va_other_sub_code_val!='60' & va_other_sub_code_val!='99'#");
                else
                    FieldNametoInsert.Append("Schedule 760PY ADJ#Other Subtractions##SEPCOM#va_other_sub_code_val!='37' & va_other_sub_code_val!='38' & va_other_sub_code_val!='50' & va_other_sub_code_val!='22' & va_other_sub_code_val!='60' & va_other_sub_code_val!='99'#");
                // Adds one limit for code 28: 11000 when sep_combined or joint, otherwise 5500.
                // The message appends a double to a string, giving "...than $11000" with no
                // decimals. LimitAmount is an untyped DataColumn, so it stores the text "11000".
                if (mstrFilingStatus == "sep_combined" || mstrFilingStatus == "joint")
                    dtValidationTable1.Rows.Add("28", 11000.00, "Please verify the Virginia National Guard Income must not greater than $" + 11000.00);
                else
                    dtValidationTable1.Rows.Add("28", 5500.00, "Please verify the Virginia National Guard Income must not greater than $" + 5500.00);
                frmOLTSTVAMultiEntrySummary objfrmMultiEntryValidation;
                objfrmMultiEntryValidation = new frmOLTSTVAMultiEntrySummary(FieldNametoAdd, FieldValueToAdd, FieldNameToValidate, FieldNametoInsert, dtAddSub30SummaryInfo, dtValidationTable1);
                // The dialog is modal and is disposed right after it closes, because a form shown
                // with ShowDialog is not disposed when it closes.
                objfrmMultiEntryValidation.ShowDialog();
                objfrmMultiEntryValidation.Dispose();
                // Recalculates only when the dialog reported a change by setting the global flag.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // Reloads the summary after every dialog close, whether or not anything changed.
                ReloadSubtractionSummaryNew();


                // Reset again so a later tab change does not treat this dialog's change as
                // pending.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        // This hadler handles the summay of other addition
        private void cmdSummaryBtn2_Click(object sender, EventArgs e)
        {
            // Same save-then-gate pattern as the subtraction summary; a validation error or
            // exception leaves the dialog unopened.
            VerifyAndSaveCustomerInfo();

            // Need to call the Multi Entry Addition Button
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                StringBuilder FieldNametoAdd = new StringBuilder();
                StringBuilder FieldValueToAdd = new StringBuilder();
                StringBuilder FieldNameToValidate = new StringBuilder();
                StringBuilder FieldNametoInsert = new StringBuilder();
                System.Data.DataTable dtAddSub30SummaryInfo = new System.Data.DataTable();

                // Same columns are maintained for both the addition and subtraction summary forms
                dtAddSub30SummaryInfo.Columns.Add("Display");
                dtAddSub30SummaryInfo.Columns.Add("Value");
                // The limit table keeps its three columns but gets no rows, so no amount limit is
                // passed for additions.
                DataTable dtValidationTable1 = (new System.Data.DataTable());
                dtValidationTable1.Columns.Add("CodeToCheck");
                dtValidationTable1.Columns.Add("LimitAmount");
                dtValidationTable1.Columns.Add("LimitErrMsg");

                // Non-combined filers get only the primary income column, while sep_combined adds
                // the spouse column. Both strings keep the code column spelling va_oher_add_code.
                if (mstrFilingStatus != "sep_combined")
                    FieldNametoAdd.Append("va_other_add_income#va_oher_add_code#va_other_income_pri#");
                else
                    FieldNametoAdd.Append("va_other_add_income#va_oher_add_code#va_other_income_pri#va_other_income_sp#");
                FieldValueToAdd.Append("##");

                // Only code 99 is filtered out of the addition reference codes.
                FieldNameToValidate.Append("ref_va_other_add_codes_stva#va_other_add_code#va_other_add_desc#va_other_add_code!='99'#");
                // Same SEPCOM switch as the subtraction handler, using an insert filter on
                // va_oher_add_code.
                if (mstrFilingStatus != "sep_combined")
                    FieldNametoInsert.Append("Schedule 760PY ADJ#Other Additions###va_oher_add_code!='99'#");
                else
                    FieldNametoInsert.Append("Schedule 760PY ADJ#Other Additions##SEPCOM#va_oher_add_code!='99'#");

                frmOLTSTVAMultiEntrySummary objfrmMultiEntryValidation;
                objfrmMultiEntryValidation = new frmOLTSTVAMultiEntrySummary(FieldNametoAdd, FieldValueToAdd, FieldNameToValidate, FieldNametoInsert, dtAddSub30SummaryInfo, dtValidationTable1);
                objfrmMultiEntryValidation.ShowDialog();
                objfrmMultiEntryValidation.Dispose();
                // The flag, set only by the dialog after this handler cleared it, decides whether
                // the refund meter is recalculated.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }// after records are inserted or deleted in the addition summary, the meter is recalculated
                // Always reloads the addition summary after the dialog closes.
                ReloadAdditionSummaryNew();


                // Cleared so the dialog's result is not seen again by later tab-change logic.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
    }
}
