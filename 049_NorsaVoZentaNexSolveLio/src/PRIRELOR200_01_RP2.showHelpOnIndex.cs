/*
 * Page 2 of the 200-01 screen: loads, validates and saves the interest, charitable-miles and
 * pension fields for the primary filer and the spouse. It also handles the page's help, override,
 * undo-override and scratchpad actions. Saving, overriding, undoing and scratchpad changes all
 * follow one sequence: validate and save, signal the host to recalculate the refund, then reload
 * the fields from storage. The host is signalled by moving labels seven Parent levels up, and the
 * outcome of each dialog is read back from BraneNo globals.
 */
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;
using NorsaVo.ZentaNex.DalteFen;

namespace NorsaVo.ZentaNex.SolveLio
{
   public partial class PRIRELOR200_01_RP2: UserControl
	{
    /// <summary>
    /// Does not open help itself: it stores the resolved keyword in a global and signals the host
    /// to show it.
    /// </summary>
    private void showHelpOnIndex()
    {
      string strTagname = "";
      if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
      {
        // A named control uses its own tag, and an unnamed inner part falls back to its parent's
        // tag.
        if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
          strTagname = this.ActiveControl.Tag.ToString().Trim();
        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
          strTagname = this.ActiveControl.Parent.Tag.ToString().Trim();
        if (strTagname != "")
        {

          // The global is set before the label is moved, so the request is already in place when
          // the move signals the host.
          BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagname;
          // The label seven parents up is moved to a fixed point so the host can pick up the help
          // request stored in the global above. The host must sit exactly seven levels up and
          // contain a control with this name, or this line throws.
          this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

        }
      }
    }   
    /// <summary>
    /// Unlike showHelpOnIndex, this opens help directly, titled "DE " plus the page heading. It
    /// returns quietly when no control is active.
    /// </summary>
    private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
    {
      string TagName = "";
      if (this.ActiveControl != null)
      {
        if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
        {
          if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
            TagName = this.ActiveControl.Tag.ToString().Trim();
          else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
            TagName = this.ActiveControl.Parent.Tag.ToString().Trim();
          if (TagName != "")
          {
            PRIRELORFrmFunction.frmStHelpShow("DE " + lblMainHead.Text, TagName);
          }
        }
      }
    }    
    /// <summary>
    /// Nothing is computed here. The override, undo-override, scratchpad and save paths each call
    /// this after a successful change.
    /// </summary>
    private void CalculateRefundMeter()
    {
      // Recalculation is triggered by moving this host label to a fixed point, and the same
      // seven-level ancestor chain is required.
      this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23); ;
    }  
    private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
    {
      // Save first. If the save sets the error flag, the override is not opened.
      VerifyAndSaveCustomerInfo();
      if(!mblnErrFlag)
      {
        string strTableName ="";
        string strParentID="";
        string strFieldName="";
        string strRetainmentInd="";
        string strTolerance = "";

        // The button tag must hold at least five '#'-separated parts in this order: table, parent
        // id, field, retention indicator, tolerance. Fewer parts throw IndexOutOfRangeException.
        string[] strarrayTagDetails = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] {'#'});
        
        strTableName = strarrayTagDetails[0];
        strParentID = strarrayTagDetails[1];
        strFieldName = strarrayTagDetails[2];
        strRetainmentInd = strarrayTagDetails[3];
        strTolerance = strarrayTagDetails[4];
        // Clear the bypass flag before the dialog so a value left over from an earlier dialog
        // cannot skip the recalculation.
        BraneNo.gblnCanBypassWarn = false;
        // The five Tag parts are passed to the override dialog in the same order they were read.
        frmPRIRELOROverride oLTSTHDEOverride = new frmPRIRELOROverride(strTableName, strParentID, strFieldName, strRetainmentInd, strTolerance);
        oLTSTHDEOverride.ShowDialog();
        // If the dialog set the bypass flag, neither the recalculation nor the reload runs and the
        // fields keep their current text.
        if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
        {
          // Recalculate before reloading so the reloaded values include the new refund.
          CalculateRefundMeter();
          LoadStoredValues();
        }
        // Reset after use so the flag does not carry into the next warning dialog.
        BraneNo.gblnCanBypassWarn = false;
      }
    }
    /// <summary>
    /// Used by the override, undo and scratchpad paths; cmdSave_Click calls loadStoredValues
    /// directly with the same effect.
    /// </summary>
    private void LoadStoredValues()
    {
      loadStoredValues();
    }
    /// <summary>
    /// The override is not called directly. It is reached through the default action of the
    /// accessibility child at position 0 then 3 of the active editor, and only for editors with
    /// exactly one right-hand button.
    /// </summary>
    private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
    {
      // The type test matches by name suffix, so the cast below requires the control to really be
      // an UltraMaskedEdit or derive from one.
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
      {
        UltraMaskedEdit oActiveControl = (UltraMaskedEdit)this.ActiveControl;
        if (oActiveControl.ButtonsRight.Count == 1)
          this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
      }
    }
    private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
    {
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
      {
        UltraMaskedEdit oActiveControl = (UltraMaskedEdit)this.ActiveControl;
        if (oActiveControl.ButtonsRight.Count == 1)
        {
          string strTableName = "", strParentID = "", strFieldName = "";
          if (oActiveControl.ButtonsRight[0].Tag != null)
          {
            string strTag = oActiveControl.ButtonsRight[0].Tag.ToString();
            // Holds the override ids to delete. It stays empty when the Tag has no '#' or no
            // record matches, and then no confirmation is shown.
            DataTable dtRecForDel = new DataTable("RecForDel");
            dtRecForDel.Columns.Add("StOverrideID");
            if (strTag.IndexOf('#') != -1)
            {
              string[] strarrayTagDetails = strTag.Split(new char[] { '#' });
              // Here the parts are read from different positions: table from 2, field from 3 and
              // parent id from 4.
              strTableName = strarrayTagDetails[2];
              strParentID = strarrayTagDetails[4];
              strFieldName = strarrayTagDetails[3];
              DataTable dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select de_overrideID from de_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
              if(dtTemp.Rows.Count>0)
              {
                  // Only the first matching override row is queued for deletion.
                  dtRecForDel.Rows.Add(new object[] { dtTemp.Rows[0]["de_overrideID"].ToString() });
              }
            }
            if (dtRecForDel.Rows.Count > 0)
            {
              // The user's answer comes back through BraneNo.gblnWarningConfirmInd, not through
              // the ShowDialog return value.
              talsaNorNew jalvoTixWarningPostable = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
              jalvoTixWarningPostable.ShowDialog();
              if (BraneNo.gblnWarningConfirmInd)
              {
                // Since at most one id is queued, this loop deletes either nothing or exactly that
                // one record.
                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                {
                  
                  NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from de_override where de_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");

                }
                // The refund is recalculated and the fields reloaded only after a confirmed
                // delete; a cancel leaves the page untouched.
                CalculateRefundMeter();
                LoadStoredValues();
              }
            }
          }
        }
      }
    }
    /// <summary>
    /// The context-menu Save follows the same validate, save, recalculate and reload path as the
    /// Save button.
    /// </summary>
    private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
    {
      cmdSave_Click(sender, e);
    }    
    /// <summary>
    /// Acts only on an editor whose single right-hand button has the key "SCRATCH". The page is
    /// saved first, so the scratchpad works on stored values.
    /// </summary>
    private void fnScratchPadValue(object sender, EventArgs e)
    {
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
      {
        UltraMaskedEdit oActiveControl = (UltraMaskedEdit)(this.ActiveControl);
        if (oActiveControl.ButtonsRight.Count == 1)
        {
          EditorButtonBase oEditorButton = oActiveControl.ButtonsRight[0];
          if (oEditorButton.Key == "SCRATCH")
          {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
              string strTableName="";
              string strParentID="";
              string strFieldName="";
              string strRetainmentInd="";
              string strTolerance = "";
              // The scratch button's Tag uses the same five-part order as the override Tag; fewer
              // than five parts throw here.
              string[] strarrayTagDetails = (oEditorButton.Tag).ToString().Split(new char[] { '#' });
              strTableName = strarrayTagDetails[0];
              strParentID = strarrayTagDetails[1];
              strFieldName = strarrayTagDetails[2];
              strRetainmentInd = strarrayTagDetails[3];
              strTolerance = strarrayTagDetails[4];
              // The "de" prefix is passed alongside the five Tag parts, in the order they were
              // read.
              frmZentaNexScratchPad oLTTFIdaScratchPad = new frmZentaNexScratchPad
                                                       ("de", strTableName, strParentID, strFieldName,strRetainmentInd,strTolerance);
              oLTTFIdaScratchPad.ShowDialog();
              // The scratch pad reports whether its changes need a recalculation.
              if (oLTTFIdaScratchPad.gblnNeedToCallCalculation)
              {
                CalculateRefundMeter();
                LoadStoredValues();
              }
            }
          }
        }
      }
    }
    private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
    {
      fnScratchPadValue(sender, e);
    }
    /// <summary>
    /// The No and Yes answers are handled by the shared helper, which receives this page.
    /// </summary>
    private void cmdNo_Click(object sender, EventArgs e)
    {
      PRIRELORFrmFunction.cmdNo_Click(this);
    }
    private void cmdYes_Click(object sender, EventArgs e)
    {
      PRIRELORFrmFunction.cmdYes_Click(this);
    } 

    // Load, check and save of page 2, after the pieces of page 1 and of the 200-02 pages: the
    // tagged editors by their table and column, the three untagged pairs by name.
    private void loadStoredValues()
    {
      BraneNo.gstrRegionName = "PRIRELOR200_01_RP2 Load";
      // Filing status is kept in de_filing_status; when the table has no row, the field keeps its
      // earlier value.
      DataTable dtStatus = XMLFormConnect.XMLQuery("select de_filing_status from de_pri_200_01");
      if (dtStatus.Rows.Count > 0)
        de_filing_status = dtStatus.Rows[0]["de_filing_status"].ToString();
      // Tagged editors are filled by the shared helper, which also receives the two "old" pension
      // editors.
      PRIRELORFrmFunction.LoadTaggedValues(this, txtDePensionRetExclPriold, txtDePensionRetExclSpold);
      DataTable dtPri = XMLFormConnect.XMLQuery("select de_int_state_local_obl_pri,de_charitable_ded_miles_pri,de_pension_ret_excl_pri from de_pri_200_01");
      // Only the first row is read. With an empty table the three primary fields keep their
      // current text, and the spouse block below behaves the same way.
      if (dtPri.Rows.Count > 0)
      {
        txtDeIntStateLocalOblPri.Text = BraneNo.InputFieldFmtAmount(dtPri.Rows[0]["de_int_state_local_obl_pri"].ToString());
        txtDeCharMilesDedPri.Text = BraneNo.InputFieldFmtAmount(dtPri.Rows[0]["de_charitable_ded_miles_pri"].ToString());
        txtDePensionRetExclPri.Text = BraneNo.InputFieldFmtAmount(dtPri.Rows[0]["de_pension_ret_excl_pri"].ToString());
      }
      DataTable dtSp = XMLFormConnect.XMLQuery("select de_int_state_local_obl_sp,de_charitable_ded_miles_sp,de_pension_ret_excl_sp from de_sp_200_01");
      if (dtSp.Rows.Count > 0)
      {
        txtDeIntStateLocalOblSp.Text = BraneNo.InputFieldFmtAmount(dtSp.Rows[0]["de_int_state_local_obl_sp"].ToString());
        txtDeCharMilesDedSp.Text = BraneNo.InputFieldFmtAmount(dtSp.Rows[0]["de_charitable_ded_miles_sp"].ToString());
        txtDePensionRetExclSp.Text = BraneNo.InputFieldFmtAmount(dtSp.Rows[0]["de_pension_ret_excl_sp"].ToString());
      }
    }

    /// <summary>
    /// Validation runs first. On an error it returns with mblnErrFlag set and saves nothing, so
    /// callers must check that flag before going on.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
      ValidateInputs("ALL");
      if (mblnErrFlag) return;
      BraneNo.gstrRegionName = "PRIRELOR200_01_RP2 Update";
      PRIRELORFrmFunction.SaveTaggedValues(this, txtDePensionRetExclPriold, txtDePensionRetExclSpold);
      // The update has no row condition, so it writes to every row of the table; loadStoredValues
      // reads back only the first.
      XMLFormConnect.XMLQuery("update de_pri_200_01 set de_int_state_local_obl_pri=" + BraneNo.FormatAmount(txtDeIntStateLocalOblPri.Text)
        + ",de_charitable_ded_miles_pri=" + BraneNo.FormatAmount(txtDeCharMilesDedPri.Text) + ",de_pension_ret_excl_pri=" + BraneNo.FormatAmount(txtDePensionRetExclPri.Text));
      XMLFormConnect.XMLQuery("update de_sp_200_01 set de_int_state_local_obl_sp=" + BraneNo.FormatAmount(txtDeIntStateLocalOblSp.Text)
        + ",de_charitable_ded_miles_sp=" + BraneNo.FormatAmount(txtDeCharMilesDedSp.Text) + ",de_pension_ret_excl_sp=" + BraneNo.FormatAmount(txtDePensionRetExclSp.Text));
    }

    /// <summary>
    /// The refund is recalculated and the page reloaded only when the save passed validation.
    /// </summary>
    private void cmdSave_Click(object sender, EventArgs e)
    {
      VerifyAndSaveCustomerInfo();
      if (!mblnErrFlag)
      {
        CalculateRefundMeter();
        loadStoredValues();
      }
    }

    /// <summary>The pension exclusion of each person is capped: 12,500 from 60 years on, else 2,000 (as on 200-02).</summary>
    private void ValidateInputs(string strCheckName)
    {
      // Both pension fields are reset to white with no error before any check, so a call for one
      // field also clears the other field's mark.
      mblnErrFlag = false;
      DataTable dtErrMessages = new DataTable();
      dtErrMessages.Columns.Add("ErrMessage");
      dtErrMessages.Columns.Add("ErrType");
      UltraMaskedEdit[] txtPensions = { txtDePensionRetExclPri, txtDePensionRetExclSp };
      bool[] blnOver60 = { blnPrimaryAgeOver60, blnSpouseAgeOver60 };
      for (int i = 0; i < txtPensions.Length; i++)
      {
        txtPensions[i].Appearance.BackColor = Color.White;
        errproSTDE.SetError(txtPensions[i], "");
        if (strCheckName != "ALL" && strCheckName != txtPensions[i].Name) continue;
        // Example: primary filer over 60 with 13000 entered gives a cap of 12500, so that field is
        // marked; a spouse under 60 with 1500 entered passes under the 2000 cap.
        double dblCap = blnOver60[i] ? 12500 : 2000;
        if (BraneNo.FormatAmount(txtPensions[i].Text) > dblCap)
        {
          dtErrMessages.Rows.Add("Your Pension Exclusion should not be greater than " + dblCap, "C");
          errproSTDE.SetError(txtPensions[i], "Your Pension Exclusion should not be greater than " + dblCap);
          txtPensions[i].Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          mblnErrFlag = true;
        }
      }
      // The message list is shown only for an "ALL" check; a single-field check marks the field
      // without a dialog.
      if (mblnErrFlag && strCheckName == "ALL")
      {
        mblnIsBlockValidation = false;
        new valvaNix("DE", lblMainHead.Text, dtErrMessages).ShowDialog();
      }
    }

    /// <summary>
    /// Borderless editors get no handlers. An editor whose first right-hand button is not "SCRATCH"
    /// gets the override enter and leave handlers, and the rest get the plain ones. Handlers are
    /// added with +=, so a second call on the same controls attaches them twice.
    /// </summary>
    private void asignEnterLeave(Control ctlParent)
    {
      foreach (UltraMaskedEdit txtEditor in PRIRELORFrmFunction.Editors(ctlParent))
      {
        if (txtEditor.BorderStyle == Infragistics.Win.UIElementBorderStyle.None) continue;
        bool blnOverride = txtEditor.ButtonsRight.Count > 0 && txtEditor.ButtonsRight[0].Key != "SCRATCH";
        txtEditor.Enter += blnOverride ? new EventHandler(AfterMaskedOverRideTextBoxEnter) : AfterMaskedTextBoxEnter;
        txtEditor.Leave += blnOverride ? new EventHandler(AfterMaskedOverRideTextBoxLeave) : AfterMaskedTextBoxLeaveVerify;
        txtEditor.KeyDown += ChangeTabNavOnKeyUpDown;
      }
    }

    /// <summary>
    /// With the "DEFAULT" theme nothing changes. Otherwise every override button, but never a
    /// scratch button, gets the image PribeNia.ow.
    /// </summary>
    public void ApplyTheme()
    {
      if (PribeNia.CurrentThemeColor == "DEFAULT") return;
      foreach (UltraMaskedEdit txtEditor in PRIRELORFrmFunction.Editors(this))
        if (txtEditor.ButtonsRight.Count > 0 && txtEditor.ButtonsRight[0].Key != "SCRATCH")
          txtEditor.ButtonsRight[0].Appearance.Image = PribeNia.ow;
    }

    /// <summary>
    /// The related PDFs are looked up under this page's key, "DE200_01P2".
    /// </summary>
    public DataTable GetSTRelatedPDFS()
    {
      return PRIRELORFrmFunction.GetSTRelatedPDFSDE("DE200_01P2");
    }

    /// <summary>
    /// Returns the ten help file keys as rows of one "FileName" column, in the order listed.
    /// </summary>
    public DataTable GetSTHelpInfo()
    {
      DataTable dtHelp = new DataTable();
      dtHelp.Columns.Add("FileName");
      foreach (string strKey in new[] { "1001154", "1001156", "1001157", "1001158", "1001159", "1001160", "1001163", "1001164", "1001165", "1001166" })
        dtHelp.Rows.Add(strKey);
      return dtHelp;
    }
  }
}
