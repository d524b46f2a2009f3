/*
 * Builds the page control in a fixed order: designer setup, theme, recording the control's name in
 * a shared field, the form switch, and a context menu from the menu helper. The branch on
 * gbxFormOverrideMsg.Visible then picks one of two setups. When the message box is hidden, the
 * constructor wires the menu items and adds a generated Save button to gbxAR1000NRPg1. It then
 * initializes and loads the fields and attaches focus, key, editor-button and double-click
 * handlers to the amount fields. When the message box is shown, it wires only the general-info
 * link label.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class WELBEZO1000NRPg1 : UserControl
    {
        /// <summary>
        /// Both start as empty strings rather than null, so string methods called on them before
        /// they are assigned cannot throw a NullReferenceException.
        /// </summary>
        public string mstrFilingStatus = "";
        public string mstrARFilingStatus = "";
        /// <summary>
        /// The four flags below all start false and are per-instance, so each page control keeps
        /// its own set of states.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnErrFlag = false;
        /// <summary>
        /// Container field from the standard Windows Forms designer pattern; it starts null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public WELBEZO1000NRPg1()
        {
            // Must run first: every later line dereferences child controls such as gbxAR1000NRPg1,
            // the text fields and the link labels, so they must already exist.
            InitializeComponent();
            // Runs before the visibility test below, so the test sees whatever state
            // InitializeComponent and ApplyTheme leave.
            ApplyTheme();
            // Reads Name only after InitializeComponent, so the stored value is whatever name that
            // call gave the control. Because the field is reached through the type, a
            // later-constructed control that runs this line overwrites it.
            BraneNo.gstrControlName = this.Name;
            // Also runs before the visibility test, so any change it makes to gbxFormOverrideMsg
            // decides which branch below is taken.
            SwitchToCorForm();
            // The helper stays in scope because the hidden-message branch uses it again for
            // GenerateSaveButton.
            JALVOTIXFedContextMenu gobjufcContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip gobjcms = gobjufcContextMenu.GenerateContextMenu();
            // Replaces the control's ContextMenuStrip with the generated one; the Items lookups
            // below read this strip.
            ContextMenuStrip = gobjcms;
            // Visible is read during construction, before the control is shown, so it reflects the
            // flags set so far and not what the user sees. Only the hidden-message branch sets up
            // Save, field loading and the field handlers.
            if (!gbxFormOverrideMsg.Visible)
            {
                // The string indexer of ToolStripItemCollection returns null when no item has that
                // name, so each name used here must exist in the generated menu or the line
                // throws.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                // Delete is disabled and gets no Click handler, unlike the other items in this
                // branch.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
                // The button comes from the same helper as the menu; its Click is routed to this
                // page's cmdSave_Click.
                var cmdSave = gobjufcContextMenu.GenerateSaveButton();
                cmdSave.Click += new EventHandler(cmdSave_Click);
                // Giving it the name cmdSave lets code elsewhere find it by name in the group
                // box's Controls collection.
                cmdSave.Name = "cmdSave";
                // Places the button's right and bottom edges 15 pixels inside the group box. For
                // example, with a 800x600 group box and a 75x23 button, x = 800 - 75 - 15 = 710
                // and y = 600 - 23 - 15 = 562. The position is computed once from the sizes at
                // this moment.
                cmdSave.Location = new System.Drawing.Point(gbxAR1000NRPg1.Width - cmdSave.Width - 15, gbxAR1000NRPg1.Height - cmdSave.Height - 15);
                // One past the tab index of txtArOtherIncAR, so within the group box Save comes
                // right after that field in tab order.
                cmdSave.TabIndex = txtArOtherIncAR.TabIndex + 1;
                // Adding it to the group box makes the Location above relative to the group box,
                // not to the page.
                gbxAR1000NRPg1.Controls.Add(cmdSave);
                // IntializeControls and LoadStoredValues run before any Enter, Leave, KeyDown or
                // EditorButtonClick handler below is attached. Anything these two calls do to the
                // fields therefore cannot trigger those handlers.
                IntializeControls();
                LoadStoredValues();

                // The two rollover fields use a separate Enter/LeaveVerify pair instead of the
                // override pair. They get no KeyDown or editor-button handler, only the
                // double-click handler further down.
                txtarretrolloverpr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtarretrolloverpr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtarretrolloversp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtarretrolloversp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                // For Override
                txtArWagesSalTipsPri.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                // From here each income line is wired as a group of three fields, except the IRA
                // group, which has two. Every field gets both AfterMaskedOverRideTextBoxEnter and
                // AfterMaskedOverRideTextBoxLeave, so focus moving between fields always passes
                // through this shared pair.
                txtArWagesSalTipsPri.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArWagesSalTipsSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArWagesSalTipsSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArWagesSalTipsAR.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArWagesSalTipsAR.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

                txtArIntInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArIntInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArIntIncSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArIntIncSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArIntIncAR.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArIntIncAR.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

                txtArDivInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArDivInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArDivIncSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArDivIncSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArDivIncAR.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArDivIncAR.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

                txtArAlimSepMaintRec.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArAlimSepMaintRec.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArAlimSepMaintRecSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArAlimSepMaintRecSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArAlimSepMaintRecAR.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArAlimSepMaintRecAR.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

                txtArBusiProfInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArBusiProfInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArBusiProfIncSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArBusiProfIncSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArBusiProfIncAR.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArBusiProfIncAR.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

                txtArCapGainLoss.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArCapGainLoss.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArCapGainLossSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArCapGainLossSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                // The third field of the capital-gains group is txtArCapitalGains rather than a
                // name ending in AR, yet it is wired exactly like its two siblings.
                txtArCapitalGains.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArCapitalGains.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

                txtArOtherGainLoss.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArOtherGainLoss.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArOtherGainLossSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArOtherGainLossSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArOtherGainLossAR.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArOtherGainLossAR.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

                txtArRentEstateEtc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArRentEstateEtc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArRentEstateEtcSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArRentEstateEtcSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArRentEstateEtcAR.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArRentEstateEtcAR.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

                txtArFarmInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArFarmInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArFarmIncSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArFarmIncSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArFarmIncAR.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArFarmIncAR.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

                txtArOtherInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArOtherInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArOtherIncSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArOtherIncSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArOtherIncAR.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArOtherIncAR.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

                // From here Enter is attached before Leave; each is a separate event, so this
                // order does not change how either handler runs.
                txtArIraDist.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArIraDist.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArIraDistSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArIraDistSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

                // The pension, military pay and taxable-distribution fields below get the same
                // override Enter/Leave pair as the income groups.
                txtArGrossEmpPenDist.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArGrossEmpPenDist.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArPrMiliPayElrevan.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArPrMiliPayElrevan.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArTaxEmpPenDist.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArTaxEmpPenDist.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

                txtArTaxEmpPenDistNr.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArTaxEmpPenDistNr.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArSpTaxEmpPenDistNr.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArSpTaxEmpPenDistNr.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

                txtArGrossEmpPenDistSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArGrossEmpPenDistSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArSpMiliPayElrevan.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArSpMiliPayElrevan.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArTaxEmpPenDistSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArTaxEmpPenDistSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArTaxTotIraDist.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArTaxTotIraDist.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

                // The same 41 fields that get the override Enter/Leave pair also get
                // ChangeTabNavOnKeyUpDown, listed here in a different order. The order is harmless
                // because each field has its own KeyDown event. Attaching the handler a second
                // time anywhere would make it run twice per key press.
                txtArIntInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArWagesSalTipsSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArWagesSalTipsAR.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArWagesSalTipsPri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtArRentEstateEtcSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArRentEstateEtcAR.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArRentEstateEtc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtArOtherGainLossSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArOtherGainLossAR.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArOtherGainLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtArCapGainLossSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArCapitalGains.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArCapGainLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtArBusiProfIncSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArBusiProfIncAR.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArBusiProfInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtArAlimSepMaintRecSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArAlimSepMaintRecAR.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArAlimSepMaintRec.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtArDivIncSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArDivIncAR.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArDivInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtArIntIncSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArIntIncAR.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArIraDist.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtArOtherIncSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArOtherIncAR.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArOtherInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtArFarmIncSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArFarmIncAR.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArFarmInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // The list mixes groups here, but every field given the override Enter/Leave pair
                // still appears exactly once in this KeyDown block.
                txtArTaxTotIraDist.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArTaxEmpPenDistSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtArGrossEmpPenDistSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArPrMiliPayElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtArSpMiliPayElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArTaxEmpPenDist.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArTaxEmpPenDistNr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArSpTaxEmpPenDistNr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArGrossEmpPenDist.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArIraDistSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // EditorButtonClick comes from the editor library and fires when an editor button
                // on the field is clicked. All 41 override fields route it to the single handler
                // OverrideButtonClickTypeOne, so that handler must work out which field raised it
                // from the sender and event arguments.
                txtArIraDist.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArWagesSalTipsPri.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArIntInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArDivInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArAlimSepMaintRec.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArBusiProfInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArCapGainLoss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArOtherGainLoss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArRentEstateEtc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArFarmInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArOtherInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

                // This block covers the rest of the 41 fields. Together with the lines above, each
                // override field is subscribed exactly once.
                txtArWagesSalTipsSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArWagesSalTipsAR.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArIntIncSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArIntIncAR.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArDivIncSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArDivIncAR.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArAlimSepMaintRecSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArAlimSepMaintRecAR.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArBusiProfIncSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArBusiProfIncAR.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArCapGainLossSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                // txtArCapitalGains is again wired as the third member of the capital-gains group.
                txtArCapitalGains.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArOtherGainLossSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArOtherGainLossAR.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArRentEstateEtcSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArRentEstateEtcAR.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArFarmIncSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArFarmIncAR.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArOtherIncSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArOtherIncAR.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArIraDistSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                // The pension, military pay and total IRA fields share the same handler as the
                // income groups, so OverrideButtonClickTypeOne serves every override field on the
                // page.
                txtArGrossEmpPenDist.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArPrMiliPayElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArTaxTotIraDist.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArSpMiliPayElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArTaxEmpPenDist.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArGrossEmpPenDistSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArTaxEmpPenDistSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArTaxEmpPenDistNr.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArSpTaxEmpPenDistNr.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);


                //For Aroi
                llblAROI.TabStop = false;

                // Only the two rollover fields react to double-click, routed to the scratch-pad
                // handler.
                txtarretrolloversp.DoubleClick += new EventHandler(fnScratchPadValue);
                txtarretrolloverpr.DoubleClick += new EventHandler(fnScratchPadValue);
                // In this branch the AROI link goes to NextCtrlLinkLabelClicked; the other branch
                // uses a different label and handler.
                llblAROI.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
                // A click on the group box's own surface goes to gbxAR1000NRPg1_Click; clicks on
                // child controls raise their own Click events instead.
                gbxAR1000NRPg1.Click += new EventHandler(gbxAR1000NRPg1_Click);
            }
            else
            {
                // Taken when the override message box is visible. No menu item gets a Click
                // handler here, no Save button is added, and IntializeControls and
                // LoadStoredValues are not called. The fields also get no handlers, so they keep
                // whatever state the calls above left.
                llblGeneralInfo.TabStop = false;

                // In this branch the general-info link label is the only control with a handler
                // attached, using LinkLabelClickEvent rather than the AROI link's handler.
                llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }

        }
    }
}
