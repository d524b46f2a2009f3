/*
 * A user-control page lays out a group box of labelled masked-edit amount fields and link labels,
 * and ties each field to shared behaviour defined elsewhere in the class. The constructor builds
 * and themes the controls, fills in labels that depend on the tax year, attaches a generated
 * context menu and a Save button, loads stored values and then wires the field events. Ten fields
 * get the override-style Enter/Leave pair and an editor-button handler, and seven get the
 * verifying Enter/Leave pair. All seventeen share one key-navigation handler. ClearInputScreen
 * puts every field back to zero and white, then resets the shared error flags through
 * ResetAllErrProMsgs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioFrm500Pg2 : UserControl
    {
        /// <summary>
        /// Container for every field and label on this page; the Save button is placed and
        /// tab-ordered inside it, and its size sets where that button goes.
        /// </summary>
        private GroupBox gbxVACCrop;
        private LinkLabel llblVASCH500CR1;
        private UltraMaskedEdit txtF500NonrefundCrd;
        private Label label1;
        private Label label5;
        private Label lblF500NonrefundCrd;
        private Label label11;
        private Label label3;
        private Label label2;
        private Label label48;
        private Label label49;
        private Label lblF500PassWithhold;
        private Label label15;
        private Label label16;
        private Label lblF500SavLoanAsso;
        private Label lblF500IncSubVa;
        private Label label29;
        private Label label28;
        private Label label18;
        private Label label19;
        private Label lblF500NonapportInc;
        private Label label22;
        private Label lblF500ApportFact;
        private Label label25;
        private Label label26;
        private Label label12;
        private Label label13;
        private Label lblF500TotSubtract;
        private Label label9;
        private Label label10;
        private Label lblF500TotAddition;
        private Label label6;
        private Label label7;
        private Label lblF500FedTaxInc;
        private UltraMaskedEdit txtF500PassWithhold;
        private UltraMaskedEdit txtF500SavLoanAsso;
        private UltraMaskedEdit txtF500Penalty;
        private UltraMaskedEdit txtF500RefundCrd;
        private UltraMaskedEdit txtF500ExtPayment;
        private UltraMaskedEdit txtF500VaEstPayment;
        private Label label44;
        private Label label45;
        private Label lblF500Penalty;
        private Label label31;
        private Label label32;
        private Label lblF500RefundCrd;
        private Label label34;
        private Label label35;
        private Label lblF500ExtPayment;
        private Label label37;
        private Label label38;
        private Label lblF500VaEstPayment;
        private Label lblF500NonapportLoss;
        private UltraMaskedEdit txtF500NonapportLoss;
        private UltraMaskedEdit txtF500NonapportInc;
        private UltraMaskedEdit txtF500ApportFact;
        private UltraMaskedEdit txtF500IncSubVa;
        private UltraMaskedEdit txtF500TotSubtract;
        private UltraMaskedEdit txtF500TotAddition;
        private UltraMaskedEdit txtF500FedTaxInc;
        private Label lblMainHead;
        private Label label4;
        private Label label8;
        private Label label14;
        private UltraMaskedEdit txtF500EstTax;
        private Label label33;
        private Label label36;
        private Label lblF500EstTax;
        private Label label17;
        private Label label20;
        private Label lblF500Interest;
        private UltraMaskedEdit txtF500Interest;
        private UltraMaskedEdit txtF500AddCharge;
        private Label label24;
        private Label label27;
        private Label lblF500AddCharge;
        private LinkLabel llblVASCH500A1;
        private LinkLabel llblVASCH500ADJ1;
        private LinkLabel llblVASCH500ADJ2;
        private LinkLabel llblVASCH500ADJ3;
        private LinkLabel llblVASCH500CR2;
        private LinkLabel llblVASCH500A2;
        private LinkLabel llblVASCH500A3;
        private LinkLabel llblVASCH500A4;
        private ErrorProvider errproSTVASCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVASCorp;

        /// <summary>
        /// ResetAllErrProMsgs sets this back to false; no other code shown here reads or writes it.
        /// </summary>
        bool mblnErrFlag = false; /* Needed for Error Handling and Handshaking between the controls */
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, and nothing shown here sets it back to false.
        /// </summary>
        bool mblnIsBlockValidation = false; /* Needed for Error Handling and Handshaking between the controls */
        bool mblnIsExceptionThrown = false; /* Needed for Error Handling and Handshaking between the controls */
        bool mblnisDropDownShowed = false; /* Needed for Error Handling and Handshaking between the controls */

        private System.ComponentModel.IContainer components = null;

        public VeldeRioFrm500Pg2()
        {
            // Must run first, because it creates every control that the rest of the constructor
            // reads, styles or wires.
            InitializeComponent();
            #region Style_ The sequence in which the functions are executed is most important, for the controls to inherit the right values.
            ApplyTheme();
            #endregion
            #region functions_
            // Stores this control's Name in a static on BraneNo, so other code can tell which
            // screen was built most recently.
            BraneNo.gstrControlName = this.Name;
            // TaxYear is used in arithmetic, so it is numeric; the subtraction is wrapped in
            // parentheses so it runs before the string concatenation.
            lblF500VaEstPayment.Text = BraneNo.TaxYear + " estimated Virginia income tax payments and overpayment credit from " + (BraneNo.TaxYear - 1) + " .................";
            // The parentheses matter here: without them, string concatenation would append the
            // digit 1 to the year instead of adding one to it.
            lblF500EstTax.Text = "Amount to be credited to " + (BraneNo.TaxYear + 1) + " estimated tax ..........................................................................";
            // The first editor button's Tag is a '#'-separated string whose caption repeats the
            // label text above, so the two stay in step with the tax year.
            this.txtF500VaEstPayment.ButtonsRight[0].Tag = "VA 500#" + BraneNo.TaxYear + " estimated Virginia income tax payments and overpayment credit from " + (BraneNo.TaxYear - 1) + "#va_corp_frm500#f500_va_est_payment#1001";

            #region Generate_ContextMenu_+_SaveButton

            // The helper builds a standard menu, and items are then looked up by key. A key the
            // helper did not create returns null from the indexer, and the next member access
            // throws.
            JALVOTIXFedContextMenu ocmGenCntxtMnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip CntxtMnu = ocmGenCntxtMnu.GenerateContextMenu();
            this.ContextMenuStrip = CntxtMnu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is switched off for this page; every other menu item handled here gets a
            // click handler instead.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton ctrcmdSave;
            ctrcmdSave = ocmGenCntxtMnu.GenerateSaveButton();
            ctrcmdSave.Click += new EventHandler(cmdSave_Click);
            ctrcmdSave.Name = "cmdSave";
            // Places the button in the group box's bottom-right corner with a 15-pixel margin. For
            // example, a 700x500 box and a 100x30 button give (585, 455). Sizes are read at
            // construction time.
            ctrcmdSave.Location = new Point(this.gbxVACCrop.Width - ctrcmdSave.Width - 15, this.gbxVACCrop.Height - ctrcmdSave.Height - 15);
            // Puts Save directly after txtF500EstTax in tab order, so tabbing from the last field
            // reaches the button.
            ctrcmdSave.TabIndex = txtF500EstTax.TabIndex + 1;
            gbxVACCrop.Controls.Add(ctrcmdSave);

            #endregion

            IntializeControls();/* To initialize the control list with value for navigation */
            #endregion
            #region FrameWork_

            // Stored values are loaded after the menu, button and texts are set up and before any
            // field event handler below is attached.
            LoadStoredValues();
            // The Override Enter/Leave pair goes to the ten fields that also get
            // OverrideButtonClickTypeOne below: FedTaxInc, TotAddition, TotSubtract, IncSubVa,
            // ApportFact, NonapportInc, NonrefundCrd, NonapportLoss, RefundCrd and PassWithhold.
            txtF500FedTaxInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtF500FedTaxInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtF500TotAddition.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtF500TotAddition.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtF500TotSubtract.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtF500TotSubtract.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtF500IncSubVa.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtF500IncSubVa.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtF500ApportFact.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtF500ApportFact.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtF500NonapportInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtF500NonapportInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtF500NonrefundCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtF500NonrefundCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            // SavLoanAsso, VaEstPayment, ExtPayment, Penalty, Interest, AddCharge and EstTax
            // instead use the plain Enter handler and the verifying Leave handler, and have no
            // editor-button handler.
            txtF500SavLoanAsso.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtF500SavLoanAsso.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtF500NonapportLoss.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtF500NonapportLoss.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtF500VaEstPayment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtF500VaEstPayment.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtF500ExtPayment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtF500ExtPayment.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtF500RefundCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtF500RefundCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtF500Penalty.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtF500Penalty.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtF500PassWithhold.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtF500PassWithhold.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtF500Interest.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtF500Interest.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtF500AddCharge.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtF500AddCharge.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtF500EstTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtF500EstTax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            // Every one of the seventeen amount fields shares one KeyDown handler, so key
            // navigation behaves the same across the page.
            txtF500FedTaxInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF500TotAddition.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF500TotSubtract.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF500IncSubVa.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF500ApportFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF500NonapportInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF500SavLoanAsso.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF500VaEstPayment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF500ExtPayment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF500RefundCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF500Penalty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF500PassWithhold.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF500NonapportLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF500NonrefundCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF500Interest.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF500AddCharge.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF500EstTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The editor-button click is wired only to the ten override fields, matching the
            // Enter/Leave pair they received above.
            txtF500FedTaxInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtF500TotAddition.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtF500TotSubtract.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtF500IncSubVa.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtF500ApportFact.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtF500NonapportInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtF500NonapportLoss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtF500NonrefundCrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtF500RefundCrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtF500PassWithhold.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // The scratchpad double-click goes to five of the seven plain fields; AddCharge and
            // EstTax do not get it.
            txtF500SavLoanAsso.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF500VaEstPayment.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF500ExtPayment.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF500Penalty.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF500Interest.DoubleClick += new EventHandler(fnScratchPadValue);
            // All nine link labels share one LinkClicked handler, which receives the clicked label
            // as sender.
            llblVASCH500CR1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblVASCH500CR2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblVASCH500A1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblVASCH500A2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblVASCH500A3.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblVASCH500A4.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblVASCH500ADJ1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblVASCH500ADJ2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblVASCH500ADJ3.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // Taking the links out of the tab order keeps Tab and the key handler moving between
            // entry fields only; the links remain reachable by mouse.
            llblVASCH500ADJ1.TabStop = false;
            llblVASCH500ADJ2.TabStop = false;
            llblVASCH500ADJ3.TabStop = false;
            llblVASCH500A1.TabStop = false;
            llblVASCH500A2.TabStop = false;
            llblVASCH500A3.TabStop = false;
            llblVASCH500A4.TabStop = false;
            llblVASCH500CR1.TabStop = false;
            llblVASCH500CR2.TabStop = false;

            // The group box has its own click handler, separate from those on the fields inside
            // it.
            gbxVACCrop.Click += new EventHandler(gbxVASCrop_Click);
            #endregion
        }

        #region Intialize_Controls_

        private void IntializeControls()
        {

        }
        #endregion

        /// <summary>
        /// Sets each amount to "0.00" and each background to white. ReadOnly is restored only on
        /// the five scratchpad fields, and AddCharge and EstTax get their text reset but no colour
        /// change.
        /// </summary>
        void ClearInputScreen()
        {
            txtF500FedTaxInc.Text = "0.00";
            txtF500TotAddition.Text =  "0.00";
            txtF500TotSubtract.Text= "0.00";
            txtF500IncSubVa.Text= "0.00";
            txtF500ApportFact.Text= "0.00";
            txtF500NonapportInc.Text= "0.00";
            txtF500SavLoanAsso.Text= "0.00";
            // For these fields both the colour and the ReadOnly state are put back, so a field
            // left locked or tinted by other handlers is editable again.
            txtF500SavLoanAsso.Appearance.BackColor = Color.White;
            txtF500SavLoanAsso.ReadOnly = false;
            txtF500VaEstPayment.Text= "0.00";
            txtF500VaEstPayment.Appearance.BackColor = Color.White;
            txtF500VaEstPayment.ReadOnly = false;
            txtF500ExtPayment.Text= "0.00";
            txtF500ExtPayment.Appearance.BackColor = Color.White;
            txtF500ExtPayment.ReadOnly = false;
            txtF500Penalty.Text= "0.00";
            txtF500Penalty.Appearance.BackColor = Color.White;
            txtF500Penalty.ReadOnly = false;
            txtF500Interest.Text= "0.00";
            txtF500Interest.Appearance.BackColor = Color.White;
            txtF500Interest.ReadOnly = false;
            txtF500NonapportLoss.Text= "0.00";
            txtF500RefundCrd.Text= "0.00";
            txtF500PassWithhold.Text= "0.00";
            txtF500NonrefundCrd.Text= "0.00";
            txtF500AddCharge.Text= "0.00";
            txtF500EstTax.Text= "0.00";
            // The ten override fields get only their colour reset here; their ReadOnly state is
            // left as it is.
            txtF500FedTaxInc.Appearance.BackColor = Color.White;
            txtF500TotAddition.Appearance.BackColor = Color.White;
            txtF500TotSubtract.Appearance.BackColor = Color.White;
            txtF500IncSubVa.Appearance.BackColor = Color.White;
            txtF500ApportFact.Appearance.BackColor = Color.White;
            txtF500NonapportInc.Appearance.BackColor = Color.White;
            txtF500NonapportLoss.Appearance.BackColor = Color.White;
            txtF500NonrefundCrd.Appearance.BackColor =Color.White;
            txtF500RefundCrd.Appearance.BackColor = Color.White;
            txtF500PassWithhold.Appearance.BackColor = Color.White;
            // Runs last, so the error flags are reset after all field values and colours have been
            // set.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Changes only the two flags below; it does not touch errproSTVASCorp or any field.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Leaves block-validation on after a reset.
            mblnIsBlockValidation = true;
        }
    }
}
