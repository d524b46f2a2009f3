/*
 * A screen for four estimated-tax installments, each made of a month, day and year picked from
 * combo boxes plus an amount, stored in the mo_1120es table through XMLFormConnect queries. The
 * constructor builds the screen, fills the combo lists, loads row 0 of the table and wires the
 * focus, key and wheel handlers. Saving runs ValidateInputs("ALL"), sets mo_1120es_ind to '1' in
 * mo_ccorp_1120, writes all sixteen values and asks the host to refresh its refund display; a
 * failure in any step shows a report and disposes the control. The flags mblnErrFlag,
 * mblnIsBlockValidation and mblnIsExceptionThrown carry results between validation, saving,
 * reloading and the leave handlers. The host is reached through globals on BraneNo and by moving
 * labels that sit seven parents up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.WelreRia
{
	public partial class WelreRia1120ES : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Set by ValidateInputs when any installment check fails. It is cleared at the start of
		/// each validation and by ResetAllErrProMsgs, and callers read it right after
		/// VerifyAndSaveCustomerInfo to decide whether to reload or go on.
		/// </summary>
		bool mblnErrFlag;
		/// <summary>
		/// While true, the verifying leave handlers skip ValidateInputs. ResetAllErrProMsgs sets it
		/// true, which happens on every load, and only a failed "ALL" validation sets it false.
		/// </summary>
		bool mblnIsBlockValidation;
		/// <summary>
		/// Set by any failing load, save or refund step. Together with mblnErrFlag it stops
		/// cmdSave_Click and fnScratchPadValue from reloading or opening the pad after the control
		/// has disposed itself.
		/// </summary>
		bool mblnIsExceptionThrown;
		/// <summary>
		/// True between a combo's AfterDropDown and AfterCloseUp events; ComboMouseWheel uses it to
		/// accept wheel events over the open list.
		/// </summary>
		bool mblnisDropDownShowed;
		/// <summary>
		/// Raised for the duration of fnScratchPadValue and lowered when it ends.
		/// </summary>
		bool mblnisScratchPad;
		private System.Windows.Forms.GroupBox gbxInputs;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label lblDollar11;
		private UltraMaskedEdit txtMo1120es4thQtrElrevan;
		private UltraToolTipManager ttmMO1120ES;
		private System.Windows.Forms.Label lblMo1040Es1StInstallElrevan;
		private UltraMaskedEdit txtMo1120es1stQtrElrevan;
		private System.Windows.Forms.Label lblDollar8;
		private UltraMaskedEdit txtMo1120es2ndQtrElrevan;
		private System.Windows.Forms.Label lblDollar9;
		private System.Windows.Forms.Label lblDollar10;
		private UltraMaskedEdit txtMo1120es3rdQtrElrevan;
		private System.Windows.Forms.ErrorProvider errproMO1120ES;
		private System.Windows.Forms.Label lblDate2;
		private System.Windows.Forms.Label lblDate1;
		private UltraComboEditor cboMo1120es1stQtrYear;
		private UltraComboEditor cboMo1120es1stQtrDay;
		private UltraComboEditor cboMo1120es1stQtrMon;
		/// <summary>
		/// Shared buffers for the query text built in LoadStoredValues and
		/// VerifyAndSaveCustomerInfo; each use rebuilds them from the start.
		/// </summary>
		private string strSqlQuery = "";
		private string strQueryClause = "";
		/// <summary>
		/// Both years are read from BraneNo.TaxYear when the control is constructed. The year lists
		/// and IsValidDate read BraneNo.TaxYear directly.
		/// </summary>
		private int intTaxyear = NorsaVo.TalviRel.BraneNo.TaxYear;
		private int intNxtYear = NorsaVo.TalviRel.BraneNo.TaxYear + 1;
		/// <summary>
		/// Holds the result of the last retrieve; only row 0 is ever read.
		/// </summary>
		System.Data.DataTable dtResData = new System.Data.DataTable();
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private UltraComboEditor cboMo1120es4thQtrYear;
		private UltraComboEditor cboMo1120es4thQtrDay;
		private UltraComboEditor cboMo1120es4thQtrMon;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private UltraComboEditor cboMo1120es3rdQtrYear;
		private UltraComboEditor cboMo1120es3rdQtrDay;
		private UltraComboEditor cboMo1120es3rdQtrMon;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private UltraComboEditor cboMo1120es2ndQtrYear;
		private UltraComboEditor cboMo1120es2ndQtrDay;
		private UltraComboEditor cboMo1120es2ndQtrMon;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label10;

		public WelreRia1120ES()
		{
			// This call is required by the Windows.Forms Designer.
			this.InitializeComponent();
			
            // ApplyTheme runs after InitializeComponent because it recolors the controls the
            // designer created.
            ApplyTheme();
		
			//Show Context Menu
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			// gstrControlName, set just above, is the screen name given to every draveLia error
			// report in this class.
			JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip jalvotixContextMenuStrip = jalvotixContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = jalvotixContextMenuStrip;
			
			//assigning context menu items to procedures
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			// The reset, delete, help and save items are looked up by key without a check, so the
			// generated menu must contain them; a missing key returns null and the event hookup
			// throws.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			// The scratch pad item is optional, so it is wired only when present.
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
			}

			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			//End Show Context Menu

			// Save Bar
			Infragistics.Win.Misc.UltraButton jalvotixSaveBar = jalvotixContextMenu.GenerateSaveButton();
			// The save button sits 15 pixels in from the lower right corner of gbxInputs. With the
			// designer size of 829 by 274 and a button of width w and height h, it lands at (814 -
			// w, 259 - h).
			jalvotixSaveBar.Location = new System.Drawing.Point(this.gbxInputs.Width - jalvotixSaveBar.Width - 15,this.gbxInputs.Height - jalvotixSaveBar.Height-15);
			jalvotixSaveBar.Name = "cmdSave";
			jalvotixSaveBar.Click += new System.EventHandler(this.cmdSave_Click);
			// The button comes right after the fourth amount box in tab order (160 + 1 = 161), and
			// that box has the highest tab index among the inputs.
			jalvotixSaveBar.TabIndex = this.txtMo1120es4thQtrElrevan.TabIndex+1;
			this.gbxInputs.Controls.Add(jalvotixSaveBar);
			// End Save Bar

			IntializeControls();
			// IntializeControls, just above, fills the combo lists before LoadStoredValues assigns
			// stored values to them. The load also clears the screen and resets the error state,
			// which leaves leave-time validation blocked.
			LoadStoredValues();

			//assigning events to all the available fields
			this.txtMo1120es1stQtrElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			// Each amount box gets the verifying leave handler. It turns empty or zero text back
			// into 0.00 and validates only when validation is not blocked.
			this.txtMo1120es1stQtrElrevan.Leave +=  new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtMo1120es1stQtrElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMo1120es2ndQtrElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtMo1120es2ndQtrElrevan.Leave +=  new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtMo1120es2ndQtrElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMo1120es3rdQtrElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtMo1120es3rdQtrElrevan.Leave +=  new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtMo1120es3rdQtrElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMo1120es4thQtrElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtMo1120es4thQtrElrevan.Leave +=  new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtMo1120es4thQtrElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			// Every date combo gets the same five handlers: focus styling, the verifying leave,
			// wheel filtering, and the two drop-down events that keep mblnisDropDownShowed
			// current.
			this.cboMo1120es1stQtrMon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			this.cboMo1120es1stQtrMon.Leave +=  new System.EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboMo1120es1stQtrMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			this.cboMo1120es1stQtrMon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboMo1120es1stQtrMon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			this.cboMo1120es1stQtrDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			this.cboMo1120es1stQtrDay.Leave +=  new System.EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboMo1120es1stQtrDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			this.cboMo1120es1stQtrDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboMo1120es1stQtrDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			this.cboMo1120es1stQtrYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			this.cboMo1120es1stQtrYear.Leave +=  new System.EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboMo1120es1stQtrYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			this.cboMo1120es1stQtrYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboMo1120es1stQtrYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			this.cboMo1120es2ndQtrMon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			this.cboMo1120es2ndQtrMon.Leave +=  new System.EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboMo1120es2ndQtrMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			this.cboMo1120es2ndQtrMon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboMo1120es2ndQtrMon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			this.cboMo1120es2ndQtrDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			this.cboMo1120es2ndQtrDay.Leave +=  new System.EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboMo1120es2ndQtrDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			this.cboMo1120es2ndQtrDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboMo1120es2ndQtrDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			this.cboMo1120es2ndQtrYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			this.cboMo1120es2ndQtrYear.Leave +=  new System.EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboMo1120es2ndQtrYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			this.cboMo1120es2ndQtrYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboMo1120es2ndQtrYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			this.cboMo1120es3rdQtrMon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			this.cboMo1120es3rdQtrMon.Leave +=  new System.EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboMo1120es3rdQtrMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			this.cboMo1120es3rdQtrMon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboMo1120es3rdQtrMon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			this.cboMo1120es3rdQtrDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			this.cboMo1120es3rdQtrDay.Leave +=  new System.EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboMo1120es3rdQtrDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			this.cboMo1120es3rdQtrDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboMo1120es3rdQtrDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			this.cboMo1120es3rdQtrYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			this.cboMo1120es3rdQtrYear.Leave +=  new System.EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboMo1120es3rdQtrYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			this.cboMo1120es3rdQtrYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboMo1120es3rdQtrYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			this.cboMo1120es4thQtrMon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			this.cboMo1120es4thQtrMon.Leave +=  new System.EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboMo1120es4thQtrMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			this.cboMo1120es4thQtrMon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboMo1120es4thQtrMon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			this.cboMo1120es4thQtrDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			this.cboMo1120es4thQtrDay.Leave +=  new System.EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboMo1120es4thQtrDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			this.cboMo1120es4thQtrDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboMo1120es4thQtrDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			this.cboMo1120es4thQtrYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			this.cboMo1120es4thQtrYear.Leave +=  new System.EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboMo1120es4thQtrYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			this.cboMo1120es4thQtrYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboMo1120es4thQtrYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			// Disposal writes the data store to file; see WelreRia1120ES_Disposed.
			this.Disposed += new System.EventHandler(this.WelreRia1120ES_Disposed);
			// Double-clicking an amount box opens its scratch pad through the same path as the
			// scratch pad context menu item.
			this.txtMo1120es1stQtrElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtMo1120es2ndQtrElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtMo1120es3rdQtrElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtMo1120es4thQtrElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
		}

		/// <summary>
		/// Fills every combo with a blank entry at index 0 followed by the choices. SelectedIndex 0
		/// (or -1) therefore means no value, which is why ValidateInputs tests for SelectedIndex
		/// &gt;= 1.
		/// </summary>
		private void IntializeControls()
		{
			cboMo1120es1stQtrMon.Items.Add("");
			cboMo1120es2ndQtrMon.Items.Add("");
			cboMo1120es3rdQtrMon.Items.Add("");
			cboMo1120es4thQtrMon.Items.Add("");
			// Months are added as two-digit strings, "01" to "12", through the "0#" format.
			for(int intMonth=1;intMonth < 13;intMonth++)
			{
				cboMo1120es1stQtrMon.Items.Add(intMonth.ToString("0#"));
				cboMo1120es2ndQtrMon.Items.Add(intMonth.ToString("0#"));
				cboMo1120es3rdQtrMon.Items.Add(intMonth.ToString("0#"));
				cboMo1120es4thQtrMon.Items.Add(intMonth.ToString("0#"));
			}
			cboMo1120es1stQtrDay.Items.Add("");
			cboMo1120es2ndQtrDay.Items.Add("");
			cboMo1120es3rdQtrDay.Items.Add("");
			cboMo1120es4thQtrDay.Items.Add("");
			// Days run from 01 to 31 for every month; impossible combinations such as 02/31 are
			// caught later by IsValidDate.
			for(int intDay=1;intDay < 32;intDay++)
			{
				cboMo1120es1stQtrDay.Items.Add(intDay.ToString("0#"));
				cboMo1120es2ndQtrDay.Items.Add(intDay.ToString("0#"));
				cboMo1120es3rdQtrDay.Items.Add(intDay.ToString("0#"));
				cboMo1120es4thQtrDay.Items.Add(intDay.ToString("0#"));
			}
			cboMo1120es1stQtrYear.Items.Add("");
			cboMo1120es2ndQtrYear.Items.Add("");
			cboMo1120es3rdQtrYear.Items.Add("");
			cboMo1120es4thQtrYear.Items.Add("");
			// Years are added as ints in descending order. With TaxYear T, the first three
			// quarters list T+1 and then T, so index 1 is T+1.
			for(int intYear=NorsaVo.TalviRel.BraneNo.TaxYear+1;intYear >= NorsaVo.TalviRel.BraneNo.TaxYear;intYear--)
			{
				cboMo1120es1stQtrYear.Items.Add(intYear);
				cboMo1120es2ndQtrYear.Items.Add(intYear);
				cboMo1120es3rdQtrYear.Items.Add(intYear);
			}
			// The fourth quarter also offers T+2 (T+2, T+1, T), and T+2 is also the highest year
			// IsValidDate accepts.
			for(int intYear=NorsaVo.TalviRel.BraneNo.TaxYear+2;intYear >= NorsaVo.TalviRel.BraneNo.TaxYear;intYear--)
			{
				cboMo1120es4thQtrYear.Items.Add(intYear);
			}
		}

		/// <summary>
		/// This function is used to clear the input fields
		/// </summary>
		private void ClearInputScreen()
		{
			// The amount boxes return to their NullText of 0.00, and each combo takes its own
			// NullText.
			this.txtMo1120es1stQtrElrevan.Text = this.txtMo1120es1stQtrElrevan.NullText;
			this.txtMo1120es2ndQtrElrevan.Text = this.txtMo1120es2ndQtrElrevan.NullText;
			this.txtMo1120es3rdQtrElrevan.Text = this.txtMo1120es3rdQtrElrevan.NullText;
			this.txtMo1120es4thQtrElrevan.Text = this.txtMo1120es4thQtrElrevan.NullText;
			this.cboMo1120es1stQtrMon.Text = this.cboMo1120es1stQtrMon.NullText;
			this.cboMo1120es1stQtrDay.Text = this.cboMo1120es1stQtrDay.NullText;
			this.cboMo1120es1stQtrYear.Text = this.cboMo1120es1stQtrYear.NullText;
			this.cboMo1120es2ndQtrMon.Text = this.cboMo1120es2ndQtrMon.NullText;
			this.cboMo1120es2ndQtrDay.Text = this.cboMo1120es2ndQtrDay.NullText;
			this.cboMo1120es2ndQtrYear.Text = this.cboMo1120es2ndQtrYear.NullText;
			this.cboMo1120es3rdQtrMon.Text = this.cboMo1120es3rdQtrMon.NullText;
			this.cboMo1120es3rdQtrDay.Text = this.cboMo1120es3rdQtrDay.NullText;
			this.cboMo1120es3rdQtrYear.Text = this.cboMo1120es3rdQtrYear.NullText;
			this.cboMo1120es4thQtrMon.Text = this.cboMo1120es4thQtrMon.NullText;
			this.cboMo1120es4thQtrDay.Text = this.cboMo1120es4thQtrDay.NullText;
			this.cboMo1120es4thQtrYear.Text = this.cboMo1120es4thQtrYear.NullText;
			// Clearing also drops every error mark and blocks validation on leave again.
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// This function is used to clear the Error Provider constrols
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			// Besides clearing marks, this resets the validation state: the error flag drops and
			// leave-time validation is blocked again. When the error dialog is closed with
			// continue, this reset is what lets VerifyAndSaveCustomerInfo go on to save.
			this.mblnErrFlag = false;
			this.mblnIsBlockValidation = true;
			// Only the twelve date combos are reset because ValidateInputs marks only those; the
			// amount boxes never receive an error.
			this.cboMo1120es1stQtrMon.Appearance.BackColor = System.Drawing.Color.White;
			errproMO1120ES.SetError(this.cboMo1120es1stQtrMon, "");
			this.cboMo1120es1stQtrDay.Appearance.BackColor = System.Drawing.Color.White;
			errproMO1120ES.SetError(this.cboMo1120es1stQtrDay, "");
			this.cboMo1120es1stQtrYear.Appearance.BackColor = System.Drawing.Color.White;
			errproMO1120ES.SetError(this.cboMo1120es1stQtrYear, "");
			this.cboMo1120es2ndQtrMon.Appearance.BackColor = System.Drawing.Color.White;
			errproMO1120ES.SetError(this.cboMo1120es2ndQtrMon, "");
			this.cboMo1120es2ndQtrDay.Appearance.BackColor = System.Drawing.Color.White;
			errproMO1120ES.SetError(this.cboMo1120es2ndQtrDay, "");
			this.cboMo1120es2ndQtrYear.Appearance.BackColor = System.Drawing.Color.White;
			errproMO1120ES.SetError(this.cboMo1120es2ndQtrYear, "");
			this.cboMo1120es3rdQtrMon.Appearance.BackColor = System.Drawing.Color.White;
			errproMO1120ES.SetError(this.cboMo1120es3rdQtrMon, "");
			this.cboMo1120es3rdQtrDay.Appearance.BackColor = System.Drawing.Color.White;
			errproMO1120ES.SetError(this.cboMo1120es3rdQtrDay, "");
			this.cboMo1120es3rdQtrYear.Appearance.BackColor = System.Drawing.Color.White;
			errproMO1120ES.SetError(this.cboMo1120es3rdQtrYear, "");
			this.cboMo1120es4thQtrMon.Appearance.BackColor = System.Drawing.Color.White;
			errproMO1120ES.SetError(this.cboMo1120es4thQtrMon, "");
			this.cboMo1120es4thQtrDay.Appearance.BackColor = System.Drawing.Color.White;
			errproMO1120ES.SetError(this.cboMo1120es4thQtrDay, "");
			this.cboMo1120es4thQtrYear.Appearance.BackColor = System.Drawing.Color.White;
			errproMO1120ES.SetError(this.cboMo1120es4thQtrYear, "");
		}

		/// <summary>
		/// This function is used to load the values from a data table into the input fields.
		/// </summary>
		private void LoadStoredValues()
		{	
			// Clearing first means that when the table has no rows, the defaults stay on screen.
			ClearInputScreen();
			// The region name tags any error report with the step that failed; each query step in
			// the class sets its own.
			NorsaVo.TalviRel.BraneNo.gstrRegionName="OLTST1120ESRetrieve";		
			try
			{
				strSqlQuery="select mo_1120es_1st_qtr_mon,mo_1120es_1st_qtr_day,mo_1120es_1st_qtr_year,mo_1120es_2nd_qtr_mon,mo_1120es_2nd_qtr_day,";
				strSqlQuery=strSqlQuery+ "mo_1120es_2nd_qtr_year,mo_1120es_3rd_qtr_mon,mo_1120es_3rd_qtr_day,mo_1120es_3rd_qtr_year,mo_1120es_4th_qtr_mon,";
				strSqlQuery=strSqlQuery+ "mo_1120es_4th_qtr_day,mo_1120es_4th_qtr_year,mo_1120es_1st_qtr_elrevan,mo_1120es_2nd_qtr_elrevan,mo_1120es_3rd_qtr_elrevan,mo_1120es_4th_qtr_elrevan";
				// The query selects the sixteen installment columns from the whole table with no
				// filter.
				strSqlQuery=strSqlQuery+ " from mo_1120es";
				// Only the first row of the returned DataTable is copied, each column into the
				// control that matches its name.
				dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count > 0)
				{
					this.cboMo1120es1stQtrMon.Value = dtResData.Rows[0]["mo_1120es_1st_qtr_mon"].ToString();
					this.cboMo1120es1stQtrDay.Value = dtResData.Rows[0]["mo_1120es_1st_qtr_day"].ToString();
					this.cboMo1120es1stQtrYear.Value = dtResData.Rows[0]["mo_1120es_1st_qtr_year"].ToString();
					this.cboMo1120es2ndQtrMon.Value = dtResData.Rows[0]["mo_1120es_2nd_qtr_mon"].ToString();
					this.cboMo1120es2ndQtrDay.Value = dtResData.Rows[0]["mo_1120es_2nd_qtr_day"].ToString();
					this.cboMo1120es2ndQtrYear.Value = dtResData.Rows[0]["mo_1120es_2nd_qtr_year"].ToString();
					this.cboMo1120es3rdQtrMon.Value = dtResData.Rows[0]["mo_1120es_3rd_qtr_mon"].ToString();
					this.cboMo1120es3rdQtrDay.Value = dtResData.Rows[0]["mo_1120es_3rd_qtr_day"].ToString();
					this.cboMo1120es3rdQtrYear.Value = dtResData.Rows[0]["mo_1120es_3rd_qtr_year"].ToString();
					this.cboMo1120es4thQtrMon.Value = dtResData.Rows[0]["mo_1120es_4th_qtr_mon"].ToString();
					this.cboMo1120es4thQtrDay.Value = dtResData.Rows[0]["mo_1120es_4th_qtr_day"].ToString();
					this.cboMo1120es4thQtrYear.Value = dtResData.Rows[0]["mo_1120es_4th_qtr_year"].ToString();
					this.txtMo1120es1stQtrElrevan.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120es_1st_qtr_elrevan"].ToString());
					this.txtMo1120es2ndQtrElrevan.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120es_2nd_qtr_elrevan"].ToString());
					this.txtMo1120es3rdQtrElrevan.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120es_3rd_qtr_elrevan"].ToString());
					this.txtMo1120es4thQtrElrevan.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120es_4th_qtr_elrevan"].ToString());
				}
			}
			catch(Exception err)
			{
				// This marks a failed load before the control disposes itself; callers test the
				// flag after a save.
				this.mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia jalvotixErr=new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,XMLConnect.gstrFileName,err.Message.ToString());
				jalvotixErr.ShowDialog();
				// On a load failure the error report is shown and the control disposes itself and
				// returns.
				this.Dispose();
				return;
			}

			// These calls run only when the load succeeded, once per amount box. Each passes the
			// same table, column and trailing "1001" that appear in that box's scratch button Tag.
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("MO","mo_1120es","mo_1120es_1st_qtr_elrevan","1001",this.txtMo1120es1stQtrElrevan);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("MO","mo_1120es","mo_1120es_2nd_qtr_elrevan","1001",this.txtMo1120es2ndQtrElrevan);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("MO","mo_1120es","mo_1120es_3rd_qtr_elrevan","1001",this.txtMo1120es3rdQtrElrevan);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("MO","mo_1120es","mo_1120es_4th_qtr_elrevan","1001",this.txtMo1120es4thQtrElrevan);
		}

		/// <summary>
		/// This function is used to call the function to reset the the values in input fields
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			// Reset rereads the stored row, so unsaved edits are dropped and the error marks
			// cleared.
			LoadStoredValues();
		}

		/// <summary>
		/// This function is used to delete the stored record of this screen after confirmation
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			// The answer comes back through the global gblnWarningConfirmInd rather than through
			// the dialog's return value.
			NorsaVo.TalviRel.talsaNorNew jalvotixWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation","Are you sure you want to delete this Record?", 2);
			jalvotixWarning.ShowDialog();
			if(NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd==true)
			{
				// The rows are deleted first. Then the indicator in mo_ccorp_1120 is set to '0',
				// the refund display is refreshed and the now empty screen is reloaded. These
				// steps run outside any try block, so an exception passes to the caller of the
				// click handler.
				XMLFormConnect.XMLQuery("delete from mo_1120es");
				XMLFormConnect.XMLQuery("update mo_ccorp_1120 set mo_1120es_ind='0'");
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}
		
		/// <summary>
		/// This function is occured when this control is disposed.
		/// This function is used to store the values in the local xml memory to a file
		/// </summary>
		private void WelreRia1120ES_Disposed(object sender, System.EventArgs e)
		{
			// Writes the in-memory XML store to its file whenever the control is disposed,
			// including the self-disposal in every error path.
			XMLFormConnect.StoreMemoryContentToFile();
		}
		
		/// <summary>
		/// This function is the event procedure occurs when the user cliks the save button
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			// A clean save is followed by a reload, which rereads what was written and clears the
			// marks. The reload is skipped after validation errors so the marks stay visible, and
			// after an exception because the control has already disposed itself.
			VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag && !this.mblnIsExceptionThrown) 
			{
				LoadStoredValues();
			}
		}
		
		/// <summary>
		/// Verify the user inputs and call save function if everything is good.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// If the error dialog returns with continue, ResetAllErrProMsgs has already cleared
			// mblnErrFlag, so the save below still runs despite the failed checks.
			ValidateInputs("ALL");
			if(!this.mblnErrFlag)
			{
				// Each of the three steps below sets its own region name, so the error report
				// shows which one failed.
				NorsaVo.TalviRel.BraneNo.gstrRegionName="OLTSTUpdate1120ES";		
				try
				{
					// The indicator is set before the installment values are written; the
					// statement has no where clause, so it applies to every row of mo_ccorp_1120.
					strSqlQuery="update mo_ccorp_1120 set";
					strSqlQuery= strSqlQuery +" mo_1120es_ind='1'";
					XMLFormConnect.XMLQuery(strSqlQuery);
				}
				catch(Exception err)
				{
					this.mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia jalvotixErr=new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,XMLConnect.gstrFileName,err.Message.ToString());
					jalvotixErr.ShowDialog();
					// Dispose triggers WelreRia1120ES_Disposed, which writes the in-memory data to
					// file. The method returns here, so the later try blocks do not run.
					this.Dispose();
					return;
				}

				NorsaVo.TalviRel.BraneNo.gstrRegionName="JALVOTIXUpdateMo1120ES";		
				try
				{
					// All sixteen values are written as quoted text taken from each control's
					// Text, in one update with no where clause, so every mo_1120es row receives
					// them.
					strQueryClause="update mo_1120es set";
					strQueryClause = strQueryClause+" mo_1120es_1st_qtr_mon='"+this.cboMo1120es1stQtrMon.Text+"'";
					strQueryClause = strQueryClause+",mo_1120es_1st_qtr_day='"+this.cboMo1120es1stQtrDay.Text+"'";
					strQueryClause = strQueryClause+",mo_1120es_1st_qtr_year='"+this.cboMo1120es1stQtrYear.Text+"'";
					strQueryClause = strQueryClause+",mo_1120es_2nd_qtr_mon='"+this.cboMo1120es2ndQtrMon.Text+"'";
					strQueryClause = strQueryClause+",mo_1120es_2nd_qtr_day='"+this.cboMo1120es2ndQtrDay.Text+"'";
					strQueryClause = strQueryClause+",mo_1120es_2nd_qtr_year='"+this.cboMo1120es2ndQtrYear.Text+"'";
					strQueryClause = strQueryClause+",mo_1120es_3rd_qtr_mon='"+this.cboMo1120es3rdQtrMon.Text+"'";
					strQueryClause = strQueryClause+",mo_1120es_3rd_qtr_day='"+this.cboMo1120es3rdQtrDay.Text+"'";
					strQueryClause = strQueryClause+",mo_1120es_3rd_qtr_year='"+this.cboMo1120es3rdQtrYear.Text+"'";
					strQueryClause = strQueryClause+",mo_1120es_4th_qtr_mon='"+this.cboMo1120es4thQtrMon.Text+"'";
					strQueryClause = strQueryClause+",mo_1120es_4th_qtr_day='"+this.cboMo1120es4thQtrDay.Text+"'";
					strQueryClause = strQueryClause+",mo_1120es_4th_qtr_year='"+this.cboMo1120es4thQtrYear.Text+"'";
					strQueryClause = strQueryClause+",mo_1120es_1st_qtr_elrevan='"+this.txtMo1120es1stQtrElrevan.Text+"'";
					strQueryClause = strQueryClause+",mo_1120es_2nd_qtr_elrevan='"+this.txtMo1120es2ndQtrElrevan.Text+"'";
					strQueryClause = strQueryClause+",mo_1120es_3rd_qtr_elrevan='"+this.txtMo1120es3rdQtrElrevan.Text+"'";
					strQueryClause = strQueryClause+",mo_1120es_4th_qtr_elrevan='"+this.txtMo1120es4thQtrElrevan.Text+"'";
					XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch(Exception err)
				{
					this.mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia jalvotixErr=new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,XMLConnect.gstrFileName,err.Message.ToString());
					jalvotixErr.ShowDialog();
					this.Dispose();
					return;
				}

				// The refund display is refreshed only after both updates have succeeded, so
				// it sees the saved amounts.
				NorsaVo.TalviRel.BraneNo.gstrRegionName="ZaldaTialRefundMeter";		
				try
				{
					CalculateRefundMeter();
				}
				catch(Exception err)
				{
					this.mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia jalvotixErr=new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,XMLConnect.gstrFileName,err.Message.ToString());
					jalvotixErr.ShowDialog();
					// This is the last step, so the method ends here after disposing without an
					// explicit return.
					this.Dispose();
				}
			}
		}
		
		/// <summary>
		/// This function is used to validate the input fields.
		/// storeErrRow - This is used to store the error messages of all the input fields and and display it to the user
		/// if any validation error is present.
		/// strCheckName - This is used to check which control calls this function; the installment dates are
		/// validated only when it is "ALL".
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// Errors collect here as rows holding a message and the type "C", one row per failed
			// check. The table is handed to the error dialog at the end.
			System.Data.DataTable storeErrRow = new System.Data.DataTable();
			storeErrRow.Columns.Add("ErrMessage");
			storeErrRow.Columns.Add("ErrType");
			
			// The flag is cleared first so it reflects only this call. With any argument other
			// than "ALL", all four quarter blocks and the dialog are skipped, and the call only
			// clears the flag.
			this.mblnErrFlag = false;
			if(strCheckName == "ALL")
			{
				// Each quarter block first clears the marks on its three combos so earlier errors
				// do not linger.
				this.cboMo1120es1stQtrMon.Appearance.BackColor = System.Drawing.Color.White;
				errproMO1120ES.SetError(this.cboMo1120es1stQtrMon, "");
				this.cboMo1120es1stQtrDay.Appearance.BackColor = System.Drawing.Color.White;
				errproMO1120ES.SetError(this.cboMo1120es1stQtrDay, "");
				this.cboMo1120es1stQtrYear.Appearance.BackColor = System.Drawing.Color.White;
				errproMO1120ES.SetError(this.cboMo1120es1stQtrYear, "");
				// When all three parts are picked, the date itself is checked. A DateErr message
				// goes on the month combo only, while all three combos take the error color. For
				// example, month 02 with day 30 fails in any year because dim[2] is at most 29.
				if((this.cboMo1120es1stQtrDay.SelectedIndex >= 1) && (this.cboMo1120es1stQtrMon.SelectedIndex >= 1) && (this.cboMo1120es1stQtrYear.SelectedIndex >= 1))
				{
					if(IsValidDate(NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMo1120es1stQtrYear.Text) , NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMo1120es1stQtrMon.Text) , NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMo1120es1stQtrDay.Text)) == 0)
					{
						storeErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"),"C");
						errproMO1120ES.SetError(this.cboMo1120es1stQtrMon, storeErrRow.Rows[(storeErrRow.Rows.Count-1)]["ErrMessage"].ToString());
						this.cboMo1120es1stQtrDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.cboMo1120es1stQtrMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.cboMo1120es1stQtrYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
				else
				{
					// Since && binds tighter than ||, this reads: amount above zero, or some but
					// not all date parts picked. A 500.00 amount with no date gets all three
					// missing-part errors; a zero amount with only the month picked gets day and
					// year errors; a zero amount with no date gets none.
					if((NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtMo1120es1stQtrElrevan.Text)>0.00) || ((this.cboMo1120es1stQtrDay.SelectedIndex >= 1) || (this.cboMo1120es1stQtrMon.SelectedIndex >= 1) || (this.cboMo1120es1stQtrYear.SelectedIndex >= 1)) && ((this.cboMo1120es1stQtrDay.SelectedIndex < 1) || (this.cboMo1120es1stQtrMon.SelectedIndex < 1) || (this.cboMo1120es1stQtrYear.SelectedIndex < 1)))
					{
						// Each missing part adds its own message and mark, so one quarter can add
						// up to three rows.
						if((this.cboMo1120es1stQtrDay.SelectedIndex < 1))
						{
							storeErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"),"C");
							errproMO1120ES.SetError(this.cboMo1120es1stQtrDay, storeErrRow.Rows[(storeErrRow.Rows.Count-1)]["ErrMessage"].ToString());
							this.cboMo1120es1stQtrDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
						if((this.cboMo1120es1stQtrMon.SelectedIndex < 1))
						{
							storeErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"),"C");
							errproMO1120ES.SetError(this.cboMo1120es1stQtrMon, storeErrRow.Rows[(storeErrRow.Rows.Count-1)]["ErrMessage"].ToString());
							this.cboMo1120es1stQtrMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
						if((this.cboMo1120es1stQtrYear.SelectedIndex < 1))
						{
							storeErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"),"C");
							errproMO1120ES.SetError(this.cboMo1120es1stQtrYear, storeErrRow.Rows[(storeErrRow.Rows.Count-1)]["ErrMessage"].ToString());
							this.cboMo1120es1stQtrYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
					}
				}
			}
			// The second, third and fourth quarters repeat the same checks on their own three
			// combos and amount box.
			if(strCheckName == "ALL")
			{
				this.cboMo1120es2ndQtrMon.Appearance.BackColor = System.Drawing.Color.White;
				errproMO1120ES.SetError(this.cboMo1120es2ndQtrMon, "");
				this.cboMo1120es2ndQtrDay.Appearance.BackColor = System.Drawing.Color.White;
				errproMO1120ES.SetError(this.cboMo1120es2ndQtrDay, "");
				this.cboMo1120es2ndQtrYear.Appearance.BackColor = System.Drawing.Color.White;
				errproMO1120ES.SetError(this.cboMo1120es2ndQtrYear, "");
				if((this.cboMo1120es2ndQtrDay.SelectedIndex >= 1) && (this.cboMo1120es2ndQtrMon.SelectedIndex >= 1) && (this.cboMo1120es2ndQtrYear.SelectedIndex >= 1))
				{
					if(IsValidDate(NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMo1120es2ndQtrYear.Text) , NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMo1120es2ndQtrMon.Text) , NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMo1120es2ndQtrDay.Text)) == 0)
					{
						storeErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"),"C");
						errproMO1120ES.SetError(this.cboMo1120es2ndQtrMon, storeErrRow.Rows[(storeErrRow.Rows.Count-1)]["ErrMessage"].ToString());
						this.cboMo1120es2ndQtrDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.cboMo1120es2ndQtrMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.cboMo1120es2ndQtrYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
				else
				{
					if((NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtMo1120es2ndQtrElrevan.Text)>0.00) || ((this.cboMo1120es2ndQtrDay.SelectedIndex >= 1) || (this.cboMo1120es2ndQtrMon.SelectedIndex >= 1) || (this.cboMo1120es2ndQtrYear.SelectedIndex >= 1)) && ((this.cboMo1120es2ndQtrDay.SelectedIndex < 1) || (this.cboMo1120es2ndQtrMon.SelectedIndex < 1) || (this.cboMo1120es2ndQtrYear.SelectedIndex < 1)))
					{
						if((this.cboMo1120es2ndQtrDay.SelectedIndex < 1))
						{
							storeErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"),"C");
							errproMO1120ES.SetError(this.cboMo1120es2ndQtrDay, storeErrRow.Rows[(storeErrRow.Rows.Count-1)]["ErrMessage"].ToString());
							this.cboMo1120es2ndQtrDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
						if((this.cboMo1120es2ndQtrMon.SelectedIndex < 1))
						{
							storeErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"),"C");
							errproMO1120ES.SetError(this.cboMo1120es2ndQtrMon, storeErrRow.Rows[(storeErrRow.Rows.Count-1)]["ErrMessage"].ToString());
							this.cboMo1120es2ndQtrMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
						if((this.cboMo1120es2ndQtrYear.SelectedIndex < 1))
						{
							storeErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"),"C");
							errproMO1120ES.SetError(this.cboMo1120es2ndQtrYear, storeErrRow.Rows[(storeErrRow.Rows.Count-1)]["ErrMessage"].ToString());
							this.cboMo1120es2ndQtrYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
					}
				}
			}
			if(strCheckName == "ALL")
			{
				this.cboMo1120es3rdQtrMon.Appearance.BackColor = System.Drawing.Color.White;
				errproMO1120ES.SetError(this.cboMo1120es3rdQtrMon, "");
				this.cboMo1120es3rdQtrDay.Appearance.BackColor = System.Drawing.Color.White;
				errproMO1120ES.SetError(this.cboMo1120es3rdQtrDay, "");
				this.cboMo1120es3rdQtrYear.Appearance.BackColor = System.Drawing.Color.White;
				errproMO1120ES.SetError(this.cboMo1120es3rdQtrYear, "");
				if((this.cboMo1120es3rdQtrDay.SelectedIndex >= 1) && (this.cboMo1120es3rdQtrMon.SelectedIndex >= 1) && (this.cboMo1120es3rdQtrYear.SelectedIndex >= 1))
				{
					if(IsValidDate(NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMo1120es3rdQtrYear.Text) , NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMo1120es3rdQtrMon.Text) , NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMo1120es3rdQtrDay.Text)) == 0)
					{
						storeErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"),"C");
						errproMO1120ES.SetError(this.cboMo1120es3rdQtrMon, storeErrRow.Rows[(storeErrRow.Rows.Count-1)]["ErrMessage"].ToString());
						this.cboMo1120es3rdQtrDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.cboMo1120es3rdQtrMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.cboMo1120es3rdQtrYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
				else
				{
					if((NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtMo1120es3rdQtrElrevan.Text)>0.00) || ((this.cboMo1120es3rdQtrDay.SelectedIndex >= 1) || (this.cboMo1120es3rdQtrMon.SelectedIndex >= 1) || (this.cboMo1120es3rdQtrYear.SelectedIndex >= 1)) && ((this.cboMo1120es3rdQtrDay.SelectedIndex < 1) || (this.cboMo1120es3rdQtrMon.SelectedIndex < 1) || (this.cboMo1120es3rdQtrYear.SelectedIndex < 1)))
					{
						if((this.cboMo1120es3rdQtrDay.SelectedIndex < 1))
						{
							storeErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"),"C");
							errproMO1120ES.SetError(this.cboMo1120es3rdQtrDay, storeErrRow.Rows[(storeErrRow.Rows.Count-1)]["ErrMessage"].ToString());
							this.cboMo1120es3rdQtrDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
						if((this.cboMo1120es3rdQtrMon.SelectedIndex < 1))
						{
							storeErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"),"C");
							errproMO1120ES.SetError(this.cboMo1120es3rdQtrMon, storeErrRow.Rows[(storeErrRow.Rows.Count-1)]["ErrMessage"].ToString());
							this.cboMo1120es3rdQtrMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
						if((this.cboMo1120es3rdQtrYear.SelectedIndex < 1))
						{
							storeErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"),"C");
							errproMO1120ES.SetError(this.cboMo1120es3rdQtrYear, storeErrRow.Rows[(storeErrRow.Rows.Count-1)]["ErrMessage"].ToString());
							this.cboMo1120es3rdQtrYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
					}
				}
			}
			// The fourth quarter's year list reaches TaxYear+2, which is also the top year
			// IsValidDate allows, so any year it offers passes the range test.
			if(strCheckName == "ALL")
			{
				this.cboMo1120es4thQtrMon.Appearance.BackColor = System.Drawing.Color.White;
				errproMO1120ES.SetError(this.cboMo1120es4thQtrMon, "");
				this.cboMo1120es4thQtrDay.Appearance.BackColor = System.Drawing.Color.White;
				errproMO1120ES.SetError(this.cboMo1120es4thQtrDay, "");
				this.cboMo1120es4thQtrYear.Appearance.BackColor = System.Drawing.Color.White;
				errproMO1120ES.SetError(this.cboMo1120es4thQtrYear, "");
				if((this.cboMo1120es4thQtrDay.SelectedIndex >= 1) && (this.cboMo1120es4thQtrMon.SelectedIndex >= 1) && (this.cboMo1120es4thQtrYear.SelectedIndex >= 1))
				{
					if(IsValidDate(NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMo1120es4thQtrYear.Text) , NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMo1120es4thQtrMon.Text) , NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMo1120es4thQtrDay.Text)) == 0)
					{
						storeErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"),"C");
						errproMO1120ES.SetError(this.cboMo1120es4thQtrMon, storeErrRow.Rows[(storeErrRow.Rows.Count-1)]["ErrMessage"].ToString());
						this.cboMo1120es4thQtrDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.cboMo1120es4thQtrMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.cboMo1120es4thQtrYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
				else
				{
					if((NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtMo1120es4thQtrElrevan.Text)>0.00) || ((this.cboMo1120es4thQtrDay.SelectedIndex >= 1) || (this.cboMo1120es4thQtrMon.SelectedIndex >= 1) || (this.cboMo1120es4thQtrYear.SelectedIndex >= 1)) && ((this.cboMo1120es4thQtrDay.SelectedIndex < 1) || (this.cboMo1120es4thQtrMon.SelectedIndex < 1) || (this.cboMo1120es4thQtrYear.SelectedIndex < 1)))
					{
						if((this.cboMo1120es4thQtrDay.SelectedIndex < 1))
						{
							storeErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"),"C");
							errproMO1120ES.SetError(this.cboMo1120es4thQtrDay, storeErrRow.Rows[(storeErrRow.Rows.Count-1)]["ErrMessage"].ToString());
							this.cboMo1120es4thQtrDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
						if((this.cboMo1120es4thQtrMon.SelectedIndex < 1))
						{
							storeErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"),"C");
							errproMO1120ES.SetError(this.cboMo1120es4thQtrMon, storeErrRow.Rows[(storeErrRow.Rows.Count-1)]["ErrMessage"].ToString());
							this.cboMo1120es4thQtrMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
						if((this.cboMo1120es4thQtrYear.SelectedIndex < 1))
						{
							storeErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"),"C");
							errproMO1120ES.SetError(this.cboMo1120es4thQtrYear, storeErrRow.Rows[(storeErrRow.Rows.Count-1)]["ErrMessage"].ToString());
							this.cboMo1120es4thQtrYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
					}
				}
			}
			// The dialog is shown only for a full validation that found errors. Unblocking
			// leave-time validation first means later leave events call ValidateInputs again,
			// passing the control's name.
			if(this.mblnErrFlag && storeErrRow.Rows.Count > 0 && strCheckName == "ALL")
			{
				this.mblnIsBlockValidation = false;
				// Substring(5, ...) requires this.Name to be at least seven characters long. The
				// name "WelreRia1120ES" is cut at index 5, giving the two-character code passed
				// first and the rest of the name passed second.
				NorsaVo.TalviRel.valvaNix newError = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5,2).ToString(),this.Name.Substring(5,this.Name.Length - 5).ToString(),storeErrRow);
				newError.ShowDialog();
				// Choosing to continue clears the marks and the error flag, so the caller treats
				// the inputs as valid. Otherwise the flag stays set and the save is abandoned.
				if (newError.mblnContinueWithErrors == true)
				{
					ResetAllErrProMsgs();
				}
				newError.Dispose();
			}
		}

		/// <summary>
		/// This function is used to open the scratch pad 
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			// To save from being called from ctrl+s of scratchpad.
			mblnisScratchPad=true;
			// The scratch pad follows the focused control, not sender, so the double click and the
			// context menu item both act on whichever amount box has focus. Any other focused
			// control does nothing.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraConverted = (UltraMaskedEdit)this.ActiveControl;
				// Only boxes whose single right-side button has the key SCRATCH qualify, and all
				// four amount boxes are built that way.
				if(ultraConverted.ButtonsRight.Count == 1 && ultraConverted.ButtonsRight[0].Key == "SCRATCH")
				{
					// The screen is saved before the pad opens, so the pad reads current values;
					// the pad opens only if the save leaves no error and does not throw.
					VerifyAndSaveCustomerInfo();
					if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
					{
						// These defaults of one space are all overwritten before use.
						string strForm=" ";
						string strKey1=" ";
						string strKey2=" ";
						string strKey3=" ";
						string strDefaultText=" ";
						// The button Tag is split on '#' into form code, label, table and column,
						// for example "MO1120ES#1'st Installment
						// Amount#mo_1120es#mo_1120es_1st_qtr_elrevan#1001". Only indexes 0..3 are used
						// and the trailing "1001" is supplied separately below. A Tag with fewer
						// than four parts throws.
						string[] arg=ultraConverted.ButtonsRight[0].Tag.ToString().Split(new Char [] {'#'});
						strForm=arg[0];
						strKey1=arg[1];
						strKey2=arg[2];
						strKey3=arg[3];
						strDefaultText="1001";
						// The pad receives the fixed code "MO", the four Tag parts and "1001".
						NorsaVo.TalviRel.frmZentaNexScratchPad jalvotixScratchPad=new NorsaVo.TalviRel.frmZentaNexScratchPad("MO",strForm,strKey1,strKey2,strKey3 ,strDefaultText);
						jalvotixScratchPad.ShowDialog();
						// When the pad reports a change, the refund display is refreshed and the
						// screen is reloaded from the stored row so the new amount shows.
						if (jalvotixScratchPad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
						jalvotixScratchPad.Dispose();
					}
				}
			}
			// The flag is lowered on every path, including when no pad opened.
			mblnisScratchPad=false;
		}

		/// <summary>
		/// This function is used to call the procedure to open the scratch pad
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			// The menu item reuses the double-click handler, which looks at the focused control
			// rather than at sender.
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// This function signals the host window to recalculate the refund meter.
		/// </summary>
		private void CalculateRefundMeter()
		{
			// The host is reached by walking exactly seven Parent links and moving its control
			// lblRefundMeterEvent to (400, 23). A shallower nesting yields a null Parent and
			// throws, and a missing control name yields null and throws.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location= new Point(400,23);
		}

		/// <summary>
		/// Saves first. If validation passed and the link's Tag is not blank, it records
		/// "LINKCTRL#" plus the upper-cased, trimmed Tag as the next screen and disposes this one;
		/// a Tag of "mo1120" gives "LINKCTRL#MO1120". A null Tag throws at ToString.
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag) 
			{
				System.Windows.Forms.LinkLabel strNextCtrl = (System.Windows.Forms.LinkLabel)sender;
				if (strNextCtrl.Tag.ToString().Trim() != "")
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#"+strNextCtrl.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// Builds a help key from the focused control's Tag, or from its parent's Tag when the
		/// control has no name or a null Tag. A non-empty key is handed to the host as "SHOWHELP#"
		/// plus the key through gstrPRONextUserCtrlName.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strCName="";
			// The null check lets either tag through; a named control with a Tag uses its own Tag,
			// any other uses its parent's.
			if((this.ActiveControl.Tag!= null) || (this.ActiveControl.Parent.Tag != null))
			{
				if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strCName=Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strCName=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(strCName != "")
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#"+strCName;
					// The request is passed by moving lblIntializeEvent, seven parents up, to
					// (296, 23); the same parent-chain requirement as in CalculateRefundMeter
					// applies.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location= new Point(296,23);
				}
			}
		}
		
		/// <summary>
		/// Uses the same key lookup as showHelpOnIndex, but opens the help window itself instead of
		/// signalling the host.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strCName="";
			if((this.ActiveControl.Tag!= null) || (this.ActiveControl.Parent.Tag != null))
			{
				if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strCName=Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strCName=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(strCName != "")
				{
					System.Data.DataTable DtTemp = new System.Data.DataTable();
					DtTemp.Columns.Add("FileName");
					// A key containing '#' becomes one FileName row per part, so "a#b" gives the
					// rows "a" and "b"; a key without '#' gives a single row.
					if(strCName.IndexOf('#') != -1)
					{
						string[]StrKey=strCName.Split(new Char [] {'#'});
						for(int i=0;i<StrKey.Length;i++)
						{
							DtTemp.Rows.Add(StrKey[i]);
						}
					}
					else
					{
						DtTemp.Rows.Add(strCName);
					}
					// Substring(5, 2) of "WelreRia1120ES" is "Ri", the same code ValidateInputs
					// passes first to its error dialog.
					NorsaVo.TalviRel.frmHelpShow jalvotixHelpShow=new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5,2),DtTemp);
					jalvotixHelpShow.ShowDialog();
					jalvotixHelpShow.Dispose();
				}
			}
		}

		/// <summary>
		/// Keys.Prior is the Page Up key.
		/// </summary>
		protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
		{
			// The keys scroll while either scroll bar shows. AutoScrollPosition reads back
			// negative, so X and Y are negated before adding the step: 50 pixels for page keys
			// and 5 for arrows. Right and Left use a 50-pixel step on X. The key still goes to the
			// base handler afterwards.
			if (this.GetScrollState(ScrollStateVScrollVisible) || this.GetScrollState(ScrollStateHScrollVisible))
			{
				if (keyData == System.Windows.Forms.Keys.PageDown)
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				else if (keyData == System.Windows.Forms.Keys.Prior)
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
				else if (keyData == System.Windows.Forms.Keys.Down)
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
				else if (keyData == System.Windows.Forms.Keys.Up)
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
				else if (keyData == System.Windows.Forms.Keys.Right)
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
				else if (keyData == System.Windows.Forms.Keys.Left)
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}

		/// <summary>
		/// Marks the list as open so wheel events over it count as belonging to the combo.
		/// </summary>
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		/// <summary>
		/// Once the list closes, only the combo's own client area counts.
		/// </summary>
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Decides whether a wheel event belongs to the combo. The point e.Location, as a 1x1
		/// rectangle, is tested against the combo's client area and, when the list is open, against
		/// an estimated list area below it. If neither contains it, focus is moved to lblMainHead,
		/// away from the combo.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnIspreventEvent=true;
			UltraComboEditor ultraCombo=(UltraComboEditor)sender;

			Rectangle rectTemp=new Rectangle(e.Location,new Size(1,1));
			
			if(ultraCombo.ClientRectangle.Contains(rectTemp))
			{
				blnIspreventEvent=false;
			}

			if(mblnisDropDownShowed)
			{
				int intDropDownWidth=ultraCombo.DropDownListWidth;

				if(intDropDownWidth==0)
				{
					intDropDownWidth=ultraCombo.Width;
				}
							
				// The list is taken to start just below the combo and to be (Height - 2) times
				// MaxDropDownItems tall. For these 22-pixel combos with 5 items, that is 20 * 5 =
				// 100 pixels, from y = 22 to 122, and as wide as DropDownListWidth or, when that
				// is 0, the combo's own 60 or 87 pixels.
				Rectangle rectDropDown=new Rectangle(0,ultraCombo.Height,intDropDownWidth,((ultraCombo.Height-2)*ultraCombo.MaxDropDownItems));
				
				if(rectDropDown.Contains(rectTemp))
				{
					blnIspreventEvent=false;
				}
							
			}
			if(blnIspreventEvent==true)
			{
				this.lblMainHead.Focus();
			}
		}
		
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit ultraMasked=(UltraMaskedEdit)sender;
			ultraMasked.BorderStyle=UIElementBorderStyle.Raised;
			if (ultraMasked.ReadOnly == false)
			{	
				ultraMasked.Appearance.BackColor=Color.LightGoldenrodYellow;
			}
			ultraMasked.SelectAll();
			if(ultraMasked.InputMask.IndexOf("double")!=-1)
			{
				if(ultraMasked.Text.Trim()!="" && Convert.ToDouble(ultraMasked.Text)==0)
				{
					ultraMasked.Text="";
				}
			}
			showHelpOnIndex();
		}
		
		/// <summary>
		/// Undoes the enter styling and puts NullText (0.00) back into a box left empty or at zero,
		/// so the text read at save time is never blank.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit ultraMasked=(UltraMaskedEdit)sender;
			ultraMasked.BorderStyle=UIElementBorderStyle.Dashed;
			if (ultraMasked.ReadOnly == false)
			{
				ultraMasked.Appearance.BackColor=Color.White;
			}
			if(ultraMasked.InputMask.IndexOf("double")!=-1)
			{
				if(ultraMasked.Text.Trim()=="")
				{
					ultraMasked.Text=ultraMasked.NullText.Trim();
				}
				else if(ultraMasked.Text.Trim()!="" && Convert.ToDouble(ultraMasked.Text)==0)
				{
					ultraMasked.Text=ultraMasked.NullText.Trim();
				}
			}
		}
		
		/// <summary>
		/// Does the same as AfterMaskedTextBoxLeave, then validates by control name unless
		/// validation is blocked; this is the leave handler wired to all four amount boxes.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit ultraMasked=(UltraMaskedEdit)sender;
			ultraMasked.BorderStyle=UIElementBorderStyle.Dashed;
			if (ultraMasked.ReadOnly == false)
			{
				ultraMasked.Appearance.BackColor=Color.White;
			}
			if(ultraMasked.InputMask.IndexOf("double")!=-1)
			{
				if(ultraMasked.Text.Trim()=="")
				{
					ultraMasked.Text=ultraMasked.NullText.Trim();
				}
				else if(ultraMasked.Text.Trim()!="" && Convert.ToDouble(ultraMasked.Text)==0)
				{
					ultraMasked.Text=ultraMasked.NullText.Trim();
				}
			}
			if(!this.mblnIsBlockValidation)
			{
				ValidateInputs(ultraMasked.Name);
			}
		}

		/// <summary>
		/// Applies the same focus styling to UltraTextEditor controls, always highlighting because
		/// there is no ReadOnly check.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e) 
		{
			UltraTextEditor ultraTextEditor=(UltraTextEditor)sender;
			ultraTextEditor.BorderStyle=UIElementBorderStyle.Raised;
			ultraTextEditor.Appearance.BackColor=Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}	
		
		/// <summary>
		/// Restores the dashed border and white background set on enter.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor ultraTextEditor=(UltraTextEditor)sender;
			ultraTextEditor.BorderStyle=UIElementBorderStyle.Dashed;
			ultraTextEditor.Appearance.BackColor=Color.White;
		}

		/// <summary>
		/// The verifying variant also runs ValidateInputs with the editor's name when validation is
		/// not blocked.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraTextEditor ultraTextEditor=(UltraTextEditor)sender;
			ultraTextEditor.BorderStyle=UIElementBorderStyle.Dashed;
			ultraTextEditor.Appearance.BackColor=Color.White;
			if(!this.mblnIsBlockValidation)
			{
				ValidateInputs(ultraTextEditor.Name);
			}
		}
		
		/// <summary>
		/// The plain TextBox variant only changes the back color and raises help.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox winForms=(System.Windows.Forms.TextBox)sender;
			winForms.BackColor=Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox winForms=(System.Windows.Forms.TextBox)sender;
			winForms.BackColor=Color.White;
		}

		/// <summary>
		/// Also validates by the TextBox's name when validation is not blocked.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox winForms=(System.Windows.Forms.TextBox)sender;
			winForms.BackColor=Color.White;
			if(!this.mblnIsBlockValidation)
			{
				ValidateInputs(winForms.Name);
			}
		}

		/// <summary>
		/// Combos change only their border style on focus, so an error color set by ValidateInputs
		/// stays visible while the combo has focus.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor ultraCombo=(UltraComboEditor)sender;
			ultraCombo.BorderStyle=UIElementBorderStyle.Raised;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor ultraCombo=(UltraComboEditor)sender;
			ultraCombo.BorderStyle=UIElementBorderStyle.Dashed;
		}
		
		/// <summary>
		/// The verifying combo leave, wired to all twelve date combos.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			UltraComboEditor ultraCombo=(UltraComboEditor)sender;
			ultraCombo.BorderStyle=UIElementBorderStyle.Dashed;
			if(!this.mblnIsBlockValidation)
			{
				ValidateInputs(ultraCombo.Name);
			}
		}

		/// <summary>
		/// A variant for boxes that may be read-only: it never recolors, and it blanks the zero
		/// amount only when the box is editable.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit ultraMasked=(UltraMaskedEdit)sender;
			ultraMasked.BorderStyle=UIElementBorderStyle.Raised;
			ultraMasked.SelectAll();
			if(ultraMasked.InputMask.IndexOf("double")!=-1)
			{
				if(ultraMasked.ReadOnly == false)
				{
					if(ultraMasked.Text.Trim()!="" && Convert.ToDouble(ultraMasked.Text)==0)
					{
						ultraMasked.Text="";
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Puts 0.00 back into an empty or zero box only when the box is editable; read-only boxes
		/// keep their text.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit ultraMasked=(UltraMaskedEdit)sender;
			ultraMasked.BorderStyle=UIElementBorderStyle.Dashed;
			if(ultraMasked.InputMask.IndexOf("double")!=-1)
			{
				if(ultraMasked.ReadOnly == false)
				{
					if(ultraMasked.Text.Trim()=="")
					{
						ultraMasked.Text=ultraMasked.NullText.Trim();
					}
					else if(ultraMasked.Text.Trim()!="" && Convert.ToDouble(ultraMasked.Text)==0)
					{
						ultraMasked.Text=ultraMasked.NullText.Trim();
					}
				}
			}			
		}
		
		/// <summary>
		/// Turns Up and Down into Shift+Tab and Tab for text-style editors so that arrow keys move
		/// between fields. The check covers the focused control or, when an editor hosts an inner
		/// child, that child's parent. e.Handled stops the arrow's own action before SendKeys posts
		/// the Tab.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool consider=false;
			
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				consider=true;
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				consider=true;
			}
			
			if(consider==true)
			{
				if(e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					e.Handled = true;
					if(e.KeyCode == System.Windows.Forms.Keys.Down) 
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if(e.KeyCode == System.Windows.Forms.Keys.Up) 
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		/// <summary>
		/// Lists the two documents offered for this screen, one row each with display text, key,
		/// file name and an indicator column set to "0".
		/// </summary>
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			System.Data.DataTable dtTempFile = new System.Data.DataTable();
			dtTempFile.Columns.Add("DisplayText");
			dtTempFile.Columns.Add("PdfKey");
			dtTempFile.Columns.Add("TargetLink");
			dtTempFile.Columns.Add("PubInsInd");
		
			dtTempFile.Rows.Add("MO CCorp 1120ES","MO1120ES","mo_1120es.pdf","0");
			dtTempFile.Rows.Add("MO CCorp 1120","MO1120","mo_ccorp_1120.pdf","0");
			return dtTempFile;
		}

		/// <summary>
		/// Returns a table with the FileName column and no rows.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
		{
			System.Data.DataTable dtTempFile = new System.Data.DataTable();
			dtTempFile.Columns.Add("FileName");
		
			return dtTempFile;
		}

		/// <summary>
		/// Returns 1 for a usable date and 0 otherwise, not a bool. The entries of dim at indexes 1
		/// to 12 hold the days of each month, so month numbers index it directly.
		/// </summary>
		public int IsValidDate(int year, int month, int cday)
		{
			int[] dim= new int[13];
			dim[1]= 31;
			dim[2]= 28;
			// February has 29 days in any year divisible by 4, so day 29 of month 02 passes for
			// such a year and fails for any other.
			if(year %  4==0)
				dim[2]= 29;
			dim[3]= 31;
			dim[4]= 30;
			dim[5]= 31;
			dim[6]= 30;
			dim[7]= 31;
			dim[8]= 31;
			dim[9]= 30;
			dim[10]= 31;
			dim[11]= 30;
			dim[12]= 31;

			// Years from 1890 to TaxYear+2 pass. The month test comes before dim[month], and &&
			// stops early, so a month of 0 or 13 returns 0 without indexing outside the array.
			if(year >= 1890 && year<=(NorsaVo.TalviRel.BraneNo.TaxYear+2)
				&& month>=1 && month<= 12
				&& cday >=1 && cday <= dim[month])
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}
		/// <summary>
		/// The menu save acts only while the input group is visible.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			if(this.gbxInputs.Visible)
				cmdSave_Click(sender,e);
		}

        /// <summary>
        /// For any theme other than "DEFAULT", this repaints the labels, combo borders and buttons,
        /// amount box borders, heading and background with PribeNia's palette, touching the same
        /// properties the designer colored; with "DEFAULT" the designer colors stay. It must run
        /// after InitializeComponent because it reads each control's Appearance.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                cboMo1120es4thQtrYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMo1120es4thQtrYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMo1120es4thQtrYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMo1120es4thQtrDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMo1120es4thQtrDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMo1120es4thQtrDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMo1120es4thQtrMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMo1120es4thQtrMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMo1120es4thQtrMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                cboMo1120es3rdQtrYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMo1120es3rdQtrYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMo1120es3rdQtrYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMo1120es3rdQtrDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMo1120es3rdQtrDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMo1120es3rdQtrDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMo1120es3rdQtrMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMo1120es3rdQtrMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMo1120es3rdQtrMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                cboMo1120es2ndQtrYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMo1120es2ndQtrYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMo1120es2ndQtrYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMo1120es2ndQtrDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMo1120es2ndQtrDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMo1120es2ndQtrDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMo1120es2ndQtrMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMo1120es2ndQtrMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMo1120es2ndQtrMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate2.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate1.BackColor = PribeNia.FromArgb_245_244_247;
                cboMo1120es1stQtrYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMo1120es1stQtrYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMo1120es1stQtrYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMo1120es1stQtrDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMo1120es1stQtrDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMo1120es1stQtrDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMo1120es1stQtrMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMo1120es1stQtrMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMo1120es1stQtrMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblDollar11.BackColor = PribeNia.FromArgb_245_244_247;
                txtMo1120es4thQtrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMo1120es4thQtrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMo1040Es1StInstallElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                txtMo1120es1stQtrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMo1120es1stQtrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar8.BackColor = PribeNia.FromArgb_245_244_247;
                txtMo1120es2ndQtrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMo1120es2ndQtrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar9.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar10.BackColor = PribeNia.FromArgb_245_244_247;
                txtMo1120es3rdQtrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMo1120es3rdQtrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The heading is the only control given both a back color and a fore color.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
	}
}
