/*
 * Drives one input screen: a "file or not" option, four payment amounts and four month/day/year
 * combo sets, all read from and written to the dc_d41es table through XMLFormConnect.XMLQuery. The
 * constructor builds the controls, fills the combos, loads the stored row with LoadStoredValues,
 * then wires the context menu, the save button, key navigation and the scratchpad double-clicks.
 * Every write path (save, scratchpad, override) first calls VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs and leaves the outcome in the shared blnErrFlag field. Later steps run only when
 * that flag stays false. Refund recalculation and help display are triggered by moving marker
 * labels on the control seven parent levels up, so the screen must sit at that depth.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuaveRex;

namespace NorsaVo.ZentaNex.RALVALIX
{
	/// <summary>
	/// UserControl for the estimated-payment screen; its state lives in the controls themselves
	/// plus the few flags below, and the database row is reloaded after every change made through a
	/// dialog.
	/// </summary>
	public class RALVALIXD41ES : UserControl
	{
		/// <summary>
		/// Result of the last ValidateInputs or save attempt; true blocks the save, the scratchpad
		/// dialog, the override dialog and the recalculation that follows them.
		/// </summary>
		private bool blnErrFlag;
		/// <summary>
		/// Scratch flag reused by each quarter's date check in ValidateInputs; it becomes true when
		/// at least one of that quarter's day, month or year combos has a non-blank pick.
		/// </summary>
		private bool dateflag;
		/// <summary>
		/// Set while a combo's list is open (ComboAfterDropDown) and cleared on close
		/// (ComboAfterCloseUp); ComboMouseWheel reads it to include the dropped list area in its
		/// hit test.
		/// </summary>
		private bool mblnisDropDownShowed;
		/// <summary>
		/// Holds the result of the last select in LoadStoredValues; only its first row is read.
		/// </summary>
		private DataTable dtResData;

		#region "Windows Form Designer generated code "

		/// <summary>
		/// Order matters here: controls must exist before theming and label text, the combos must
		/// be filled before LoadStoredValues assigns their Value, and the context menu must exist
		/// before its items get handlers.
		/// </summary>
		public RALVALIXD41ES()
		{
			InitializeComponent();
			ApplyTheme();

			// Labels follow BraneNo.TaxYear: with a tax year T, the April, June and September rows
			// show T+1 and the January row shows T+2, replacing the fixed text set by the
			// designer.
			lblApr.Text = "April 15, " + (BraneNo.TaxYear + 1) + " ...........................";
			lblJun.Text = "June 15, " + (BraneNo.TaxYear + 1) + " ...........................";
			lblSep.Text = "Sept 15, " + (BraneNo.TaxYear + 1) + " ...........................";
			lblJan.Text = "Jan 15, " + (BraneNo.TaxYear + 2) + " .............................";
			// Set The Tags for Scratchpad

			InitializeScrtchTxtBxTags();

			//Load Month(comcox)
			int i;
			// Each combo starts with an empty item at index 0, so SelectedIndex 0 means "blank"
			// and -1 means "nothing chosen"; ValidateInputs treats both as missing.
			cboDcD41EsQuarter1Mm.Items.Add("");
			// The "0#" format pads to two digits, so the month list holds "01" through "12";
			// stored values must use the same two-digit text for the Value assignment in
			// LoadStoredValues to match an item.
			for (i = 1; i < 13; i++)
			{
				cboDcD41EsQuarter1Mm.Items.Add(i.ToString("0#"));
			}
			//Load Pay Date(comcox)
			cboDcD41EsQuarter1Dd.Items.Add("");
			// Day list runs "01" through "31" for every month; whether the day exists in the
			// chosen month is checked only later, in ValidateInputs.
			for (i = 1; i < 32; i++)
			{
				cboDcD41EsQuarter1Dd.Items.Add(i.ToString("0#"));
			}
			//Load Pay Year(comcox)
			cboDcD41EsQuarter1Yy.Items.Add("");
			// The year list holds only the blank and TaxYear+1, added as an integer rather than as
			// text.
			cboDcD41EsQuarter1Yy.Items.Add(BraneNo.TaxYear + 1);
			//Load Month(comcox)
			cboDcD41EsQuarter2Mm.Items.Add("");
			for (i = 1; i < 13; i++)
			{
				cboDcD41EsQuarter2Mm.Items.Add(i.ToString("0#"));
			}
			//Load Pay Date(comcox)
			cboDcD41EsQuarter2Dd.Items.Add("");
			for (i = 1; i < 32; i++)
			{
				cboDcD41EsQuarter2Dd.Items.Add(i.ToString("0#"));
			}
			//Load Pay Year(comcox)
			cboDcD41EsQuarter2Yy.Items.Add("");
			cboDcD41EsQuarter2Yy.Items.Add(BraneNo.TaxYear + 1);
			//Load Month(comcox)
			cboDcD41EsQuarter3Mm.Items.Add("");
			for (i = 1; i < 13; i++)
			{
				cboDcD41EsQuarter3Mm.Items.Add(i.ToString("0#"));
			}
			//Load Pay Date(comcox)
			cboDcD41EsQuarter3Dd.Items.Add("");
			for (i = 1; i < 32; i++)
			{
				cboDcD41EsQuarter3Dd.Items.Add(i.ToString("0#"));
			}
			//Load Pay Year(comcox)
			cboDcD41EsQuarter3Yy.Items.Add("");
			cboDcD41EsQuarter3Yy.Items.Add(BraneNo.TaxYear + 1);
			//Load Month(comcox)
			cboDcD41EsQuarter4Mm.Items.Add("");
			for (i = 1; i < 13; i++)
			{
				cboDcD41EsQuarter4Mm.Items.Add(i.ToString("0#"));
			}
			//Load Pay Date(comcox)
			cboDcD41EsQuarter4Dd.Items.Add("");
			for (i = 1; i < 32; i++)
			{
				cboDcD41EsQuarter4Dd.Items.Add(i.ToString("0#"));
			}
			//Load Pay Year(comcox)
			cboDcD41EsQuarter4Yy.Items.Add("");
			// The fourth-quarter year list offers both TaxYear+1 and TaxYear+2, which is why its
			// date check uses IsValidDateES with an upper bound of TaxYear+2.
			cboDcD41EsQuarter4Yy.Items.Add(BraneNo.TaxYear + 1);
			cboDcD41EsQuarter4Yy.Items.Add(BraneNo.TaxYear + 2);

			// Loads the stored row once the combos hold their items, so saved month, day and year
			// values can select matching entries.
			LoadStoredValues();
			#region "ContextMenu"

			// Builds the shared context menu for this screen and assigns it to the control, so a
			// right-click anywhere on it shows reset, delete, help, scratchpad, override and save
			// actions.
			JALVOTIXFedContextMenu contextmenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip = contextmenu.GenerateContextMenu();
			// The menu item keys are fixed names from JALVOTIXFedContextMenu. If a key is not found,
			// the Items indexer returns null and attaching the handler throws.
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTProcess_ContextMenu);
			ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
			// The save button is created by the shared menu helper and placed inside gbxInputs;
			// its TabIndex is set one past the fourth-quarter year combo so it comes next in tab
			// order.
			Infragistics.Win.Misc.UltraButton UcBtnSave = contextmenu.GenerateSaveButton();
			this.gbxInputs.Controls.Add(UcBtnSave);
			UcBtnSave.Name = "cmdDC1041Save";
			UcBtnSave.Location = new Point(500, 300);
			UcBtnSave.TabIndex = cboDcD41EsQuarter4Yy.TabIndex + 1;
			UcBtnSave.Click += new EventHandler(this.cmdSave_Click);
			#endregion

			#region "KeyDown"

			// Only controls placed directly in gbxInputs are visited, and each is matched by its
			// full runtime type name, either the masked edit or the text editor type.
			foreach (Control control in gbxInputs.Controls)
			{
				if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
				{
					control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				}
			}
			#endregion

			// Override and save menu items are wired after the key handlers; they use the same
			// fixed item keys, so a renamed key fails here the same way as above.
			ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
			ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

			// Double-clicking any of the four amount boxes opens the scratchpad for that box, the
			// same as the scratchpad menu item.
			this.txtDcD41EsPaymentQtr1.DoubleClick += new System.EventHandler(fnScratchPadValue);
			this.txtDcD41EsPaymentQtr2.DoubleClick += new System.EventHandler(fnScratchPadValue);
			this.txtDcD41EsPaymentQtr3.DoubleClick += new System.EventHandler(fnScratchPadValue);
			this.txtDcD41EsPaymentQtr4.DoubleClick += new System.EventHandler(fnScratchPadValue);

			// Switching the file option enables or clears the payment panel; see
			// rdoDcD41EsFileInd_ValueChanged.
			this.rdoDcD41EsFileInd.ValueChanged += new EventHandler(rdoDcD41EsFileInd_ValueChanged);
			// On disposal the in-memory data is written to file, so edits already saved through
			// XMLQuery persist when the screen closes.
			Disposed += new EventHandler(RALVALIXD41ES_Disposed);
		}
		/// <summary>
		/// Rebuilds the tag of each amount box's scratchpad button from the tax year, overwriting
		/// the tag set by the designer. The five '#'-separated parts are read by position in
		/// fnScratchPadValue, OverrideButtonClickTypeOne and OLTUndoOverride as form number, region
		/// name, table name, field name and source key.
		/// </summary>
		private void InitializeScrtchTxtBxTags()
		{
			// For example, this tag's table part is "dc_d41es" and its field part is
			// "dc_d41es_payment_qtr1", the same names used in the update query and in
			// changeApprIfScracthPad.
			txtDcD41EsPaymentQtr1.ButtonsRight[0].Tag = "DC D41ES#" + "April 15, " + (BraneNo.TaxYear + 1) + "#dc_d41es#dc_d41es_payment_qtr1#1001";
			txtDcD41EsPaymentQtr2.ButtonsRight[0].Tag = "DC D41ES#" + "June 15, " + (BraneNo.TaxYear + 1) + "#dc_d41es#dc_d41es_payment_qtr2#1001";
			txtDcD41EsPaymentQtr3.ButtonsRight[0].Tag = "DC D41ES#" + "Sept 15, " + (BraneNo.TaxYear + 1) + "#dc_d41es#dc_d41es_payment_qtr3#1001";
			txtDcD41EsPaymentQtr4.ButtonsRight[0].Tag = "DC D41ES#" + "Jan 15, " + (BraneNo.TaxYear + 2) + "#dc_d41es#dc_d41es_payment_qtr4#1001";
		}
		/// <summary>
		/// Keeps the panel and stored scratchpad rows in line with the file option; CheckedIndex 0
		/// is the "Yes" item (data value "1") and 1 is "No" (data value "0"), as set in the
		/// designer.
		/// </summary>
		private void rdoDcD41EsFileInd_ValueChanged(System.Object sender, System.EventArgs e)
		{
			if (rdoDcD41EsFileInd.CheckedIndex == 1)
			{
				// Choosing "No" locks the panel and sets all four amounts to "0.00"; the amounts
				// are not written to the table until the next save.
				pnlD41ES.Enabled = false;
				txtDcD41EsPaymentQtr1.Text = "0.00";
				txtDcD41EsPaymentQtr2.Text = "0.00";
				txtDcD41EsPaymentQtr3.Text = "0.00";
				txtDcD41EsPaymentQtr4.Text = "0.00";
				ClearAllErrorFlags();
				// Deletes every scratchpad row for this table in one query, since the filter uses
				// only table_name and covers all four payment fields.
				XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_d41es'");
				ClearAllErrorFlags();
			}
			else if (rdoDcD41EsFileInd.CheckedIndex == 0)
			{
				// Choosing "Yes" unlocks the panel and reapplies the scratchpad look to each
				// amount box through changeApprIfScracthPad, using the same table, field and key
				// values as the button tags.
				pnlD41ES.Enabled = true;

				//Scratchpad coding   

				BraneNo.changeApprIfScracthPad("dc", "dc_d41es", "dc_d41es_payment_qtr1", "1001", txtDcD41EsPaymentQtr1);
				BraneNo.changeApprIfScracthPad("dc", "dc_d41es", "dc_d41es_payment_qtr2", "1001", txtDcD41EsPaymentQtr2);
				BraneNo.changeApprIfScracthPad("dc", "dc_d41es", "dc_d41es_payment_qtr3", "1001", txtDcD41EsPaymentQtr3);
				BraneNo.changeApprIfScracthPad("dc", "dc_d41es", "dc_d41es_payment_qtr4", "1001", txtDcD41EsPaymentQtr4);
			}
		}
		/// <summary>
		/// Writes the in-memory store to file when this control is disposed, including the disposal
		/// done after a load or save error.
		/// </summary>
		private void RALVALIXD41ES_Disposed(System.Object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}
		/// <summary>
		/// Clears every input and then reloads from the store, so unsaved edits are dropped and the
		/// last saved row is shown again.
		/// </summary>
		private void OLTResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			RALVALIXFiledFormsList.ClearInputScreen(this);
			LoadStoredValues();
		}
		/// <summary>
		/// Asks for confirmation with talsaNorNew and reads the answer from the shared
		/// BraneNo.gblnWarningConfirmInd flag after the dialog closes.
		/// </summary>
		private void OLTDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{

			talsaNorNew warning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete DC State Fiduciary D-41ES information?", 2);
			warning.ShowDialog();
			// Shared flag set by talsaNorNew when the user confirms.
			if (BraneNo.gblnWarningConfirmInd)
			{
				// Removes all rows of dc_d41es and their scratchpad rows, then recalculates before
				// clearing; with no rows left, LoadStoredValues leaves the cleared screen and sets
				// the panel from the cleared option.
				XMLFormConnect.XMLQuery("delete from dc_d41es");
				XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_d41es'");
				CalculateRefundMeter();
				RALVALIXFiledFormsList.ClearInputScreen(this);
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Focus styling for text editors: a solid border and light yellow back color on entry,
		/// restored to inset and white in AfterInfraTextBoxLeave.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtsender;
			txtsender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtsender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtsender;
			txtsender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			txtsender.Appearance.BackColor = System.Drawing.Color.White;
		}
		/// <summary>
		/// On entering an amount box, the masked-edit handlers highlight it and show a zero amount
		/// as empty so the user can type a new value without deleting "0.00" first.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsender;
			txtsender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			// The check for "double" matches the amount masks ("{double:-11.2}"); read-only or
			// non-numeric masked boxes only get the border change.
			if (txtsender.InputMask.IndexOf("double") != -1 && !(txtsender.ReadOnly))
			{
				txtsender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				txtsender.SelectAll();
				if (!(txtsender.Text.Trim() == "") && System.Convert.ToDouble(txtsender.Text) == 0d)
				{
					txtsender.Text = "";
				}
			}
			// Publishes help for the newly focused control; see showHelpOnIndex.
			showHelpOnIndex();
		}
		/// <summary>
		/// Restores the inset border and, for editable boxes, the white back color; blank or zero
		/// amounts are put back to the box's NullText, which the designer sets to "0.00".
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsender;
			txtsender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if (!(txtsender.ReadOnly))
			{
				txtsender.Appearance.BackColor = System.Drawing.Color.White;
			}
			if (txtsender.InputMask.IndexOf("double") != -1)
			{
				// Both the blank case and the zero case end with the same NullText, so a user
				// typing "0" or nothing leaves the box showing "0.00".
				if (txtsender.Text.Trim() == "")
				{
					txtsender.Text = txtsender.NullText.Trim();
				}
				else if (!(txtsender.Text.Trim() == "") && System.Convert.ToDouble(txtsender.Text) == 0d)
				{
					txtsender.Text = txtsender.NullText.Trim();
				}
				//called to default null double value
			}
		}

		/// <summary>
		/// Makes the Down and Up arrows act like Tab and Shift+Tab in text-type editors instead of
		/// moving inside the value.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool fd = false;//this flag is used to filter MaskedEdit, and TextBoxin case TextBox is at parentcontroler(Infragistics expan button case)
			// The active control is checked by type name suffix; the Parent branch covers focus
			// landing on an inner child whose parent is the text editor.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				fd = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				fd = true;
			}
			if (fd == true)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Marking the key handled stops the editor from also acting on the arrow key
					// before the synthetic tab is sent.
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == Keys.Up)
					{
						// "+{Tab}" is the SendKeys syntax for Shift+Tab, which moves focus to the
						// previous control.
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}


		/// <summary>
		/// Override-style variant of AfterMaskedTextBoxEnter: selects all text for every box,
		/// blanks a zero value only for editable double masks, and never changes the back color.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsender;
			txtsender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

			txtsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtsender.SelectAll();
			if (txtsender.InputMask.IndexOf("double") != -1 && !(txtsender.ReadOnly))
			{
				if (!(txtsender.Text.Trim() == ""))
				{
					if (System.Convert.ToDouble(txtsender.Text) == 0d)
					{
						txtsender.Text = "";
					}
				}

			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Override-style variant of AfterMaskedTextBoxLeave: resets the border and, for editable
		/// double masks, turns blank or zero text back into NullText, leaving the back color as it
		/// was.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsender;
			txtsender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if (txtsender.InputMask.IndexOf("double") != -1 && !(txtsender.ReadOnly))
			{
				if (txtsender.Text.Trim() == "")
				{
					txtsender.Text = txtsender.NullText.Trim();
				}
				else if (!(txtsender.Text.Trim() == "") && System.Convert.ToDouble(txtsender.Text) == 0d)
				{
					txtsender.Text = txtsender.NullText.Trim();
				}
				//called to default null double value
			}
		}
		/// <summary>
		/// Opens the scratchpad for the focused amount box. It works from ActiveControl rather than
		/// sender, so it serves both the double-click and the context menu item.
		/// </summary>
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlUltra = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				// Only editors with exactly one right-side button keyed "SCRATCH" qualify, which
				// matches the four amount boxes built in InitializeComponent.
				if (ctlUltra.ButtonsRight.Count == 1 && ctlUltra.ButtonsRight[0].Key == "SCRATCH")
				{
					// Saves the screen first so the scratchpad works from current values; a
					// validation or save error leaves blnErrFlag true and the dialog is not shown.
					VerifyAndSaveCustomerInfo();
					if (!(blnErrFlag))
					{
						string strFormNumber = "";
						string strRegionName = "";
						string strtbName = "";
						string strfldName = "";
						string strsrcekey = "";
						// The tag must have at least five '#'-separated parts, as built in
						// InitializeScrtchTxtBxTags; fewer parts make the index reads below throw.
						string[] tagstrings = ctlUltra.ButtonsRight[0].Tag.ToString().Split('#');
						strFormNumber = tagstrings[0];
						strRegionName = tagstrings[1];
						strtbName = tagstrings[2];
						strfldName = tagstrings[3];
						strsrcekey = tagstrings[4];

						// The "dc" prefix is passed along with the five tag parts to identify this
						// screen's data.
						frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad("dc", strFormNumber, strRegionName, strtbName, strfldName, strsrcekey);
						objfrmZentaNexScratchPad.ShowDialog();
						// When the scratchpad reports a change, the refund meter is recalculated
						// through RALVALIXFiledFormsList and the row is reloaded so the amount box
						// shows the scratchpad result.
						if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
						{
							RALVALIXFiledFormsList.CalculateRefundMeter(this);
							LoadStoredValues();
						}
					}
				}
			}
		}
		/// <summary>
		/// Combo focus styling: a solid border on entry with help display, restored to inset in
		/// AfterInfraComboLeave.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor txtsender;
			txtsender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			txtsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor txtsender;
			txtsender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			txtsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
		}
		private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Decides whether the mouse wheel event falls over the combo or its open list, using a 1x1
		/// rectangle at the pointer in combo client coordinates.
		/// </summary>
		private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Boolean cancelMouseWheel = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor com = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			// test if mouse is over the combobox itself
			if (com.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				cancelMouseWheel = false;
			}
			// test if mouse is over the dropped down part
			if (mblnisDropDownShowed)
			{


				// When DropDownListWidth is 0 the list is taken to be as wide as the combo, for
				// example 65 pixels for the year combos.
				int Width = com.DropDownListWidth;
				if (Width == 0)
					Width = com.Width;
				// The list area is estimated below the combo: with Height 18 and MaxDropDownItems
				// 5 it spans (18-2)*5 = 80 pixels starting at y = 18.
				Rectangle totalar = new Rectangle(0, com.Height, Width, ((com.Height - 2) * com.MaxDropDownItems));
				if (totalar.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					cancelMouseWheel = false;
				}
			}
		}

		/// <summary>
		/// Chooses a help tag and signals the host: the focused control's own Tag when it has a
		/// name, otherwise its parent's Tag when that is non-blank.
		/// </summary>
		private void showHelpOnIndex()
		{
			string tempTag = "";
			if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
			{
				if (this.ActiveControl.Name != "")
				{
					tempTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					tempTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (tempTag != "")
				{
					// The tag is handed over through BraneNo.gstrPRONextUserCtrlName with a
					// "SHOWHELP#" prefix, for example "SHOWHELP#641001008" for an amount box.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tempTag;
					// Moving lblIntializeEvent on the control seven parent levels up is the signal
					// to the host; if the chain is shorter or that label is missing, this line
					// throws.
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}
		/// <summary>
		/// Runs the override dialog for the amount box that raised the button event: saves first,
		/// then parses the same five-part button tag and opens frmNORRILIAOverride.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!(blnErrFlag))
			{
				string strFormNumber = "";
				string strRegionName = "";
				string strtbName = "";
				string strfldName = "";
				string strsrcekey = "";

				string[] tagstrings;
				tagstrings = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
				strFormNumber = tagstrings[0];
				strRegionName = tagstrings[1];
				strtbName = tagstrings[2];
				strfldName = tagstrings[3];
				strsrcekey = tagstrings[4];
				// gblnCanBypassWarn is cleared before the dialog and again afterwards; if it is
				// still false when the dialog closes, the refund meter is recalculated and the row
				// reloaded.
				BraneNo.gblnCanBypassWarn = false;
				frmNORRILIAOverride objfrmZentaNexOverride = new frmNORRILIAOverride(strFormNumber, strRegionName, strtbName, strfldName, strsrcekey);
				objfrmZentaNexOverride.ShowDialog();
				if (!(BraneNo.gblnCanBypassWarn))
				{

					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		/// <summary>
		/// Starts an override from the menu by invoking the default action of the accessibility
		/// child at path 0 then 3 of the focused masked edit, only when that edit has exactly one
		/// right button.
		/// </summary>
		private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlUltra = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (ctlUltra.ButtonsRight.Count == 1)
				{
					ctlUltra.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		/// <summary>
		/// Cancels the stored override for the focused amount box after confirmation; it finds the
		/// override by the table, field and source key parts of the button tag.
		/// </summary>
		private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlUltra = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (ctlUltra.ButtonsRight.Count == 1)
				{
					string strtbName = "";
					string strfldName = "";
					string strsrcekey = "";
					if (ctlUltra.ButtonsRight[0].Tag != null)
					{
						string tempTag = ctlUltra.ButtonsRight[0].Tag.ToString();
						DataTable tbForDel = new DataTable("RecForDel");
						tbForDel.Columns.Add("StOverrideID");
						// A tag without '#' leaves tbForDel empty, so nothing is queried, no
						// dialog is shown and nothing is deleted.
						if (tempTag.IndexOf('#') != -1)
						{
							string[] tagstrings = tempTag.Split('#');
							strtbName = tagstrings[2];
							strfldName = tagstrings[3];
							strsrcekey = tagstrings[4];
							DataTable StOverrideID = XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + strtbName + "' & field_name='" + strfldName + "' & parent_id='" + strsrcekey + "'");
							if (StOverrideID.Rows.Count > 0)
							{
								// Only the first matching override id is kept, so at most one row
								// is queued for deletion even if several match.
								tbForDel.Rows.Add(new object[] { StOverrideID.Rows[0]["dc_overrideID"].ToString() });
							}
						}
						if (tbForDel.Rows.Count > 0)
						{
							talsaNorNew warning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							warning.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd)
							{
								// Each queued override is deleted by id, then the refund meter is
								// recalculated and the row reloaded so the box shows its
								// non-overridden value.
								for (int i = 0; i < tbForDel.Rows.Count; i++)
								{
									XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + tbForDel.Rows[i]["StOverrideID"].ToString() + "'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Lets the context menu save exactly as the button does, including validation and
		/// recalculation.
		/// </summary>
		private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
		{

			cmdSave_Click(sender, e);
		}
		/// <summary>
		/// Requests a refund meter recalculation by moving lblRefundMeterEvent on the control seven
		/// parent levels up to (400, 23); like showHelpOnIndex it needs that ancestor chain to
		/// exist.
		/// </summary>
		private void CalculateRefundMeter()
		{
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		/// <summary>
		/// Opens the help viewer for the focused control; the tag is chosen as in showHelpOnIndex,
		/// and a tag with '#' is split into one help file name per part.
		/// </summary>
		private void OLTProcess_ContextMenu(object sender, System.EventArgs e)
		{

			string tempTag = "";
			if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
			{
				if (this.ActiveControl.Name != "")
				{
					tempTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					tempTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (tempTag != "")
				{
					DataTable tbForHelp = new DataTable();
					tbForHelp.Columns.Add("FileName");
					// For example a tag "a#b" gives two rows, "a" and "b", while a tag with no '#'
					// gives a single row holding the whole tag.
					if (tempTag.IndexOf('#') != -1)
					{
						string[] strFileNames = tempTag.Split('#');
						for (int i = 0; i < strFileNames.Length; i++)
						{
							tbForHelp.Rows.Add(new object[] { strFileNames[i] });
						}
					}
					else
					{
						tbForHelp.Rows.Add(new object[] { tempTag });
					}
					frmHelpShow frmhlp = new frmHelpShow("DC", tbForHelp);
					frmhlp.ShowDialog();
				}
			}
		}
		/// <summary>
		/// Saves and, only when validation and the update both succeed, triggers the refund meter
		/// recalculation.
		/// </summary>
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!(blnErrFlag))
			{
				CalculateRefundMeter();
			}
		}
		/// <summary>
		/// Forwards to fnScratchPadValue, which acts on the focused control, not on the menu item
		/// that raised the event.
		/// </summary>
		private void OLTScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		/// <summary>
		/// Writes the in-memory store to file, the same step as RALVALIXD41ES_Disposed.
		/// </summary>
		private void QUARIMEXES_Disposed(System.Object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}
		/// <summary>
		/// Fills the screen from the first dc_d41es row and sets the panel state and scratchpad
		/// look; it is called after every change so the screen always mirrors the store.
		/// </summary>
		private void LoadStoredValues()
		{
			// The region name is recorded first so that an error report raised by the catch block
			// below names the load step.
			BraneNo.gstrRegionName = "RALVILIXRetrive";
			try
			{
				string strQuery = "";
				strQuery = "select dc_d41es_file_ind,dc_d41es_payment_qtr1,dc_d41es_payment_qtr2,dc_d41es_payment_qtr3,dc_d41es_payment_qtr4,dc_d41es_quarter1_mm,dc_d41es_quarter2_mm,dc_d41es_quarter3_mm,dc_d41es_quarter4_mm";
				strQuery += ",dc_d41es_quarter1_dd,dc_d41es_quarter2_dd,dc_d41es_quarter3_dd,dc_d41es_quarter4_dd,dc_d41es_quarter1_yy,dc_d41es_quarter2_yy,dc_d41es_quarter3_yy,dc_d41es_quarter4_yy from dc_d41es";
				dtResData = XMLFormConnect.XMLQuery(strQuery);
				// With no rows, the controls keep whatever they already show; only the panel state
				// and scratchpad look below are refreshed.
				if (dtResData.Rows.Count > 0)
				{
					// A blank stored indicator is shown as "0", the "No" item, so a new row starts
					// with the panel locked.
					rdoDcD41EsFileInd.Value = (dtResData.Rows[0]["dc_d41es_file_ind"].ToString().Trim() == "") ? "0" : dtResData.Rows[0]["dc_d41es_file_ind"].ToString().Trim();
					// Amounts pass through InputFieldFmtAmount, the same formatter ValidateInputs
					// uses when it compares with "0.00".
					txtDcD41EsPaymentQtr1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_d41es_payment_qtr1"].ToString());
					txtDcD41EsPaymentQtr2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_d41es_payment_qtr2"].ToString());
					txtDcD41EsPaymentQtr3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_d41es_payment_qtr3"].ToString());
					txtDcD41EsPaymentQtr4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_d41es_payment_qtr4"].ToString());
					// Combo values are assigned as stored text; they select an item only when the
					// text matches an entry added in the constructor.
					cboDcD41EsQuarter1Mm.Value = dtResData.Rows[0]["dc_d41es_quarter1_mm"].ToString();
					cboDcD41EsQuarter2Mm.Value = dtResData.Rows[0]["dc_d41es_quarter2_mm"].ToString();
					cboDcD41EsQuarter3Mm.Value = dtResData.Rows[0]["dc_d41es_quarter3_mm"].ToString();
					cboDcD41EsQuarter4Mm.Value = dtResData.Rows[0]["dc_d41es_quarter4_mm"].ToString();
					cboDcD41EsQuarter1Dd.Value = dtResData.Rows[0]["dc_d41es_quarter1_dd"].ToString();
					cboDcD41EsQuarter2Dd.Value = dtResData.Rows[0]["dc_d41es_quarter2_dd"].ToString();
					cboDcD41EsQuarter3Dd.Value = dtResData.Rows[0]["dc_d41es_quarter3_dd"].ToString();
					cboDcD41EsQuarter4Dd.Value = dtResData.Rows[0]["dc_d41es_quarter4_dd"].ToString();
					cboDcD41EsQuarter1Yy.Value = dtResData.Rows[0]["dc_d41es_quarter1_yy"].ToString();
					cboDcD41EsQuarter2Yy.Value = dtResData.Rows[0]["dc_d41es_quarter2_yy"].ToString();
					cboDcD41EsQuarter3Yy.Value = dtResData.Rows[0]["dc_d41es_quarter3_yy"].ToString();
					cboDcD41EsQuarter4Yy.Value = dtResData.Rows[0]["dc_d41es_quarter4_yy"].ToString();

				}
				// The panel is unlocked only for the "Yes" item; any other state, including no
				// selection, keeps it disabled.
				if (rdoDcD41EsFileInd.CheckedIndex == 0)
				{
					pnlD41ES.Enabled = true;
				}
				else
				{
					pnlD41ES.Enabled = false;
				}
				// The scratchpad look is applied whether or not a row was found.
				BraneNo.changeApprIfScracthPad("dc", "dc_d41es", "dc_d41es_payment_qtr1", "1001", txtDcD41EsPaymentQtr1);
				BraneNo.changeApprIfScracthPad("dc", "dc_d41es", "dc_d41es_payment_qtr2", "1001", txtDcD41EsPaymentQtr2);
				BraneNo.changeApprIfScracthPad("dc", "dc_d41es", "dc_d41es_payment_qtr3", "1001", txtDcD41EsPaymentQtr3);
				BraneNo.changeApprIfScracthPad("dc", "dc_d41es", "dc_d41es_payment_qtr4", "1001", txtDcD41EsPaymentQtr4);

			}
			catch (Exception ex)
			{
				//update ofscreen error and reload the screen
				draveLia objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				objfrmSendErrorReport.ShowDialog();
				// Any load error shows the report dialog and then disposes the control, which also
				// fires the Disposed handler that writes the store to file.
				this.Dispose();
			}
		}
		/// <summary>
		/// Validates every field and, only when valid, writes all screen values back with one
		/// update query; failures set blnErrFlag so callers skip their follow-up steps.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!(blnErrFlag))
			{
				BraneNo.gstrRegionName = "RALVILIXUpdate";
				try
				{
					string strQuery = "";
					// The update has no WHERE clause, so it sets these columns on every row of
					// dc_d41es.
					strQuery = "update dc_d41es set ";
					// The option set's Value, "1" for "Yes" and "0" for "No", is stored as the
					// file indicator that LoadStoredValues reads back.
					strQuery += "dc_d41es_file_ind='" + rdoDcD41EsFileInd.Value + "'";
					strQuery += ",dc_d41es_payment_qtr1='" + txtDcD41EsPaymentQtr1.Text + "'";
					strQuery += ",dc_d41es_payment_qtr2='" + txtDcD41EsPaymentQtr2.Text + "'";
					strQuery += ",dc_d41es_payment_qtr3='" + txtDcD41EsPaymentQtr3.Text + "'";
					strQuery += ",dc_d41es_payment_qtr4='" + txtDcD41EsPaymentQtr4.Text + "'";
					strQuery += ",dc_d41es_quarter1_mm='" + cboDcD41EsQuarter1Mm.Value + "'";
					strQuery += ",dc_d41es_quarter2_mm='" + cboDcD41EsQuarter2Mm.Value + "'";
					strQuery += ",dc_d41es_quarter3_mm='" + cboDcD41EsQuarter3Mm.Value + "'";
					strQuery += ",dc_d41es_quarter4_mm='" + cboDcD41EsQuarter4Mm.Value + "'";
					strQuery += ",dc_d41es_quarter1_dd='" + cboDcD41EsQuarter1Dd.Value + "'";
					strQuery += ",dc_d41es_quarter2_dd='" + cboDcD41EsQuarter2Dd.Value + "'";
					strQuery += ",dc_d41es_quarter3_dd='" + cboDcD41EsQuarter3Dd.Value + "'";
					strQuery += ",dc_d41es_quarter4_dd='" + cboDcD41EsQuarter4Dd.Value + "'";
					strQuery += ",dc_d41es_quarter1_yy='" + cboDcD41EsQuarter1Yy.Value + "'";
					strQuery += ",dc_d41es_quarter2_yy='" + cboDcD41EsQuarter2Yy.Value + "'";
					strQuery += ",dc_d41es_quarter3_yy='" + cboDcD41EsQuarter3Yy.Value + "'";
					strQuery += ",dc_d41es_quarter4_yy='" + cboDcD41EsQuarter4Yy.Value + "'";

					XMLFormConnect.XMLQuery(strQuery);

				}
				catch (Exception ex)
				{
					//update ofscreen error and reload the screen
					blnErrFlag = true;
					draveLia objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					objfrmSendErrorReport.ShowDialog();
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// Checks the inputs and marks errors through errproSTDCD41 and the error back color; the
		/// outcome is left in blnErrFlag. With "No" selected nothing is checked and the flag stays
		/// false, so the save always goes ahead.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// The flag and every error mark are reset first, so only the problems found in this
			// run remain shown.
			blnErrFlag = false;
			ClearAllErrorFlags();

      // All rules below apply only when the "Yes" item is selected.
      if (rdoDcD41EsFileInd.CheckedIndex == 0)
      {
        //Payment Amount
        if (BraneNo.InputFieldFmtAmount(txtDcD41EsPaymentQtr1.Text) != "0.00")
        {
          // A non-zero amount is flagged only when all three of its date combos are blank; a
          // partly filled date passes here and is caught by the date checks further down.
          if (cboDcD41EsQuarter1Dd.SelectedIndex <= 0 && cboDcD41EsQuarter1Mm.SelectedIndex <= 0 && cboDcD41EsQuarter1Yy.SelectedIndex <= 0)
          {
            errproSTDCD41.SetError(cboDcD41EsQuarter1Yy, "Enter month,date & year");
            cboDcD41EsQuarter1Dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            cboDcD41EsQuarter1Mm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            cboDcD41EsQuarter1Yy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            blnErrFlag = true;
          }
        }
        if (BraneNo.InputFieldFmtAmount(txtDcD41EsPaymentQtr2.Text) != "0.00")
        {
          if (cboDcD41EsQuarter2Dd.SelectedIndex <= 0 && cboDcD41EsQuarter2Mm.SelectedIndex <= 0 && cboDcD41EsQuarter2Yy.SelectedIndex <= 0)
          {
            errproSTDCD41.SetError(cboDcD41EsQuarter2Yy, "Enter month,date & year");
            cboDcD41EsQuarter2Dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            cboDcD41EsQuarter2Mm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            cboDcD41EsQuarter2Yy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            blnErrFlag = true;
          }
        }
        if (BraneNo.InputFieldFmtAmount(txtDcD41EsPaymentQtr3.Text) != "0.00")
        {
          if (cboDcD41EsQuarter3Dd.SelectedIndex <= 0 && cboDcD41EsQuarter3Mm.SelectedIndex <= 0 && cboDcD41EsQuarter3Yy.SelectedIndex <= 0)
          {
            errproSTDCD41.SetError(cboDcD41EsQuarter3Yy, "Enter month,date & year");
            cboDcD41EsQuarter3Dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            cboDcD41EsQuarter3Mm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            cboDcD41EsQuarter3Yy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            blnErrFlag = true;
          }
        }
        if (BraneNo.InputFieldFmtAmount(txtDcD41EsPaymentQtr4.Text) != "0.00")
        {
          if (cboDcD41EsQuarter4Dd.SelectedIndex <= 0 && cboDcD41EsQuarter4Mm.SelectedIndex <= 0 && cboDcD41EsQuarter4Yy.SelectedIndex <= 0)
          {
            errproSTDCD41.SetError(cboDcD41EsQuarter4Yy, "Enter month,date & year");
            cboDcD41EsQuarter4Dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            cboDcD41EsQuarter4Mm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            cboDcD41EsQuarter4Yy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            blnErrFlag = true;
          }
        }
        // The reverse case: an amount of "0.00" with all three date parts chosen asks for the
        // amount, marking only the amount box.
        if (BraneNo.InputFieldFmtAmount(txtDcD41EsPaymentQtr1.Text) == "0.00" && cboDcD41EsQuarter1Dd.SelectedIndex > 0 && cboDcD41EsQuarter1Mm.SelectedIndex > 0 && cboDcD41EsQuarter1Yy.SelectedIndex > 0)
        {
          errproSTDCD41.SetError(txtDcD41EsPaymentQtr1, "Enter payment amount");
          blnErrFlag = true;
        }
        if (BraneNo.InputFieldFmtAmount(txtDcD41EsPaymentQtr2.Text) == "0.00" && cboDcD41EsQuarter2Dd.SelectedIndex > 0 && cboDcD41EsQuarter2Mm.SelectedIndex > 0 && cboDcD41EsQuarter2Yy.SelectedIndex > 0)
        {
          errproSTDCD41.SetError(txtDcD41EsPaymentQtr2, "Enter payment amount");
          blnErrFlag = true;
        }
        if (BraneNo.InputFieldFmtAmount(txtDcD41EsPaymentQtr3.Text) == "0.00" && cboDcD41EsQuarter3Dd.SelectedIndex > 0 && cboDcD41EsQuarter3Mm.SelectedIndex > 0 && cboDcD41EsQuarter3Yy.SelectedIndex > 0)
        {
          errproSTDCD41.SetError(txtDcD41EsPaymentQtr3, "Enter payment amount");
          blnErrFlag = true;
        }
        if (BraneNo.InputFieldFmtAmount(txtDcD41EsPaymentQtr4.Text) == "0.00" && cboDcD41EsQuarter4Dd.SelectedIndex > 0 && cboDcD41EsQuarter4Mm.SelectedIndex > 0 && cboDcD41EsQuarter4Yy.SelectedIndex > 0)
        {
          errproSTDCD41.SetError(txtDcD41EsPaymentQtr4, "Enter payment amount");
          blnErrFlag = true;
        }
        //Payment Blank Error
        if ((BraneNo.InputFieldFmtAmount(txtDcD41EsPaymentQtr1.Text) == "0.00") && (BraneNo.InputFieldFmtAmount(txtDcD41EsPaymentQtr2.Text) == "0.00") && (BraneNo.InputFieldFmtAmount(txtDcD41EsPaymentQtr3.Text) == "0.00") && (BraneNo.InputFieldFmtAmount(txtDcD41EsPaymentQtr4.Text) == "0.00"))
        {
          // With "Yes" selected and every amount at "0.00", the error is shown on the first
          // quarter's year combo and its three combos are colored.
          errproSTDCD41.SetError(cboDcD41EsQuarter1Yy, "Enter tax amount, month, date & year");
          cboDcD41EsQuarter1Dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          cboDcD41EsQuarter1Mm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          cboDcD41EsQuarter1Yy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          blnErrFlag = true;
        }
        //Date Error Checking
        //Qt1

        if (strCheckName == "ALL")
        {
          // Parts left blank stay 0, so a date with any part missing but another chosen fails the
          // validity test below; for example day 10 and month 04 with a blank year gives y1 = 0.
          dateflag = false;
          int d1 = 0;
          int m1 = 0;
          int y1 = 0;
          if (cboDcD41EsQuarter1Dd.SelectedIndex != -1 && cboDcD41EsQuarter1Dd.SelectedIndex != 0)
          {
            d1 = BraneNo.FormatInt(cboDcD41EsQuarter1Dd.Value.ToString());
            dateflag = true;
          }
          if (cboDcD41EsQuarter1Mm.SelectedIndex != -1 && cboDcD41EsQuarter1Mm.SelectedIndex != 0)
          {
            m1 = BraneNo.FormatInt(cboDcD41EsQuarter1Mm.Value.ToString());
            dateflag = true;
          }
          if (cboDcD41EsQuarter1Yy.SelectedIndex != -1 && cboDcD41EsQuarter1Yy.SelectedIndex != 0)
          {
            y1 = BraneNo.FormatInt(cboDcD41EsQuarter1Yy.Value.ToString());
            dateflag = true;
          }
          if (dateflag)
          {
            // A result of 0 from IsValidDate is taken as an invalid date; a quarter with all three
            // combos blank skips the test entirely because dateflag stays false.
            if (BraneNo.IsValidDate(y1, m1, d1) == 0)
            {
              // The message goes to the day combo when the day is missing, to the year combo when
              // only the year is missing, and to the day combo otherwise.
              if (cboDcD41EsQuarter1Dd.SelectedIndex == -1 || cboDcD41EsQuarter1Dd.SelectedIndex == 0)
              {
                errproSTDCD41.SetError(cboDcD41EsQuarter1Dd, BraneNo.getErrorMessage("DateErr"));
              }
              else if (cboDcD41EsQuarter1Yy.SelectedIndex == -1 || cboDcD41EsQuarter1Yy.SelectedIndex == 0)
              {
                errproSTDCD41.SetError(cboDcD41EsQuarter1Yy, BraneNo.getErrorMessage("YearErr"));
              }
              else
              {
                errproSTDCD41.SetError(cboDcD41EsQuarter1Dd, BraneNo.getErrorMessage("DateErr"));
              }
              cboDcD41EsQuarter1Dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
              cboDcD41EsQuarter1Mm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
              cboDcD41EsQuarter1Yy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
              blnErrFlag = true;
            }
          }
        }
        //Qt2
        if (strCheckName == "ALL")
        {
          // The second quarter repeats the first quarter's check, except that a missing day gets
          // the "YearErr" text and every message is shown on the day combo.
          dateflag = false;
          int d2 = 0;
          int m2 = 0;
          int y2 = 0;
          if (cboDcD41EsQuarter2Dd.SelectedIndex != -1 && cboDcD41EsQuarter2Dd.SelectedIndex != 0)
          {
            d2 = BraneNo.FormatInt(cboDcD41EsQuarter2Dd.Value.ToString());
            dateflag = true;
          }
          if (cboDcD41EsQuarter2Mm.SelectedIndex != -1 && cboDcD41EsQuarter2Mm.SelectedIndex != 0)
          {
            m2 = BraneNo.FormatInt(cboDcD41EsQuarter2Mm.Value.ToString());
            dateflag = true;
          }
          if (cboDcD41EsQuarter2Yy.SelectedIndex != -1 && cboDcD41EsQuarter2Yy.SelectedIndex != 0)
          {
            y2 = BraneNo.FormatInt(cboDcD41EsQuarter2Yy.Value.ToString());
            dateflag = true;
          }
          if (dateflag)
          {
            if (BraneNo.IsValidDate(y2, m2, d2) == 0)
            {
              if (cboDcD41EsQuarter2Dd.SelectedIndex == -1 || cboDcD41EsQuarter2Dd.SelectedIndex == 0)
              {
                errproSTDCD41.SetError(cboDcD41EsQuarter2Dd, BraneNo.getErrorMessage("YearErr"));
              }
              else
              {
                errproSTDCD41.SetError(cboDcD41EsQuarter2Dd, BraneNo.getErrorMessage("DateErr"));
              }
              cboDcD41EsQuarter2Dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
              cboDcD41EsQuarter2Mm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
              cboDcD41EsQuarter2Yy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
              blnErrFlag = true;
            }
          }
        }
        //Qt3
        if (strCheckName == "ALL")
        {
          // The third quarter uses the same rules and messages as the second.
          dateflag = false;
          int d3 = 0;
          int m3 = 0;
          int y3 = 0;
          if (cboDcD41EsQuarter3Dd.SelectedIndex != -1 && cboDcD41EsQuarter3Dd.SelectedIndex != 0)
          {
            d3 = BraneNo.FormatInt(cboDcD41EsQuarter3Dd.Value.ToString());
            dateflag = true;
          }
          if (cboDcD41EsQuarter3Mm.SelectedIndex != -1 && cboDcD41EsQuarter3Mm.SelectedIndex != 0)
          {
            m3 = BraneNo.FormatInt(cboDcD41EsQuarter3Mm.Value.ToString());
            dateflag = true;
          }
          if (cboDcD41EsQuarter3Yy.SelectedIndex != -1 && cboDcD41EsQuarter3Yy.SelectedIndex != 0)
          {
            y3 = BraneNo.FormatInt(cboDcD41EsQuarter3Yy.Value.ToString());
            dateflag = true;
          }
          if (dateflag)
          {
            if (BraneNo.IsValidDate(y3, m3, d3) == 0)
            {
              if (cboDcD41EsQuarter3Dd.SelectedIndex == -1 || cboDcD41EsQuarter3Dd.SelectedIndex == 0)
              {
                errproSTDCD41.SetError(cboDcD41EsQuarter3Dd, BraneNo.getErrorMessage("YearErr"));
              }
              else
              {
                errproSTDCD41.SetError(cboDcD41EsQuarter3Dd, BraneNo.getErrorMessage("DateErr"));
              }
              cboDcD41EsQuarter3Dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
              cboDcD41EsQuarter3Mm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
              cboDcD41EsQuarter3Yy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
              blnErrFlag = true;
            }
          }
        }
        //Qt4
        if (strCheckName == "ALL")
        {
          if (cboDcD41EsQuarter4Dd.SelectedIndex != -1 && cboDcD41EsQuarter4Dd.SelectedIndex != 0)
          {
            if (cboDcD41EsQuarter4Mm.SelectedIndex == -1 || cboDcD41EsQuarter4Mm.SelectedIndex == 0)
            {
              errproSTDCD41.SetError(cboDcD41EsQuarter4Yy, BraneNo.getErrorMessage("DateErr"));
              cboDcD41EsQuarter4Mm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
              blnErrFlag = true;
            }
            if (cboDcD41EsQuarter4Yy.SelectedIndex == -1 || cboDcD41EsQuarter4Yy.SelectedIndex == 0)
            {
              errproSTDCD41.SetError(cboDcD41EsQuarter4Yy, BraneNo.getErrorMessage("DateErr"));
              cboDcD41EsQuarter4Yy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
              blnErrFlag = true;
            }
          }

          if (cboDcD41EsQuarter4Mm.SelectedIndex != -1 && cboDcD41EsQuarter4Mm.SelectedIndex != 0)
          {
            if (cboDcD41EsQuarter4Dd.SelectedIndex == -1 || cboDcD41EsQuarter4Dd.SelectedIndex == 0)
            {
              errproSTDCD41.SetError(cboDcD41EsQuarter4Yy, BraneNo.getErrorMessage("DateErr"));
              cboDcD41EsQuarter4Dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
              blnErrFlag = true;
            }
            if (cboDcD41EsQuarter4Yy.SelectedIndex == -1 || cboDcD41EsQuarter4Yy.SelectedIndex == 0)
            {
              errproSTDCD41.SetError(cboDcD41EsQuarter4Yy, BraneNo.getErrorMessage("DateErr"));
              cboDcD41EsQuarter4Yy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
              blnErrFlag = true;
            }
          }
          if (cboDcD41EsQuarter4Yy.SelectedIndex != -1 && cboDcD41EsQuarter4Yy.SelectedIndex != 0)
          {
            if (cboDcD41EsQuarter4Dd.SelectedIndex == -1 || cboDcD41EsQuarter4Dd.SelectedIndex == 0)
            {
              errproSTDCD41.SetError(cboDcD41EsQuarter4Yy, BraneNo.getErrorMessage("DateErr"));
              cboDcD41EsQuarter4Dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
              blnErrFlag = true;
            }
            if (cboDcD41EsQuarter4Mm.SelectedIndex == -1 || cboDcD41EsQuarter4Mm.SelectedIndex == 0)
            {
              errproSTDCD41.SetError(cboDcD41EsQuarter4Yy, BraneNo.getErrorMessage("DateErr"));
              cboDcD41EsQuarter4Mm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
              blnErrFlag = true;
            }
          }
          // After the pairwise checks the full date is tested with IsValidDateES, whose year bound
          // of TaxYear+2 admits both entries of this quarter's year list.
          dateflag = false;
          int d4 = 0;
          int m4 = 0;
          int y4 = 0;
          if (cboDcD41EsQuarter4Dd.SelectedIndex > 0)
          {
            d4 = BraneNo.FormatInt(cboDcD41EsQuarter4Dd.Value.ToString());
            dateflag = true;
          }
          if (cboDcD41EsQuarter4Mm.SelectedIndex > 0)
          {
            m4 = BraneNo.FormatInt(cboDcD41EsQuarter4Mm.Value.ToString());
            dateflag = true;
          }
          if (cboDcD41EsQuarter4Yy.SelectedIndex > 0)
          {
            y4 = BraneNo.FormatInt(cboDcD41EsQuarter4Yy.Value.ToString());
            dateflag = true;
          }
          if (dateflag)
          {
            // The message choice matches quarters two and three; all three fourth-quarter combos
            // are then colored even if the pairwise checks already colored some.
            if (IsValidDateES(y4, m4, d4) == 0)
            {
              if (cboDcD41EsQuarter4Dd.SelectedIndex == -1 || cboDcD41EsQuarter4Dd.SelectedIndex == 0)
              {
                errproSTDCD41.SetError(cboDcD41EsQuarter4Dd, BraneNo.getErrorMessage("YearErr"));
              }
              else
              {
                errproSTDCD41.SetError(cboDcD41EsQuarter4Dd, BraneNo.getErrorMessage("DateErr"));
              }
              cboDcD41EsQuarter4Dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
              cboDcD41EsQuarter4Mm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
              cboDcD41EsQuarter4Yy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
              blnErrFlag = true;
            }
          }
        }
      }
		}
		/// <summary>
		/// Clears every error icon and resets the back color of all four amount boxes and twelve
		/// date combos to white; ValidateInputs calls it first, and the file option handler uses it
		/// when switching to "No".
		/// </summary>
		private void ClearAllErrorFlags()
		{
			txtDcD41EsPaymentQtr1.Appearance.BackColor = System.Drawing.Color.White;
			errproSTDCD41.SetError(txtDcD41EsPaymentQtr1, "");

			txtDcD41EsPaymentQtr2.Appearance.BackColor = System.Drawing.Color.White;
			errproSTDCD41.SetError(txtDcD41EsPaymentQtr2, "");

			txtDcD41EsPaymentQtr3.Appearance.BackColor = System.Drawing.Color.White;
			errproSTDCD41.SetError(txtDcD41EsPaymentQtr3, "");

			txtDcD41EsPaymentQtr4.Appearance.BackColor = System.Drawing.Color.White;
			errproSTDCD41.SetError(txtDcD41EsPaymentQtr4, "");

			cboDcD41EsQuarter1Mm.Appearance.BackColor = System.Drawing.Color.White;
			errproSTDCD41.SetError(cboDcD41EsQuarter1Mm, "");

			cboDcD41EsQuarter1Dd.Appearance.BackColor = System.Drawing.Color.White;
			errproSTDCD41.SetError(cboDcD41EsQuarter1Dd, "");

			cboDcD41EsQuarter1Yy.Appearance.BackColor = System.Drawing.Color.White;
			errproSTDCD41.SetError(cboDcD41EsQuarter1Yy, "");

			cboDcD41EsQuarter2Mm.Appearance.BackColor = System.Drawing.Color.White;
			errproSTDCD41.SetError(cboDcD41EsQuarter2Mm, "");

			cboDcD41EsQuarter2Dd.Appearance.BackColor = System.Drawing.Color.White;
			errproSTDCD41.SetError(cboDcD41EsQuarter2Dd, "");

			cboDcD41EsQuarter2Yy.Appearance.BackColor = System.Drawing.Color.White;
			errproSTDCD41.SetError(cboDcD41EsQuarter2Yy, "");

			cboDcD41EsQuarter3Mm.Appearance.BackColor = System.Drawing.Color.White;
			errproSTDCD41.SetError(cboDcD41EsQuarter3Mm, "");

			cboDcD41EsQuarter3Dd.Appearance.BackColor = System.Drawing.Color.White;
			errproSTDCD41.SetError(cboDcD41EsQuarter3Dd, "");

			cboDcD41EsQuarter3Yy.Appearance.BackColor = System.Drawing.Color.White;
			errproSTDCD41.SetError(cboDcD41EsQuarter3Yy, "");

			cboDcD41EsQuarter4Mm.Appearance.BackColor = System.Drawing.Color.White;
			errproSTDCD41.SetError(cboDcD41EsQuarter4Mm, "");

			cboDcD41EsQuarter4Dd.Appearance.BackColor = System.Drawing.Color.White;
			errproSTDCD41.SetError(cboDcD41EsQuarter4Dd, "");

			cboDcD41EsQuarter4Yy.Appearance.BackColor = System.Drawing.Color.White;
			errproSTDCD41.SetError(cboDcD41EsQuarter4Yy, "");
		}
		/// <summary>
		/// Returns 1 when the parts form a valid date with year from 1890 to TaxYear+2, and 0
		/// otherwise; a year divisible by 4 gets 29 days in February.
		/// </summary>
		private int IsValidDateES(int year, int month, int cday)
		{
			// Index 0 is a placeholder so the array can be indexed directly by month number 1 to
			// 12.
			int[] Days = new int[13] {
			0,
			31,
			28,
			31,
			30,
			31,
			30,
			31,
			31,
			30,
			31,
			30,
			31
		};
			Days[2] = 28;
			if (year % 4 == 0)
			{
				Days[2] = 29;
			}
			// The month range is checked before Days[month] is read, so a month of 0 or 13 returns
			// 0 without indexing out of the array. For example (y, 2, 29) returns 1 only when y %
			// 4 == 0, and (y, 4, 31) always returns 0.
			if (year >= 1890 && year <= BraneNo.TaxYear + 2 && month >= 1 && month <= 12 && cday >= 1 && cday <= Days[month])
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}
		/// <summary>
		/// Applies the PribeNia palette to borders, combo buttons and labels; with the "DEFAULT"
		/// theme nothing changes and the designer colors stay. It is called from the constructor
		/// right after InitializeComponent, so all controls already exist.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				//Text Box : Winform Controls --> (Any control is Internally(With InFragistics KeyWordd) showing as Text Box's are not changing)--> Just Once Check...
				txtDcD41EsPaymentQtr4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtDcD41EsPaymentQtr4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				//Group Box_BackColor -->  Includes Default paramters (Changes Depending Upon Text Length overing One another).......
				lblResiIncome.BackColor = PribeNia.FromArgb_223_216_224;
				//Group Box Text Color
				lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
				//Text Box : Winform Controls --> (Any control is Internally(With InFragistics KeyWordd) showing as Text Box's are not changing)--> Just Once Check...
				txtDcD41EsPaymentQtr3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtDcD41EsPaymentQtr3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				//Text Box : Winform Controls --> (Any control is Internally(With InFragistics KeyWordd) showing as Text Box's are not changing)--> Just Once Check...
				txtDcD41EsPaymentQtr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtDcD41EsPaymentQtr2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				//Text Box : Winform Controls --> (Any control is Internally(With InFragistics KeyWordd) showing as Text Box's are not changing)--> Just Once Check...
				txtDcD41EsPaymentQtr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtDcD41EsPaymentQtr1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				//Label : Winform Controls
				lblJan.BackColor = PribeNia.FromArgb_245_244_247;
				//Label : Winform Controls
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				//Label : Winform Controls
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				//Label : Winform Controls
				lblSep.BackColor = PribeNia.FromArgb_245_244_247;
				//Combo Box : Winform Controls
				cboDcD41EsQuarter4Yy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboDcD41EsQuarter4Yy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboDcD41EsQuarter4Yy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				//Combo Box : Winform Controls
				cboDcD41EsQuarter4Dd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboDcD41EsQuarter4Dd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboDcD41EsQuarter4Dd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				//Label : Winform Controls
				lblJun.BackColor = PribeNia.FromArgb_245_244_247;
				//Combo Box : Winform Controls
				cboDcD41EsQuarter4Mm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboDcD41EsQuarter4Mm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboDcD41EsQuarter4Mm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				//Label : Winform Controls
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				//Label : Winform Controls
				lblApr.BackColor = PribeNia.FromArgb_245_244_247;
				//Label : Winform Controls
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				//Label : Winform Controls
				lblStIncome.BackColor = PribeNia.FromArgb_223_216_224;
				//Label : Winform Controls
				lblStIncome.ForeColor = PribeNia.FromArgb_88_18_80;
				//Combo Box : Winform Controls
				cboDcD41EsQuarter3Yy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboDcD41EsQuarter3Yy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboDcD41EsQuarter3Yy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				//Combo Box : Winform Controls
				cboDcD41EsQuarter1Mm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboDcD41EsQuarter1Mm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboDcD41EsQuarter1Mm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				//Combo Box : Winform Controls
				cboDcD41EsQuarter3Dd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboDcD41EsQuarter3Dd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboDcD41EsQuarter3Dd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				//Combo Box : Winform Controls
				cboDcD41EsQuarter1Dd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboDcD41EsQuarter1Dd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboDcD41EsQuarter1Dd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				//Combo Box : Winform Controls
				cboDcD41EsQuarter3Mm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboDcD41EsQuarter3Mm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboDcD41EsQuarter3Mm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				//Combo Box : Winform Controls
				cboDcD41EsQuarter1Yy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboDcD41EsQuarter1Yy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboDcD41EsQuarter1Yy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				//Label : Winform Controls
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				//Label : Winform Controls
				lblZip.BackColor = PribeNia.FromArgb_245_244_247;
				//Label : Winform Controls
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				//Label : Winform Controls
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				//Combo Box : Winform Controls
				cboDcD41EsQuarter2Yy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboDcD41EsQuarter2Yy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboDcD41EsQuarter2Yy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				//Combo Box : Winform Controls
				cboDcD41EsQuarter2Mm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboDcD41EsQuarter2Mm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboDcD41EsQuarter2Mm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				//Combo Box : Winform Controls
				cboDcD41EsQuarter2Dd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboDcD41EsQuarter2Dd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboDcD41EsQuarter2Dd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				//Label : Winform Controls
				lblES.BackColor = PribeNia.FromArgb_245_244_247;
				//Label : Winform Controls
				label11.BackColor = PribeNia.FromArgb_223_216_224;
				//Label : Winform Controls
				label11.ForeColor = PribeNia.FromArgb_88_18_80;
				//RALVALIXD41ES_Fill_Panel : Winform Controls
				BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#region "Dispose"

		/// <summary>
		/// Standard dispose pattern: the designer container, which owns the tooltip manager and
		/// error provider, is disposed only on an explicit dispose, never from the finalizer path.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if ((components != null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		/// <summary>
		/// Container created in InitializeComponent; ttmCALDELOR and errproSTDCD41 are registered
		/// with it and are released in Dispose.
		/// </summary>
		System.ComponentModel.IContainer components; //NOTE: The following procedure is required by the Windows Form Designer 
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor. 

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("January 15, 2018", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("September 15, 2017", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("June 15, 2017", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("April 15, 2017", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to file Form D-41ES?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			this.gbxInputs = new System.Windows.Forms.GroupBox();
			this.pnlD41ES = new System.Windows.Forms.Panel();
			this.txtDcD41EsPaymentQtr4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblResiIncome = new System.Windows.Forms.Label();
			this.txtDcD41EsPaymentQtr3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtDcD41EsPaymentQtr2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDolOtherIncome2 = new System.Windows.Forms.Label();
			this.txtDcD41EsPaymentQtr1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblJan = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.lblDolCapiGains2 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.lblSep = new System.Windows.Forms.Label();
			this.cboDcD41EsQuarter4Yy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblDolBusiIncome2 = new System.Windows.Forms.Label();
			this.cboDcD41EsQuarter4Dd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblJun = new System.Windows.Forms.Label();
			this.cboDcD41EsQuarter4Mm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblDolInterests2 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.lblApr = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.lblStIncome = new System.Windows.Forms.Label();
			this.cboDcD41EsQuarter3Yy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboDcD41EsQuarter1Mm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboDcD41EsQuarter3Dd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboDcD41EsQuarter1Dd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboDcD41EsQuarter3Mm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboDcD41EsQuarter1Yy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label2 = new System.Windows.Forms.Label();
			this.lblZip = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.cboDcD41EsQuarter2Yy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboDcD41EsQuarter2Mm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboDcD41EsQuarter2Dd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.rdoDcD41EsFileInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblES = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproSTDCD41 = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxInputs.SuspendLayout();
			this.pnlD41ES.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboDcD41EsQuarter4Yy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcD41EsQuarter4Dd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcD41EsQuarter4Mm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcD41EsQuarter3Yy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcD41EsQuarter1Mm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcD41EsQuarter3Dd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcD41EsQuarter1Dd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcD41EsQuarter3Mm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcD41EsQuarter1Yy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcD41EsQuarter2Yy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcD41EsQuarter2Mm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcD41EsQuarter2Dd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoDcD41EsFileInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTDCD41)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxInputs
			// 
			this.gbxInputs.Controls.Add(this.pnlD41ES);
			this.gbxInputs.Controls.Add(this.rdoDcD41EsFileInd);
			this.gbxInputs.Controls.Add(this.lblES);
			this.gbxInputs.Controls.Add(this.label11);
			this.gbxInputs.Location = new System.Drawing.Point(3, 5);
			this.gbxInputs.Name = "gbxInputs";
			this.gbxInputs.Size = new System.Drawing.Size(619, 331);
			this.gbxInputs.TabIndex = 2;
			this.gbxInputs.TabStop = false;
			// 
			// pnlD41ES
			// 
			this.pnlD41ES.Controls.Add(this.txtDcD41EsPaymentQtr4);
			this.pnlD41ES.Controls.Add(this.lblResiIncome);
			this.pnlD41ES.Controls.Add(this.txtDcD41EsPaymentQtr3);
			this.pnlD41ES.Controls.Add(this.txtDcD41EsPaymentQtr2);
			this.pnlD41ES.Controls.Add(this.lblDolOtherIncome2);
			this.pnlD41ES.Controls.Add(this.txtDcD41EsPaymentQtr1);
			this.pnlD41ES.Controls.Add(this.lblJan);
			this.pnlD41ES.Controls.Add(this.label6);
			this.pnlD41ES.Controls.Add(this.lblDolCapiGains2);
			this.pnlD41ES.Controls.Add(this.label7);
			this.pnlD41ES.Controls.Add(this.lblSep);
			this.pnlD41ES.Controls.Add(this.cboDcD41EsQuarter4Yy);
			this.pnlD41ES.Controls.Add(this.lblDolBusiIncome2);
			this.pnlD41ES.Controls.Add(this.cboDcD41EsQuarter4Dd);
			this.pnlD41ES.Controls.Add(this.lblJun);
			this.pnlD41ES.Controls.Add(this.cboDcD41EsQuarter4Mm);
			this.pnlD41ES.Controls.Add(this.lblDolInterests2);
			this.pnlD41ES.Controls.Add(this.label4);
			this.pnlD41ES.Controls.Add(this.lblApr);
			this.pnlD41ES.Controls.Add(this.label5);
			this.pnlD41ES.Controls.Add(this.lblStIncome);
			this.pnlD41ES.Controls.Add(this.cboDcD41EsQuarter3Yy);
			this.pnlD41ES.Controls.Add(this.cboDcD41EsQuarter1Mm);
			this.pnlD41ES.Controls.Add(this.cboDcD41EsQuarter3Dd);
			this.pnlD41ES.Controls.Add(this.cboDcD41EsQuarter1Dd);
			this.pnlD41ES.Controls.Add(this.cboDcD41EsQuarter3Mm);
			this.pnlD41ES.Controls.Add(this.cboDcD41EsQuarter1Yy);
			this.pnlD41ES.Controls.Add(this.label2);
			this.pnlD41ES.Controls.Add(this.lblZip);
			this.pnlD41ES.Controls.Add(this.label3);
			this.pnlD41ES.Controls.Add(this.label1);
			this.pnlD41ES.Controls.Add(this.cboDcD41EsQuarter2Yy);
			this.pnlD41ES.Controls.Add(this.cboDcD41EsQuarter2Mm);
			this.pnlD41ES.Controls.Add(this.cboDcD41EsQuarter2Dd);
			this.pnlD41ES.Location = new System.Drawing.Point(6, 74);
			this.pnlD41ES.Name = "pnlD41ES";
			this.pnlD41ES.Size = new System.Drawing.Size(607, 171);
			this.pnlD41ES.TabIndex = 1;
			this.pnlD41ES.Tag = "401001013";
			// 
			// txtDcD41EsPaymentQtr4
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlignAsString = "Right";
			appearance1.TextVAlignAsString = "Bottom";
			this.txtDcD41EsPaymentQtr4.Appearance = appearance1;
			this.txtDcD41EsPaymentQtr4.AutoSize = false;
			this.txtDcD41EsPaymentQtr4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance2.Image = RALVALIXResource.scratchpad;
			editorButton1.Appearance = appearance2;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "DC D41ES#Jan 18, 2011#me_1041_ES#me_es_taxdue_jan#1001";
			this.txtDcD41EsPaymentQtr4.ButtonsRight.Add(editorButton1);
			this.txtDcD41EsPaymentQtr4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDcD41EsPaymentQtr4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDcD41EsPaymentQtr4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDcD41EsPaymentQtr4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtDcD41EsPaymentQtr4.InputMask = "{double:-11.2}";
			this.txtDcD41EsPaymentQtr4.Location = new System.Drawing.Point(232, 135);
			this.txtDcD41EsPaymentQtr4.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtDcD41EsPaymentQtr4.MaskLiteralsAppearance = appearance3;
			this.txtDcD41EsPaymentQtr4.Name = "txtDcD41EsPaymentQtr4";
			this.txtDcD41EsPaymentQtr4.NonAutoSizeHeight = 0;
			this.txtDcD41EsPaymentQtr4.Nullable = false;
			this.txtDcD41EsPaymentQtr4.NullText = "0.00";
			this.txtDcD41EsPaymentQtr4.Padding = 0;
			this.txtDcD41EsPaymentQtr4.PromptChar = ' ';
			this.txtDcD41EsPaymentQtr4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDcD41EsPaymentQtr4.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtDcD41EsPaymentQtr4.Size = new System.Drawing.Size(106, 15);
			this.txtDcD41EsPaymentQtr4.TabIndex = 12;
			this.txtDcD41EsPaymentQtr4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtDcD41EsPaymentQtr4.Tag = "641001008";
			ultraToolTipInfo1.ToolTipText = "January 15, 2018";
			this.ttmCALDELOR.SetUltraToolTip(this.txtDcD41EsPaymentQtr4, ultraToolTipInfo1);
			this.txtDcD41EsPaymentQtr4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblResiIncome
			// 
			this.lblResiIncome.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblResiIncome.Location = new System.Drawing.Point(214, 13);
			this.lblResiIncome.Name = "lblResiIncome";
			this.lblResiIncome.Size = new System.Drawing.Size(136, 18);
			this.lblResiIncome.TabIndex = 2279;
			this.lblResiIncome.Text = "Amount of Payment";
			this.lblResiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtDcD41EsPaymentQtr3
			// 
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextHAlignAsString = "Right";
			appearance4.TextVAlignAsString = "Bottom";
			this.txtDcD41EsPaymentQtr3.Appearance = appearance4;
			this.txtDcD41EsPaymentQtr3.AutoSize = false;
			this.txtDcD41EsPaymentQtr3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance5.Image = RALVALIXResource.scratchpad;
			editorButton2.Appearance = appearance5;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "DC D41ES#Sept 15, 2010#me_1041_ES#me_es_taxdue_sept#1001";
			this.txtDcD41EsPaymentQtr3.ButtonsRight.Add(editorButton2);
			this.txtDcD41EsPaymentQtr3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDcD41EsPaymentQtr3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDcD41EsPaymentQtr3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDcD41EsPaymentQtr3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtDcD41EsPaymentQtr3.InputMask = "{double:-11.2}";
			this.txtDcD41EsPaymentQtr3.Location = new System.Drawing.Point(232, 102);
			this.txtDcD41EsPaymentQtr3.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			this.txtDcD41EsPaymentQtr3.MaskLiteralsAppearance = appearance6;
			this.txtDcD41EsPaymentQtr3.Name = "txtDcD41EsPaymentQtr3";
			this.txtDcD41EsPaymentQtr3.NonAutoSizeHeight = 0;
			this.txtDcD41EsPaymentQtr3.Nullable = false;
			this.txtDcD41EsPaymentQtr3.NullText = "0.00";
			this.txtDcD41EsPaymentQtr3.Padding = 0;
			this.txtDcD41EsPaymentQtr3.PromptChar = ' ';
			this.txtDcD41EsPaymentQtr3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDcD41EsPaymentQtr3.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtDcD41EsPaymentQtr3.Size = new System.Drawing.Size(106, 15);
			this.txtDcD41EsPaymentQtr3.TabIndex = 8;
			this.txtDcD41EsPaymentQtr3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtDcD41EsPaymentQtr3.Tag = "641001008";
			ultraToolTipInfo2.ToolTipText = "September 15, 2017";
			this.ttmCALDELOR.SetUltraToolTip(this.txtDcD41EsPaymentQtr3, ultraToolTipInfo2);
			this.txtDcD41EsPaymentQtr3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtDcD41EsPaymentQtr2
			// 
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlignAsString = "Right";
			appearance7.TextVAlignAsString = "Bottom";
			this.txtDcD41EsPaymentQtr2.Appearance = appearance7;
			this.txtDcD41EsPaymentQtr2.AutoSize = false;
			this.txtDcD41EsPaymentQtr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance8.Image = RALVALIXResource.scratchpad;
			editorButton3.Appearance = appearance8;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton3.Key = "SCRATCH";
			editorButton3.Tag = "DC D41ES#June 15, 2010#me_1041_ES#me_es_taxdue_june#1001";
			this.txtDcD41EsPaymentQtr2.ButtonsRight.Add(editorButton3);
			this.txtDcD41EsPaymentQtr2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDcD41EsPaymentQtr2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDcD41EsPaymentQtr2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDcD41EsPaymentQtr2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtDcD41EsPaymentQtr2.InputMask = "{double:-11.2}";
			this.txtDcD41EsPaymentQtr2.Location = new System.Drawing.Point(232, 73);
			this.txtDcD41EsPaymentQtr2.Margin = new System.Windows.Forms.Padding(0);
			appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextVAlignAsString = "Bottom";
			this.txtDcD41EsPaymentQtr2.MaskLiteralsAppearance = appearance9;
			this.txtDcD41EsPaymentQtr2.Name = "txtDcD41EsPaymentQtr2";
			this.txtDcD41EsPaymentQtr2.NonAutoSizeHeight = 0;
			this.txtDcD41EsPaymentQtr2.Nullable = false;
			this.txtDcD41EsPaymentQtr2.NullText = "0.00";
			this.txtDcD41EsPaymentQtr2.Padding = 0;
			this.txtDcD41EsPaymentQtr2.PromptChar = ' ';
			this.txtDcD41EsPaymentQtr2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDcD41EsPaymentQtr2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtDcD41EsPaymentQtr2.Size = new System.Drawing.Size(106, 15);
			this.txtDcD41EsPaymentQtr2.TabIndex = 4;
			this.txtDcD41EsPaymentQtr2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtDcD41EsPaymentQtr2.Tag = "641001008";
			ultraToolTipInfo3.ToolTipText = "June 15, 2017";
			this.ttmCALDELOR.SetUltraToolTip(this.txtDcD41EsPaymentQtr2, ultraToolTipInfo3);
			this.txtDcD41EsPaymentQtr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDolOtherIncome2
			// 
			this.lblDolOtherIncome2.BackColor = System.Drawing.Color.Transparent;
			this.lblDolOtherIncome2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolOtherIncome2.Location = new System.Drawing.Point(219, 134);
			this.lblDolOtherIncome2.Name = "lblDolOtherIncome2";
			this.lblDolOtherIncome2.Size = new System.Drawing.Size(10, 14);
			this.lblDolOtherIncome2.TabIndex = 2289;
			this.lblDolOtherIncome2.Text = "$";
			this.lblDolOtherIncome2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDcD41EsPaymentQtr1
			// 
			appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextHAlignAsString = "Right";
			appearance10.TextVAlignAsString = "Bottom";
			this.txtDcD41EsPaymentQtr1.Appearance = appearance10;
			this.txtDcD41EsPaymentQtr1.AutoSize = false;
			this.txtDcD41EsPaymentQtr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance11.Image = RALVALIXResource.scratchpad;
			editorButton4.Appearance = appearance11;
			editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton4.Key = "SCRATCH";
			editorButton4.Tag = "DC D41ES#April 15, 2010#me_1041_ES#me_es_taxdue_april#1001";
			this.txtDcD41EsPaymentQtr1.ButtonsRight.Add(editorButton4);
			this.txtDcD41EsPaymentQtr1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDcD41EsPaymentQtr1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDcD41EsPaymentQtr1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDcD41EsPaymentQtr1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtDcD41EsPaymentQtr1.InputMask = "{double:-11.2}";
			this.txtDcD41EsPaymentQtr1.Location = new System.Drawing.Point(232, 45);
			this.txtDcD41EsPaymentQtr1.Margin = new System.Windows.Forms.Padding(0);
			appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75F;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextVAlignAsString = "Bottom";
			this.txtDcD41EsPaymentQtr1.MaskLiteralsAppearance = appearance12;
			this.txtDcD41EsPaymentQtr1.Name = "txtDcD41EsPaymentQtr1";
			this.txtDcD41EsPaymentQtr1.NonAutoSizeHeight = 0;
			this.txtDcD41EsPaymentQtr1.Nullable = false;
			this.txtDcD41EsPaymentQtr1.NullText = "0.00";
			this.txtDcD41EsPaymentQtr1.Padding = 0;
			this.txtDcD41EsPaymentQtr1.PromptChar = ' ';
			this.txtDcD41EsPaymentQtr1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDcD41EsPaymentQtr1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtDcD41EsPaymentQtr1.Size = new System.Drawing.Size(106, 15);
			this.txtDcD41EsPaymentQtr1.TabIndex = 0;
			this.txtDcD41EsPaymentQtr1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtDcD41EsPaymentQtr1.Tag = "641001008";
			ultraToolTipInfo4.ToolTipText = "April 15, 2017";
			this.ttmCALDELOR.SetUltraToolTip(this.txtDcD41EsPaymentQtr1, ultraToolTipInfo4);
			this.txtDcD41EsPaymentQtr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblJan
			// 
			this.lblJan.AutoSize = true;
			this.lblJan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblJan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblJan.Location = new System.Drawing.Point(11, 134);
			this.lblJan.Name = "lblJan";
			this.lblJan.Size = new System.Drawing.Size(200, 13);
			this.lblJan.TabIndex = 2288;
			this.lblJan.Text = "Jan 15, 2017 .............................";
			this.lblJan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(490, 135);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(10, 12);
			this.label6.TabIndex = 2324;
			this.label6.Text = "/";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolCapiGains2
			// 
			this.lblDolCapiGains2.BackColor = System.Drawing.Color.Transparent;
			this.lblDolCapiGains2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolCapiGains2.Location = new System.Drawing.Point(219, 103);
			this.lblDolCapiGains2.Name = "lblDolCapiGains2";
			this.lblDolCapiGains2.Size = new System.Drawing.Size(10, 14);
			this.lblDolCapiGains2.TabIndex = 2287;
			this.lblDolCapiGains2.Text = "$";
			this.lblDolCapiGains2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(431, 135);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 12);
			this.label7.TabIndex = 2320;
			this.label7.Text = "/";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSep
			// 
			this.lblSep.AutoSize = true;
			this.lblSep.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblSep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSep.Location = new System.Drawing.Point(11, 103);
			this.lblSep.Name = "lblSep";
			this.lblSep.Size = new System.Drawing.Size(199, 13);
			this.lblSep.TabIndex = 2286;
			this.lblSep.Text = "Sept 15, 2016 ...........................";
			this.lblSep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboDcD41EsQuarter4Yy
			// 
			appearance13.BackColor = System.Drawing.Color.White;
			appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 8F;
			this.cboDcD41EsQuarter4Yy.Appearance = appearance13;
			this.cboDcD41EsQuarter4Yy.AutoSize = false;
			this.cboDcD41EsQuarter4Yy.BackColor = System.Drawing.Color.White;
			this.cboDcD41EsQuarter4Yy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance14.ForeColor = System.Drawing.Color.Black;
			this.cboDcD41EsQuarter4Yy.ButtonAppearance = appearance14;
			this.cboDcD41EsQuarter4Yy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboDcD41EsQuarter4Yy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboDcD41EsQuarter4Yy.Location = new System.Drawing.Point(503, 133);
			this.cboDcD41EsQuarter4Yy.MaxDropDownItems = 5;
			this.cboDcD41EsQuarter4Yy.Name = "cboDcD41EsQuarter4Yy";
			appearance15.BorderColor = System.Drawing.Color.Silver;
			appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcD41EsQuarter4Yy.NullTextAppearance = appearance15;
			this.cboDcD41EsQuarter4Yy.Size = new System.Drawing.Size(65, 18);
			this.cboDcD41EsQuarter4Yy.TabIndex = 15;
			this.cboDcD41EsQuarter4Yy.Tag = "17001224";
			ultraToolTipInfo5.ToolTipText = "Enter Year";
			this.ttmCALDELOR.SetUltraToolTip(this.cboDcD41EsQuarter4Yy, ultraToolTipInfo5);
			this.cboDcD41EsQuarter4Yy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDolBusiIncome2
			// 
			this.lblDolBusiIncome2.BackColor = System.Drawing.Color.Transparent;
			this.lblDolBusiIncome2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolBusiIncome2.Location = new System.Drawing.Point(219, 73);
			this.lblDolBusiIncome2.Name = "lblDolBusiIncome2";
			this.lblDolBusiIncome2.Size = new System.Drawing.Size(10, 14);
			this.lblDolBusiIncome2.TabIndex = 2285;
			this.lblDolBusiIncome2.Text = "$";
			this.lblDolBusiIncome2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboDcD41EsQuarter4Dd
			// 
			appearance16.BackColor = System.Drawing.Color.White;
			appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 8F;
			this.cboDcD41EsQuarter4Dd.Appearance = appearance16;
			this.cboDcD41EsQuarter4Dd.AutoSize = false;
			this.cboDcD41EsQuarter4Dd.BackColor = System.Drawing.Color.White;
			this.cboDcD41EsQuarter4Dd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance17.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance17.ForeColor = System.Drawing.Color.Black;
			this.cboDcD41EsQuarter4Dd.ButtonAppearance = appearance17;
			this.cboDcD41EsQuarter4Dd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboDcD41EsQuarter4Dd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboDcD41EsQuarter4Dd.Location = new System.Drawing.Point(444, 133);
			this.cboDcD41EsQuarter4Dd.MaxDropDownItems = 5;
			this.cboDcD41EsQuarter4Dd.Name = "cboDcD41EsQuarter4Dd";
			appearance18.BorderColor = System.Drawing.Color.Silver;
			appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcD41EsQuarter4Dd.NullTextAppearance = appearance18;
			this.cboDcD41EsQuarter4Dd.Size = new System.Drawing.Size(45, 18);
			this.cboDcD41EsQuarter4Dd.TabIndex = 14;
			this.cboDcD41EsQuarter4Dd.Tag = "17001224";
			ultraToolTipInfo6.ToolTipText = "Enter Day";
			this.ttmCALDELOR.SetUltraToolTip(this.cboDcD41EsQuarter4Dd, ultraToolTipInfo6);
			this.cboDcD41EsQuarter4Dd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblJun
			// 
			this.lblJun.AutoSize = true;
			this.lblJun.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblJun.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblJun.Location = new System.Drawing.Point(11, 73);
			this.lblJun.Name = "lblJun";
			this.lblJun.Size = new System.Drawing.Size(199, 13);
			this.lblJun.TabIndex = 2284;
			this.lblJun.Text = "June 15, 2016 ...........................";
			this.lblJun.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboDcD41EsQuarter4Mm
			// 
			appearance19.BackColor = System.Drawing.Color.White;
			appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 8F;
			this.cboDcD41EsQuarter4Mm.Appearance = appearance19;
			this.cboDcD41EsQuarter4Mm.AutoSize = false;
			this.cboDcD41EsQuarter4Mm.BackColor = System.Drawing.Color.White;
			this.cboDcD41EsQuarter4Mm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance20.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance20.ForeColor = System.Drawing.Color.Black;
			this.cboDcD41EsQuarter4Mm.ButtonAppearance = appearance20;
			this.cboDcD41EsQuarter4Mm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboDcD41EsQuarter4Mm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboDcD41EsQuarter4Mm.Location = new System.Drawing.Point(385, 133);
			this.cboDcD41EsQuarter4Mm.MaxDropDownItems = 5;
			this.cboDcD41EsQuarter4Mm.Name = "cboDcD41EsQuarter4Mm";
			appearance21.BorderColor = System.Drawing.Color.Silver;
			appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcD41EsQuarter4Mm.NullTextAppearance = appearance21;
			this.cboDcD41EsQuarter4Mm.Size = new System.Drawing.Size(45, 18);
			this.cboDcD41EsQuarter4Mm.TabIndex = 13;
			this.cboDcD41EsQuarter4Mm.Tag = "17001224";
			ultraToolTipInfo7.ToolTipText = "Enter Month";
			this.ttmCALDELOR.SetUltraToolTip(this.cboDcD41EsQuarter4Mm, ultraToolTipInfo7);
			this.cboDcD41EsQuarter4Mm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDolInterests2
			// 
			this.lblDolInterests2.BackColor = System.Drawing.Color.Transparent;
			this.lblDolInterests2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolInterests2.Location = new System.Drawing.Point(219, 44);
			this.lblDolInterests2.Name = "lblDolInterests2";
			this.lblDolInterests2.Size = new System.Drawing.Size(10, 14);
			this.lblDolInterests2.TabIndex = 2283;
			this.lblDolInterests2.Text = "$";
			this.lblDolInterests2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(490, 104);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 12);
			this.label4.TabIndex = 2319;
			this.label4.Text = "/";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblApr
			// 
			this.lblApr.AutoSize = true;
			this.lblApr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblApr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblApr.Location = new System.Drawing.Point(11, 44);
			this.lblApr.Name = "lblApr";
			this.lblApr.Size = new System.Drawing.Size(199, 13);
			this.lblApr.TabIndex = 2282;
			this.lblApr.Text = "April 15, 2016 ...........................";
			this.lblApr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(431, 104);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 12);
			this.label5.TabIndex = 2315;
			this.label5.Text = "/";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblStIncome
			// 
			this.lblStIncome.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblStIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStIncome.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblStIncome.Location = new System.Drawing.Point(383, 15);
			this.lblStIncome.Name = "lblStIncome";
			this.lblStIncome.Size = new System.Drawing.Size(186, 18);
			this.lblStIncome.TabIndex = 2281;
			this.lblStIncome.Text = "Payment Date";
			this.lblStIncome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cboDcD41EsQuarter3Yy
			// 
			appearance22.BackColor = System.Drawing.Color.White;
			appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance22.FontData.Name = "Verdana";
			appearance22.FontData.SizeInPoints = 8F;
			this.cboDcD41EsQuarter3Yy.Appearance = appearance22;
			this.cboDcD41EsQuarter3Yy.AutoSize = false;
			this.cboDcD41EsQuarter3Yy.BackColor = System.Drawing.Color.White;
			this.cboDcD41EsQuarter3Yy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance23.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance23.ForeColor = System.Drawing.Color.Black;
			this.cboDcD41EsQuarter3Yy.ButtonAppearance = appearance23;
			this.cboDcD41EsQuarter3Yy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboDcD41EsQuarter3Yy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboDcD41EsQuarter3Yy.Location = new System.Drawing.Point(503, 102);
			this.cboDcD41EsQuarter3Yy.MaxDropDownItems = 5;
			this.cboDcD41EsQuarter3Yy.Name = "cboDcD41EsQuarter3Yy";
			appearance24.BorderColor = System.Drawing.Color.Silver;
			appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcD41EsQuarter3Yy.NullTextAppearance = appearance24;
			this.cboDcD41EsQuarter3Yy.Size = new System.Drawing.Size(65, 18);
			this.cboDcD41EsQuarter3Yy.TabIndex = 11;
			this.cboDcD41EsQuarter3Yy.Tag = "17001224";
			ultraToolTipInfo8.ToolTipText = "Enter Year";
			this.ttmCALDELOR.SetUltraToolTip(this.cboDcD41EsQuarter3Yy, ultraToolTipInfo8);
			this.cboDcD41EsQuarter3Yy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboDcD41EsQuarter1Mm
			// 
			appearance25.BackColor = System.Drawing.Color.White;
			appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance25.FontData.Name = "Verdana";
			appearance25.FontData.SizeInPoints = 8F;
			this.cboDcD41EsQuarter1Mm.Appearance = appearance25;
			this.cboDcD41EsQuarter1Mm.AutoSize = false;
			this.cboDcD41EsQuarter1Mm.BackColor = System.Drawing.Color.White;
			this.cboDcD41EsQuarter1Mm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance26.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance26.ForeColor = System.Drawing.Color.Black;
			this.cboDcD41EsQuarter1Mm.ButtonAppearance = appearance26;
			this.cboDcD41EsQuarter1Mm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboDcD41EsQuarter1Mm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboDcD41EsQuarter1Mm.Location = new System.Drawing.Point(385, 43);
			this.cboDcD41EsQuarter1Mm.MaxDropDownItems = 5;
			this.cboDcD41EsQuarter1Mm.Name = "cboDcD41EsQuarter1Mm";
			appearance27.BorderColor = System.Drawing.Color.Silver;
			appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcD41EsQuarter1Mm.NullTextAppearance = appearance27;
			this.cboDcD41EsQuarter1Mm.Size = new System.Drawing.Size(45, 18);
			this.cboDcD41EsQuarter1Mm.TabIndex = 1;
			this.cboDcD41EsQuarter1Mm.Tag = "17001224";
			ultraToolTipInfo9.ToolTipText = "Enter Month";
			this.ttmCALDELOR.SetUltraToolTip(this.cboDcD41EsQuarter1Mm, ultraToolTipInfo9);
			this.cboDcD41EsQuarter1Mm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboDcD41EsQuarter3Dd
			// 
			appearance28.BackColor = System.Drawing.Color.White;
			appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance28.FontData.Name = "Verdana";
			appearance28.FontData.SizeInPoints = 8F;
			this.cboDcD41EsQuarter3Dd.Appearance = appearance28;
			this.cboDcD41EsQuarter3Dd.AutoSize = false;
			this.cboDcD41EsQuarter3Dd.BackColor = System.Drawing.Color.White;
			this.cboDcD41EsQuarter3Dd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance29.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance29.ForeColor = System.Drawing.Color.Black;
			this.cboDcD41EsQuarter3Dd.ButtonAppearance = appearance29;
			this.cboDcD41EsQuarter3Dd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboDcD41EsQuarter3Dd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboDcD41EsQuarter3Dd.Location = new System.Drawing.Point(444, 102);
			this.cboDcD41EsQuarter3Dd.MaxDropDownItems = 5;
			this.cboDcD41EsQuarter3Dd.Name = "cboDcD41EsQuarter3Dd";
			appearance30.BorderColor = System.Drawing.Color.Silver;
			appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcD41EsQuarter3Dd.NullTextAppearance = appearance30;
			this.cboDcD41EsQuarter3Dd.Size = new System.Drawing.Size(45, 18);
			this.cboDcD41EsQuarter3Dd.TabIndex = 10;
			this.cboDcD41EsQuarter3Dd.Tag = "17001224";
			ultraToolTipInfo10.ToolTipText = "Enter Day";
			this.ttmCALDELOR.SetUltraToolTip(this.cboDcD41EsQuarter3Dd, ultraToolTipInfo10);
			this.cboDcD41EsQuarter3Dd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboDcD41EsQuarter1Dd
			// 
			appearance31.BackColor = System.Drawing.Color.White;
			appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance31.FontData.Name = "Verdana";
			appearance31.FontData.SizeInPoints = 8F;
			this.cboDcD41EsQuarter1Dd.Appearance = appearance31;
			this.cboDcD41EsQuarter1Dd.AutoSize = false;
			this.cboDcD41EsQuarter1Dd.BackColor = System.Drawing.Color.White;
			this.cboDcD41EsQuarter1Dd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance32.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance32.ForeColor = System.Drawing.Color.Black;
			this.cboDcD41EsQuarter1Dd.ButtonAppearance = appearance32;
			this.cboDcD41EsQuarter1Dd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboDcD41EsQuarter1Dd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboDcD41EsQuarter1Dd.Location = new System.Drawing.Point(444, 43);
			this.cboDcD41EsQuarter1Dd.MaxDropDownItems = 5;
			this.cboDcD41EsQuarter1Dd.Name = "cboDcD41EsQuarter1Dd";
			appearance33.BorderColor = System.Drawing.Color.Silver;
			appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcD41EsQuarter1Dd.NullTextAppearance = appearance33;
			this.cboDcD41EsQuarter1Dd.Size = new System.Drawing.Size(45, 18);
			this.cboDcD41EsQuarter1Dd.TabIndex = 2;
			this.cboDcD41EsQuarter1Dd.Tag = "17001224";
			ultraToolTipInfo11.ToolTipText = "Enter Day";
			this.ttmCALDELOR.SetUltraToolTip(this.cboDcD41EsQuarter1Dd, ultraToolTipInfo11);
			this.cboDcD41EsQuarter1Dd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboDcD41EsQuarter3Mm
			// 
			appearance34.BackColor = System.Drawing.Color.White;
			appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance34.FontData.Name = "Verdana";
			appearance34.FontData.SizeInPoints = 8F;
			this.cboDcD41EsQuarter3Mm.Appearance = appearance34;
			this.cboDcD41EsQuarter3Mm.AutoSize = false;
			this.cboDcD41EsQuarter3Mm.BackColor = System.Drawing.Color.White;
			this.cboDcD41EsQuarter3Mm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance35.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance35.ForeColor = System.Drawing.Color.Black;
			this.cboDcD41EsQuarter3Mm.ButtonAppearance = appearance35;
			this.cboDcD41EsQuarter3Mm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboDcD41EsQuarter3Mm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboDcD41EsQuarter3Mm.Location = new System.Drawing.Point(385, 102);
			this.cboDcD41EsQuarter3Mm.MaxDropDownItems = 5;
			this.cboDcD41EsQuarter3Mm.Name = "cboDcD41EsQuarter3Mm";
			appearance36.BorderColor = System.Drawing.Color.Silver;
			appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcD41EsQuarter3Mm.NullTextAppearance = appearance36;
			this.cboDcD41EsQuarter3Mm.Size = new System.Drawing.Size(45, 18);
			this.cboDcD41EsQuarter3Mm.TabIndex = 9;
			this.cboDcD41EsQuarter3Mm.Tag = "17001224";
			ultraToolTipInfo12.ToolTipText = "Enter Month";
			this.ttmCALDELOR.SetUltraToolTip(this.cboDcD41EsQuarter3Mm, ultraToolTipInfo12);
			this.cboDcD41EsQuarter3Mm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboDcD41EsQuarter1Yy
			// 
			appearance37.BackColor = System.Drawing.Color.White;
			appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance37.FontData.Name = "Verdana";
			appearance37.FontData.SizeInPoints = 8F;
			this.cboDcD41EsQuarter1Yy.Appearance = appearance37;
			this.cboDcD41EsQuarter1Yy.AutoSize = false;
			this.cboDcD41EsQuarter1Yy.BackColor = System.Drawing.Color.White;
			this.cboDcD41EsQuarter1Yy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance38.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance38.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance38.ForeColor = System.Drawing.Color.Black;
			this.cboDcD41EsQuarter1Yy.ButtonAppearance = appearance38;
			this.cboDcD41EsQuarter1Yy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboDcD41EsQuarter1Yy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboDcD41EsQuarter1Yy.Location = new System.Drawing.Point(503, 43);
			this.cboDcD41EsQuarter1Yy.MaxDropDownItems = 5;
			this.cboDcD41EsQuarter1Yy.Name = "cboDcD41EsQuarter1Yy";
			appearance39.BorderColor = System.Drawing.Color.Silver;
			appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcD41EsQuarter1Yy.NullTextAppearance = appearance39;
			this.cboDcD41EsQuarter1Yy.Size = new System.Drawing.Size(65, 18);
			this.cboDcD41EsQuarter1Yy.TabIndex = 3;
			this.cboDcD41EsQuarter1Yy.Tag = "17001224";
			ultraToolTipInfo13.ToolTipText = "Enter Year";
			this.ttmCALDELOR.SetUltraToolTip(this.cboDcD41EsQuarter1Yy, ultraToolTipInfo13);
			this.cboDcD41EsQuarter1Yy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(490, 74);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 12);
			this.label2.TabIndex = 2314;
			this.label2.Text = "/";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblZip
			// 
			this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblZip.Location = new System.Drawing.Point(431, 45);
			this.lblZip.Name = "lblZip";
			this.lblZip.Size = new System.Drawing.Size(10, 12);
			this.lblZip.TabIndex = 2305;
			this.lblZip.Text = "/";
			this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(431, 74);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 12);
			this.label3.TabIndex = 2310;
			this.label3.Text = "/";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(490, 45);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 12);
			this.label1.TabIndex = 2309;
			this.label1.Text = "/";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboDcD41EsQuarter2Yy
			// 
			appearance40.BackColor = System.Drawing.Color.White;
			appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance40.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance40.FontData.Name = "Verdana";
			appearance40.FontData.SizeInPoints = 8F;
			this.cboDcD41EsQuarter2Yy.Appearance = appearance40;
			this.cboDcD41EsQuarter2Yy.AutoSize = false;
			this.cboDcD41EsQuarter2Yy.BackColor = System.Drawing.Color.White;
			this.cboDcD41EsQuarter2Yy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance41.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance41.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance41.ForeColor = System.Drawing.Color.Black;
			this.cboDcD41EsQuarter2Yy.ButtonAppearance = appearance41;
			this.cboDcD41EsQuarter2Yy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboDcD41EsQuarter2Yy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboDcD41EsQuarter2Yy.Location = new System.Drawing.Point(503, 72);
			this.cboDcD41EsQuarter2Yy.MaxDropDownItems = 5;
			this.cboDcD41EsQuarter2Yy.Name = "cboDcD41EsQuarter2Yy";
			appearance42.BorderColor = System.Drawing.Color.Silver;
			appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcD41EsQuarter2Yy.NullTextAppearance = appearance42;
			this.cboDcD41EsQuarter2Yy.Size = new System.Drawing.Size(65, 18);
			this.cboDcD41EsQuarter2Yy.TabIndex = 7;
			this.cboDcD41EsQuarter2Yy.Tag = "17001224";
			ultraToolTipInfo14.ToolTipText = "Enter Year";
			this.ttmCALDELOR.SetUltraToolTip(this.cboDcD41EsQuarter2Yy, ultraToolTipInfo14);
			this.cboDcD41EsQuarter2Yy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboDcD41EsQuarter2Mm
			// 
			appearance43.BackColor = System.Drawing.Color.White;
			appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance43.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance43.FontData.Name = "Verdana";
			appearance43.FontData.SizeInPoints = 8F;
			this.cboDcD41EsQuarter2Mm.Appearance = appearance43;
			this.cboDcD41EsQuarter2Mm.AutoSize = false;
			this.cboDcD41EsQuarter2Mm.BackColor = System.Drawing.Color.White;
			this.cboDcD41EsQuarter2Mm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance44.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance44.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance44.ForeColor = System.Drawing.Color.Black;
			this.cboDcD41EsQuarter2Mm.ButtonAppearance = appearance44;
			this.cboDcD41EsQuarter2Mm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboDcD41EsQuarter2Mm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboDcD41EsQuarter2Mm.Location = new System.Drawing.Point(385, 72);
			this.cboDcD41EsQuarter2Mm.MaxDropDownItems = 5;
			this.cboDcD41EsQuarter2Mm.Name = "cboDcD41EsQuarter2Mm";
			appearance45.BorderColor = System.Drawing.Color.Silver;
			appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcD41EsQuarter2Mm.NullTextAppearance = appearance45;
			this.cboDcD41EsQuarter2Mm.Size = new System.Drawing.Size(45, 18);
			this.cboDcD41EsQuarter2Mm.TabIndex = 5;
			this.cboDcD41EsQuarter2Mm.Tag = "17001224";
			ultraToolTipInfo15.ToolTipText = "Enter Month";
			this.ttmCALDELOR.SetUltraToolTip(this.cboDcD41EsQuarter2Mm, ultraToolTipInfo15);
			this.cboDcD41EsQuarter2Mm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboDcD41EsQuarter2Dd
			// 
			appearance46.BackColor = System.Drawing.Color.White;
			appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance46.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance46.FontData.Name = "Verdana";
			appearance46.FontData.SizeInPoints = 8F;
			this.cboDcD41EsQuarter2Dd.Appearance = appearance46;
			this.cboDcD41EsQuarter2Dd.AutoSize = false;
			this.cboDcD41EsQuarter2Dd.BackColor = System.Drawing.Color.White;
			this.cboDcD41EsQuarter2Dd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance47.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance47.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance47.ForeColor = System.Drawing.Color.Black;
			this.cboDcD41EsQuarter2Dd.ButtonAppearance = appearance47;
			this.cboDcD41EsQuarter2Dd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboDcD41EsQuarter2Dd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboDcD41EsQuarter2Dd.Location = new System.Drawing.Point(444, 72);
			this.cboDcD41EsQuarter2Dd.MaxDropDownItems = 5;
			this.cboDcD41EsQuarter2Dd.Name = "cboDcD41EsQuarter2Dd";
			appearance48.BorderColor = System.Drawing.Color.Silver;
			appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcD41EsQuarter2Dd.NullTextAppearance = appearance48;
			this.cboDcD41EsQuarter2Dd.Size = new System.Drawing.Size(45, 18);
			this.cboDcD41EsQuarter2Dd.TabIndex = 6;
			this.cboDcD41EsQuarter2Dd.Tag = "17001224";
			ultraToolTipInfo16.ToolTipText = "Enter Day";
			this.ttmCALDELOR.SetUltraToolTip(this.cboDcD41EsQuarter2Dd, ultraToolTipInfo16);
			this.cboDcD41EsQuarter2Dd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// rdoDcD41EsFileInd
			// 
			this.rdoDcD41EsFileInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoDcD41EsFileInd.CheckedIndex = 1;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = "Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = "No";
			this.rdoDcD41EsFileInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem1,
			valueListItem2});
			this.rdoDcD41EsFileInd.ItemSpacingHorizontal = 9;
			this.rdoDcD41EsFileInd.Location = new System.Drawing.Point(391, 48);
			this.rdoDcD41EsFileInd.Name = "rdoDcD41EsFileInd";
			this.rdoDcD41EsFileInd.Size = new System.Drawing.Size(104, 14);
			this.rdoDcD41EsFileInd.TabIndex = 0;
			this.rdoDcD41EsFileInd.Tag = "2101311";
			this.rdoDcD41EsFileInd.Text = "No";
			ultraToolTipInfo17.ToolTipText = "Do you want to file Form D-41ES?";
			this.ttmCALDELOR.SetUltraToolTip(this.rdoDcD41EsFileInd, ultraToolTipInfo17);
			this.rdoDcD41EsFileInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblES
			// 
			this.lblES.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblES.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblES.Location = new System.Drawing.Point(17, 48);
			this.lblES.Name = "lblES";
			this.lblES.Size = new System.Drawing.Size(339, 14);
			this.lblES.TabIndex = 1678;
			this.lblES.Text = "Do you want to file Form D-41ES? ........................................................";
			this.lblES.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label11.Location = new System.Drawing.Point(6, 16);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(607, 18);
			this.label11.TabIndex = 1677;
			this.label11.Text = "D-41ES Estimated Payment for Fiduciary Income Tax";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmCALDELOR
			// 
			appearance49.BackColor = System.Drawing.Color.White;
			appearance49.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance49.BorderColor = System.Drawing.Color.Blue;
			appearance49.ForeColor = System.Drawing.Color.Blue;
			this.ttmCALDELOR.Appearance = appearance49;
			this.ttmCALDELOR.AutoPopDelay = 3000;
			this.ttmCALDELOR.ContainingControl = this;
			// 
			// errproSTDCD41
			// 
			this.errproSTDCD41.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTDCD41.ContainerControl = this;
			// 
			// RALVALIXD41ES
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.Controls.Add(this.gbxInputs);
			this.Name = "RALVALIXD41ES";
			this.Size = new System.Drawing.Size(625, 426);
			this.gbxInputs.ResumeLayout(false);
			this.pnlD41ES.ResumeLayout(false);
			this.pnlD41ES.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboDcD41EsQuarter4Yy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcD41EsQuarter4Dd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcD41EsQuarter4Mm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcD41EsQuarter3Yy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcD41EsQuarter1Mm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcD41EsQuarter3Dd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcD41EsQuarter1Dd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcD41EsQuarter3Mm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcD41EsQuarter1Yy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcD41EsQuarter2Yy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcD41EsQuarter2Mm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcD41EsQuarter2Dd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoDcD41EsFileInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTDCD41)).EndInit();
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Outer group box that holds the file option, the payment panel and, at runtime, the save
		/// button; the constructor's key handler loop walks its direct children.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxInputs;

		/// <summary>
		/// Panel holding all amount boxes and date combos; it is enabled only while the "Yes" item
		/// is selected.
		/// </summary>
		private Panel pnlD41ES;
		/// <summary>
		/// Fourth amount box; like the other three it is a double-masked edit whose NullText "0.00"
		/// is restored on leave and whose right button opens the scratchpad.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD41EsPaymentQtr4;
		private Label lblResiIncome;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD41EsPaymentQtr3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD41EsPaymentQtr2;
		private Label lblDolOtherIncome2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD41EsPaymentQtr1;
		private Label lblJan;
		private Label label6;
		private Label lblDolCapiGains2;
		private Label label7;
		private Label lblSep;
		/// <summary>
		/// Fourth-quarter year combo; the only year list that offers TaxYear+2, and the anchor for
		/// the save button's tab order.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD41EsQuarter4Yy;
		private Label lblDolBusiIncome2;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD41EsQuarter4Dd;
		private Label lblJun;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD41EsQuarter4Mm;
		private Label lblDolInterests2;
		private Label label4;
		private Label lblApr;
		private Label label5;
		private Label lblStIncome;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD41EsQuarter3Yy;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD41EsQuarter1Mm;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD41EsQuarter3Dd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD41EsQuarter1Dd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD41EsQuarter3Mm;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD41EsQuarter1Yy;
		private Label label2;
		private Label lblZip;
		private Label label3;
		private Label label1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD41EsQuarter2Yy;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD41EsQuarter2Mm;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD41EsQuarter2Dd;
		/// <summary>
		/// File option with two items: index 0 "Yes" (data value "1") and index 1 "No" (data value
		/// "0"); its CheckedIndex drives the panel, validation and scratchpad cleanup.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcD41EsFileInd;
		private Label lblES;
		private Label label11;
		/// <summary>
		/// Tooltip manager for the amount boxes, date combos and file option.
		/// </summary>
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
		/// <summary>
		/// Error provider for this screen; ValidateInputs sets its messages and ClearAllErrorFlags
		/// clears them.
		/// </summary>
		private ErrorProvider errproSTDCD41;
		#endregion
	}
}
