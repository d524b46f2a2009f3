/*
 * Fills the vehicle and amortization summary grids for the record selected in dgvGA4562Summary,
 * loads that record into the input area on edit, and handles the screen's focus styling, scratch
 * pad and override dialogs, help, context menus and scroll keys. Data comes from
 * XMLFormConnect.XMLQuery strings keyed by the ga_main_frm4562_id of the selected row, or by the
 * ids the edit handler stores in mint4562RecordID and mintRecordID, which the scratch pad and
 * override handlers later read. Whether inputs are editable is driven by the confirm and override
 * indicators together with strAttachedWith, and the same rule is applied from three handlers.
 * Several actions reach the host by moving named labels found seven Parent levels up, and errors
 * set mblnIsExceptionThrown, show a draveLia dialog and dispose the parent form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing.Printing;

namespace NorsaVo.ZentaNex.IxvoFen
{
    public partial class OBTABEXCorp4562 : UserControl
    {
        /// <summary>
        /// Rebuilds dgvVehiSummary from the vehicle rows of the selected summary record, one grid
        /// row per query row, and shows the summed before-mileage in lblTotalMileage.
        /// </summary>
        private void ReloadVehicleSummary()
        {
            dgvVehiSummary.Rows.Clear();
            // Running totals for the loop; only dblTotBefMilage reaches the screen.
            double dblTotBefMilage = 0.00;
            double dblTotAftMilage = 0.00;
            double dblTotAmortElrevan = 0.00;

            // Set before the try so that the error dialog in the catch can name this routine.
            BraneNo.gstrRegionName = "ReloadVehicleSummary";

            try
            {
                
                // The filter id comes from the first selected row of dgvGA4562Summary; with no row
                // selected, SelectedRows[0] throws and the catch handles it.
                string strvehiexp = "select ga_frm4562_vehicleID,ga_main_frm4562_id,ga_vech_descrip,ga_vehicle_exp_elrevan,ga_mileage_rate_type,ga_busi_invest_mile_bef,ga_busi_invest_mile_aft"
                                + " from ga_frm4562_vehicle where ga_main_frm4562_id='" + BraneNo.FormatInt(this.dgvGA4562Summary.SelectedRows[0].Cells["ga_main_frm4562_id"].Value.ToString()).ToString() + "'";
                DataTable dtblVehiExps = XMLFormConnect.XMLQuery(strvehiexp);
                for (int ctr = 0; ctr < dtblVehiExps.Rows.Count; ctr++)
                {
                    double dblBefMile = 0.00;
                    double dblAmount = 0.00;
                    double dblTotalElrevan = 0.00;
                    // The rate type decides which total a row's amount joins; a type other than
                    // ACT or STD adds zero to both, though its mileage still counts.
                    if (dtblVehiExps.Rows[ctr]["ga_mileage_rate_type"].ToString() == "ACT")
                    {
                        dblTotalElrevan = BraneNo.FormatAmount(dtblVehiExps.Rows[ctr]["ga_vehicle_exp_elrevan"].ToString());
                        dblAmount = 0;
                    }
                    else if (dtblVehiExps.Rows[ctr]["ga_mileage_rate_type"].ToString() == "STD")
                    {
                        // An STD amount goes into dblTotAmortElrevan instead. Example: ACT 500 plus
                        // STD 300 gives 500 and 300 in the two totals.
                        dblAmount = BraneNo.FormatAmount(dtblVehiExps.Rows[ctr]["ga_vehicle_exp_elrevan"].ToString());
                        dblTotalElrevan = 0;
                    }
                    dblBefMile = BraneNo.FormatDouble(dtblVehiExps.Rows[ctr]["ga_busi_invest_mile_bef"].ToString());
                    string strClient = dtblVehiExps.Rows[ctr]["ga_vech_descrip"].ToString();
                    // Only an exactly empty description is replaced; this one is not trimmed, so a
                    // description of spaces is shown as it is.
                    if (strClient == "")
                    {
                        strClient = "[NOT GIVEN]";
                    }
                  // Columns are description, before-mileage and the vehicle row id, in that order.
                  dgvVehiSummary.Rows.Add(new object[] { strClient, dblBefMile, dtblVehiExps.Rows[ctr]["ga_frm4562_vehicleID"].ToString() });
                  dblTotBefMilage = dblTotBefMilage + dblBefMile;
                  dblTotAmortElrevan = dblTotAmortElrevan + dblAmount;
                  dblTotAftMilage = dblTotAftMilage + dblTotalElrevan;
                }
                // Example: rows with before-mileage 120 and 80.5 give a label text of 200.5.
                lblTotalMileage.Text = dblTotBefMilage.ToString();
            }
            catch (Exception e)
            {
                // Any failure while loading ends the screen: the flag is set, the error is shown
                // modally, and then the hosting form is disposed.
                mblnIsExceptionThrown = true;
                draveLia Snderr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                Snderr.ShowDialog();
                ParentForm.Dispose();

            }

            // Runs even after the catch. Example: 5 grid rows make the column 136 wide, 4 or fewer
            // make it 152.
            if (dgvVehiSummary.Rows.Count > 4 == true)
            {
                TotalMileage.Width = 136;
            }
            else
            {
                TotalMileage.Width = 152;
            }
        }

        /// <summary>
        /// Rebuilds dgvAmortSummary from the amortization rows of the selected summary record, with
        /// the same error handling and column width rule as the vehicle grid.
        /// </summary>
        private void ReloadAmortSummary()
        {
            dgvAmortSummary.Rows.Clear();

            BraneNo.gstrRegionName = "ReloadAmortSummary";

            try
            {

                string strhudrel = "select ga_frm4562_amortID,ga_descrip_of_cost,ga_amortize_elrevan"
                                + " from ga_frm4562_amort where ga_main_frm4562_id='" + BraneNo.FormatInt(this.dgvGA4562Summary.SelectedRows[0].Cells["ga_main_frm4562_id"].Value.ToString()).ToString() + "'";
                DataTable dtblHHExps = XMLFormConnect.XMLQuery(strhudrel);
                for (int ctr = 0; ctr < dtblHHExps.Rows.Count; ctr++)
                {
                    // Trimmed before the empty test, so a description of only spaces also becomes
                    // [NOT GIVEN].
                    string strClient = dtblHHExps.Rows[ctr]["ga_descrip_of_cost"].ToString().Trim();
                    if (strClient == "")
                    {
                        strClient = "[NOT GIVEN]";
                    }
                    // The amount is added as the string returned by BraneNo.InputFieldFmtAmount,
                    // and the row id goes in the last column.
                    dgvAmortSummary.Rows.Add(new object[] { strClient,
                                                     BraneNo.InputFieldFmtAmount(dtblHHExps.Rows[ctr]["ga_amortize_elrevan"].ToString()),
                                                     dtblHHExps.Rows[ctr]["ga_frm4562_amortID"].ToString() });
            }
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia Snderr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                Snderr.ShowDialog();
                ParentForm.Dispose();

            }

            // Example: more than 4 rows set the amount column to 137, otherwise 152.
            if (dgvAmortSummary.Rows.Count > 4 == true)
            {
                AmortizationAmount.Width = 137;
            }
            else
            {
                AmortizationAmount.Width = 152;
            }
        }

      #region Events
      /// <summary>
      /// Reloads the main summary grid and then refreshes both save-button visibility states.
      /// </summary>
      private void cmd4562Cancel_Click(object sender, EventArgs e)
      {
          ReloadGA4562Summary();
          fnIndSaveVisibility();
          fnCorpSaveVisibility();
      }
      /// <summary>
      /// A double click on the summary grid acts exactly like the edit button.
      /// </summary>
      private void dgvGA4562Summary_DoubleClick(object sender, EventArgs e)
      {
        cmdGA4562Edit_Click(sender, e);
      }
      // when edit button is clicked, it loads the values to values screen.
      #region GA4562 [EDIT]
      private void cmdGA4562Edit_Click(object sender, EventArgs e)
      {
        // Acts only when exactly one summary row is selected; with none or several selected,
        // nothing changes.
        if (this.dgvGA4562Summary.SelectedRows.Count == 1)
          {
            groupBox1.Visible = true;

            // Both ids hold the selected summary id; the scratch pad and override handlers later
            // read mint4562RecordID and mintRecordID.
            mintSelRecordID = BraneNo.FormatInt(dgvGA4562Summary.SelectedRows[0].Cells["ga_main_frm4562_id"].Value.ToString());
            mintRecordID = BraneNo.FormatInt(dgvGA4562Summary.SelectedRows[0].Cells["ga_main_frm4562_id"].Value.ToString());
            mstrAction = "EDIT";

                string strconfrm;
                // Looks up the main record by ga_4562_fed_id equal to the selected id; only the
                // first returned row is used.
                strconfrm = "select ga_main_frm4562ID,ga_4562_confirm_ind,ga_4562_override_ind,ga_attached_with from ga_main_frm4562 where ga_4562_fed_id='" + this.mintSelRecordID.ToString() + "'";

                DataTable dtblconfirm = XMLFormConnect.XMLQuery(strconfrm);

                // With no matching main record, the input group is shown but no values are loaded
                // and mint4562RecordID keeps its earlier value.
                if (dtblconfirm.Rows.Count > 0)
                {
                    // These indicators are kept in fields so that the radio and checkbox handlers
                    // can apply the same enable rule later.
                    intOverrideInd = BraneNo.FormatInt(dtblconfirm.Rows[0]["ga_4562_override_ind"].ToString());
                    intConfirmInd = BraneNo.FormatInt(dtblconfirm.Rows[0]["ga_4562_confirm_ind"].ToString());
                    strAttachedWith = BraneNo.Formatdescription(dtblconfirm.Rows[0]["ga_attached_with"].ToString());

                    // An override indicator of 1 locks the whole input group; any other value
                    // unlocks it.
                    if (intOverrideInd == 1)
                    { gbxGA4562Inputs.Enabled = false; }
                    else
                    { gbxGA4562Inputs.Enabled = true; }

                    // Confirmed record: the stored id is saved, the confirm radio is set to its
                    // second item and the override checkbox becomes usable.
                    if (intConfirmInd == 1)
                    {
                        mint4562RecordID = BraneNo.FormatInt(dtblconfirm.Rows[0]["ga_main_frm4562ID"].ToString());
                        rdoGA4562Confirm.CheckedIndex = 1;
                        chkGAOverrideInd.Enabled = true;
                        this.groupBox1.Visible = true;

                        // The refund meter label is moved before the stored values are loaded.
                        CalculateRefundMeter();
                        LoadStoredValues();
                        // Enabled state is set again after LoadStoredValues, so the final state
                        // comes from the indicators rather than from that call.
                        if (intOverrideInd == 1)
                        { gbxGA4562Inputs.Enabled = false; }
                        else
                        { 
                            gbxGA4562Inputs.Enabled = true;
                            // When the record is attached with SEPG2 or RECK1, the two property
                            // description panels stay disabled even though the input group is
                            // enabled.
                            if (strAttachedWith == "SEPG2" || strAttachedWith == "RECK1")
                            {                               
                                pnlBelowPropDesc.Enabled = false;
                                pnlAbovePropDesc.Enabled = false;
                             }
                            else
                            {
                                pnlBelowPropDesc.Enabled=true;
                                pnlAbovePropDesc.Enabled = true;
                            }
                        }
                    }
                    else
                    {
                        // Unconfirmed record: values are still loaded for viewing, but the inputs
                        // and the override checkbox are disabled.
                        mint4562RecordID = BraneNo.FormatInt(dtblconfirm.Rows[0]["ga_main_frm4562ID"].ToString());
                        rdoGA4562Confirm.CheckedIndex = 0;
                        chkGAOverrideInd.Enabled = false;
                        this.groupBox1.Visible = true;

                        LoadStoredValues();
                        gbxGA4562Inputs.Enabled = false;
                    }
                }


                // Save-button visibility is refreshed whether or not a main record was found.
                fnIndSaveVisibility();
                fnCorpSaveVisibility();
          }
      }
      #endregion 
      //when confirm radio button is changed, it enables or disables the inputs.
      private void rdoGA4562Confirm_ValueChanged(object sender, EventArgs e)
      {
        DataTable dtblconfirm;

        dtblconfirm = XMLFormConnect.XMLQuery("select ga_main_frm4562ID from ga_main_frm4562 where ga_main_frm4562ID='" + this.mint4562RecordID.ToString() + "'");
  
        // The second radio item (index 1) means confirmed; the override checkbox then decides
        // whether the inputs are locked, as in the edit handler.
        if (rdoGA4562Confirm.CheckedIndex == 1)
        {          
          chkGAOverrideInd.Enabled = true;    
          if (chkGAOverrideInd.Checked)
            { 
              gbxGA4562Inputs.Enabled = false;
            }
          else
            { 
              gbxGA4562Inputs.Enabled = true;
              if (strAttachedWith == "SEPG2" || strAttachedWith == "RECK1")
              {
                  pnlBelowPropDesc.Enabled = false;
                  pnlAbovePropDesc.Enabled = false;
              }
              else
              {
                  pnlBelowPropDesc.Enabled = true;
                  pnlAbovePropDesc.Enabled = true;
              }
            }
        }
        else if (rdoGA4562Confirm.CheckedIndex == 0)
        {
          // Unconfirmed locks both the override checkbox and the inputs; an index other than 0 or
          // 1 changes nothing.
          chkGAOverrideInd.Enabled = false;          
          gbxGA4562Inputs.Enabled = false;
        }
      }
      #endregion

      /// <summary>
      /// Sets the Location of the lblRefundMeterEvent control found seven Parent levels up; if a
      /// parent is missing or the name isn't in that Controls collection, the lookup gives null and
      /// the assignment throws.
      /// </summary>
      private void CalculateRefundMeter()
      {
          Control cntrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
          cntrl.Location = new Point(400, 23);
      }
      //Validate Data
       private void ValidateInputs(string strCheckName)
       {
           // Builds an error table with ErrMessage and ErrType columns, clears the error state,
           // and shows the valvaNix dialog only when the error flag is set, the table has rows and
           // the check name is ALL.
           DataTable dtblErrMessages = new DataTable();
           dtblErrMessages.Columns.Add("ErrMessage");
           dtblErrMessages.Columns.Add("ErrType");
           mblnErrFlag = false;           
           ResetAllErrProMsgs();

           if (mblnErrFlag && dtblErrMessages.Rows.Count > 0 && strCheckName == "ALL")
           {
               // For the dialog, the control's Name is cut from index 5. Example: a Name of
               // abcdeGA4562 gives GA and GA4562.
               mblnIsBlockValidation = false;
               //okay to continue:  No
               valvaNix ErrorMessage = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtblErrMessages);
               ErrorMessage.ShowDialog();
               // If the user chooses to continue despite the errors, the error state is cleared
               // again and validation is blocked.
               if (ErrorMessage.mblnContinueWithErrors == true)
               { ResetAllErrProMsgs(); }
           }
       }
      /// <summary>
      /// Clears the error flag and sets the block flag, which stops the LeaveVerify handlers from
      /// calling ValidateInputs.
      /// </summary>
      private void ResetAllErrProMsgs()
      {
        mblnErrFlag = false;
        mblnIsBlockValidation = true;
      }

      #region Scratch Pad Regions

       /// <summary>
       /// Opens the scratch pad for the focused masked editor when it has exactly one right-hand
       /// button keyed SCRATCH; other controls are ignored.
       /// </summary>
       private void fnScratchPadValue(Object sender, EventArgs e)
       {
           if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
           {
               UltraMaskedEdit ctlUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
               if (ctlUltraMaskedEdit.ButtonsRight.Count == 1)
               {
                   if (ctlUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                   {                          
                       // Current input is verified and saved first, and the scratch pad does not
                       // open if that sets the error flag.
                       VerifyAndSaveCustomerInfo();


                       if (mblnErrFlag) { return; }  
                       
                       string btnTag;
                       string strTableName;
                       string strFieldName;
                       string strPlainFldName;
                       string strHelpID;
                       string strParentID;

                       // The button tag is split on #, with parts read as table, field, plain
                       // field name and help id. Example: a#b#c#d gives table a and help id d. A
                       // tag with fewer than four parts throws here.
                       btnTag = ctlUltraMaskedEdit.ButtonsRight[0].Tag.ToString();

                       string[] strarrValues;
                       strarrValues = btnTag.Split('#');
                       strTableName = strarrValues[0];
                       strFieldName = strarrValues[1];
                       strPlainFldName = strarrValues[2];
                       strHelpID = strarrValues[3];
                       // The scratch pad entry is tied to the main record id stored by the edit
                       // handler.
                       strParentID = mint4562RecordID.ToString();

                       frmZentaNexScratchPad ScratchPad = new frmZentaNexScratchPad("GA", strTableName, strFieldName, strPlainFldName, strHelpID, strParentID);
                       ScratchPad.ShowDialog();

                       // Stored values are reloaded only when the scratch pad reports that a
                       // calculation is needed.
                       if (ScratchPad.gblnNeedToCallCalculation)
                          { LoadStoredValues(); }
                   }
               }
           }
       }

      /// <summary>
      /// Scratch pad variant for the business limit fields: it skips the verify-and-save step and
      /// always uses the parent id 1001.
      /// </summary>
      private void fnBussLtScratchPadValue(Object sender, EventArgs e)
      {
          if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
          {
              UltraMaskedEdit ctlUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
              if (ctlUltraMaskedEdit.ButtonsRight.Count == 1)
              {
                  if (ctlUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                  {
                      // Without a prior verify call, this test only sees an error flag left by
                      // earlier validation.
                      if (mblnErrFlag) { return; }  
                      

                      string btnTag;
                      string strTableName;
                      string strFieldName;
                      string strPlainFldName;
                      string strHelpID;
                      string strParentID;

                      btnTag = ctlUltraMaskedEdit.ButtonsRight[0].Tag.ToString();

                      string[] strarrValues;
                      strarrValues = btnTag.Split('#');
                      strTableName = strarrValues[0];
                      strFieldName = strarrValues[1];
                      strPlainFldName = strarrValues[2];
                      strHelpID = strarrValues[3];                    
                      strParentID = "1001";

                      frmZentaNexScratchPad ScratchPad = new frmZentaNexScratchPad("GA", strTableName, strFieldName, strPlainFldName, strHelpID, strParentID);
                      ScratchPad.ShowDialog();

                      // After a change, the refund meter label is moved and the business income
                      // limit is reloaded instead of the stored values.
                      if (ScratchPad.gblnNeedToCallCalculation)
                      {
                          CalculateRefundMeter();
                          LoadBusiIncLimit();
                      }
                  }
              }
          }
      }


      /// <summary>
      /// Routes the scratch pad context menu by the focused control's name: the listed business
      /// limit fields go to the fixed-parent variant, and all others go to the record-based one.
      /// </summary>
      private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
      {
        if (this.ActiveControl.Name == "txtCrpLn11BusinessLimitSum" || this.ActiveControl.Name == "txtPropPlacedSepSp" || this.ActiveControl.Name == "txtPropPlacedSepSp")
        {
       
          fnBussLtScratchPadValue(sender, e);
        }
        else
        {
            fnScratchPadValue(sender, e);
        }  

     }

      #endregion

      #region Help Region

      /// <summary>
      /// Shows help for the focused control by putting SHOWHELP# and its tag in a global and moving
      /// the lblIntializeEvent label found seven Parent levels up.
      /// </summary>
      private void showHelpOnIndex()
      {
          string strRetVal = "";
          // A control with a non-empty Name uses its own tag even when that tag is null, which
          // gives an empty string and no help; the parent's tag is used only for an unnamed
          // control.
          if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
          {
              if (ActiveControl.Name != "")
              {
                  strRetVal = Convert.ToString(ActiveControl.Tag).Trim();
              }
              else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
              {
                  strRetVal = Convert.ToString(ActiveControl.Parent.Tag).Trim();
              }

              if (strRetVal != "")
              {
                  // Example: a tag of " H12 " gives SHOWHELP#H12.
                  BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strRetVal;                 
                  Control cntrl = Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                  cntrl.Location = new Point(296, 23);
              }
          }
      }

      #endregion

      #region Leaves and Enter Events

       private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
       {
           UltraMaskedEdit ctlmask = (UltraMaskedEdit)sender;

           ctlmask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

           if ((ctlmask.InputMask.IndexOf("double") != -1) && (!ctlmask.ReadOnly))
           {
               if (ctlmask.Text.Trim() == "")
               {
                   ctlmask.Text = ctlmask.NullText.Trim();
               }
               else
               {
                   if (ctlmask.Text.Trim() != "" && Convert.ToDouble(ctlmask.Text) == 0.00)
                   {
                       ctlmask.Text = ctlmask.NullText.Trim();
                   }
               }
           }
       }


       /// <summary>
       /// Leave handler for override editors; it applies the same empty-or-zero to NullText rule as
       /// the enter handler.
       /// </summary>
       private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
       {
           UltraMaskedEdit ctlmask = (UltraMaskedEdit)sender;

           ctlmask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

           if ((ctlmask.InputMask.IndexOf("double") != -1) && (!ctlmask.ReadOnly))
           {
               if (ctlmask.Text.Trim() == "")
               {
                   ctlmask.Text = ctlmask.NullText.Trim();
               }
               else
               {
                   if (ctlmask.Text.Trim() != "" && Convert.ToDouble(ctlmask.Text) == 0.00)
                   {
                       ctlmask.Text = ctlmask.NullText.Trim();
                   }
               }
           }
       }
       

      /// <summary>
      /// Opens the override dialog for the editor whose button was clicked, but only while no
      /// validation error is flagged.
      /// </summary>
      private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
      {
          if (mblnErrFlag == false)
          {
              UltraMaskedEdit ctlUltraMaskedEdit = (UltraMaskedEdit)sender;
              string btnTag;
              string strTableName;
              string strHelpID;
              string strFieldName;
              string strPlainFldName="";
              string strTabName;

              // Override tags have five #-separated parts: table, field, plain field name, tab
              // name and help id; fewer than five parts throws.
              btnTag = ctlUltraMaskedEdit.ButtonsRight[0].Tag.ToString();

              string[] strarrValues;
              strarrValues = btnTag.Split('#');
              strTableName = strarrValues[0];
              strFieldName = strarrValues[1];
              strPlainFldName = strarrValues[2];
              strTabName = strarrValues[3];
              strHelpID = strarrValues[4];
          
              // The bypass flag is cleared before the dialog so that the test after it reflects
              // only this dialog.
              BraneNo.gblnCanBypassWarn = false;

              frmSTGAOverride JALVOTIXOverride = new frmSTGAOverride(strTableName, strFieldName, strPlainFldName, strTabName, strHelpID);
              JALVOTIXOverride.ShowDialog();

              // The flag still being false after the dialog triggers the refund meter move and a
              // reload of stored values.
              if (BraneNo.gblnCanBypassWarn == false)
              {
                  CalculateRefundMeter();
                  LoadStoredValues();
              }

              // Cleared again so that the next reader of the global starts from false.
              BraneNo.gblnCanBypassWarn = false;
          }
      }

      /// <summary>
      /// For text-like controls, Up and Down move focus like Shift+Tab and Tab, and Page keys
      /// scroll the control by 50 pixels.
      /// </summary>
      private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
      {
          // Other keys are left alone.
          if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
          {
              bool activeCtrl = false;
              //This condition is to take care of JALVOTIX controls
              if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true ||
              this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true ||
              this.ActiveControl.GetType().Name.EndsWith("TextBox") == true)
              {
                  activeCtrl = true;
              }
                  //this condition is to take care of JALVOTIXTextboxVisualStyle controls
              else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
              {
                  // Also counts controls whose parent is an UltraTextEditor, so focus inside such
                  // an editor gets the same navigation.
                  activeCtrl = true;
              }    
            
              if (activeCtrl)
              {  
            
                  // Handled is set so the editor does not act on the arrow key itself; in
                  // SendKeys, the + prefix sends Shift with Tab.
                  if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                  {
                      e.Handled = true;
                      if (e.KeyCode == Keys.Down)
                          System.Windows.Forms.SendKeys.Send("{Tab}");
                      else if (e.KeyCode == Keys.Up)
                          System.Windows.Forms.SendKeys.Send("+{Tab}");

                  }
                  else if (GetScrollState(ScrollStateVScrollVisible) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                  {
                      // Page keys scroll only when the vertical scrollbar is visible and the
                      // focused control sits inside an UltraTextEditor.
                      if (e.KeyCode == Keys.PageDown)
                      {
                          // AutoScrollPosition reads back negative offsets but is set with
                          // positive ones, hence the negation. Example: at 100 pixels down, Y
                          // reads -100 and 150 is set, moving down 50.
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

       #region MaskedTextbox Enter & Leave

        /// <summary>
        /// Enter handler for masked editors: raised border, highlight when editable, all text
        /// selected, a zero double cleared so typing starts fresh, then help shown.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ctlmask = (UltraMaskedEdit)sender;
            ctlmask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            if (ctlmask.ReadOnly == false)
            { ctlmask.Appearance.BackColor = Color.LightGoldenrodYellow; }

            // Selection happens before a zero value is cleared.
            ctlmask.SelectAll();

            if ((ctlmask.InputMask.IndexOf("double") != -1) && (ctlmask.Text.Trim() != "") && (Convert.ToDouble(ctlmask.Text) ==0.00))
            {                 
                ctlmask.Text="";
            }

            // Help lookup uses ActiveControl, not the sender.
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler: restores the dashed border and white back colour, and turns an empty or
        /// zero double into the trimmed NullText, including for read-only editors.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ctlmask = (UltraMaskedEdit)sender;
            ctlmask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (ctlmask.ReadOnly == false)
            { ctlmask.Appearance.BackColor = Color.White; }

            if ((ctlmask.InputMask.IndexOf("double") != -1))
            {
                if (ctlmask.Text.Trim() == "")
                {
                    ctlmask.Text = ctlmask.NullText.Trim();
                }
                else
                {
                    if (ctlmask.Text.Trim() != "" && Convert.ToDouble(ctlmask.Text) == 0.00)
                    {
                        ctlmask.Text = ctlmask.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then validation for this control's name runs unless
        /// validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit ctlmask = (UltraMaskedEdit)sender;
            ctlmask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (ctlmask.ReadOnly == false)
            { ctlmask.Appearance.BackColor = Color.White; }

            if ((ctlmask.InputMask.IndexOf("double") != -1))
            {
                if (ctlmask.Text.Trim() == "")
                {
                    ctlmask.Text = ctlmask.NullText.Trim();
                }
                else
                {
                    if (ctlmask.Text.Trim() != "" && Convert.ToDouble(ctlmask.Text) == 0.00)
                    {
                        ctlmask.Text = ctlmask.NullText.Trim();
                    }
                }
            }

            // ValidateInputs runs only while mblnIsBlockValidation is false; ResetAllErrProMsgs
            // sets it to true.
            if (mblnIsBlockValidation == false)
            { ValidateInputs(ctlmask.Name); }
        }

       #endregion

        #region Infra Textbox Enter, Leave

        /// <summary>
        /// Enter handler for plain text editors: raised border and highlight regardless of
        /// read-only, then help.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ctlmask = (UltraTextEditor)sender;
            ctlmask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ctlmask.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler for plain text editors: restores the dashed border and white back colour.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ctlmask = (UltraTextEditor)sender;
            ctlmask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ctlmask.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Plain text editor leave handler that also runs validation unless it is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor ctlmask = (UltraTextEditor)sender;
            ctlmask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ctlmask.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            { ValidateInputs(ctlmask.Name); }
        }

        #endregion

        /// <summary>
        /// Context menu override for a masked editor with exactly one right-hand button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit ctlUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (ctlUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    // Performs the default action of the fourth child of the first accessible
                    // child, so the element reached depends on the editor's accessibility tree
                    // layout.
                    ctlUltraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();                        
                }
            }
        }

        /// <summary>
        /// Removes the override row for the focused masked editor's field after the user confirms.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit ctlUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (ctlUltraMaskedEdit.ButtonsRight.Count == 1)
                {

                    string strTagValue = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";


                    // An editor button without a tag leaves nothing to delete.
                    if (ctlUltraMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        strTagValue = ctlUltraMaskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtblRecForDel = new DataTable("RecForDel");
                        dtblRecForDel.Columns.Add("StOverrideID");

                        // Here the third and fourth tag parts are read as table and field name,
                        // and the parent is mintRecordID.
                        if (strTagValue.IndexOf('#') != -1)
                        {
                            string[] strarrtagvalues;
                            strarrtagvalues = strTagValue.Split('#');
                            strTableName = strarrtagvalues[2];
                            strFieldName = strarrtagvalues[3];
                            strParentID = mintRecordID.ToString();

                            DataTable dtblOverID = XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where table_name='"
                                                    + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strParentID + "'");
                            // Only the first matching override row is queued, so at most one row
                            // is deleted.
                            if (dtblOverID.Rows.Count > 0)
                            {
                                dtblRecForDel.Rows.Add(new string[1] { dtblOverID.Rows[0]["ga_overrideID"].ToString() });
                            }
                        }
                        // The confirmation dialog appears only when an override row was found.
                        if (dtblRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew JALVOTIXWarningNotice = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            JALVOTIXWarningNotice.ShowDialog();
                            // The answer comes back through the BraneNo global flag, and true
                            // means delete.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // After deleting, the refund meter label is moved and stored
                                // values are reloaded so the screen shows the value without the
                                // override.
                                for (int ctr = 0; ctr < dtblRecForDel.Rows.Count; ctr++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ga_override where ga_overrideID='" + dtblRecForDel.Rows[ctr]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();                                                                                        
                            }
                        }
                    }
                }
            }
        }

        //Save and Cancel buttons
        private void JALVOTIXCancleButton_ContextMenu(Object sender, EventArgs e)
        {
            // The context menu cancel acts only while the input group is shown.
            if (groupBox1.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// The context menu save acts only while the input group is shown.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            if (groupBox1.Visible)
            {
                cmd4562Save_Click(sender, e);
            }
        }

        #endregion

        #region User Controls PDF

        /// <summary>
        /// Returns a single-row table naming the GA 4562 PDF, with its key, file name and a
        /// PubInsInd of 0.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");

            dtbl.Rows.Add(new string[4] { "GA 4562", "GA4562", "GA4562.pdf", "0" });
            return dtbl;
        }

        #endregion

        #region Help Topics

        /// <summary>
        /// Returns a table with a FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");

            return dtbl;
        }


        #endregion
        /// <summary>
        /// Locks the inputs when override is checked; otherwise it unlocks them, keeping the
        /// property description panels disabled for SEPG2 and RECK1, as in the edit handler.
        /// </summary>
        private void chkGAOverrideInd_Click(object sender, EventArgs e)
        {
            if (chkGAOverrideInd.Checked)
            {
                gbxGA4562Inputs.Enabled = false;
            }
            else
            {
                gbxGA4562Inputs.Enabled = true;
                if (strAttachedWith == "SEPG2" || strAttachedWith == "RECK1")
                {
                    pnlBelowPropDesc.Enabled = false;
                     pnlAbovePropDesc.Enabled = false;
                }
                else
                {
                    pnlBelowPropDesc.Enabled = true;
                    pnlAbovePropDesc.Enabled = true;
                }
            }
        }

         /// <summary>
         /// When the vertical scrollbar is visible, Page keys scroll 50 pixels, Up and Down 5, and
         /// Left and Right 50 horizontally, using the same negation as in ChangeTabNavOnKeyUpDown.
         /// </summary>
         protected override bool ProcessDialogKey(Keys keyData)
         {
             // Without a visible vertical scrollbar, no scrolling happens, even horizontally.
             if (this.GetScrollState(ScrollStateVScrollVisible) == true)
             {
                 if (keyData == Keys.PageDown)
                 {
                     this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                  }
                  else if (keyData == Keys.PageUp)
                  {
                      this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50); 
                  }
                  else if (keyData == Keys.Down)
                  {
                      this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                  }
                  else if (keyData == Keys.Up)
                  {
                      this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5); 
                  }
                  else if (keyData == Keys.Right)
                  {
                      this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y); 
                  }
                  else if (keyData == Keys.Left)
                  {
                      this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y); 
                  }

                  // The base handler still runs after scrolling, so normal dialog key processing
                  // such as focus movement also takes place.
                  return base.ProcessDialogKey(keyData);
              }
              else
              {
                  return base.ProcessDialogKey(keyData);
              }
          }

          /// <summary>
          /// Resets the input area according to mstrAction: ADD clears it, EDIT clears it and
          /// reloads the stored values, and any other value does nothing; a null action throws on
          /// ToUpper.
          /// </summary>
          private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
          {
              if (mstrAction.ToUpper() == "ADD")
              {
                  ClearInputScreen();
              }
              else if (mstrAction.ToUpper() == "EDIT")
              {
                  ClearInputScreen();
                  LoadStoredValues();
              }
          }
    }
}
