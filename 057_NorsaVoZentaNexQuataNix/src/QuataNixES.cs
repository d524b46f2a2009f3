/*
 * Edits the four quarterly payments of a composite estimated tax form, each with a day, month and
 * year due date, stored in the ga_scorp_es table and read and written through
 * XMLFormConnect.XMLQuery. The constructor builds the controls, applies the theme, adds a context
 * menu and a save button, fills the date combos and then loads the stored row. Saving runs
 * ValidateInputs("ALL"), then one UPDATE over all sixteen columns, sets ga_scorp_es_ind in
 * ga_scorp_600s, asks the host to recalculate the refund meter and reloads the screen. The fields
 * mblnErrFlag and mblnIsExceptionThrown decide whether each later step runs. A failed query shows
 * a report dialog and disposes the control, and disposal writes the in-memory data to file.
 */
#pragma warning disable 108
#pragma warning disable 114
namespace NorsaVo.ZentaNex.QuataNix
{
		using System;
		using NorsaVo.ZentaNex.IxvoFen;
		using System.Data;
		using System.Drawing;
		using System.Windows.Forms;

		public class QuataNixES : System.Windows.Forms.UserControl
		{
						
			/// <summary>
			/// Holds the SQL text most recently built by LoadStoredValues, the delete handler or
			/// VerifyAndSaveCustomerInfo; each of them overwrites it before use, so no value
			/// carries over between calls.
			/// </summary>
			private string strQueryClause="";
			/// <summary>
			/// Set to true by ValidateInputs when any quarter's date fails, and cleared by
			/// ResetAllErrProMsgs; the save, scratch pad, override and link paths all check it
			/// before they write or move on.
			/// </summary>
			private bool mblnErrFlag = false;
			/// <summary>
			/// The LeaveVerify handlers run validation only while this is false; ResetAllErrProMsgs
			/// sets it to true.
			/// </summary>
			private bool mblnIsBlockValidation = false;
			/// <summary>
			/// Set when a load, save or refund-meter step throws; nothing in this class sets it
			/// back, and the control disposes itself in the same catch block.
			/// </summary>
			private bool mblnIsExceptionThrown=false;
			/// <summary>
			/// One flag shared by all twelve date combos: AfterDropDown sets it and AfterCloseUp
			/// clears it, and ComboMouseWheel reads it to decide whether the open list's area
			/// counts as part of the combo.
			/// </summary>
			private bool mblnisDropDownShowed;
			/// <summary>
			/// Result of the last select in LoadStoredValues; only row 0 is ever read.
			/// </summary>
			private System.Data.DataTable dtResData=null;

			/// <summary>
			/// Owns the error provider and the tooltip manager, which the designer code creates
			/// with this container, so Dispose(bool) releases both through it.
			/// </summary>
			private System.ComponentModel.IContainer components;
			private System.Windows.Forms.GroupBox gbxInputs;
			private System.Windows.Forms.Label lblMainHead;
			private System.Windows.Forms.Label label32;
			private System.Windows.Forms.Label label31;
			private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaScorpEs1QtrMonth;
			private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaScorpEs2QtrMonth;
			private System.Windows.Forms.Label label30;
			private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaScorpEs3QtrMonth;
			private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaScorpEs4QtrMonth;
			private System.Windows.Forms.Label label29;
			private System.Windows.Forms.Label label24;
			private System.Windows.Forms.Label label23;
			private System.Windows.Forms.Label label22;
			private System.Windows.Forms.Label label21;
			private System.Windows.Forms.Label label20;
			private System.Windows.Forms.Label label19;
			private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaScorpEs4QtrYear;
			private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaScorpEs3QtrYear;
			private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaScorpEs2QtrYear;
			private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaScorpEs4QtrDay;
			private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaScorpEs3QtrDay;
			private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaScorpEs2QtrDay;
			private System.Windows.Forms.Label label69;
			private System.Windows.Forms.Label label18;
			private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaScorpEs1QtrDay;
			private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaScorpEs1QtrYear;
			private System.Windows.Forms.Label lblPayment4;
			private System.Windows.Forms.Label lblPayment3;
			private System.Windows.Forms.Label lblPayment2;
			private System.Windows.Forms.Label lblPayment1;
			private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaScorpEs4QtrPaymt;
			private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaScorpEs3QtrPaymt;
			private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaScorpEs2QtrPaymt;
			private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaScorpEs1QtrPaymt;
			/// <summary>
			/// Shows the date error text next to the year combo of a failing quarter;
			/// ValidateInputs sets the text and ResetAllErrProMsgs clears it with empty strings.
			/// </summary>
			private System.Windows.Forms.ErrorProvider errproSTGA;
			private System.Windows.Forms.Label label17;
			private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmGA;

		/// <summary>
		/// The steps run in this order: controls must exist before ApplyTheme recolours them, the
		/// combos must be filled before LoadStoredValues assigns stored strings to them, and the
		/// handlers are attached last.
		/// </summary>
		public QuataNixES()
		{
			InitializeComponent();
			ApplyTheme();
			// Records this control's name in a shared static; every report dialog raised from a
			// catch block in this class passes gstrControlName as its first argument.
			NorsaVo.TalviRel.BraneNo.gstrControlName=this.Name;
			NorsaVo.TalviRel.JALVOTIXFedContextMenu JALVOTIXContextMenu=new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			this.ContextMenuStrip=JALVOTIXContextMenu.GenerateContextMenu();  
			
			// The menu items are looked up by key, so the generated menu must contain each of
			// these six keys; a missing key gives a null item and the Click subscription throws.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=new EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click+=new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click+=new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click+=new EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click+=new EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new EventHandler(JALVOTIXSaveButton_ContextMenu);
			// The scratch pad item is the only optional one and is wired only when the generated
			// menu has it.
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
			    this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click+=new EventHandler(JALVOTIXScratchpad_ContextMenu);
			}

			// The save button sits 15 pixels inside the group box's bottom-right corner: with the
			// 615 by 253 box and a 75 by 23 button it would land at (525, 215).
			Infragistics.Win.Misc.UltraButton cmdSave = JALVOTIXContextMenu.GenerateSaveButton();
			cmdSave.Location=new Point(gbxInputs.Width-cmdSave.Width-15,gbxInputs.Height-cmdSave.Height-15);
			cmdSave.Name = "cmdSave";
			cmdSave.Click += new EventHandler(cmdSave_Click);
			// Tab order goes quarter by quarter in steps of 5, with the 4th payment at 80, so the
			// save button at 81 is reached last.
			cmdSave.TabIndex=this.txtGaScorpEs4QtrPaymt.TabIndex+1;
			gbxInputs.Controls.Add(cmdSave);

			// Every path that disposes this control (load or save failure, link navigation)
			// therefore also flushes the in-memory data to file.
			this.Disposed +=new System.EventHandler(QuataNixES_Disposed);

			// Fills the combo lists before the stored values are loaded, so strings such as "05"
			// can match list items; ValidateInputs later reads SelectedIndex and treats index 0 or
			// no match as blank.
			IntializeControls();
			
			LoadStoredValues();

			//Attach Event Handlers
			
			this.cboGaScorpEs1QtrMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
			this.cboGaScorpEs1QtrMonth.Leave += new System.EventHandler(AfterInfraComboLeave);
			this.cboGaScorpEs1QtrMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			this.cboGaScorpEs1QtrMonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
			this.cboGaScorpEs1QtrMonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
			
			this.cboGaScorpEs1QtrDay.Enter += new System.EventHandler(AfterInfraComboEnter);
			this.cboGaScorpEs1QtrDay.Leave += new System.EventHandler(AfterInfraComboLeave);
			this.cboGaScorpEs1QtrDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			this.cboGaScorpEs1QtrDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
			this.cboGaScorpEs1QtrDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
						
			this.cboGaScorpEs1QtrYear.Enter += new System.EventHandler(AfterInfraComboEnter);
			// Only the 1st quarter year combo uses the verifying leave handler; the other eleven
			// combos use the plain one, which resets only the border.
			this.cboGaScorpEs1QtrYear.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			this.cboGaScorpEs1QtrYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			this.cboGaScorpEs1QtrYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
			this.cboGaScorpEs1QtrYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
			
			this.cboGaScorpEs2QtrMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
			this.cboGaScorpEs2QtrMonth.Leave += new System.EventHandler(AfterInfraComboLeave);
			this.cboGaScorpEs2QtrMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			this.cboGaScorpEs2QtrMonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
			this.cboGaScorpEs2QtrMonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
			
			this.cboGaScorpEs2QtrDay.Enter += new System.EventHandler(AfterInfraComboEnter);
			this.cboGaScorpEs2QtrDay.Leave += new System.EventHandler(AfterInfraComboLeave);
			this.cboGaScorpEs2QtrDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			this.cboGaScorpEs2QtrDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
			this.cboGaScorpEs2QtrDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
						
			this.cboGaScorpEs2QtrYear.Enter += new System.EventHandler(AfterInfraComboEnter);
			this.cboGaScorpEs2QtrYear.Leave += new System.EventHandler(AfterInfraComboLeave);
			this.cboGaScorpEs2QtrYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			this.cboGaScorpEs2QtrYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
			this.cboGaScorpEs2QtrYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
			
			this.cboGaScorpEs3QtrMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
			this.cboGaScorpEs3QtrMonth.Leave += new System.EventHandler(AfterInfraComboLeave);
			this.cboGaScorpEs3QtrMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			this.cboGaScorpEs3QtrMonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
			this.cboGaScorpEs3QtrMonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
			
			this.cboGaScorpEs3QtrDay.Enter += new System.EventHandler(AfterInfraComboEnter);
			this.cboGaScorpEs3QtrDay.Leave += new System.EventHandler(AfterInfraComboLeave);
			this.cboGaScorpEs3QtrDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			this.cboGaScorpEs3QtrDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
			this.cboGaScorpEs3QtrDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
			
			this.cboGaScorpEs3QtrYear.Enter += new System.EventHandler(AfterInfraComboEnter);
			this.cboGaScorpEs3QtrYear.Leave += new System.EventHandler(AfterInfraComboLeave);
			this.cboGaScorpEs3QtrYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			this.cboGaScorpEs3QtrYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
			this.cboGaScorpEs3QtrYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
			
			this.cboGaScorpEs4QtrMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
			this.cboGaScorpEs4QtrMonth.Leave += new System.EventHandler(AfterInfraComboLeave);
			this.cboGaScorpEs4QtrMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			this.cboGaScorpEs4QtrMonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
			this.cboGaScorpEs4QtrMonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

			this.cboGaScorpEs4QtrDay.Enter += new System.EventHandler(AfterInfraComboEnter);
			this.cboGaScorpEs4QtrDay.Leave += new System.EventHandler(AfterInfraComboLeave);
			this.cboGaScorpEs4QtrDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			this.cboGaScorpEs4QtrDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
			this.cboGaScorpEs4QtrDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
			
			this.cboGaScorpEs4QtrYear.Enter += new System.EventHandler(AfterInfraComboEnter);
			this.cboGaScorpEs4QtrYear.Leave += new System.EventHandler(AfterInfraComboLeave);
			this.cboGaScorpEs4QtrYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			this.cboGaScorpEs4QtrYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
			this.cboGaScorpEs4QtrYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
						
			// The payment boxes clear a zero amount on entry, put the null text back on leave, and
			// turn Up and Down into Tab and Shift+Tab.
			this.txtGaScorpEs1QtrPaymt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtGaScorpEs1QtrPaymt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtGaScorpEs1QtrPaymt.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			
			this.txtGaScorpEs2QtrPaymt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtGaScorpEs2QtrPaymt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtGaScorpEs2QtrPaymt.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			
			this.txtGaScorpEs3QtrPaymt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtGaScorpEs3QtrPaymt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtGaScorpEs3QtrPaymt.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			
			this.txtGaScorpEs4QtrPaymt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtGaScorpEs4QtrPaymt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtGaScorpEs4QtrPaymt.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
						
			// A double-click on any payment box opens its scratch pad through the same method the
			// context menu uses.
			this.txtGaScorpEs1QtrPaymt.DoubleClick += new System.EventHandler(fnScratchPadValue);
			this.txtGaScorpEs2QtrPaymt.DoubleClick += new System.EventHandler(fnScratchPadValue);
			this.txtGaScorpEs3QtrPaymt.DoubleClick += new System.EventHandler(fnScratchPadValue);
			this.txtGaScorpEs4QtrPaymt.DoubleClick += new System.EventHandler(fnScratchPadValue);
		}

		/// <summary>
		/// Each list starts with a blank item at index 0, so SelectedIndex greater than 0 means a
		/// real value was chosen.
		/// </summary>
		private void IntializeControls()
		{
			cboGaScorpEs1QtrYear.Items.Add("");
			// Only two years are offered, the shared TaxYear and the one after it, so with TaxYear
			// N the list is blank, N, N+1.
			cboGaScorpEs1QtrYear.Items.Add(NorsaVo.TalviRel.BraneNo.TaxYear);
			cboGaScorpEs1QtrYear.Items.Add(NorsaVo.TalviRel.BraneNo.TaxYear+1);

			cboGaScorpEs2QtrYear.Items.Add("");
			cboGaScorpEs2QtrYear.Items.Add(NorsaVo.TalviRel.BraneNo.TaxYear);
			cboGaScorpEs2QtrYear.Items.Add(NorsaVo.TalviRel.BraneNo.TaxYear+1);
			
			cboGaScorpEs3QtrYear.Items.Add("");
			cboGaScorpEs3QtrYear.Items.Add(NorsaVo.TalviRel.BraneNo.TaxYear);
			cboGaScorpEs3QtrYear.Items.Add(NorsaVo.TalviRel.BraneNo.TaxYear+1);
			
			cboGaScorpEs4QtrYear.Items.Add("");
			cboGaScorpEs4QtrYear.Items.Add(NorsaVo.TalviRel.BraneNo.TaxYear);
			cboGaScorpEs4QtrYear.Items.Add(NorsaVo.TalviRel.BraneNo.TaxYear+1);
			
			cboGaScorpEs1QtrDay.Items.Add("");
			cboGaScorpEs2QtrDay.Items.Add("");
			cboGaScorpEs3QtrDay.Items.Add("");
			cboGaScorpEs4QtrDay.Items.Add("");
			
			// Days 1 to 31 are offered for every month, formatted with "0#" so 7 becomes "07" and
			// 12 stays "12"; whether the day fits the month is left to IsValidDate.
			for (int tempI = 1; tempI < 32; tempI++)
			{
				cboGaScorpEs1QtrDay.Items.Add(tempI.ToString("0#"));	
				cboGaScorpEs2QtrDay.Items.Add(tempI.ToString("0#"));	
				cboGaScorpEs3QtrDay.Items.Add(tempI.ToString("0#"));	
				cboGaScorpEs4QtrDay.Items.Add(tempI.ToString("0#"));	
			}

			cboGaScorpEs1QtrMonth.Items.Add("");
			cboGaScorpEs2QtrMonth.Items.Add("");
			cboGaScorpEs3QtrMonth.Items.Add("");
			cboGaScorpEs4QtrMonth.Items.Add("");

			// Months use the same two-digit format, "01" to "12".
			for (int tempI = 1; tempI < 13; tempI++)
			{
				cboGaScorpEs1QtrMonth.Items.Add(tempI.ToString("0#"));	
				cboGaScorpEs2QtrMonth.Items.Add(tempI.ToString("0#"));	
				cboGaScorpEs3QtrMonth.Items.Add(tempI.ToString("0#"));	
				cboGaScorpEs4QtrMonth.Items.Add(tempI.ToString("0#"));	
			}
		}

		/// <summary>
		/// Puts every input back to its null text ("0.00" for the payment boxes, as set in the
		/// designer code) and clears all error marks, so a load that finds no row shows an empty
		/// form.
		/// </summary>
		private void ClearInputScreen()
		{
			this.txtGaScorpEs1QtrPaymt.Text=this.txtGaScorpEs1QtrPaymt.NullText;
			this.txtGaScorpEs2QtrPaymt.Text=this.txtGaScorpEs2QtrPaymt.NullText;
			this.txtGaScorpEs3QtrPaymt.Text=this.txtGaScorpEs3QtrPaymt.NullText;
			this.txtGaScorpEs4QtrPaymt.Text=this.txtGaScorpEs4QtrPaymt.NullText;

			this.cboGaScorpEs1QtrMonth.Value=this.cboGaScorpEs1QtrMonth.NullText;
			this.cboGaScorpEs1QtrDay.Value=this.cboGaScorpEs1QtrDay.NullText;
			this.cboGaScorpEs1QtrYear.Value=this.cboGaScorpEs1QtrYear.NullText;

			this.cboGaScorpEs2QtrMonth.Value=this.cboGaScorpEs2QtrMonth.NullText;
			this.cboGaScorpEs2QtrDay.Value=this.cboGaScorpEs2QtrDay.NullText;
			this.cboGaScorpEs2QtrYear.Value=this.cboGaScorpEs2QtrYear.NullText;

			this.cboGaScorpEs3QtrMonth.Value=this.cboGaScorpEs3QtrMonth.NullText;
			this.cboGaScorpEs3QtrDay.Value=this.cboGaScorpEs3QtrDay.NullText;
			this.cboGaScorpEs3QtrYear.Value=this.cboGaScorpEs3QtrYear.NullText;

			this.cboGaScorpEs4QtrMonth.Value=this.cboGaScorpEs4QtrMonth.NullText;
			this.cboGaScorpEs4QtrDay.Value=this.cboGaScorpEs4QtrDay.NullText;
			this.cboGaScorpEs4QtrYear.Value=this.cboGaScorpEs4QtrYear.NullText;
			
			ResetAllErrProMsgs();
		}
		/// <summary>
		/// Only the twelve combos are reset, because ValidateInputs marks only combos; the payment
		/// boxes keep whatever colour their own enter and leave handlers gave them.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			// After any reset the LeaveVerify handlers stop calling ValidateInputs, because they
			// check this flag first.
			mblnIsBlockValidation = true;
			
			this.cboGaScorpEs1QtrYear.Appearance.BackColor=System.Drawing.Color.White;
			this.errproSTGA.SetError((System.Windows.Forms.Control) this.cboGaScorpEs1QtrYear,"");
			
			this.cboGaScorpEs1QtrDay.Appearance.BackColor=System.Drawing.Color.White;
			this.errproSTGA.SetError((System.Windows.Forms.Control) this.cboGaScorpEs1QtrDay,"");
			
			this.cboGaScorpEs1QtrMonth.Appearance.BackColor=System.Drawing.Color.White;
			this.errproSTGA.SetError((System.Windows.Forms.Control) this.cboGaScorpEs1QtrMonth,"");
			
			this.cboGaScorpEs2QtrYear.Appearance.BackColor=System.Drawing.Color.White;
			this.errproSTGA.SetError((System.Windows.Forms.Control) this.cboGaScorpEs2QtrYear,"");
			
			this.cboGaScorpEs2QtrDay.Appearance.BackColor=System.Drawing.Color.White;
			this.errproSTGA.SetError((System.Windows.Forms.Control) this.cboGaScorpEs2QtrDay,"");
			
			this.cboGaScorpEs2QtrMonth.Appearance.BackColor=System.Drawing.Color.White;
			this.errproSTGA.SetError((System.Windows.Forms.Control) this.cboGaScorpEs2QtrMonth,"");
			
			this.cboGaScorpEs3QtrYear.Appearance.BackColor=System.Drawing.Color.White;
			this.errproSTGA.SetError((System.Windows.Forms.Control) this.cboGaScorpEs3QtrYear,"");
			
			this.cboGaScorpEs3QtrDay.Appearance.BackColor=System.Drawing.Color.White;
			this.errproSTGA.SetError((System.Windows.Forms.Control) this.cboGaScorpEs3QtrDay,"");
			
			this.cboGaScorpEs3QtrMonth.Appearance.BackColor=System.Drawing.Color.White;
			this.errproSTGA.SetError((System.Windows.Forms.Control) this.cboGaScorpEs3QtrMonth,"");
			
			this.cboGaScorpEs4QtrYear.Appearance.BackColor=System.Drawing.Color.White;
			this.errproSTGA.SetError((System.Windows.Forms.Control) this.cboGaScorpEs4QtrYear,"");
			
			this.cboGaScorpEs4QtrDay.Appearance.BackColor=System.Drawing.Color.White;
			this.errproSTGA.SetError((System.Windows.Forms.Control) this.cboGaScorpEs4QtrDay,"");
			
			this.cboGaScorpEs4QtrMonth.Appearance.BackColor=System.Drawing.Color.White;
			this.errproSTGA.SetError((System.Windows.Forms.Control) this.cboGaScorpEs4QtrMonth,"");

		}
		/// <summary>
		/// Clears the screen first so that stale values do not stay when the table has no row, then
		/// fills the inputs from row 0 of the select.
		/// </summary>
		private void LoadStoredValues()
		{

			ClearInputScreen();	
			// The region name goes into the report dialog if this block throws, marking the
			// failure as happening during retrieval.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXRetreive";
			try
			{

				strQueryClause="select ga_scorp_es_1qtr_paymt,ga_scorp_es_2qtr_paymt,ga_scorp_es_3qtr_paymt,ga_scorp_es_4qtr_paymt";
				   strQueryClause+=",ga_scorp_es_1qtr_month,ga_scorp_es_1qtr_day,ga_scorp_es_1qtr_year,ga_scorp_es_2qtr_month";
				   strQueryClause+=",ga_scorp_es_2qtr_day,ga_scorp_es_2qtr_year,ga_scorp_es_3qtr_month,ga_scorp_es_3qtr_day";
				   strQueryClause+=",ga_scorp_es_3qtr_year,ga_scorp_es_4qtr_month,ga_scorp_es_4qtr_day,ga_scorp_es_4qtr_year";
				   // No WHERE clause is used: the table is read as a single record, and only the
				   // first row returned fills the form.
				   strQueryClause+=" from ga_scorp_es";

				dtResData=NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count>0)
				{
					
					// Each amount is trimmed and passed through InputFieldFmtAmount before it is
					// shown, so the box displays the shared formatter's form of the stored value
					// rather than the raw text.
					this.txtGaScorpEs1QtrPaymt.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_scorp_es_1qtr_paymt"].ToString().Trim()).ToString();
					this.txtGaScorpEs2QtrPaymt.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_scorp_es_2qtr_paymt"].ToString().Trim()).ToString();
					this.txtGaScorpEs3QtrPaymt.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_scorp_es_3qtr_paymt"].ToString().Trim()).ToString();
					this.txtGaScorpEs4QtrPaymt.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_scorp_es_4qtr_paymt"].ToString().Trim()).ToString();

					// Date parts are assigned as the stored strings; they select an item only when
					// they match a list entry such as "03".
					this.cboGaScorpEs1QtrMonth.Value=dtResData.Rows[0]["ga_scorp_es_1qtr_month"].ToString();
					this.cboGaScorpEs1QtrDay.Value=dtResData.Rows[0]["ga_scorp_es_1qtr_day"].ToString();
					this.cboGaScorpEs1QtrYear.Value=dtResData.Rows[0]["ga_scorp_es_1qtr_year"].ToString();

					this.cboGaScorpEs2QtrMonth.Value=dtResData.Rows[0]["ga_scorp_es_2qtr_month"].ToString();
					this.cboGaScorpEs2QtrDay.Value=dtResData.Rows[0]["ga_scorp_es_2qtr_day"].ToString();
					this.cboGaScorpEs2QtrYear.Value=dtResData.Rows[0]["ga_scorp_es_2qtr_year"].ToString();

					this.cboGaScorpEs3QtrMonth.Value=dtResData.Rows[0]["ga_scorp_es_3qtr_month"].ToString();
					this.cboGaScorpEs3QtrDay.Value=dtResData.Rows[0]["ga_scorp_es_3qtr_day"].ToString();
					this.cboGaScorpEs3QtrYear.Value=dtResData.Rows[0]["ga_scorp_es_3qtr_year"].ToString();

					this.cboGaScorpEs4QtrMonth.Value=dtResData.Rows[0]["ga_scorp_es_4qtr_month"].ToString();
					this.cboGaScorpEs4QtrDay.Value=dtResData.Rows[0]["ga_scorp_es_4qtr_day"].ToString();
					this.cboGaScorpEs4QtrYear.Value=dtResData.Rows[0]["ga_scorp_es_4qtr_year"].ToString();
				}		
				
			}
			catch (Exception ex)
			{
				// On failure the report dialog is shown, the control is disposed, and the scratch
				// pad appearance calls below are skipped.
				mblnIsExceptionThrown=true;
				NorsaVo.TalviRel.draveLia SendReport =new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,ex.Message.ToString());
				SendReport.ShowDialog();
				this.Dispose();
				return;
			}
			//Important To call 
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA","ga_scorp_es","ga_scorp_es_1qtr_paymt","1001",this.txtGaScorpEs1QtrPaymt);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA","ga_scorp_es","ga_scorp_es_2qtr_paymt","1001",this.txtGaScorpEs2QtrPaymt);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA","ga_scorp_es","ga_scorp_es_3qtr_paymt","1001",this.txtGaScorpEs3QtrPaymt);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA","ga_scorp_es","ga_scorp_es_4qtr_paymt","1001",this.txtGaScorpEs4QtrPaymt);
						
		}
		/// <summary>
		/// Discards unsaved edits by reloading the stored row.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			LoadStoredValues();
		}
		/// <summary>
		/// After confirmation, removes every row of ga_scorp_es, sets ga_scorp_600s.ga_scorp_es_ind
		/// to '0', asks for a refund meter recalculation and reloads, which then shows the cleared
		/// form.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			NorsaVo.TalviRel.talsaNorNew JALVOTIXTemp = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this GA 500ES?"+System.Environment.NewLine+"Note: This will delete all the related entries in this screen",2);
			JALVOTIXTemp.ShowDialog();
			// The confirmation dialog reports its answer through this shared static, not through a
			// return value.
			if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd==true)
			{
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ga_scorp_es");
				strQueryClause="update ga_scorp_600s set ga_scorp_es_ind='0'";
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}
		/// <summary>
		/// Persists the in-memory data to file whenever the control goes away.
		/// </summary>
		private void QuataNixES_Disposed(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}

		#region Save_Customer_Info
		//***********************************************************************************************
		//		SAVE_CUSTOMER_INFO
		//***********************************************************************************************
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag==false && mblnIsExceptionThrown==false) 
			{
				LoadStoredValues();
			}
		}
		/// <summary>
		/// Validates all four quarters, and only when none failed writes the form, marks the form
		/// as present in ga_scorp_es_ind and asks for a recalculation; each stage has its own
		/// region name so the report dialog shows which stage failed.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			
			ValidateInputs("ALL");
			
			if (mblnErrFlag==false)
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName="OBTABEXESUpdate";
				
				try
				{
					
					strQueryClause="";
					
				
					// One UPDATE without a WHERE clause writes all sixteen columns, matching the
					// single-record reading in LoadStoredValues.
					strQueryClause="update ga_scorp_es set ";
					
					// Amounts are written from Text and date parts from Value; a combo whose Value
					// is null adds nothing to the string, so the column is written as ''.
					strQueryClause=strQueryClause+"ga_scorp_es_1qtr_paymt='"+this.txtGaScorpEs1QtrPaymt.Text+"'";
					strQueryClause=strQueryClause+",ga_scorp_es_2qtr_paymt='"+this.txtGaScorpEs2QtrPaymt.Text+"'";
					strQueryClause=strQueryClause+",ga_scorp_es_3qtr_paymt='"+this.txtGaScorpEs3QtrPaymt.Text+"'";
					strQueryClause=strQueryClause+",ga_scorp_es_4qtr_paymt='"+this.txtGaScorpEs4QtrPaymt.Text+"'";
					
					strQueryClause=strQueryClause+",ga_scorp_es_1qtr_year='"+this.cboGaScorpEs1QtrYear.Value+"'";
					strQueryClause=strQueryClause+",ga_scorp_es_1qtr_month='"+this.cboGaScorpEs1QtrMonth.Value+"'";
					strQueryClause=strQueryClause+",ga_scorp_es_1qtr_day='"+this.cboGaScorpEs1QtrDay.Value+"'";

					strQueryClause=strQueryClause+",ga_scorp_es_2qtr_year='"+this.cboGaScorpEs2QtrYear.Value+"'";
					strQueryClause=strQueryClause+",ga_scorp_es_2qtr_month='"+this.cboGaScorpEs2QtrMonth.Value+"'";
					strQueryClause=strQueryClause+",ga_scorp_es_2qtr_day='"+this.cboGaScorpEs2QtrDay.Value+"'";

					strQueryClause=strQueryClause+",ga_scorp_es_3qtr_year='"+this.cboGaScorpEs3QtrYear.Value+"'";
					strQueryClause=strQueryClause+",ga_scorp_es_3qtr_month='"+this.cboGaScorpEs3QtrMonth.Value+"'";
					strQueryClause=strQueryClause+",ga_scorp_es_3qtr_day='"+this.cboGaScorpEs3QtrDay.Value+"'";

					strQueryClause=strQueryClause+",ga_scorp_es_4qtr_year='"+this.cboGaScorpEs4QtrYear.Value+"'";
					strQueryClause=strQueryClause+",ga_scorp_es_4qtr_month='"+this.cboGaScorpEs4QtrMonth.Value+"'";
					strQueryClause=strQueryClause+",ga_scorp_es_4qtr_day='"+this.cboGaScorpEs4QtrDay.Value+"'";
					
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

					// Sets the indicator to '1' after every successful save; the delete handler
					// sets it back to '0'.
					strQueryClause="update ga_scorp_600s set ";
					strQueryClause+="ga_scorp_es_ind='1'";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown=true;
					NorsaVo.TalviRel.draveLia SendReport =new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,ex.Message.ToString());
					SendReport.ShowDialog();
					this.Dispose();
					return;
				}
				
				//ReCalculate Refund meter
				NorsaVo.TalviRel.BraneNo.gstrRegionName="ZaldaTialRefundMeter";
				
				// The recalculation has its own try block, so a failure there is reported under
				// the ZaldaTialRefundMeter region and not as a save failure.
				try
				{
					CalculateRefundMeter();
				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown=true;
					NorsaVo.TalviRel.draveLia SendReport =new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,ex.Message.ToString());
					SendReport.ShowDialog();
					this.Dispose();
				}
			}
			
		}
		
		#endregion
		#region Errorchecking
		/// <summary>
		/// Each quarter is checked only when strCheckName is "ALL"; for any other value, such as a
		/// control name passed by a LeaveVerify handler, the method only resets the error marks and
		/// leaves mblnErrFlag false.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		
			{
				System.Data.DataTable dtbl= new System.Data.DataTable();
				dtbl.Columns.Add("ErrMessage");
				dtbl.Columns.Add("ErrType");
				mblnErrFlag=false;
				mblnErrFlag = false;
				// Clears the marks left by the previous run before new ones are set, so a
				// corrected quarter does not stay red.
				ResetAllErrProMsgs();

				if (strCheckName=="ALL")
				{
					
				// A quarter is skipped when all three parts are blank, so a fully empty due date
				// is accepted; Convert.ToString turns a null Value into "" for this test.
				if (Convert.ToString(this.cboGaScorpEs1QtrYear.Value)!="" || Convert.ToString(this.cboGaScorpEs1QtrMonth.Value)!="" || Convert.ToString(this.cboGaScorpEs1QtrDay.Value)!="")
				{
					// Any part left at the blank item is passed as 0; for example day "05" with
					// month and year blank gives IsValidDate(0, 0, 5).
					int blnDay=0;
					int blnMonth=0;
					int blnYear=0;
					if (cboGaScorpEs1QtrDay.SelectedIndex>0)
					{
						blnDay=FormatInt(this.cboGaScorpEs1QtrDay.Value.ToString());
					}
					if (cboGaScorpEs1QtrMonth.SelectedIndex>0)
					{
						blnMonth=FormatInt(this.cboGaScorpEs1QtrMonth.Value.ToString());
					}
					if (cboGaScorpEs1QtrYear.SelectedIndex>0)
					{
						blnYear=FormatInt(this.cboGaScorpEs1QtrYear.Value.ToString());
					}

					// A result of 0 is treated as failure; every other result passes.
					int tempret=NorsaVo.TalviRel.BraneNo.IsValidDate(blnYear,blnMonth,blnDay);
					if(tempret==0)
					{
						// The message goes on the year combo in both cases: YearErr when a year
						// was chosen, DateErr when the year is blank, as in the example above.
						if (cboGaScorpEs1QtrYear.SelectedIndex>0)
						{
							this.errproSTGA.SetError((System.Windows.Forms.Control) this.cboGaScorpEs1QtrYear,NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
						}
						else
						{
							this.errproSTGA.SetError((System.Windows.Forms.Control) this.cboGaScorpEs1QtrYear,NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
						}
						
						// All three parts of the failing quarter are coloured, and the same block
						// is repeated for quarters 2 to 4 with their own combos.
						this.cboGaScorpEs1QtrDay.Appearance.BackColor= NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.cboGaScorpEs1QtrMonth.Appearance.BackColor= NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.cboGaScorpEs1QtrYear.Appearance.BackColor= NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
				}
				
				if (strCheckName=="ALL")
				{
				if (Convert.ToString(this.cboGaScorpEs2QtrYear.Value)!="" || Convert.ToString(this.cboGaScorpEs2QtrMonth.Value)!="" || Convert.ToString(this.cboGaScorpEs2QtrDay.Value)!="")
				{
					int blnDay=0;
					int blnMonth=0;
					int blnYear=0;
					if (cboGaScorpEs2QtrDay.SelectedIndex>0)
					{
						blnDay=FormatInt(this.cboGaScorpEs2QtrDay.Value.ToString());
					}
					if (cboGaScorpEs2QtrMonth.SelectedIndex>0)
					{
						blnMonth=FormatInt(this.cboGaScorpEs2QtrMonth.Value.ToString());
					}
					if (cboGaScorpEs2QtrYear.SelectedIndex>0)
					{
						blnYear=FormatInt(this.cboGaScorpEs2QtrYear.Value.ToString());
					}

					int tempret=NorsaVo.TalviRel.BraneNo.IsValidDate(blnYear,blnMonth,blnDay);
					if(tempret==0)
					{
						if (cboGaScorpEs2QtrYear.SelectedIndex>0)
						{
							this.errproSTGA.SetError((System.Windows.Forms.Control) this.cboGaScorpEs2QtrYear,NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
						}
						else
						{
							this.errproSTGA.SetError((System.Windows.Forms.Control) this.cboGaScorpEs2QtrYear,NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
						}
						
						this.cboGaScorpEs2QtrDay.Appearance.BackColor= NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.cboGaScorpEs2QtrMonth.Appearance.BackColor= NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.cboGaScorpEs2QtrYear.Appearance.BackColor= NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
				}
				
				if (strCheckName=="ALL")
				{
				if (Convert.ToString(this.cboGaScorpEs3QtrYear.Value)!="" || Convert.ToString(this.cboGaScorpEs3QtrMonth.Value)!="" || Convert.ToString(this.cboGaScorpEs3QtrDay.Value)!="")
				{
					int blnDay=0;
					int blnMonth=0;
					int blnYear=0;
					if (cboGaScorpEs3QtrDay.SelectedIndex>0)
					{
						blnDay=FormatInt(this.cboGaScorpEs3QtrDay.Value.ToString());
					}
					if (cboGaScorpEs3QtrMonth.SelectedIndex>0)
					{
						blnMonth=FormatInt(this.cboGaScorpEs3QtrMonth.Value.ToString());
					}
					if (cboGaScorpEs3QtrYear.SelectedIndex>0)
					{
						blnYear=FormatInt(this.cboGaScorpEs3QtrYear.Value.ToString());
					}

					int tempret=NorsaVo.TalviRel.BraneNo.IsValidDate(blnYear,blnMonth,blnDay);
					if(tempret==0)
					{
						if (cboGaScorpEs3QtrYear.SelectedIndex>0)
						{
							this.errproSTGA.SetError((System.Windows.Forms.Control) this.cboGaScorpEs3QtrYear,NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
						}
						else
						{
							this.errproSTGA.SetError((System.Windows.Forms.Control) this.cboGaScorpEs3QtrYear,NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
						}
						
						this.cboGaScorpEs3QtrDay.Appearance.BackColor= NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.cboGaScorpEs3QtrMonth.Appearance.BackColor= NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.cboGaScorpEs3QtrYear.Appearance.BackColor= NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
				}
				
				if (strCheckName=="ALL")
				{
				if (Convert.ToString(this.cboGaScorpEs4QtrYear.Value)!="" || Convert.ToString(this.cboGaScorpEs4QtrMonth.Value)!="" || Convert.ToString(this.cboGaScorpEs4QtrDay.Value)!="")
				{
					int blnDay=0;
					int blnMonth=0;
					int blnYear=0;
					if (cboGaScorpEs4QtrDay.SelectedIndex>0)
					{
						blnDay=FormatInt(this.cboGaScorpEs4QtrDay.Value.ToString());
					}
					if (cboGaScorpEs4QtrMonth.SelectedIndex>0)
					{
						blnMonth=FormatInt(this.cboGaScorpEs4QtrMonth.Value.ToString());
					}
					if (cboGaScorpEs4QtrYear.SelectedIndex>0)
					{
						blnYear=FormatInt(this.cboGaScorpEs4QtrYear.Value.ToString());
					}

					int tempret=NorsaVo.TalviRel.BraneNo.IsValidDate(blnYear,blnMonth,blnDay);
					if(tempret==0)
					{
						if (cboGaScorpEs4QtrYear.SelectedIndex>0)
						{
							this.errproSTGA.SetError((System.Windows.Forms.Control) this.cboGaScorpEs4QtrYear,NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
						}
						else
						{
							this.errproSTGA.SetError((System.Windows.Forms.Control) this.cboGaScorpEs4QtrYear,NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
						}
						
						this.cboGaScorpEs4QtrDay.Appearance.BackColor= NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.cboGaScorpEs4QtrMonth.Appearance.BackColor= NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.cboGaScorpEs4QtrYear.Appearance.BackColor= NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
				}
				
				if (mblnErrFlag==true && dtbl.Rows.Count>0 && strCheckName=="ALL")
				{
					mblnIsBlockValidation=false;
					// The dialog arguments are cut from the control name. With the name
					// "QuataNixES", Substring(5,2) gives "io" and Substring(5, 9-5) gives "ioES".
					// Any name shorter than 7 characters makes the first Substring throw.
					NorsaVo.TalviRel.valvaNix error = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5,2).ToString(),this.Name.Substring(5,this.Name.Length-5).ToString(),dtbl);
					error.ShowDialog();
					
					if (error.mblnContinueWithErrors==true)
					{	
						ResetAllErrProMsgs();	
					}
				}
			}	
		#endregion
		#region Scratch Pad Code
		/// <summary>
		/// Works from ActiveControl rather than sender because the context menu path passes the
		/// menu item as sender; it acts only when the focused control is a masked editor with
		/// exactly one right button keyed "SCRATCH".
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit =(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				
				if (ultraMaskedEdit.ButtonsRight.Count==1 && ultraMaskedEdit.ButtonsRight[0].Key=="SCRATCH" )
				{
					// Saves first so the scratch pad starts from stored data; an invalid date
					// stops the scratch pad from opening.
					VerifyAndSaveCustomerInfo();
					if (mblnErrFlag==false)
					{
									
						string FormName="";
						string RegName="";
						string Appr2DataFieldName="";
						string DataFieldName="";
						string controlType="1001";
						
						string[] stringSeparators = new string[] {"#"};
						string[] Values; 
						// The Tag has five '#' fields; for the 4th quarter box it gives form "GA
						// CR-ES", the label text as RegName, "ga_scorp_es" as Appr2DataFieldName
						// and "ga_scorp_es_4qtr_paymt" as DataFieldName, while the fifth field is
						// not read because controlType is set directly.
						Values = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(stringSeparators, StringSplitOptions.None);
						FormName=Values[0];
						RegName=Values[1];
						Appr2DataFieldName=Values[2];
						DataFieldName=Values[3];
						controlType="1001";
					
						NorsaVo.TalviRel.frmZentaNexScratchPad ScratchPad=new NorsaVo.TalviRel.frmZentaNexScratchPad("GA",FormName,RegName,Appr2DataFieldName,DataFieldName,controlType);
						ScratchPad.ShowDialog();
						// A recalculation and reload happen only when the scratch pad reports
						// through this flag that it changed something.
						if (ScratchPad.gblnNeedToCallCalculation==true)
						{
							CalculateRefundMeter();

							LoadStoredValues();
						}
					}
				}
			}
		}
		/// <summary>
		/// Routes the menu item to the double-click path, which finds the box through
		/// ActiveControl.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}
		#endregion
		#region SATE Override

		/// <summary>
		/// Saves, then opens the override form for the editor that raised the button event, using
		/// the five '#' fields of its first right button's Tag as form, region, table, field and
		/// parent id; a Tag with fewer than five fields makes the indexing throw.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag==false)
			{	

				string FormName="";
				string RegName="";
				string TableName="";
				string FieldName="";
				string ParentIDValue="";
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit =(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				
				string[] stringSeparators = new string[] {"#"};
				string[] Values; 
				Values = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(stringSeparators, StringSplitOptions.None);
				FormName=Values[0];
				RegName=Values[1];
				TableName=Values[2];
				FieldName=Values[3];
				ParentIDValue=Values[4];
				
				//Overrride Form
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn=false;
				// The editor's input mask is handed over, so the override form receives the same
				// "{double:11.2}" format as the box.
				frmSTGAOverride fmOverride=new frmSTGAOverride(FormName,RegName,TableName,FieldName,ParentIDValue,ultraMaskedEdit.InputMask);
				fmOverride.ShowDialog();
				if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn==false)
				{
					CalculateRefundMeter();

					LoadStoredValues();
				}
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn=false;
				
			}

		}
		/// <summary>
		/// Requests the recalculation by moving the control named lblRefundMeterEvent on the
		/// seventh ancestor to (400, 23); this class does no arithmetic itself. The call throws if
		/// the control is not nested seven levels deep or that ancestor has no such label.
		/// </summary>
		private void CalculateRefundMeter()
		{
			 
				this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		#endregion
		#region Hyperlinks event Code 
				
		/// <summary>
		/// Saves and, when the date check passes and the link's Tag is not blank, tells the host
		/// which screen to show next and disposes this one; for a Tag of " ga600s " the shared
		/// value becomes "LINKCTRL#GA600S".
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			
			if (mblnErrFlag==false)
			{
			 
				System.Windows.Forms.LinkLabel tempLink=(System.Windows.Forms.LinkLabel)sender;
				
				if (tempLink.Tag.ToString().Trim()!="")
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName="LINKCTRL"+"#"+tempLink.Tag.ToString().ToUpper().Trim();
					// Disposing here also raises Disposed, so the data is written to file before
					// the host switches screens.
					this.Dispose();
				}	   
			}

		}
		#endregion
		#region Default Help Index show Code
		/// <summary>
		/// Picks a help key from the focused control's Tag, or from its parent's Tag when the
		/// focused control has no name, and when the key is not blank asks the host to show help by
		/// moving lblIntializeEvent on the seventh ancestor.
		/// </summary>
		private void showHelpOnIndex()
		{
			string tempStr="";
			// The parent branch calls ToString on the parent's Tag directly, so that branch
			// expects a non-null parent Tag.
			if (this.ActiveControl.Tag !=null || this.ActiveControl.Parent.Tag!=null)
			{
				if (this.ActiveControl.Name!="")
				{
					tempStr=Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else
				{
					if (this.ActiveControl.Parent.Tag.ToString().Trim()!="")
					{
						tempStr=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					}	   							
				}
				if (tempStr!="")
				{
					// The key travels as "SHOWHELP#" followed by the key; for a Tag of "200001003"
					// the value is "SHOWHELP#200001003".
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName ="SHOWHELP#"+tempStr;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location=new System.Drawing.Point(296, 23);
				}
			}
		}
		#endregion
		#region Help Code
		/// <summary>
		/// Uses the same Tag selection as showHelpOnIndex, but opens the help dialog itself with a
		/// table of file names; a key "a#b" becomes two rows, "a" and "b", and a key without '#'
		/// becomes one row.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string tempStr="";
			if (this.ActiveControl.Tag !=null || this.ActiveControl.Parent.Tag!=null)
			{
				if (this.ActiveControl.Name!="")
				{
					tempStr=Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else
				{
					if (this.ActiveControl.Parent.Tag.ToString().Trim()!="")
					{
						tempStr=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					}	   							
				}
				if (tempStr!="")
				{
					System.Data.DataTable dtbl= new System.Data.DataTable();
					dtbl.Columns.Add("FileName");
					if (tempStr.IndexOf('#')!=-1)
					{
						string[] stringSeparators = new string[] {"#"};
						string[] Values=tempStr.Split(stringSeparators, StringSplitOptions.None);
						for (int tempI=0;tempI<Values.Length;tempI++)
						{
							dtbl.Rows.Add(new object[]{Values[tempI]});
						}
					}
					else
					{
						dtbl.Rows.Add(new object[]{tempStr});
					}
					// The first argument is the same two-character slice of the control name that
					// ValidateInputs passes to its error dialog.
					NorsaVo.TalviRel.frmHelpShow shwHelp =new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5,2),dtbl);
					shwHelp.ShowDialog();
				}
			}
		}
		#endregion
		#region KeyDownEvent 
			
				/// <summary>
				/// Scrolls only while the vertical scrollbar is visible, then always passes the key
				/// on to the base class, so the key keeps its normal dialog handling as well.
				/// </summary>
				protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
				{
					if (this.GetScrollState(ScrollStateVScrollVisible))
					{
						if (keyData == Keys.Next)
						{
							// AutoScrollPosition reads back as negative offsets but is set with
							// positive ones, hence the negation: scrolled 100 pixels down, the
							// getter gives (0, -100) and Page Down sets (0, 150).
							this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
						}
						else
							if (keyData == Keys.Prior)
						{
							this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
						}
						else
							if (keyData == Keys.Down)
						{
							// Arrow keys move by 5 pixels vertically and by 50 horizontally, while
							// Page Up and Page Down move by 50.
							this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
						}
						else
							if (keyData == Keys.Up)
						{
							this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
						}
						else
							if (keyData == Keys.Right)
						{
							this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
						}
						else
							if (keyData == Keys.Left)
						{
							this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
						}
					    return base.ProcessDialogKey(keyData);
					}
					else
					{
						return base.ProcessDialogKey(keyData);
					}
				}

		#endregion
		#region Combo Handaling Code
		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed=true;
		}
		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed=false;
		}
		/// <summary>
		/// Keeps focus on the combo when the wheel event falls inside its own client area, or
		/// inside the estimated area of its open list; otherwise focus is moved to the heading
		/// label.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnSetFocus=true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor cboDDTemp=(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			// The point of the event is wrapped in a 1 by 1 rectangle so Rectangle.Contains can be
			// used for the hit test.
			if (cboDDTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnSetFocus=false;	
			}
			if (mblnisDropDownShowed)
			{
				int Width=cboDDTemp.DropDownListWidth;
				if (Width==0)
				{
					Width=cboDDTemp.Width;
				}
				// The open list is estimated as a box starting below the combo; for an
				// 18-pixel-high month combo with 5 visible items and no list width set, it is 45
				// wide and (18 - 2) * 5 = 80 high, starting at y = 18.
				Rectangle rectTemp =new Rectangle(0, cboDDTemp.Height, Width, (cboDDTemp.Height-2)*cboDDTemp.MaxDropDownItems);
				if (rectTemp.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnSetFocus=false;	
				}
			}
		  
			if (blnSetFocus)
			{
				this.lblMainHead.Focus();
			}
		}
		#endregion
		#region ForeColour Change on Enter and Leave focus Code
		/// <summary>
		/// Marks the focused box with a dashed border and, when editable, a yellow background; for
		/// double masks it empties a zero amount so typing starts from nothing, for example "0.00"
		/// becomes "".
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit =(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dashed;
			if (ultraMaskedEdit.ReadOnly==false)
			{
				ultraMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			}
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double")!=-1)
			{
				if (ultraMaskedEdit.Text.Trim()!="" && Convert.ToDouble(ultraMaskedEdit.Text)==0)
				{
					ultraMaskedEdit.Text="";
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Restores the solid border and, when editable, the white background, and for double masks
		/// turns blank or zero text back into the trimmed null text, so "" and "0" both become
		/// "0.00".
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit =(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			if (ultraMaskedEdit.ReadOnly==false)
			{
				ultraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
			}
			if (ultraMaskedEdit.InputMask.IndexOf("double")!=-1)
			{
				if (ultraMaskedEdit.Text.Trim()=="")
				{
					ultraMaskedEdit.Text=ultraMaskedEdit.NullText.Trim();
				}
				else
				{
					if (ultraMaskedEdit.Text.Trim()!="" && Convert.ToDouble(ultraMaskedEdit.Text)==0)
					{
						ultraMaskedEdit.Text=ultraMaskedEdit.NullText.Trim();
					}
				}
			}
		}
		/// <summary>
		/// Same clean-up as the plain leave handler, then validation when it is not blocked;
		/// because it passes the control name, ValidateInputs only resets the error marks.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit =(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			if (ultraMaskedEdit.ReadOnly==false)
			{
				ultraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
			}
			if (ultraMaskedEdit.InputMask.IndexOf("double")!=-1)
			{
				if (ultraMaskedEdit.Text.Trim()=="")
				{
					ultraMaskedEdit.Text=ultraMaskedEdit.NullText.Trim();
				}
				else if (ultraMaskedEdit.Text.Trim()!="" && Convert.ToDouble(ultraMaskedEdit.Text)==0) 
				{
					ultraMaskedEdit.Text=ultraMaskedEdit.NullText.Trim();
				}
			}
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(ultraMaskedEdit.Name);
			}
		}
		/// <summary>
		/// The Ultra text editor handlers change the border and background only; the verifying
		/// variant also calls ValidateInputs with the editor's name when validation is not blocked.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTbxTemp =(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ultraTbxTemp.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dashed;
			ultraTbxTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTbxTemp =(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ultraTbxTemp.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			ultraTbxTemp.Appearance.BackColor = System.Drawing.Color.White;
		}
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTbxTemp =(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ultraTbxTemp.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			ultraTbxTemp.Appearance.BackColor = System.Drawing.Color.White;
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(ultraTbxTemp.Name);
			}
		}
		/// <summary>
		/// The plain TextBox variants can only change BackColor, because a TextBox has no
		/// Infragistics border style.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			System.Windows.Forms.TextBox ultraTbxTemp =(System.Windows.Forms.TextBox)sender;
			ultraTbxTemp.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			System.Windows.Forms.TextBox ultraTbxTemp =(System.Windows.Forms.TextBox)sender;
			ultraTbxTemp.BackColor = System.Drawing.Color.White;
		}
		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{
			System.Windows.Forms.TextBox ultraTbxTemp =(System.Windows.Forms.TextBox)sender;
			ultraTbxTemp.BackColor = System.Drawing.Color.White;
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(ultraTbxTemp.Name);
			}
		}
		/// <summary>
		/// Combos get only a dashed border on entry, since their background is the colour that
		/// ValidateInputs uses to mark errors.
		/// </summary>
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraDownTemp =(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			ultraDownTemp.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dashed;
			showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraDownTemp =(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			ultraDownTemp.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
		}
		/// <summary>
		/// Border reset plus validation, on the same terms as the other verifying handlers; this
		/// one is attached to the 1st quarter year combo.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraDownTemp =(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			ultraDownTemp.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(ultraDownTemp.Name);
			}
		}

		/// <summary>
		/// Unlike AfterMaskedTextBoxEnter, the background is left alone and a zero is cleared only
		/// when the box is editable, so a read-only override value keeps showing its zero.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit =(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dashed;
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double")!=-1 && ultraMaskedEdit.ReadOnly==false  && ultraMaskedEdit.Text.Trim()!="" && Convert.ToDouble(ultraMaskedEdit.Text)==0)
			{
				ultraMaskedEdit.Text="";
			}
			showHelpOnIndex();
		}
		/// <summary>
		/// The blank-or-zero to null-text step runs only for editable boxes with a double mask;
		/// read-only boxes keep their text.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit =(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			if (ultraMaskedEdit.InputMask.IndexOf("double")!=-1 && ultraMaskedEdit.ReadOnly==false)
			{
				if (ultraMaskedEdit.Text.Trim()=="")
				{
					ultraMaskedEdit.Text=ultraMaskedEdit.NullText.Trim();
				}
				else
				{
					if (ultraMaskedEdit.Text.Trim()!="" && Convert.ToDouble(ultraMaskedEdit.Text)==0)
					{
						ultraMaskedEdit.Text=ultraMaskedEdit.NullText.Trim();
					}
				}
			}
		}
		#endregion
		#region "Change Tab Order on Up/Down key " code 
		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab ("+" is Shift in SendKeys notation) when the
		/// focus is in a masked editor, an Ultra text editor, or an inner box whose parent is an
		/// Ultra text editor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender,System.Windows.Forms.KeyEventArgs e)
		{
			bool blnIsChange=false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
			{
				blnIsChange=true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsChange=true;
			}
			if (blnIsChange)
			{
				if(e.KeyCode==Keys.Down || e.KeyCode==Keys.Up)
				{
					// Marking the key handled stops the editor from also acting on the arrow
					// itself.
					e.Handled=true;
					if (e.KeyCode==Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode==Keys.Up)  
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		   
		}

		#endregion
		#region Return Reference DataTables
		/// <summary>
		/// Builds a new table on every call, with one row per related PDF giving its display text,
		/// key, file name and an indicator column of "0".
		/// </summary>
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			System.Data.DataTable dtbl= new System.Data.DataTable();
			dtbl.Columns.Add("DisplayText");
			dtbl.Columns.Add("PdfKey");
			dtbl.Columns.Add("TargetLink");
			dtbl.Columns.Add("PubInsInd");
			dtbl.Rows.Add(new object[]{"GA 600S","GA600S","ga_scorp_600s.pdf","0"});
			dtbl.Rows.Add(new object[]{"GA CR-ES","GASCORPES","GA_CR_ES.pdf","0"});
			return dtbl;
		}
		/// <summary>
		/// Returns a new one-row table of help file names, with the same FileName column that
		/// JALVOTIXHelp_ContextMenu builds.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
		{
			System.Data.DataTable dtbl= new System.Data.DataTable();
			dtbl.Columns.Add("FileName");
			dtbl.Rows.Add(new object[]{"200001003"});
			return dtbl;
		}
		#endregion
		#region Number Format Methods
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double returnvalue = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				returnvalue = Convert.ToDouble(strAmountVal);
				returnvalue = Math.Round(returnvalue);
			}
			return returnvalue;
		}
		/// <summary>
		/// Rounds half away from zero, unlike FormatAmount: 2.5 gives 3 and -2.5 gives -3; a value
		/// whose text is "NaN" becomes 0 first.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal =  0;
			}
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}
		/// <summary>
		/// Used by ValidateInputs on the two-digit list items, so "05" gives 5; blank, null or
		/// "NaN" give 0, and text that is not a number makes Convert.ToInt32 throw.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			int returnvalue = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				returnvalue = Convert.ToInt32(strAmountVal);
			}
			return returnvalue;
		}
		#endregion
		#region "Override Code"
		/// <summary>
		/// Acts only on a focused masked editor with exactly one right button, and clicks it
		/// through the editor's accessibility tree, which must have child 3 under child 0.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit =(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count==1)
				{
					//Perform Click
					ultraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		/// <summary>
		/// Looks up the override row for the focused box from its button Tag and, after
		/// confirmation, deletes it, recalculates and reloads; a Tag without '#' or with no
		/// matching row does nothing.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit =(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count==1)
				{
					string parentFormName="";
					string parentRegName="";
					string tableName="";
					if (ultraMaskedEdit.ButtonsRight[0].Tag!=null)
					{
						string buttonRightTag=ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
						DataTable dtDeleteData= new DataTable("RecForDel");
						dtDeleteData.Columns.Add("StOverrideID");
						if (buttonRightTag.IndexOf('#')!=-1)
						{
							string[] stringSeparators= {"#"};
							string[] Values=buttonRightTag.Split(stringSeparators, StringSplitOptions.None);
							parentFormName=Values[0];
							parentRegName=Values[1];
							tableName=Values[2];
							string controlFieldName=Values[3];
							string controlParentID=Values[4];
							// The table, field and parent id come from Tag fields 2 to 4, joined
							// with '&'; for the 4th quarter box they are 'ga_scorp_es',
							// 'ga_scorp_es_4qtr_paymt' and '1001'. Only the first matching id is
							// kept.
							System.Data.DataTable Result= NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where table_name='"+tableName+"' & " +
																									"field_name='"+controlFieldName+"' & " +
																									"parent_id='"+controlParentID+"'");
							if (Result.Rows.Count>0)
							{
								dtDeleteData.Rows.Add(new object[]{Result.Rows[0]["ga_overrideID"].ToString()});
							}

						}
						if (dtDeleteData.Rows.Count>0)
						{
							NorsaVo.TalviRel.talsaNorNew JALVOTIXTemp = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?",2);
							JALVOTIXTemp.ShowDialog();
							if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd==true)
							{
								  // The loop deletes each id collected above, which is at most one
								  // here.
								  for (int tempi =0;tempi<dtDeleteData.Rows.Count;tempi++)
								  {
									  NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ga_override where ga_overrideID='"+dtDeleteData.Rows[tempi]["StOverrideID"].ToString()+"'");
								  }

								  CalculateRefundMeter();

								  LoadStoredValues();
							}
						}
					}
				}
			}
		}
		#endregion
		/// <summary>
		/// Runs the same path as the save button, including the reload when the save succeeds.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender,e);
		}

		#region BCOTSGMT code
		/// <summary>
		/// Public so the host can call it again after a theme change; any theme other than
		/// "DEFAULT" recolours the group box, labels and input borders from the shared palette,
		/// while "DEFAULT" leaves the colours from the designer code in place.
		/// </summary>
		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.gbxInputs.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtGaScorpEs4QtrPaymt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtGaScorpEs4QtrPaymt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtGaScorpEs3QtrPaymt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtGaScorpEs3QtrPaymt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtGaScorpEs2QtrPaymt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtGaScorpEs2QtrPaymt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtGaScorpEs1QtrPaymt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtGaScorpEs1QtrPaymt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.cboGaScorpEs1QtrMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboGaScorpEs1QtrMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboGaScorpEs1QtrMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.cboGaScorpEs2QtrMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboGaScorpEs2QtrMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboGaScorpEs2QtrMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.cboGaScorpEs3QtrMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboGaScorpEs3QtrMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboGaScorpEs3QtrMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.cboGaScorpEs4QtrMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboGaScorpEs4QtrMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboGaScorpEs4QtrMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.cboGaScorpEs4QtrYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboGaScorpEs4QtrYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboGaScorpEs4QtrYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.cboGaScorpEs3QtrYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboGaScorpEs3QtrYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboGaScorpEs3QtrYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.cboGaScorpEs2QtrYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboGaScorpEs2QtrYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboGaScorpEs2QtrYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.cboGaScorpEs4QtrDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboGaScorpEs4QtrDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboGaScorpEs4QtrDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.cboGaScorpEs3QtrDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboGaScorpEs3QtrDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboGaScorpEs3QtrDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.cboGaScorpEs2QtrDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboGaScorpEs2QtrDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboGaScorpEs2QtrDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.cboGaScorpEs1QtrDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboGaScorpEs1QtrDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboGaScorpEs1QtrDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.cboGaScorpEs1QtrYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboGaScorpEs1QtrYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboGaScorpEs1QtrYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.lblPayment4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblPayment3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblPayment2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblPayment1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


			}
		}
		#endregion

		/// <summary>
		/// Releases the components container, and with it the error provider and tooltip manager,
		/// before the base class disposal; the Disposed event that writes the data to file follows
		/// from the base call.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Designer layout: four rows of month, day and year combos plus a payment box, with tab
		/// indexes in steps of 5, and each payment box has one right button keyed "SCRATCH" whose
		/// '#'-separated Tag the scratch pad, override and undo-override code split into form,
		/// label, table, field and id.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount of payment for 4th Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount of payment for 3rd Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter  amount of payment for 2nd Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount of payment for 1st Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			this.gbxInputs = new System.Windows.Forms.GroupBox();
			this.label17 = new System.Windows.Forms.Label();
			this.txtGaScorpEs4QtrPaymt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtGaScorpEs3QtrPaymt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtGaScorpEs2QtrPaymt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtGaScorpEs1QtrPaymt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label32 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.cboGaScorpEs1QtrMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboGaScorpEs2QtrMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label30 = new System.Windows.Forms.Label();
			this.cboGaScorpEs3QtrMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboGaScorpEs4QtrMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label29 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.cboGaScorpEs4QtrYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboGaScorpEs3QtrYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboGaScorpEs2QtrYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboGaScorpEs4QtrDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboGaScorpEs3QtrDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboGaScorpEs2QtrDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label69 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.cboGaScorpEs1QtrDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboGaScorpEs1QtrYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblPayment4 = new System.Windows.Forms.Label();
			this.lblPayment3 = new System.Windows.Forms.Label();
			this.lblPayment2 = new System.Windows.Forms.Label();
			this.lblPayment1 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.gbxInputs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboGaScorpEs1QtrMonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGaScorpEs2QtrMonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGaScorpEs3QtrMonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGaScorpEs4QtrMonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGaScorpEs4QtrYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGaScorpEs3QtrYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGaScorpEs2QtrYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGaScorpEs4QtrDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGaScorpEs3QtrDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGaScorpEs2QtrDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGaScorpEs1QtrDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGaScorpEs1QtrYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxInputs
			// 
			this.gbxInputs.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.gbxInputs.Controls.Add(this.label17);
			this.gbxInputs.Controls.Add(this.txtGaScorpEs4QtrPaymt);
			this.gbxInputs.Controls.Add(this.txtGaScorpEs3QtrPaymt);
			this.gbxInputs.Controls.Add(this.txtGaScorpEs2QtrPaymt);
			this.gbxInputs.Controls.Add(this.txtGaScorpEs1QtrPaymt);
			this.gbxInputs.Controls.Add(this.label32);
			this.gbxInputs.Controls.Add(this.label31);
			this.gbxInputs.Controls.Add(this.cboGaScorpEs1QtrMonth);
			this.gbxInputs.Controls.Add(this.cboGaScorpEs2QtrMonth);
			this.gbxInputs.Controls.Add(this.label30);
			this.gbxInputs.Controls.Add(this.cboGaScorpEs3QtrMonth);
			this.gbxInputs.Controls.Add(this.cboGaScorpEs4QtrMonth);
			this.gbxInputs.Controls.Add(this.label29);
			this.gbxInputs.Controls.Add(this.label24);
			this.gbxInputs.Controls.Add(this.label23);
			this.gbxInputs.Controls.Add(this.label22);
			this.gbxInputs.Controls.Add(this.label21);
			this.gbxInputs.Controls.Add(this.label20);
			this.gbxInputs.Controls.Add(this.label19);
			this.gbxInputs.Controls.Add(this.cboGaScorpEs4QtrYear);
			this.gbxInputs.Controls.Add(this.cboGaScorpEs3QtrYear);
			this.gbxInputs.Controls.Add(this.cboGaScorpEs2QtrYear);
			this.gbxInputs.Controls.Add(this.cboGaScorpEs4QtrDay);
			this.gbxInputs.Controls.Add(this.cboGaScorpEs3QtrDay);
			this.gbxInputs.Controls.Add(this.cboGaScorpEs2QtrDay);
			this.gbxInputs.Controls.Add(this.label69);
			this.gbxInputs.Controls.Add(this.label18);
			this.gbxInputs.Controls.Add(this.cboGaScorpEs1QtrDay);
			this.gbxInputs.Controls.Add(this.cboGaScorpEs1QtrYear);
			this.gbxInputs.Controls.Add(this.lblPayment4);
			this.gbxInputs.Controls.Add(this.lblPayment3);
			this.gbxInputs.Controls.Add(this.lblPayment2);
			this.gbxInputs.Controls.Add(this.lblPayment1);
			this.gbxInputs.Controls.Add(this.lblMainHead);
			this.gbxInputs.ForeColor = System.Drawing.Color.Black;
			this.gbxInputs.Location = new System.Drawing.Point(5, 1);
			this.gbxInputs.Name = "gbxInputs";
			this.gbxInputs.Size = new System.Drawing.Size(615, 253);
			this.gbxInputs.TabIndex = 3;
			this.gbxInputs.TabStop = false;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label17.Location = new System.Drawing.Point(317, 31);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(59, 15);
			this.label17.TabIndex = 1607;
			this.label17.Text = "Due date";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtGaScorpEs4QtrPaymt
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtGaScorpEs4QtrPaymt.Appearance = appearance1;
			this.txtGaScorpEs4QtrPaymt.AutoSize = false;
			this.txtGaScorpEs4QtrPaymt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance2.Image = OBTABEXResource.scratchpad;
			editorButton1.Appearance = appearance2;
			editorButton1.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(9));
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "GA CR-ES#Enter date and amount of payment for 4th Quarter#ga_scorp_es#ga_scorp_es_4qtr_paymt#1001";
			this.txtGaScorpEs4QtrPaymt.ButtonsRight.Add(editorButton1);
			this.txtGaScorpEs4QtrPaymt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGaScorpEs4QtrPaymt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGaScorpEs4QtrPaymt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGaScorpEs4QtrPaymt.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
			this.txtGaScorpEs4QtrPaymt.InputMask = "{double:11.2}";
			this.txtGaScorpEs4QtrPaymt.Location = new System.Drawing.Point(486, 174);
			this.txtGaScorpEs4QtrPaymt.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtGaScorpEs4QtrPaymt.MaskLiteralsAppearance = appearance3;
			this.txtGaScorpEs4QtrPaymt.Name = "txtGaScorpEs4QtrPaymt";
			this.txtGaScorpEs4QtrPaymt.Nullable = false;
			this.txtGaScorpEs4QtrPaymt.NullText = "0.00";
			this.txtGaScorpEs4QtrPaymt.Padding = 0;
			this.txtGaScorpEs4QtrPaymt.PromptChar = ' ';
			this.txtGaScorpEs4QtrPaymt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtGaScorpEs4QtrPaymt.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
			this.txtGaScorpEs4QtrPaymt.Size = new System.Drawing.Size(106, 15);
			this.txtGaScorpEs4QtrPaymt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtGaScorpEs4QtrPaymt.TabIndex = 80;
			this.txtGaScorpEs4QtrPaymt.TabNavigation = ((Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)(0));
			this.txtGaScorpEs4QtrPaymt.Tag = "";
			ultraToolTipInfo1.ToolTipText = "Enter amount of payment for 4th Quarter";
			this.ttmGA.SetUltraToolTip(this.txtGaScorpEs4QtrPaymt, ultraToolTipInfo1);
			// 
			// txtGaScorpEs3QtrPaymt
			// 
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtGaScorpEs3QtrPaymt.Appearance = appearance4;
			this.txtGaScorpEs3QtrPaymt.AutoSize = false;
			this.txtGaScorpEs3QtrPaymt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance5.Image = OBTABEXResource.scratchpad;
			editorButton2.Appearance = appearance5;
			editorButton2.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(9));
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "GA CR-ES#Enter date and amount of payment for 3rd Quarter#ga_scorp_es#ga_scorp_es_3qtr_paymt#1001";
			this.txtGaScorpEs3QtrPaymt.ButtonsRight.Add(editorButton2);
			this.txtGaScorpEs3QtrPaymt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGaScorpEs3QtrPaymt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGaScorpEs3QtrPaymt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGaScorpEs3QtrPaymt.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
			this.txtGaScorpEs3QtrPaymt.InputMask = "{double:11.2}";
			this.txtGaScorpEs3QtrPaymt.Location = new System.Drawing.Point(486, 136);
			this.txtGaScorpEs3QtrPaymt.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtGaScorpEs3QtrPaymt.MaskLiteralsAppearance = appearance6;
			this.txtGaScorpEs3QtrPaymt.Name = "txtGaScorpEs3QtrPaymt";
			this.txtGaScorpEs3QtrPaymt.Nullable = false;
			this.txtGaScorpEs3QtrPaymt.NullText = "0.00";
			this.txtGaScorpEs3QtrPaymt.Padding = 0;
			this.txtGaScorpEs3QtrPaymt.PromptChar = ' ';
			this.txtGaScorpEs3QtrPaymt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtGaScorpEs3QtrPaymt.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
			this.txtGaScorpEs3QtrPaymt.Size = new System.Drawing.Size(106, 15);
			this.txtGaScorpEs3QtrPaymt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtGaScorpEs3QtrPaymt.TabIndex = 60;
			this.txtGaScorpEs3QtrPaymt.TabNavigation = ((Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)(0));
			this.txtGaScorpEs3QtrPaymt.Tag = "";
			ultraToolTipInfo2.ToolTipText = "Enter amount of payment for 3rd Quarter";
			this.ttmGA.SetUltraToolTip(this.txtGaScorpEs3QtrPaymt, ultraToolTipInfo2);
			// 
			// txtGaScorpEs2QtrPaymt
			// 
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtGaScorpEs2QtrPaymt.Appearance = appearance7;
			this.txtGaScorpEs2QtrPaymt.AutoSize = false;
			this.txtGaScorpEs2QtrPaymt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance8.Image = OBTABEXResource.scratchpad;
			editorButton3.Appearance = appearance8;
			editorButton3.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(9));
			editorButton3.Key = "SCRATCH";
			editorButton3.Tag = "GA CR-ES#Enter date and amount of payment for 2nd Quarter#ga_scorp_es#ga_scorp_es_2qtr_paymt#1001";
			this.txtGaScorpEs2QtrPaymt.ButtonsRight.Add(editorButton3);
			this.txtGaScorpEs2QtrPaymt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGaScorpEs2QtrPaymt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGaScorpEs2QtrPaymt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGaScorpEs2QtrPaymt.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
			this.txtGaScorpEs2QtrPaymt.InputMask = "{double:11.2}";
			this.txtGaScorpEs2QtrPaymt.Location = new System.Drawing.Point(486, 98);
			this.txtGaScorpEs2QtrPaymt.Margin = new System.Windows.Forms.Padding(0);
			appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtGaScorpEs2QtrPaymt.MaskLiteralsAppearance = appearance9;
			this.txtGaScorpEs2QtrPaymt.Name = "txtGaScorpEs2QtrPaymt";
			this.txtGaScorpEs2QtrPaymt.Nullable = false;
			this.txtGaScorpEs2QtrPaymt.NullText = "0.00";
			this.txtGaScorpEs2QtrPaymt.Padding = 0;
			this.txtGaScorpEs2QtrPaymt.PromptChar = ' ';
			this.txtGaScorpEs2QtrPaymt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtGaScorpEs2QtrPaymt.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
			this.txtGaScorpEs2QtrPaymt.Size = new System.Drawing.Size(106, 15);
			this.txtGaScorpEs2QtrPaymt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtGaScorpEs2QtrPaymt.TabIndex = 40;
			this.txtGaScorpEs2QtrPaymt.TabNavigation = ((Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)(0));
			this.txtGaScorpEs2QtrPaymt.Tag = "";
			ultraToolTipInfo3.ToolTipText = "Enter  amount of payment for 2nd Quarter";
			this.ttmGA.SetUltraToolTip(this.txtGaScorpEs2QtrPaymt, ultraToolTipInfo3);
			// 
			// txtGaScorpEs1QtrPaymt
			// 
			appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtGaScorpEs1QtrPaymt.Appearance = appearance10;
			this.txtGaScorpEs1QtrPaymt.AutoSize = false;
			this.txtGaScorpEs1QtrPaymt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance11.Image = OBTABEXResource.scratchpad;
			editorButton4.Appearance = appearance11;
			editorButton4.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(9));
			editorButton4.Key = "SCRATCH";
			editorButton4.Tag = "GA CR-ES#Enter date and amount of payment for 1st Quarter#ga_scorp_es#ga_scorp_es_1qtr_paymt#1001";
			this.txtGaScorpEs1QtrPaymt.ButtonsRight.Add(editorButton4);
			this.txtGaScorpEs1QtrPaymt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGaScorpEs1QtrPaymt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGaScorpEs1QtrPaymt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGaScorpEs1QtrPaymt.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
			this.txtGaScorpEs1QtrPaymt.InputMask = "{double:11.2}";
			this.txtGaScorpEs1QtrPaymt.Location = new System.Drawing.Point(486, 60);
			this.txtGaScorpEs1QtrPaymt.Margin = new System.Windows.Forms.Padding(0);
			appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75F;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtGaScorpEs1QtrPaymt.MaskLiteralsAppearance = appearance12;
			this.txtGaScorpEs1QtrPaymt.Name = "txtGaScorpEs1QtrPaymt";
			this.txtGaScorpEs1QtrPaymt.Nullable = false;
			this.txtGaScorpEs1QtrPaymt.NullText = "0.00";
			this.txtGaScorpEs1QtrPaymt.Padding = 0;
			this.txtGaScorpEs1QtrPaymt.PromptChar = ' ';
			this.txtGaScorpEs1QtrPaymt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtGaScorpEs1QtrPaymt.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
			this.txtGaScorpEs1QtrPaymt.Size = new System.Drawing.Size(106, 15);
			this.txtGaScorpEs1QtrPaymt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtGaScorpEs1QtrPaymt.TabIndex = 20;
			this.txtGaScorpEs1QtrPaymt.TabNavigation = ((Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)(0));
			this.txtGaScorpEs1QtrPaymt.Tag = "";
			ultraToolTipInfo4.ToolTipText = "Enter amount of payment for 1st Quarter";
			this.ttmGA.SetUltraToolTip(this.txtGaScorpEs1QtrPaymt, ultraToolTipInfo4);
			// 
			// label32
			// 
			this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label32.Location = new System.Drawing.Point(470, 173);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(10, 14);
			this.label32.TabIndex = 5556355;
			this.label32.Text = "$";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label31
			// 
			this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label31.Location = new System.Drawing.Point(470, 135);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(10, 14);
			this.label31.TabIndex = 5556354;
			this.label31.Text = "$";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboGaScorpEs1QtrMonth
			// 
			appearance13.BackColor = System.Drawing.Color.White;
			appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 8F;
			this.cboGaScorpEs1QtrMonth.Appearance = appearance13;
			this.cboGaScorpEs1QtrMonth.AutoSize = false;
			this.cboGaScorpEs1QtrMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance14.ForeColor = System.Drawing.Color.Black;
			this.cboGaScorpEs1QtrMonth.ButtonAppearance = appearance14;
			this.cboGaScorpEs1QtrMonth.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
			this.cboGaScorpEs1QtrMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboGaScorpEs1QtrMonth.Location = new System.Drawing.Point(260, 57);
			this.cboGaScorpEs1QtrMonth.MaxDropDownItems = 5;
			this.cboGaScorpEs1QtrMonth.Name = "cboGaScorpEs1QtrMonth";
			appearance15.BorderColor = System.Drawing.Color.Silver;
			appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboGaScorpEs1QtrMonth.NullTextAppearance = appearance15;
			this.cboGaScorpEs1QtrMonth.Size = new System.Drawing.Size(45, 18);
			this.cboGaScorpEs1QtrMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboGaScorpEs1QtrMonth.TabIndex = 5;
			this.cboGaScorpEs1QtrMonth.Tag = "";
			ultraToolTipInfo5.ToolTipText = "Enter the month";
			this.ttmGA.SetUltraToolTip(this.cboGaScorpEs1QtrMonth, ultraToolTipInfo5);
			// 
			// cboGaScorpEs2QtrMonth
			// 
			appearance16.BackColor = System.Drawing.Color.White;
			appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 8F;
			this.cboGaScorpEs2QtrMonth.Appearance = appearance16;
			this.cboGaScorpEs2QtrMonth.AutoSize = false;
			this.cboGaScorpEs2QtrMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance17.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance17.ForeColor = System.Drawing.Color.Black;
			this.cboGaScorpEs2QtrMonth.ButtonAppearance = appearance17;
			this.cboGaScorpEs2QtrMonth.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
			this.cboGaScorpEs2QtrMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboGaScorpEs2QtrMonth.Location = new System.Drawing.Point(260, 95);
			this.cboGaScorpEs2QtrMonth.MaxDropDownItems = 5;
			this.cboGaScorpEs2QtrMonth.Name = "cboGaScorpEs2QtrMonth";
			appearance18.BorderColor = System.Drawing.Color.Silver;
			appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboGaScorpEs2QtrMonth.NullTextAppearance = appearance18;
			this.cboGaScorpEs2QtrMonth.Size = new System.Drawing.Size(45, 18);
			this.cboGaScorpEs2QtrMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboGaScorpEs2QtrMonth.TabIndex = 25;
			this.cboGaScorpEs2QtrMonth.Tag = "";
			ultraToolTipInfo6.ToolTipText = "Enter the month";
			this.ttmGA.SetUltraToolTip(this.cboGaScorpEs2QtrMonth, ultraToolTipInfo6);
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label30.Location = new System.Drawing.Point(470, 97);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(10, 14);
			this.label30.TabIndex = 5556353;
			this.label30.Text = "$";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboGaScorpEs3QtrMonth
			// 
			appearance19.BackColor = System.Drawing.Color.White;
			appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 8F;
			this.cboGaScorpEs3QtrMonth.Appearance = appearance19;
			this.cboGaScorpEs3QtrMonth.AutoSize = false;
			this.cboGaScorpEs3QtrMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance20.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance20.ForeColor = System.Drawing.Color.Black;
			this.cboGaScorpEs3QtrMonth.ButtonAppearance = appearance20;
			this.cboGaScorpEs3QtrMonth.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
			this.cboGaScorpEs3QtrMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboGaScorpEs3QtrMonth.Location = new System.Drawing.Point(260, 133);
			this.cboGaScorpEs3QtrMonth.MaxDropDownItems = 5;
			this.cboGaScorpEs3QtrMonth.Name = "cboGaScorpEs3QtrMonth";
			appearance21.BorderColor = System.Drawing.Color.Silver;
			appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboGaScorpEs3QtrMonth.NullTextAppearance = appearance21;
			this.cboGaScorpEs3QtrMonth.Size = new System.Drawing.Size(45, 18);
			this.cboGaScorpEs3QtrMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboGaScorpEs3QtrMonth.TabIndex = 45;
			this.cboGaScorpEs3QtrMonth.Tag = "";
			ultraToolTipInfo7.ToolTipText = "Enter the month";
			this.ttmGA.SetUltraToolTip(this.cboGaScorpEs3QtrMonth, ultraToolTipInfo7);
			// 
			// cboGaScorpEs4QtrMonth
			// 
			appearance22.BackColor = System.Drawing.Color.White;
			appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance22.FontData.Name = "Verdana";
			appearance22.FontData.SizeInPoints = 8F;
			this.cboGaScorpEs4QtrMonth.Appearance = appearance22;
			this.cboGaScorpEs4QtrMonth.AutoSize = false;
			this.cboGaScorpEs4QtrMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance23.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance23.ForeColor = System.Drawing.Color.Black;
			this.cboGaScorpEs4QtrMonth.ButtonAppearance = appearance23;
			this.cboGaScorpEs4QtrMonth.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
			this.cboGaScorpEs4QtrMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboGaScorpEs4QtrMonth.Location = new System.Drawing.Point(260, 171);
			this.cboGaScorpEs4QtrMonth.MaxDropDownItems = 5;
			this.cboGaScorpEs4QtrMonth.Name = "cboGaScorpEs4QtrMonth";
			appearance24.BorderColor = System.Drawing.Color.Silver;
			appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboGaScorpEs4QtrMonth.NullTextAppearance = appearance24;
			this.cboGaScorpEs4QtrMonth.Size = new System.Drawing.Size(45, 18);
			this.cboGaScorpEs4QtrMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboGaScorpEs4QtrMonth.TabIndex = 65;
			this.cboGaScorpEs4QtrMonth.Tag = "";
			ultraToolTipInfo8.ToolTipText = "Enter the month";
			this.ttmGA.SetUltraToolTip(this.cboGaScorpEs4QtrMonth, ultraToolTipInfo8);
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label29.Location = new System.Drawing.Point(470, 59);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(10, 14);
			this.label29.TabIndex = 5556352;
			this.label29.Text = "$";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.Location = new System.Drawing.Point(367, 177);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(10, 12);
			this.label24.TabIndex = 5556351;
			this.label24.Text = "/";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label23.Location = new System.Drawing.Point(367, 139);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(10, 12);
			this.label23.TabIndex = 5556350;
			this.label23.Text = "/";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.Location = new System.Drawing.Point(367, 101);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(10, 12);
			this.label22.TabIndex = 5556349;
			this.label22.Text = "/";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label21.Location = new System.Drawing.Point(307, 177);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(10, 12);
			this.label21.TabIndex = 5556348;
			this.label21.Text = "/";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.Location = new System.Drawing.Point(307, 139);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(10, 12);
			this.label20.TabIndex = 5556347;
			this.label20.Text = "/";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.Location = new System.Drawing.Point(307, 101);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(10, 12);
			this.label19.TabIndex = 5556346;
			this.label19.Text = "/";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboGaScorpEs4QtrYear
			// 
			appearance25.BackColor = System.Drawing.Color.White;
			appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance25.FontData.Name = "Verdana";
			appearance25.FontData.SizeInPoints = 8F;
			this.cboGaScorpEs4QtrYear.Appearance = appearance25;
			this.cboGaScorpEs4QtrYear.AutoSize = false;
			this.cboGaScorpEs4QtrYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance26.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance26.ForeColor = System.Drawing.Color.Black;
			this.cboGaScorpEs4QtrYear.ButtonAppearance = appearance26;
			this.cboGaScorpEs4QtrYear.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
			this.cboGaScorpEs4QtrYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboGaScorpEs4QtrYear.Location = new System.Drawing.Point(378, 171);
			this.cboGaScorpEs4QtrYear.MaxDropDownItems = 5;
			this.cboGaScorpEs4QtrYear.Name = "cboGaScorpEs4QtrYear";
			appearance27.BorderColor = System.Drawing.Color.Silver;
			appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboGaScorpEs4QtrYear.NullTextAppearance = appearance27;
			this.cboGaScorpEs4QtrYear.Size = new System.Drawing.Size(69, 18);
			this.cboGaScorpEs4QtrYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboGaScorpEs4QtrYear.TabIndex = 75;
			this.cboGaScorpEs4QtrYear.Tag = "";
			ultraToolTipInfo9.ToolTipText = "Enter the year";
			this.ttmGA.SetUltraToolTip(this.cboGaScorpEs4QtrYear, ultraToolTipInfo9);
			// 
			// cboGaScorpEs3QtrYear
			// 
			appearance28.BackColor = System.Drawing.Color.White;
			appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance28.FontData.Name = "Verdana";
			appearance28.FontData.SizeInPoints = 8F;
			this.cboGaScorpEs3QtrYear.Appearance = appearance28;
			this.cboGaScorpEs3QtrYear.AutoSize = false;
			this.cboGaScorpEs3QtrYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance29.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance29.ForeColor = System.Drawing.Color.Black;
			this.cboGaScorpEs3QtrYear.ButtonAppearance = appearance29;
			this.cboGaScorpEs3QtrYear.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
			this.cboGaScorpEs3QtrYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboGaScorpEs3QtrYear.Location = new System.Drawing.Point(378, 133);
			this.cboGaScorpEs3QtrYear.MaxDropDownItems = 5;
			this.cboGaScorpEs3QtrYear.Name = "cboGaScorpEs3QtrYear";
			appearance30.BorderColor = System.Drawing.Color.Silver;
			appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboGaScorpEs3QtrYear.NullTextAppearance = appearance30;
			this.cboGaScorpEs3QtrYear.Size = new System.Drawing.Size(69, 18);
			this.cboGaScorpEs3QtrYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboGaScorpEs3QtrYear.TabIndex = 55;
			this.cboGaScorpEs3QtrYear.Tag = "";
			ultraToolTipInfo10.ToolTipText = "Enter the year";
			this.ttmGA.SetUltraToolTip(this.cboGaScorpEs3QtrYear, ultraToolTipInfo10);
			// 
			// cboGaScorpEs2QtrYear
			// 
			appearance31.BackColor = System.Drawing.Color.White;
			appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance31.FontData.Name = "Verdana";
			appearance31.FontData.SizeInPoints = 8F;
			this.cboGaScorpEs2QtrYear.Appearance = appearance31;
			this.cboGaScorpEs2QtrYear.AutoSize = false;
			this.cboGaScorpEs2QtrYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance32.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance32.ForeColor = System.Drawing.Color.Black;
			this.cboGaScorpEs2QtrYear.ButtonAppearance = appearance32;
			this.cboGaScorpEs2QtrYear.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
			this.cboGaScorpEs2QtrYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboGaScorpEs2QtrYear.Location = new System.Drawing.Point(378, 95);
			this.cboGaScorpEs2QtrYear.MaxDropDownItems = 5;
			this.cboGaScorpEs2QtrYear.Name = "cboGaScorpEs2QtrYear";
			appearance33.BorderColor = System.Drawing.Color.Silver;
			appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboGaScorpEs2QtrYear.NullTextAppearance = appearance33;
			this.cboGaScorpEs2QtrYear.Size = new System.Drawing.Size(69, 18);
			this.cboGaScorpEs2QtrYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboGaScorpEs2QtrYear.TabIndex = 35;
			this.cboGaScorpEs2QtrYear.Tag = "";
			ultraToolTipInfo11.ToolTipText = "Enter the year";
			this.ttmGA.SetUltraToolTip(this.cboGaScorpEs2QtrYear, ultraToolTipInfo11);
			// 
			// cboGaScorpEs4QtrDay
			// 
			appearance34.BackColor = System.Drawing.Color.White;
			appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance34.FontData.Name = "Verdana";
			appearance34.FontData.SizeInPoints = 8F;
			this.cboGaScorpEs4QtrDay.Appearance = appearance34;
			this.cboGaScorpEs4QtrDay.AutoSize = false;
			this.cboGaScorpEs4QtrDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance35.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance35.ForeColor = System.Drawing.Color.Black;
			this.cboGaScorpEs4QtrDay.ButtonAppearance = appearance35;
			this.cboGaScorpEs4QtrDay.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
			this.cboGaScorpEs4QtrDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboGaScorpEs4QtrDay.Location = new System.Drawing.Point(320, 169);
			this.cboGaScorpEs4QtrDay.MaxDropDownItems = 5;
			this.cboGaScorpEs4QtrDay.Name = "cboGaScorpEs4QtrDay";
			appearance36.BorderColor = System.Drawing.Color.Silver;
			appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboGaScorpEs4QtrDay.NullTextAppearance = appearance36;
			this.cboGaScorpEs4QtrDay.Size = new System.Drawing.Size(45, 20);
			this.cboGaScorpEs4QtrDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboGaScorpEs4QtrDay.TabIndex = 70;
			this.cboGaScorpEs4QtrDay.Tag = "";
			ultraToolTipInfo12.ToolTipText = "Enter the day";
			this.ttmGA.SetUltraToolTip(this.cboGaScorpEs4QtrDay, ultraToolTipInfo12);
			// 
			// cboGaScorpEs3QtrDay
			// 
			appearance37.BackColor = System.Drawing.Color.White;
			appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance37.FontData.Name = "Verdana";
			appearance37.FontData.SizeInPoints = 8F;
			this.cboGaScorpEs3QtrDay.Appearance = appearance37;
			this.cboGaScorpEs3QtrDay.AutoSize = false;
			this.cboGaScorpEs3QtrDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance38.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance38.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance38.ForeColor = System.Drawing.Color.Black;
			this.cboGaScorpEs3QtrDay.ButtonAppearance = appearance38;
			this.cboGaScorpEs3QtrDay.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
			this.cboGaScorpEs3QtrDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboGaScorpEs3QtrDay.Location = new System.Drawing.Point(320, 133);
			this.cboGaScorpEs3QtrDay.MaxDropDownItems = 5;
			this.cboGaScorpEs3QtrDay.Name = "cboGaScorpEs3QtrDay";
			appearance39.BorderColor = System.Drawing.Color.Silver;
			appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboGaScorpEs3QtrDay.NullTextAppearance = appearance39;
			this.cboGaScorpEs3QtrDay.Size = new System.Drawing.Size(45, 18);
			this.cboGaScorpEs3QtrDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboGaScorpEs3QtrDay.TabIndex = 50;
			this.cboGaScorpEs3QtrDay.Tag = "";
			ultraToolTipInfo13.ToolTipText = "Enter the day";
			this.ttmGA.SetUltraToolTip(this.cboGaScorpEs3QtrDay, ultraToolTipInfo13);
			// 
			// cboGaScorpEs2QtrDay
			// 
			appearance40.BackColor = System.Drawing.Color.White;
			appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance40.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance40.FontData.Name = "Verdana";
			appearance40.FontData.SizeInPoints = 8F;
			this.cboGaScorpEs2QtrDay.Appearance = appearance40;
			this.cboGaScorpEs2QtrDay.AutoSize = false;
			this.cboGaScorpEs2QtrDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance41.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance41.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance41.ForeColor = System.Drawing.Color.Black;
			this.cboGaScorpEs2QtrDay.ButtonAppearance = appearance41;
			this.cboGaScorpEs2QtrDay.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
			this.cboGaScorpEs2QtrDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboGaScorpEs2QtrDay.Location = new System.Drawing.Point(320, 95);
			this.cboGaScorpEs2QtrDay.MaxDropDownItems = 5;
			this.cboGaScorpEs2QtrDay.Name = "cboGaScorpEs2QtrDay";
			appearance42.BorderColor = System.Drawing.Color.Silver;
			appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboGaScorpEs2QtrDay.NullTextAppearance = appearance42;
			this.cboGaScorpEs2QtrDay.Size = new System.Drawing.Size(45, 18);
			this.cboGaScorpEs2QtrDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboGaScorpEs2QtrDay.TabIndex = 30;
			this.cboGaScorpEs2QtrDay.Tag = "";
			ultraToolTipInfo14.ToolTipText = "Enter the day";
			this.ttmGA.SetUltraToolTip(this.cboGaScorpEs2QtrDay, ultraToolTipInfo14);
			// 
			// label69
			// 
			this.label69.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label69.Location = new System.Drawing.Point(367, 63);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(10, 12);
			this.label69.TabIndex = 5556345;
			this.label69.Text = "/";
			this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.Location = new System.Drawing.Point(307, 63);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(10, 12);
			this.label18.TabIndex = 5556344;
			this.label18.Text = "/";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboGaScorpEs1QtrDay
			// 
			appearance43.BackColor = System.Drawing.Color.White;
			appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance43.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance43.FontData.Name = "Verdana";
			appearance43.FontData.SizeInPoints = 8F;
			this.cboGaScorpEs1QtrDay.Appearance = appearance43;
			this.cboGaScorpEs1QtrDay.AutoSize = false;
			this.cboGaScorpEs1QtrDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance44.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance44.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance44.ForeColor = System.Drawing.Color.Black;
			this.cboGaScorpEs1QtrDay.ButtonAppearance = appearance44;
			this.cboGaScorpEs1QtrDay.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
			this.cboGaScorpEs1QtrDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboGaScorpEs1QtrDay.Location = new System.Drawing.Point(320, 57);
			this.cboGaScorpEs1QtrDay.MaxDropDownItems = 5;
			this.cboGaScorpEs1QtrDay.Name = "cboGaScorpEs1QtrDay";
			appearance45.BorderColor = System.Drawing.Color.Silver;
			appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboGaScorpEs1QtrDay.NullTextAppearance = appearance45;
			this.cboGaScorpEs1QtrDay.Size = new System.Drawing.Size(45, 18);
			this.cboGaScorpEs1QtrDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboGaScorpEs1QtrDay.TabIndex = 10;
			this.cboGaScorpEs1QtrDay.Tag = "";
			ultraToolTipInfo15.ToolTipText = "Enter the day";
			this.ttmGA.SetUltraToolTip(this.cboGaScorpEs1QtrDay, ultraToolTipInfo15);
			// 
			// cboGaScorpEs1QtrYear
			// 
			appearance46.BackColor = System.Drawing.Color.White;
			appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance46.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance46.FontData.Name = "Verdana";
			appearance46.FontData.SizeInPoints = 8F;
			this.cboGaScorpEs1QtrYear.Appearance = appearance46;
			this.cboGaScorpEs1QtrYear.AutoSize = false;
			this.cboGaScorpEs1QtrYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance47.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance47.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance47.ForeColor = System.Drawing.Color.Black;
			this.cboGaScorpEs1QtrYear.ButtonAppearance = appearance47;
			this.cboGaScorpEs1QtrYear.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
			this.cboGaScorpEs1QtrYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboGaScorpEs1QtrYear.Location = new System.Drawing.Point(378, 57);
			this.cboGaScorpEs1QtrYear.MaxDropDownItems = 5;
			this.cboGaScorpEs1QtrYear.Name = "cboGaScorpEs1QtrYear";
			appearance48.BorderColor = System.Drawing.Color.Silver;
			appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboGaScorpEs1QtrYear.NullTextAppearance = appearance48;
			this.cboGaScorpEs1QtrYear.Size = new System.Drawing.Size(69, 18);
			this.cboGaScorpEs1QtrYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboGaScorpEs1QtrYear.TabIndex = 15;
			this.cboGaScorpEs1QtrYear.Tag = "";
			ultraToolTipInfo16.ToolTipText = "Enter the year";
			this.ttmGA.SetUltraToolTip(this.cboGaScorpEs1QtrYear, ultraToolTipInfo16);
			// 
			// lblPayment4
			// 
			this.lblPayment4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblPayment4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPayment4.Location = new System.Drawing.Point(14, 161);
			this.lblPayment4.Name = "lblPayment4";
			this.lblPayment4.Size = new System.Drawing.Size(225, 28);
			this.lblPayment4.TabIndex = 5556343;
			this.lblPayment4.Text = "Enter date and amount of payment for 4th Quarter............................................................";
			this.lblPayment4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPayment3
			// 
			this.lblPayment3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblPayment3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPayment3.Location = new System.Drawing.Point(14, 123);
			this.lblPayment3.Name = "lblPayment3";
			this.lblPayment3.Size = new System.Drawing.Size(225, 28);
			this.lblPayment3.TabIndex = 5556342;
			this.lblPayment3.Text = "Enter date and amount of payment for 3rd Quarter............................................................";
			this.lblPayment3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPayment2
			// 
			this.lblPayment2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblPayment2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPayment2.Location = new System.Drawing.Point(14, 85);
			this.lblPayment2.Name = "lblPayment2";
			this.lblPayment2.Size = new System.Drawing.Size(225, 28);
			this.lblPayment2.TabIndex = 5556341;
			this.lblPayment2.Text = "Enter date and amount of payment for 2nd Quarter..........................................................";
			this.lblPayment2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPayment1
			// 
			this.lblPayment1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblPayment1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPayment1.Location = new System.Drawing.Point(14, 47);
			this.lblPayment1.Name = "lblPayment1";
			this.lblPayment1.Size = new System.Drawing.Size(225, 28);
			this.lblPayment1.TabIndex = 5556340;
			this.lblPayment1.Text = "Enter date and amount of payment for 1st Quarter............................................................";
			this.lblPayment1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead.TabIndex = 1591;
			this.lblMainHead.Text = "FORM CR-ES Composite Return Estimated Tax";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTGA
			// 
			this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTGA.ContainerControl = this;
			// 
			// ttmGA
			// 
			appearance49.BackColor = System.Drawing.Color.White;
			appearance49.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance49.BorderColor = System.Drawing.Color.Blue;
			appearance49.ForeColor = System.Drawing.Color.Blue;
			this.ttmGA.Appearance = appearance49;
			this.ttmGA.AutoPopDelay = 3000;
			// 
			// QuataNixES
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.Controls.Add(this.gbxInputs);
			this.Name = "QuataNixES";
			this.Size = new System.Drawing.Size(639, 434);
			this.gbxInputs.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboGaScorpEs1QtrMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGaScorpEs2QtrMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGaScorpEs3QtrMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGaScorpEs4QtrMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGaScorpEs4QtrYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGaScorpEs3QtrYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGaScorpEs2QtrYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGaScorpEs4QtrDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGaScorpEs3QtrDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGaScorpEs2QtrDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGaScorpEs1QtrDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGaScorpEs1QtrYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
#pragma warning restore 108
#pragma warning restore 114
