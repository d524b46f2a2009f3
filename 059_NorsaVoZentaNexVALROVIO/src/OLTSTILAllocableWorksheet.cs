/*
 * A Windows Forms user control for a worksheet of amount and description text boxes, with a shared
 * context menu, a generated save button and per-field event handlers attached to those boxes. The
 * constructor's order matters: controls are created and themed, this control's name is published
 * through BraneNo, the controls are set up, stored values are loaded, and only then are the menu,
 * the save button and the field handlers attached. The amount fields fall into two groups: fields
 * that get an override popup button, and plain masked fields that can send their value to the
 * scratch pad on double-click. Every field shares one KeyDown handler for keyboard navigation.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class OLTSTILAllocableWorksheet : UserControl
    {
        #region Form Load

        /// <summary>
        /// Builds the worksheet. Each step depends on the one before it, so keep this order when
        /// adding or moving calls: the text boxes and gbxStateMain must exist before anything reads
        /// or subscribes to them. Values are loaded before any field handler is attached.
        /// </summary>
        public OLTSTILAllocableWorksheet()
        {
            // Runs first so that the controls used in the rest of the constructor exist before
            // theming, loading or event wiring touches them. A field subscribed to before this
            // call would still be null and would throw.
            InitializeComponent();
            // Theming is applied to the created controls before any values are loaded into them.
            ApplyTheme();

            //Assign current control name to BraneNo
            BraneNo.gstrControlName = this.Name;

            // Control setup comes before LoadStoredValues, so the loaded values go into controls
            // that have already been set up.
            IntializeControls();

            // Runs before any Enter, Leave, KeyDown, EditorButtonClick or DoubleClick subscription
            // below, so nothing it does to the fields can reach those handlers.
            LoadStoredValues();

            // The same menu helper instance produces the context menu here and the save button
            // further down.
            JALVOTIXFedContextMenu cmMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmStripMnuAdd = cmMenu.GenerateContextMenu();
            // Replaces the control's ContextMenuStrip with the generated one, so the item lookups
            // below run against that generated menu.
            ContextMenuStrip = cmStripMnuAdd;
            // Items are found by their string key. ToolStripItemCollection returns null for a
            // missing key, so renaming an item in the generated menu would make the matching line
            // here throw NullReferenceException. Each of the seven keys is bound to its own
            // handler.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // A second path to saving: this button and the context menu's save item both lead to
            // save handlers.
            UltraButton btnSaveButton = cmMenu.GenerateSaveButton();
            // Named "cmdSave", so it can be found by that key in gbxStateMain.Controls.
            btnSaveButton.Name = "cmdSave";
            btnSaveButton.Click += new EventHandler(cmdSave_Click);
            // Places the button at the bottom-right of gbxStateMain with a 15-pixel margin. The
            // position comes from the sizes at this moment. Example: a 800x600 group box and a
            // 75x23 button give (800-75-15, 600-23-15) = (710, 562).
            btnSaveButton.Location = new Point(gbxStateMain.Width - btnSaveButton.Width - 15, gbxStateMain.Height - btnSaveButton.Height - 15);
            // Tab order continues from txtIlAwkPassThrough to Save. This only follows that field
            // directly when both share the same parent container, because TabIndex is compared
            // among siblings.
            btnSaveButton.TabIndex = txtIlAwkPassThrough.TabIndex + 1;

            // Added to gbxStateMain, so the Location above is relative to the group box, not to
            // this control.
            gbxStateMain.Controls.Add(btnSaveButton);

            #region Set Event Handlers to the Controls

            #region Masked Override Text Box Events

            // Fields that use the override Enter/Leave pair are exactly the ones given an override
            // popup button further down. If a field moves between groups, change both its focus
            // handlers and its EditorButtonClick subscription together.
            txtIlAwkAddInterestInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIlAwkAddInterestInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            // Every worksheet field, amount or description, shares this one KeyDown handler for
            // moving between fields with the keyboard.
            txtIlAwkAddInterestInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Fields that use the plain masked Enter/Leave pair take no override button. Most of
            // them also send their value to the scratch pad on double-click.
            txtIlAwkBAnuRoyal.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIlAwkBAnuRoyal.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIlAwkBAnuRoyal.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkBDirectDeductions.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIlAwkBDirectDeductions.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIlAwkBDirectDeductions.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkBDividends.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIlAwkBDividends.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIlAwkBDividends.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkBDrAppDeductions.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIlAwkBDrAppDeductions.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIlAwkBDrAppDeductions.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkBInterest.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIlAwkBInterest.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIlAwkBInterest.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkBLongCapgain.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIlAwkBLongCapgain.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIlAwkBLongCapgain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkBonusDepAdd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIlAwkBonusDepAdd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIlAwkBonusDepAdd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkBonusDepSub.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIlAwkBonusDepSub.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIlAwkBonusDepSub.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // This amount field uses the plain masked handlers but is left out of the double-click
            // scratch-pad list.
            txtIlAwkBOtherIncome.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIlAwkBOtherIncome.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIlAwkBOtherIncome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Description fields use the Infragistics text box Enter/Leave pair instead of the
            // masked ones. They get neither an override button nor a scratch-pad double-click.
            txtIlAwkBOtherIncomeDesc.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIlAwkBOtherIncomeDesc.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtIlAwkBOtherIncomeDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkBRentalRealEst.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIlAwkBRentalRealEst.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIlAwkBRentalRealEst.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkBShortCapgain.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIlAwkBShortCapgain.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIlAwkBShortCapgain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkCapitalGain.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIlAwkCapitalGain.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIlAwkCapitalGain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkContJob.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIlAwkContJob.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIlAwkContJob.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkDisShareAdd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIlAwkDisShareAdd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIlAwkDisShareAdd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkDisShareSub.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIlAwkDisShareSub.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIlAwkDisShareSub.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkEnterpriseZone.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIlAwkEnterpriseZone.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIlAwkEnterpriseZone.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkRiverEdgeZone.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIlAwkRiverEdgeZone.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIlAwkRiverEdgeZone.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkHimpactBusiness.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIlAwkHimpactBusiness.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIlAwkHimpactBusiness.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkIllinoisIncome.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIlAwkIllinoisIncome.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIlAwkIllinoisIncome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkNbCapgainIntangProp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIlAwkNbCapgainIntangProp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIlAwkNbCapgainIntangProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkNbCapgainRealProp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIlAwkNbCapgainRealProp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIlAwkNbCapgainRealProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkNbCapgainTangProp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIlAwkNbCapgainTangProp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIlAwkNbCapgainTangProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkNbCopyRoyal.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIlAwkNbCopyRoyal.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIlAwkNbCopyRoyal.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkNbDividends.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIlAwkNbDividends.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIlAwkNbDividends.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkNbInterest.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIlAwkNbInterest.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIlAwkNbInterest.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Like txtIlAwkBOtherIncome, this amount field has the plain masked handlers but no
            // scratch-pad double-click.
            txtIlAwkNbOtherIncome.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIlAwkNbOtherIncome.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIlAwkNbOtherIncome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The second description field, wired the same way as txtIlAwkBOtherIncomeDesc.
            txtIlAwkNbOtherIncomeDesc.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIlAwkNbOtherIncomeDesc.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtIlAwkNbOtherIncomeDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkNbOtherRoyal.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIlAwkNbOtherRoyal.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIlAwkNbOtherRoyal.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkNbPatentRoyal.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIlAwkNbPatentRoyal.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIlAwkNbPatentRoyal.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkNbRentalIncome.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIlAwkNbRentalIncome.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIlAwkNbRentalIncome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkOtherAddition.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIlAwkOtherAddition.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIlAwkOtherAddition.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkOtherSubtractions.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIlAwkOtherSubtractions.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIlAwkOtherSubtractions.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Despite its different prefix, this field belongs to the override group: it has the
            // override focus handlers and, further down, the override popup button.
            txtIl1041ESBTLossAmount.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1041ESBTLossAmount.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1041ESBTLossAmount.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkPartyExpAdd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIlAwkPartyExpAdd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIlAwkPartyExpAdd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkPartyExpSub.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIlAwkPartyExpSub.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIlAwkPartyExpSub.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The save button's TabIndex is computed from this field's TabIndex, so changing this
            // field's tab position also moves Save.
            txtIlAwkPassThrough.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIlAwkPassThrough.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIlAwkPassThrough.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkPayment.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIlAwkPayment.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIlAwkPayment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkRetirementPayment.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIlAwkRetirementPayment.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIlAwkRetirementPayment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkSec1231.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIlAwkSec1231.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIlAwkSec1231.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkSec12451250.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIlAwkSec12451250.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIlAwkSec12451250.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkUsBusinessInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIlAwkUsBusinessInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIlAwkUsBusinessInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIlAwkUsNbIncome.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIlAwkUsNbIncome.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIlAwkUsNbIncome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            #endregion Masked Override Text Box Events

            #region Disposed

            // Hooks the control's own Disposed event to the handler defined below.
            Disposed += new EventHandler(ValteRelSchdM_Disposed);

            #endregion Disposed

            #region Button Click event for the Popup buttons on Override

            // Each field in the override group routes its editor button click to the same
            // OverrideButtonClickTypeOne handler. The handler gets the clicked editor through its
            // arguments, so one method serves all eighteen fields.
            txtIlAwkAddInterestInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIlAwkIllinoisIncome.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIlAwkBonusDepAdd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIlAwkPartyExpAdd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIlAwkDisShareAdd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIlAwkOtherAddition.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIlAwkUsBusinessInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIlAwkPayment.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIlAwkRetirementPayment.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIlAwkEnterpriseZone.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIlAwkRiverEdgeZone.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIlAwkHimpactBusiness.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIlAwkContJob.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIlAwkBonusDepSub.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIlAwkPartyExpSub.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIlAwkDisShareSub.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIlAwkOtherSubtractions.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1041ESBTLossAmount.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);


            #endregion Button Click event for the Popup buttons on Override

            #region double Click value to Scratch Pad

            // Double-clicking one of these plain masked amount fields passes it to
            // fnScratchPadValue. The list covers every field with the plain masked handlers except
            // txtIlAwkBOtherIncome and txtIlAwkNbOtherIncome.
            txtIlAwkNbInterest.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIlAwkNbDividends.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIlAwkNbRentalIncome.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIlAwkNbPatentRoyal.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIlAwkNbCopyRoyal.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIlAwkNbOtherRoyal.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIlAwkNbCapgainRealProp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIlAwkNbCapgainTangProp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIlAwkNbCapgainIntangProp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIlAwkBInterest.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIlAwkBDividends.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIlAwkBShortCapgain.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIlAwkBLongCapgain.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIlAwkBAnuRoyal.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIlAwkBDirectDeductions.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIlAwkBRentalRealEst.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIlAwkBDrAppDeductions.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIlAwkUsNbIncome.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIlAwkSec12451250.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIlAwkSec1231.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIlAwkCapitalGain.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIlAwkPassThrough.DoubleClick += new EventHandler(fnScratchPadValue);

            #endregion double Click value to Scratch Pad

            #endregion Set Event Handlers to the Controls
        }

        /// <summary>
        /// Called through the Disposed subscription made in the constructor. The body is empty, so
        /// disposing the control runs no extra steps here.
        /// </summary>
        private void ValteRelSchdM_Disposed(object sender, EventArgs e)
        {
        }



        /// <summary>
        /// Error flag that starts false for each new worksheet instance.
        /// </summary>
        private bool mblnErrFlag = false;

        /// <summary>
        /// Records whether an exception was thrown; it starts false for each new worksheet
        /// instance.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Component container field; it starts null and holds only what is assigned to it later.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion
    }
}
