/*
 * Builds one data-entry screen made of 52 masked text boxes, laid out as opening and ending pairs,
 * and wires every box to shared focus and key handlers. The constructor runs in a fixed order: it
 * resets its state fields, creates the controls, applies the theme and records the control name.
 * It then loads stored values, attaches the generated context menu and save button, and finally
 * subscribes the event handlers. Boxes with an editor button use the "OverRide" Enter/Leave pair
 * and the override click handler. The four boxes without one use the plain pair and a double-click
 * handler.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DaldaVex
{
	public partial class TaldaVel : UserControl
	{
		private bool mblnErrFlag;

		private string strQueryClause;

		private bool mblnIsBlockValidation;

		private bool mblnIsExceptionThrown;

		private DataTable dtResData;

		private IContainer components = null;

		/// <summary>
		/// Every handler is attached at the end of the constructor, after IntializeControls and
		/// LoadStoredValues have run, so these handlers receive only events raised after
		/// construction. Each box is subscribed exactly once, so a reused control raises each
		/// handler once per event.
		/// </summary>
		public TaldaVel()
		{
			// Apart from strQueryClause, these assignments match the C# field defaults.
			// strQueryClause starts as an empty string instead of null, so it is non-null from
			// construction on.
			mblnErrFlag = false;
			strQueryClause = "";
			mblnIsBlockValidation = false;
			mblnIsExceptionThrown = false;
			dtResData = null;
			// InitializeComponent has to run first because every later line reads designer-created
			// controls such as gbxStateMain and the txtLaScorp boxes. Those controls do not exist
			// before this call, and any access to them would throw.
			InitializeComponent();
			// The theme is applied once the controls exist and before the menu and save button are
			// added, so those two pieces are added after the theme has been applied.
			ApplyTheme();
			// This copies the Name value as it stands after InitializeComponent. Strings are
			// immutable, so renaming the control later does not update BraneNo.gstrControlName. A
			// later assignment from anywhere else overwrites it.
			BraneNo.gstrControlName = Name;
			JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
			// The generated menu becomes this control's ContextMenuStrip, and the next lines look
			// up its items by key on that property. The local contextMenu refers to the same menu
			// object.
			ContextMenuStrip contextMenu = ContextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
			IntializeControls();
			// Stored values are loaded after IntializeControls and before any Enter, Leave,
			// KeyDown or button handler is subscribed below.
			LoadStoredValues();
			// ToolStripItemCollection's string indexer returns null when no item has the key. Each
			// of these seven keys must therefore exist in the generated menu, or the += throws a
			// NullReferenceException while the control is being constructed.
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
			ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
			ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			// The save button comes from the same JALVOTIXFedContextMenu instance as the menu. It
			// gets its click handler, name, position and tab order here before being added to
			// gbxStateMain.
			Infragistics.Win.Misc.UltraButton uLTSaveButton_Generate = jalvoTixFedContextMenu.GenerateSaveButton();
			uLTSaveButton_Generate.Click += cmdSave_Click;
			uLTSaveButton_Generate.Name = "cmdSave";
			// The button is placed 15 pixels in from the bottom-right corner of gbxStateMain,
			// using that box's size at construction time. For example, with an 800×600 group box
			// and a 75×23 button, x = 800 − 75 − 15 = 710 and y = 600 − 23 − 15 = 562, so the
			// location is (710, 562).
			uLTSaveButton_Generate.Location = new System.Drawing.Point(gbxStateMain.Width - uLTSaveButton_Generate.Width - 15, gbxStateMain.Height - uLTSaveButton_Generate.Height - 15);
			// The tab stop follows txtLaScorpCashEnd directly. If that box has TabIndex 48, the
			// save button gets 49, so tabbing out of that box reaches the button next, unless
			// another control in the same container also has 49.
			uLTSaveButton_Generate.TabIndex = txtLaScorpCashEnd.TabIndex + 1;
			// Adding the button to gbxStateMain rather than to the UserControl itself makes its
			// location relative to the group box. That is why the position above is computed from
			// gbxStateMain's width and height.
			gbxStateMain.Controls.Add(uLTSaveButton_Generate);
			// Each box gets three subscriptions: an Enter handler, a Leave handler and
			// ChangeTabNavOnKeyUpDown on KeyDown. All 52 boxes share ChangeTabNavOnKeyUpDown.
			// Every box in this run uses the "OverRide" Enter/Leave pair, except the
			// preferred-stock and retained-earnings boxes.
			txtLaScorpCash.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpCash.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpCash.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpTradeNotes.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpTradeNotes.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpTradeNotes.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpBadDebts.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpBadDebts.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpBadDebts.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpUsObligats.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpUsObligats.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpUsObligats.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpOtherInvests.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpOtherInvests.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpOtherInvests.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpLoans.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpLoans.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpLoans.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpIntangAsst.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpIntangAsst.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpIntangAsst.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpAccumAmort.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpAccumAmort.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpAccumAmort.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpInventories.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpInventories.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpInventories.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpFixDepAsst.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpFixDepAsst.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpFixDepAsst.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpAccAmortDep.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpAccAmortDep.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpAccAmortDep.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpDepletAss.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpDepletAss.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpDepletAss.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpAccumDep.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpAccumDep.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpAccumDep.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpLand.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpLand.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpLand.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpOtherAsst.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpOtherAsst.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpOtherAsst.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpAcctsPay.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpAcctsPay.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpAcctsPay.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpMortPay.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpMortPay.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpMortPay.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpOtherLiab.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpOtherLiab.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpOtherLiab.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpLoansStkhold.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpLoansStkhold.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpLoansStkhold.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpMortBonds.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpMortBonds.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpMortBonds.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpOtherLiabi.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpOtherLiabi.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpOtherLiabi.KeyDown += ChangeTabNavOnKeyUpDown;
			// The preferred-stock box is the first to use the plain
			// AfterMaskedTextBoxEnter/AfterMaskedTextBoxLeave pair. It is left out of the
			// EditorButtonClick list below and gets a DoubleClick handler instead.
			txtLaScorpPrefdStock.Enter += AfterMaskedTextBoxEnter;
			txtLaScorpPrefdStock.Leave += AfterMaskedTextBoxLeave;
			txtLaScorpPrefdStock.KeyDown += ChangeTabNavOnKeyUpDown;
			// The run of override boxes resumes here with common stock and paid-in capital, before
			// the "End" counterparts begin.
			txtLaScorpCommonStock.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpCommonStock.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpCommonStock.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpPaidInCapit.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpPaidInCapit.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpPaidInCapit.KeyDown += ChangeTabNavOnKeyUpDown;
			// From here the "End" counterparts follow, in a different order from the opening
			// boxes. Each one gets the same handler pair as its opening box.
			txtLaScorpAcctsPayEnd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpAcctsPayEnd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpAcctsPayEnd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpMortPayEnd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpMortPayEnd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpMortPayEnd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpOtherLiabEnd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpOtherLiabEnd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpOtherLiabEnd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpLoansStkholdEnd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpLoansStkholdEnd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpLoansStkholdEnd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpMortBondsEnd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpMortBondsEnd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpMortBondsEnd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpOtherLiabiEnd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpOtherLiabiEnd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpOtherLiabiEnd.KeyDown += ChangeTabNavOnKeyUpDown;
			// Like its opening box, the ending preferred-stock box uses the plain Enter/Leave
			// pair.
			txtLaScorpPrefdStockEnd.Enter += AfterMaskedTextBoxEnter;
			txtLaScorpPrefdStockEnd.Leave += AfterMaskedTextBoxLeave;
			txtLaScorpPrefdStockEnd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpCommonStockEnd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpCommonStockEnd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpCommonStockEnd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpPaidInCapitEnd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpPaidInCapitEnd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpPaidInCapitEnd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpCashEnd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpCashEnd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpCashEnd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpTradeNotesEnd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpTradeNotesEnd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpTradeNotesEnd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpBadDebtsEnd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpBadDebtsEnd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpBadDebtsEnd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpUsObligatsEnd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpUsObligatsEnd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpUsObligatsEnd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpOtherInvestsEnd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpOtherInvestsEnd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpOtherInvestsEnd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpLoansEnd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpLoansEnd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpLoansEnd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpIntangAsstEnd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpIntangAsstEnd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpIntangAsstEnd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpAccumAmortEnd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpAccumAmortEnd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpAccumAmortEnd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpInventoriesEnd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpInventoriesEnd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpInventoriesEnd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpFixDepAsstEnd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpFixDepAsstEnd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpFixDepAsstEnd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpAccAmortDepEnd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpAccAmortDepEnd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpAccAmortDepEnd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpDepletAssEnd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpDepletAssEnd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpDepletAssEnd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpAccumDepEnd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpAccumDepEnd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpAccumDepEnd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpLandEnd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpLandEnd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpLandEnd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpOtherAsstEnd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpOtherAsstEnd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpOtherAsstEnd.KeyDown += ChangeTabNavOnKeyUpDown;
			// Both subsidiaries boxes are wired after the main run. They still use the override
			// pair and are included in the EditorButtonClick list.
			txtLaScorpSubsidiaries.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpSubsidiaries.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpSubsidiaries.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpSubsidiariesEnd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtLaScorpSubsidiariesEnd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtLaScorpSubsidiariesEnd.KeyDown += ChangeTabNavOnKeyUpDown;
			// Both retained-earnings boxes use the plain Enter/Leave pair and, like preferred
			// stock, are wired to fnScratchPadValue on double-click rather than to an
			// editor-button handler.
			txtLaScorpRetainEarn.Enter += AfterMaskedTextBoxEnter;
			txtLaScorpRetainEarn.Leave += AfterMaskedTextBoxLeave;
			txtLaScorpRetainEarn.KeyDown += ChangeTabNavOnKeyUpDown;
			txtLaScorpRetainEarnEnd.Enter += AfterMaskedTextBoxEnter;
			txtLaScorpRetainEarnEnd.Leave += AfterMaskedTextBoxLeave;
			txtLaScorpRetainEarnEnd.KeyDown += ChangeTabNavOnKeyUpDown;
			// Disposed is subscribed once here. Because the handlers point at this instance's
			// methods, the subscriptions live as long as the controls that hold them.
			Disposed += DaldaVexSchedA_Disposed;
			// Exactly the 48 boxes on the "OverRide" Enter/Leave pair are listed here, 24 opening
			// boxes plus their 24 "End" counterparts. All of them share
			// OverrideButtonClickTypeOne. A box added to the override pair above needs a matching
			// line here to get the same button behavior.
			txtLaScorpCash.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpTradeNotes.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpBadDebts.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpInventories.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpUsObligats.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpSubsidiaries.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpLoans.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpOtherInvests.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpFixDepAsst.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpAccAmortDep.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpDepletAss.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpAccumDep.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpLand.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpIntangAsst.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpAccumAmort.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpOtherAsst.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpAcctsPay.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpMortPay.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpOtherLiab.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpLoansStkhold.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpMortBonds.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpOtherLiabi.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpCommonStock.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpPaidInCapit.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpCashEnd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpTradeNotesEnd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpBadDebtsEnd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpInventoriesEnd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpUsObligatsEnd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpSubsidiariesEnd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpLoansEnd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpOtherInvestsEnd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpFixDepAsstEnd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpAccAmortDepEnd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpDepletAssEnd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpAccumDepEnd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpLandEnd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpIntangAsstEnd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpAccumAmortEnd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpOtherAsstEnd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpAcctsPayEnd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpMortPayEnd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpOtherLiabEnd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpLoansStkholdEnd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpMortBondsEnd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpOtherLiabiEnd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpCommonStockEnd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtLaScorpPaidInCapitEnd.EditorButtonClick += OverrideButtonClickTypeOne;
			// Only the four boxes on the plain Enter/Leave pair are listed here: retained earnings
			// and preferred stock, each with its "End" counterpart. fnScratchPadValue is therefore
			// reachable by double-click only from those boxes, while the other 48 use their editor
			// button.
			txtLaScorpRetainEarn.DoubleClick += fnScratchPadValue;
			txtLaScorpRetainEarnEnd.DoubleClick += fnScratchPadValue;
			txtLaScorpPrefdStock.DoubleClick += fnScratchPadValue;
			txtLaScorpPrefdStockEnd.DoubleClick += fnScratchPadValue;
		}
	}
}
