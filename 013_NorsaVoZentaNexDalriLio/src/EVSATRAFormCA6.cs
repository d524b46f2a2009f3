/*
 * Shows the MA amended-return input panel, with a federal-change Yes/No option and an explanation
 * of up to 150 characters, and keeps them in the ma_amended table through XMLFormConnect. Loading
 * clears the screen and then fills it from the first row. Saving validates the explanation, writes
 * both values with an update statement and then calls CalculateRefundMeter; a successful save from
 * the button or the context menu reloads the screen. The boolean fields carry state between these
 * steps: the error flag decides whether saving and reloading go ahead, and the block flag decides
 * whether leave handlers validate. Help-on-focus and refund-meter requests reach the host through
 * BraneNo globals and by moving named labels in the seventh ancestor control, and a caught
 * exception shows a draveLia dialog and disposes the control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAFormCA6 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when the explanation is blank and by the save catch blocks, and
        /// cleared by ResetAllErrProMsgs; callers read it to decide whether to save, reload or open
        /// follow-up dialogs.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While true, the LeaveVerify handlers skip validation. ResetAllErrProMsgs sets it and a
        /// full validation that finds errors clears it, so field-by-field checks run only after a
        /// failed save.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in every catch block; cmdSave_Click will not reload once it is true.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's drop-down and close-up events; ComboMouseWheel uses it to count
        /// the open list as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds amd_type_ind from the first MA row of amended_det, read in the constructor; it
        /// stays 0 when no such row exists.
        /// </summary>
        int amd_type_ind = 0;

        public EVSATRAFormCA6()
        {
            InitializeComponent();
            ApplyTheme();
            ApplyTheme();

           // Set first, because the error dialogs raised from LoadStoredValues and later handlers
           // pass BraneNo.gstrControlName.
           BraneNo.gstrControlName = this.Name;
          JALVOTIXFedContextMenu mnu = new JALVOTIXFedContextMenu();
          System.Windows.Forms.ContextMenuStrip cm = mnu.GenerateContextMenu();
          this.ContextMenuStrip = cm;
          // Menu items are looked up by key. The reset, delete, help and save keys are indexed
          // directly, while the scratch-pad item is hooked only when the generated menu contains
          // that key.
          ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
          ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
          ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
          if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
          ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
          ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
          Infragistics.Win.Misc.UltraButton cmd = mnu.GenerateSaveButton();
          // Places the button 15 px in from the group box's bottom-right corner. For example, a
          // 75×23 button in the 615×278 box lands at (525, 240).
          cmd.Location = new Point(this.gbxInputs.Width - cmd.Width - 15, this.gbxInputs.Height - cmd.Height - 15);
          cmd.Click += new System.EventHandler(this.cmdSave_Click);
          // The text box has tab index 1, so the button follows it at 2.
          cmd.TabIndex = txtMaAmdStateIssues.TabIndex  + 1;
          this.gbxInputs.Controls.Add(cmd);

          LoadStoredValues();
          txtMaAmdStateIssues.Enter += new EventHandler(AfterWinTextBoxEnter);
          txtMaAmdStateIssues.Leave += new EventHandler(AfterWinTextBoxLeave);
          txtMaAmdStateIssues.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

      // Read once at construction. If the query returns no rows, amd_type_ind keeps its default of
      // 0.
      DataTable dt_amd_typ = XMLFormConnect.XMLQuery("select amd_type_ind from amended_det where FedOrSt='MA'");
      if(dt_amd_typ.Rows.Count>0)
      {
      amd_type_ind =BraneNo.FormatInt(dt_amd_typ.Rows[0]["amd_type_ind"].ToString());
      }
            // Dispose is also called from every error path, so the memory content is flushed to
            // file there too.
            this.Disposed += new EventHandler(EVSATRAFormCA6_Disposed);
        }

    private void EVSATRAFormCA6_Disposed(object sender, EventArgs e)
    {
    XMLFormConnect.StoreMemoryContentToFile();
    }

  private void ClearInputScreen()
  {
    txtMaAmdStateIssues.Text = "";
    // Index 1 is the " No" item, whose DataValue is "0", the same default the designer sets.
    rdoMaAmdFederalInd.CheckedIndex = 1;

    // This also sets mblnIsBlockValidation, so a freshly cleared or reloaded screen does not
    // validate on leave.
    ResetAllErrProMsgs();
  }

  /// <summary>
  /// Puts the screen back into its no-error state. It clears the error flag, removes the error
  /// colour and message from the text box, and turns off leave-time validation.
  /// </summary>
  private void ResetAllErrProMsgs()
  {
    mblnErrFlag = false;
    mblnIsBlockValidation = true;
    txtMaAmdStateIssues.BackColor = System.Drawing.Color.White;
    errorProSTMA.SetError(txtMaAmdStateIssues, "");
  }

  private void LoadStoredValues()
  {
    // Clearing first means that when ma_amended has no row, the screen shows the defaults: an
    // empty text box and " No".
    ClearInputScreen();

    // The region name goes to the error dialog with the exception message, so a failure here is
    // labelled as the retrieve step.
    BraneNo.gstrRegionName = "EVSATRAAmdRetrive";
    try
    {
      try
      {
        DataTable dt_ma_amd = XMLFormConnect.XMLQuery("select ma_amd_federal_ind,ma_amd_state_issues from ma_amended");
        if (dt_ma_amd.Rows.Count > 0)
        {
          // The stored indicator is converted with FormatInt and assigned as the option set's
          // value. A stored "1" selects " Yes".
          rdoMaAmdFederalInd.Value = BraneNo.FormatInt( dt_ma_amd.Rows[0]["ma_amd_federal_ind"].ToString());
          txtMaAmdStateIssues.Text = dt_ma_amd.Rows[0]["ma_amd_state_issues"].ToString();
        }
        
      }
      catch (Exception myException)
      {
        mblnIsExceptionThrown = true;
        draveLia jalriFenErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myException.Message.ToString());
        jalriFenErr.ShowDialog();
        // Disposing removes the control after the error dialog closes, and also triggers the flush
        // in EVSATRAFormCA6_Disposed.
        this.Dispose();
      }
    }
    catch (Exception myException)
    {
      mblnIsExceptionThrown = true;
      draveLia jalriFenErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myException.Message.ToString());
      jalriFenErr.ShowDialog();
      this.Dispose();
    }
  }

    #region  Context Menu Events

    private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
    {
      // Reset throws away unsaved edits by reloading the stored row, which first clears the screen
      // and error marks.
      LoadStoredValues();
    }

    private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
    {
    }

    private void cmdSave_Click(object sender, EventArgs e)
    {
      VerifyAndSaveCustomerInfo();
      // Reloading only after a clean save shows the values as stored, for example an explanation
      // cut to 150 characters.
      if (!mblnErrFlag && !mblnIsExceptionThrown)
      {
        LoadStoredValues();
      }
    }
    #endregion

    #region Save Customer Logic and Override and Scratch Pad logic        

    private void VerifyAndSaveCustomerInfo()
    {
      // If the error dialog's user chooses to continue, ValidateInputs clears mblnErrFlag through
      // ResetAllErrProMsgs, and the save goes ahead despite the blank field.
      ValidateInputs("ALL");
      if (!mblnErrFlag)
      {
        // We save them current entered information since there is no error validations.
        BraneNo.gstrRegionName = "EVSATRAAMDUpdate";
        try
        {
          try
          {
            // Matches the designer's MaxLength of 150. For example, 160 characters become the
            // first 150 before they are written.
            if (txtMaAmdStateIssues.Text.Length > 150)
              txtMaAmdStateIssues.Text = txtMaAmdStateIssues.Text.Substring(0, 150);
            string strUpdSql = "update ma_amended set ";
            strUpdSql += "ma_amd_state_issues='"+BraneNo.Formatdescription(txtMaAmdStateIssues.Text)+"'";
            // The option set's value is written in quotes. Yes gives ma_amd_federal_ind='1' and No
            // gives '0'.
            strUpdSql += ",ma_amd_federal_ind='"+rdoMaAmdFederalInd.Value+"'";
            XMLFormConnect.XMLQuery(strUpdSql);
          }
          catch (Exception myException)
          {
            mblnIsExceptionThrown = true;
            // Setting the error flag as well stops cmdSave_Click and the override and scratch-pad
            // handlers from going on after a failed write.
            mblnErrFlag = true;
            draveLia jalriFenErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myException.Message.ToString());
            jalriFenErr.ShowDialog();
            this.Dispose();
            return;
          }
         }
        catch (Exception myException)
        {
           mblnIsExceptionThrown = true;
           mblnErrFlag = true;
        draveLia jalriFenErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myException.Message.ToString());
        jalriFenErr.ShowDialog();
        this.Dispose();
        return;
    }
        
        #region Validations for refund meter for LOGIC Screens
        // The region name changes so that a failure in the refund-meter step is reported apart
        // from the update step.
        BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
        //Validations for refund meter for LOGIC Screens
        try
        {
          // Runs only after a successful update, because each failed-update path returns first.
          CalculateRefundMeter();
        }
        catch (Exception myException)
        {
          mblnIsExceptionThrown = true;
          draveLia jalriFenErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myException.Message.ToString());
          jalriFenErr.ShowDialog();
          this.Dispose();
        }
        #endregion
        }
      }

    /// <summary>
    /// strCheckName is "ALL" for a full save-time check, or the name of one control for a
    /// leave-time check. Only the explanation box is checked, and every failure adds a message and
    /// type pair to dtInputErrors.
    /// </summary>
    private void ValidateInputs(string strCheckName)
    {
      // We validate the values entered by the user and set the border style 
      // and show them a message on form saying that there are validations errors to display.
      DataTable dtInputErrors = new DataTable();
      dtInputErrors.Columns.Add("ErrMessage");
      dtInputErrors.Columns.Add("ErrType");
      mblnErrFlag = false;
      if (strCheckName == "ALL" || strCheckName == "txtMaAmdStateIssues")
      {
        txtMaAmdStateIssues.BackColor = System.Drawing.Color.White;
        errorProSTMA.SetError(txtMaAmdStateIssues, "");
        // The text is trimmed before the length is tested, so an entry of spaces only, such as "
        // ", counts as empty.
        if (txtMaAmdStateIssues.Text.Trim().Length == 0 || txtMaAmdStateIssues.Text.Trim() == "")
        {
          dtInputErrors.Rows.Add(new object[] { "Please verify that the entry should not be empty", "C" });
                errorProSTMA.SetError(txtMaAmdStateIssues, "Please verify that the entry should not be empty.");
            txtMaAmdStateIssues.BackColor = BraneNo.JALVOTIXErrColor;
          mblnErrFlag = true;
        }
      }
      // The error list dialog appears only for a full check. A leave-time check of one control
      // only colours the field and sets its error icon.
      if (mblnErrFlag && dtInputErrors.Rows.Count > 0 && strCheckName == "ALL")
      {
        // Turning leave-time validation on means the user gets immediate feedback on the field
        // after a failed save.
        mblnIsBlockValidation = false;
        valvaNix jalriFenErrMsg = new valvaNix("MA", "MA AMENDED", dtInputErrors);
        jalriFenErrMsg.ShowDialog();
        // Continuing with errors clears the flag and the field marks, which is what lets
        // VerifyAndSaveCustomerInfo save anyway.
        if (jalriFenErrMsg.mblnContinueWithErrors)
        {
          ResetAllErrProMsgs();
        }
        jalriFenErrMsg.Dispose();

      }
    }

    /// <summary>
    /// Saves first, and opens the override dialog only when that save succeeded.
    /// </summary>
    private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
    {
      VerifyAndSaveCustomerInfo();
      if(!mblnErrFlag)
      {
        string strOldValue = "";
        string strNewValue = "";
        string strRegionName = "";
        string strTableName = "";
        string strColumnName = "";


        UltraMaskedEdit mskCurMsk = (UltraMaskedEdit)sender;
        // The first right-hand button's Tag must hold at least five '#'-separated parts, in order:
        // old value, new value, region, table and column. For example, "1#2#R#T#C".
        string[] strOverRideIndex = mskCurMsk.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
        strOldValue = strOverRideIndex[0];
        strNewValue = strOverRideIndex[1];
        strRegionName = strOverRideIndex[2];
        strTableName = strOverRideIndex[3];
        strColumnName = strOverRideIndex[4];

        // The global is set to false before the dialog, so its value afterwards reflects only what
        // this dialog did.
        BraneNo.gblnCanBypassWarn = false;
        frmSTMAOverride frmZentaNexOver = new frmSTMAOverride(strOldValue, strNewValue,strRegionName,strTableName,strColumnName);
        frmZentaNexOver.ShowDialog();
        frmZentaNexOver.Dispose();
        // When the dialog leaves the bypass flag false, the screen recalculates and reloads. The
        // flag is then set to false again for the next caller.
        if (!BraneNo.gblnCanBypassWarn)
        {
          CalculateRefundMeter();
          LoadStoredValues();
        }
        BraneNo.gblnCanBypassWarn = false;
      }
    }

    /// <summary>
    /// Acts only when the focused control's type name ends in "UltraMaskedEdit" and it has exactly
    /// one right-hand button keyed "SCRATCH". In any other case the menu click does nothing.
    /// </summary>
    private void fnScratchPadValue(object sender, EventArgs e)
    {
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
      {
        UltraMaskedEdit myMask = (UltraMaskedEdit)this.ActiveControl;
        if (myMask.ButtonsRight.Count == 1 && myMask.ButtonsRight[0].Key=="SCRATCH")
        {
          VerifyAndSaveCustomerInfo();
          if (!mblnErrFlag)
          {
            string strColName = "";
            string strOrgVal = "";
            string strScrVal = "";
            string strAreaName = "";
            string strLineName="";

            // The Tag needs at least four '#'-separated parts, in order: column, original value,
            // scratch value and area.
            string[] strOverRideIndex = myMask.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
            strColName = strOverRideIndex[0];
            strOrgVal = strOverRideIndex[1];
            strScrVal = strOverRideIndex[2];
            strAreaName = strOverRideIndex[3];
            strLineName = "1001";

        frmZentaNexScratchPad frmColScratch = new frmZentaNexScratchPad("MA",strColName, strOrgVal, strScrVal, strAreaName, strLineName);
            frmColScratch.ShowDialog();
            // Recalculation and reload happen only when the scratch-pad window asks for them
            // through gblnNeedToCallCalculation.
            if (frmColScratch.gblnNeedToCallCalculation)
            {
              CalculateRefundMeter();
              LoadStoredValues();
            }
            frmColScratch.Dispose();
          }
        }
      }
    }

    private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
    {
      fnScratchPadValue(sender, e);
    }

    /// <summary>
    /// Computes nothing here. It sets the Location of the control named lblRefundMeterEvent in the
    /// seventh ancestor, so the control must sit at least that deep under a container that holds
    /// that label.
    /// </summary>
    private void CalculateRefundMeter()
    {
    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
    }

    /// <summary>
    /// Picks a help key from the focused control's Tag when the control has a name, otherwise from
    /// its parent's Tag. A non-empty key is handed to the host.
    /// </summary>
    private void showHelpOnIndex()
    {
      string strHelpIndex = "";
      if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
      {
        if (this.ActiveControl.Name != "")
          strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
          strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

        if (strHelpIndex != "")
        {
          // The key goes to the host through a global and the moved lblIntializeEvent label. For
          // example, Tag "A" becomes "SHOWHELP#A".
          BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
          this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
        }
      }
    }

    /// <summary>
    /// Uses the same Tag selection as showHelpOnIndex, but opens the help window directly.
    /// </summary>
    private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
    {
      string strHelpIndex = "";
      if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag!=null)
      {
        if (this.ActiveControl.Name != "")
          strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
          strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

        if (strHelpIndex != "")
        {
          DataTable dt_RelHelp = new DataTable();
          dt_RelHelp.Columns.Add("FileName");

          // Each '#'-separated part becomes its own FileName row. "A#B" gives rows "A" and "B",
          // "A#" gives "A" and an empty row, and a key with no '#' gives one row.
          if (strHelpIndex.IndexOf('#') != -1)
          {
            string[] names = strHelpIndex.Split(new char[] { '#' });
            for (int i = 0; i < names.Length; i++)
            {
              dt_RelHelp.Rows.Add(new object[] { names[i] });
            }
          }
          else
            dt_RelHelp.Rows.Add(new object[] { strHelpIndex });

     // For the name "EVSATRAFormCA6", characters 5 and 6 give "MA", the state code passed to the
     // help window.
     frmHelpShow frmRelHelp = new frmHelpShow(Name.Substring(5, 2), dt_RelHelp);
          frmRelHelp.ShowDialog();
          frmRelHelp.Dispose();
        }
      }
    }

    #endregion

    #region Key Press Methods.
    protected override bool ProcessDialogKey(Keys keyData)
    {

      // Flag 0x2 means the horizontal scroll bar is visible, 0x4 the vertical one. Without either,
      // keys pass straight to the base handling.
      if (GetScrollState(0x00000002) || GetScrollState(0x00000004))
      {

        if (keyData == Keys.Next)
        {
          // AutoScrollPosition reads back negative but is set with positive offsets, hence the
          // negation. For example, when scrolled 120 px down it reads (0,-120), and Page Down sets
          // (0,170).
          this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
          // Each scroll still calls the base handler, so the key's normal focus navigation also
          // takes place.
          return base.ProcessDialogKey(keyData);
        }
        else if (keyData == Keys.Prior)
        {
          this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
          return base.ProcessDialogKey(keyData);
        }
        else if (keyData == Keys.Down)
        {
          this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
          return base.ProcessDialogKey(keyData);
        }
        else if (keyData == Keys.Up)
        {
          this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
          return base.ProcessDialogKey(keyData);
        }
        else if (keyData == Keys.Right)
        {
          this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
          return base.ProcessDialogKey(keyData);
        }
        else if (keyData == Keys.Left)
        {
          this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
          return base.ProcessDialogKey(keyData);
        }
        else
        {
          return base.ProcessDialogKey(keyData);
        }
      }
      else
      {
        return base.ProcessDialogKey(keyData);
      }
    }
    #endregion

    #region Combobox Logic

    private void ComboAfterDropDown(object sender, EventArgs e)
    {
      mblnisDropDownShowed = true;
    }

    private void ComboAfterCloseUp(object sender, EventArgs e)
    {
      mblnisDropDownShowed = false;
    }

    /// <summary>
    /// Moves focus to the header label unless the wheel event's point lies on the combo or, while
    /// its list is open, on the list area below it. Focus is then taken off the combo.
    /// </summary>
    private void ComboMouseWheel(object sender, MouseEventArgs e)
    {
      bool mblnTakeFocus = true;
      UltraComboEditor uCombo = (UltraComboEditor)sender;
      if (uCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
      {
        mblnTakeFocus = false;
      }
      if (mblnisDropDownShowed)
      {
        // A DropDownListWidth of 0 means the list is as wide as the combo.
        int width = uCombo.DropDownListWidth;
        if (width == 0)
          width = uCombo.Width;
        // Estimates the list area below the combo, one item height (Height − 2) per visible item.
        // For example, Height 22 and 8 items give a 160 px tall area.
        Rectangle r = new Rectangle(0, uCombo.Height, width, (uCombo.Height - 2) * uCombo.MaxDropDownItems);
        if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
        {
          mblnTakeFocus = false;
        }
      }
      if (mblnTakeFocus)
      {
        lblNRPYHead.Focus();
      }
     }

    #endregion

    #region MaskingTextBox Logic

    /// <summary>
    /// Highlights the masked editor on entry and selects its text. For masks containing "double", a
    /// value that converts to 0, such as "0.00", is blanked so that typing starts fresh.
    /// </summary>
    private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
    {
      UltraMaskedEdit uMask = (UltraMaskedEdit)sender;
      uMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      if (!uMask.ReadOnly)
      {
        uMask.Appearance.BackColor = Color.LightGoldenrodYellow;
      }
      uMask.SelectAll();
      if (uMask.InputMask.IndexOf("double") != -1)
      {
        if (uMask.Text.Trim() != "")
        {
          Double dbVal = Convert.ToDouble(uMask.Text);
          if (dbVal == 0)
          {
            uMask.Text = "";
          }
        }
      }
      showHelpOnIndex();
    }

    /// <summary>
    /// Restores the editor's look. For "double" masks, an empty or zero value is replaced by the
    /// trimmed NullText, the opposite of what the enter handler does.
    /// </summary>
    private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
    {
      UltraMaskedEdit uMask = (UltraMaskedEdit)sender;
      uMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
      if (!uMask.ReadOnly) uMask.Appearance.BackColor = Color.White;
      if (uMask.InputMask.IndexOf("double") != -1)
      {
        if (uMask.Text.Trim() == "")
        {
          uMask.Text = uMask.NullText.Trim();
        }
        else if (uMask.Text.Trim() != "")
        {
          Double dbVal = Convert.ToDouble(uMask.Text);
          if (dbVal == 0)
          {
            uMask.Text = uMask.NullText.Trim();
          }
        }
      }
    }

    private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
    {
      UltraMaskedEdit uMask = (UltraMaskedEdit)sender;
      uMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
      if (!uMask.ReadOnly) uMask.Appearance.BackColor = Color.White;
      if (uMask.InputMask.IndexOf("double") != -1)
      {
        if (uMask.Text.Trim() == "")
        {
          uMask.Text = uMask.NullText.Trim();
        }
        else if (uMask.Text.Trim() != "")
        {
          Double dbVal = Convert.ToDouble(uMask.Text);
          if (dbVal == 0)
          {
            uMask.Text = uMask.NullText.Trim();
          }
        }
      }
      // Same as AfterMaskedTextBoxLeave, plus a single-control validation that runs once a failed
      // save has turned on leave-time checks.
      if (!mblnIsBlockValidation)
      {
        ValidateInputs(uMask.Name);
      }
    }

    #endregion

    #region NormalTextBox Control Event Logic

    /// <summary>
    /// Infragistics text editors get the same dotted border and highlight as the masked editors,
    /// and the help key of the newly focused control is sent.
    /// </summary>
    private void AfterInfraTextBoxEnter(object sender, EventArgs e)
    {
      UltraTextEditor uTexEdit = (UltraTextEditor)sender;
      uTexEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      uTexEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
      showHelpOnIndex();
    }

    private void AfterInfraTextBoxLeave(object sender, EventArgs e)
    {
      UltraTextEditor uTexEdit = (UltraTextEditor)sender;
      uTexEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
      uTexEdit.Appearance.BackColor = Color.White;
    }
    /// <summary>
    /// Validates the one editor by name, but only while mblnIsBlockValidation is false.
    /// </summary>
    private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
    {
      UltraTextEditor uTexEdit = (UltraTextEditor)sender;
      uTexEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
      uTexEdit.Appearance.BackColor = Color.White;
      if (!mblnIsBlockValidation)
      {
        ValidateInputs(uTexEdit.Name);
      }
    }

    /// <summary>
    /// The plain TextBox has no border-style change, so only the back colour marks focus.
    /// </summary>
    private void AfterWinTextBoxEnter(object sender, EventArgs e)
    {
      TextBox uTexEdit = (TextBox)sender;
      uTexEdit.BackColor = Color.LightGoldenrodYellow;
      showHelpOnIndex();
    }

    private void AfterWinTextBoxLeave(object sender, EventArgs e)
    {
      TextBox uTexEdit = (TextBox)sender;
      uTexEdit.BackColor = Color.White;
    }
    /// <summary>
    /// Works like AfterInfraTextBoxLeaveVerify, but for a plain TextBox.
    /// </summary>
    private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
    {
      TextBox uTexEdit = (TextBox)sender;
      uTexEdit.BackColor = Color.White;
      if (!mblnIsBlockValidation)
      {
        ValidateInputs(uTexEdit.Name);
      }
    }
    #endregion

    #region Combo Box Event Logic

    /// <summary>
    /// Combos change only their border on focus, with no back colour, and then send their help key.
    /// </summary>
    private void AfterInfraComboEnter(object sender, EventArgs e)
    {
      UltraComboEditor uTexEdit = (UltraComboEditor)sender;
      uTexEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      showHelpOnIndex();
    }

    private void AfterInfraComboLeave(object sender, EventArgs e)
    {
      UltraComboEditor uTexEdit = (UltraComboEditor)sender;
      uTexEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

    }

    /// <summary>
    /// Validates the combo by name once leave-time checks are on.
    /// </summary>
    private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
    {
      UltraComboEditor uTexEdit = (UltraComboEditor)sender;
      uTexEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
      if (!mblnIsBlockValidation)
      {
        ValidateInputs(uTexEdit.Name);
      }
    }

    #endregion

    #region Special Masking Textbox with override HyperLink

    private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
    {
      UltraMaskedEdit uMask = (UltraMaskedEdit)sender;
      uMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      uMask.SelectAll();

      // Unlike AfterMaskedTextBoxEnter, a zero is blanked only when the editor is not read-only,
      // and no back colour is applied.
      if (uMask.InputMask.IndexOf("double") != -1)
      {
        if (!uMask.ReadOnly)
        {
          if (uMask.Text.Trim() != "")
          {
            Double dbVal = Convert.ToDouble(uMask.Text);
            if (dbVal == 0)
            {
              uMask.Text = "";
            }
          }
        }
      }
      showHelpOnIndex();
    }

    /// <summary>
    /// For editable "double" masks, restores NullText when the text is empty or zero.
    /// </summary>
    private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
    {
      UltraMaskedEdit uMask = (UltraMaskedEdit)sender;
      uMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
      if (uMask.InputMask.IndexOf("double") != -1)
      {
        if (!uMask.ReadOnly)
        {
          if (uMask.Text.Trim() == "")
          {
            uMask.Text = uMask.NullText.Trim();
          }
          else if (uMask.Text.Trim() != "")
          {
            Double dbVal = Convert.ToDouble(uMask.Text);
            if (dbVal == 0)
            {
              uMask.Text = uMask.NullText.Trim();
            }
          }
        }
      }
    }

    #endregion
    #region Key Press logic to navigate by using up and down arrow keys in Textboxes

    private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
    {
      bool blnMathces = false;
      // Type names are matched by suffix. The parent check covers focus resting in a child control
      // of an UltraTextEditor.
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
      {
        blnMathces = true;
      }
      else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
      {
        blnMathces = true;
      }
      if (blnMathces)
      {
        // Down becomes Tab and Up becomes Shift+Tab. Marking the key handled keeps the editor from
        // also acting on the arrow.
        if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
        {
          e.Handled = true;
          if (e.KeyCode == Keys.Down)
            SendKeys.Send("{Tab}");
          else if (e.KeyCode == Keys.Up)
            SendKeys.Send("+{Tab}");
        }
      }
    }

    #endregion

    #region PDF Links and Help Links

    /// <summary>
    /// Builds a new table on each call. Every row lists display text, key, target file and
    /// PubInsInd, in the order the columns are added.
    /// </summary>
    public DataTable GetSTRelatedPDFS()
    {
      DataTable dt_RelPdfLinks = new DataTable();
      dt_RelPdfLinks.Columns.Add("DisplayText");
      dt_RelPdfLinks.Columns.Add("PdfKey");
      dt_RelPdfLinks.Columns.Add("TargetLink");
      dt_RelPdfLinks.Columns.Add("PubInsInd");
      dt_RelPdfLinks.Rows.Add(new object[] { "MA Form1", "MAFORM1", "MAFORM1.pdf", "0" });
      dt_RelPdfLinks.Rows.Add(new object[] { "MA Form NRPY", "MAFORM1NRPY", "MAFORM1NRPY.pdf", "0" });
      dt_RelPdfLinks.Rows.Add(new object[] { "MA Amended Worksheet", "MAAMNDWKSHT", "ma_amend_wksheet.pdf", "0" });
      return dt_RelPdfLinks;
    }

    public DataTable GetSTHelpInfo()
    {
      DataTable dt_RelHelp = new DataTable();
      dt_RelHelp.Columns.Add("FileName");
      // Uses the same FileName column name as the table that JALVOTIXHelp_ContextMenu builds for
      // frmHelpShow.
      dt_RelHelp.Rows.Add(new object[] { "1001007" });
      return dt_RelHelp;
    }

    #endregion

    #region Scratch Pad ContextMenu Logic
    /// <summary>
    /// The menu's save item runs the same path as the save button, including the reload after
    /// success.
    /// </summary>
    private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
    {
      cmdSave_Click(sender, e);
    }
    #endregion

    #region Color Logic

    #endregion
    /// <summary>
    /// Only assigns colours, so calling it more than once leaves the same state.
    /// </summary>
    public void ApplyTheme()
    {
      // Under the default theme, the designer colours stay as they are. Other themes replace them
      // with the PribeNia values of the same shades.
      if (PribeNia.CurrentThemeColor != "DEFAULT")
      {
        label17.BackColor = PribeNia.FromArgb_245_244_247;
        label3.BackColor = PribeNia.FromArgb_245_244_247;
        label3.ForeColor = PribeNia.FromArgb_88_18_80;
        lblNRPYHead.BackColor = PribeNia.FromArgb_223_216_224;
        lblNRPYHead.ForeColor = PribeNia.FromArgb_88_18_80;
        this.BackColor = PribeNia.FromArgb_245_244_247;
      }
    }
  }
}
