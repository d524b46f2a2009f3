/*
 * Builds one input page of a WinForms entry screen: a themed user control whose constructor wires
 * a shared context menu, adds a generated save button, loads stored values and attaches the same
 * focus, key and double-click handlers to every amount field. All setup happens in the
 * constructor, in a fixed order. First the designer controls and theme. Then the shared control
 * name is set. Then the menu and save button are built from one JALVOTIXFedContextMenu object.
 * Then IntializeControls and LoadStoredValues run, and the per-field handlers are attached last.
 * The state shared outside the instance is BraneNo.gstrControlName, which each constructed page
 * overwrites with its own Name.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.RalneRen
{
    public partial class RalneRen514Page2 : UserControl
	{
		/// <summary>
		/// Starts as an empty string rather than null, so string operations on it before any
		/// assignment need no null check.
		/// </summary>
		string strQueryClause = "";
		/// <summary>
		/// Runs every setup step in sequence, and later steps depend on earlier ones. The button
		/// position and tab index read control sizes and indexes that exist only after
		/// InitializeComponent. The per-field handlers are attached only after LoadStoredValues has
		/// run.
		/// </summary>
		public RalneRen514Page2()
		{
			// Must come first, because every later line touches designer-created controls such as
			// gbxInputs and the txtOk fields, and those are null until this call creates them.
			InitializeComponent();
			ApplyTheme();
			// Writes this page's Name into a shared static field. If several pages are
			// constructed, the last one to run this line wins. It comes before the menu, save
			// button and LoadStoredValues, so any of them that read this shared value see this
			// page's name.
			BraneNo.gstrControlName = this.Name;
			// One instance supplies both the context menu and the save button below, so both come
			// from the same generator.
			JALVOTIXFedContextMenu objPartnershipFinancial5142 = new JALVOTIXFedContextMenu();
			var contextMenu = objPartnershipFinancial5142.GenerateContextMenu();
			ContextMenuStrip = contextMenu;
			// ToolStripItemCollection's string indexer returns null for a key it does not hold.
			// Subscribing to Click on that null throws, so the generated menu must contain this
			// key and every other key used here without a ContainsKey check.
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			// The scratch pad item is the only one checked with ContainsKey first. A menu built
			// without it is accepted, and the constructor simply skips that handler.
			if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
				ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
			//For Importing Starts Here
			ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
			// Along with the do-override item above, this is the other key in the importing pair.
			// Like the rest, it is looked up without a guard, so a missing key stops construction
			// with an exception.
			ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
			//For Importing Ends Here
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			// The button comes from the generator, and only its position, click handler and tab
			// order are set here. Its size is taken as given when the location is worked out on
			// the next line.
			UltraButton button = objPartnershipFinancial5142.GenerateSaveButton();
			// Places the button's top-left corner so its bottom-right sits 15 pixels inside
			// gbxInputs. For a 800x600 group box and a 75x23 button, the location is (800-75-15,
			// 600-23-15) = (710, 562). The sizes are read once, at construction.
			button.Location = new System.Drawing.Point(gbxInputs.Width - button.Width - 15, gbxInputs.Height - button.Height - 15);
			// The generated button and the menu's save item (wired above to
			// JALVOTIXSaveButton_ContextMenu) are separate entry points, each with its own
			// handler.
			button.Click += new EventHandler(cmdSave_Click);
			// Puts the button right after txtOkOthDedAuthrizdSt in tab order. If that field's
			// TabIndex is 42, the button gets 43. The value is copied now, so later changes to the
			// field's TabIndex do not move the button.
			button.TabIndex = txtOkOthDedAuthrizdSt.TabIndex + 1;
			// The button only appears once it is added to gbxInputs. Its location above is
			// relative to that group box's client area.
			gbxInputs.Controls.Add(button);
			// Runs after the save button is in place and before stored values are loaded. Whatever
			// it sets up is therefore present when LoadStoredValues fills the fields.
			IntializeControls();
			// Fills the fields before any Enter, Leave or KeyDown handler is attached, so those
			// handlers are not yet subscribed while this call runs.
			LoadStoredValues();
			// Each amount field gets the same three handlers: AfterMaskedTextBoxEnter,
			// AfterMaskedTextBoxLeave and ChangeTabNavOnKeyUpDown. A new field needs all three
			// lines, or it will behave differently from its neighbours on focus and arrow-key
			// navigation.
			txtOkGrosReceipAllowSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkGrosReceipAllowSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkGrosReceipAllowSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkCostGoodsSoldSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkCostGoodsSoldSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkCostGoodsSoldSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkOrdincOthrPshipSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkOrdincOthrPshipSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkOrdincOthrPshipSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkNetFarmProfitSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkNetFarmProfitSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkNetFarmProfitSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkNetGainSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkNetGainSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkNetGainSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkOthIncSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkOthIncSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkOthIncSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkSalWagSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkSalWagSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkSalWagSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkGurnteePayPartnrSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkGurnteePayPartnrSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkGurnteePayPartnrSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkRepairMaintnceSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkRepairMaintnceSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkRepairMaintnceSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkBadDebtSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkBadDebtSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkBadDebtSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkRentSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkRentSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkRentSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkTaxLicencSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkTaxLicencSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkTaxLicencSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkIntrestSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkIntrestSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkIntrestSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkDeprisationSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkDeprisationSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkDeprisationSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkDepletionSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkDepletionSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkDepletionSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkRetiremtPlanSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkRetiremtPlanSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkRetiremtPlanSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkEmpBenifPgrmSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkEmpBenifPgrmSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkEmpBenifPgrmSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkOthDedSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkOthDedSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkOthDedSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkNetIncRentSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkNetIncRentSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkNetIncRentSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkNetIncOthRentSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkNetIncOthRentSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkNetIncOthRentSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkIntrstLoanMortSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkIntrstLoanMortSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkIntrstLoanMortSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkIntrstOblgUsSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkIntrstOblgUsSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkIntrstOblgUsSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			// A Fed field sits inside the run of St fields here. The handlers are the same for
			// both kinds, so the order of these subscriptions does not matter.
			txtOkIntrstOblgUsFed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkIntrstOblgUsFed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkIntrstOblgUsFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkOthIntrstIncSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkOthIntrstIncSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkOthIntrstIncSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkDivdndIncSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkDivdndIncSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkDivdndIncSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkRoyaltySt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkRoyaltySt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkRoyaltySt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkNetShrtcapGainSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkNetShrtcapGainSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkNetShrtcapGainSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkNetLngcapGainSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkNetLngcapGainSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkNetLngcapGainSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkPortfolioIncSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkPortfolioIncSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkPortfolioIncSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkNetGain1231St.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkNetGain1231St.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkNetGain1231St.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkOtherSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkOtherSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkOtherSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkContribStP3.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkContribStP3.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkContribStP3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkSec179DedSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkSec179DedSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkSec179DedSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkDedPortfolioSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkDedPortfolioSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkDedPortfolioSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkDeplitnSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkDeplitnSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkDeplitnSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkIntangblDrillSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkIntangblDrillSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkIntangblDrillSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkOthDedAuthrizdSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkOthDedAuthrizdSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkOthDedAuthrizdSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			// From here the Fed counterparts of several St fields above get the same three
			// handlers. Each name suffix is wired on its own line rather than derived from its St
			// pair.
			txtOkContribFedP3.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkContribFedP3.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkContribFedP3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkSec179DedFed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkSec179DedFed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkSec179DedFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkDedPortfolioFed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkDedPortfolioFed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkDedPortfolioFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkDeplitnFed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkDeplitnFed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkDeplitnFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkIntangblDrillFed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkIntangblDrillFed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkIntangblDrillFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkIntrstLoanMortFed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkIntrstLoanMortFed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkIntrstLoanMortFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkOthIntrstIncFed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkOthIntrstIncFed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkOthIntrstIncFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkOthDedAuthrizdFed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkOthDedAuthrizdFed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOkOthDedAuthrizdFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			// The double-click subscriptions cover the same fields as the Enter, Leave and KeyDown
			// block above, all routed to fnScratchPadValue. A field added to one block needs a
			// matching line in the other.
			txtOkGrosReceipAllowSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkCostGoodsSoldSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkOrdincOthrPshipSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkNetFarmProfitSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkNetGainSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkOthIncSt.DoubleClick += new EventHandler(fnScratchPadValue);

			txtOkSalWagSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkGurnteePayPartnrSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkRepairMaintnceSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkBadDebtSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkRentSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkTaxLicencSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkIntrestSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkDeprisationSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkDepletionSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkRetiremtPlanSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkEmpBenifPgrmSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkOthDedSt.DoubleClick += new EventHandler(fnScratchPadValue);

			txtOkNetIncRentSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkNetIncOthRentSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkIntrstLoanMortFed.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkIntrstLoanMortSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkIntrstOblgUsSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkIntrstOblgUsFed.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkOthIntrstIncFed.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkOthIntrstIncSt.DoubleClick += new EventHandler(fnScratchPadValue);

			txtOkDivdndIncSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkRoyaltySt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkNetShrtcapGainSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkNetLngcapGainSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkPortfolioIncSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkNetGain1231St.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkOtherSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkContribFedP3.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkContribStP3.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkSec179DedFed.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkSec179DedSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkDedPortfolioFed.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkDedPortfolioSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkDeplitnFed.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkDeplitnSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkIntangblDrillFed.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkIntangblDrillSt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkOthDedAuthrizdFed.DoubleClick += new EventHandler(fnScratchPadValue);
			txtOkOthDedAuthrizdSt.DoubleClick += new EventHandler(fnScratchPadValue);
			// Subscribing to this control's own Disposed event lets RalneRen514Page2_Disposed run
			// when the page is torn down. It is attached last, after every other handler is in
			// place.
			this.Disposed += new EventHandler(RalneRen514Page2_Disposed);
		}

		/// <summary>
		/// The body is empty, so the constructor's call does nothing. Setup added here would run
		/// after the save button is added and before LoadStoredValues fills the fields.
		/// </summary>
		void IntializeControls()
		{
		}
    }
}
