/*
 * Builds the schedule 2K1 entry control. After designer initialization and theming it wires the
 * shared context menu. It then creates the Save, Cancel, Add, Edit and Delete buttons at runtime
 * and places them from the sizes and positions of the input group and the grids. It loads the
 * content and the summary, and only then attaches focus, key, double-click and scratch-pad
 * handlers to the fiduciary combo and to all 35 masked fields. Every layout step reads controls
 * that exist only once InitializeComponent has run, so that call must come first.
 */
using NorsaVo.ZentaNex.ObneDex;
using Infragistics.Win.Misc;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using DataTable = System.Data.DataTable;
using NorsaVo.ZentaNex.DraveRex;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.BELMEMEX
{
	public partial class BELMEMEXSchedule2K1 : UserControl
	{
		/// <summary>
		/// These controls must already be created when InitializeComponent returns, because the
		/// constructor reads their sizes, positions and TabIndex values right after that call.
		/// </summary>
		private DataGridView dgvWIK1;
		private GroupBox gbxInputs;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIK1FiduciaryId;
		private UltraMaskedEdit txtWIintinc;
		private UltraMaskedEdit txtWIorddiv;
		private UltraMaskedEdit txtWInstcapgain;
		private UltraMaskedEdit txtWInltcapgain;
		private UltraMaskedEdit txtWIOthportfol;
		private UltraMaskedEdit txtWIordbuss;
		private UltraMaskedEdit txtWInetestinc;
		private UltraMaskedEdit txtWIrentinc;
		private UltraMaskedEdit txtWIDepreciation;
		private UltraMaskedEdit txtWIDepletion;
		private UltraMaskedEdit txtWIAmortization;
		private UltraMaskedEdit txtWINopmintaxpur;
		private UltraMaskedEdit txtWINopregtaxpur;
		private UltraMaskedEdit txtWIltcarryov;
		private UltraMaskedEdit txtWIstcarryov;
		private UltraMaskedEdit txtWIExcessded;
		private DataGridView dgvWIamt;
		private DataGridView dgvWIoth;
		private UltraMaskedEdit txtWIintexpadd;
		private UltraMaskedEdit txtWIintexpallow;
		private UltraMaskedEdit txtWISchMAA;
		private UltraMaskedEdit txtWISchTC;
		private UltraMaskedEdit txtWISchDC;
		private UltraMaskedEdit txtWISchVC1;
		private UltraMaskedEdit txtWISchVC2;
		private UltraMaskedEdit txtWISchMAM;
		private UltraMaskedEdit txtWISchEC;
		private UltraMaskedEdit txtWISchED;
		private UltraMaskedEdit txtWISchJT;
		private UltraMaskedEdit txtWISchMI;
		private UltraMaskedEdit txtWISchCM;
		private UltraMaskedEdit txtWISchR;
		private UltraMaskedEdit txtWItaxwithheld;
		private CheckBox chkK1OverrideInd;
		private UltraMaskedEdit txtWISchHR;
		private UltraMaskedEdit txtWIfarmassets;
		private UltraMaskedEdit txtWISchDCcapital;
		private UltraMaskedEdit txtWISchBD;

		private UltraButton cmdSave = new UltraButton();
		/// <summary>
		/// The instances created here are replaced in the constructor by buttons from the context
		/// menu helper, which then get their handlers and positions.
		/// </summary>
		private UltraButton cmdWIAMTEdit = new UltraButton();
		private UltraButton cmdWIOTHEdit = new UltraButton();
		private string strQueryClause = "";
		private string mstrAction = "";
		private string wi_fidk1ID = "";

		/// <summary>
		/// The order matters: designer setup, theme, context menu, generated buttons, layout,
		/// IntializeControls, data reloads, and last the field event handlers.
		/// </summary>
		public BELMEMEXSchedule2K1()
		{
			// This call is required by the designer.
			InitializeComponent();

			ApplyTheme();
            // Stores this control's Name in BraneNo.gstrControlName, replacing whatever value it
            // held before.
            BraneNo.gstrControlName = this.Name;
			// Generate the context menu and attach it to the form
			JALVOTIXFedContextMenu mnu = new JALVOTIXFedContextMenu();
			// The generated menu is attached to this control, and its items are then looked up by
			// key, so the menu must use exactly the key strings below.
			ContextMenuStrip frmConTxtMnu = mnu.GenerateContextMenu();
			this.ContextMenuStrip = frmConTxtMnu;
			// Attach a click event handler to the context menu's Reset Screen item
			((ToolStripMenuItem) (ContextMenuStrip.Items["resetScreenToolStripMenuItem"])).Click += OLTResetScreen_ContextMenu;
			//Delete Screen
			((ToolStripMenuItem) (ContextMenuStrip.Items["deleteScreenToolStripMenuItem"])).Enabled = false;
			// Attach a click event handler to the context menu's Help item.
			((ToolStripMenuItem) (ContextMenuStrip.Items["helpToolStripMenuItem"])).Click += JALVOTIXHelp_ContextMenu;

			((ToolStripMenuItem) (ContextMenuStrip.Items["editButtonToolStripMenuItem"])).Click += JALVOTIXEditButton_ContextMenu;
			((ToolStripMenuItem) (ContextMenuStrip.Items["saveButtonToolStripMenuItem"])).Click += JALVOTIXSaveButton_ContextMenu;
			((ToolStripMenuItem) (ContextMenuStrip.Items["cancelButtonToolStripMenuItem"])).Click += JALVOTIXCancleButton_ContextMenu;
			// The scratch pad item is optional, so it is checked with ContainsKey first. The other
			// keys are assumed present: a missing key makes the string indexer return null, and
			// the cast-and-subscribe on it would throw.
			if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				((ToolStripMenuItem) (ContextMenuStrip.Items["scratchPadToolStripMenuItem"])).Click += JALVOTIXScratchpad_ContextMenu;
			}
			// The cancel button starts as a generated save button and becomes Cancel only through
			// the name, text and Click handler set below.
			UltraButton cancelButton = mnu.GenerateSaveButton();

			cancelButton.Click += cmdCancel_Click;
			cancelButton.Name = "cmdCancel";
			// Puts Cancel at the bottom-right inside gbxInputs with a 15 px margin. For example,
			// with an 800x400 group and a 75x23 button it lands at (710, 362).
			cancelButton.Location = new Point(gbxInputs.Width - cancelButton.Width - 15, gbxInputs.Height - cancelButton.Height - 15);
			cancelButton.Text = "Cancel";
			// Save gets the tax-withheld TabIndex plus 1 and Cancel plus 2, so tabbing moves from
			// the last input field to Save and then to Cancel.
			cancelButton.TabIndex = txtWItaxwithheld.TabIndex + 2;
			gbxInputs.Controls.Add(cancelButton);

			UltraButton saveButton = mnu.GenerateSaveButton();
			// Save sits 20 px to the left of Cancel on the same row. With Cancel at X 710 and a 75
			// px wide Save, Save starts at X 615.
			saveButton.Location = new Point(cancelButton.Location.X - saveButton.Width - 20, cancelButton.Location.Y);
			saveButton.Name = "cmdSave";
			saveButton.Click += cmdSave_Click;
			saveButton.TabIndex = txtWItaxwithheld.TabIndex + 1;
			gbxInputs.Controls.Add(saveButton);

			UltraButton AddButton = new UltraButton();
			AddButton = mnu.GenerateAddButton();
			AddButton.Click += cmdSchK1Add_Click;
			AddButton.Name = "cmdSchK1Add";
			// Add, Edit and Delete take the K1 grid's TabIndex plus 2, 3 and 4, so they follow the
			// grid in tab order.
			AddButton.TabIndex = dgvWIK1.TabIndex + 2;
			this.Controls.Add(AddButton);

			UltraButton EditButton = new UltraButton();
			EditButton = mnu.GenerateEditButton();
			EditButton.Click += cmdSchK1Edit_Click;
			EditButton.Name = "cmdSchK1Edit";
			EditButton.TabIndex = dgvWIK1.TabIndex + 3;
			this.Controls.Add(EditButton);

			UltraButton DeleteButton = new UltraButton();
			DeleteButton = mnu.GenerateDeleteButton();
			DeleteButton.Click += cmdSchK1Delete_Click;
			DeleteButton.Name = "cmdSchK1Delete";
			DeleteButton.TabIndex = dgvWIK1.TabIndex + 4;
			this.Controls.Add(DeleteButton);

			//Gets the start horizontal coordinate for the buttons
			var tempSpot = dgvWIK1.Location.X + dgvWIK1.Width + 10;

			//Gets the height of the available area the buttons can live in
			var tempHeightDelta = dgvWIK1.Height - AddButton.Height - EditButton.Height - DeleteButton.Height;

			//Gets the amount of dead space that will live between each button
			var tempSpot2 = tempHeightDelta / 4;

			//Gets the start height for the buttons
			tempHeightDelta = dgvWIK1.Location.Y;
			// The free height beside the grid is split into four equal gaps by integer division:
			// one above each button and one left below. For a 150 px grid and three 23 px buttons,
			// 150 - 69 = 81 and 81 / 4 = 20, so the buttons start at grid top + 20, + 63 and +
			// 106. A grid shorter than the three buttons gives a negative gap, and the buttons
			// then overlap.
			tempHeightDelta += tempSpot2;

			// Each later button starts one button height plus one gap below the previous one.
			AddButton.Location = new Point(tempSpot, tempHeightDelta);
			tempHeightDelta = tempHeightDelta + AddButton.Height + tempSpot2;
			EditButton.Location = new Point(tempSpot, tempHeightDelta);
			tempHeightDelta = tempHeightDelta + EditButton.Height + tempSpot2;
			DeleteButton.Location = new Point(tempSpot, tempHeightDelta);

			cmdWIAMTEdit = mnu.GenerateEditButton();
			// This fixed point is overwritten by the location computed from dgvWIamt below.
			cmdWIAMTEdit.Location = new Point(495, 163);
			cmdWIAMTEdit.Click += cmdWIAMTEdit_Click;
			cmdWIAMTEdit.TabIndex = dgvWIamt.TabIndex + 1;
			gbxInputs.Controls.Add(cmdWIAMTEdit);

			tempSpot = dgvWIamt.Location.X + dgvWIamt.Width + 10;
			tempHeightDelta = dgvWIamt.Height - cmdWIAMTEdit.Height;
			// The same gap rule is used for a single button: a quarter of the grid height minus
			// the button height, plus 10 px. For a 100 px grid and a 23 px button, 77 / 4 = 19, so
			// the button sits at grid top + 29, 10 px right of the grid.
			tempSpot2 = tempHeightDelta / 4;
			tempHeightDelta = dgvWIamt.Location.Y;
			tempHeightDelta = tempHeightDelta + tempSpot2 + 10;

			cmdWIAMTEdit.Location = new Point(tempSpot, tempHeightDelta);

			cmdWIOTHEdit = mnu.GenerateEditButton();
			// This fixed point is overwritten by the location computed from dgvWIoth below.
			cmdWIOTHEdit.Location = new Point(495, 163);
			cmdWIOTHEdit.Click += cmdWIOTHEdit_Click;
			cmdWIOTHEdit.TabIndex = dgvWIoth.TabIndex + 1;
			gbxInputs.Controls.Add(cmdWIOTHEdit);

			tempSpot = dgvWIoth.Location.X + dgvWIoth.Width + 10;
			tempHeightDelta = dgvWIoth.Height - cmdWIOTHEdit.Height;
			// Uses the same quarter-gap-plus-10 rule as the AMT edit button, measured from
			// dgvWIoth.
			tempSpot2 = tempHeightDelta / 4;
			tempHeightDelta = dgvWIoth.Location.Y;
			tempHeightDelta = tempHeightDelta + tempSpot2 + 10;

			cmdWIOTHEdit.Location = new Point(tempSpot, tempHeightDelta);

			// Runs after every generated button has been added, so later code can find them among
			// the controls.
			IntializeControls();


			// Both reloads run before any field handler below is attached, so none of those
			// handlers sees events raised while loading.
			ReloadSchK1Content();
			ReloadSchK1Summary();


            // Add any event handers for after lost focus event is needed
            cboWIK1FiduciaryId.Enter += AfterInfraComboEnter;
            // On leaving, the combo runs the verify handler; the wheel, drop-down and close-up
            // handlers are attached alongside it.
            cboWIK1FiduciaryId.Leave += AfterInfraComboLeaveVerify;
            cboWIK1FiduciaryId.MouseWheel += ComboMouseWheel;
            cboWIK1FiduciaryId.AfterCloseUp += ComboAfterCloseUp;
            cboWIK1FiduciaryId.AfterDropDown += ComboAfterDropDown;


			// Each of the 35 masked fields gets the same Enter, Leave and KeyDown trio. A new
			// field needs all three here, plus a DoubleClick line below, to behave like the
			// others.
			txtWIintinc.Enter += AfterMaskedTextBoxEnter;
			txtWIintinc.Leave += AfterMaskedTextBoxLeave;
			txtWIintinc.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWIorddiv.Enter += AfterMaskedTextBoxEnter;
			txtWIorddiv.Leave += AfterMaskedTextBoxLeave;
			txtWIorddiv.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWInstcapgain.Enter += AfterMaskedTextBoxEnter;
			txtWInstcapgain.Leave += AfterMaskedTextBoxLeave;
			txtWInstcapgain.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWInltcapgain.Enter += AfterMaskedTextBoxEnter;
			txtWInltcapgain.Leave += AfterMaskedTextBoxLeave;
			txtWInltcapgain.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWIfarmassets.Enter += AfterMaskedTextBoxEnter;
			txtWIfarmassets.Leave += AfterMaskedTextBoxLeave;
			txtWIfarmassets.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWIOthportfol.Enter += AfterMaskedTextBoxEnter;
			txtWIOthportfol.Leave += AfterMaskedTextBoxLeave;
			txtWIOthportfol.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWIordbuss.Enter += AfterMaskedTextBoxEnter;
			txtWIordbuss.Leave += AfterMaskedTextBoxLeave;
			txtWIordbuss.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWInetestinc.Enter += AfterMaskedTextBoxEnter;
			txtWInetestinc.Leave += AfterMaskedTextBoxLeave;
			txtWInetestinc.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWIrentinc.Enter += AfterMaskedTextBoxEnter;
			txtWIrentinc.Leave += AfterMaskedTextBoxLeave;
			txtWIrentinc.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWIDepreciation.Enter += AfterMaskedTextBoxEnter;
			txtWIDepreciation.Leave += AfterMaskedTextBoxLeave;
			txtWIDepreciation.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWIDepletion.Enter += AfterMaskedTextBoxEnter;
			txtWIDepletion.Leave += AfterMaskedTextBoxLeave;
			txtWIDepletion.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWIAmortization.Enter += AfterMaskedTextBoxEnter;
			txtWIAmortization.Leave += AfterMaskedTextBoxLeave;
			txtWIAmortization.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWIExcessded.Enter += AfterMaskedTextBoxEnter;
			txtWIExcessded.Leave += AfterMaskedTextBoxLeave;
			txtWIExcessded.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWIstcarryov.Enter += AfterMaskedTextBoxEnter;
			txtWIstcarryov.Leave += AfterMaskedTextBoxLeave;
			txtWIstcarryov.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWIltcarryov.Enter += AfterMaskedTextBoxEnter;
			txtWIltcarryov.Leave += AfterMaskedTextBoxLeave;
			txtWIltcarryov.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWINopregtaxpur.Enter += AfterMaskedTextBoxEnter;
			txtWINopregtaxpur.Leave += AfterMaskedTextBoxLeave;
			txtWINopregtaxpur.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWINopmintaxpur.Enter += AfterMaskedTextBoxEnter;
			txtWINopmintaxpur.Leave += AfterMaskedTextBoxLeave;
			txtWINopmintaxpur.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWIintexpadd.Enter += AfterMaskedTextBoxEnter;
			txtWIintexpadd.Leave += AfterMaskedTextBoxLeave;
			txtWIintexpadd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWIintexpallow.Enter += AfterMaskedTextBoxEnter;
			txtWIintexpallow.Leave += AfterMaskedTextBoxLeave;
			txtWIintexpallow.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWISchMAA.Enter += AfterMaskedTextBoxEnter;
			txtWISchMAA.Leave += AfterMaskedTextBoxLeave;
			txtWISchMAA.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWISchTC.Enter += AfterMaskedTextBoxEnter;
			txtWISchTC.Leave += AfterMaskedTextBoxLeave;
			txtWISchTC.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWISchDC.Enter += AfterMaskedTextBoxEnter;
			txtWISchDC.Leave += AfterMaskedTextBoxLeave;
			txtWISchDC.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWISchDCcapital.Enter += AfterMaskedTextBoxEnter;
			txtWISchDCcapital.Leave += AfterMaskedTextBoxLeave;
			txtWISchDCcapital.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWISchVC1.Enter += AfterMaskedTextBoxEnter;
			txtWISchVC1.Leave += AfterMaskedTextBoxLeave;
			txtWISchVC1.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWISchVC2.Enter += AfterMaskedTextBoxEnter;
			txtWISchVC2.Leave += AfterMaskedTextBoxLeave;
			txtWISchVC2.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWISchMAM.Enter += AfterMaskedTextBoxEnter;
			txtWISchMAM.Leave += AfterMaskedTextBoxLeave;
			txtWISchMAM.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWISchEC.Enter += AfterMaskedTextBoxEnter;
			txtWISchEC.Leave += AfterMaskedTextBoxLeave;
			txtWISchEC.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWISchED.Enter += AfterMaskedTextBoxEnter;
			txtWISchED.Leave += AfterMaskedTextBoxLeave;
			txtWISchED.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWISchJT.Enter += AfterMaskedTextBoxEnter;
			txtWISchJT.Leave += AfterMaskedTextBoxLeave;
			txtWISchJT.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWISchMI.Enter += AfterMaskedTextBoxEnter;
			txtWISchMI.Leave += AfterMaskedTextBoxLeave;
			txtWISchMI.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWISchBD.Enter += AfterMaskedTextBoxEnter;
			txtWISchBD.Leave += AfterMaskedTextBoxLeave;
			txtWISchBD.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWISchCM.Enter += AfterMaskedTextBoxEnter;
			txtWISchCM.Leave += AfterMaskedTextBoxLeave;
			txtWISchCM.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWISchR.Enter += AfterMaskedTextBoxEnter;
			txtWISchR.Leave += AfterMaskedTextBoxLeave;
			txtWISchR.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWISchHR.Enter += AfterMaskedTextBoxEnter;
			txtWISchHR.Leave += AfterMaskedTextBoxLeave;
			txtWISchHR.KeyDown += ChangeTabNavOnKeyUpDown;
			txtWItaxwithheld.Enter += AfterMaskedTextBoxEnter;
			txtWItaxwithheld.Leave += AfterMaskedTextBoxLeave;
			txtWItaxwithheld.KeyDown += ChangeTabNavOnKeyUpDown;

			// Double-clicking any masked field opens the scratch pad through one shared handler;
			// the list covers the same 35 fields as above.
			txtWIintinc.DoubleClick += fnScratchPadValue;
			txtWIorddiv.DoubleClick += fnScratchPadValue;
			txtWInstcapgain.DoubleClick += fnScratchPadValue;
			txtWInltcapgain.DoubleClick += fnScratchPadValue;
			txtWIfarmassets.DoubleClick += fnScratchPadValue;
			txtWIOthportfol.DoubleClick += fnScratchPadValue;
			txtWIordbuss.DoubleClick += fnScratchPadValue;
			txtWInetestinc.DoubleClick += fnScratchPadValue;
			txtWIrentinc.DoubleClick += fnScratchPadValue;
			txtWIDepreciation.DoubleClick += fnScratchPadValue;
			txtWIDepletion.DoubleClick += fnScratchPadValue;
			txtWIAmortization.DoubleClick += fnScratchPadValue;
			txtWIExcessded.DoubleClick += fnScratchPadValue;
			txtWIstcarryov.DoubleClick += fnScratchPadValue;
			txtWIltcarryov.DoubleClick += fnScratchPadValue;
			txtWINopregtaxpur.DoubleClick += fnScratchPadValue;
			txtWINopmintaxpur.DoubleClick += fnScratchPadValue;
			txtWIintexpadd.DoubleClick += fnScratchPadValue;
			txtWIintexpallow.DoubleClick += fnScratchPadValue;
			txtWISchMAA.DoubleClick += fnScratchPadValue;
			txtWISchTC.DoubleClick += fnScratchPadValue;
			txtWISchDC.DoubleClick += fnScratchPadValue;
			txtWISchDCcapital.DoubleClick += fnScratchPadValue;
			txtWISchVC1.DoubleClick += fnScratchPadValue;
			txtWISchVC2.DoubleClick += fnScratchPadValue;
			txtWISchMAM.DoubleClick += fnScratchPadValue;
			txtWISchEC.DoubleClick += fnScratchPadValue;
			txtWISchED.DoubleClick += fnScratchPadValue;
			txtWISchJT.DoubleClick += fnScratchPadValue;
			txtWISchMI.DoubleClick += fnScratchPadValue;
			txtWISchBD.DoubleClick += fnScratchPadValue;
			txtWISchCM.DoubleClick += fnScratchPadValue;
			txtWISchR.DoubleClick += fnScratchPadValue;
			txtWISchHR.DoubleClick += fnScratchPadValue;
			txtWItaxwithheld.DoubleClick += fnScratchPadValue;

			// Double-clicking the K1 grid reuses the Edit button's handler, so both actions take
			// the same edit path.
			dgvWIK1.DoubleClick += cmdSchK1Edit_Click;


            // The Disposed handler is attached last, once every other subscription has been made.
            Disposed += BELMEMEXSchedule2K1_Disposed;

			chkK1OverrideInd.Click += chkK1OverrideInd_Click;
			// The AMT and other grids also route double-clicks to their own Edit button handlers,
			// matching the K1 grid.
			dgvWIamt.DoubleClick += cmdWIAMTEdit_Click;
			dgvWIoth.DoubleClick += cmdWIOTHEdit_Click;
		}
	}
}
