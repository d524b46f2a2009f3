/*
 * Fills this page's S-corporation tax and payment controls from the mt_scorp_clt4s store, and
 * handles the override, save and scratch-pad context-menu actions for those controls.
 * LoadStoredValues runs two queries into the shared dtResData field. It copies row 0 into amount
 * boxes, radio groups and bank fields. It then uses the owed and refund amounts, rounded by
 * FormatAmount, to show or hide the payment-date panel and to enable the bank inputs. Undoing an
 * override deletes the matching mt_override row, then reruns CalculateRefundMeter and
 * LoadStoredValues so the page shows current data. ClearInputScreen blanks the bank and date
 * inputs, and Tooltip pairs each text box with its label by name.
 */
using System;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlteVo;

namespace NorsaVo.ZentaNex.DalroNia 
{
    public partial class DalroNiaMainFormPage2 : System.Windows.Forms.UserControl
    {
		private void LoadStoredValues()
        {
            // Set before any query so that the error dialog in the catch block reports this region
            // if loading fails.
            BraneNo.gstrRegionName = "WELVEDORPShipRetrive";
            
            try
            {
                //SCORP
                strQueryClause = "select ";
                strQueryClause += "mt_tot_comp_tax,mt_share_holder_wtheld,mt_minroy_with_fed,mt_minroy_with_resi,mt_minroy_with_nr,mt_over_pay,mt_est_pay";
                strQueryClause += ",mt_extn_pay,mt_under_pay,mt_late_filing_pen,mt_late_pay_pen,mt_intrest,mt_estimated_tax";
                strQueryClause += ",mt_corp_tax_with,mt_ind_inc_tax_with,mt_pay_pre_tax_with,mt_info_late_penalty";
                strQueryClause += ",mt_dordiscus_taxpyr_ind,account_type,routing_nbr,account_nbr,mt_acc_outside_us_ind,mt_passthro_withholding,mt_passthro_shareholder";
                strQueryClause += " from mt_scorp_clt4s";
                // Only row 0 is read. If the table is empty, every control keeps whatever value it
                // already had.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                   

                    // Each stored amount is read as a string and passed through
                    // InputFieldFmtAmount before display.
                    txtMtTotCompTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_tot_comp_tax"].ToString());
                    txtMtShareHolderWtheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_share_holder_wtheld"].ToString());
                    txtMtMinRoyWithFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_minroy_with_fed"].ToString());
                    txtMtMinRoyWithResi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_minroy_with_resi"].ToString());
                    txtMtPassthroWithholding.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_passthro_withholding"].ToString());
                    txtMtPassthroShareholder.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_passthro_shareholder"].ToString());
                    txtMtOverpay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_over_pay"].ToString());
                    txtMtEstPay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_est_pay"].ToString());
                    txtMtExtnPay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_extn_pay"].ToString());
                    txtMtUnderPay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_under_pay"].ToString());
                    txtMtLateFilingPen.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_late_filing_pen"].ToString());
                    txtMtLatePayPen.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_late_pay_pen"].ToString());
                    txtMtInterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_intrest"].ToString());
                    txtMtEstimatedTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_estimated_tax"].ToString());
                    txtMtInfoLatePenalty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_info_late_penalty"].ToString());
                    // An empty indicator leaves the radio group's current value untouched instead
                    // of clearing it.
                    if (dtResData.Rows[0]["mt_dordiscus_taxpyr_ind"].ToString() != "")
                        rdoMtDordiscusTaxpyrInd.Value = dtResData.Rows[0]["mt_dordiscus_taxpyr_ind"].ToString();

                    // Account type "C" selects index 0 and "S" selects index 1. Any other value,
                    // including blank, clears the selection with -1. Trim lets padded values such
                    // as "C " still match.
                    if (dtResData.Rows[0]["account_type"].ToString().Trim() == "C")
                    {
                        rdoAccountType.CheckedIndex = 0;
                    }
                    else if(dtResData.Rows[0]["account_type"].ToString().Trim() == "S")
                    {
                        rdoAccountType.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoAccountType.CheckedIndex = -1;
                    }

                    txtRoutingNumber.Text = dtResData.Rows[0]["routing_nbr"].ToString();
                    // The retype box gets the same stored value, so the two fields match when the
                    // page loads.
                    txtRoutingNumberRetype.Text = txtRoutingNumber.Text;

                    txtAccountNumber.Text = dtResData.Rows[0]["account_nbr"].ToString();
                    txtAccountNumberRetype.Text = txtAccountNumber.Text;

                    // The stored flag is inverted into the index: "1" selects index 0 and "0"
                    // selects index 1. Anything else leaves the group unselected.
                    if (dtResData.Rows[0]["mt_acc_outside_us_ind"].ToString().Trim() == "1")
                    {
                        rdoMtAccOutsideUsInd.CheckedIndex = 0;
                    }
                    else if (dtResData.Rows[0]["mt_acc_outside_us_ind"].ToString().Trim() == "0")
                    {
                        rdoMtAccOutsideUsInd.CheckedIndex = 1;
                    }
                    else 
                    {
                        rdoMtAccOutsideUsInd.CheckedIndex = -1;
                    }

                }
               

                strQueryClause = "select ";
                strQueryClause += "mt_elrevan_owe,mt_elrevan_refund,mt_ewmonth,mt_ewday,mt_ewyear";
                strQueryClause += " from mt_scorp_clt4s";
                // This replaces dtResData. The month, day and year read further down come from
                // this second result, not the first.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
				{
                    // dblTotDue and dblRefund are fields and are only assigned when a row exists.
                    // Otherwise they keep the values they held before this call.
                    dblTotDue = FormatAmount(dtResData.Rows[0]["mt_elrevan_owe"].ToString());
                    dblRefund = FormatAmount(dtResData.Rows[0]["mt_elrevan_refund"].ToString());

                }
                    // This block runs whatever the row count. A positive owed amount shows panel1,
                    // enables the date combos and places gbxBankinfo at y=590. Otherwise the panel
                    // is hidden and the group sits at y=634.
                    if (dblTotDue > 0)
                    {
                        //dblTotDue chek
                        panel1.Visible = true;
                        cboMonth.Enabled = true;
                        cboDay.Enabled = true;
                        cboYear.Enabled = true;
                        gbxBankinfo.Location = new Point(9, 590);
                        // The stored payment date is loaded only in the owed case. With nothing
                        // owed, the combos stay disabled and keep their old values.
                        cboMonth.Value = dtResData.Rows[0]["mt_ewmonth"].ToString().Trim();
                        cboDay.Value = dtResData.Rows[0]["mt_ewday"].ToString().Trim();
                        cboYear.Value = dtResData.Rows[0]["mt_ewyear"].ToString().Trim();
                    }
                    else
                    {
                        //NO DUE IS PRESENT and only refund hence just need bank details..(visibilty of pannel to be false
                        cboMonth.Enabled = false;
                        cboDay.Enabled = false;
                        cboYear.Enabled = false;
                        panel1.Visible = false;
                        gbxBankinfo.Location = new Point(9, 634);

                    }
                    // Bank inputs open when either amount is positive. For example, owe 0 and
                    // refund 250 enables them, while owe 0 and refund 0 disables them all.
                    if (dblTotDue > 0 || dblRefund > 0)
                    {
                        llblRemoveBankDet.Enabled = true;
                        rdoMtAccOutsideUsInd.Enabled = true;
                        rdoAccountType.Enabled = true;
                        txtRoutingNumber.Enabled = true;
                        txtRoutingNumberRetype.Enabled = true;
                        txtAccountNumber.Enabled = true;
                        txtAccountNumberRetype.Enabled = true;
                    }
                    else
                    {
                        llblRemoveBankDet.Enabled = false;
                        rdoMtAccOutsideUsInd.Enabled = false;
                        rdoAccountType.Enabled = false;
                        txtRoutingNumber.Enabled = false;
                        txtRoutingNumberRetype.Enabled = false;
                        txtAccountNumber.Enabled = false;
                        txtAccountNumberRetype.Enabled = false;

                    }
                    // This runs after the date combos were filled. Index 0 (stored flag "1")
                    // disables the bank group, and ClearInputScreen then blanks the bank fields
                    // and the date just loaded.
                    if (rdoMtAccOutsideUsInd.CheckedIndex == 0)
                    {
                        gbxBankinfo.Enabled = false;
                        ClearInputScreen();
                    }
                    else
                    {
                        gbxBankinfo.Enabled = true;
                    }


                // These calls come after every text box is filled. Each one passes the module
                // prefix, the table, the column, the key "1001" and the control bound to that
                // column.
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_clt4s", "mt_minroy_with_fed", "1001", txtMtMinRoyWithFed);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_clt4s", "mt_passthro_withholding", "1001", txtMtPassthroWithholding);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_clt4s", "mt_over_pay", "1001", txtMtOverpay);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_clt4s", "mt_est_pay", "1001", txtMtEstPay);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_clt4s", "mt_extn_pay", "1001", txtMtExtnPay);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_clt4s", "mt_under_pay", "1001", txtMtUnderPay);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_clt4s", "mt_late_filing_pen", "1001", txtMtLateFilingPen);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_clt4s", "mt_late_pay_pen", "1001", txtMtLatePayPen);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_clt4s", "mt_intrest", "1001", txtMtInterest);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_clt4s", "mt_info_late_penalty", "1001", txtMtInfoLatePenalty);
                
                // The override check covers four columns that are separate from the scratch-pad
                // set above. txtMtEstimatedTax gets neither call.
                BraneNo.changeApprIfOverride("mt", "mt_scorp_clt4s", "mt_minroy_with_resi", "1001", txtMtMinRoyWithResi);
                BraneNo.changeApprIfOverride("mt", "mt_scorp_clt4s", "mt_passthro_shareholder", "1001", txtMtPassthroShareholder);
                BraneNo.changeApprIfOverride("mt", "mt_scorp_clt4s", "mt_tot_comp_tax", "1001", txtMtTotCompTax);
                BraneNo.changeApprIfOverride("mt", "mt_scorp_clt4s", "mt_share_holder_wtheld", "1001", txtMtShareHolderWtheld);


            }
            catch (Exception ex)
            {
                // Any exception in either query or in the control updates lands here. The dialog
                // shows the control name, the region set above, the file name and the message, and
                // then this user control is disposed.
                draveLia jalriFenErrorSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                jalriFenErrorSend.ShowDialog();
                Dispose();
            }
            
            return;


        }

        private double FormatAmount(string strAmountVal)
      {

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
          double iAmount = 0;

          if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
          {
              iAmount = Convert.ToDouble(strAmountVal);
              iAmount = Math.Round(iAmount);
          }

          return iAmount;

      }

      private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
      {

          // The handler acts only when the focused control's type name ends in UltraMaskedEdit and
          // it has exactly one right-side button.
          if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
          {

              UltraMaskedEdit currentTable = (UltraMaskedEdit)this.ActiveControl;

              if (currentTable.ButtonsRight.Count == 1)
              {
                  // This invokes the default action of the accessibility element found at child 0,
                  // then child 3, so the effect is whatever clicking that element does.
                  currentTable.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                  return;
              }


          }


      }

      private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
      {


          // This uses the same focus and single-button test as the override handler. Without a tag
          // on that button, nothing happens.
          if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
          {

              UltraMaskedEdit currentTable = (UltraMaskedEdit)this.ActiveControl;

              if (currentTable.ButtonsRight.Count == 1)
              {
                  string currTableName;
                  string currFieldName;
                  string currKey;
                  if (currentTable.ButtonsRight[0].Tag != null)
                  {
                      string strTag = currentTable.ButtonsRight[0].Tag.ToString();

                      DataTable dt2 = new DataTable("RecForDel");
                      dt2.Columns.Add("StOverrideID");


                      if (strTag.IndexOf('#') != -1)
                      {
                          // The tag is split on '#', and parts 2, 3 and 4 give table, field and
                          // parent key. For example, "x#y#mt_scorp_clt4s#mt_tot_comp_tax#1001"
                          // yields table mt_scorp_clt4s, field mt_tot_comp_tax and key 1001.
                          string[] strTagInfo = strTag.Split('#');

                          currTableName = strTagInfo[2];
                          currFieldName = strTagInfo[3];
                          currKey = strTagInfo[4];

                          // Single quotes are doubled before each value is embedded, and the
                          // conditions are joined with '&'. Only the first matching override id is
                          // collected.
                          DataTable dt = XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + currTableName.Replace("'", "''") + "' & field_name='" + currFieldName.Replace("'", "''") + "' & parent_id='" + currKey.Replace("'", "''") + "'");
                          if (dt.Rows.Count > 0)
                          {
                              dt2.Rows.Add(new object[] { dt.Rows[0]["mt_overrideID"].ToString() });
                          }

                      }

                      // Confirmation is asked only when an override id was found. With no match,
                      // the handler ends without any dialog.
                      if (dt2.Rows.Count > 0)
                      {
                          // delete confirmation
                          talsaNorNew jalriFenDeleteConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                          jalriFenDeleteConfirm.ShowDialog();
                          // The dialog's answer is read from the global flag
                          // gblnWarningConfirmInd, not from ShowDialog's return value.
                          if (BraneNo.gblnWarningConfirmInd == true)
                          {
                              for (int iRecCnt = 0; iRecCnt < dt2.Rows.Count; iRecCnt++)
                              {
                                  XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + dt2.Rows[iRecCnt]["StOverrideID"].ToString().Replace("'", "''") + "'");
                              }

                              // The refund meter is recalculated first. LoadStoredValues then
                              // re-reads both queries and reapplies the scratch-pad and override
                              // checks to every control.
                              CalculateRefundMeter();
                              LoadStoredValues();
                          }


                      }




                  }
                  return;
              }
          }


      }

      private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
      {
          // The context-menu save forwards to the save button's handler with the same sender and
          // arguments.
          cmdSave_Click(sender, e);
      }

      private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
      {
          // The scratch-pad menu item forwards directly to fnScratchPadValue.
          fnScratchPadValue(sender, e);
      }

      private void ClearInputScreen()
      {
            // rdoMtAccOutsideUsInd is not reset, so the outside-US choice that triggers this
            // clearing stays selected.
            rdoAccountType.CheckedIndex = -1;
            txtRoutingNumber.Text = "";
            txtRoutingNumberRetype.Text = "";
            txtAccountNumberRetype.Text = "";
            txtAccountNumber.Text = "";
            txtAccountNumberRetype.Text = "";


            cboMonth.Value = "";
            cboDay.Value = "";
            cboYear.Value = "";


      }

       void Tooltip()
       
       {
            // Only direct children of gbxMtSCrop are visited. Controls nested in panels or other
            // group boxes get no tooltip.
            foreach (Control gb in gbxMtSCrop.Controls)
            {
                if (gb.GetType().ToString().Equals("System.Windows.Forms.Label")
                  || gb.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                  || gb.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                  || gb.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else
                {
                    // Types are compared by full name, so subclasses of these editors are skipped.
                    if (gb.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                    || gb.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string ctlName = "";
                        string tempName = "";
                        string lblData = ""; ;
                        if (gb.Name.StartsWith("txt"))
                        {
                            // The label is found by swapping the "txt" prefix for "lbl". For
                            // example, txtMtEstPay looks up lblMtEstPay, and with no such label no
                            // tooltip is set.
                            ctlName = gb.Name.Remove(0, 3);
                            tempName = "lbl" + ctlName;
                            Label templbl = (Label)gbxMtSCrop.Controls[tempName];
                            if (templbl != null)
                            {
                                // Label text already starting with "Enter " is used as is.
                                // Otherwise "Enter " is prefixed, so "Interest" becomes "Enter
                                // Interest" before fnStateTooltipTxt builds the tooltip.
                                if (templbl.Text.StartsWith("Enter "))
                                {
                                    lblData = templbl.Text.ToString();
                                }
                                else
                                {
                                    lblData = "Enter " + templbl.Text.ToString();
                                }
                                ttmSTMT.SetUltraToolTip(gb, ZentaNexCommonCode.fnStateTooltipTxt(lblData));
                            }
                        }
                    }
                }
            }
       }
    }
}
