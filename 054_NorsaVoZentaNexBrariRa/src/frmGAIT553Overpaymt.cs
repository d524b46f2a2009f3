/*
 * A dialog for entering nineteen amount fields, most of them in filed and carryback pairs, plus a
 * preceding tax year chosen from a combo box. The constructor builds the controls, fills the year
 * list and loads stored values. It then attaches a generated context menu, save button and escape
 * button, and hooks the same shared Enter, Leave, KeyDown and DoubleClick handlers to every masked
 * field. mblnIsBlockValidation stays true from early in construction until all of those handlers
 * are attached. ClearInputScreen blanks each field and the year selection, then calls
 * ResetAllErrProMsgs to clear the error flag and the combo's error marking.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.BrariRa;
using NorsaVo.ZentaNex.IxvoFen;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BrariRa
{
	public partial class frmGAIT553Overpaymt : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Error flag for the screen; in the code here its only write is the reset to false in
		/// ResetAllErrProMsgs.
		/// </summary>
		private bool blnErrFlag = false;
		
		/// <summary>
		/// Both this and mstrRecordID are set from the constructor arguments before
		/// LoadStoredValues runs, so that method can read them.
		/// </summary>
		private string mstrAction = "";
		
		private string mstrRecordID = "";
		/// <summary>
		/// Held true while the constructor wires up controls and set back to false as its last
		/// step, so any handler reading it during construction sees true.
		/// </summary>
		private bool mblnIsBlockValidation = false;
		/// <summary>
		/// This instance is only a placeholder; the constructor replaces it with the button from
		/// GenerateSaveButton before it is placed on the form.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
		private bool mblnisDropDownShowed = false;
		private string strQueryClause = "";
		private DataTable dtResData = new DataTable();
		private bool blnIsSaveClicked = false;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblMainHead;
		private UltraComboEditor cboGAPrecedTaxyear;
		private System.Windows.Forms.Label lblGaDepSSN;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label58;
		private UltraMaskedEdit txtGAAdjustFiled;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label label3;
		private UltraMaskedEdit txtGAAdjustCryback;
		private System.Windows.Forms.Label label4;
		private UltraMaskedEdit txtGADeductCryback;
		private System.Windows.Forms.Label label5;
		private UltraMaskedEdit txtGADeductFiled;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label12;
		private UltraMaskedEdit txtGACreditsCryback;
		private System.Windows.Forms.Label label13;
		private UltraMaskedEdit txtGACreditsFiled;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private UltraMaskedEdit txtGAIncTaxCryback;
		private System.Windows.Forms.Label label17;
		private UltraMaskedEdit txtGAIncTaxFiled;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private UltraMaskedEdit txtGAexemptCryback;
		private System.Windows.Forms.Label label21;
		private UltraMaskedEdit txtGAexemptFiled;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label9;
		private UltraMaskedEdit txtGAIrc1202Deduct;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label26;
		private UltraMaskedEdit txtGANetCaplossDed;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label30;
		private UltraMaskedEdit txtGAAdjustAgi;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label34;
		private UltraMaskedEdit txtGATaxableIncBefnol;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label37;
		private UltraMaskedEdit txtGANolDeduction;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label45;
		private UltraMaskedEdit txtGAAdjustItemded;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label49;
		private UltraMaskedEdit txtGAexemptionCarryovr;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label33;
		private UltraMaskedEdit txtGAAdjGrosincColC;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label52;
		private UltraMaskedEdit txtGANolPortionColA;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.ErrorProvider errproSTGA;
		private UltraToolTipManager ttmSTGA;
		
		/// <summary>
		/// Builds the form and its runtime-added controls, then wires every event. The order
		/// matters: controls must exist before they are filled, and handlers are attached only
		/// after stored values are loaded.
		/// </summary>
		public frmGAIT553Overpaymt(string Action, string RecordID, string HeaderText)
		{
			
			// Must run first, because every later step reads or modifies controls that it creates.
			InitializeComponent();
			ApplyTheme();

			Icon = PribeNia.ShowIcon;
			mblnIsBlockValidation = true;
			
			mstrAction = Action;
			mstrRecordID = RecordID;
			// The year list is filled before LoadStoredValues runs, so the combo already holds its
			// items when stored values are applied.
			IntializeControls();
			LoadStoredValues();
			JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip ctxMenu = objJALVOTIXContextMenu.GenerateContextMenu();
			ContextMenuStrip = ctxMenu;
			// Puts the save button 25 pixels below the bottom edge of the last input field; for
			// example, a field at Y 400 with height 20 gives 445.
			int intYloc = txtGANolPortionColA.Location.Y + txtGANolPortionColA.Height + 25;
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			// Delete is turned off for this screen, while reset, help and save get handlers. Those
			// three keys are indexed directly.
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

			// Scratchpad is the only menu item checked with ContainsKey first, so the form builds
			// whether or not the generated menu contains it.
			if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) {
				ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
			}


			cmdSave = objJALVOTIXContextMenu.GenerateSaveButton();
			cmdSave.Location = new Point(490, intYloc);
			// Places save right after the last input field in tab order.
			cmdSave.TabIndex = txtGANolPortionColA.TabIndex + 1;
			cmdSave.Click += cmdSave_Click;
			Controls.Add(cmdSave);


			Button cmdEscape = objJALVOTIXContextMenu.GenerateEscapeButton();
			Controls.Add(cmdEscape);
			cmdEscape.Click += EscapeKeyPress;

			// Setting CancelButton makes the Esc key click this button, which runs EscapeKeyPress.
			CancelButton = cmdEscape;


			// The combo gets its own set of handlers, separate from the masked fields, including
			// its drop-down open, close-up and mouse-wheel events.
			cboGAPrecedTaxyear.Enter += AfterInfraComboEnter;
			cboGAPrecedTaxyear.Leave += AfterInfraComboLeaveVerify;
			cboGAPrecedTaxyear.MouseWheel += ComboMouseWheel;
			cboGAPrecedTaxyear.AfterCloseUp += ComboAfterCloseUp;
			
			cboGAPrecedTaxyear.AfterDropDown += ComboAfterDropDown;

			// Each of the nineteen masked fields below gets the same Enter, Leave and KeyDown
			// trio, so behaviour is shared and set in one place per event.
			txtGAAdjustFiled.Enter += AfterMaskedTextBoxEnter;
			txtGAAdjustFiled.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGAAdjustFiled.KeyDown += ChangeTabNavOnKeyUpDown;

			txtGAAdjustCryback.Enter += AfterMaskedTextBoxEnter;
			txtGAAdjustCryback.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGAAdjustCryback.KeyDown += ChangeTabNavOnKeyUpDown;
			
				
			txtGADeductFiled.Enter += AfterMaskedTextBoxEnter;
			txtGADeductFiled.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGADeductFiled.KeyDown += ChangeTabNavOnKeyUpDown;
			
				
			txtGADeductCryback.Enter += AfterMaskedTextBoxEnter;
			txtGADeductCryback.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGADeductCryback.KeyDown += ChangeTabNavOnKeyUpDown;
			
				
			txtGAexemptFiled.Enter += AfterMaskedTextBoxEnter;
			txtGAexemptFiled.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGAexemptFiled.KeyDown += ChangeTabNavOnKeyUpDown;
			
				
			txtGAexemptCryback.Enter += AfterMaskedTextBoxEnter;
			txtGAexemptCryback.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGAexemptCryback.KeyDown += ChangeTabNavOnKeyUpDown;
			
				
			txtGAIncTaxFiled.Enter += AfterMaskedTextBoxEnter;
			txtGAIncTaxFiled.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGAIncTaxFiled.KeyDown += ChangeTabNavOnKeyUpDown;
			
				
			txtGAIncTaxCryback.Enter += AfterMaskedTextBoxEnter;
			txtGAIncTaxCryback.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGAIncTaxCryback.KeyDown += ChangeTabNavOnKeyUpDown;
			
				
			txtGACreditsFiled.Enter += AfterMaskedTextBoxEnter;
			txtGACreditsFiled.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGACreditsFiled.KeyDown += ChangeTabNavOnKeyUpDown;
			
				
			txtGACreditsCryback.Enter += AfterMaskedTextBoxEnter;
			txtGACreditsCryback.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGACreditsCryback.KeyDown += ChangeTabNavOnKeyUpDown;
			
				
			txtGANolDeduction.Enter += AfterMaskedTextBoxEnter;
			txtGANolDeduction.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGANolDeduction.KeyDown += ChangeTabNavOnKeyUpDown;
			
				
			txtGATaxableIncBefnol.Enter += AfterMaskedTextBoxEnter;
			txtGATaxableIncBefnol.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGATaxableIncBefnol.KeyDown += ChangeTabNavOnKeyUpDown;
			
				
			txtGANetCaplossDed.Enter += AfterMaskedTextBoxEnter;
			txtGANetCaplossDed.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGANetCaplossDed.KeyDown += ChangeTabNavOnKeyUpDown;
			
				
			txtGAIrc1202Deduct.Enter += AfterMaskedTextBoxEnter;
			txtGAIrc1202Deduct.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGAIrc1202Deduct.KeyDown += ChangeTabNavOnKeyUpDown;
			
				
			txtGAAdjustAgi.Enter += AfterMaskedTextBoxEnter;
			txtGAAdjustAgi.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGAAdjustAgi.KeyDown += ChangeTabNavOnKeyUpDown;
			
				
			txtGAAdjustItemded.Enter += AfterMaskedTextBoxEnter;
			txtGAAdjustItemded.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGAAdjustItemded.KeyDown += ChangeTabNavOnKeyUpDown;
			
				
			txtGAexemptionCarryovr.Enter += AfterMaskedTextBoxEnter;
			txtGAexemptionCarryovr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGAexemptionCarryovr.KeyDown += ChangeTabNavOnKeyUpDown;
			
				
			txtGAAdjGrosincColC.Enter += AfterMaskedTextBoxEnter;
			txtGAAdjGrosincColC.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGAAdjGrosincColC.KeyDown += ChangeTabNavOnKeyUpDown;
			
				
			txtGANolPortionColA.Enter += AfterMaskedTextBoxEnter;
			txtGANolPortionColA.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGANolPortionColA.KeyDown += ChangeTabNavOnKeyUpDown;

			// Closing is routed through frmGAIT553Overpaymt_FormClosing for every close path,
			// including Esc and the window's close box.
			FormClosing += frmGAIT553Overpaymt_FormClosing;

			// Add the event
			this.txtGAAdjustFiled.DoubleClick += fnScratchPadValue;
            this.txtGAAdjustCryback.DoubleClick += fnScratchPadValue;
			this.txtGADeductFiled.DoubleClick += fnScratchPadValue;
			this.txtGADeductCryback.DoubleClick += fnScratchPadValue;
			this.txtGAexemptFiled.DoubleClick += fnScratchPadValue;
			this.txtGAexemptCryback.DoubleClick += fnScratchPadValue;
			this.txtGAIncTaxFiled.DoubleClick += fnScratchPadValue;
			this.txtGAIncTaxCryback.DoubleClick += fnScratchPadValue;
			this.txtGACreditsFiled.DoubleClick += fnScratchPadValue;
			this.txtGACreditsCryback.DoubleClick += fnScratchPadValue;
			this.txtGANolDeduction.DoubleClick += fnScratchPadValue;
			this.txtGATaxableIncBefnol.DoubleClick += fnScratchPadValue;
			this.txtGANetCaplossDed.DoubleClick += fnScratchPadValue;
			this.txtGAIrc1202Deduct.DoubleClick += fnScratchPadValue;
			this.txtGAAdjustAgi.DoubleClick += fnScratchPadValue;
			this.txtGAAdjustItemded.DoubleClick += fnScratchPadValue;
			this.txtGAexemptionCarryovr.DoubleClick += fnScratchPadValue;
			this.txtGAAdjGrosincColC.DoubleClick += fnScratchPadValue;
			this.txtGANolPortionColA.DoubleClick += fnScratchPadValue;
			// Cleared only after every handler is attached and stored values are loaded; see the
			// note on the field.
			this.mblnIsBlockValidation = false;
        }

		/// <summary>
		/// Fills the preceding-year combo with a blank entry first, then years counting down from
		/// one past BraneNo.TaxYear to 2000. For example, with TaxYear 2023 the items are blank,
		/// 2024, 2023 and so on down to 2000, which makes 26 entries.
		/// </summary>
		private void IntializeControls()
		{
			cboGAPrecedTaxyear.Items.Add("");
			// If TaxYear + 1 were below 2000 the loop would not run, leaving only the blank entry.
			for (int i = BraneNo.TaxYear + 1; i >= 2000; i--)
			{
				cboGAPrecedTaxyear.Items.Add(i);
			}
        }

		/// <summary>
		/// Resets every masked field to its own NullText and removes the year selection, then
		/// clears error state. It does not touch stored values or the record fields.
		/// </summary>
		private void ClearInputScreen()
		{
			txtGAAdjustFiled.Text = txtGAAdjustFiled.NullText;
			txtGAAdjustCryback.Text = txtGAAdjustCryback.NullText;
			txtGADeductFiled.Text = txtGADeductFiled.NullText;
			txtGADeductCryback.Text = txtGADeductCryback.NullText;
			txtGAexemptFiled.Text = txtGAexemptFiled.NullText;
			txtGAexemptCryback.Text = txtGAexemptCryback.NullText;
			txtGAIncTaxFiled.Text = txtGAIncTaxFiled.NullText;
			txtGAIncTaxCryback.Text = txtGAIncTaxCryback.NullText;
			txtGACreditsFiled.Text = txtGACreditsFiled.NullText;
			txtGACreditsCryback.Text = txtGACreditsCryback.NullText;
			txtGANolDeduction.Text = txtGANolDeduction.NullText;
			txtGATaxableIncBefnol.Text = txtGATaxableIncBefnol.NullText;
			txtGANetCaplossDed.Text = txtGANetCaplossDed.NullText;
			txtGAIrc1202Deduct.Text = txtGAIrc1202Deduct.NullText;
			txtGAAdjustAgi.Text = txtGAAdjustAgi.NullText;
			txtGAAdjustItemded.Text = txtGAAdjustItemded.NullText;
			txtGAexemptionCarryovr.Text = txtGAexemptionCarryovr.NullText;
			txtGAAdjGrosincColC.Text = txtGAAdjGrosincColC.NullText;
			txtGANolPortionColA.Text = txtGANolPortionColA.NullText;
			// An index of -1 means no item is selected. This differs from choosing the blank entry
			// added at index 0.
			cboGAPrecedTaxyear.SelectedIndex = -1;
			ResetAllErrProMsgs();
			}

		/// <summary>
		/// Clears blnErrFlag and undoes the error marking on the year combo: its background returns
		/// to white and its ErrorProvider message is emptied.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			blnErrFlag = false;

			 ((TextEditorControlBase)(cboGAPrecedTaxyear)).Appearance.BackColor = Color.White;
			 // An empty message removes the ErrorProvider icon from the combo.
			 errproSTGA.SetError(cboGAPrecedTaxyear, "");
		}
    }
}
