/*
 * Provides a Windows Forms screen for the amounts and refund bank details stored in the
 * me_ccorp_1120 table. The constructor builds the layout, loads saved values and attaches a shared
 * context menu and save button. It then wires the handlers: override buttons on some amount
 * fields, and scratch-pad dialogs on double-click for others. Focus handlers restyle the editors
 * and swap a zero amount for a blank while a field is being edited. Link labels hand navigation to
 * another screen by setting BraneNo.gstrPRONextUserCtrlName and disposing this control.
 * mblnisDropDownShowed is shared between the combo drop-down handlers and the mouse-wheel handler,
 * and blnErrFlag decides whether fnScratchPadValue opens the scratch pad.
 */
#region User Defined Namespaces
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LanraTia;

#endregion  

namespace NorsaVo.ZentaNex.NorraNor
{
    #region Partial Class Declaration
    public partial class NorraNor1120 : UserControl
    {
        #region Declaring Constants
        /// <summary>
        /// Despite the region name this is a mutable field. fnScratchPadValue reads it right after
        /// calling VerifyAndSaveCustomerInfo, and only a false value lets the scratch pad open.
        /// </summary>
        bool blnErrFlag = false;
        #endregion

        #region Declaring/Instantiating Variables
        // Smart Windows - To check if combo is in closed up/drop down state.
        bool mblnisDropDownShowed = false;

        // An instance of the "DataTable" that would hold the results
        DataTable dtResData = new System.Data.DataTable();

        // Can be used in all methods.
        bool mblnErrFlag = false;
        double me_total_refund = 0;

        #endregion

        #region Controls
        /// <summary>
        /// Container created with the designer components, such as the error provider and tooltip
        /// manager declared below.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxME100Inputs;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblFedTaxableIncome;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblFedConsoliIncome;
        private System.Windows.Forms.Label lbl02;
        private System.Windows.Forms.Label lbldoll02;
        private System.Windows.Forms.Label lblMEDividents;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblMENotTaxedIncome;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblMEWorkCredit;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblMEForeignDividents;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblMENontaxableInterest;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMEOtherSubtractions;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblMEStateBonus;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblMEStateRefunds;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblMEOwnershipIncome;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblMENetLoss;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblMEOtherAdditions;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblMENOLAdjustment;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblMEStateInterest;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lblMETaxesImposed;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lblMinTaxScheduleB;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblCorpIncomeTax;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblSubHead3;
        private System.Windows.Forms.Label lblIncomeTaxWithheld;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblOtherCreditsScheduleC;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblMEExtenPayment;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblMEEstiTaxPaid;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblSubHead4;
        private System.Windows.Forms.Label lblSubHead5;
        private System.Windows.Forms.Label lblMEUnderpaymentPenalty;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblMEElrevanCreditToNextYear;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label48;
        /// <summary>
        /// Error provider and tooltip manager for this screen.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMECCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMECCorp;
        /// <summary>
        /// Amount editors. Handlers decide their behaviour by checking whether InputMask contains
        /// "double" and by the buttons on their right side: either an override button or a single
        /// button keyed "SCRATCH".
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedTaxableIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedConsoliIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherCreditsScheduleC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMinTaxScheduleB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCorpIncomeTax;
        private System.Windows.Forms.LinkLabel llblScheduleC;
        private System.Windows.Forms.LinkLabel llblScheduleB;
        private System.Windows.Forms.LinkLabel llblScheduleA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMENontaxableInterest;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEForeignDividents;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEWorkCredit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMENotTaxedIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEDividents;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMENetLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEOwnershipIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEStateRefunds;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEStateBonus;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEOtherSubtractions;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMETaxesImposed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEOtherAdditions;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMENOLAdjustment;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEStateInterest;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncomeTaxWithheld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEEstiTaxPaid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEElrevanCreditToNextYear;
        private System.Windows.Forms.LinkLabel llbl1120Ext;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEExtenPayment;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Option set for the refund bank choice; llblRemoveBankDet_LinkClicked clears it by
        /// setting CheckedIndex to -1.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMeInterBankInd;
        /// <summary>
        /// Bank detail fields. The routing and account numbers each have a retype box, and the save
        /// button's tab index is placed right after txtAccountNumberRetype.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBankName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumberRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumberRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumber;
        private System.Windows.Forms.Label lblAccountNumberRetype;
        private System.Windows.Forms.Label lblAccountNumber;
        private System.Windows.Forms.Label lblBankName;
        private System.Windows.Forms.Label lblRoutingNumberRetype;
        private System.Windows.Forms.Label lblRoutingNumber;
        private System.Windows.Forms.CheckBox chkCheckingInd;
        private System.Windows.Forms.Label lblCheckingInd;
        private System.Windows.Forms.LinkLabel llblRemoveBankDet;
        private System.Windows.Forms.Label lblMainHead6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEUnderpaymentPenalty;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEDomesticDeduct;
        private System.Windows.Forms.Label lblMEDomesticDeduct;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEStateBonusAdd;
        private System.Windows.Forms.Label lblMEStateBonusAdd;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeCcorpAmendOverpay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeCcorpAmendPayment;
        private System.Windows.Forms.Label lblMeCcorpAmendOverpay;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label lblMeCcorpAmendPayment;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeCcorpDomProactded;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        #endregion

        #region User Defined Constructor
        /// <summary>
        /// Setup order matters: InitializeComponent must create the controls before ApplyTheme and
        /// the event wiring touch them, and LoadStoredValues fills the fields before the handlers
        /// below are attached.
        /// </summary>
        public NorraNor1120()
        {
            //-------------------------------------------------
            // To Required for Windows Form Designer support
            //-------------------------------------------------
            InitializeComponent();

            //-------------------------------------------------
            // Theme this Userconrol
            //-------------------------------------------------
            ApplyTheme();

            // Link labels are removed from the tab order so Tab and the arrow-key navigation move
            // only between input fields.
            llblScheduleA.TabStop = false;
            llblScheduleB.TabStop = false;
            llbl1120Ext.TabStop = false;
            llblScheduleC.TabStop = false;
            llblRemoveBankDet.TabStop = false;

            LoadStoredValues();
            // The context menu comes from a shared generator. Items are then looked up by key, so
            // every key used below must exist in the generated menu, because a missing key returns
            // null and the member access on it throws.
            JALVOTIXFedContextMenu ocm = new JALVOTIXFedContextMenu();
            ContextMenuStrip cm = ocm.GenerateContextMenu();

            ContextMenuStrip = cm;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler
               (this.JALVOTIXResetScreen_ContextMenu);
            // The delete item is disabled on this screen, while reset, help, override, undo, save
            // and scratch pad items each get a handler.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler
               (this.JALVOTIXProcess_ContextMenu);

            //-------------------------------------------------
            // To save - EventHandler used in other forms
            //-------------------------------------------------
            UltraButton bttnSaveIndiv = ocm.GenerateSaveButton();
            // The generated save button is placed inside the group box, 15 pixels in from its
            // bottom-right corner. For example, a box 800 wide with a button 100 wide puts the
            // button's left edge at 800 - 100 - 15 = 685.
            gbxME100Inputs.Controls.Add((Control)bttnSaveIndiv);
            bttnSaveIndiv.Name = "cmdME1120Save";
            bttnSaveIndiv.Location = new System.Drawing.Point((gbxME100Inputs.Width - bttnSaveIndiv.Width - 15), (gbxME100Inputs.Height - bttnSaveIndiv.Height - 15));
            // The save button takes the tab index right after the last account field, so tabbing
            // out of txtAccountNumberRetype lands on it.
            bttnSaveIndiv.TabIndex = txtAccountNumberRetype.TabIndex + 1;
            bttnSaveIndiv.Click += new System.EventHandler(this.cmdSave_Click);
            // Only direct children of gbxME100Inputs are scanned, and each is matched by its exact
            // full type name. Masked and text editors get arrow-key tab navigation; anything
            // nested deeper, or of any other type, does not.
            foreach (Control ctl in gbxME100Inputs.Controls)
            {
                if ((ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                   || (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                {
                    ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }
            //-------------------------------------------------
            //To create override
            //-------------------------------------------------
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler
               (this.JALVOTIXDoOveride_ContextMenu);

            //-------------------------------------------------
            //To Undo override
            //-------------------------------------------------
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler
               (this.JALVOTIXUndoOverride_ContextMenu);

            //-------------------------------------------------
            // To save
            //-------------------------------------------------
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler
               (this.JALVOTIXSaveButton_ContextMenu);

            //-------------------------------------------------
            // To show Scratch Pad 
            //-------------------------------------------------
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler
               (this.JALVOTIXScratchpad_ContextMenu);

            //--------------------------------------------------
            //To enable override click
            //--------------------------------------------------
            txtFedConsoliIncome.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // These seven fields carry an override editor button, and each click goes to
            // OverrideButtonClickTypeOne.
            txtFedTaxableIncome.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtCorpIncomeTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtMinTaxScheduleB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtOtherCreditsScheduleC.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtMEExtenPayment.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtMEUnderpaymentPenalty.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            //----------------------------------------------------
            //To enable scratch pad screen on double click
            //-----------------------------------------------------
            txtMENontaxableInterest.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Every field listed here opens the scratch pad on double-click. fnScratchPadValue
            // still checks the field's buttons, so a field without a single "SCRATCH" button does
            // nothing.
            txtMEForeignDividents.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMEWorkCredit.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMENotTaxedIncome.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMEDividents.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMENetLoss.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMEOwnershipIncome.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMEStateRefunds.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMEStateBonus.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMEOtherSubtractions.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMETaxesImposed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMEStateInterest.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMENOLAdjustment.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMEDomesticDeduct.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMEStateBonusAdd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMEOtherAdditions.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMEEstiTaxPaid.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtIncomeTaxWithheld.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtMeCcorpAmendPayment.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMeCcorpAmendOverpay.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMeCcorpDomProactded.DoubleClick += new System.EventHandler(fnScratchPadValue);


            // The Disposed handler runs when a link label disposes this control to move to another
            // screen.
            this.Disposed += new EventHandler(NorraNor1120_Disposed);
            // The three schedule links and the extension link share one handler that navigates
            // using each label's Tag. The remove-bank link has its own handler.
            llblScheduleA.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblScheduleB.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblScheduleC.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llbl1120Ext.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblRemoveBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBankDet_LinkClicked);

        }

        /// <summary>
        /// Clears the refund bank choice and all five bank text fields. chkCheckingInd is left as
        /// it is. Nothing is written to storage here; the cleared values only persist once the
        /// screen is saved.
        /// </summary>
        private void llblRemoveBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A CheckedIndex of -1 leaves no option selected in the option set.
            rdoMeInterBankInd.CheckedIndex = -1;
            this.txtBankName.Text = "";
            this.txtRoutingNumber.Text = "";
            this.txtRoutingNumberRetype.Text = "";
            this.txtAccountNumber.Text = "";
            this.txtAccountNumberRetype.Text = "";
        }
        #endregion

        //This is to pass the forms to be included in PDF help
        public DataTable GetSTHelpInfo()
        {
            // Builds a one-column table named FileName with 26 fixed sequential entries, added in
            // order from 300001001 to 300001026. A new table is built on each call.
            DataTable dt = new DataTable();

            dt.Columns.Add("FileName");
            dt.Rows.Add("300001001");
            dt.Rows.Add("300001002");
            dt.Rows.Add("300001003");
            dt.Rows.Add("300001004");
            dt.Rows.Add("300001005");
            dt.Rows.Add("300001006");
            dt.Rows.Add("300001007");
            dt.Rows.Add("300001008");
            dt.Rows.Add("300001009");
            dt.Rows.Add("300001010");
            dt.Rows.Add("300001011");
            dt.Rows.Add("300001012");
            dt.Rows.Add("300001013");
            dt.Rows.Add("300001014");
            dt.Rows.Add("300001015");
            dt.Rows.Add("300001016");
            dt.Rows.Add("300001017");
            dt.Rows.Add("300001018");
            dt.Rows.Add("300001019");
            dt.Rows.Add("300001020");
            dt.Rows.Add("300001021");
            dt.Rows.Add("300001022");
            dt.Rows.Add("300001023");
            dt.Rows.Add("300001024");
            dt.Rows.Add("300001025");
            dt.Rows.Add("300001026");

            return dt;
        }

        #region Form Events

        #region ContextMenu Events

        /// <summary>
        /// Clears every input, then reloads through LoadStoredValues, so the screen shows whatever
        /// that method loads rather than any pending edits.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            //-------------------------------------------------
            // This clears the screen on demand
            //-------------------------------------------------
            NorraNorFiledFormsList.ClearInputScreen(this);
            //-------------------------------------------------
            // This Function is to Load Saved Data from Database
            //-------------------------------------------------
            LoadStoredValues();
        }

        /// <summary>
        /// Asks for confirmation, then removes this screen's data from three places: the
        /// me_ccorp_1120 table, plus the override and scratch-pad rows whose table_name is
        /// me_ccorp_1120.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            TalviRel.talsaNorNew warning = new TalviRel.talsaNorNew("JALVOTIX Confirmation",
            "Are you sure you want to delete Maine State C Corp 1120 information?", 2);
            // ShowDialog is modal, so the dialog's answer is already in the global
            // BraneNo.gblnWarningConfirmInd when the next line reads it.
            warning.ShowDialog();

            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // The deletes run before CalculateRefundMeter, so the recalculation sees the
                // emptied tables. The screen is then cleared and reloaded to match.
                TalviRel.XMLFormConnect.XMLQuery("delete from me_ccorp_1120");
                TalviRel.XMLFormConnect.XMLQuery("delete from me_override where table_name='me_ccorp_1120'");
                TalviRel.XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_ccorp_1120'");
                CalculateRefundMeter();
                LanraTia.NorraNorFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }
        #endregion

        /// <summary>
        /// The sender's Tag must be non-null. A Tag that is empty or whitespace does nothing.
        /// Otherwise the next control name is built from the tag, trimmed and upper-cased: a Tag of
        /// " schedA " gives "LINKCTRL#SCHEDA".
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llbl = (LinkLabel)sender;
            if (llbl.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llbl.Tag.ToString().ToUpper().Trim();
                // Disposing raises the Disposed event wired in the constructor, so
                // NorraNor1120_Disposed runs before this handler returns. Nothing on this control
                // should be touched after this call.
                this.Dispose();
            }
        }
        /// <summary>
        /// Focus styling for plain text editors: an inset border and a light yellow background
        /// while focused, restored by AfterInfraTextBoxLeave.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor f = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            f.BorderStyle = UIElementBorderStyle.Inset;
            f.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Undoes AfterInfraTextBoxEnter with a flat border and a white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor f = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            f.BorderStyle = UIElementBorderStyle.Flat;
            f.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// For editable numeric fields (InputMask containing "double"), highlights the field,
        /// selects its text, and blanks a zero value so the user types over an empty field instead
        /// of editing "0". Read-only or non-numeric fields only get the inset border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit f =
               (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            f.BorderStyle = UIElementBorderStyle.Inset;
            if ((f.InputMask.IndexOf("double") != -1) && (f.ReadOnly == false))
            {
                f.Appearance.BackColor = Color.LightGoldenrodYellow;
                f.SelectAll();
                if (f.Text.Trim() != "")
                    if (Convert.ToDouble(f.Text) == 0)
                        f.Text = "";

            }
            // showHelpOnIndex runs for every masked field that gains focus, whether or not it is
            // numeric or editable.
            showHelpOnIndex();
        }



        /// <summary>
        /// Reverses AfterMaskedTextBoxEnter. The white background is restored only for editable
        /// fields, so read-only fields keep their own colour.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit f =
               (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            f.BorderStyle = UIElementBorderStyle.Flat;
            if (f.ReadOnly == false)
                f.Appearance.BackColor = Color.White;

            // A numeric field left blank or holding zero is set to its trimmed NullText. For
            // example, typing 0 and tabbing away replaces it with the NullText display. Unlike the
            // override variant, this runs even when the field is read-only.
            if (f.InputMask.IndexOf("double") != -1)
            {
                if (f.Text.Trim() == "")
                {
                    f.Text = f.NullText.Trim();
                }

                else
                    if (f.Text.Trim() != "")
                    if (Convert.ToDouble(f.Text) == 0)
                    {
                        f.Text = f.NullText.Trim();
                    }
            }
        }

        /// <summary>
        /// Makes Down act like Tab and Up like Shift+Tab inside editors. The test accepts either an
        /// editor that is itself the active control, or an active control whose parent is an
        /// UltraTextEditor, which covers focus sitting in the editor's inner text box.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender,
                                  System.Windows.Forms.KeyEventArgs e)
        {
            bool blnFlag = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true) ||
               (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true))
            {
                blnFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnFlag = true;
            }
            if (blnFlag == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own Up/Down behaviour before the
                    // Tab keystroke is sent to move focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Enter handler for fields with an override button. It always selects the text but leaves
        /// the background colour unchanged. Zero is blanked only when the field is numeric and
        /// editable, as in AfterMaskedTextBoxEnter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit f =
               (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            f.BorderStyle = UIElementBorderStyle.Inset;
            f.SelectAll();
            if ((f.InputMask.IndexOf("double") != -1) && (f.ReadOnly == false))
            {
                if (f.Text.Trim() != "")
                    if (Convert.ToDouble(f.Text) == 0)
                        f.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler for override fields. The blank-or-zero-to-NullText swap happens only for
        /// numeric editable fields, so a read-only override field keeps its text as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit f =
               (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            f.BorderStyle = UIElementBorderStyle.Flat;

            if ((f.InputMask.IndexOf("double") != -1) && (f.ReadOnly == false))
            {
                if (f.Text.Trim() == "")
                {
                    f.Text = f.NullText.Trim();
                }
                else if (f.Text.Trim() != "")
                    if (Convert.ToDouble(f.Text) == 0)
                    {
                        f.Text = f.NullText.Trim();
                    }
            }
        }

        //To enable "SCRATCH" open value!
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {

            // Uses ActiveControl rather than sender, so it works on whichever masked field holds
            // focus when the double-click arrives. Focus on any other control type does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                string strStateCode = "";
                string strFormCode = "";
                string strSource = "";
                string strLineNumber = "";
                string strDataEntryDesc = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit f =
                   ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl);

                //To show the ALT101 value added only for double click not on override.
                if ((f.ButtonsRight.Count == 1) && (f.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // The pad opens only if blnErrFlag is false after VerifyAndSaveCustomerInfo
                    // runs. Entries that fail that step keep the pad closed.
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        //To verify and saveAt0101 all the value and return true, If yes then create alt0101 screen.
                        string[] str101Values = f.ButtonsRight[0].Tag.ToString().Split('#');
                        // The button Tag must hold at least five '#'-separated parts, in this
                        // order: state code, form code, source, line number and description. For
                        // example, "a#b#c#d#e" gives a state code of "a" and a description of "e".
                        // Fewer parts throw when indexed.
                        strStateCode = str101Values[0];
                        strFormCode = str101Values[1];
                        strSource = str101Values[2];
                        strLineNumber = str101Values[3];
                        strDataEntryDesc = str101Values[4];
                        frmZentaNexScratchPad avvfrmZentaNexScratchPad = new TalviRel.frmZentaNexScratchPad("me", strStateCode,
                        strFormCode, strSource, strLineNumber, strDataEntryDesc);
                        avvfrmZentaNexScratchPad.ShowDialog();
                        // After the modal pad closes, totals are recalculated and the screen
                        // reloaded only if the pad reports that a calculation is needed. Otherwise
                        // the displayed values stay untouched.
                        if (avvfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #region Combo - Event Handlers
        //-------------------------------------------------
        // As the UltraComboEditor does not visiblly indicate which 
        // control has the focus, I am changing its BorderStyle
        //-------------------------------------------------
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {

            // Only the border is changed to show focus. showHelpOnIndex runs as it does for masked
            // fields.
            Infragistics.Win.UltraWinEditors.UltraComboEditor objUCmb =
               (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            objUCmb.BorderStyle = UIElementBorderStyle.Inset;
            showHelpOnIndex();
        }


        private void AfterInfraComboLeave(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraComboEditor objUCmb =
               (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            objUCmb.BorderStyle = UIElementBorderStyle.Flat;
        }


        //-------------------------------------------------
        // To Handle Smart Window functionality - That is to check whether
        // the combo shows a "picture" of the dropdown list or is that it
        // has an "actual" open dropdown list
        //-------------------------------------------------
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Records that the list is really open; ComboMouseWheel relies on this to tell an open
            // list apart from a closed combo.
            mblnisDropDownShowed = true;
        }


        /// <summary>
        /// Clears the flag so later wheel events treat the list as closed.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }


        //-------------------------------------------------
        // This Event Handler Handles the clearing of focus,
        // in case the mouse wheel spins the item in the combo.
        // This also checks if the mouse pointer is over the list
        // before clearing focus so that the item can be selected
        // from the list with the mouse
        //-------------------------------------------------
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The pointer is tested as a 1×1 rectangle at e.Location, in the combo's own client
            // coordinates. Focus is kept when the pointer is over the combo itself, or over the
            // area of an open list.
            bool blnClearFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objUCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            Rectangle boundingRectangle = objUCmb.ClientRectangle;
            Rectangle movingRectangle = new Rectangle(e.Location, new Size(1, 1));

            if (boundingRectangle.Contains(movingRectangle))
            {
                blnClearFocus = false;
            }

            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width when estimating the
                // list area.
                int intddWidth = objUCmb.DropDownListWidth;

                if (intddWidth == 0)
                {
                    intddWidth = objUCmb.Width;
                }

                // The list area is estimated as starting just below the combo, with a height of
                // (Height - 2) per item times MaxDropDownItems. For example, a combo 22 high with
                // 8 items gives 20 × 8 = 160, covering y from 22 to 182.
                Rectangle parentComboRectangle = new Rectangle(0, objUCmb.Height, intddWidth,
                   (objUCmb.Height - 2) * objUCmb.MaxDropDownItems);

                if (parentComboRectangle.Contains(movingRectangle))
                {
                    blnClearFocus = false;
                }
            }

            if (blnClearFocus == true)
            {
                // When the pointer is neither over the combo nor over an open list, Focus is
                // called on lblMainHead, so the wheel event is not left with the combo.
                lblMainHead.Focus();
            }
        }

        #endregion


        #endregion

    }
    #endregion
}
