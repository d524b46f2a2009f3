/*
 * Edits and stores the bank-deposit details and money amounts for one form page, and restyles its
 * editors as focus moves between them. A save, or a click on a scratchpad button, runs
 * VerifyAndSaveCustomerInfo. That method calls ValidateInputs("ALL"), which sets the shared
 * blnErrFlag and puts messages in the errproSTMT error provider. Only while the flag stays false
 * does it build an UPDATE string for mt_ccorp_clt4 and pass it to XMLFormConnect.XMLQuery, after
 * which CalculateRefundMeter and LoadStoredValues refresh the page. Removing, resetting or
 * deleting the bank data clears the editors first and then refreshes the same way. The
 * mblnisDropDownShowed field is shared between the combo drop-down handlers and the mouse-wheel
 * handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValreLia
{
   public partial class ValreLiaCLT4Page3 : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Blanks every bank editor and stores the matching blank columns. Setting CheckedIndex to
        /// -1 leaves no radio option chosen, so ValidateInputs skips its bank-number and date
        /// checks until the user picks an account type again.
        /// </summary>
        private void llblRemoveBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.txtRoutingNumber.Text = "";
            this.txtRoutingNumberRetype.Text = "";
            this.txtAccountNumber.Text = "";
            this.txtAccountNumberRetype.Text = "";
            this.rdoAccountType.CheckedIndex = -1;
            this.rdoMtAccOutsideUsInd.CheckedIndex = -1;
            this.txtAccountNumberRetype.Text = "";
            // Setting the date combos' Value to an empty string leaves no day, month or year
            // selected.
            this.cboMonth.Value = "";
            this.cboDay.Value = "";
            this.cboYear.Value = "";

            this.txtRoutingNumber.Appearance.BackColor = Color.White; this.errproSTMT.SetError(this.txtRoutingNumber, "");
            this.txtRoutingNumberRetype.Appearance.BackColor = Color.White; this.errproSTMT.SetError(this.txtRoutingNumberRetype, "");
            this.txtAccountNumber.Appearance.BackColor = Color.White; this.errproSTMT.SetError(this.txtAccountNumber, "");
            this.txtAccountNumberRetype.Appearance.BackColor = Color.White; this.errproSTMT.SetError(this.txtAccountNumberRetype, "");

            // Writes the same blank values that VerifyAndSaveCustomerInfo writes for an account
            // outside the US, except that the outside-US indicator is stored as '0'.
            XMLFormConnect.XMLQuery("update mt_ccorp_clt4 set "
                                                                                       + "routing_nbr=''"
                                                                                       + ",account_nbr=''"
                                                                                       + ",account_type=''"
                                                                                       + ",mt_ewday=''"
                                                                                       + ",mt_ewmonth=''"
                                                                                       + ",mt_ewyear=''"
                                                                                       + ",mt_acc_outside_us_ind='0'");

            // Also clears the date combos' error state, which the four lines above do not touch.
            ClearAllErrorFlags();
            // The refund is recalculated from the now-blank stored record before LoadStoredValues
            // reloads the screen, and dblRefund is read only after both calls.
            CalculateRefundMeter();
            LoadStoredValues();

            // A positive refund places the bank group box 40 pixels lower (y 1050 instead of
            // 1010); zero or a negative refund uses the higher position.
            if (dblRefund > 0)
            {
                gbxBankinfo.Location = new Point(13, 1050);
            }
            else
            {
                gbxBankinfo.Location = new Point(13, 1010);
            }


        }

        #region "AfterGotfocus"
        /// <summary>
        /// Highlights the editor that gains focus; AfterInfraTextBoxLeave undoes it. The cast
        /// throws InvalidCastException if the handler is attached to a control that is not an
        /// UltraTextEditor.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            txtBox.Appearance.BackColor = Color.White;
        }

        // changes made for getting focus and lost focus.
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit mskBox = (UltraMaskedEdit)sender;
            mskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (mskBox.InputMask.IndexOf("double") != -1 && !mskBox.ReadOnly)
            {
                mskBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                mskBox.SelectAll();
                if (mskBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mskBox.Text) == 0)
                    {
                        mskBox.Text = "";
                    }
                }
            }
                    // Runs for every masked editor, including read-only and non-numeric ones.
                    showHelpOnIndex(); 

        }

        /// <summary>
        /// Restores the border on every masked editor, but resets the back color only on editable
        /// ones, so a read-only editor keeps the color it was given elsewhere.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit mskBox = (UltraMaskedEdit)sender;
            mskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;

            if (!mskBox.ReadOnly)
            {
                mskBox.Appearance.BackColor = Color.White;
            }

            // For numeric masks, both empty text and a zero value are replaced by the trimmed
            // NullText, so "" and "0.00" show the same placeholder. Unlike the Enter handler, this
            // also applies to read-only editors.
            if (mskBox.InputMask.IndexOf("double") != -1)
            {
                if (mskBox.Text.Trim() == "")
                {
                    mskBox.Text = mskBox.NullText.Trim();
                }
                else
                {
                    if (mskBox.Text.Trim() != "" && Convert.ToDouble(mskBox.Text) == 0)
                    {
                        mskBox.Text = mskBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Makes Up and Down act like Shift+Tab and Tab inside edit boxes. Matching on the
        /// type-name suffix also catches derived types whose names end the same way. The Parent
        /// check covers the inner text box that an editor hosts while it is being edited.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool bIsEditBox = false;
            
            //If a normal mask box or a textbox inside a combo
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bIsEditBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bIsEditBox = true;
            }

            if (bIsEditBox)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself.
                    // SendKeys then queues a Tab, or "+{Tab}" (Shift+Tab), for the active window.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// The override variant selects all text even in read-only editors and never changes the
        /// back color. Zero-clearing applies only to editable numeric editors, and help is shown
        /// for every editor.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit mskBox = (UltraMaskedEdit)sender;
            mskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mskBox.SelectAll();
            if (mskBox.InputMask.IndexOf("double") != -1)
            {
                if (!mskBox.ReadOnly)
                {
                    if (mskBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(mskBox.Text) == 0)
                        {
                            mskBox.Text = "";
                        }
                    }
                }
            }

            showHelpOnIndex();
        }


        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this variant puts the NullText placeholder in place only
        /// for editable numeric editors and leaves the back color alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit mskBox = (UltraMaskedEdit)sender;
            mskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;

            if (mskBox.InputMask.IndexOf("double") != -1)
            {
                if (!mskBox.ReadOnly)
                {
                    if (mskBox.Text.Trim() == "")
                    {
                        mskBox.Text = mskBox.NullText.Trim();
                    }
                    else
                    {
                        if (mskBox.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(mskBox.Text) == 0)
                            {
                                mskBox.Text = mskBox.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// This function will show up the respective scratchpad base on which
        /// textbox is in focus.
        /// </summary> 
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            //if scratchpad button is click from mask edit
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // Acts only when the focused control is a masked editor with exactly one
                // right-side button keyed "SCRATCH". Otherwise the click does nothing.
                UltraMaskedEdit textbox = (UltraMaskedEdit)this.ActiveControl;
                if (textbox.ButtonsRight.Count == 1)
                {
                    if (textbox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the page first, so the scratchpad opens only when validation and
                        // the save both succeed. A failed save leaves blnErrFlag true and the
                        // dialog is skipped.
                        VerifyAndSaveCustomerInfo();

                        if (!blnErrFlag)
                        {
                            string _strCompoundKey = "";
                            string _strShortCode = "";
                            string _strSchNbr = "";
                            string _strOutOfBalanceInd = "0";
                            string _strWorkSheetRate = "";

                            // The button's Tag must hold at least five '#'-separated parts, in the
                            // order assigned below. For example, "A#B#C#1#D" gives key A, short
                            // code B, schedule number C, indicator 1 and rate D. Fewer parts throw
                            // IndexOutOfRangeException, and any extra parts are ignored.
                            string[] _strKeyParts = textbox.ButtonsRight[0].Tag.ToString().Split('#');
                            _strCompoundKey = _strKeyParts[0];
                            _strShortCode = _strKeyParts[1];
                            _strSchNbr = _strKeyParts[2];
                            _strOutOfBalanceInd = _strKeyParts[3];
                            _strWorkSheetRate = _strKeyParts[4];

                            frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("mt", _strCompoundKey, _strShortCode, _strSchNbr, _strOutOfBalanceInd, _strWorkSheetRate);

                            // ShowDialog blocks until the scratchpad closes. After that, its
                            // gblnNeedToCallCalculation flag decides whether the page is
                            // recalculated and reloaded.
                            frmScratchPad.ShowDialog();

                            if (frmScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gives the focused combo a solid border and shows help. AfterInfraComboLeave restores the
        /// single border.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor combobox = (UltraComboEditor)sender;
            combobox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor combobox = (UltraComboEditor)sender;
            combobox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
        }


        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // Read by ComboMouseWheel, so the wheel can scroll an open list without being blocked.
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Lets the wheel act only while the pointer is over the combo's client area or over its
        /// open list. Otherwise focus moves to lblMainHead, taking it off the combo. A 1x1
        /// rectangle at the pointer makes the Contains call a point test.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnBlockMouseWheel = true;
            UltraComboEditor CurCombo = (UltraComboEditor)sender;
            if (CurCombo.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
            {
                blnBlockMouseWheel = false;
            }

            if (this.mblnisDropDownShowed)
            {
                int nWidth = CurCombo.DropDownListWidth;
                if (nWidth == 0)
                {
                    nWidth = CurCombo.Width;
                }
                
                // Estimates the open list's area below the box. Its width is DropDownListWidth, or
                // Width when that is 0, and its height is (Height - 2) * MaxDropDownItems. For
                // example, Height 22 and 8 items give a list spanning y 22 to 182.
                Rectangle rctBox = new Rectangle(0,
                    CurCombo.Height,
                    nWidth,
                    (CurCombo.Height - 2) * CurCombo.MaxDropDownItems);

                if (rctBox.Contains(new Rectangle(e.Location,new Size(1,1))))
                {
                    blnBlockMouseWheel = false;
                }
            }

            if (blnBlockMouseWheel)
            {
                this.lblMainHead.Focus();
            }
        }

       #region "Custom Contact Menu Functions"

        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, EventArgs e)
        {
            // Clears the inputs and reloads stored values without saving or recalculating, so the
            // screen shows whatever LoadStoredValues supplies.
            ValreLiaClearInputs.ClearInputScreen(this);

            LoadStoredValues();
        }

       
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, EventArgs e)
        {
            // The confirmation dialog is modal. The shared BraneNo.gblnWarningConfirmInd, read
            // after it closes, decides whether the page is cleared, recalculated and reloaded.
            talsaNorNew warn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form CLT-4?", 2);
            warn.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                ValreLiaClearInputs.ClearInputScreen(this);

                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

       #endregion


       #region "My Methods"

        private void ValreLiaGeneralInfo_Disposed(object sender, EventArgs e)
        {
            // Flushes XMLFormConnect's in-memory content to its file when this handler runs on
            // disposal. That includes a disposal started by the error path in
            // VerifyAndSaveCustomerInfo.
            XMLFormConnect.StoreMemoryContentToFile();
        }


        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Recalculation and reload run only when validation and the save leave blnErrFlag
            // false.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation always runs first. The outside-US indicator below is worked out whether
            // or not validation passed.
            ValidateInputs("ALL");

            // The first radio option (index 0) stores 1. Any other option, including no selection
            // (-1), stores 0.
            if (rdoMtAccOutsideUsInd.CheckedIndex == 0)
            {
                mt_acc_outside_us_ind = 1;
            }
            else
            {
                mt_acc_outside_us_ind = 0;
            }
            
            if (!blnErrFlag)
            {
                // The region name set here is passed to the error-report dialog if the save
                // throws.
                BraneNo.gstrRegionName = "ValreLiaUpdate";

                try
                {
                    // Each value is placed between single quotes as entered. Only the
                    // other-payment description, the routing number and the account number pass
                    // through BraneNo.FixText first. The radio groups contribute their Value
                    // objects as text.
                    strQueryClause = "update mt_ccorp_clt4 set";

                    strQueryClause = strQueryClause + " mt_fed_taxable_inc='" + txtMtFedTaxableinc.Text + "'";
                    strQueryClause = strQueryClause + ",mt_st_loc_income='" + txtMtStLocIncome.Text + "'";
                    strQueryClause = strQueryClause + ",mt_fed_tax_exempt='" + txtMtFedTaxExempt.Text + "'";
                    strQueryClause = strQueryClause + ",mt_cont_endow_crdt='" + txtMtContEndowCrdt.Text + "'";
                    strQueryClause = strQueryClause + ",mt_combined_filers='" + txtMtCombinedFilers.Text + "'";
                    strQueryClause = strQueryClause + ",mt_unitary_corp='" + txtMtUnitaryCorp.Text + "'";
                    strQueryClause = strQueryClause + ",mt_deemed_div='" + txtMtDeemedDiv.Text + "'";
                    strQueryClause = strQueryClause + ",mt_incorp_tax='" + txtMtIncorpTax.Text + "'";

                    strQueryClause = strQueryClause + ",mt_fed_cap_loss='" + txtMtFedCapLoss.Text + "'";
                    strQueryClause = strQueryClause + ",mt_other_addition='" + txtMtOtherAddition.Text + "'";
                    strQueryClause = strQueryClause + ",mt_sec243_dividend='" + txtMtSec243Dividend.Text + "'";
                    strQueryClause = strQueryClause + ",mt_nonbusinessi_inc='" + txtMtNonbusinessiInc.Text + "'";
                    strQueryClause = strQueryClause + ",mt_recycling_ded='" + txtMtRecyclingDed.Text + "'";
                    strQueryClause = strQueryClause + ",mt_non_unitary_corp='" + txtMtNonUnitaryCorp.Text + "'";
                    strQueryClause = strQueryClause + ",mt_companies_filer='" + txtMtCompaniesFiler.Text + "'";

                    strQueryClause = strQueryClause + ",mt_cap_loss_incurred='" + txtMtCapLossIncurred.Text + "'";
                    strQueryClause = strQueryClause + ",mt_other_reduction='" + txtMtOtherReduction.Text + "'";
                    strQueryClause = strQueryClause + ",mt_inc_allocated_dir='" + txtMtIncAllocatedDir.Text + "'";
                    strQueryClause = strQueryClause + ",mt_nol_carryback='" + this.rdoMtNOLCarryBack.Value + "'";
                    strQueryClause = strQueryClause + ",mt_net_operat_loss='" + txtMtNetOperatLoss.Text + "'";
                    strQueryClause = strQueryClause + ",mt_overpayment='" + txtMtOverpayment.Text + "'";
                    strQueryClause = strQueryClause + ",mt_tentative_pay='" + txtMtTentativePay.Text + "'";
                    strQueryClause = strQueryClause + ",mt_quarter_esti_pay='" + txtMtQuarterEstiPay.Text + "'";
                    strQueryClause = strQueryClause + ",mt_min_royal_with='" + txtMtMinRoyalWith.Text + "'";
                    strQueryClause = strQueryClause + ",mt_pass_thro_wtheld='" + txtMtPassThroWtheld.Text + "'";
                    strQueryClause = strQueryClause + ",mt_other_payment='" + txtMtOtherPayment.Text + "'";
                    strQueryClause = strQueryClause + ",mt_other_pay_desc='" + BraneNo.FixText(txtMtOtherPayDesc.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_pre_issue_refund='" + txtMtPreIssueRefund.Text + "'";

                    strQueryClause = strQueryClause + ",mt_next_year_esti_tax='" + txtMtNextYearEstiTax.Text + "'";
                    strQueryClause = strQueryClause + ",mt_interest_tax='" + txtMtInterestTax.Text + "'";
                    strQueryClause = strQueryClause + ",mt_underpayment='" + txtMtUnderpayment.Text + "'";
                    strQueryClause = strQueryClause + ",mt_late_file_penalty='" + txtMtLateFilePenalty.Text + "'";
                    strQueryClause = strQueryClause + ",mt_late_pay_penalty='" + txtMtLatePayPenalty.Text + "'";
                    strQueryClause = strQueryClause + ",mt_dordiscus_taxpyr_ind='" + this.rdoMtDordiscusTaxpyrInd.Value + "'";
                    strQueryClause = strQueryClause + ",mt_acc_outside_us_ind = '" + mt_acc_outside_us_ind + "'";
                    // For an account outside the US, all bank and date columns are blanked. Inside
                    // the US with an account type chosen, index 0 stores 'C', any other index
                    // stores 'S', and the numbers and date are stored. Inside the US with no
                    // account type chosen, the bank columns are left out of the statement, so
                    // their stored values are unchanged.
                    if (mt_acc_outside_us_ind == 0)
                    {
                        if (this.rdoAccountType.CheckedIndex != -1)
                        {
                            if (rdoAccountType.CheckedIndex == 0)
                            {
                                strQueryClause = strQueryClause + ",account_type='C'";
                            }
                            else
                            {
                                strQueryClause = strQueryClause + ",account_type='S'";
                            }

                            strQueryClause = strQueryClause + ",routing_nbr='" + BraneNo.FixText(txtRoutingNumber.Text) + "'";
                            strQueryClause = strQueryClause + ",account_nbr='" + BraneNo.FixText(txtAccountNumber.Text) + "'";

                            // The date parts are stored only while cboDay is enabled; otherwise
                            // they are written as empty strings.
                            if (this.cboDay.Enabled == true)
                            {
                                strQueryClause = strQueryClause + ",mt_ewmonth='" + this.cboMonth.Value + "'";
                                strQueryClause = strQueryClause + ",mt_ewday='" + this.cboDay.Value + "'";
                                strQueryClause = strQueryClause + ",mt_ewyear='" + this.cboYear.Value + "'";
                            }
                            else
                            {
                                strQueryClause = strQueryClause + ",mt_ewmonth=''";
                                strQueryClause = strQueryClause + ",mt_ewday=''";
                                strQueryClause = strQueryClause + ",mt_ewyear=''";
                            }
                        }
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",account_type=''";
                        strQueryClause = strQueryClause + ",routing_nbr=''";
                        strQueryClause = strQueryClause + ",account_nbr=''";
                        strQueryClause = strQueryClause + ",mt_ewmonth=''";
                        strQueryClause = strQueryClause + ",mt_ewday=''";
                        strQueryClause = strQueryClause + ",mt_ewyear=''";
                    }


                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Setting the flag makes callers skip recalculation. The error report is shown
                    // modally, and the control is then disposed; callers still resume after this
                    // method returns.
                    blnErrFlag = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();

                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Only "ALL" turns on the routing and account checks, and the date checks below run for
        /// any argument. Both sets apply only while an account type is chosen. Each message is
        /// added to dtErrMessage and its newest row feeds SetError. Every row uses ErrType "C", and
        /// the table is not returned.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMessage = new System.Data.DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");

            //Clear the error flag and the error message first before processing  
            blnErrFlag = false;
            // Clearing first keeps errors from an earlier pass from lingering when the input is
            // now valid.
            ClearAllErrorFlags();

         
            //Validate Routing Number
            if (strCheckName == "ALL" && this.rdoAccountType.CheckedIndex != -1)
            {
                // Length is measured on the trimmed text, so "12345678" (8 characters) fails here.
                // IsNumeric below is given the untrimmed text.
                if (txtRoutingNumber.Text.Trim().Length != 9)
                {
                    dtErrMessage.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                    errproSTMT.SetError(txtRoutingNumber, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (BraneNo.IsNumeric(txtRoutingNumber.Text) == 0)
                {
                    dtErrMessage.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                    errproSTMT.SetError(txtRoutingNumber, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (txtRoutingNumber.Text.Trim().Length == 9)
                {
                    //Checking acceptable routing numbers
                    //Fedral Reserve Bank routing numbers begin  = 01 through 12, or 21 through 32
                    if (!BraneNo.IsValidRTN(txtRoutingNumber.Text))
                    {
                        dtErrMessage.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                        errproSTMT.SetError(txtRoutingNumber, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // The retyped value is compared only when the routing number has no error of its
                // own. Both sides are trimmed, so "123456789" and " 123456789 " match.
                if (errproSTMT.GetError(txtRoutingNumber).Trim() == "" && txtRoutingNumber.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                {
                    dtErrMessage.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                    errproSTMT.SetError(txtRoutingNumberRetype, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


                // The account number is checked only for being non-empty; its length and
                // characters are not checked.
                if (txtAccountNumber.Text.Trim().Length == 0)
                {
                    dtErrMessage.Rows.Add("Your account number is an invalid one. Please enter a valid account number", "C");
                    errproSTMT.SetError(txtAccountNumber, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                if (errproSTMT.GetError(txtAccountNumber).Trim() == "" && txtAccountNumber.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                {
                    dtErrMessage.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                    errproSTMT.SetError(txtAccountNumberRetype, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }


            // The date is checked only while the day combo is enabled and an account type is
            // chosen.
            if (cboDay.Enabled == true && this.rdoAccountType.CheckedIndex != -1)
            {
                int nDay = 0;
                int nMonth = 0;
                int nYear = 0;

                // SelectedIndex 0 counts as no choice, which leaves that part at 0 so IsValidDate
                // receives an incomplete date.
                if (cboDay.SelectedIndex > 0) { nDay = BraneNo.FormatInt(cboDay.Value.ToString()); }
                if (cboMonth.SelectedIndex > 0) { nMonth = BraneNo.FormatInt(cboMonth.Value.ToString());  }
                if (cboYear.SelectedIndex > 0) { nYear = BraneNo.FormatInt(cboYear.Value.ToString());}

                // A result of 0 means invalid. The message always goes on cboYear: YearErr when a
                // year was picked, DateErr otherwise. All three combos are colored.
                if (BraneNo.IsValidDate(nYear, nMonth, nDay) == 0)
                {
                    if (cboYear.SelectedIndex > 0)
                    {
                        errproSTMT.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTMT.SetError(cboYear, BraneNo.getErrorMessage("DateErr"));
                    }

                    cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;
                }

                // Runs only if no earlier check failed, including the bank-number checks, because
                // blnErrFlag is shared. The check rejects April after the 15th and January before
                // the 12th. For example, April 16 and January 11 fail, while April 15, January 12
                // and any day in other months pass.
                if (!blnErrFlag)
                {

                    if ((nMonth == 4 && nDay > 15) || (nMonth == 1 && nDay < 12))
                    {
                        errproSTMT.SetError(cboYear, BraneNo.getErrorMessage("DayErr"));
                        cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                
            }



        }

        /// <summary>
        /// Resets the color and error text on all seven bank and date controls. ValidateInputs and
        /// the remove handler both rely on it to start from a clean state.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            //Page3
            this.txtRoutingNumber.Appearance.BackColor = Color.White; this.errproSTMT.SetError(this.txtRoutingNumber, "");
            this.txtRoutingNumberRetype.Appearance.BackColor = Color.White; this.errproSTMT.SetError(this.txtRoutingNumberRetype, "");
            this.txtAccountNumber.Appearance.BackColor = Color.White; this.errproSTMT.SetError(this.txtAccountNumber, "");
            this.txtAccountNumberRetype.Appearance.BackColor = Color.White; this.errproSTMT.SetError(this.txtAccountNumberRetype, "");
            this.cboMonth.Appearance.BackColor = Color.White; this.errproSTMT.SetError(this.cboMonth, "");
            this.cboDay.Appearance.BackColor = Color.White; this.errproSTMT.SetError(this.cboDay, "");
            this.cboYear.Appearance.BackColor = Color.White; this.errproSTMT.SetError(this.cboYear, "");
         }
        // Used when calling Guide Meter's Page Internal Name.
        public DataTable GetSTRelatedPDFS()
        {
            // Builds a one-row table of four text columns describing a single PDF entry.
            DataTable dtPDFInfo = new System.Data.DataTable();
            dtPDFInfo.Columns.Add("DisplayText");
            dtPDFInfo.Columns.Add("PdfKey");
            dtPDFInfo.Columns.Add("TargetLink");
            dtPDFInfo.Columns.Add("PubInsInd");
            // Values map to the columns by position: display text, key, file name and an indicator
            // of "0".
            dtPDFInfo.Rows.Add("MT CLT-4", "MTCLT4", "mt_ccorp_clt4.pdf", "0");

            return dtPDFInfo;
        }

       #endregion
    }
}
