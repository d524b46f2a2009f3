/*
 * Runs a fixed-size entry dialog for one sub-contractor row of schedule TC-2: name, address, city,
 * state, zip, payment month/day/year and amount paid. The constructor fills the combo lists, wires
 * the shared context menu, Save and Escape buttons and per-control focus handlers, then calls
 * LoadStoredValues, which clears the screen and, in EDIT mode, reads the row keyed by
 * mstrRecordID. Saving goes through VerifyAndSaveCustomerInfo: ValidateInputs sets mblnErrFlag,
 * and only while that flag stays false is the row inserted (ADD mode) and then updated.
 * mblnErrFlag and mblnIsBlockValidation are shared by validation, clearing, the scratch pad and
 * closing, so their current values decide what each of those steps does.
 */
#region USING DIRECTIVES

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

#endregion

// JALVOTIX - State Schedule Sub-Contractor

namespace NorsaVo.ZentaNex.MeldeRa
{
	public partial class frmSTSCTc2 : System.Windows.Forms.Form
	{
		// define global variables
		private string mstrAction = "";
		/// <summary>
		/// Key of the sc_schTC2 row being edited; in ADD mode it is replaced by the ID that the
		/// first insert returns, and later updates, reloads and the scratch pad all use it.
		/// </summary>
		private string mstrRecordID = "";
		/// <summary>
		/// Reused buffer for each SQL text built here; it is overwritten before every query.
		/// </summary>
		private string strQueryClause = "";
    /// <summary>
    /// Reused result table: it first holds the state list, then the insert result, then the
    /// retrieved row.
    /// </summary>
    private DataTable dtResData = new DataTable();
    /// <summary>
    /// When true, the leave handlers whose names end in Verify skip ValidateInputs;
    /// ResetAllErrProMsgs sets it to true, and ValidateInputs restores it to the value it had on
    /// entry.
    /// </summary>
    private bool mblnIsBlockValidation;
    /// <summary>
    /// Public result flag, reset in the constructor and set to true only by a Save whose validation
    /// passed, just before Close.
    /// </summary>
    public bool gblnNeedToCallCalculation;
    /// <summary>
    /// Set by ValidateInputs when any checked input fails; the save, the scratch pad and
    /// FormClosing all read it afterwards.
    /// </summary>
    private bool mblnErrFlag;
    /// <summary>
    /// FormClosing runs its dispose-and-reset branch only while this is false.
    /// </summary>
    private bool blnIsSaveClicked;
    /// <summary>
    /// True between a combo's AfterDropDown and AfterCloseUp events, so ComboMouseWheel treats the
    /// open list as part of the combo.
    /// </summary>
    private bool mblnisDropDownShowed;

    #region CONSTRUCTOR

    /// <summary>
    /// Action is compared upper-cased against "ADD" and "EDIT", so its case does not matter. The
    /// combos must be filled before LoadStoredValues assigns their Value, and that load runs before
    /// the focus and leave handlers are attached.
    /// </summary>
    public frmSTSCTc2(string Action, string RecordID)
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();

      // ApplyTheme changes Appearance objects created by InitializeComponent, so it must run after
      // that call.
      ApplyTheme();

			// assign icon to the form
			this.Icon = PribeNia.ShowIcon;

			// set the control name
			BraneNo.gstrControlName = this.Name;

			// add the values for combobox
			this.cboPaymentMonth.Items.Add("");
			// Index 0 is a blank item, so SelectedIndex 0 means no choice and ValidateInputs
			// rejects anything below 1; the "0#" format pads to two digits, so 1 gives "01" and 12
			// gives "12".
			for (int i = 1; i < 13; i++)
			{
				this.cboPaymentMonth.Items.Add(i.ToString("0#"));
			}

			// add the values for combobox
			this.cboPaymentDay.Items.Add("");
			// Every month gets days 01 to 31; whether the chosen day exists in that month is
			// decided later by the date check in ValidateInputs.
			for (int i = 1; i < 32; i++)
			{
				this.cboPaymentDay.Items.Add(i.ToString("0#"));
			}

			//add the values to combo box
			this.cboPaymentYear.Items.Add("");
			// Years are added as integers, newest first and 2000 last; if TaxYear is below 2000
			// the loop never runs and only the blank item exists.
			for (int i = BraneNo.TaxYear; i >= 2000; i--)
			{
				this.cboPaymentYear.Items.Add(i);
			}

			// Add State Details
			this.cboSCState.Items.Clear();
			this.cboSCState.Items.Add("");
			// The state combo gets the blank item at index 0 followed by each returned state_abbr,
			// trimmed, in the order the query returns them.
			this.dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
			for (int Loop = 0; Loop < this.dtResData.Rows.Count; Loop++)
			{
				this.cboSCState.Items.Add(this.dtResData.Rows[Loop]["state_abbr"].ToString().Trim());
			}

			//set the variables
			this.mstrAction = Action;
			this.mstrRecordID = RecordID;
      // Starts false so that a window closed without a successful Save reports no change to its
      // caller.
      this.gblnNeedToCallCalculation = false;

      // define the context menu
      JALVOTIXFedContextMenu oContext = new JALVOTIXFedContextMenu();
      // Menu items are looked up by key; each key used below must exist in the generated strip,
      // otherwise the indexer returns null and attaching the handler throws.
      ContextMenuStrip ctnRightClick = oContext.GenerateContextMenu();
      this.ContextMenuStrip = ctnRightClick;

      // add the context menu click event for the reset screen
      this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
      // dsiable delete screen menu option for current screen
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
      // add the context menu click event for the help screen
      this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
      // add the context menu click event for scratchpad
      this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
      // add the context menu click event for Save Button
      this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

      // add the save button at the bottom of the Form
      UltraButton cmdSave = oContext.GenerateSaveButton();
      // The Save button is created in code, not in the designer; its tab index follows the amount
      // box (8), so it becomes 9.
      cmdSave.Location = new System.Drawing.Point(494, 229);
      cmdSave.TabIndex = this.txtSCAmountPaid.TabIndex + 1;
      cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
      this.Controls.Add(cmdSave);

      // Loads stored values before the handlers below are attached, so setting control values here
      // raises none of them; it also leaves mblnIsBlockValidation set to true through
      // ClearInputScreen.
      LoadStoredValues();

      //setting events for textbox - numeric
      txtSCAmountPaid.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
      txtSCAmountPaid.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
      // KeyDown on every text input goes to ChangeTabNavOnKeyUpDown, which turns Up/Down arrows
      // into focus moves.
      txtSCAmountPaid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

      //setting events for textbox - text
      txtSCContractorName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
      txtSCContractorName.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
      txtSCContractorName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

      //setting events for textbox - text
      txtSCContractAddr.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
      txtSCContractAddr.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
      txtSCContractAddr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

      //setting events for textbox - text
      txtSCContractCity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
      txtSCContractCity.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
      txtSCContractCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

      //setting events for textbox - text
      txtStateZip.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
      // The zip box is the only text input with the Verify leave handler, which also tries to fill
      // city and state from the zip.
      txtStateZip.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
      txtStateZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

      //setting events for combobox
      cboSCState.Enter += new EventHandler(this.AfterInfraComboEnter);
      cboSCState.Leave += new EventHandler(this.AfterInfraComboLeave);
      // Each combo gets the same four handlers: border change on focus, wheel filtering, and
      // drop-down open/close tracking for the wheel logic.
      cboSCState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
      cboSCState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
      cboSCState.AfterDropDown += new EventHandler(ComboAfterDropDown);

      //setting events for combobox
      cboPaymentMonth.Enter += new EventHandler(this.AfterInfraComboEnter);
      cboPaymentMonth.Leave += new EventHandler(this.AfterInfraComboLeave);
      cboPaymentMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
      cboPaymentMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
      cboPaymentMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

      //setting events for combobox
      cboPaymentDay.Enter += new EventHandler(this.AfterInfraComboEnter);
      cboPaymentDay.Leave += new EventHandler(this.AfterInfraComboLeave);
      cboPaymentDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
      cboPaymentDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
      cboPaymentDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

      //setting events for combobox
      cboPaymentYear.Enter += new EventHandler(this.AfterInfraComboEnter);
      cboPaymentYear.Leave += new EventHandler(this.AfterInfraComboLeave);
      cboPaymentYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
      cboPaymentYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
      cboPaymentYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

      //setting events for scratchpad value
      txtSCAmountPaid.DoubleClick += new EventHandler(this.fnScratchPadValue);

      // add the form closing event to allow closing of the window after performing the required action
      FormClosing += new FormClosingEventHandler(this.frmSCTc2_FormClosing);

      // add Escape key to close
      Button cmdEscape = oContext.GenerateEscapeButton();
      this.Controls.Add(cmdEscape);
      cmdEscape.Click += new EventHandler(EscapeKeyPress);
      // Making the generated button the CancelButton means pressing Escape clicks it and runs
      // EscapeKeyPress.
      this.CancelButton = cmdEscape;

		}

    #endregion

    #region EVENT HANDLERS

    #region MISCELLANEOUS EVENT HANDLERS

    /// <summary>
    /// Disposes the form directly and leaves gblnNeedToCallCalculation unchanged, so the caller
    /// sees no change.
    /// </summary>
    private void EscapeKeyPress(object sender, EventArgs e)
    {
      base.Dispose();
    }

    /// <summary>
    /// The amount box is made writable and white again because changeApprIfScracthPad is applied to
    /// it after every load; the empty combo values match the blank item at index 0.
    /// </summary>
    private void ClearInputScreen()
		{
			// clear the output screen fields
			this.cboSCState.Value = "";
			this.cboPaymentMonth.Value = "";
			this.cboPaymentDay.Value = "";
			this.cboPaymentYear.Value = "";
			this.txtSCContractorName.Text = "";
			this.txtSCContractAddr.Text = "";
			this.txtSCContractCity.Text ="";
			this.txtStateZip.Text = "";
			this.txtSCAmountPaid.Text = "0.00";
			this.txtSCAmountPaid.Appearance.BackColor = Color.White;
			this.txtSCAmountPaid.ReadOnly = false;

			//Resetting Labels
			this.ResetAllErrProMsgs();

		}

    //function to reset all error control and error message
    private void ResetAllErrProMsgs()
    {
      // reset the error flag
      this.mblnErrFlag = false;
      // set the flag to inform that the checks are not to be performed
      this.mblnIsBlockValidation = true;

      // Clears the back color and ErrorProvider text of the eight date, state and text inputs; the
      // amount box is not reset here.
      this.cboPaymentMonth.Appearance.BackColor = Color.White;
			this.errproSTSC.SetError(cboPaymentMonth, "");

      this.cboPaymentDay.Appearance.BackColor = Color.White;
			this.errproSTSC.SetError(cboPaymentDay, "");

      this.cboPaymentYear.Appearance.BackColor = Color.White;
			this.errproSTSC.SetError(cboPaymentYear, "");

      this.cboSCState.Appearance.BackColor = Color.White;
			this.errproSTSC.SetError(cboSCState, "");

      this.txtSCContractorName.Appearance.BackColor = Color.White;
			this.errproSTSC.SetError(txtSCContractorName, "");

      this.txtSCContractAddr.Appearance.BackColor = Color.White;
			this.errproSTSC.SetError(txtSCContractAddr, "");

      this.txtSCContractCity.Appearance.BackColor = Color.White;
			this.errproSTSC.SetError(txtSCContractCity, "");

			this.txtStateZip.Appearance.BackColor = Color.White;
			this.errproSTSC.SetError(txtStateZip, "");

    }

    //function to close the subform
    private void frmSCTc2_FormClosing(object sender, FormClosingEventArgs e)
    {
      // Without a flagged Save, the branch disposes the form while gblnIsReturnClosing is true and
      // then resets both global flags to false.
      if (!this.blnIsSaveClicked)
      {
        BraneNo.gblnIsReturnClosing = true;

        base.Dispose();

        // A pending validation error keeps the close from completing.
        if (this.mblnErrFlag)
          e.Cancel = true;

        BraneNo.gblnIsReturnClosing = false;
        BraneNo.gblnCanBypassWarn = false;
      }
    }

    // Sets the background color of the text box
    private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
    {
			// Only double-masked boxes are highlighted; a zero value is cleared on entry, so
			// "0.00" becomes empty and typing starts fresh. Read-only boxes keep their color and
			// value.
			UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
			txtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
			if (txtBox.InputMask.IndexOf("double") != -1)
			{
        if (!txtBox.ReadOnly)
        {
          txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
          txtBox.SelectAll();
          if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
            txtBox.Text = "";
        }
			}
    }

    // Sets the background color of the text box
    private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
    {
			// Same as AfterMaskedTextBoxEnter without the highlight color, and the text is
			// selected whether or not the box is read-only.
			UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
			txtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
			txtBox.SelectAll();
			if (txtBox.InputMask.IndexOf("double") != -1)
			{
				if (!txtBox.ReadOnly)
				{
					if (txtBox.Text.Trim() != "")
					{
						if (Convert.ToDouble(txtBox.Text) == 0)
							txtBox.Text = "";
					}
				}
			}
    }

    // Sets the background color of the text box
    private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
    {
			UltraTextEditor txtBox = (UltraTextEditor)sender;
			txtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
			txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
    }

    // Sets the background color of the text box
    private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
    {
			TextBox txtBox = (TextBox)sender;
			txtBox.BackColor = Color.LightGoldenrodYellow;
		}

		/// <summary>
		/// Combos only get the inset border on focus; their color is left to validation.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor cmbBox = (UltraComboEditor) sender;
			cmbBox.BorderStyle = UIElementBorderStyle.InsetSoft;
		}

    // Restores the default background color of the text box
    private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
    {
			// Restores the solid border and, unless read-only, the white color; a blank or zero
			// double value is replaced by the trimmed NullText, so the designer's " 0.00" puts
			// "0.00" back.
			UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
			txtBox.BorderStyle = UIElementBorderStyle.Solid;
			if (!txtBox.ReadOnly)
				txtBox.Appearance.BackColor = Color.White;

			if (txtBox.InputMask.IndexOf("double") != -1)
			{
				if (txtBox.Text.Trim() == "")
				{
					txtBox.Text = txtBox.NullText.Trim();
				}
				else
				{
					if (txtBox.Text.Trim() != "")
					{
						if (Convert.ToDouble(txtBox.Text) == 0)
							txtBox.Text = txtBox.NullText.Trim();
					}
				}
			}
    }

    // Restores the default background color of the text box
    private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
    {
			// Like AfterMaskedTextBoxLeave, but the color is kept, and the NullText substitution
			// is skipped when the box is read-only.
			UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
			txtBox.BorderStyle = UIElementBorderStyle.Solid;
			if (txtBox.InputMask.IndexOf("double") != -1)
			{
				if (!txtBox.ReadOnly)
				{
					if (txtBox.Text.Trim() == "")
					{
						txtBox.Text = txtBox.NullText.Trim();
					}
					else
					{
						if (txtBox.Text.Trim() != "")
						{
							if (Convert.ToDouble(txtBox.Text) == 0)
								txtBox.Text = txtBox.NullText.Trim();
						}
					}
				}
			}
    }

    // Restores the default background color of the text box
    private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
    {
			// Normalizes the value like AfterMaskedTextBoxLeave, then validates only this box by
			// its control name, unless validation is blocked.
			UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
			txtBox.BorderStyle = UIElementBorderStyle.Solid;
			if (!txtBox.ReadOnly)
				txtBox.Appearance.BackColor = Color.White;
			if (txtBox.InputMask.IndexOf("double") != -1)
			{
				if (txtBox.Text.Trim() == "")
				{
					txtBox.Text = txtBox.NullText.Trim();
				}
				else if (txtBox.Text.Trim() != "")
				{
					if (Convert.ToDouble(txtBox.Text) == 0)
						txtBox.Text = txtBox.NullText.Trim();
				}
			}
			if (!mblnIsBlockValidation)
				this.ValidateInputs(txtBox.Name);
    }

    // Restores the default background color of the text box
    private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
    {
			UltraTextEditor txtBox = (UltraTextEditor)sender;
			txtBox.BorderStyle = UIElementBorderStyle.Solid;
			txtBox.Appearance.BackColor = Color.White;
    }

    // Restores the default background color of the text box
    private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
    {
			// The per-field check depends on mblnIsBlockValidation, but the zip lookup below runs
			// on every leave of txtStateZip.
			UltraTextEditor txtBox = (UltraTextEditor)sender;
			txtBox.BorderStyle = UIElementBorderStyle.Solid;
			txtBox.Appearance.BackColor = Color.White;
			if (!mblnIsBlockValidation)
				this.ValidateInputs(txtBox.Name);

			if (txtBox.Name == "txtStateZip")
			{
				this.AutoPullStateAndCity();
			}
    }

    // Restores the default background color of the text box
    private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
    {
			TextBox txtBox = (TextBox)sender;
			txtBox.BackColor = Color.White;
		}

    // Restores the default background color of the text box
    private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
    {
			TextBox txtBox = (TextBox)sender;
			txtBox.BackColor = Color.White;
			if (!mblnIsBlockValidation)
				this.ValidateInputs(txtBox.Name);
		}

		/// <summary>
		/// Restores the solid border set by AfterInfraComboEnter.
		/// </summary>
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor cmbBox = (UltraComboEditor) sender;
			cmbBox.BorderStyle = UIElementBorderStyle.Solid;
		}

		/// <summary>
		/// Also validates this combo by its name, unless validation is blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			UltraComboEditor cmbBox = (UltraComboEditor) sender;
			cmbBox.BorderStyle = UIElementBorderStyle.Solid;
			if (!mblnIsBlockValidation)
				this.ValidateInputs(cmbBox.Name);
		}

    /// <summary>
    /// Only Up, Down, PageUp and PageDown are handled, and only while focus is in a text-style
    /// control or in the inner edit control hosted by an UltraTextEditor, which the parent check
    /// covers.
    /// </summary>
    private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
    {
			if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
			{
				bool blnIsValidType = false;
				if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
				{
					blnIsValidType = true;
				}
				else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnIsValidType = true;
				}
				if (blnIsValidType == true)
				{
					// Up and Down are swallowed and replayed as Shift+Tab and Tab, so the arrows
					// move through the same tab order as the keyboard.
					if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
						e.Handled = true;
						if (e.KeyCode == Keys.Down)
							SendKeys.Send("{TAB}");
						else if (e.KeyCode == Keys.Up)
							SendKeys.Send("+{TAB}");
					}
					else
					{
						// Paging scrolls only when the form shows a vertical scrollbar and focus
						// is inside an UltraTextEditor; otherwise PageUp and PageDown pass through
						// unhandled.
						if ((this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible)) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
						{
							if (e.KeyCode == Keys.PageDown)
							{
								// AutoScrollPosition reads back as negative offsets, so the value
								// is negated before adding; at 120 pixels down it reads -120 and
								// the new position becomes 170.
								this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
								e.Handled = true;
							}
							else if (e.KeyCode == Keys.PageUp)
							{
								this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
								e.Handled = true;
							}
						}
					}
				}
			}
    }

		//scracthpad button code
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			// Acts only when the focused control is a masked box whose single right button has the
			// SCRATCH key; double-click and the context menu both arrive here.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
				if ((txtBox.ButtonsRight.Count == 1) && (txtBox.ButtonsRight[0].Key == "SCRATCH"))
				{
					//dealing with customer information values
					this.VerifyAndSaveCustomerInfo();
					// The screen is validated and saved first, so in ADD mode the row exists and
					// mstrRecordID holds its new ID before the scratch pad opens; any validation
					// error stops it.
					if (!this.mblnErrFlag)
					{
						string strScrPadSchType = "";
						string strScrPadFldLbl = "";
						string strScrPadElrevanFld = "";
						string strScrPadIntType = "";
						string strScrPadRecID = "";

            // The tag is split on '#'; the first four parts are used here and the fifth part is
            // not read. Fewer than four parts would throw IndexOutOfRangeException.
            string[] strParameters = txtBox.ButtonsRight[0].Tag.ToString().Split('#');

            // the button tag holds "Schedule TC2#Enter the Amount Paid on Contract#sc_schTC2#sc_payment_elrevan#1001"
            strScrPadSchType = strParameters[0];
            strScrPadFldLbl = strParameters[1];
            strScrPadElrevanFld = strParameters[2];
            strScrPadIntType = strParameters[3];
            strScrPadRecID = this.mstrRecordID;

						TalviRel.frmZentaNexScratchPad frmStateScratchPad = new TalviRel.frmZentaNexScratchPad("sc", strScrPadSchType, strScrPadFldLbl, strScrPadElrevanFld, strScrPadIntType, strScrPadRecID);
						frmStateScratchPad.ShowDialog();

						// Reloads only when the scratch pad reports a change, which also reapplies
						// changeApprIfScracthPad to the amount box.
						if (frmStateScratchPad.gblnNeedToCallCalculation)
						{
              this.LoadStoredValues();
						}
					}
				}
			}
		}

    private void ComboAfterDropDown(object sender, EventArgs e)
    {
      this.mblnisDropDownShowed = true;
    }

    private void ComboAfterCloseUp(object sender, EventArgs e)
    {
      this.mblnisDropDownShowed = false;
    }

    /// <summary>
    /// Moves focus to the heading label when the wheel turns with the pointer outside the combo and
    /// outside its open list, so that combo stops receiving the wheel.
    /// </summary>
    private void ComboMouseWheel(object sender, MouseEventArgs e)
    {
      bool NeedToMoveFocus = true;
      UltraComboEditor oCombo = (UltraComboEditor)sender;
      if (oCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
        NeedToMoveFocus = false;

      if (this.mblnisDropDownShowed)
      {
        int DropDownWidthval = oCombo.DropDownListWidth;
        if (DropDownWidthval == 0)
          DropDownWidthval = oCombo.Width;
        // The open list is taken as a box just below the combo, in the combo's own coordinates:
        // width DropDownListWidth, or the combo width when that is 0, and height (Height - 2) ×
        // MaxDropDownItems. With height 18 and 5 items the box runs from y 18 down 80 pixels.
        Rectangle rectDropDownBounds = new Rectangle(0, oCombo.Height, DropDownWidthval, (oCombo.Height - 2) * oCombo.MaxDropDownItems);
        if (rectDropDownBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
          NeedToMoveFocus = false;
      }

      if (NeedToMoveFocus)
        lblMainHead.Focus();
    }

    #endregion

    #region CONTEXT MENU EVENT HANDLERS

    //event handler for the reset screen in the context menu
    private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
    {
      // Reset restores the stored row in EDIT mode; in ADD mode it only clears the screen.
      this.LoadStoredValues();
    }

    //event handler for the help option in the context menu
    private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
    {
      // retrieve the control tag value (based on which control is in focus)
      string strGenericDocumentName = "";
      // normal key events test cases - Active control will give the control name
      // on right clicking the control - Active control will give ContextMenuStrip
      // hence retrieve the parent control based on the issue

      if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
      {
        // The focused control's own tag wins; the parent's tag is used when the own tag is blank,
        // which covers the inner edit control of an UltraTextEditor.
        if (Convert.ToString(ActiveControl.Tag).Trim() != "")
          strGenericDocumentName = Convert.ToString(ActiveControl.Tag).Trim();
        else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
          strGenericDocumentName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

        // pass the values only if the tag value is not blank
        if (strGenericDocumentName != "")
        {
          DataTable dtTable = new DataTable();
          dtTable.Columns.Add("FileName");
          // A tag holding several names separated by '#' becomes one FileName row per name; a tag
          // without '#' gives a single row.
          if (strGenericDocumentName.IndexOf('#') != -1)
          {
            string[] strFiles = strGenericDocumentName.Split('#');
            for (int i = 0; i < strFiles.Length; i++)
            {
              dtTable.Rows.Add(new object[] { strFiles[i] });
            }
          }
          else
          {
            dtTable.Rows.Add(new object[] { strGenericDocumentName });
          }

          TalviRel.frmHelpShow frmHelpShowForm = new TalviRel.frmHelpShow("SC", dtTable);
          frmHelpShowForm.ShowDialog();
        }
      }
    }

    private void AutoPullStateAndCity()
    {
      // The lookup runs only for exactly five numeric characters (IsNumeric returning 1) and when
      // the state combo's SelectedIndex is not 1.
      if (this.txtStateZip.Text != "" && this.txtStateZip.Text.Length == 5 && BraneNo.IsNumeric(this.txtStateZip.Text.Trim()) == 1 && this.cboSCState.SelectedIndex != 1)
      {
        // dtSearchCity table has city and state
        DataTable dtSearchCity = BraneNo.AutoPopulateByZipCode(this.txtStateZip.Text.Trim());
        // if a city is found
        if (dtSearchCity.Rows.Count > 0)
        {
          // Only the first returned row is used; city and state are overwritten and their error
          // marks cleared, even if the user had typed other values.
          this.txtSCContractCity.Text = dtSearchCity.Rows[0]["city"].ToString(); //it will pull city
          this.txtSCContractCity.Appearance.BackColor = Color.White;
          this.errproSTSC.SetError(txtSCContractCity, "");

          this.cboSCState.Value = dtSearchCity.Rows[0]["state"].ToString(); //it will pull state
          this.cboSCState.Appearance.BackColor = Color.White;
          this.errproSTSC.SetError(cboSCState, "");
        }
      }
      return;
    }

    // Verify the customer information screen and save it if proper
    private void cmdSave_Click(object sender, EventArgs e)
    {
      // Closes and reports a change only when validation left mblnErrFlag false; otherwise the
      // window stays open with the error marks shown.
      this.VerifyAndSaveCustomerInfo();
      if (!this.mblnErrFlag)
      {
        this.gblnNeedToCallCalculation = true;
        this.Close();
      }
    }

    private void VerifyAndSaveCustomerInfo()
		{

      // This global flag is set before validation, so it is set even when the save is rejected.
      BraneNo.gblnCanCallStateCalcInTabChange = true;

      // verify the customer infromation
      this.ValidateInputs("ALL");

      // save customer infromation, if all customer informatin is valid
      if (!this.mblnErrFlag)
      {
        // format the description fields
        this.txtSCContractorName.Text = BraneNo.Formatdescription(this.txtSCContractorName.Text);
        // The three text fields are rewritten with their formatted form before the update is
        // built, so the screen shows exactly what is stored.
        this.txtSCContractAddr.Text = BraneNo.Formatdescription(this.txtSCContractAddr.Text);
        this.txtSCContractCity.Text = BraneNo.Formatdescription(this.txtSCContractCity.Text);

        // Declare Types ans Structures variables
        BraneNo.gstrRegionName = "OLTSTSCUpdate";
        try
        {
          // The insert runs once; switching to EDIT means a later save, such as Save after a
          // scratch pad visit, updates the same row. If the insert returns no rows, mstrRecordID
          // keeps its previous value.
          if (this.mstrAction.ToUpper() == "ADD")
          {
            this.dtResData = XMLFormConnect.XMLQuery("insert into sc_schTC2");
            if (this.dtResData.Rows.Count > 0)
              this.mstrRecordID = this.dtResData.Rows[0]["sc_schTC2ID"].ToString().Trim();
            this.mstrAction = "EDIT";
          }
          // update query
          this.strQueryClause = "update sc_schTC2 set ";
          this.strQueryClause += "sc_contractor_name='" + this.txtSCContractorName.Text + "'";
          this.strQueryClause += ",sc_contractor_add='" + this.txtSCContractAddr.Text + "'";
          this.strQueryClause += ",sc_contractor_city='" + this.txtSCContractCity.Text + "'";
          this.strQueryClause += ",sc_contractor_state='" + this.cboSCState.Value + "'";
          this.strQueryClause += ",sc_contractor_zip='" + this.txtStateZip.Text + "'";
          this.strQueryClause += ",sc_payment_day='" + this.cboPaymentDay.Value + "'";
          this.strQueryClause += ",sc_payment_month='" + this.cboPaymentMonth.Value + "'";
          this.strQueryClause += ",sc_payment_year='" + this.cboPaymentYear.Value + "'";
          this.strQueryClause += ",sc_payment_elrevan='" + this.txtSCAmountPaid.Text + "'";
          // Every field is written on each save, and the complete indicator is set to '1' at the
          // same time.
          this.strQueryClause += ",sc_tc2_complete_ind='1'";
          this.strQueryClause += " where sc_schTC2ID='" + this.mstrRecordID + "'";
          XMLFormConnect.XMLQuery(this.strQueryClause);

          // update the state organiser screen
          this.strQueryClause = "update sc_cdt_organiser_ind set sc_tc2_ind=1";
          // This organiser update has no where clause, so it applies to every row of
          // sc_cdt_organiser_ind.
          XMLFormConnect.XMLQuery(this.strQueryClause);
        }
        catch (Exception ex)
        {
          // pass the control name, function name and file name along with the error message
          TalviRel.draveLia draveLia = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
          // After the error dialog the form is disposed; mblnErrFlag is not changed by the
          // failure.
          draveLia.ShowDialog();
          base.Dispose();
        }

      }
    }

    /// <summary>
    /// strCheckName is "ALL" or a single control name. Because ResetAllErrProMsgs runs first, a
    /// single-field check also clears every other field's error mark.
    /// </summary>
    private void ValidateInputs(string strCheckName)
    {
      this.mblnErrFlag = false;
      // ResetAllErrProMsgs sets the block flag to true, so its previous value is saved and
      // restored around the call.
      bool blnIsBlockValidation = this.mblnIsBlockValidation;
      this.ResetAllErrProMsgs();
      this.mblnIsBlockValidation = blnIsBlockValidation;

      #region CHECK THE MOTH

      // to check if there is a value
      if (strCheckName == "ALL" || strCheckName == "cboPaymentMonth")
      {
        // SelectedIndex below 1 covers both the blank item (0) and typed text that matches no item
        // (-1); the same rule applies to the day, year and state combos below.
        if (this.cboPaymentMonth.SelectedIndex < 1)
        {
          this.errproSTSC.SetError(cboPaymentMonth, BraneNo.getErrorMessage("MonthErr"));
          this.cboPaymentMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          this.mblnErrFlag = true;
        }
      }
      #endregion

      #region CHECK THE DAY

      // to check if there is a value
      if (strCheckName == "ALL" || strCheckName == "cboPaymentDay")
      {
        if (this.cboPaymentDay.SelectedIndex < 1)
        {
          this.errproSTSC.SetError(cboPaymentDay, BraneNo.getErrorMessage("DayErr"));
          this.cboPaymentDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          this.mblnErrFlag = true;
        }
      }
      #endregion

      #region CHECK THE YEAR

      // to check if there is a value
      if (strCheckName == "ALL" || strCheckName == "cboPaymentYear")
      {
        if (this.cboPaymentYear.SelectedIndex < 1)
        {
          this.errproSTSC.SetError(cboPaymentYear, BraneNo.getErrorMessage("YearErr"));
          this.cboPaymentYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          this.mblnErrFlag = true;
        }
      }
      #endregion

      #region CHECK THE STATE

      // to check if there is a value
      if (strCheckName == "ALL" || strCheckName == "cboSCState")
      {
        if (this.cboSCState.SelectedIndex < 1)
        {
          this.errproSTSC.SetError(cboSCState, BraneNo.getErrorMessage("StateErr"));
          this.cboSCState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          this.mblnErrFlag = true;
        }
      }
      #endregion

      #region NAME OF MINORITY SUBCONTRACTOR

      // to check if there is a value
      if (strCheckName == "ALL" || strCheckName == "txtSCContractorName")
      {
        // Name and address must hold 1 to 35 characters, matching the designer's MaxLength of 35.
        if (this.txtSCContractorName.Text == "" || this.txtSCContractorName.Text.Length <= 0 || this.txtSCContractorName.Text.Length > 35)
        {
          this.errproSTSC.SetError(txtSCContractorName, BraneNo.getErrorMessage("NameErr"));
          this.txtSCContractorName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          this.mblnErrFlag = true;
        }
      }
      #endregion

      #region SUB-CONTRACTOR ADDRESS

      // to check if there is a value
      if (strCheckName == "ALL" || strCheckName == "txtSCContractAddr")
      {
        if (this.txtSCContractAddr.Text == "" || this.txtSCContractAddr.Text.Length <= 0 || this.txtSCContractAddr.Text.Length > 35)
        {
          this.errproSTSC.SetError(txtSCContractAddr, BraneNo.getErrorMessage("AddrErr"));
          this.txtSCContractAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          this.mblnErrFlag = true;
        }
      }
      #endregion

      #region CITY

      // to check if there is a value
      if (strCheckName == "ALL" || strCheckName == "txtSCContractCity")
      {
        // City is rejected when empty or when FmtNamesp returns 0.
        if (this.txtSCContractCity.Text == "" || this.txtSCContractCity.Text.Length <= 0 || BraneNo.FmtNamesp(this.txtSCContractCity.Text) == 0)
        {
          this.errproSTSC.SetError(txtSCContractCity, BraneNo.getErrorMessage("CityErr"));
          this.txtSCContractCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          this.mblnErrFlag = true;
        }
      }
      #endregion

      #region STATE AND ZIP

      // Only a single-field zip check with five or more characters does the zip lookup; it fills
      // city and state from the first row found.
      if (strCheckName == "txtStateZip" && this.txtStateZip.Text.Length >= 5)
      {
        // dtSearchCity table has city and state
        DataTable dtSearchCity = BraneNo.AutoPopulateByZipCode(this.txtStateZip.Text.Trim());
        // if a city is found
        if (dtSearchCity.Rows.Count > 0)
        {
          this.txtSCContractCity.Text = dtSearchCity.Rows[0]["city"].ToString(); //it will pull city
          this.txtSCContractCity.Appearance.BackColor = Color.White;
          this.errproSTSC.SetError(txtSCContractCity, "");

          this.cboSCState.Value = dtSearchCity.Rows[0]["state"].ToString(); //it will pull state
          this.cboSCState.Appearance.BackColor = Color.White;
          this.errproSTSC.SetError(cboSCState, "");
        }
      }

      // to check if there is a value
      if (this.cboSCState.SelectedIndex != -1)
      {
        #region STATE & ZIP CODE

        // to check if there is a value
        if (strCheckName == "ALL" || strCheckName == "txtStateZip")
        {
          this.txtStateZip.Appearance.BackColor = Color.White;
          this.errproSTSC.SetError(txtStateZip, "");
          // A zip shorter than five characters is marked for both "ALL" and single-field checks.
          if (this.txtStateZip.Text == "" || this.txtStateZip.Text.Length <= 0 || this.txtStateZip.Text.Length < 5)
          {
            this.errproSTSC.SetError(txtStateZip, BraneNo.getErrorMessage("ZipErr"));
            this.txtStateZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            this.mblnErrFlag = true;
          }
        }
        #endregion

        #region CHECK STATE & ZIP FOR PROPER VALUES

        // to check if there is a value
        if (strCheckName == "ALL")
        {
          string strZip = "";
          // The first five characters are compared only when the zip is 5 or 10 characters long;
          // any other length leaves strZip empty and the zip is marked as an error.
          if (this.txtStateZip.Text.Length == 10 || this.txtStateZip.Text.Length == 5)
          {
            strZip = this.txtStateZip.Text.Substring(0, 5);
          }
          // For "ALL" this clears the length mark set just above, so the outcome comes only from
          // the state/zip pair check that follows.
          this.txtStateZip.Appearance.BackColor = Color.White;
          this.errproSTSC.SetError(txtStateZip, "");
          if (this.cboSCState.SelectedIndex != -1 && this.cboSCState.SelectedIndex != 0 && strZip != "")
          {
            // A state is selected and a five-digit zip is present, so IsValidZip decides; a return
            // of 0 marks the zip.
            if (BraneNo.IsValidZip(this.cboSCState.Value.ToString(), strZip) == 0)
            {
              this.errproSTSC.SetError(txtStateZip, BraneNo.getErrorMessage("ZipErr"));
              this.txtStateZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
              this.mblnErrFlag = true;
            }
          }
          else
          {
            this.errproSTSC.SetError(txtStateZip, BraneNo.getErrorMessage("ZipErr"));
            this.txtStateZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            this.mblnErrFlag = true;
          }
        }

        #endregion

      }

      #endregion

      #region CHECK FOR THE DATE

      // to check if there is a value
      if (strCheckName == "ALL")
      {

        // A blank day, month or year is passed as 0; a blank day with month and year chosen, for
        // example, is checked as day 0.
        int iDay = 0;
        int iMonth = 0;
        int iYear = 0;

        if (this.cboPaymentDay.SelectedIndex > 0)
        {
          iDay = BraneNo.FormatInt(this.cboPaymentDay.Value.ToString());
        }

        if (this.cboPaymentMonth.SelectedIndex > 0)
        {
          iMonth = BraneNo.FormatInt(this.cboPaymentMonth.Value.ToString());
        }

        if (this.cboPaymentYear.SelectedIndex > 0)
        {
          iYear = BraneNo.FormatInt(this.cboPaymentYear.Value.ToString());
        }

        if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
        {
          // The message goes on the year combo and replaces any YearErr set earlier; it reads
          // YearErr when a year is chosen and DateErr otherwise, while all three combos are
          // colored.
          if (cboPaymentYear.SelectedIndex > 0)
          {
            this.errproSTSC.SetError(cboPaymentYear, BraneNo.getErrorMessage("YearErr"));
          }
          else
          {
            this.errproSTSC.SetError(cboPaymentYear, BraneNo.getErrorMessage("DateErr"));
          }
          this.cboPaymentDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          this.cboPaymentMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          this.cboPaymentYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          this.mblnErrFlag = true;
        }
      }
      #endregion

    }

    //add the return value to the screen
    private void LoadStoredValues()
		{
      // clear the fields
      ClearInputScreen();

      // Declare Types and Structures variables
			BraneNo.gstrRegionName = "OLTSTSCRetrive";
      try
      {
        // Retriveing values from the Database
        if (this.mstrAction.ToUpper() == "EDIT")
        {
          this.strQueryClause = "select sc_contractor_name,sc_contractor_add,sc_contractor_city,sc_contractor_state,sc_contractor_zip,";
          this.strQueryClause += "sc_payment_day,sc_payment_month,sc_payment_year,sc_payment_elrevan";
          this.strQueryClause += " from sc_schTC2 where sc_schTC2ID='" + this.mstrRecordID + "'";
          this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
          // Only the first matching row is used; when no row matches, the cleared defaults stay on
          // screen.
          if (this.dtResData.Rows.Count > 0)
          {
            this.txtSCContractorName.Text = this.dtResData.Rows[0]["sc_contractor_name"].ToString();
            this.txtSCContractAddr.Text = this.dtResData.Rows[0]["sc_contractor_add"].ToString();
            this.txtSCContractCity.Text = this.dtResData.Rows[0]["sc_contractor_city"].ToString();
            this.cboSCState.Value = this.dtResData.Rows[0]["sc_contractor_state"].ToString();
            this.txtStateZip.Text = this.dtResData.Rows[0]["sc_contractor_zip"].ToString();

            this.cboPaymentDay.Value = this.dtResData.Rows[0]["sc_payment_day"].ToString();
            this.cboPaymentMonth.Value = this.dtResData.Rows[0]["sc_payment_month"].ToString();
            this.cboPaymentYear.Value = this.dtResData.Rows[0]["sc_payment_year"].ToString();
            // The amount is stored as text and assigned without conversion, so the mask decides
            // how it is shown.
            this.txtSCAmountPaid.Text = this.dtResData.Rows[0]["sc_payment_elrevan"].ToString();
          }
        }

        //Change Amount Fields if Scracthpad has Value
        BraneNo.changeApprIfScracthPad("sc", "sc_schTC2", "sc_payment_elrevan", this.mstrRecordID, txtSCAmountPaid);

      }
      catch (Exception ex)
      {
        // pass the control name, function name and file name along with the error message
        TalviRel.draveLia draveLia = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
        draveLia.ShowDialog();
        // On a load failure the error dialog is shown and the containing form is disposed, but
        // only when this form is hosted inside another form.
        if (this.ParentForm != null)
        {
            this.ParentForm.Dispose();
        }
      }
		}

    //event handler for the save screen in the context menu
    private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
    {
      // The context menu Save follows the same validate, save and close path as the button.
      this.cmdSave_Click(sender, e);
    }

    //event handler for the scratchpad in the context menu
    private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
    {
      // The context menu scratch pad still requires the focused control to be the amount box with
      // its SCRATCH button.
      this.fnScratchPadValue(sender, e);
    }

    #endregion

    #endregion

    #region COLOR SCHEME TEST

    // modify the color of the controls in the form
    public void ApplyTheme()
    {
      // apply the color scheme when a non-default theme is selected
      if (PribeNia.CurrentThemeColor != "DEFAULT")
      {
        this.txtSCContractorName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.lblSCContractorName.BackColor = PribeNia.FromArgb_245_244_247;
        this.lblSCContractAddr.BackColor = PribeNia.FromArgb_245_244_247;
        this.lblSCContractCity.BackColor = PribeNia.FromArgb_245_244_247;
        this.lblSCState.BackColor = PribeNia.FromArgb_245_244_247;
        this.lblStateZip.BackColor = PribeNia.FromArgb_245_244_247;
        this.lblPaymentDate.BackColor = PribeNia.FromArgb_245_244_247;
        this.lblSCAmountPaid.BackColor = PribeNia.FromArgb_245_244_247;

        this.txtSCContractAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtSCContractCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtStateZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.lblD1.BackColor = PribeNia.FromArgb_245_244_247;
        this.txtSCAmountPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        // The mask literals have their own appearance object, so their border is set separately
        // from the box.
        this.txtSCAmountPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.cboPaymentYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.cboPaymentYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        this.cboPaymentYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        this.cboPaymentDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.cboPaymentDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        this.cboPaymentDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        this.cboPaymentMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.cboPaymentMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        this.cboPaymentMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        this.cboSCState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.cboSCState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        this.cboSCState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
        this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
        this.BackColor = PribeNia.FromArgb_245_244_247;
      }
    }

    #endregion

  }
}
