/*
 * A Windows Forms user control that shows a summary grid of records and a hidden entry group box
 * holding beneficiary and amount fields. The constructor builds the designer controls, attaches a
 * shared context menu whose items it looks up by name, and adds Edit, Save and Cancel buttons. It
 * then loads stored values, refreshes the summary, hides the entry box and attaches the Enter,
 * Leave, KeyDown, editor-button and double-click handlers to each field group. ClearInputScreen
 * returns the entry fields to an editable state and then calls ResetAllErrProMsgs, which sets the
 * two validation flags this class shares.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BRALEDOR
{
	public partial class MELRIRIO741SchK1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Set back to false by ResetAllErrProMsgs each time the input screen is cleared.
		/// </summary>
		private bool mblnErrFlag = false;
		//Form error flag
		private bool mblnIsBlockValidation = false;

		string strKySchk1BenIn = "";

		private bool mblnIsExceptionThrown = false;


		//sets the error thrown condition for the field

		private string mstrAction = "";
		private int mstrRecordID = 0;

		IContainer components;
		bool mblnisDropDownShowed = false;

		/// <summary>
		/// InitializeComponent must run first, because every later step reads controls it creates,
		/// such as dgvKyK1Summary, gbxKYK1 and the text boxes.
		/// </summary>
		public MELRIRIO741SchK1()
		{
			//This call is required by the Windows Form Designer.
			this.InitializeComponent();

			//'To apply Theme for all controls
			this.ApplyTheme();

			// Copies this control's Name into the shared static field; the value is the one
			// InitializeComponent assigned, since that call has already run.
			BraneNo.gstrControlName = this.Name;
			// The menu comes from a shared helper, and its items are then reached by string key.
			JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
			//Context Menu
			ContextMenuStrip CMenStrp = objJALVOTIXFedContextMenu.GenerateContextMenu();

			// The string indexer of ToolStripItemCollection returns null for a key it lacks, so
			// each key used below must match an item the helper creates, or the Click hookup
			// throws NullReferenceException.
			this.ContextMenuStrip = CMenStrp;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			//Reset Screen Code
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

			// Delete and Add are disabled instead of wired, so only reset, help, edit, cancel,
			// save, override, undo-override and scratch-pad actions respond from the menu.
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			//Help Screen

			//Context Menu button
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
			this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += JALVOTIXCancleButton_ContextMenu;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

			//Set Edit Button
			Infragistics.Win.Misc.UltraButton cmdEditButton = null;
			cmdEditButton = objJALVOTIXFedContextMenu.GenerateEditButton();
			cmdEditButton = objJALVOTIXFedContextMenu.GenerateEditButton();
			// The Edit button goes on the control itself and not inside gbxKYK1, so it stays
			// visible while the entry box is hidden. Its tab position comes right after the
			// summary grid.
			cmdEditButton.Click += cmdKYK1Edit_Click;
			cmdEditButton.Name = "cmdKYK1Edit";
			cmdEditButton.Location = new System.Drawing.Point(540, 135);
			cmdEditButton.Size = new System.Drawing.Size(55, 19);
			cmdEditButton.TabIndex = dgvKyK1Summary.TabIndex + 1;
			this.Controls.Add(cmdEditButton);
			//Set Cancel Button
			Infragistics.Win.Misc.UltraButton cmdCancelButton = null;
			cmdCancelButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
			cmdCancelButton.Click += cmdCancel_Click;
			cmdCancelButton.Name = "cmdCancel";
			// The button is placed 15 pixels in from the bottom-right corner of the group box; for
			// example, a 600 by 400 box and a 75 by 23 button give X = 600 - 75 - 15 = 510 and Y =
			// 400 - 23 - 15 = 362. This uses gbxKYK1's size at construction time.
			cmdCancelButton.Location = new System.Drawing.Point(gbxKYK1.Width - cmdCancelButton.Width - 15, gbxKYK1.Height - cmdCancelButton.Height - 15);
			// The button comes from the save-button template, so only the text set here marks it
			// as Cancel.
			cmdCancelButton.Text = "Cancel";
			// With Save at +1 and Cancel at +2, tabbing out of the last amortization field reaches
			// Save first and then Cancel.
			cmdCancelButton.TabIndex = txtKySchk1FpassiveAmortiz.TabIndex + 2;

			gbxKYK1.Controls.Add(cmdCancelButton);


			//Set Save Button
			Infragistics.Win.Misc.UltraButton cmdSaveButton = null;
			cmdSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
			cmdSaveButton.Click += cmdSave_Click;
			cmdSaveButton.Name = "cmdSave";
			// Save sits 20 pixels to the left of Cancel on the same row, so Cancel must be
			// positioned first; with Cancel at X = 510 and a 75-pixel Save button, Save lands at X
			// = 415.
			cmdSaveButton.Location = new System.Drawing.Point(cmdCancelButton.Location.X - cmdSaveButton.Width - 20, cmdCancelButton.Location.Y);
			cmdSaveButton.TabIndex = txtKySchk1FpassiveAmortiz.TabIndex + 1;

			gbxKYK1.Controls.Add(cmdSaveButton);

			// Stored values are loaded and the summary grid is refreshed before the entry box is
			// hidden, so the control opens with only the grid and the Edit button in view.
			IntializeControls();
			LoadStoredValues();
			//Reload KYK1 Summary Section
			ReloadKYK1Summary();
			gbxKYK1.Visible = false;

			// Each field group gets its own Enter/Leave pair: the name box uses the verifying
			// text-box handlers, the beneficiary number skips validation on leave, and the share
			// percent uses the verifying masked handlers.
			txtKySchk1BenName.Enter += AfterInfraTextBoxEnter;
			txtKySchk1BenName.Leave += AfterInfraTextBoxLeaveVerify;

			txtKySchk1BenIn.Enter += MaskedTextEnterEvent;
			txtKySchk1BenIn.Leave += MaskedTextLeaveWithoutValidationEvent;

			txtKySchk1SharePercent.Enter += AfterMaskedTextBoxEnter;
			txtKySchk1SharePercent.Leave += AfterMaskedTextBoxLeaveVerify;

			// These amount fields all share the override-aware Enter/Leave handlers, which match
			// the editor-button override hookup further down.
			txtKySchk1Interest.Enter += AfterMaskedOverRideTextBoxEnter;
			txtKySchk1Interest.Leave += AfterMaskedOverRideTextBoxLeave;
			txtKySchk1Dividend.Enter += AfterMaskedOverRideTextBoxEnter;
			txtKySchk1Dividend.Leave += AfterMaskedOverRideTextBoxLeave;
			txtKySchk1ShortCapGain.Enter += AfterMaskedOverRideTextBoxEnter;
			txtKySchk1ShortCapGain.Leave += AfterMaskedOverRideTextBoxLeave;
			txtKySchk1LongCapGain.Enter += AfterMaskedOverRideTextBoxEnter;
			txtKySchk1LongCapGain.Leave += AfterMaskedOverRideTextBoxLeave;
			txtKySchk1NonpassiveInc.Enter += AfterMaskedOverRideTextBoxEnter;
			txtKySchk1NonpassiveInc.Leave += AfterMaskedOverRideTextBoxLeave;
			txtKySchk1PassiveDepreciat.Enter += AfterMaskedOverRideTextBoxEnter;
			txtKySchk1PassiveDepreciat.Leave += AfterMaskedOverRideTextBoxLeave;
			txtKySchk1PassiveDepletion.Enter += AfterMaskedOverRideTextBoxEnter;
			txtKySchk1PassiveDepletion.Leave += AfterMaskedOverRideTextBoxLeave;
			txtKySchk1PassiveAmortiz.Enter += AfterMaskedOverRideTextBoxEnter;
			txtKySchk1PassiveAmortiz.Leave += AfterMaskedOverRideTextBoxLeave;
			txtKySchk1OthRentalInc.Enter += AfterMaskedOverRideTextBoxEnter;
			txtKySchk1OthRentalInc.Leave += AfterMaskedOverRideTextBoxLeave;
			txtKySchk1OthrentDepreciat.Enter += AfterMaskedOverRideTextBoxEnter;
			txtKySchk1OthrentDepreciat.Leave += AfterMaskedOverRideTextBoxLeave;
			txtKySchk1OthrentDepletion.Enter += AfterMaskedOverRideTextBoxEnter;
			txtKySchk1OthrentDepletion.Leave += AfterMaskedOverRideTextBoxLeave;
			txtKySchk1OthrentAmortiz.Enter += AfterMaskedOverRideTextBoxEnter;
			txtKySchk1OthrentAmortiz.Leave += AfterMaskedOverRideTextBoxLeave;
			txtKySchk1EstTaxDed.Enter += AfterMaskedOverRideTextBoxEnter;
			txtKySchk1EstTaxDed.Leave += AfterMaskedOverRideTextBoxLeave;
			txtKySchk1ForeignTaxes.Enter += AfterMaskedOverRideTextBoxEnter;
			txtKySchk1ForeignTaxes.Leave += AfterMaskedOverRideTextBoxLeave;
			txtKySchk1ExcessDed.Enter += AfterMaskedOverRideTextBoxEnter;
			txtKySchk1ExcessDed.Leave += AfterMaskedOverRideTextBoxLeave;
			txtKySchk1ShortCapLoss.Enter += AfterMaskedOverRideTextBoxEnter;
			txtKySchk1ShortCapLoss.Leave += AfterMaskedOverRideTextBoxLeave;
			txtKySchk1LongCapLoss.Enter += AfterMaskedOverRideTextBoxEnter;
			txtKySchk1LongCapLoss.Leave += AfterMaskedOverRideTextBoxLeave;
			txtKySchk1NetOperLoss.Enter += AfterMaskedOverRideTextBoxEnter;
			txtKySchk1NetOperLoss.Leave += AfterMaskedOverRideTextBoxLeave;
			txtKySchk1LletCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtKySchk1LletCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtKySchk1CerRehTaxcrd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtKySchk1CerRehTaxcrd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtKySchk1FilmIndTaxcrd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtKySchk1FilmIndTaxcrd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtKySchk1NrWithholding.Enter += AfterMaskedOverRideTextBoxEnter;
			txtKySchk1NrWithholding.Leave += AfterMaskedOverRideTextBoxLeave;

			// The three depreciation, depletion and amortization fields use the plain masked
			// handlers, without override handling on leave.
			txtKySchk1FpassiveDepreciat.Enter += AfterMaskedTextBoxEnter;
			txtKySchk1FpassiveDepreciat.Leave += AfterMaskedTextBoxLeave;
			txtKySchk1FpassiveDepletion.Enter += AfterMaskedTextBoxEnter;
			txtKySchk1FpassiveDepletion.Leave += AfterMaskedTextBoxLeave;
			txtKySchk1FpassiveAmortiz.Enter += AfterMaskedTextBoxEnter;
			txtKySchk1FpassiveAmortiz.Leave += AfterMaskedTextBoxLeave;
			// The same KeyDown handler is attached to every entry field that got Enter/Leave
			// handlers above, so keyboard navigation works the same across the whole box.
			txtKySchk1FpassiveDepreciat.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1FpassiveDepletion.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1FpassiveAmortiz.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1BenName.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1BenIn.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1SharePercent.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1Interest.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1Dividend.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1ShortCapGain.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1LongCapGain.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1NonpassiveInc.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1PassiveDepreciat.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1PassiveDepletion.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1PassiveAmortiz.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1OthRentalInc.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1OthrentDepreciat.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1OthrentDepletion.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1OthrentAmortiz.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1EstTaxDed.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1ForeignTaxes.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1ExcessDed.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1ShortCapLoss.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1LongCapLoss.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1NetOperLoss.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1LletCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1NrWithholding.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1CerRehTaxcrd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKySchk1FilmIndTaxcrd.KeyDown += ChangeTabNavOnKeyUpDown;

			// The editor button is wired only on the override-aware amount fields; the three
			// depreciation, depletion and amortization fields get a double-click scratch-pad
			// handler instead.
			txtKySchk1Interest.EditorButtonClick += OverrideButtonClickTypeOne;
			txtKySchk1Dividend.EditorButtonClick += OverrideButtonClickTypeOne;
			txtKySchk1ShortCapGain.EditorButtonClick += OverrideButtonClickTypeOne;
			txtKySchk1LongCapGain.EditorButtonClick += OverrideButtonClickTypeOne;
			txtKySchk1NonpassiveInc.EditorButtonClick += OverrideButtonClickTypeOne;
			txtKySchk1PassiveDepreciat.EditorButtonClick += OverrideButtonClickTypeOne;
			txtKySchk1PassiveDepletion.EditorButtonClick += OverrideButtonClickTypeOne;
			txtKySchk1PassiveAmortiz.EditorButtonClick += OverrideButtonClickTypeOne;
			txtKySchk1OthRentalInc.EditorButtonClick += OverrideButtonClickTypeOne;
			txtKySchk1OthrentDepreciat.EditorButtonClick += OverrideButtonClickTypeOne;
			txtKySchk1OthrentDepletion.EditorButtonClick += OverrideButtonClickTypeOne;
			txtKySchk1OthrentAmortiz.EditorButtonClick += OverrideButtonClickTypeOne;
			txtKySchk1EstTaxDed.EditorButtonClick += OverrideButtonClickTypeOne;
			txtKySchk1ForeignTaxes.EditorButtonClick += OverrideButtonClickTypeOne;
			txtKySchk1ExcessDed.EditorButtonClick += OverrideButtonClickTypeOne;
			txtKySchk1ShortCapLoss.EditorButtonClick += OverrideButtonClickTypeOne;
			txtKySchk1LongCapLoss.EditorButtonClick += OverrideButtonClickTypeOne;
			txtKySchk1NetOperLoss.EditorButtonClick += OverrideButtonClickTypeOne;
			txtKySchk1CerRehTaxcrd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtKySchk1FilmIndTaxcrd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtKySchk1LletCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtKySchk1NrWithholding.EditorButtonClick += OverrideButtonClickTypeOne;

			//Double Click Event on Depreciation,Depletion,Amortization section
			txtKySchk1FpassiveDepreciat.DoubleClick += fnScratchPadValue;
			txtKySchk1FpassiveDepletion.DoubleClick += fnScratchPadValue;
			txtKySchk1FpassiveAmortiz.DoubleClick += fnScratchPadValue;
			// Double-clicking the summary grid is the mouse route into a record, next to the Edit
			// button and the Edit menu item.
			dgvKyK1Summary.DoubleClick += dgvKYK1_DoubleClick;
		}

		/// <summary>
		/// Takes the three Form 1041 line boxes out of the tab order, so Tab skips them; this does
		/// not make them read-only or block mouse focus.
		/// </summary>
		private void IntializeControls()
		{
			txtF1041Ln6bDepreciation.TabStop = false;
			txtF1041Ln6cDepletion.TabStop = false;
			txtF1041Ln6dAmortization.TabStop = false;
		}

		/// <summary>
		/// Only the three depreciation, depletion and amortization fields get their white
		/// background and editable state back here; the two credit fields are reset to "0.00" with
		/// a white background, and the other amount fields keep their current text and colour.
		/// </summary>
		private void ClearInputScreen()
		{

			//clears overridden field on new record
			txtKySchk1FpassiveDepreciat.Appearance.BackColor = Color.White;
			txtKySchk1FpassiveDepreciat.ReadOnly = false;
			txtKySchk1FpassiveDepletion.Appearance.BackColor = Color.White;
			txtKySchk1FpassiveDepletion.ReadOnly = false;
			txtKySchk1FpassiveAmortiz.Appearance.BackColor = Color.White;
			txtKySchk1FpassiveAmortiz.ReadOnly = false;
            txtKySchk1CerRehTaxcrd.Text = "0.00";
            txtKySchk1FilmIndTaxcrd.Text = "0.00";
            txtKySchk1CerRehTaxcrd.Appearance.BackColor = Color.White;
			txtKySchk1FilmIndTaxcrd.Appearance.BackColor = Color.White;
			// The flags are reset last, so they describe the screen after it has been cleared.
			ResetAllErrProMsgs();
		}


		/// <summary>
		/// Clears the form error flag and turns block validation on; nothing in this class sets
		/// mblnIsBlockValidation back to false.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}
		private void ClearAllErrorFlags()
		{
		}
	}
}
