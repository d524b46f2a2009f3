/*
 * Builds one screen as a WinForms UserControl whose constructor does all of its setup in a fixed
 * order. It first builds the designer controls, applies the theme, records the control's name on
 * BraneNo, runs SwitchToCorForm and attaches a generated context menu. Only if gbxFormOverrideMsg
 * is not visible at that point does it initialize controls, load stored values, hook the menu
 * items, add a generated save button and attach shared handlers to each masked edit field and
 * combo listed. Because one handler method serves many fields, a change to any handler changes
 * behavior for every field wired to it. The fields at the end are per-instance flags and strings
 * with their starting values.
 */
using System;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Shared;
using TextBox = Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit;


namespace NorsaVo.ZentaNex.QuaneVio
{
	public partial class OLTSTVAForm502Fed1 : System.Windows.Forms.UserControl
   {
		/// <summary>
		/// Runs once per instance, so each handler below is attached exactly once per screen. When
		/// the override group box is visible, the instance ends up with a context menu whose items
		/// have no click handlers, no save button and no field handlers.
		/// </summary>
		public OLTSTVAForm502Fed1()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			// ApplyTheme comes after InitializeComponent because the designer controls it would
			// act on do not exist before that call.
			ApplyTheme();
			// This runs after InitializeComponent, where designer code normally assigns Name. The
			// value lives on BraneNo, not on this instance, so it holds the name of
			// whichever screen was constructed last.
			BraneNo.gstrControlName = this.Name;

			//Add any initialization code after the InitializeComponent() call...
			SwitchToCorForm();
			// The same clsContextMenu instance later generates the save button, so the menu and
			// the button come from one generator object.
			JALVOTIXFedContextMenu clsContextMenu = new JALVOTIXFedContextMenu();
			// GenerateContextMenu returns a new strip that is assigned to this control on the next
			// line.
			ContextMenuStrip ctx = clsContextMenu.GenerateContextMenu();
			// Assigning here replaces any ContextMenuStrip the designer set, so the item lookups
			// below run against this generated strip.
			this.ContextMenuStrip = ctx;
			// This visibility is read after InitializeComponent, ApplyTheme and SwitchToCorForm,
			// so the state those calls leave decides whether any of the remaining setup runs;
			// reordering them can change which branch is taken.
			if (gbxFormOverrideMsg.Visible == false)
			{
				// IntializeControls runs before LoadStoredValues, so stored values are loaded into
				// controls that have already been initialized.
				IntializeControls();
				// LoadStoredValues runs before any Enter, Leave, KeyDown, MouseWheel or drop-down
				// handler below is attached, so none of those handlers are hooked while stored
				// values are being loaded.
				this.LoadStoredValues();
				// Items are looked up by string key; the ToolStripItemCollection string indexer
				// returns null for a key that is not in the strip, and the += on it would then
				// throw NullReferenceException, stopping the constructor before the rest of the
				// wiring runs.
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
				this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
				this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
				this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
				// GenerateSaveButton supplies the button's size; its Click, Name, Location and
				// TabIndex are set here before it is added to the group box.
				Infragistics.Win.Misc.UltraButton btnSave = clsContextMenu.GenerateSaveButton();
				// The button runs cmdSave_Click, while the menu's save item runs
				// JALVOTIXSaveButton_ContextMenu. These are separate handlers, so a change to
				// saving has to be checked in both.
				btnSave.Click += new System.EventHandler(this.cmdSave_Click);
				// The name "cmdSave" makes the button reachable by key through
				// gbxStateMain.Controls.
				btnSave.Name = "cmdSave";
				// Places the button 15 pixels in from the bottom-right corner of gbxStateMain,
				// using sizes as they are at this moment; for example, a 800×600 group box and a
				// 75×23 button give (800-75-15, 600-23-15) = (710, 562).
				btnSave.Location = new System.Drawing.Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
				// Puts the button in the tab order directly after txtVa502fedSalFactColc, the last
				// column field wired below; for example, if that field's TabIndex is 57, the
				// button gets 58.
				btnSave.TabIndex = txtVa502fedSalFactColc.TabIndex + 1;
				// Adding the button to gbxStateMain rather than to this control makes its Location
				// relative to the group box's client area.
				gbxStateMain.Controls.Add(btnSave);
				//Add enter and leave event for masked text field to add decimal
				txtVa502fedOwnPerc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				// Each masked edit field gets the same three handlers: AfterMaskedTextBoxEnter on
				// focus, AfterMaskedTextBoxLeave on losing focus, and ChangeTabNavOnKeyUpDown on
				// KeyDown; adding a new field to the screen needs all three lines to behave like
				// its neighbors.
				txtVa502fedOwnPerc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedOwnPerc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				// From here each row has a, b and c column fields, all wired identically, so a
				// field left out of this list keeps only the default masked edit behavior.
				txtVa502fedTaxIncCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedTaxIncCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedTaxIncCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedTaxIncColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedTaxIncColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedTaxIncColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedTaxIncColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedTaxIncColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedTaxIncColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedTotDedCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedTotDedCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedTotDedCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedTotDedColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedTotDedColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedTotDedColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedTotDedColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedTotDedColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedTotDedColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedExmIntCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedExmIntCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedExmIntCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedExmIntColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedExmIntColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedExmIntColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedExmIntColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedExmIntColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedExmIntColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedVaAddCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedVaAddCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedVaAddCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedVaAddColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedVaAddColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedVaAddColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedVaAddColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedVaAddColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedVaAddColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedVaSubCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedVaSubCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedVaSubCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedVaSubColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedVaSubColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedVaSubColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedVaSubColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedVaSubColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedVaSubColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedIncAllCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedIncAllCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedIncAllCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedIncAllColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedIncAllColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedIncAllColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedIncAllColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedIncAllColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedIncAllColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedAppIncCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedAppIncCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedAppIncCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedAppIncColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedAppIncColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedAppIncColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedAppIncColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedAppIncColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedAppIncColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedOutIncCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedOutIncCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedOutIncCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedOutIncColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedOutIncColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedOutIncColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedOutIncColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedOutIncColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedOutIncColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				// The AppPerc row goes through the same Enter and Leave handlers as the amount
				// rows, so whatever those handlers do to a value on entering and leaving applies
				// to these fields as well.
				txtVa502fedAppPercCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedAppPercCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedAppPercCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedAppPercColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedAppPercColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedAppPercColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedAppPercColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedAppPercColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedAppPercColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedNonRefCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedNonRefCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedNonRefCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedNonRefColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedNonRefColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedNonRefColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedNonRefColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedNonRefColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedNonRefColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedTotRefCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedTotRefCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedTotRefCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedTotRefColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedTotRefColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedTotRefColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedTotRefColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedTotRefColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedTotRefColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedSinFactCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedSinFactCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedSinFactCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedSinFactColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedSinFactColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedSinFactColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedSinFactColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedSinFactColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedSinFactColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedProFactCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedProFactCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedProFactCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedProFactColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedProFactColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedProFactColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedProFactColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedProFactColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedProFactColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedPayFactCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedPayFactCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedPayFactCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedPayFactColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedPayFactColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedPayFactColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedPayFactColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedPayFactColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedPayFactColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedSalFactCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedSalFactCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedSalFactCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedSalFactColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedSalFactColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedSalFactColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				// txtVa502fedSalFactColc's TabIndex is the base for the save button's TabIndex
				// above, so moving this field in the tab order moves the button with it.
				txtVa502fedSalFactColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedSalFactColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedSalFactColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				//Combo enter and leave
				cboVa502fedEntType.Enter += new System.EventHandler(this.AfterInfraComboEnter);
				// Eleven combos, from EntType through TaxEndYr, are wired with
				// AfterInfraComboLeaveVerify on Leave, along with the shared Enter, MouseWheel,
				// AfterCloseUp and AfterDropDown handlers.
				cboVa502fedEntType.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
				// MouseWheel on each combo goes to ComboMouseWheel, so wheel behavior over these
				// combos is decided by that one method.
				cboVa502fedEntType.MouseWheel += new MouseEventHandler(ComboMouseWheel);
				//handle closeup event
				cboVa502fedEntType.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
				// AfterDropDown and AfterCloseUp are attached as a pair, so each combo reports
				// both the opening and the closing of its list to the shared handlers.
				cboVa502fedEntType.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
				cboVa502fedFinDetMon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
				cboVa502fedFinDetMon.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
				cboVa502fedFinDetMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
				//handle closeup event
				cboVa502fedFinDetMon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
				cboVa502fedFinDetMon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
				cboVa502fedFinDetDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
				cboVa502fedFinDetDay.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
				cboVa502fedFinDetDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
				//handle closeup event
				cboVa502fedFinDetDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
				// The day, month and year parts of each date are separate combos, each wired on
				// its own; each of them runs the verify-on-leave handler separately.
				cboVa502fedFinDetDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
				cboVa502fedFinDetYr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
				cboVa502fedFinDetYr.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
				cboVa502fedFinDetYr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
				//handle closeup event
				cboVa502fedFinDetYr.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
				cboVa502fedFinDetYr.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
				cboVa502fedAdjTaxYr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
				cboVa502fedAdjTaxYr.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
				cboVa502fedAdjTaxYr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
				//handle closeup event
				cboVa502fedAdjTaxYr.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
				cboVa502fedAdjTaxYr.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
				cboVa502fedTaxStMon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
				cboVa502fedTaxStMon.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
				cboVa502fedTaxStMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
				//handle closeup event
				cboVa502fedTaxStMon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
				cboVa502fedTaxStMon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
				cboVa502fedTaxStDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
				cboVa502fedTaxStDay.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
				cboVa502fedTaxStDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
				//handle closeup event
				cboVa502fedTaxStDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
				cboVa502fedTaxStDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
				cboVa502fedTaxStYr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
				cboVa502fedTaxStYr.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
				cboVa502fedTaxStYr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
				//handle closeup event
				cboVa502fedTaxStYr.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
				cboVa502fedTaxStYr.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
				cboVa502fedTaxEndMon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
				cboVa502fedTaxEndMon.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
				cboVa502fedTaxEndMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
				//handle closeup event
				cboVa502fedTaxEndMon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
				cboVa502fedTaxEndMon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
				cboVa502fedTaxEndDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
				cboVa502fedTaxEndDay.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
				cboVa502fedTaxEndDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
				//handle closeup event
				cboVa502fedTaxEndDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
				cboVa502fedTaxEndDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
				cboVa502fedTaxEndYr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
				cboVa502fedTaxEndYr.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
				cboVa502fedTaxEndYr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
				//handle closeup event
				cboVa502fedTaxEndYr.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
				// TaxEndYr is the last combo that uses the verify variant of the Leave handler.
				cboVa502fedTaxEndYr.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
				//Add enter and leave event for masked text field to add decimal
				txtVa502fedRepZip.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				// The two zip fields use the same masked edit trio as the numeric fields, so any
				// change to AfterMaskedTextBoxEnter or AfterMaskedTextBoxLeave also changes how
				// these zip fields behave.
				txtVa502fedRepZip.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				// Without this KeyDown hook, the zip fields would not take part in
				// ChangeTabNavOnKeyUpDown's handling like the other masked fields.
				txtVa502fedRepZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				txtVa502fedEntZip.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtVa502fedEntZip.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
				txtVa502fedEntZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				//Combo enter and leave
				txtVa502fedEntFrCtyCd.Enter += new System.EventHandler(this.AfterInfraComboEnter);
				// Despite its prefix this control raises AfterCloseUp and AfterDropDown and is
				// wired with the combo handlers, but on Leave it gets AfterInfraComboLeave rather
				// than the verify variant used by the other combos.
				txtVa502fedEntFrCtyCd.Leave += new System.EventHandler(this.AfterInfraComboLeave);
				// Shares ComboMouseWheel with the other combos, so its wheel behavior matches
				// theirs.
				txtVa502fedEntFrCtyCd.MouseWheel += new MouseEventHandler(ComboMouseWheel);
				//handle closeup event
				txtVa502fedEntFrCtyCd.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
				// This is the last handler attached; anything the constructor must do after all
				// wiring would go after this line, inside the visibility check.
				txtVa502fedEntFrCtyCd.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Each flag below is per instance and starts false, so a new screen begins with no error
		/// recorded.
		/// </summary>
		bool mblnErrFlag = false;
		bool mblnIsExceptionThrown = false;
		bool mblnisDropDownShowed = false;
		/// <summary>
		/// An int that starts at 1 rather than the default 0 for each new instance.
		/// </summary>
		int va_show_scan_form = 1;
		/// <summary>
		/// The strings below start as empty rather than null, so string methods called on them
		/// before they are assigned do not throw.
		/// </summary>
		string strVAAmendedCd = "";
		string strVa502fedTelPh = "";
		string strVa502fedForiegnPh = "";
		string mstrFilingStatus = "";
	}
}
