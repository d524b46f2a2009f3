/*
 * Builds a data-entry screen of masked text boxes, wires its behaviour in the constructor, and
 * then loads values into the boxes. InitializeComponent creates the designer controls first,
 * because every later step reads or hooks into them. A context menu and a Save button come from
 * one JALVOTIXFedContextMenu generator, and their clicks are routed to this control's handlers.
 * After IntializeControls and LoadStoredValues run, each masked box gets focus and key handlers.
 * Most boxes also get a double-click scratch pad handler, while six "override" boxes get override
 * focus handlers and an editor-button handler instead.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
 
namespace NorsaVo.ZentaNex.MelmeDex
{
    public partial class MelmeDexSchK : UserControl
    {
        #region constructor

        string strQueryClause = "";
        /// <summary>
        /// The order inside the constructor matters: designer controls, then theme and menu, then
        /// the Save button placed from gbxInputs' current size, then control setup and stored
        /// values, and last the per-box event wiring.
        /// </summary>
        public MelmeDexSchK()
        {
            // Must run first, since Name, gbxInputs, txtIrcSec179Deduction and every text box
            // referenced below are only created here.
            InitializeComponent();
            // Called after InitializeComponent so the theme is applied to controls that already
            // exist.
            ApplyTheme();
            // Copies this control's Name, as set by InitializeComponent, into
            // BraneNo.gstrControlName. The value is written again on every construction, so it
            // holds the name from the most recent one.
            BraneNo.gstrControlName = this.Name;
            // The same generator instance builds both the context menu and the Save button, so
            // both come from one source.
            JALVOTIXFedContextMenu JALVOTIXContextMenuGenerator = new JALVOTIXFedContextMenu();
            // The generated strip replaces any context menu on this control, and the handlers
            // below are attached to its items by key.
            ContextMenuStrip JALVOTIXFedCM = JALVOTIXContextMenuGenerator.GenerateContextMenu();
            this.ContextMenuStrip = JALVOTIXFedCM;
            // The string indexer of ToolStripItemCollection returns null for a key it does not
            // hold. So the reset, delete, help, override, undo-override and save keys used here
            // must exist in the generated menu, or attaching Click fails.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The scratch pad item is the only one checked with ContainsKey first. The menu may
            // leave it out, and then no handler is attached.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            // The override and undo-override items use their own handlers, separate from the
            // per-box OverrideButtonClickTypeOne handlers wired at the end.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // This button is built by the generator rather than the designer, so its size is only
            // known here. That is why it is placed in code.
            UltraButton SaveButton = JALVOTIXContextMenuGenerator.GenerateSaveButton();
            // Puts the button's bottom-right corner 15 pixels in from gbxInputs' bottom-right
            // corner, using the sizes at this moment. For example, an 800x600 group box and a
            // 75x23 button give a location of (710, 562).
            SaveButton.Location = new System.Drawing.Point(gbxInputs.Width - SaveButton.Width - 15, gbxInputs.Height - SaveButton.Height - 15);
            // Saving from the button and from the context menu's save item use different handlers:
            // cmdSave_Click here and JALVOTIXSaveButton_ContextMenu above.
            SaveButton.Click += new EventHandler(cmdSave_Click);
            // Places the button in tab order right after txtIrcSec179Deduction, the box whose tab
            // index it reads. If another control in the group box already has that index, Windows
            // Forms orders the tied controls by z-order.
            SaveButton.TabIndex = txtIrcSec179Deduction.TabIndex + 1;
            // Added to gbxInputs rather than to this control, so the location above is measured
            // from the group box's client area.
            gbxInputs.Controls.Add(SaveButton);

            // Runs before LoadStoredValues, so any control setup is in place before values are
            // loaded into the boxes.
            IntializeControls();
            // The Enter, Leave, KeyDown, DoubleClick and EditorButtonClick handlers below are
            // attached only after this call, so loading runs without them.
            LoadStoredValues();

            // Plain masked boxes get the AfterMaskedTextBoxEnter and AfterMaskedTextBoxLeave pair.
            // Every box in this list, whether plain or override, also gets ChangeTabNavOnKeyUpDown
            // for KeyDown.
            txtFedExemptInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtFedExemptInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtFedExemptInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtStateLocalIncTaxes.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtStateLocalIncTaxes.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtStateLocalIncTaxes.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIntUsObligations.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIntUsObligations.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIntUsObligations.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // txtRzBusiExempt, txtRzHistoricPropCdt, txtRzOrganizInvestCdt,
            // txtRzNonpartPropOwnCdt, txtCredWagesSchK and txtGuarantPaymentsFed use the override
            // Enter/Leave pair instead of the plain one. They are the same six boxes that get an
            // EditorButtonClick handler at the end.
            txtRzBusiExempt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtRzBusiExempt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtRzBusiExempt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtRzHistoricPropCdt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtRzHistoricPropCdt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtRzHistoricPropCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtRzOrganizInvestCdt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtRzOrganizInvestCdt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtRzOrganizInvestCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtRzNonpartPropOwnCdt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtRzNonpartPropOwnCdt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtRzNonpartPropOwnCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCredWagesSchK.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCredWagesSchK.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCredWagesSchK.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // From here on the boxes go back to the plain Enter/Leave pair. The one exception is
            // txtGuarantPaymentsFed further down.
            txtNewExpandingBusiExempt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNewExpandingBusiExempt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNewExpandingBusiExempt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtEminentDomainSaleGain.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtEminentDomainSaleGain.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtEminentDomainSaleGain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSeedCapitalInvestCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSeedCapitalInvestCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSeedCapitalInvestCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSollavikCommodityInvestCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSollavikCommodityInvestCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSollavikCommodityInvestCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSupplierBiodieselCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSupplierBiodieselCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSupplierBiodieselCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSellerBiodieselCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSellerBiodieselCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSellerBiodieselCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtBiomassTaxCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtBiomassTaxCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtBiomassTaxCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGeoDevInsAftDec.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGeoDevInsAftDec.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtGeoDevInsAftDec.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtEmpInternshipCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtEmpInternshipCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtEmpInternshipCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // txtEligibleInternsHired and txtEligibleEmp12ThMonth get focus and key handlers like
            // their neighbours, but they are not in the double-click scratch pad list below.
            txtEligibleInternsHired.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtEligibleInternsHired.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtEligibleInternsHired.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTotCompPaidToHired.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTotCompPaidToHired.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtTotCompPaidToHired.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMicrobusinessTaxCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMicrobusinessTaxCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMicrobusinessTaxCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtQualifyingNewInvestment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtQualifyingNewInvestment.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtQualifyingNewInvestment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtQualifyingNewEmployment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtQualifyingNewEmployment.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtQualifyingNewEmployment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtResearchCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtResearchCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtResearchCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtEndowmentFundTaxCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtEndowmentFundTaxCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtEndowmentFundTaxCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWorkforceRecruitCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWorkforceRecruitCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWorkforceRecruitCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtEligibleEmp12ThMonth.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtEligibleEmp12ThMonth.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtEligibleEmp12ThMonth.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTotCompPaid12ThMonth.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTotCompPaid12ThMonth.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtTotCompPaid12ThMonth.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAngFunInvstCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAngFunInvstCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAngFunInvstCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtHousInvstFunCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtHousInvstFunCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtHousInvstFunCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNdFrm58KHousContri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNdFrm58KHousContri.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNdFrm58KHousContri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAutoManuEquiCrdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAutoManuEquiCrdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAutoManuEquiCrdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNonprofPriSchlCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNonprofPriSchlCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNonprofPriSchlCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNonprofHighSchlCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNonprofHighSchlCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNonprofHighSchlCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNonprofColgTaxCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNonprofColgTaxCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNonprofColgTaxCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The sixth override box sits among the plain guaranteed-payment boxes, so a change to
            // the handler choice here must be matched in the EditorButtonClick list.
            txtGuarantPaymentsFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtGuarantPaymentsFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtGuarantPaymentsFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The boxes from here to the end of the list each take the plain Enter/Leave pair.
            // txtIrcSec179Deduction, among them, is the box whose tab index places the Save
            // button.
            txtGuarantPaymentsAllSrc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGuarantPaymentsAllSrc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtGuarantPaymentsAllSrc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGuarantPaymentsNdSrc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGuarantPaymentsNdSrc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtGuarantPaymentsNdSrc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTotAllocableIncAllSrc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTotAllocableIncAllSrc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtTotAllocableIncAllSrc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTotAllocableIncNdSrc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTotAllocableIncNdSrc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtTotAllocableIncNdSrc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGrossSalesElrevanRealized.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGrossSalesElrevanRealized.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtGrossSalesElrevanRealized.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCostPlusExpenseSale.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCostPlusExpenseSale.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCostPlusExpenseSale.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtDepreciationAllowed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtDepreciationAllowed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtDepreciationAllowed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIrcSec179Deduction.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIrcSec179Deduction.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIrcSec179Deduction.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtContElrevanCdtBased.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtContElrevanCdtBased.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtContElrevanCdtBased.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Setting TabStop to false takes these link labels out of keyboard tab order, so Tab
            // moves between the input boxes. The labels are still reached by clicking.
            llblNDRZPG3.TabStop = false;
            llblNDRZPG31.TabStop = false;
            llblNDRZPG32.TabStop = false;
            llblNDRZPG33.TabStop = false;
            llblWagesPaidSchk.TabStop = false;
            // All five link labels share NextCtrlLinkLabelClicked, so that one handler serves
            // clicks from any of them.
            llblNDRZPG3.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblNDRZPG31.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblNDRZPG32.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblNDRZPG33.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblWagesPaidSchk.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
           
            //Scratch Event Handler
            txtFedExemptInc.DoubleClick += new EventHandler(fnScratchPadValue);
            // Each plain masked box except the two eligible-count boxes opens the scratch pad
            // through fnScratchPadValue on double-click. None of the six override boxes is in this
            // list.
            txtAutoManuEquiCrdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNonprofPriSchlCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNonprofHighSchlCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNonprofColgTaxCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtStateLocalIncTaxes.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIntUsObligations.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNewExpandingBusiExempt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEminentDomainSaleGain.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSeedCapitalInvestCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSollavikCommodityInvestCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSupplierBiodieselCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSellerBiodieselCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtBiomassTaxCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGeoDevInsAftDec.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEmpInternshipCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTotCompPaidToHired.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMicrobusinessTaxCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtQualifyingNewInvestment.DoubleClick += new EventHandler(fnScratchPadValue);
            txtQualifyingNewEmployment.DoubleClick += new EventHandler(fnScratchPadValue);
            txtResearchCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEndowmentFundTaxCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWorkforceRecruitCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTotCompPaid12ThMonth.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAngFunInvstCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtHousInvstFunCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNdFrm58KHousContri.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGuarantPaymentsAllSrc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGuarantPaymentsNdSrc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTotAllocableIncAllSrc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTotAllocableIncNdSrc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGrossSalesElrevanRealized.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCostPlusExpenseSale.DoubleClick += new EventHandler(fnScratchPadValue);
            txtDepreciationAllowed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIrcSec179Deduction.DoubleClick += new EventHandler(fnScratchPadValue);
            txtContElrevanCdtBased.DoubleClick += new EventHandler(fnScratchPadValue);
            // Attached in the constructor, so it is in place for the whole life of the control and
            // runs when the control is disposed.
            this.Disposed += new EventHandler(MelmeDexSchK_Disposed);

            //Override Event Handler
            txtRzBusiExempt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Each override box's editor button goes to the same OverrideButtonClickTypeOne
            // handler. Together with txtRzBusiExempt above, these six boxes match the ones given
            // the override Enter/Leave pair.
            txtRzHistoricPropCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtRzOrganizInvestCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtRzNonpartPropOwnCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCredWagesSchK.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // This is the last of the six, and it has to stay in step with the override
            // Enter/Leave wiring for txtGuarantPaymentsFed further up.
            txtGuarantPaymentsFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            
        }
        #endregion constructor    
    }
}
