/*
 * A WinForms user control whose constructor builds a data-entry screen. It first lets the designer
 * code create the controls, applies the theme and loads the starting values. It then attaches a
 * generated context menu and a generated Save button, and resizes the group box around the last
 * field so the button fits. Finally it wires a combo box and a long run of masked text boxes to
 * shared handlers. The order matters because every step after InitializeComponent reads or changes
 * controls that the designer code creates, and the layout math depends on where the last field
 * sits.
 */
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuateTro
{
	public partial class OLTSTTNFAE170SCHNCSF : System.Windows.Forms.UserControl
	{
		
		private StringBuilder objStringBuilder = new StringBuilder();
		/// <summary>
		/// Created empty with each instance, so any member that reads it before it is filled sees a
		/// table with zero rows rather than null.
		/// </summary>
		private DataTable dtResData = new DataTable();

		#region Constructor

		/// <summary>
		/// Builds the screen in a fixed order: create controls, theme them, publish the name, set
		/// up and fill the fields, then add the menu, the button and the event handlers.
		/// </summary>
		public OLTSTTNFAE170SCHNCSF()
		{
			// Must come first, because every later statement uses controls this call creates;
			// before it those fields are still null.
			InitializeComponent();
			// Themes the controls only after they exist, and before the Save button is added
			// further down.
			ApplyTheme();
			
			// Name is read after InitializeComponent, so it holds whatever name is set by then. It
			// is written through BraneNo rather than this instance, so a later-built control could
			// replace the value.
			BraneNo.gstrControlName = Name;
			
			// Sets up the controls before LoadStoredValues fills them with saved values.
			IntializeControls();
			LoadStoredValues();

			// The generator returns a new menu. Assigning it replaces any menu the designer may
			// have attached to this control.
			JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip ctmFormsContext = objJALVOTIXFedContextMenu.GenerateContextMenu();
			ContextMenuStrip = ctmFormsContext;
			// Items are looked up by string key. If the generated menu has no item with that name,
			// the indexer returns null and subscribing to Click throws a NullReferenceException.
			// Each key must therefore match a name the generator uses.
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
			ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
			ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
			// The save menu item has its own handler, separate from the cmdSave_Click handler that
			// the generated button uses below.
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

			// The button comes from the same generator as the menu. Its Name is set to "cmdSave"
			// so that code which looks controls up by name can find it.
			UltraButton objJALVOTIXSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
			objJALVOTIXSaveButton.Click += cmdSave_Click;
			objJALVOTIXSaveButton.Name = "cmdSave";
			// The group box height becomes the bottom edge of the last text box plus 70 pixels,
			// which leaves room for the button underneath. For example, a text box at Y 500 and 20
			// high gives a height of 590. This must run before the button is placed, because that
			// placement reads the new height.
			gbxStateMain.Height = txtTnSchsfAffligrpmembEvy.Location.Y + txtTnSchsfAffligrpmembEvy.Size.Height + 70;
			// Places the button 15 pixels in from the group box's right and bottom edges. With a
			// width of 800, a height of 590 and a 75 by 23 button, it lands at X 710, Y 552, which
			// is 32 pixels below the text box in the example above.
			objJALVOTIXSaveButton.Location = new Point(gbxStateMain.Width - objJALVOTIXSaveButton.Width - 15, gbxStateMain.Height - objJALVOTIXSaveButton.Height - 15);
			// Gives the button the tab stop right after the last text box, so pressing Tab from
			// that field moves focus to Save.
			objJALVOTIXSaveButton.TabIndex = txtTnSchsfAffligrpmembEvy.TabIndex + 1;
			// Added only after its size, location and tab index are set, so it appears in its
			// final place.
			gbxStateMain.Controls.Add(objJALVOTIXSaveButton);

			// The combo box gets its own set of enter, leave, wheel and drop-down handlers,
			// separate from the masked text box handlers below.
			cboTnCorpSchncSfSchind.Enter += AfterInfraComboEnter;
			cboTnCorpSchncSfSchind.Leave += AfterInfraComboLeaveVerify;
			cboTnCorpSchncSfSchind.MouseWheel += ComboMouseWheel;
			cboTnCorpSchncSfSchind.AfterCloseUp += ComboAfterCloseUp;
			cboTnCorpSchncSfSchind.AfterDropDown += ComboAfterDropDown;
			// Each masked text box below gets the same three handlers. A change to any one handler
			// therefore affects every field listed here. A new field needs these three lines plus
			// a double-click line further down.
			txtTnSchncLanbuildBgnintn.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncLanbuildBgnintn.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncLanbuildBgnintn.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncLanbuildEndintn.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncLanbuildEndintn.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncLanbuildEndintn.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncLanbuildBgntotevy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncLanbuildBgntotevy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncLanbuildBgntotevy.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncLanbuildEndtotevy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncLanbuildEndtotevy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncLanbuildEndtotevy.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncMachequipBgnintn.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncMachequipBgnintn.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncMachequipBgnintn.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncMachequipEndintn.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncMachequipEndintn.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncMachequipEndintn.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncMachequipBgntotevy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncMachequipBgntotevy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncMachequipBgntotevy.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncMachequipEndtotevy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncMachequipEndtotevy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncMachequipEndtotevy.KeyDown += ChangeTabNavOnKeyUpDown;
			// Each of the first seven groups wires four fields: beginning and ending values for
			// both the Intn and Totevy columns.
			txtTnSchncAutotruckBgnintn.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncAutotruckBgnintn.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncAutotruckBgnintn.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncAutotruckEndintn.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncAutotruckEndintn.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncAutotruckEndintn.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncAutotruckBgntotevy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncAutotruckBgntotevy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncAutotruckBgntotevy.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncAutotruckEndtotevy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncAutotruckEndtotevy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncAutotruckEndtotevy.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncInvworkBgnintn.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncInvworkBgnintn.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncInvworkBgnintn.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncInvworkEndintn.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncInvworkEndintn.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncInvworkEndintn.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncInvworkBgntotevy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncInvworkBgntotevy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncInvworkBgntotevy.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncInvworkEndtotevy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncInvworkEndtotevy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncInvworkEndtotevy.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncPrepsuppBgnintn.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncPrepsuppBgnintn.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncPrepsuppBgnintn.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncPrepsuppEndintn.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncPrepsuppEndintn.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncPrepsuppEndintn.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncPrepsuppBgntotevy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncPrepsuppBgntotevy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncPrepsuppBgntotevy.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncPrepsuppEndtotevy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncPrepsuppEndtotevy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncPrepsuppEndtotevy.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncSharepropBgnintn.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncSharepropBgnintn.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncSharepropBgnintn.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncSharepropEndintn.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncSharepropEndintn.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncSharepropEndintn.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncSharepropBgntotevy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncSharepropBgntotevy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncSharepropBgntotevy.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncSharepropEndtotevy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncSharepropEndtotevy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncSharepropEndtotevy.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncLesexpinvBgnintn.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncLesexpinvBgnintn.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncLesexpinvBgnintn.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncLesexpinvEndintn.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncLesexpinvEndintn.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncLesexpinvEndintn.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncLesexpinvBgntotevy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncLesexpinvBgntotevy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncLesexpinvBgntotevy.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncLesexpinvEndtotevy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncLesexpinvEndtotevy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncLesexpinvEndtotevy.KeyDown += ChangeTabNavOnKeyUpDown;
			// This group wires only its two ending fields, not the four that the groups above
			// wire.
			txtTnSchncRentpropEndintn.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncRentpropEndintn.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncRentpropEndintn.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncRentpropEndtotevy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncRentpropEndtotevy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncRentpropEndtotevy.KeyDown += ChangeTabNavOnKeyUpDown;
			// From here the fields come in Intn and Evy pairs, with no beginning or ending split.
			txtTnSchncPayrollIntn.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncPayrollIntn.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncPayrollIntn.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncPayrollEvy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncPayrollEvy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncPayrollEvy.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncSales1Intn.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncSales1Intn.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncSales1Intn.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchncSales1Evy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchncSales1Evy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchncSales1Evy.KeyDown += ChangeTabNavOnKeyUpDown;
			// The Schsf fields are mostly a single Evy field each, except for the Affligrpmemb
			// pair at the end.
			txtTnSchsfLeaspropEvy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchsfLeaspropEvy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchsfLeaspropEvy.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchsfTangpropEvy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchsfTangpropEvy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchsfTangpropEvy.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchsfConsnotsecEvy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchsfConsnotsecEvy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchsfConsnotsecEvy.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchsfTpropnotsecEvy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchsfTpropnotsecEvy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchsfTpropnotsecEvy.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchsfLettdraftEvy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchsfLettdraftEvy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchsfLettdraftEvy.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchsfCdtcardEvy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchsfCdtcardEvy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchsfCdtcardEvy.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchsfSaleofassetEvy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchsfSaleofassetEvy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchsfSaleofassetEvy.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchsfFiduothserEvy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchsfFiduothserEvy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchsfFiduothserEvy.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchsfCheckbondsEvy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchsfCheckbondsEvy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchsfCheckbondsEvy.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchsfPartloansEvy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchsfPartloansEvy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchsfPartloansEvy.KeyDown += ChangeTabNavOnKeyUpDown;
			// The last pair wired here. txtTnSchsfAffligrpmembEvy is also the field whose position
			// and tab index set the group box height and the Save button's place above.
			txtTnSchsfAffligrpmembIntn.Enter += AfterMaskedTextBoxEnter;
			txtTnSchsfAffligrpmembIntn.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchsfAffligrpmembIntn.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnSchsfAffligrpmembEvy.Enter += AfterMaskedTextBoxEnter;
			txtTnSchsfAffligrpmembEvy.Leave += AfterMaskedTextBoxLeaveVerify;
			txtTnSchsfAffligrpmembEvy.KeyDown += ChangeTabNavOnKeyUpDown;
			// Double-click goes to fnScratchPadValue for the same masked text boxes wired above,
			// in the same order. The combo box is not wired here.
			txtTnSchncLanbuildBgnintn.DoubleClick += this.fnScratchPadValue;
			txtTnSchncLanbuildEndintn.DoubleClick += this.fnScratchPadValue;
			txtTnSchncLanbuildBgntotevy.DoubleClick += this.fnScratchPadValue;
			txtTnSchncLanbuildEndtotevy.DoubleClick += this.fnScratchPadValue;
			txtTnSchncMachequipBgnintn.DoubleClick += this.fnScratchPadValue;
			txtTnSchncMachequipEndintn.DoubleClick += this.fnScratchPadValue;
			txtTnSchncMachequipBgntotevy.DoubleClick += this.fnScratchPadValue;
			txtTnSchncMachequipEndtotevy.DoubleClick += this.fnScratchPadValue;
			txtTnSchncAutotruckBgnintn.DoubleClick += this.fnScratchPadValue;
			txtTnSchncAutotruckEndintn.DoubleClick += this.fnScratchPadValue;
			txtTnSchncAutotruckBgntotevy.DoubleClick += this.fnScratchPadValue;
			txtTnSchncAutotruckEndtotevy.DoubleClick += this.fnScratchPadValue;
			txtTnSchncInvworkBgnintn.DoubleClick += this.fnScratchPadValue;
			txtTnSchncInvworkEndintn.DoubleClick += this.fnScratchPadValue;
			txtTnSchncInvworkBgntotevy.DoubleClick += this.fnScratchPadValue;
			txtTnSchncInvworkEndtotevy.DoubleClick += this.fnScratchPadValue;
			txtTnSchncPrepsuppBgnintn.DoubleClick += this.fnScratchPadValue;
			txtTnSchncPrepsuppEndintn.DoubleClick += this.fnScratchPadValue;
			txtTnSchncPrepsuppBgntotevy.DoubleClick += this.fnScratchPadValue;
			txtTnSchncPrepsuppEndtotevy.DoubleClick += this.fnScratchPadValue;
			txtTnSchncSharepropBgnintn.DoubleClick += this.fnScratchPadValue;
			txtTnSchncSharepropEndintn.DoubleClick += this.fnScratchPadValue;
			txtTnSchncSharepropBgntotevy.DoubleClick += this.fnScratchPadValue;
			txtTnSchncSharepropEndtotevy.DoubleClick += this.fnScratchPadValue;
			txtTnSchncLesexpinvBgnintn.DoubleClick += this.fnScratchPadValue;
			txtTnSchncLesexpinvEndintn.DoubleClick += this.fnScratchPadValue;
			txtTnSchncLesexpinvBgntotevy.DoubleClick += this.fnScratchPadValue;
			txtTnSchncLesexpinvEndtotevy.DoubleClick += this.fnScratchPadValue;
			// As in the focus wiring, only the two ending Rentprop fields get the double-click
			// handler.
			txtTnSchncRentpropEndintn.DoubleClick += this.fnScratchPadValue;
			txtTnSchncRentpropEndtotevy.DoubleClick += this.fnScratchPadValue;
			txtTnSchncPayrollIntn.DoubleClick += this.fnScratchPadValue;
			txtTnSchncPayrollEvy.DoubleClick += this.fnScratchPadValue;
			txtTnSchncSales1Intn.DoubleClick += this.fnScratchPadValue;
			txtTnSchncSales1Evy.DoubleClick += this.fnScratchPadValue;
			txtTnSchsfLeaspropEvy.DoubleClick += this.fnScratchPadValue;
			txtTnSchsfTangpropEvy.DoubleClick += this.fnScratchPadValue;
			txtTnSchsfConsnotsecEvy.DoubleClick += this.fnScratchPadValue;
			txtTnSchsfTpropnotsecEvy.DoubleClick += this.fnScratchPadValue;
			txtTnSchsfLettdraftEvy.DoubleClick += this.fnScratchPadValue;
			txtTnSchsfCdtcardEvy.DoubleClick += this.fnScratchPadValue;
			txtTnSchsfSaleofassetEvy.DoubleClick += this.fnScratchPadValue;
			txtTnSchsfFiduothserEvy.DoubleClick += this.fnScratchPadValue;
			txtTnSchsfCheckbondsEvy.DoubleClick += this.fnScratchPadValue;
			txtTnSchsfPartloansEvy.DoubleClick += this.fnScratchPadValue;
			txtTnSchsfAffligrpmembIntn.DoubleClick += this.fnScratchPadValue;
			// The final subscription. The constructor ends with every listed field attached to
			// both its focus handlers and its double-click handler.
			txtTnSchsfAffligrpmembEvy.DoubleClick += this.fnScratchPadValue;
		}
		#endregion
	}
}
