/*
 * A Windows Forms user control that lays out a group box of masked numeric editors, read-only
 * amount labels and link labels, and wires all of their behaviour in its constructor. Construction
 * runs in a fixed order: designer controls, theme and shared control name first, then the context
 * menu and a generated save button, then stored values are loaded, and finally focus, key,
 * override-button, double-click and link events are attached. The editors fall into an override
 * group and a plain group, each with its own Enter/Leave handlers. ClearInputScreen returns every
 * amount to "0.00", restores white backgrounds and editability, and clears the shared error flag.
 */
using System;



using System.Drawing;


using System.Windows.Forms;


using NorsaVo.ZentaNex.ZalnoNo;



using NorsaVo.TalviRel;




namespace NorsaVo.ZentaNex.LorriTor
{
    /// <summary>
    /// Class is used to display the off line tax on STATEcorp Screen 20.
    /// </summary>
    public partial class LorriTorFrm20 : System.Windows.Forms.UserControl
    {
        #region Variables
        /// <summary>
        /// Error state for the screen; ResetAllErrProMsgs sets it back to false, and
        /// ClearInputScreen calls that as its last step.
        /// </summary>
        bool mblnErrFlag;

        bool mblnIsExceptionThrown;
        Boolean mblnisDropDownShowed;
        #endregion Variables

        #region Controls
        /// <summary>
        /// Designer-owned container for components such as the tooltip manager; it is populated by
        /// InitializeComponent, which the constructor must call before touching any control field.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxVACCrop;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblF20OthSubtract;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblF20OthInc;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblF20FedTaxInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20TotAdjustments;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20NetLossDed;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblF20TotAdjustments;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblF20NetCapLossDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20FedTaxInc;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Tooltip manager created by the designer; it is not referenced in the constructor or
        /// ClearInputScreen.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTORCorp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblF20QulaiResearchCrd;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblF20OthCredits;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20DepCareCrd;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblF20DepCareCrd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblF20IntUnderpay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20NxtYrEstPay;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lblF20NxtYrEstPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20InterestDue;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label lblF20InterestDue;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20PenaltyDue;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lblF20PenaltyDue;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lblF20EstTaxPayments;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20WithholdPay;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label lblF20WithholdPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20LifoBenifit;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label lblF20LifoBenifit;
        private System.Windows.Forms.LinkLabel lblSchdASC1;
        private System.Windows.Forms.LinkLabel lblSchdASC;
        private System.Windows.Forms.LinkLabel lblSchdASC2;
        /// <summary>
        /// Although named like editors, these three fields and txtF20cfwdCredits are plain Labels:
        /// they only display an amount, take no focus events, and ClearInputScreen still writes
        /// "0.00" into them like the editors.
        /// </summary>
        private System.Windows.Forms.Label txtF20OthCredits;
        private System.Windows.Forms.Label txtF20OthSubtract;
        private System.Windows.Forms.Label txtF20OthInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20OrTaxInc;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.LinkLabel llblschduleAP2;
        private System.Windows.Forms.LinkLabel llblDepCre;
        private System.Windows.Forms.LinkLabel llblform37;
        private System.Windows.Forms.LinkLabel llblSchES;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20QulaiResearchCrd;
        private System.Windows.Forms.LinkLabel llblQRchcdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20IntUnderpay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20EstTaxPayments;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20OrFcgAdj;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20NetCapLossDed;
        private System.Windows.Forms.Label txtF20cfwdCredits;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.LinkLabel lblSchdASC3;
        #endregion Controls

        /// <summary>
        /// Constructor.
        /// </summary>
        public LorriTorFrm20()
        {
            // Must run first: every later line dereferences designer-created fields such as
            // gbxVACCrop and the txtF20 editors, which are null until InitializeComponent builds
            // them.
            this.InitializeComponent();
            this.ApplyTheme();

            // Set through the type rather than an instance, so the value is shared; each newly
            // constructed screen overwrites it with its own Name before the context menu is
            // generated.
            TalviRel.BraneNo.gstrControlName = this.Name;
            TalviRel.JALVOTIXFedContextMenu objContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip mnuTaskHelp = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = mnuTaskHelp;
            // Items are looked up by key in the menu JALVOTIXFedContextMenu builds. The
            // ToolStripItemCollection string indexer returns null for an unknown key, so a renamed
            // menu item fails here with a NullReferenceException when the screen is constructed.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Deleting is turned off for this screen; only the enabled menu items receive handlers
            // below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            //HANDLING THE SAVE BUTTON CONTROL
            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button in the group box's bottom-right corner with a 15-pixel margin; for
            // a 700x500 box and a 75x23 button, the location is (700-75-15, 500-23-15) = (610,
            // 462). It reads the sizes once, so later resizing of the box does not move it.
            cmdSave.Location = new Point(gbxVACCrop.Width - cmdSave.Width - 15, gbxVACCrop.Height - cmdSave.Height - 15);
            // Numbered one past txtF20NxtYrEstPay, so when both sit in the same container,
            // pressing Tab from that editor reaches Save next.
            cmdSave.TabIndex = txtF20NxtYrEstPay.TabIndex + 1;
            // Added to the group box rather than the user control, so the location above is
            // relative to the group box.
            this.gbxVACCrop.Controls.Add(cmdSave);
            //****HANDLING THE SAVE BUTTON CONTROL

            this.IntializeControls();
            // Runs after the menu and save button exist but before any event below is attached, so
            // stored values are in place before the user can interact with the editors.
            this.LoadStoredValues();
            // The seven editors that carry an override editor button (txtF20FedTaxInc,
            // txtF20DepCareCrd, txtF20QulaiResearchCrd, txtF20EstTaxPayments, txtF20IntUnderpay,
            // txtF20OrTaxInc, txtF20OrFcgAdj) get the override Enter/Leave pair; the other eight
            // editors get the plain pair. A new editor must be put in the matching group here and
            // below.
            this.txtF20FedTaxInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF20FedTaxInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF20NetLossDed.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF20NetLossDed.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF20NetCapLossDed.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF20NetCapLossDed.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF20TotAdjustments.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF20TotAdjustments.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF20DepCareCrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF20DepCareCrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF20QulaiResearchCrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF20QulaiResearchCrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF20LifoBenifit.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF20LifoBenifit.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF20EstTaxPayments.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF20EstTaxPayments.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF20WithholdPay.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF20WithholdPay.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF20PenaltyDue.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF20PenaltyDue.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF20InterestDue.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF20InterestDue.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF20IntUnderpay.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF20IntUnderpay.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF20NxtYrEstPay.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF20NxtYrEstPay.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF20OrTaxInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF20OrTaxInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF20OrFcgAdj.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF20OrFcgAdj.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            // All fifteen masked editors send KeyDown to the same navigation handler; an editor
            // left out of this list would not follow the screen's keyboard navigation.
            this.txtF20FedTaxInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF20NetLossDed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF20NetCapLossDed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF20TotAdjustments.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF20DepCareCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF20QulaiResearchCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF20LifoBenifit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF20EstTaxPayments.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF20WithholdPay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF20PenaltyDue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF20InterestDue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF20IntUnderpay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF20NxtYrEstPay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF20OrTaxInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF20OrFcgAdj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Exactly the seven editors wired to the override Enter/Leave handlers also route
            // their editor button to OverrideButtonClickTypeOne, so the two lists must stay in
            // step.
            this.txtF20FedTaxInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtF20OrTaxInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtF20OrFcgAdj.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtF20DepCareCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtF20QulaiResearchCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtF20IntUnderpay.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtF20EstTaxPayments.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);


            // Double-click opens the scratch pad for seven of the eight plain editors;
            // txtF20NxtYrEstPay is the plain editor that receives no DoubleClick handler.
            this.txtF20NetLossDed.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF20NetCapLossDed.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF20TotAdjustments.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF20LifoBenifit.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF20WithholdPay.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF20PenaltyDue.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF20InterestDue.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // Removing every link label from the Tab order keeps keyboard focus moving between
            // editors and the save button instead of stopping on links.
            this.llblDepCre.TabStop = false;
            this.llblQRchcdt.TabStop = false;
            this.llblSchES.TabStop = false;
            this.llblschduleAP2.TabStop = false;
            this.llblform37.TabStop = false;
            this.lblSchdASC.TabStop = false;
            this.lblSchdASC1.TabStop = false;
            this.lblSchdASC2.TabStop = false;
            this.lblSchdASC3.TabStop = false;
            this.linkLabel1.TabStop = false;

            // Link labels share LinkLabelClickEvent, except llblSchES, which goes to
            // NextCtrlLinkLabelClicked.
            this.llblschduleAP2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.llblDepCre.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.llblQRchcdt.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.llblform37.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.llblSchES.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            // Clicking the empty area of the group box goes to gbxVASCrop_Click; note the handler
            // name's spelling differs from the field's.
            this.gbxVACCrop.Click += new System.EventHandler(this.gbxVASCrop_Click);
            this.lblSchdASC.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.lblSchdASC1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.lblSchdASC2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.lblSchdASC3.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);


        }

        /// <summary>
        /// Function used to set default values.
        /// </summary>
        private void IntializeControls()
        {

        }

        /// <summary>
        /// Function used to clear the control values.
        /// </summary>
        private void ClearInputScreen()
        {
            // Amounts are written as the text "0.00" into both the masked editors and the four
            // display Labels, so the cleared screen shows a formatted zero rather than blank
            // fields.
            this.txtF20FedTaxInc.Text = "0.00";
            this.txtF20OrTaxInc.Text = "0.00";
            this.txtF20OrFcgAdj.Text = "0.00";
            this.txtF20OthInc.Text = "0.00";
            this.txtF20TotAdjustments.Text = "0.00";
            this.txtF20NetLossDed.Text = "0.00";
            this.txtF20NetCapLossDed.Text = "0.00";
            this.txtF20OthSubtract.Text = "0.00";
            this.txtF20DepCareCrd.Text = "0.00";
            this.txtF20QulaiResearchCrd.Text = "0.00";
            this.txtF20OthCredits.Text = "0.00";
            this.txtF20cfwdCredits.Text = "0.00";
            this.txtF20LifoBenifit.Text = "0.00";

            this.txtF20EstTaxPayments.Text = "0.00";
            this.txtF20WithholdPay.Text = "0.00";
            this.txtF20PenaltyDue.Text = "0.00";
            this.txtF20InterestDue.Text = "0.00";
            this.txtF20IntUnderpay.Text = "0.00";
            this.txtF20NxtYrEstPay.Text = "0.00";

            // Restores the white background on editors; combined with the block at the next color
            // group, every override editor and the plain editors listed here end up white whatever
            // colour they showed before.
            this.txtF20NetLossDed.Appearance.BackColor = System.Drawing.Color.White;
            this.txtF20NetCapLossDed.Appearance.BackColor = System.Drawing.Color.White;
            this.txtF20TotAdjustments.Appearance.BackColor = System.Drawing.Color.White;
            this.txtF20QulaiResearchCrd.Appearance.BackColor = System.Drawing.Color.White;
            this.txtF20LifoBenifit.Appearance.BackColor = System.Drawing.Color.White;
            this.txtF20EstTaxPayments.Appearance.BackColor = System.Drawing.Color.White;
            this.txtF20WithholdPay.Appearance.BackColor = System.Drawing.Color.White;
            this.txtF20PenaltyDue.Appearance.BackColor = System.Drawing.Color.White;
            this.txtF20InterestDue.Appearance.BackColor = System.Drawing.Color.White;
            this.txtF20IntUnderpay.Appearance.BackColor = System.Drawing.Color.White;
            // Only these seven plain editors are explicitly made editable again; the ReadOnly
            // state of the override editors and of txtF20NxtYrEstPay is left as it was.
            this.txtF20NetLossDed.ReadOnly = false;
            this.txtF20NetCapLossDed.ReadOnly = false;
            this.txtF20TotAdjustments.ReadOnly = false;
            this.txtF20LifoBenifit.ReadOnly = false;
            this.txtF20WithholdPay.ReadOnly = false;
            this.txtF20PenaltyDue.ReadOnly = false;
            this.txtF20InterestDue.ReadOnly = false;

            // Second group of background resets, covering the override editors not reset in the
            // block above.
            this.txtF20FedTaxInc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtF20OrTaxInc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtF20OrFcgAdj.Appearance.BackColor = System.Drawing.Color.White;
            this.txtF20DepCareCrd.Appearance.BackColor = System.Drawing.Color.White;
            this.txtF20EstTaxPayments.Appearance.BackColor = System.Drawing.Color.White;

            // Runs last, after values and appearance are reset, so the screen leaves
            // ClearInputScreen with no error recorded.
            this.ResetAllErrProMsgs();
        }


        /// <summary>
        /// Reset all the error provider messages.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears only the boolean; no error-provider control is touched in this method.
            mblnErrFlag = false;
        }
    }
}
