/*
 * Builds and wires the Schedule ADJ entry screen and handles two of its actions. The constructor
 * creates the designer controls, applies the theme, tags the scratch-pad buttons and attaches a
 * generated context menu. Only when the override message group box is hidden does it initialize
 * and load the fields, add the grid and Save buttons, and hook the field and link events. The link
 * label handler saves in normal mode and then moves to another screen by writing a target name
 * into a shared static field on BraneNo and disposing this control. The first summary button
 * saves, opens a modal multi-entry dialog for Other Additions, then recalculates the refund meter
 * if the shared BraneNo flag was set during the dialog, and reloads the summary. Both handlers
 * read mblnErrFlag after calling VerifyAndSaveCustomerInfo, so whatever that save step leaves
 * there decides whether they go on.
 */
using System;
using System.Text;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.QuaneVio
{
    /// <summary>
    /// Represents the User Control class for the various state forms.  This class contains the general
    /// Processing screen controls along with their event handling.
    /// </summary>
    public partial class OLTSTVASchdADJ : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Designer container for components that need disposal; it stays null unless the designer
        /// code fills it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo by both handlers below; while it is true, no
        /// navigation and no summary dialog happen.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Checked together with mblnErrFlag in cmdSummaryBtn1_Click, so either flag being true
        /// blocks the dialog.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Compared against "joint" when the Other Additions dialog is built; any other value,
        /// including the empty default, gets the single-column primary-only layout.
        /// </summary>
        private string mstrFilingStatus = "";
        private int mintChildCareFedRows = 0;
        /// <summary>
        /// Default form caption for this screen.
        /// </summary>
        private string mstrElectedForm = "Schedule ADJ";
        /// <summary>
        /// Written inside the constructor's loop over the other-subtraction query; after the loop
        /// it holds the ID of the last row read, or stays empty if the query returns no rows.
        /// </summary>
        private string mstrVAOthSubID = "";
        /// <summary>
        /// Holds the code value ('22' or '60') of the row being examined in the constructor loop,
        /// and afterwards the code of the last row.
        /// </summary>
        private string mstrVaOtherSubCodeVal = "";
        private int va_show_scan_form = 1;

        /// <summary>
        /// The constructor to initialize the controls and populate the data.
        /// </summary>
        public OLTSTVASchdADJ()
        {
            // Has to run first: every later line reads or changes controls that
            // InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            // Publishes this control's Name to a static field on BraneNo; Name is set by
            // InitializeComponent, so this must come after it.
            BraneNo.gstrControlName = this.Name;
            // Runs before the gbxFormOverrideMsg.Visible check below, so any state it sets is
            // already in place when that branch is chosen.
            SwitchToCorForm();

            // Adding tag for the scratch pad buttons
            this.txtBonusDeprici.ButtonsRight[0].Tag = "Schedule ADJ#Bonus Depreciation for Primary#va_schedule_adj#va_bonus_dep_pri#1001";
            // Each scratch-pad Tag is a '#'-separated record: form title, field caption, table
            // name, column name, then a trailing value. Only the right button of these listed text
            // boxes gets a Tag here; some of the spouse fields that also get the double-click
            // handler further down are not tagged in this method.
            this.txtOtherCharge.ButtonsRight[0].Tag = "Schedule ADJ#Other Conformity Additions for Primary#va_schedule_adj#va_other_change_pri#1001";
            this.txtVaDisIncome.ButtonsRight[0].Tag = "Schedule ADJ#Disability income reported as wages (or payments in lieu of wages) on your federal return for primary#va_schedule_adj#va_dis_income#1001";
            this.txtVaDisIncomeSp.ButtonsRight[0].Tag = "Schedule ADJ#Disability income reported as wages (or payments in lieu of wages) on your federal return for spouse#va_schedule_adj#va_dis_income_sp#1001";
            this.txtVaSubBonusDepPri.ButtonsRight[0].Tag = "Schedule ADJ#Bonus Depreciation for Primary#va_schedule_adj#va_sub_bonus_dep_pri#1001";
            this.txtVaSubOtherChangePri.ButtonsRight[0].Tag = "Schedule ADJ#Other Conformity Subtractions for Primary#va_schedule_adj#va_sub_other_change_pri#1001";
            this.txtVaPenaltyElrevan.ButtonsRight[0].Tag = "Schedule ADJ#Penalty#va_schedule_adj#va_penalty_elrevan#1001";
            this.txtVaInterestAccuTaxOwe.ButtonsRight[0].Tag = "Schedule ADJ#Interest (interest accrued on the tax you owe)#va_schedule_adj#va_interest_accu_tax_owe#1001";

            //tag the context menu strip
            JALVOTIXFedContextMenu pobjContext = new JALVOTIXFedContextMenu();
            // The items are later looked up by key ("resetScreenToolStripMenuItem" and others).
            // ContextMenuStrip.Items[string] returns null for an unknown key, so the generated
            // menu must contain every key used below or the += throws a NullReferenceException.
            System.Windows.Forms.ContextMenuStrip lctxContMenu = pobjContext.GenerateContextMenu();
            // The menu is attached in both branches, but its items get click handlers only in the
            // normal branch. In override mode the menu still shows, but this constructor wires
            // none of its items.
            this.ContextMenuStrip = lctxContMenu;

            // Normal editable mode. The else branch covers override mode, where only the General
            // Info link is wired.
            if (gbxFormOverrideMsg.Visible == false)
            {
                // Controls are initialized before stored values are loaded, so the loaded values
                // land on controls that are already set up.
                IntializeControls();
                LoadStoredValues();

                // Each menu item is routed to its JALVOTIX handler by item key. Attaching these
                // again elsewhere would make a click run the same handler twice.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);

                //Add  button to grid
                Infragistics.Win.Misc.UltraButton lClassbtnAdd = pobjContext.GenerateAddButton();
                // Add, Edit and Delete sit in one row 10 pixels below lblTotalDesc at x = 405, 470
                // and 535. Each is 55 wide, so the buttons are 65 apart with a 10-pixel gap
                // between them.
                lClassbtnAdd.Click += new System.EventHandler(this.cmdlowincrdAdd_click);
                lClassbtnAdd.Name = "cmdlowincrdAdd";
                lClassbtnAdd.Location = new System.Drawing.Point(405, lblTotalDesc.Location.Y + lblTotalDesc.Height + 10);
                lClassbtnAdd.Size = new System.Drawing.Size(55, 19);
                // The tab order runs on from the grid. If dgvLowinccrd.TabIndex is 40, then Add is
                // 41, Edit is 42 and Delete is 43, each taken from the previous button's TabIndex.
                lClassbtnAdd.TabIndex = dgvLowinccrd.TabIndex + 1;
                // The buttons are added to gbxStateMain, so their Location is measured in that
                // group box's coordinates, the same space as lblTotalDesc.
                gbxStateMain.Controls.Add(lClassbtnAdd);

                //Edit Button to grid
                Infragistics.Win.Misc.UltraButton lClassbtnEdit = pobjContext.GenerateEditButton();
                lClassbtnEdit.Click += new System.EventHandler(this.cmdlowincrdEdit_Click);
                lClassbtnEdit.Name = "cmdlowincrdEdit";
                lClassbtnEdit.Location = new System.Drawing.Point(470, lblTotalDesc.Location.Y + lblTotalDesc.Height + 10);
                lClassbtnEdit.Size = new System.Drawing.Size(55, 19);
                lClassbtnEdit.TabIndex = lClassbtnAdd.TabIndex + 1;
                gbxStateMain.Controls.Add(lClassbtnEdit);

                //Delete Button to grid
                Infragistics.Win.Misc.UltraButton lclsbtnDelete = pobjContext.GenerateDeleteButton();
                lclsbtnDelete.Click += new System.EventHandler(this.cmdlowincrdCDelete_Click);
                lclsbtnDelete.Name = "cmdlowincrdCDelete";
                lclsbtnDelete.Location = new System.Drawing.Point(535, lblTotalDesc.Location.Y + lblTotalDesc.Height + 10);
                lclsbtnDelete.Size = new System.Drawing.Size(55, 19);
                lclsbtnDelete.TabIndex = lClassbtnEdit.TabIndex + 1;
                gbxStateMain.Controls.Add(lclsbtnDelete);

                //Save Button
                Infragistics.Win.Misc.UltraButton lclsSave = pobjContext.GenerateSaveButton();
                lclsSave.Click += new System.EventHandler(this.cmdSave_Click);
                lclsSave.Name = "cmdSave";
                // Places Save in the bottom-right corner with a 15-pixel margin. No Size is set
                // here, so Width and Height come from GenerateSaveButton. For example, a 700x500
                // group box and a 75x23 button give (610, 462).
                lclsSave.Location = new System.Drawing.Point(gbxStateMain.Width - lclsSave.Width - 15, gbxStateMain.Height - lclsSave.Height - 15);
                // Save follows the last field, txtVaInterestAccuTaxOwe, in tab order.
                lclsSave.TabIndex = txtVaInterestAccuTaxOwe.TabIndex + 1;
                gbxStateMain.Controls.Add(lclsSave);

                //Attaching the textbox Enter and Leave events
                this.txtVaIntObligation.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVaIntObligation.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaIntObligation.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaIntObligationSp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVaIntObligationSp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaIntObligationSp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                //BONUS DEPRECIATION FOR SPOUSE
                this.txtBonusDepriciSp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtBonusDepriciSp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtBonusDepriciSp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                //BONUS DEPRECIATION FOR PRIMARY
                this.txtBonusDeprici.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtBonusDeprici.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtBonusDeprici.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                //OTHER CONFORMITY  CHANGES FOR SPOUSE
                this.txtOtherChargeSp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtOtherChargeSp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtOtherChargeSp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                //OTHER CONFORMITY CHANGES FOR PRIMARY
                this.txtOtherCharge.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtOtherCharge.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtOtherCharge.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaIncTaxFedSp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVaIncTaxFedSp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaIncTaxFedSp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaIncTaxFed.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVaIncTaxFed.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaIncTaxFed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                //Military Personal/ Veterans Benefit Amount (Primary)(Override)
                this.txtVaMiliBenefPri.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVaMiliBenefPri.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaMiliBenefPri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                //Military Personal/ Veterans Benefit Amount (Spouse)(Override)
                this.txtVaMiliBenefSp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVaMiliBenefSp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaMiliBenefSp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                //Tier 2 RRRB Benefit (Primary)(Override)
                this.txtVaTier2RRRBenefPri.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVaTier2RRRBenefPri.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaTier2RRRBenefPri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                //Tier 2 RRRB Benefit (Spouse)(Override)
                this.txtVaTier2RRRBenefSp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVaTier2RRRBenefSp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaTier2RRRBenefSp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtAdditiontax.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtAdditiontax.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtAdditiontax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                //DISABILITY INCOME REPORTED AS WAGES FOR PRIMARY
                this.txtVaDisIncome.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaDisIncome.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaDisIncome.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                //DISABILITY INCOME REPORTED AS WAGES FOR SPOUSE
                this.txtVaDisIncomeSp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaDisIncomeSp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaDisIncomeSp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                //BONUS DEPRECIATION FOR PRIMARY
                this.txtVaSubBonusDepPri.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaSubBonusDepPri.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaSubBonusDepPri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                //BONUS DEPRECIATION FOR SPOUSE
                this.txtVaSubBonusDepSp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaSubBonusDepSp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaSubBonusDepSp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                //OTHER CONFORMITY CHANGES OR PRIMARY
                this.txtVaSubOtherChangePri.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaSubOtherChangePri.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaSubOtherChangePri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                //OTHER CONFORMITY CHANGES OR SPOUSE
                this.txtVaSubOtherChangeSp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaSubOtherChangeSp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaSubOtherChangeSp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                //PENALTY AMOUNT
                this.txtVaPenaltyElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaPenaltyElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaPenaltyElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                //INTEREST ON TAX ACCRUED
                this.txtVaInterestAccuTaxOwe.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaInterestAccuTaxOwe.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaInterestAccuTaxOwe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                // This is a free-text description rather than a masked amount, so it uses the
                // Infra Enter and Leave handlers.
                this.txtOtherDescription.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                this.txtOtherDescription.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                this.txtOtherDescription.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                //OTHER ADDITION
                this.txtOtherAmountSp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtOtherAmountSp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtOtherAmountSp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                //OTHER ADDITION
                this.txtOtherAmount.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtOtherAmount.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtOtherAmount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                //MILITARY RETIERED PAY SUBSRACTION FOR PRIMARY
                this.txtVaOtherMilPaySubPr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaOtherMilPaySubPr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaOtherMilPaySubPr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                //MILITARY RETIERED PAY SUBSRACTION FOR SPOUSE
                this.txtVaOtherMilPaySubSp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaOtherMilPaySubSp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaOtherMilPaySubSp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                //OTHER SUBRACT DESCRIPTION DEDUCTION
                this.txtOtherDedDescription.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                this.txtOtherDedDescription.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                this.txtOtherDedDescription.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                //OTHER SUBRACT ELREVAN DEDUCTION
                this.txtOtherDedAmount.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtOtherDedAmount.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtOtherDedAmount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                //Other Desc Text 
                this.txtOtherAddDescription.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                this.txtOtherAddDescription.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                this.txtOtherAddDescription.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                //Other Amount Text - Spouse
                this.txtOtherAddAmountSp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtOtherAddAmountSp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtOtherAddAmountSp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                //Other Amount Text - Primary
                this.txtOtherAddAmount.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtOtherAddAmount.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtOtherAddAmount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                //Attaching event for EditorButtonClick
                txtVaIncTaxFedSp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

                txtVaIncTaxFed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

                txtAdditiontax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

                //Tier2 RRRB Benefit Primary and Spouse
                //Military Personal/ Veterans BenefitAmount Primary and Spouse
                DataTable lobjOtherSub = XMLFormConnect.XMLQuery("select va_other_subtractionID,va_other_sub_code_val from va_other_subtraction where va_other_sub_code_val='22' or va_other_sub_code_val='60'");
                // With no rows, neither pair of fields gets an override button handler. With two
                // rows of the same code, the handler is attached twice, and one click runs it
                // twice.
                for (int i = 0; i < lobjOtherSub.Rows.Count; i++)
                {
                    mstrVaOtherSubCodeVal = lobjOtherSub.Rows[i]["va_other_sub_code_val"].ToString();
                    mstrVAOthSubID = lobjOtherSub.Rows[i]["va_other_subtractionID"].ToString();
                    // The comparison is an exact string match, so a value stored with padding,
                    // such as "22 ", wires nothing.
                    if (mstrVaOtherSubCodeVal == "22")
                    {
                        txtVaTier2RRRBenefSp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        txtVaTier2RRRBenefPri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                    }
                    if (mstrVaOtherSubCodeVal == "60")
                    {
                        txtVaMiliBenefSp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        txtVaMiliBenefPri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                    }
                }

                // These two fields are wired without depending on the query.
                txtVaIntObligation.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

                txtVaIntObligationSp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

                //Attaching DoubleClick event for the text fields to open ScratchPad Open
                this.txtBonusDeprici.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtBonusDepriciSp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtOtherCharge.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtOtherChargeSp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtVaDisIncome.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtVaDisIncomeSp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtVaSubBonusDepPri.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtVaSubBonusDepSp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtVaSubOtherChangePri.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtVaSubOtherChangeSp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtVaPenaltyElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtVaInterestAccuTaxOwe.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

                // Disposed fires when this control is disposed, for example from base.Dispose() in
                // LinkLabelClickEvent, so this cleanup runs on every navigation away through a
                // link.
                this.Disposed += new System.EventHandler(this.OLTSTVASchdADJPG1_Disposed);
                this.cmdSummaryBtn1.Click += new System.EventHandler(this.cmdSummaryBtn1_Click);
                this.cmdSummaryBtn2.Click += new System.EventHandler(this.cmdSummaryBtn2_Click);
                this.cmdSummaryBtn3.Click += new System.EventHandler(this.cmdSummaryBtn3_Click);

                // Double-clicking the grid is a second route next to the Edit button added above.
                this.dgvLowinccrd.DoubleClick += new System.EventHandler(dgvLowinccrd_DoubleClick);

                // In normal mode only this link is wired to LinkLabelClickEvent. That handler
                // saves before it navigates.
                this.llblForm760C.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            }
            else
            {
                // In override mode the General Info link is the only link wired. TabStop is turned
                // off so keyboard tabbing skips it, but it can still be clicked.
                this.llblGeneralInfo.TabStop = false;
                this.llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
        }
        /// <summary>
        /// Represents the LinkLabel click event
        /// </summary>
        /// <param name="sender">Represents sender object</param>
        /// <param name="e">Represents event object</param>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The save runs only in normal mode. In override mode mblnErrFlag keeps whatever value
            // it already has (false at construction), so navigation goes ahead without saving.
            if (gbxFormOverrideMsg.Visible == false)
            {
                VerifyAndSaveCustomerInfo();
            }
            if (mblnErrFlag == false)
            {
                // The cast needs the sender to be a LinkLabel. Both places that wire this handler
                // attach it to LinkLabelClickEvent on a link label.
                LinkLabel llbl = (LinkLabel)sender;

                // Tag must be set on every link wired here, because ToString() is called on it. An
                // empty or all-space Tag leaves the screen in place.
                if (llbl.Tag.ToString().Trim() != "")
                {
                    // Builds the next-screen key from the trimmed, upper-cased Tag. For example, a
                    // Tag of " frmGen " becomes "LINKCTRL#FRMGEN".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llbl.Tag.ToString().ToUpper().Trim();
                    // The target name is written before disposing, so it is already in place when
                    // the Disposed handlers, including OLTSTVASchdADJPG1_Disposed, run.
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// This method is used to handle Click for CMD Btn1
        /// </summary>
        /// <param name="sender">An object that contains a reference to the control/object that raised the event.</param>  
        /// <param name="e">Contain the event data.</param>
        private void cmdSummaryBtn1_Click(object sender, System.EventArgs e)
        {
            // Saves the screen first; the dialog opens only if neither error flag is set
            // afterwards.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Cleared before the dialog, so only a change made while the dialog is open can
                // make it true when it is checked after ShowDialog returns.
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                // Updating - Other Additions related grid
                StringBuilder pobjActualTbl = new StringBuilder();
                StringBuilder pobjHisTbl = new StringBuilder();
                StringBuilder pobjRefTbl = new StringBuilder();
                StringBuilder pobjTitleArr = new StringBuilder();
                // Passed as a Display/Value table with no rows added here.
                DataTable pobjAddFuncParam = new DataTable();
                pobjAddFuncParam.Columns.Add("Display");
                pobjAddFuncParam.Columns.Add("Value");

                //Defining the parameters for setting the grids limits
                DataTable pobjchkLim = new DataTable();
                pobjchkLim.Columns.Add("CodeToCheck");
                pobjchkLim.Columns.Add("LimitAmount");
                pobjchkLim.Columns.Add("LimitErrMsg");

                // Actual Table, History Table Name
                if (mstrFilingStatus != "joint")
                {
                    pobjActualTbl.Append("va_other_add_income#va_oher_add_code#va_other_income_pri#");
                }
                else
                {
                    pobjActualTbl.Append("va_other_add_income#va_oher_add_code#va_other_income_pri#va_other_income_sp#");
                }
                // An empty history-table entry made of two empty segments.
                pobjHisTbl.Append("##");

                // Reference Table Name, Reference Primary Display Column, Reference Display Column,
                // Reference Master Where Cond, Reference Display Col (Optional)
                pobjRefTbl.Append("ref_va_other_add_codes_stva#va_other_add_code#va_other_add_desc#va_other_add_code!='99'#");

                // Title Array - containing the title for the multientry form, Resultant table,
                //table which have the combo sp2 etc.,
                if (mstrFilingStatus != "joint")
                {
                    // Title record: form title, grid caption, two empty segments, then the same
                    // '99' exclusion as the actual table.
                    pobjTitleArr.Append("Schedule ADJ#Other Additions###va_oher_add_code!='99'#");
                }
                else
                {
                    // Joint filing puts SEPCOM in the fourth segment, where the non-joint string
                    // has an empty one, next to the extra spouse column above.
                    pobjTitleArr.Append("Schedule ADJ#Other Additions##SEPCOM#va_oher_add_code!='99'#");
                }

                //Initializing and calling the frmOLTSTVAMultiEntrySummary Form
                frmOLTSTVAMultiEntrySummary pobjfrmAddInfo = new frmOLTSTVAMultiEntrySummary(pobjActualTbl, pobjHisTbl, pobjRefTbl, pobjTitleArr, pobjAddFuncParam, pobjchkLim);
                // ShowDialog blocks until the dialog closes. A modal form is not disposed when it
                // closes, so the Dispose on the next line releases it.
                pobjfrmAddInfo.ShowDialog();
                pobjfrmAddInfo.Dispose();
                // Calling the Calculate PDF Meter function after the DGV update
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    // The refund meter is recalculated only if something during the dialog set the
                    // shared flag to true.
                    CalculateRefundMeter();
                }
                // The summary reloads after every dialog, whether or not the meter was
                // recalculated.
                this.ReloadAdditionSummaryNew();
                // Reset so a stale true cannot cause a recalculation elsewhere that reads the same
                // shared flag.
                BraneNo.gblnCanCallStateCalcInTabChange = false; //resetting the variable
            }
        }
    }
}
