/*
 * Shows the South Carolina other-state credit worksheet as three read-only amount fields: total
 * income taxed by the other state, income taxed by both states, and total tax liability to the
 * other state. For an "EDIT" action they are filled from the sc_cdt_state row keyed by the record
 * ID. The constructor builds the context menu, adds a save button and hooks focus and key handlers
 * to each control according to its type and right-hand buttons. The override button and scratch
 * pad first run the save check, then open a dialog addressed by the field's '#'-separated button
 * tag and reload the values. Saving validates, and when no error flag is left it sets
 * gblnNeedToCallCalculation and closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.NorteTo;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MelmeRen;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.MeldeRa;

namespace NorsaVo.ZentaNex.MeldeRa
{
	public class frmSTSCOSCNetTaxWrksht : System.Windows.Forms.Form
	{
		#region Declaration Section

		#region Private Variables
    /// <summary>
    /// Only the value "EDIT" makes LoadStoredValues read anything.
    /// </summary>
    string mstrAction = "";
    /// <summary>
    /// Key of the sc_cdt_state row, passed to every override and scratch-pad dialog and appended as
    /// the last part of each button tag.
    /// </summary>
    string mstrRecordID = "";
    string mstrParentID = "";
    /// <summary>
    /// While true, the *LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs sets it to
    /// true.
    /// </summary>
    private bool mblnIsBlockValidation = false;
    /// <summary>
    /// Set only when LoadStoredValues catches an exception, and nothing in this form clears it, so
    /// after that the override button does nothing.
    /// </summary>
    private bool mblnIsExceptionThrown = false;
    /// <summary>
    /// Set to true only by a save that leaves no error flag, just before the form closes.
    /// </summary>
    public bool gblnNeedToCallCalculation = false;
    string strQueryClause = "";
    DataTable dtResData = new DataTable();
    string sc_state_name = "";
    string mstrRecordId = "";
    /// <summary>
    /// Error state of the last validation. Save, the scratch pad and FormClosing all check it
    /// before they go on.
    /// </summary>
    private bool mblnErrFlag = false;
    /// <summary>
    /// FormClosing runs its dispose-and-flags step only while this is false.
    /// </summary>
    private bool blnIsSaveClicked = false;
    /// <summary>
    /// True between a combo's drop-down and close-up events. ComboMouseWheel uses it to decide
    /// whether the list area counts.
    /// </summary>
    private bool mblnisDropDownShowed = false;
    string sc_sc1120tc_ind = "";
    /// <summary>
    /// Manual-entry indicator read from the record. The three amount fields are filled only when it
    /// is 0.
    /// </summary>
    public int intStateManualEntry = 0;

		#endregion

		#region Designer Variables

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbxInputs;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label8;
		private UltraMaskedEdit txtSCCdtWkshtTotTax;
		private System.Windows.Forms.Label label13;
		private UltraMaskedEdit txtSCCdtWkshtOsTax;
		private System.Windows.Forms.Label label11;
		private UltraMaskedEdit txtSCCdtWkshtTotInc;
		private System.Windows.Forms.Label label9;
    private System.Windows.Forms.ErrorProvider errproSTSC;
    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;

		#endregion
		#endregion

		#region Function Region

		#region Constructor Region

		/// <summary>
		/// Action chooses whether stored values are loaded, and RecordID keys the data row, the
		/// button tags and the dialogs.
		/// </summary>
		public frmSTSCOSCNetTaxWrksht(string Action, string Type, string RecordID)
		{
			InitializeComponent();

      // Must follow InitializeComponent, because it sets images on ButtonsRight[0] of each amount
      // field, and those editor buttons exist only after the designer code has added them.
      ApplyTheme();

      mstrAction = Action;
      mstrRecordID = RecordID;

      // Menu items are found by string key, so the keys must match what GenerateContextMenu
      // creates. Delete is disabled on this screen.
      JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
      ContextMenuStrip objContextMenuStrip = objContextMenu.GenerateContextMenu();
      this.ContextMenuStrip = objContextMenuStrip;
      this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; ;
      this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
      this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
      this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
 
      //GenerateSaveButton
      UltraButton saveButton = objContextMenu.GenerateSaveButton();
		  // Placed 40 px in from the right edge and 70 px up from the bottom, less its own size.
		  // Its TabIndex follows the last amount field, so 15 + 1 = 16.
		  saveButton.Location = new Point(this.Width - saveButton.Width - 40, this.Height - saveButton.Height - 70);
		  saveButton.TabIndex = txtSCCdtWkshtTotTax.TabIndex + 1;
		  saveButton.Click += new System.EventHandler(this.cmdSave_Click);
		  // Added before the loop, so the loop also visits this button. As an UltraButton it
		  // matches no branch and gets no handlers.
		  gbxInputs.Controls.Add(saveButton);

      // Dispatch is by exact full type name, so subclasses of these editors fall through every
      // branch unhandled.
      foreach (System.Windows.Forms.Control ctrl in gbxInputs.Controls)
      {
          if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                  ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
              continue;

          else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
          {
              UltraMaskedEdit txtSource = (UltraMaskedEdit)ctrl;
              // An editor with no right-hand buttons gets the plain enter/leave highlighting and
              // arrow-key navigation.
              if (txtSource.ButtonsRight.Count == 0)
              {
                  txtSource.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                  txtSource.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                  txtSource.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
              }
              else if (txtSource.ButtonsRight.Count > 0)
              {
                  // A first button keyed "SCRATCH" adds double-click to the scratch pad. Any other
                  // key is treated as an override button.
                  if (txtSource.ButtonsRight[0].Key == "SCRATCH")
                  {
                      txtSource.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                      txtSource.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                      txtSource.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                      txtSource.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                  }
                  else
                  {
                      // The three amount fields each get one editor button with no Key in
                      // InitializeComponent, so they land here. This branch wires no KeyDown, so
                      // arrow-key tab navigation does not apply to them.
                      txtSource.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                      txtSource.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                      txtSource.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                  }
              }
          }
          else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
          {
              ctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
              ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
              ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
          }
      }

      //continue to Initialize
      IntializeControls();
      LoadStoredValues();
		}

		private void IntializeControls()
		{  
      // Tag layout is category#subcategory#table#column#recordId. The click handlers split on '#'
      // and use only parts 0 to 3, so none of these text parts may contain '#'.
      txtSCCdtWkshtTotInc.ButtonsRight[0].Tag = "Other State Credit#" + "Total income taxed by the other state" + "#" + "sc_cdt_state" + "#" + "sc_cdt_wksht_tot_inc" + "#" + mstrRecordID;
      txtSCCdtWkshtOsTax.ButtonsRight[0].Tag = "Other State Credit#" + "Income taxed by both South Carolina and the other state" + "#" + "sc_cdt_state" + "#" + "sc_cdt_wksht_os_tax" + "#" + mstrRecordID;
      txtSCCdtWkshtTotTax.ButtonsRight[0].Tag = "Other State Credit#" + "Total tax liability from the other state" + "#" + "sc_cdt_state" + "#" + "sc_cdt_wksht_tot_tax" + "#" + mstrRecordID;
		}

		#endregion

		#region Closing
    private void EscapeKeyPress(object sender, EventArgs e)
    {
      // Disposes the form directly, without going through Close and FormClosing.
      Dispose();
    }

    private void ClearInputScreen()
    {
      ResetAllErrProMsgs();
    }

    private void ResetAllErrProMsgs()
    {
      // Clears the error flag and also blocks leave-time validation until something resets
      // mblnIsBlockValidation.
      this.mblnErrFlag = false;
      this.mblnIsBlockValidation = true;
    }

    private void frmSTSCSchJS_FormClosing(object sender, FormClosingEventArgs e)
    {
      // A close that did not come from save holds BraneNo.gblnIsReturnClosing true around Dispose,
      // then clears it and gblnCanBypassWarn.
      if (!this.blnIsSaveClicked)
      {
        BraneNo.gblnIsReturnClosing = true;
        Dispose();

        // The close is cancelled only if the error flag is still set after Dispose.
        if (this.mblnErrFlag)
          e.Cancel = true;

        BraneNo.gblnIsReturnClosing = false;
        BraneNo.gblnCanBypassWarn = false;
      }
    }

    #endregion

		#region Button Events
    /// <summary>
    /// Also reached from the context menu's save item. The form closes only when validation leaves
    /// mblnErrFlag false.
    /// </summary>
    private void cmdSave_Click(object sender, EventArgs e)
    {
        //redifined as VerifyAndSaveCustomerInfo
        VerifyAndSaveCustomerInfo();
        if (!this.mblnErrFlag)
        {
          gblnNeedToCallCalculation = true;
			    this.Close();
        }
    }

    private void VerifyAndSaveCustomerInfo()
    {
        // This global flag is set on every save attempt, before validation, whatever the
        // validation result.
        NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
        ValidateInputs("ALL");

        if (!this.mblnErrFlag)
        {
            // The region name is what the error report shows if this step throws.
            BraneNo.gstrRegionName = "OLTSTSCUpdate";
            try
            {
            }
            catch (Exception ex)
            {
                // After the report dialog the form is disposed, so no later step in the caller
                // should touch its controls.
                draveLia objJALVOTIXErrMsgReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objJALVOTIXErrMsgReport.ShowDialog();
                Dispose();
            }
        }
    }

    /// <summary>
    /// strCheckName is "ALL" from a save and the control's name from a leave-verify handler. Only
    /// "ALL" can bring up the error dialog.
    /// </summary>
    private void ValidateInputs(string strCheckName)
    {
        this.mblnErrFlag = false;

        DataTable dtErr = new DataTable();
        dtErr.Columns.Add("ErrMessage");
        dtErr.Columns.Add("ErrType");

          // ResetAllErrProMsgs forces the block flag to true. Saving and restoring it keeps
          // field-level validation in the state it had before the check.
          bool blnIsBlockValidation = mblnIsBlockValidation;
          ResetAllErrProMsgs();
          mblnIsBlockValidation = blnIsBlockValidation;

        // The dialog needs all three conditions: the flag set, at least one collected row, and the
        // "ALL" check.
        if (this.mblnErrFlag && dtErr.Rows.Count > 0 && strCheckName == "ALL")
        {
            this.mblnIsBlockValidation = false;

            valvaNix frmformerrormsg = new valvaNix("SC", "Form SC1120", dtErr);
            frmformerrormsg.ShowDialog();
            // Choosing to continue clears the error flag, so the save goes ahead despite the
            // listed errors.
            if (frmformerrormsg.mblnContinueWithErrors)
                ResetAllErrProMsgs();
        }
    }

		#endregion

    #region Load Data
    /// <summary>
    /// loads the screen, if the action is edit, else nothing to be loaded..
    /// </summary>
    private void LoadStoredValues()
    {
      // Any other action leaves the fields as the designer set them, showing " 0.00".
      if (this.mstrAction == "EDIT")
      {
        // Clearing first resets the error flag and blocks leave validation while the fields are
        // rewritten.
        this.ClearInputScreen();
        BraneNo.gstrRegionName = "OLTSTSCRetrive";

        try
        {
          DataTable dtStateReads = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='SC'");
          if (dtStateReads.Rows.Count > 0)
          {
            BraneNo.FormatAmount(dtStateReads.Rows[0]["state_filing_ind"].ToString());
          }
          // This local table hides the field of the same name. Quotes in the ID are doubled for
          // the SQL literal, so a'b becomes a''b, and a null ID becomes "".
          DataTable dtResData = XMLFormConnect.XMLQuery("select sc_state_name" +
                                                          ",sc_state_gross_elrevan,sc_state_net_tax,state_manualentry_ind,sc_cdt_wksht_tot_inc,sc_cdt_wksht_os_tax,sc_cdt_wksht_tot_tax"
                                                        + " from sc_cdt_state where sc_cdt_stateID='" + (mstrRecordID ?? "").Replace("'", "''") + "'");

          if (dtResData.Rows.Count > 0)
          {
            // With no matching row, both this and the field fill are skipped and the fields keep
            // their current text.
            intStateManualEntry = BraneNo.FormatInt(dtResData.Rows[0]["state_manualentry_ind"].ToString());

            if (intStateManualEntry == 0)
            {
              // Each value is trimmed and then passed through InputFieldFmtAmount before it
              // becomes the field text.
              txtSCCdtWkshtTotInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sc_cdt_wksht_tot_inc"].ToString().Trim()).ToString();
              txtSCCdtWkshtOsTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sc_cdt_wksht_os_tax"].ToString().Trim()).ToString();
              txtSCCdtWkshtTotTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sc_cdt_wksht_tot_tax"].ToString().Trim()).ToString();
            }
            // sc_state_name is cleared and not read from the row, although the query selects that
            // column.
            sc_state_name = "";
          }

          #region OverRide
          // Runs for all three fields even when no row matched or manual entry is set, so the
          // override styling still reflects stored override data.
          BraneNo.changeApprIfOverride("sc", "sc_cdt_state", "sc_cdt_wksht_tot_inc", mstrRecordID, txtSCCdtWkshtTotInc);
          BraneNo.changeApprIfOverride("sc", "sc_cdt_state", "sc_cdt_wksht_os_tax", mstrRecordID, txtSCCdtWkshtOsTax);
          BraneNo.changeApprIfOverride("sc", "sc_cdt_state", "sc_cdt_wksht_tot_tax", mstrRecordID, txtSCCdtWkshtTotTax);
          #endregion
        }
        catch (Exception ex)
        {
          // Setting this flag stops OverrideButtonClickTypeOne from opening dialogs on a screen
          // that failed to load.
          mblnIsExceptionThrown = true;
          draveLia objJALVOTIXErrMsgReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
          objJALVOTIXErrMsgReport.ShowDialog();
          // This disposes the form that hosts this screen, when there is one.
          if (ParentForm != null)
            ParentForm.Dispose();
        }
      }
    }

    #endregion

		#region Events


    /// <summary>
    /// Context menu(save button)
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
    {
      // Delegates to cmdSave_Click, so the context-menu save follows the same validation and close
      // rules.
      cmdSave_Click(sender, e);
    }

    /// <summary>
    /// Scratch Pad
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void fnScratchPadValue(object sender, EventArgs e)
    {
      // Reads ActiveControl rather than sender, so the context-menu entry acts on whichever field
      // has focus. The check on the type name's suffix keeps the cast below from failing.
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) //if masked text box..
      {
        UltraMaskedEdit sourceMaskTextBox = (UltraMaskedEdit)ActiveControl;
        // Exactly one right-hand button keyed "SCRATCH" is required. Override fields never open
        // the pad.
        if (sourceMaskTextBox.ButtonsRight.Count == 1) //SCRATCHPAD should be the on clicked
        {
          if (sourceMaskTextBox.ButtonsRight[0].Key == "SCRATCH") // scratchpad
          {
            // Runs the save check first and opens the pad only when no error flag is left.
            VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
              string cat = "";
              string subcat = "";
              string tableName = "";
              string colName = "";
              string recordId = "";

              // The button Tag must be a string in the layout built by IntializeControls, with at
              // least four '#'-separated parts.
              string[] overrideItems = ((String)sourceMaskTextBox.ButtonsRight[0].Tag).Split('#');

              cat = overrideItems[0];          //"Corporation Information";
              subcat = overrideItems[1];       //"Total Expenses";
              tableName = overrideItems[2];    //"sc1120";
              colName = overrideItems[3];      //"sc1120_total_expenses_elrevan";
              recordId = mstrRecordID;         //recordID;

              frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad("sc", cat, subcat, tableName, colName, recordId);
              objfrmZentaNexScratchPad.ShowDialog();
              // Values are reloaded from storage only when the pad reports that a calculation is
              // needed.
              if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
              {
                LoadStoredValues();
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Context menu(scratchpad)
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
    {
      // Delegates to fnScratchPadValue, which works on the focused control.
      fnScratchPadValue(sender, e);
    }

    /// <summary>
    /// after textbox enter
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
    {
      // Editable double-mask fields get highlighted, and a zero is cleared so typing starts empty,
      // e.g. "0.00" becomes "". Read-only fields only get the inset border.
      UltraMaskedEdit txtSource = (UltraMaskedEdit)sender;
      txtSource.BorderStyle = UIElementBorderStyle.InsetSoft;
      if (txtSource.InputMask.IndexOf("double") != -1 && !txtSource.ReadOnly)
      {
        txtSource.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        txtSource.SelectAll();
        if (txtSource.Text.Trim() != "" && Convert.ToDouble(txtSource.Text) == 0)
          txtSource.Text = "";
      }

    }

    /// <summary>
    /// Unlike the plain handler, this always selects the text and never changes the back colour.
    /// </summary>
    private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
    {
      UltraMaskedEdit txtSource = (UltraMaskedEdit)sender;
      txtSource.BorderStyle = UIElementBorderStyle.InsetSoft;
      txtSource.SelectAll();
      if (txtSource.InputMask.IndexOf("double") != -1 && !txtSource.ReadOnly)
      {
        if (txtSource.Text.Trim() != "" && Convert.ToDouble(txtSource.Text) == 0)
          txtSource.Text = "";
      }
    }

    private void AfterInfraTextBoxEnter(object sender, EventArgs e)
    {
      UltraTextEditor sourceInfraTextBox = (UltraTextEditor)sender;
      sourceInfraTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
      sourceInfraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
    }

    private void AfterWinTextBoxEnter(object sender, EventArgs e)
    {
      TextBox sourceTextBox = (TextBox)sender;
      sourceTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
    }

    private void AfterInfraComboEnter(object sender, EventArgs e)
    {
      UltraComboEditor sourceCombo = (UltraComboEditor)sender;
      sourceCombo.BorderStyle = UIElementBorderStyle.InsetSoft;
    }

    /// <summary>
    /// A blank or zero value is put back to the trimmed NullText, so " 0.00" becomes "0.00". The
    /// back colour goes back to white whether or not the field is read-only.
    /// </summary>
    private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
    {
      UltraMaskedEdit sourceMaskedTextBox = (UltraMaskedEdit)sender;
      sourceMaskedTextBox.BorderStyle = UIElementBorderStyle.Solid;
      sourceMaskedTextBox.Appearance.BackColor = System.Drawing.Color.White;
      if (sourceMaskedTextBox.InputMask.IndexOf("double") != -1 && !sourceMaskedTextBox.ReadOnly)
      {
        if (sourceMaskedTextBox.Text.Trim() == "")
        {
          sourceMaskedTextBox.Text = sourceMaskedTextBox.NullText.Trim();
        }
        else if (sourceMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(sourceMaskedTextBox.Text) == 0)
          sourceMaskedTextBox.Text = sourceMaskedTextBox.NullText.Trim();
      }
    }

    /// <summary>
    /// Same normalisation as the plain leave handler, but the back colour is left as it is.
    /// </summary>
    private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
    {
      UltraMaskedEdit sourceMaskedTextBox = (UltraMaskedEdit)sender;
      sourceMaskedTextBox.BorderStyle = UIElementBorderStyle.Solid;
      if (sourceMaskedTextBox.InputMask.IndexOf("double") != -1 && !sourceMaskedTextBox.ReadOnly)
      {
        if (sourceMaskedTextBox.Text.Trim() == "")
        {
          sourceMaskedTextBox.Text = sourceMaskedTextBox.NullText.Trim();
        }
        else if (sourceMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(sourceMaskedTextBox.Text) == 0)
          sourceMaskedTextBox.Text = sourceMaskedTextBox.NullText.Trim();
      }
    }

    /// <summary>
    /// Normalises double fields even when they are read-only, then validates this field unless
    /// validation is blocked.
    /// </summary>
    private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
    {
      UltraMaskedEdit sourceMaskedTextBox = (UltraMaskedEdit)sender;
      sourceMaskedTextBox.BorderStyle = UIElementBorderStyle.Solid;
      if (!sourceMaskedTextBox.ReadOnly)
      {
        sourceMaskedTextBox.Appearance.BackColor = System.Drawing.Color.White;
      }
      if (sourceMaskedTextBox.InputMask.IndexOf("double") != -1)
      {
        if (sourceMaskedTextBox.Text.Trim() == "")
        {
          sourceMaskedTextBox.Text = sourceMaskedTextBox.NullText.Trim();
        }
        else if (sourceMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(sourceMaskedTextBox.Text) == 0)
          sourceMaskedTextBox.Text = sourceMaskedTextBox.NullText.Trim();
      }


      if (!mblnIsBlockValidation)
      {
        ValidateInputs(sourceMaskedTextBox.Name);
      }
    }

    /// <summary>
    /// Undoes the focus highlight set by AfterInfraTextBoxEnter.
    /// </summary>
    private void AfterInfraTextBoxLeave(object sender, EventArgs e)
    {
      UltraTextEditor sourceInfraTextBox = (UltraTextEditor)sender;
      sourceInfraTextBox.BorderStyle = UIElementBorderStyle.Solid;
      sourceInfraTextBox.Appearance.BackColor = System.Drawing.Color.White;
    }

    /// <summary>
    /// Same as AfterInfraTextBoxLeave, plus field validation unless it is blocked.
    /// </summary>
    private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
    {
      UltraTextEditor sourceInfraTextBox = (UltraTextEditor)sender;
      sourceInfraTextBox.BorderStyle = UIElementBorderStyle.Solid;
      sourceInfraTextBox.Appearance.BackColor = System.Drawing.Color.White;

      if (!mblnIsBlockValidation) //need to verify
      {
        ValidateInputs(sourceInfraTextBox.Name);
      }
    }

    private void AfterWinTextBoxLeave(object sender, EventArgs e)
    {
      TextBox sourceTextBox = (TextBox)sender;
      sourceTextBox.BackColor = System.Drawing.Color.White;

    }

    /// <summary>
    /// Resets the highlight and validates by control name unless validation is blocked.
    /// </summary>
    private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
    {
      TextBox sourceTextBox = (TextBox)sender;
      sourceTextBox.BackColor = System.Drawing.Color.White;

      if (!mblnIsBlockValidation) //need to verify
      {
        ValidateInputs(sourceTextBox.Name);
      }

    }

    private void AfterInfraComboLeave(object sender, EventArgs e)
    {
      UltraComboEditor sourceCombo = (UltraComboEditor)sender;
      sourceCombo.BorderStyle = UIElementBorderStyle.Solid;
    }

    /// <summary>
    /// Restores the border and validates by control name unless validation is blocked.
    /// </summary>
    private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
    {
      UltraComboEditor sourceCombo = (UltraComboEditor)sender;
      sourceCombo.BorderStyle = UIElementBorderStyle.Solid;

      if (!mblnIsBlockValidation)
      {
        ValidateInputs(sourceCombo.Name);
      }
    }

    /// <summary>
    /// Keys.Next and Keys.Prior are PageDown and PageUp. Up and Down become Shift+Tab and Tab on
    /// text-like controls.
    /// </summary>
    void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
      {
        bool isControlTypeMaskOrTextBox = false;
        // The suffix checks cover the Infragistics editors and WinForms TextBox. The parent check
        // covers a text box embedded inside an UltraTextEditor.
        if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
        {
          isControlTypeMaskOrTextBox = true;
        }
        else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
        {
          isControlTypeMaskOrTextBox = true;
        }

        if (isControlTypeMaskOrTextBox)
        {
          if ((e).KeyCode == Keys.Down || (e).KeyCode == Keys.Up)
          {
            // Marking the key handled stops the editor from also acting on the arrow before
            // SendKeys moves focus.
            e.Handled = true;

            if ((e).KeyCode == System.Windows.Forms.Keys.Down)
              System.Windows.Forms.SendKeys.Send("{Tab}");
            else if ((e).KeyCode == System.Windows.Forms.Keys.Up)
              System.Windows.Forms.SendKeys.Send("+{Tab}");
          }
          else
          {
            // Paging scrolls the form only when the vertical scroll bar is visible and the focus
            // is inside an UltraTextEditor.
            if (GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
              // AutoScrollPosition reads back negative and is set positive, so each step negates
              // it and adds 50. A reading of -100 becomes 150 on PageDown.
              if ((e).KeyCode == Keys.Next)
              {
                (this.AutoScrollPosition) = new System.Drawing.Point(-(this.AutoScrollPosition).X, (-(this.AutoScrollPosition).Y) + 50);
                e.Handled = true;
              }
              else if ((e).KeyCode == Keys.Prior)
              {
                (this.AutoScrollPosition) = new System.Drawing.Point(-(this.AutoScrollPosition).X, ((-(this.AutoScrollPosition).Y) - 50));
                e.Handled = true;
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// For combo box drop down...
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
    {
      mblnisDropDownShowed = true;
    }

    /// <summary>
    /// For combo box drop down...
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
    {
      mblnisDropDownShowed = false;
    }

    /// <summary>
    /// For combobox itself
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
    {
      bool allowScroll = true;
      UltraComboEditor objCombo = (UltraComboEditor)sender;
      // A wheel event over the combo itself marks scrolling as not allowed.
      if ((objCombo).ClientRectangle.Contains(new System.Drawing.Rectangle((e).Location, new System.Drawing.Size(1, 1))))
      {
        allowScroll = false;
      }

      //if combo is dropped down
      if (mblnisDropDownShowed)
      {
        // Width 0 means the list matches the combo width. The list height is estimated as (Height
        // - 2) × MaxDropDownItems, e.g. (20 - 2) × 8 = 144 below the combo.
        int listWidth = objCombo.DropDownListWidth;
        if (listWidth == 0)
          listWidth = objCombo.Width;

        Rectangle dropDownRectangle = new Rectangle(0, objCombo.Height, listWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
        if (dropDownRectangle.Contains(new System.Drawing.Rectangle((e).Location, new System.Drawing.Size(1, 1))))
        {
          allowScroll = false;
        }
      }
    }

		#endregion

    #region Context Menu -
    private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
    {
      // Reloads from storage, which has an effect only for an "EDIT" action.
      LoadStoredValues();
    }

    private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
    {
      // Runs the save check first, but the dialog is gated only by a load exception, not by the
      // validation error flag.
      VerifyAndSaveCustomerInfo();
      if (!mblnIsExceptionThrown)
      {
        string cat = "";
        string subcat = "";
        string tableName = "";
        string colName = "";
        string recordId = "";

        string[] overrideItems = ((String)((UltraMaskedEdit)sender).ButtonsRight[0].Tag).Split('#');

        cat = overrideItems[0];          //"Corporation Information";
        subcat = overrideItems[1];       //"Total Expenses";
        tableName = overrideItems[2];    //"sc1120";
        colName = overrideItems[3];      //"sc1120_total_expenses_elrevan";
        recordId = this.mstrRecordID;         //recordID;
        // The flag is cleared before the dialog. If it is still false afterwards, the audit
        // calculation runs and the fields are reloaded. It is cleared again in both cases.
        BraneNo.gblnCanBypassWarn = false;
        frmOLTSTSCOverride objOverride = new frmOLTSTSCOverride(cat, subcat, tableName, colName, recordId);
        objOverride.ShowDialog();
        //if we override, we need to calculate audit and calculate the form... 
        if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
        {
          //calculatin only audit... as we are in the form.... 
          new OLTSTSCAuditCalculations().CalculateSTSCReturn();
          LoadStoredValues();
        }
        NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

      }
    }

    /// <summary>
    /// Needs at least seven ancestor levels above this form, plus a control named
    /// lblRefundMeterEvent on the seventh, which is moved to (400, 23).
    /// </summary>
    private void CalculateRefundMeter()
    {
      ((this.Parent).Parent).Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

    }

    /// <summary>
    /// Invokes the Help
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
    {
      String strHelp = "";
      // Help text comes from the control's Tag when it is set, otherwise from its
      // parent's Tag. A '#'-separated tag yields one help file row per part.
      if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
      {
        // Convert.ToString turns a null Tag into "", so a control without a Tag falls back to its
        // parent's Tag. The amount fields carry a designer Tag, so help opens for them.
        if (Convert.ToString(ActiveControl.Tag).Trim() != "")
          strHelp = Convert.ToString(ActiveControl.Tag).Trim();
        else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
          strHelp = Convert.ToString(ActiveControl.Parent.Tag).Trim();

        if (strHelp != "")
        {
          DataTable dtHelpFiles = new DataTable();
          dtHelpFiles.Columns.Add("FileName");
          if (strHelp.IndexOf('#') != -1)
          {
            String[] mulHelpItem = strHelp.Split('#');
            for (int i = 0; i < mulHelpItem.Length; i++)
            {
              dtHelpFiles.Rows.Add(new object[]{
                                             mulHelpItem[i]
                                         });
            }
          }
          else
          {
            dtHelpFiles.Rows.Add(new object[]{
                                         strHelp
                                         });
          }
          // The help dialog gets the "SC" code and one row per help entry.
          frmHelpShow objfrmHelpShow = new frmHelpShow("SC", dtHelpFiles);
          objfrmHelpShow.ShowDialog();
        }
      }
    }
    #endregion
    public void ApplyTheme()
    {
        // Under the "DEFAULT" theme nothing changes and the designer colours and button images
        // stay.
        if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
        {
            // All three override buttons get the same image, replacing the resource image set in
            // InitializeComponent.
            txtSCCdtWkshtTotTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
            txtSCCdtWkshtOsTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
            txtSCCdtWkshtTotInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

            txtSCCdtWkshtTotTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtSCCdtWkshtTotTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            txtSCCdtWkshtOsTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtSCCdtWkshtOsTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            txtSCCdtWkshtTotInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtSCCdtWkshtTotInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

            // The form back colour matches the label back colour, so the labels blend into the
            // form.
            this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        }
    }
		#endregion

		#region Windows Form Designer generated code

		/// <summary>
		/// Disposes the designer container, which owns the error provider and tooltip manager, then
		/// the form itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The three amount fields are read-only, use a {double:11.2} mask in Raw mode with
		/// NullText " 0.00", and have tab indexes 5, 10 and 15 in top-to-bottom order.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total tax liability from the other state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income taxed by both South Carolina and the other state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total income taxed by the other state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			this.gbxInputs = new System.Windows.Forms.GroupBox();
			this.txtSCCdtWkshtTotTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label13 = new System.Windows.Forms.Label();
			this.txtSCCdtWkshtOsTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label11 = new System.Windows.Forms.Label();
			this.txtSCCdtWkshtTotInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label9 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.gbxInputs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxInputs
			// 
			this.gbxInputs.Controls.Add(this.txtSCCdtWkshtTotTax);
			this.gbxInputs.Controls.Add(this.label13);
			this.gbxInputs.Controls.Add(this.txtSCCdtWkshtOsTax);
			this.gbxInputs.Controls.Add(this.label11);
			this.gbxInputs.Controls.Add(this.txtSCCdtWkshtTotInc);
			this.gbxInputs.Controls.Add(this.label9);
			this.gbxInputs.Controls.Add(this.label12);
			this.gbxInputs.Controls.Add(this.label10);
			this.gbxInputs.Controls.Add(this.label8);
			this.gbxInputs.Controls.Add(this.label7);
			this.gbxInputs.Location = new System.Drawing.Point(0, 0);
			this.gbxInputs.Name = "gbxInputs";
			this.gbxInputs.Size = new System.Drawing.Size(570, 205);
			this.gbxInputs.TabIndex = 215740;
			this.gbxInputs.TabStop = false;
			this.gbxInputs.Text = "            ";
			// 
			// txtSCCdtWkshtTotTax
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlignAsString = "Right";
			appearance1.TextVAlignAsString = "Bottom";
			this.txtSCCdtWkshtTotTax.Appearance = appearance1;
			this.txtSCCdtWkshtTotTax.AutoSize = false;
			this.txtSCCdtWkshtTotTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance2.Image = OLTSTSCResource.ow;
			editorButton1.Appearance = appearance2;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
			this.txtSCCdtWkshtTotTax.ButtonsRight.Add(editorButton1);
			this.txtSCCdtWkshtTotTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCCdtWkshtTotTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCCdtWkshtTotTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCCdtWkshtTotTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtSCCdtWkshtTotTax.InputMask = "{double:11.2}";
			this.txtSCCdtWkshtTotTax.Location = new System.Drawing.Point(425, 86);
			this.txtSCCdtWkshtTotTax.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtSCCdtWkshtTotTax.MaskLiteralsAppearance = appearance3;
			this.txtSCCdtWkshtTotTax.Name = "txtSCCdtWkshtTotTax";
			this.txtSCCdtWkshtTotTax.NonAutoSizeHeight = 0;
			this.txtSCCdtWkshtTotTax.Nullable = false;
			this.txtSCCdtWkshtTotTax.NullText = " 0.00";
			this.txtSCCdtWkshtTotTax.Padding = 0;
			this.txtSCCdtWkshtTotTax.PromptChar = ' ';
			this.txtSCCdtWkshtTotTax.ReadOnly = true;
			this.txtSCCdtWkshtTotTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtSCCdtWkshtTotTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtSCCdtWkshtTotTax.Size = new System.Drawing.Size(106, 15);
			this.txtSCCdtWkshtTotTax.TabIndex = 15;
			this.txtSCCdtWkshtTotTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSCCdtWkshtTotTax.Tag = "1751068";
			ultraToolTipInfo1.ToolTipText = "Total tax liability from the other state";
			this.ttmSTSC.SetUltraToolTip(this.txtSCCdtWkshtTotTax, ultraToolTipInfo1);
			this.txtSCCdtWkshtTotTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.Location = new System.Drawing.Point(410, 86);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(10, 14);
			this.label13.TabIndex = 42252669;
			this.label13.Text = "$";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSCCdtWkshtOsTax
			// 
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextHAlignAsString = "Right";
			appearance4.TextVAlignAsString = "Bottom";
			this.txtSCCdtWkshtOsTax.Appearance = appearance4;
			this.txtSCCdtWkshtOsTax.AutoSize = false;
			this.txtSCCdtWkshtOsTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance5.Image = OLTSTSCResource.ow;
			editorButton2.Appearance = appearance5;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
			this.txtSCCdtWkshtOsTax.ButtonsRight.Add(editorButton2);
			this.txtSCCdtWkshtOsTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCCdtWkshtOsTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCCdtWkshtOsTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCCdtWkshtOsTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtSCCdtWkshtOsTax.InputMask = "{double:11.2}";
			this.txtSCCdtWkshtOsTax.Location = new System.Drawing.Point(425, 63);
			this.txtSCCdtWkshtOsTax.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			this.txtSCCdtWkshtOsTax.MaskLiteralsAppearance = appearance6;
			this.txtSCCdtWkshtOsTax.Name = "txtSCCdtWkshtOsTax";
			this.txtSCCdtWkshtOsTax.NonAutoSizeHeight = 0;
			this.txtSCCdtWkshtOsTax.Nullable = false;
			this.txtSCCdtWkshtOsTax.NullText = " 0.00";
			this.txtSCCdtWkshtOsTax.Padding = 0;
			this.txtSCCdtWkshtOsTax.PromptChar = ' ';
			this.txtSCCdtWkshtOsTax.ReadOnly = true;
			this.txtSCCdtWkshtOsTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtSCCdtWkshtOsTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtSCCdtWkshtOsTax.Size = new System.Drawing.Size(106, 15);
			this.txtSCCdtWkshtOsTax.TabIndex = 10;
			this.txtSCCdtWkshtOsTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSCCdtWkshtOsTax.Tag = "1751068";
			ultraToolTipInfo2.ToolTipText = "Income taxed by both South Carolina and the other state";
			this.ttmSTSC.SetUltraToolTip(this.txtSCCdtWkshtOsTax, ultraToolTipInfo2);
			this.txtSCCdtWkshtOsTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.Location = new System.Drawing.Point(410, 63);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(10, 14);
			this.label11.TabIndex = 42252667;
			this.label11.Text = "$";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSCCdtWkshtTotInc
			// 
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlignAsString = "Right";
			appearance7.TextVAlignAsString = "Bottom";
			this.txtSCCdtWkshtTotInc.Appearance = appearance7;
			this.txtSCCdtWkshtTotInc.AutoSize = false;
			this.txtSCCdtWkshtTotInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance8.Image = OLTSTSCResource.ow;
			editorButton3.Appearance = appearance8;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
			this.txtSCCdtWkshtTotInc.ButtonsRight.Add(editorButton3);
			this.txtSCCdtWkshtTotInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCCdtWkshtTotInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCCdtWkshtTotInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCCdtWkshtTotInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtSCCdtWkshtTotInc.InputMask = "{double:11.2}";
			this.txtSCCdtWkshtTotInc.Location = new System.Drawing.Point(425, 40);
			this.txtSCCdtWkshtTotInc.Margin = new System.Windows.Forms.Padding(0);
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextVAlignAsString = "Bottom";
			this.txtSCCdtWkshtTotInc.MaskLiteralsAppearance = appearance9;
			this.txtSCCdtWkshtTotInc.Name = "txtSCCdtWkshtTotInc";
			this.txtSCCdtWkshtTotInc.NonAutoSizeHeight = 0;
			this.txtSCCdtWkshtTotInc.Nullable = false;
			this.txtSCCdtWkshtTotInc.NullText = " 0.00";
			this.txtSCCdtWkshtTotInc.Padding = 0;
			this.txtSCCdtWkshtTotInc.PromptChar = ' ';
			this.txtSCCdtWkshtTotInc.ReadOnly = true;
			this.txtSCCdtWkshtTotInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtSCCdtWkshtTotInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtSCCdtWkshtTotInc.Size = new System.Drawing.Size(106, 15);
			this.txtSCCdtWkshtTotInc.TabIndex = 5;
			this.txtSCCdtWkshtTotInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSCCdtWkshtTotInc.Tag = "1751068";
			ultraToolTipInfo3.ToolTipText = "Total income taxed by the other state";
			this.ttmSTSC.SetUltraToolTip(this.txtSCCdtWkshtTotInc, ultraToolTipInfo3);
			this.txtSCCdtWkshtTotInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(410, 40);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 14);
			this.label9.TabIndex = 42252665;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.Location = new System.Drawing.Point(15, 86);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(390, 15);
			this.label12.TabIndex = 42252663;
			this.label12.Text = "Total tax liability from the other state.......................................................................";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(15, 63);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(390, 15);
			this.label10.TabIndex = 42252662;
			this.label10.Text = "Income taxed by both South Carolina and the other state.......................................";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(15, 40);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(390, 15);
			this.label8.TabIndex = 42252661;
			this.label8.Text = "Total income taxed by the other state.....................................................................";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label7.Location = new System.Drawing.Point(10, 10);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(555, 15);
			this.label7.TabIndex = 42252652;
			this.label7.Text = "Tax due worksheet";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTSC
			// 
			this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTSC.ContainerControl = this;
			// 
			// ttmSTSC
			// 
			appearance10.BackColor = System.Drawing.Color.White;
			appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance10.BorderColor = System.Drawing.Color.Blue;
			appearance10.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTSC.Appearance = appearance10;
			this.ttmSTSC.AutoPopDelay = 3000;
			this.ttmSTSC.ContainingControl = this;
			// 
			// frmSTSCOSCNetTaxWrksht
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(574, 209);
			this.Controls.Add(this.gbxInputs);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSTSCOSCNetTaxWrksht";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "South Carolina State Credit for Tax Paid to Another State - Information";
			this.gbxInputs.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
