/*
 * Drives the context menus and override buttons of a user control that edits one record of the
 * de_corp_1100 table. Its main path is: save and validate, open an override dialog configured from
 * a '#'-separated button tag, then reposition a label on an ancestor control and reload the text
 * boxes from the table. Undo-override looks up the matching de_override row, asks for
 * confirmation, deletes it and reloads the same way. State is shared through BraneNo static flags
 * (gblnCanBypassWarn, gblnWarningConfirmInd, gstrRegionName) and the control's mblnErrFlag.
 * asignEnterLeave must run over a container before its editors get the focus and key handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelvoNix;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;


namespace NorsaVo.ZentaNex.RalnoDex
{
	public partial class RalnoDex1100PG1 : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Takes the help line number from the active control's Tag when the control has a
        /// non-empty Name, and otherwise from its parent's Tag. It shows help titled "DE " plus the
        /// header label text. Convert.ToString turns a null Tag into "", so no help is shown in
        /// that case.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpLineNum = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    strHelpLineNum = Convert.ToString((ActiveControl.Tag)).Trim();
                else
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpLineNum = Convert.ToString((ActiveControl.Parent.Tag)).Trim();
                if (strHelpLineNum != "")
                    PRIRELORGenFrmFunction.frmStHelpShow("DE " + lblMainHead.Text, strHelpLineNum);
            }
        }
        /// <summary>
        /// Precondition: the first right-hand button's Tag must hold at least five '#'-separated
        /// parts, in the order state, region, table, field, parent id. With fewer parts the
        /// indexing below throws.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            string[] strDetails;

            // Saves and validates first. The override dialog opens only when that save leaves
            // mblnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strStateName = "";
                string strRegionName = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";

                UltraMaskedEdit obtnRightEdit = (UltraMaskedEdit)sender;

                strDetails = ((obtnRightEdit.ButtonsRight[0].Tag).ToString()).Split('#');

                strStateName = strDetails[0];
                strRegionName = strDetails[1];
                strTableName = strDetails[2];
                strFieldName = strDetails[3];
                strParentID = strDetails[4];

                // The flag is cleared before the dialog so that only the dialog can set it. The
                // screen is refreshed only when the dialog leaves it false, and the flag is
                // cleared again afterwards so later code never sees a leftover true.
                BraneNo.gblnCanBypassWarn = false;
                PRIRELORGeneralForms.frmPRIRELOROverride objSTDEOverr = new ZentaNex.PRIRELORGeneralForms.frmPRIRELOROverride(strStateName, strRegionName, strTableName, strFieldName, strParentID);
                objSTDEOverr.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }

        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblNetAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblNetAmount = Convert.ToDouble(strAmountVal);
                dblNetAmount = Math.Round(dblNetAmount);
            }
            return dblNetAmount;
        }
        /// <summary>
        /// Walks up seven Parent levels and moves that ancestor's child named lblRefundMeterEvent
        /// to point (400, 23). It needs that depth of nesting and that named control to exist, or
        /// it throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);	
	
        }
        private void LoadStoredValues()
        {
            // Set before the query so that the error dialog in the catch block reports this region
            // name.
            BraneNo.gstrRegionName = "PRIRELORRetrive";
            string strSQL;
            try
            {
                // The query selects more columns than are copied into text boxes below. Only the
                // 19 columns that have a matching box are used.
                strSQL = "select de_1100_taxable_inc,de_1100_foregin_divi,de_1100_net_interest,de_1100_interest,de_1100_gain_sale,de_1100_wage_deduction,de_1100_handicap,de_1100_nol,de_1100_ord_nec_biz_exp,de_1100_other,";
                strSQL += "de_1100_total_ln2i,de_1100_line3,de_1100_state_political,de_1100_loss_sale,de_1100_interest_inc,de_1100_depletion_expen ,de_1100_interest_paid,de_1100_donations,";
                strSQL += "de_1100_total_ln3g,de_1100_entire_net_inc,de_1100_tot_non_apportion,de_1100_inc_loss,de_1100_apportion_percen,de_1100_inc_loss_apportion,";
                strSQL += "de_1100_non_apport_inc,de_1100_total_ln11,de_1100_delaware_taxable_inc,de_1100_tax,de_1100_tentative_tax_paid,de_1100_credit_carry_over,de_1100_other_payments,";
                strSQL += "de_1100_inc_tax_crd,de_1100_tot_payments_crd,de_1100_balance_due,de_1100_overpayment,de_1100_overpayment_refund,de_1100_overpayment_cred,de_1100_approv_nr_tax";
                strSQL += " from de_corp_1100";

                DataTable objDT = XMLFormConnect.XMLQuery(strSQL);
                // Only the first row is read. With no rows the text boxes keep their current text,
                // but the appearance calls below still run.
                if (objDT.Rows.Count > 0)
                {
                    // Every value is trimmed and passed through BraneNo.InputFieldFmtAmount before
                    // it is shown, and the result is turned back into a string for Text.
                    txtDe1100TaxableInc.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["de_1100_taxable_inc"].ToString().Trim()).ToString();
                    txtDe1100ForeginDivi.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["de_1100_foregin_divi"].ToString().Trim()).ToString();
                    txtDe1100GainSale.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["de_1100_gain_sale"].ToString().Trim()).ToString();
                    txtDe1100WageDeduction.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["de_1100_wage_deduction"].ToString().Trim()).ToString();
                    txtDe1100Handicap.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["de_1100_handicap"].ToString().Trim()).ToString();
                    txtDe1100Nol.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["de_1100_nol"].ToString().Trim()).ToString();
                    txtDe1100OrdNecBizExp.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["de_1100_ord_nec_biz_exp"].ToString().Trim()).ToString();
                    txtDe1100Other.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["de_1100_other"].ToString().Trim()).ToString();
                    txtDe1100StatePolitical.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["de_1100_state_political"].ToString().Trim()).ToString();
                    txtDe1100LossSale.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["de_1100_loss_sale"].ToString().Trim()).ToString();
                    txtDe1100DepletionExpen.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["de_1100_depletion_expen"].ToString().Trim()).ToString();
                    txtDe1100InterestPaid.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["de_1100_interest_paid"].ToString().Trim()).ToString();
                    txtDe1100Donations.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["de_1100_donations"].ToString().Trim()).ToString();
                    txtDe1100ApprovNrTax.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["de_1100_approv_nr_tax"].ToString().Trim()).ToString();
                    txtDe1100TentativeTaxPaid.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["de_1100_tentative_tax_paid"].ToString().Trim()).ToString();
                    txtDe1100CreditCarryOver.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["de_1100_credit_carry_over"].ToString().Trim()).ToString();
                    txtDe1100OtherPayments.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["de_1100_other_payments"].ToString().Trim()).ToString();
                    txtDe1100IncTaxCrd.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["de_1100_inc_tax_crd"].ToString().Trim()).ToString();
                    txtDe1100OverpaymentCred.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["de_1100_overpayment_cred"].ToString().Trim()).ToString();
                }
                // Each of the 19 filled boxes gets exactly one appearance call. The four fields
                // here use the override variant, and the remaining fifteen below use the
                // scratch-pad variant.
                BraneNo.changeApprIfOverride("de", "de_corp_1100", "de_1100_taxable_inc", "1001", txtDe1100TaxableInc);
                BraneNo.changeApprIfOverride("de", "de_corp_1100", "de_1100_other", "1001", txtDe1100Other);
                BraneNo.changeApprIfOverride("de", "de_corp_1100", "de_1100_approv_nr_tax", "1001", txtDe1100ApprovNrTax);
                BraneNo.changeApprIfOverride("de", "de_corp_1100", "de_1100_inc_tax_crd", "1001", txtDe1100IncTaxCrd);

                BraneNo.changeApprIfScracthPad("de", "de_corp_1100", "de_1100_foregin_divi", "1001", txtDe1100ForeginDivi);
                BraneNo.changeApprIfScracthPad("de", "de_corp_1100", "de_1100_gain_sale", "1001", txtDe1100GainSale);
                BraneNo.changeApprIfScracthPad("de", "de_corp_1100", "de_1100_wage_deduction", "1001", txtDe1100WageDeduction);
                BraneNo.changeApprIfScracthPad("de", "de_corp_1100", "de_1100_handicap", "1001", txtDe1100Handicap);
                BraneNo.changeApprIfScracthPad("de", "de_corp_1100", "de_1100_nol", "1001", txtDe1100Nol);
                BraneNo.changeApprIfScracthPad("de", "de_corp_1100", "de_1100_ord_nec_biz_exp", "1001", txtDe1100OrdNecBizExp);
                BraneNo.changeApprIfScracthPad("de", "de_corp_1100", "de_1100_loss_sale", "1001", txtDe1100LossSale);
                BraneNo.changeApprIfScracthPad("de", "de_corp_1100", "de_1100_depletion_expen", "1001", txtDe1100DepletionExpen);
                BraneNo.changeApprIfScracthPad("de", "de_corp_1100", "de_1100_interest_paid", "1001", txtDe1100InterestPaid);
                BraneNo.changeApprIfScracthPad("de", "de_corp_1100", "de_1100_donations", "1001", txtDe1100Donations);
                BraneNo.changeApprIfScracthPad("de", "de_corp_1100", "de_1100_tentative_tax_paid", "1001", txtDe1100TentativeTaxPaid);
                BraneNo.changeApprIfScracthPad("de", "de_corp_1100", "de_1100_credit_carry_over", "1001", txtDe1100CreditCarryOver);
                BraneNo.changeApprIfScracthPad("de", "de_corp_1100", "de_1100_other_payments", "1001", txtDe1100OtherPayments);
                BraneNo.changeApprIfScracthPad("de", "de_corp_1100", "de_1100_overpayment_cred", "1001", txtDe1100OverpaymentCred);
                BraneNo.changeApprIfScracthPad("de", "de_corp_1100", "de_1100_state_political", "1001", txtDe1100StatePolitical);
                
            }
            catch (Exception ex)
            {
                // Marks that an exception occurred and shows an error form with the control name,
                // region, file name and message. The control then disposes of itself, so callers
                // must not use it after a load failure.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmErrMsg = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrMsg.ShowDialog();
                Dispose();
            }
        }
        
        /// <summary>
        /// Only the taxable-income box is reset, to its NullText. It then clears the error state.
        /// </summary>
        private void ClearInputScreen()
        {
            txtDe1100TaxableInc.Text = txtDe1100TaxableInc.NullText;
            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag so the next save starts clean, and sets the block-validation
            // flag to true.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        
        /// <summary>
        /// Behaves the same as JALVOTIXProcess_ContextMenu. It uses the same Tag lookup, the same
        /// fallback to the parent's Tag and the same help title.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpLineNum = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    strHelpLineNum = Convert.ToString((ActiveControl.Tag)).Trim();
                else
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpLineNum = Convert.ToString((ActiveControl.Parent.Tag)).Trim();
                if (strHelpLineNum != "")
                    PRIRELORGenFrmFunction.frmStHelpShow("DE " + lblMainHead.Text, strHelpLineNum);
            }
        }

        /// <summary>
        /// Reloads the values stored in the table, so unsaved edits in the 19 loaded boxes are
        /// replaced.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Acts only on an UltraMaskedEdit that has exactly one right-hand button. It runs the
        /// default action of the accessible element reached by child index 0 and then child index 3
        /// of the editor.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // The check compares the type name's suffix, so any type whose name ends in
            // UltraMaskedEdit passes before the cast.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit obtnRightEdit = (UltraMaskedEdit)ActiveControl;
                if (obtnRightEdit.ButtonsRight.Count == 1)
                {
                    obtnRightEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the override for the focused editor's field. It reads the same five-part '#' Tag
        /// as OverrideButtonClickTypeOne, finds the first matching de_override id, confirms with
        /// the user, deletes it and then refreshes as the override button does.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit obtnRightEdit = (UltraMaskedEdit)ActiveControl;
                if (obtnRightEdit.ButtonsRight.Count == 1)
                {
                    string strStateName = "";
                    string strRegionName = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    string strSQL = "";
                    // A null Tag ends the handler with no effect.
                    if (obtnRightEdit.ButtonsRight[0].Tag != null)
                    {

                        string strData = (obtnRightEdit.ButtonsRight[0].Tag).ToString();

                        // Holds the override ids queued for deletion. As written it receives at
                        // most one row, which is the first match of the lookup.
                        System.Data.DataTable theDT = new DataTable("RecForDel");
                        theDT.Columns.Add("StOverrideID");
                        // A Tag with no '#' queues nothing, so no confirmation is shown and
                        // nothing is deleted.
                        if (!(strData.IndexOf('#') == -1))
                        {
                            string[] strDetails;
                            strDetails = strData.Split('#');

                            strStateName = strDetails[0];
                            strRegionName = strDetails[1];
                            strTableName = strDetails[2];
                            strFieldName = strDetails[3];
                            strParentID = strDetails[4];


                            strSQL = "select de_overrideID from de_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'";

                            DataTable objDT = XMLFormConnect.XMLQuery(strSQL);
                            if (objDT.Rows.Count > 0)
                            {
                                theDT.Rows.Add(objDT.Rows[0]["de_overrideID"].ToString());
                            }
                        }
                        if (theDT.Rows.Count > 0)
                        {
                            // The result of the dialog is read from BraneNo.gblnWarningConfirmInd
                            // after ShowDialog returns, not from the dialog object.
                            NorsaVo.TalviRel.talsaNorNew JALVOTIXWarnNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            JALVOTIXWarnNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each queued id, then moves the label and reloads so the
                                // screen reflects the removed override.
                                for (int i = 0; i < theDT.Rows.Count; i++)
                                    XMLFormConnect.XMLQuery("delete from de_override where de_overrideID='" + theDT.Rows[i]["StOverrideID"].ToString() + "'");
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Runs the normal save-button handler with the menu's sender and event arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Passes the menu event straight to the scratch-pad handler.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender,e);
        }

        
        /// <summary>
        /// Recursively wires focus and key handlers onto the editors inside a container. Type
        /// checks compare exact full type names, so subclasses are not matched. Handlers are added
        /// on every call, so running this twice on the same container attaches each handler twice.
        /// </summary>
        private void asignEnterLeave(System.Windows.Forms.Control MskdTxtcntrl1)
        {
            foreach (Control textBox in MskdTxtcntrl1.Controls)
            {
                // LinkLabels are taken out of the tab order. This check is separate from the chain
                // below.
                if (textBox.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    textBox.TabStop = false;
                if (textBox.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit objDENum = (UltraMaskedEdit)textBox;
                    // Masked editors without a border get no handlers at all.
                    if (objDENum.BorderStyle != Infragistics.Win.UIElementBorderStyle.None)
                    {
                        // Editors with no right-hand button use GotFocus and LostFocus. Editors
                        // with buttons use Enter and Leave.
                        if (objDENum.ButtonsRight.Count == 0)
                        {
                            objDENum.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            objDENum.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                            objDENum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (objDENum.ButtonsRight.Count > 0)
                        {
                            // The first right-hand button's Key decides the handlers. "SCRATCH"
                            // gets the verifying leave handler, and any other key gets the
                            // override enter and leave handlers.
                            if (objDENum.ButtonsRight[0].Key == "SCRATCH")
                            {
                                objDENum.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                objDENum.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                                objDENum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                objDENum.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                objDENum.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                objDENum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                }
                else
                   if (textBox.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                   {
                       // UltraTextEditor controls get their own enter and leave handlers, plus the
                       // shared arrow-key navigation handler.
                       textBox.Enter += new EventHandler(AfterInfraTextBoxEnter);
                       textBox.Leave += new EventHandler(AfterInfraTextBoxLeave);
                       textBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                   }
                   else if (textBox.GetType().ToString().Equals("System.Windows.Forms.Panel") || textBox.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                        asignEnterLeave(textBox);
            }
        }
	}
}
