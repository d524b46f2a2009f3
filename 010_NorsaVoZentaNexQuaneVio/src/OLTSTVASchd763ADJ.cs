/*
 * Builds an editing screen of masked amount fields, description editors, a grid and link labels,
 * and wires all of its behavior in the constructor. After the designer controls are created and
 * themed, the constructor checks whether gbxFormOverrideMsg is shown. When it is hidden, the
 * constructor initializes controls, loads stored values, hooks the shared context menu, adds
 * generated Add, Edit, Delete and Save buttons, and attaches focus, key, override-button,
 * scratch-pad and link handlers; when it is shown, only the llblGeneralInfo link is enabled.
 * LinkLabelClickEvent is the exit path: it saves when editing is allowed, and on success stores
 * the next screen name in a static field of BraneNo and disposes this control.
 */
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchd763ADJ : UserControl
    {
        #region Disposing

        System.ComponentModel.IContainer components = null;

        #endregion Disposing

        #region Declaration

        /// <summary>
        /// Read by LinkLabelClickEvent after the save attempt; while it is true, clicking a link
        /// neither changes screens nor disposes the control. It starts false, so in link-only mode,
        /// where no save runs, links navigate unless something else has set it.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        string mstrFilingStatus = string.Empty;
        int mintChildCareFedRows = 0;
        string mstrElectedForm = "763ADJ";
        /// <summary>
        /// Both fields are overwritten for every row of the query in the constructor, so afterwards
        /// they hold the ID and code of the last row returned, or stay empty when no row matches.
        /// </summary>
        string mstrVAOthSubID = "";
        string mstrVaOtherSubCodeVal = "";

        #endregion Declaration

        #region EventHandling_Private_Methods

        /// <summary>
        /// constructor for the folder
        /// </summary>
        public OLTSTVASchd763ADJ()
        {
            // Must run first: every control used below, including the editor buttons whose Tag is
            // set, is created by the designer code this call runs.
            InitializeComponent();
            ApplyTheme();
            // Publishes this control's Name to a static field, so any code reading
            // BraneNo.gstrControlName sees this screen's name until something else overwrites it.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            //static calls Now.....
            SwitchToCorForm();

            // Each Tag holds five '#'-separated parts: the same leading caption, the field's label
            // text, va_schedule_adj, a column-style name matching the field, and 1001. Only
            // ButtonsRight[0] gets a Tag, so each of these editors needs a right button at index
            // 0. These eight fields are exactly the ones given the scratch-pad double-click
            // handler further down.
            this.txtBonusDeprici.ButtonsRight[0].Tag =
            "Schedule 763 ADJ#Bonus Depreciation#va_schedule_adj#va_bonus_dep_pri#1001";

            this.txtOtherCharge.ButtonsRight[0].Tag =
            "Schedule 763 ADJ#Other Conformity Additions#va_schedule_adj#va_other_change_pri#1001";

            this.txtVaDisIncome.ButtonsRight[0].Tag =
            "Schedule 763 ADJ#Your disability income reported as wages (or payments in lieu of wages) on your federal return#va_schedule_adj#va_dis_income#1001";

            this.txtVaDisIncomeSp.ButtonsRight[0].Tag =
            "Schedule 763 ADJ#Spouse disability income reported as wages (or payments in lieu of wages) on your federal return#va_schedule_adj#va_dis_income_sp#1001";

            this.txtVaSubBonusDepPri.ButtonsRight[0].Tag =
            "Schedule 763 ADJ#Bonus Depreciation#va_schedule_adj#va_sub_bonus_dep_pri#1001";

            this.txtVaSubOtherChangePri.ButtonsRight[0].Tag =
            "Schedule 763 ADJ#Other Conformity Subtractions#va_schedule_adj#va_sub_other_change_pri#1001";

            this.txtVaPenaltyElrevan.ButtonsRight[0].Tag =
            "Schedule 763 ADJ#Penalty#va_schedule_adj#va_penalty_elrevan#1001";

            this.txtVaInterestAccuTaxOwe.ButtonsRight[0].Tag =
            "Schedule 763 ADJ#Interest (interest accrued on the tax you owe)#va_schedule_adj#va_interest_accu_tax_owe#1001";

            // A fresh menu is generated for each instance and assigned as this control's
            // ContextMenuStrip; in link-only mode it is still assigned, but none of its items get
            // Click handlers.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu JALVOTIXContextMenuCurrentForm = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip JALVOTIXContextMenu = JALVOTIXContextMenuCurrentForm.GenerateContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenu;

            // The test runs after InitializeComponent and SwitchToCorForm, so whatever visibility
            // they leave on gbxFormOverrideMsg selects full editing or link-only mode; moving
            // SwitchToCorForm after this test would base the choice on the visibility before that
            // call.
            if (this.gbxFormOverrideMsg.Visible == false)
            {
                //inherit event
                IntializeControls();
                // Stored values load before any of the handlers below are subscribed, so none of
                // those handlers can run during loading.
                LoadStoredValues();

                //Context-menu items with dynamic names and dynamic forms
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                // Items are looked up by name, and ToolStripItemCollection returns null for an
                // unknown key, so a renamed menu item makes its line throw NullReferenceException
                // and stops the rest of the constructor.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);

                // The three grid buttons sit 10 pixels below the bottom of lblTotalDesc at X 405,
                // 470 and 535: each is 55 wide, leaving a 10-pixel gap between them
                // (405+55+10=470, 470+55+10=535).
                Infragistics.Win.Misc.UltraButton AddPri = JALVOTIXContextMenuCurrentForm.GenerateAddButton();
                AddPri.Click += new System.EventHandler(cmdlowincrdAdd_click);
                AddPri.Name = "cmdlowincrdAdd";
                AddPri.Location = new System.Drawing.Point(405, this.lblTotalDesc.Location.Y + this.lblTotalDesc.Height + 10);
                AddPri.Size = new System.Drawing.Size(55, 19);
                // Tab order follows the grid: if dgvLowinccrd has TabIndex 20, Add, Edit and
                // Delete get 21, 22 and 23.
                AddPri.TabIndex = this.dgvLowinccrd.TabIndex + 1;
                this.gbxStateMain.Controls.Add(AddPri);

                Infragistics.Win.Misc.UltraButton EditPri = JALVOTIXContextMenuCurrentForm.GenerateEditButton();
                EditPri.Click += new System.EventHandler(cmdlowincrdEdit_Click);
                EditPri.Name = "cmdlowincrdEdit";
                EditPri.Location = new System.Drawing.Point(470, this.lblTotalDesc.Location.Y + this.lblTotalDesc.Height + 10);
                EditPri.Size = new System.Drawing.Size(55, 19);
                EditPri.TabIndex = AddPri.TabIndex + 1;
                this.gbxStateMain.Controls.Add(EditPri);
                Infragistics.Win.Misc.UltraButton DeletePri = JALVOTIXContextMenuCurrentForm.GenerateDeleteButton();
                DeletePri.Click += new System.EventHandler(cmdlowincrdCDelete_Click);
                DeletePri.Name = "cmdlowincrdCDelete";
                DeletePri.Location = new System.Drawing.Point(535, this.lblTotalDesc.Location.Y + this.lblTotalDesc.Height + 10);
                DeletePri.Size = new System.Drawing.Size(55, 19);
                DeletePri.TabIndex = EditPri.TabIndex + 1;
                this.gbxStateMain.Controls.Add(DeletePri);
                Infragistics.Win.Misc.UltraButton Save = JALVOTIXContextMenuCurrentForm.GenerateSaveButton();
                Save.Click += new System.EventHandler(cmdSave_Click);
                Save.Name = "cmdSave";
                // Save keeps the generated button's own size, and its Location is inset 15 pixels
                // from the bottom-right corner of gbxStateMain, computed from the group box size
                // at construction time.
                Save.Location = new System.Drawing.Point(this.gbxStateMain.Width - Save.Width - 15, this.gbxStateMain.Height - Save.Height - 15);
                // Places Save in tab order right after txtVaInterestAccuTaxOwe, the last amount
                // field on the form.
                Save.TabIndex = txtVaInterestAccuTaxOwe.TabIndex + 1;
                this.gbxStateMain.Controls.Add(Save);

                // Fields with an override button (this one, txtAdditiontax, txtVaIncTaxFed and the
                // military and Tier 2 pairs) use the AfterMaskedOverRide Enter/Leave pair, plain
                // amount fields use AfterMaskedTextBox, and description editors use
                // AfterInfraTextBox; every field also gets ChangeTabNavOnKeyUpDown.
                txtVaIntObligation.Enter+=new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtVaIntObligation.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtVaIntObligation.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtAdditiontax.Enter+=new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtAdditiontax.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtAdditiontax.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtBonusDeprici.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtBonusDeprici.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtBonusDeprici.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtOtherCharge.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtOtherCharge.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtOtherCharge.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

               
                txtVaIncTaxFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtVaIncTaxFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtVaIncTaxFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // The military and Tier 2 fields always get the override-style focus handlers,
                // although their override buttons are wired only when the query below returns the
                // matching code.
                txtVaMiliBenefPri.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtVaMiliBenefPri.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtVaMiliBenefPri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVaMiliBenefSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtVaMiliBenefSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtVaMiliBenefSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVaTier2RRRBenefPri.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtVaTier2RRRBenefPri.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtVaTier2RRRBenefPri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
 
                txtVaTier2RRRBenefSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtVaTier2RRRBenefSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtVaTier2RRRBenefSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVaDisIncome.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtVaDisIncome.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtVaDisIncome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVaDisIncomeSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtVaDisIncomeSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtVaDisIncomeSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


                txtVaSubBonusDepPri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtVaSubBonusDepPri.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtVaSubBonusDepPri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVaSubOtherChangePri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                 txtVaSubOtherChangePri.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtVaSubOtherChangePri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVaPenaltyElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtVaPenaltyElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtVaPenaltyElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

              
                txtVaInterestAccuTaxOwe.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtVaInterestAccuTaxOwe.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtVaInterestAccuTaxOwe.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


                // Description editors are UltraTextEditor rather than UltraMaskedEdit, so they get
                // the AfterInfraTextBox pair instead of the masked-edit handlers.
                txtOtherDescription.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtOtherDescription.Leave += new EventHandler(AfterInfraTextBoxLeave);
                txtOtherDescription.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtOtherAmount.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtOtherAmount.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtOtherAmount.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVaOtherMilPaySubPr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtVaOtherMilPaySubPr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtVaOtherMilPaySubPr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtOtherDedDescription.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtOtherDedDescription.Leave += new EventHandler(AfterInfraTextBoxLeave);
                txtOtherDedDescription.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtOtherDedAmount.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtOtherDedAmount.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtOtherDedAmount.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
 

                
                txtOtherAddDescription.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtOtherAddDescription.Leave += new EventHandler(AfterInfraTextBoxLeave);
                txtOtherAddDescription.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtOtherAddAmountSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtOtherAddAmountSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtOtherAddAmountSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtOtherAddAmount.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtOtherAddAmount.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtOtherAddAmount.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

       
                // These three fields always get the override handler on their editor button,
                // unlike the two pairs handled in the loop below.
                txtVaIntObligation.EditorButtonClick+=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtAdditiontax.EditorButtonClick+=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtVaIncTaxFed.EditorButtonClick+=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

                // Only rows whose code is '22' or '60' are returned; '22' wires the override
                // button on both Tier 2 fields and '60' on both military fields. Each matching row
                // adds one more subscription, so a code found in two rows would make the handler
                // run twice per click; with no rows, those four buttons get no click handler.
                System.Data.DataTable dtaOthSub = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select va_other_subtractionID,va_other_sub_code_val from va_other_subtraction where va_other_sub_code_val='22' or va_other_sub_code_val='60'");
                for (int intRow = 0; intRow < dtaOthSub.Rows.Count; intRow++)
                {
                    mstrVaOtherSubCodeVal = dtaOthSub.Rows[intRow]["va_other_sub_code_val"].ToString();
                    mstrVAOthSubID = dtaOthSub.Rows[intRow]["va_other_subtractionID"].ToString();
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

                // Double-click reaches the scratch-pad handler only on the eight fields whose
                // editor buttons got a Tag above.
                txtBonusDeprici.DoubleClick += new System.EventHandler(fnScratchPadValue);
                txtOtherCharge.DoubleClick += new System.EventHandler(fnScratchPadValue);

                txtVaDisIncome.DoubleClick += new System.EventHandler(fnScratchPadValue);
                txtVaDisIncomeSp.DoubleClick += new System.EventHandler(fnScratchPadValue);
                txtVaSubBonusDepPri.DoubleClick += new System.EventHandler(fnScratchPadValue);
                txtVaSubOtherChangePri.DoubleClick += new System.EventHandler(fnScratchPadValue);
                txtVaPenaltyElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
                txtVaInterestAccuTaxOwe.DoubleClick += new System.EventHandler(fnScratchPadValue);

                // Subscribed only in editing mode, so a control disposed from a link in link-only
                // mode does not run OLTSTVASchdADJPG1_Disposed.
                this.Disposed += new EventHandler(OLTSTVASchdADJPG1_Disposed);

                this.cmdSummaryBtn1.Click += new System.EventHandler(this.cmdSummaryBtn1_Click);
                this.cmdSummaryBtn2.Click += new System.EventHandler(this.cmdSummaryBtn2_Click);
                this.cmdSummaryBtn3.Click += new System.EventHandler(this.cmdSummaryBtn3_Click);

                // The grid's double-click gets its own handler, separate from the generated Edit
                // button's cmdlowincrdEdit_Click.
                this.dgvLowinccrd.DoubleClick += new System.EventHandler(this.dgvLowinccrd_DoubleClick);
                // llblForm760C and llblGeneralInfo share LinkLabelClickEvent, but each is wired
                // only in its own mode.
                llblForm760C.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
            else
            {
                // In link-only mode nothing in the branch above runs: no stored values load, no
                // generated buttons or menu handlers exist, and only this link responds. It is
                // also taken out of the tab order.
                llblGeneralInfo.TabStop = false;
                llblGeneralInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
        }

        /// <summary>
        /// Handles both link labels: it saves when editing is allowed, then hands the target name
        /// to BraneNo and disposes this screen.
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            if (this.gbxFormOverrideMsg.Visible == false)
            {
                // Skipped while gbxFormOverrideMsg is shown, in which case mblnErrFlag is tested
                // below with whatever value it already holds.
                VerifyAndSaveCustomerInfo();
            }
            // Navigation is blocked while mblnErrFlag is true, leaving the screen open.
            if (this.mblnErrFlag == false)
            {
                System.Windows.Forms.LinkLabel lnklbl = (System.Windows.Forms.LinkLabel)sender;
                // A null Tag throws here, and a blank or whitespace-only Tag makes the click do
                // nothing.
                if (lnklbl.Tag.ToString().Trim() != "")
                {
                    // Example: a Tag of " next " is upper-cased and trimmed, giving
                    // "LINKCTRL#NEXT".
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnklbl.Tag.ToString().ToUpper().Trim();
                    // The next screen name is stored before Dispose, so it is already set when
                    // Disposed handlers run.
                    this.Dispose();
                }
            }
        }
        #endregion EventHandling_Private_Methods

        /// <summary>
        /// Labels named label1 onward are never referenced by the constructor or by
        /// LinkLabelClickEvent.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblOne;

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblBonusDeprici;
        
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblOtherCharge;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblAdditiontax;
        private System.Windows.Forms.Label lblMainHead5;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMainHead4;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOtherDedDescription;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherDedAmount;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOtherDescription;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherAmount;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.Misc.UltraButton cmdSummaryBtn3;
        private Infragistics.Win.Misc.UltraButton cmdSummaryBtn2;
        private Infragistics.Win.Misc.UltraButton cmdSummaryBtn1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaDisIncomeSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaDisIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaInterestAccuTaxOwe;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaPenaltyElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSubOtherChangePri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSubBonusDepPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherCharge;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBonusDeprici;
        private System.Windows.Forms.Label lblSummaryElrevan3;
        private System.Windows.Forms.Label lblSummaryElrevan2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaIntObligation;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaIncTaxFed;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblSummaryElrevan1;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblVaInterestAccuTaxOwe;
        private System.Windows.Forms.Label label19;
        /// <summary>
        /// Hosts the four generated buttons; its Width and Height at construction time fix Save's
        /// position.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblVaPenaltyElrevan;

        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblOtherChargeSub;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblBonusDepriciSub;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblVaIntObligation;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblVaIncTaxFed;
        private System.Windows.Forms.Label lblVaDisIncome;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ErrorProvider errproState;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.LinkLabel linkLabel1;
        /// <summary>
        /// Its Visible value at construction chooses editing or link-only mode, and at click time
        /// decides whether a save runs before navigation.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        /// <summary>
        /// Wired only in link-only mode, with TabStop turned off.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblGeneralInfo;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;

        /// <summary>
        /// Its TabIndex anchors the tab order of Add, Edit and Delete, and its double-click has its
        /// own handler.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvLowinccrd;
        private System.Windows.Forms.Label lblSumAmount1;
        /// <summary>
        /// Its bottom edge plus 10 pixels gives the Y position of the three grid buttons.
        /// </summary>
        private System.Windows.Forms.Label lblTotalDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn dep_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn dep_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn dep_ssn;
        private System.Windows.Forms.DataGridViewTextBoxColumn VAGI;
        private System.Windows.Forms.CheckBox ChkVaPenaltyExtenInd;
        private System.Windows.Forms.CheckBox ChkVaPenaltyLateInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherAddAmountSp;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOtherAddDescription;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherAddAmount;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAdditiontax;
        /// <summary>
        /// Wired to LinkLabelClickEvent only in editing mode.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblForm760C;
        private System.Windows.Forms.Label label48;
        /// <summary>
        /// This field and txtVaMiliBenefPri get their override button handler only if the query
        /// returns code '60'.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaMiliBenefSp;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaMiliBenefPri;
        private System.Windows.Forms.Label lblVaFedAgincome;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaOtherMilPaySubPr;
        private System.Windows.Forms.Label label34;
        /// <summary>
        /// This field and txtVaTier2RRRBenefPri get their override button handler only if the query
        /// returns code '22'.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTier2RRRBenefSp;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTier2RRRBenefPri;
        private System.Windows.Forms.Label label43;
    }

}
