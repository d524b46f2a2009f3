/*
 * Builds an entry screen of 20 paired masked amount fields (a base field and an "Ar" partner)
 * inside the gbxARPShip group box, and wires all its behaviour in the constructor. The constructor
 * asks a JALVOTIXFedContextMenu object for both the shared context menu and the Save button, then
 * loads stored values and only afterwards attaches the per-field focus, key, editor-button and
 * double-click handlers. Base fields and txtF1050GoodsSoldAr get the override-style Enter/Leave
 * handlers and an editor-button handler. The other "Ar" fields get the plain masked Enter/Leave
 * handlers and open the scratch pad on double-click.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.FenbeRex
{
    public partial class FenbeRexFrm1050 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The order of steps matters: designer controls first, then the menu and Save button that
        /// refer to them, then value loading, then event wiring. Because the handlers are attached
        /// last, none of them runs during construction or while LoadStoredValues fills the fields.
        /// </summary>
        public FenbeRexFrm1050()
        {
            // Must stay first: gbxARPShip, txtF1050OthDedAr and every txtF1050 field used below
            // are fields set up here, and touching them earlier would dereference null references.
            InitializeComponent();
            // Runs after InitializeComponent so the designer-created controls already exist when
            // the theme is applied to them.
            ApplyTheme();
            // Copies the current Name string at construction time; a later change to this
            // control's Name is not reflected in BraneNo.gstrControlName.
            BraneNo.gstrControlName = Name;
            // The same generator object is used twice, for the context menu here and for the Save
            // button below, so it has to stay alive until both are built.
            JALVOTIXFedContextMenu objFenbeRex1050 = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = objFenbeRex1050.GenerateContextMenu();
            // Assigning the generated strip to this control's ContextMenuStrip property is what
            // makes the lookups below work, since each one goes through this property.
            ContextMenuStrip = contextMenuStrip;
            //JALVOTIXContextMenu Items events
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete item is only disabled and never gets a Click handler, so it stays visible
            // but does nothing on this screen.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Help, override, undo-override, save and scratch-pad items each get their own
            // handler. Because the menu is new for every instance, handlers are never attached
            // twice to the same item.
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // The save menu item and the Save button go to different handlers,
            // JALVOTIXSaveButton_ContextMenu and cmdSave_Click, so a change to the save behaviour
            // may need to be made in both.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
			// The Save button is created by the same generator as the menu rather than by the
			// designer, so it only exists after this constructor has run and is reachable by the
			// name set below.
			UltraButton ctlSave = objFenbeRex1050.GenerateSaveButton();
            ctlSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Giving the button the name "cmdSave" lets other code find it by name in the group
            // box's Controls collection, since no field holds it.
            ctlSave.Name = "cmdSave";
            // Puts the button 15 pixels in from the group box's bottom-right corner. For example,
            // with a 600x400 group box and a 75x23 button: X = 600 - 75 - 15 = 510 and Y = 400 -
            // 23 - 15 = 362. The position is worked out once from the sizes at this moment.
            ctlSave.Location = new Point(gbxARPShip.Width - ctlSave.Width - 15, gbxARPShip.Height - ctlSave.Height - 15);
            // Places the button right after the last field in tab order. For example, if
            // txtF1050OthDedAr has TabIndex 40, the button gets 41, so Tab from that field moves
            // to Save.
            ctlSave.TabIndex = txtF1050OthDedAr.TabIndex + 1;
            // Adding the button to the group box, not to this control, is why the Location above
            // is measured from the group box's own corner.
            gbxARPShip.Controls.Add(ctlSave);
            IntializeControls();
            // Runs before any handler below is attached, so the values it loads cause no Enter,
            // Leave, KeyDown or other handler to run.
            LoadStoredValues();
            //'Assign events for state specific Controls
            this.txtF1050GrossSales.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1050GrossSales.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1050GrossSalesAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1050GrossSalesAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1050GoodsSold.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1050GoodsSold.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            // Unlike the other "Ar" fields, txtF1050GoodsSoldAr is also wired to
            // OverrideButtonClickTypeOne further down and is left out of the double-click
            // scratch-pad list, so it behaves like a base field.
            this.txtF1050GoodsSoldAr.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1050GoodsSoldAr.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1050OthPartFid.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1050OthPartFid.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1050OthPartFidAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1050OthPartFidAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1050IntDiv.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1050IntDiv.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1050IntDivAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1050IntDivAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1050RentalInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1050RentalInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1050RentalIncAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1050RentalIncAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1050RoyaltyInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1050RoyaltyInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1050RoyaltyIncAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1050RoyaltyIncAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1050FarmInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1050FarmInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1050FarmIncAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1050FarmIncAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1050CapGainInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1050CapGainInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1050CapGainIncAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1050CapGainIncAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1050OthInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1050OthInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1050OthIncAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1050OthIncAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1050SalEmp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1050SalEmp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1050SalEmpAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1050SalEmpAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1050GuarantPay.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1050GuarantPay.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1050GuarantPayAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1050GuarantPayAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            // From here the wiring of base and "Ar" fields is interleaved rather than paired.
            // Order does not matter, because each line only adds handlers to its own control.
            this.txtF1050RentBusiness.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1050RentBusiness.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1050IntExp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1050IntExp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1050Taxes.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1050Taxes.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1050RentBusinessAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1050RentBusinessAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1050BadDebts.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1050BadDebts.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1050IntExpAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1050IntExpAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1050Repairs.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1050Repairs.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1050TaxesAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1050TaxesAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1050Depreciat.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1050Depreciat.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1050BadDebtsAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1050BadDebtsAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1050Depletion.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1050Depletion.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1050RepairsAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1050RepairsAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1050RetPlan.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1050RetPlan.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1050OthDed.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF1050OthDed.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF1050DepreciatAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1050DepreciatAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1050DepletionAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1050DepletionAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1050RetPlanAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1050RetPlanAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF1050OthDedAr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF1050OthDedAr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            // All 40 fields share one KeyDown handler, so that handler can tell the fields apart
            // only through its sender argument. A field added to the screen needs its own line
            // here to join the same keyboard handling.
            this.txtF1050GrossSales.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050GrossSalesAr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050GoodsSold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050GoodsSoldAr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050OthPartFid.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050OthPartFidAr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050IntDiv.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050IntDivAr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050RentalInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050RentalIncAr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050RoyaltyInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050RoyaltyIncAr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050FarmInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050FarmIncAr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050CapGainInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050CapGainIncAr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050OthInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050OthIncAr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050SalEmp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050SalEmpAr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050GuarantPay.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050GuarantPayAr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050RentBusiness.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050IntExp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050Taxes.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050RentBusinessAr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050BadDebts.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050IntExpAr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050Repairs.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050TaxesAr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050Depreciat.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050BadDebtsAr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050Depletion.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050RepairsAr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050RetPlan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050OthDed.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050DepreciatAr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050DepletionAr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050RetPlanAr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF1050OthDedAr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // EditorButtonClick fires when one of an editor's buttons is clicked. It is attached
            // to the 20 base fields plus txtF1050GoodsSoldAr, the same 21 controls that use the
            // override-type Enter/Leave handlers.
            this.txtF1050GrossSales.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtF1050GoodsSold.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtF1050OthPartFid.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtF1050IntDiv.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtF1050RentalInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtF1050RoyaltyInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtF1050FarmInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtF1050CapGainInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtF1050OthInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtF1050SalEmp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtF1050GuarantPay.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtF1050RentBusiness.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtF1050Taxes.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtF1050BadDebts.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtF1050Repairs.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtF1050Depreciat.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtF1050Depletion.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtF1050RetPlan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtF1050OthDed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtF1050IntExp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // This field gets the override editor-button handler even though its name carries the
            // "Ar" suffix, matching its override-type Enter/Leave wiring above.
            this.txtF1050GoodsSoldAr.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Double-click opens the scratch-pad handler for the 19 "Ar" fields that use the plain
            // masked focus handlers. The context-menu scratch-pad item goes to a separate handler,
            // JALVOTIXScratchpad_ContextMenu.
            this.txtF1050GrossSalesAr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF1050OthPartFidAr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF1050IntDivAr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF1050RentalIncAr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF1050RoyaltyIncAr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF1050FarmIncAr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF1050CapGainIncAr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF1050OthIncAr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF1050SalEmpAr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF1050GuarantPayAr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF1050RentBusinessAr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF1050IntExpAr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF1050TaxesAr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF1050BadDebtsAr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF1050RepairsAr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF1050DepreciatAr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF1050DepletionAr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF1050RetPlanAr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF1050OthDedAr.DoubleClick += new EventHandler(fnScratchPadValue);

            // Click on a group box only fires for clicks on the group box itself. Clicks on its
            // child fields or the Save button do not reach it, because WinForms does not pass
            // Click up to parent controls.
            this.gbxARPShip.Click += new System.EventHandler(this.gbxARSCorp_Click);
        }

    private void IntializeControls() {
}
    }
}
