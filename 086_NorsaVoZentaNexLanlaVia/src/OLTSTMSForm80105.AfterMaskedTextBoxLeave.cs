/*
 * Event handlers and routines for the MS Form 80-105 screen, one part of a partial UserControl.
 * Editors change border and background on enter and leave, and empty or zero amounts go back to
 * their NullText. The scratch pad and alimony edit dialogs can trigger a recalculation. A save
 * runs ValidateInputs("ALL"), then VerifyAndSaveCustomerInfo, which writes a series of update
 * statements through XMLFormConnect.XMLQuery, then CalculateRefundMeter and LoadStoredValues. The
 * steps share mblnErrFlag, mblnIsExceptionThrown, mstrFilingStatus, strMsDeceasedCom, dtResData
 * and strQueryClause, and each caller checks the two flags before it goes on.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSForm80105 : UserControl
    {
        #region Events

        /// <summary>
        /// Changes the border style of the active  usermasked textbox.
        /// </summary>
        /// <param name="sender"> Name of the called object</param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // The cast assumes this handler is attached only to UltraMaskedEdit controls; any
            // other sender throws InvalidCastException.
            UltraMaskedEdit umeInput = (UltraMaskedEdit)sender;
            // Dashed is the resting border, the same one AfterInfraComboLeave gives combos.
            umeInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Only editable editors are reset to white, which also clears the error colour that
            // ValidateInputs may have set; read-only ones keep their background.
            if (!umeInput.ReadOnly) umeInput.Appearance.BackColor = Color.White;

            // Only editors whose InputMask contains "double" are treated as amounts; all others
            // keep their text as typed.
            if (umeInput.InputMask.IndexOf("double") != -1)
            {
                if (umeInput.Text.Trim() == "")
                {
                    // An empty amount is replaced by the editor's trimmed NullText, so blank
                    // fields all display the same way.
                    umeInput.Text = umeInput.NullText.Trim();
                }
                else if (umeInput.Text.Trim() != "")
                {
                    double db = Convert.ToDouble(umeInput.Text);
                    // Any zero form, such as "0" or "0.00", is also replaced by the NullText, so
                    // zero and blank look alike.
                    if (db == 0)
                    {
                        umeInput.Text = umeInput.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad for the focused masked editor, but only when its single right-hand
        /// button has the key SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The test is on the type-name suffix, so any type whose name ends in UltraMaskedEdit
            // passes and is then cast.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeInput = (UltraMaskedEdit)ActiveControl;
                if (umeInput.ButtonsRight.Count == 1 && umeInput.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved first; a validation error or an exception stops the
                    // scratch pad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strSubClassName = "";
                        string strFormName = "";
                        string strRowID = "";
                        string strLabelCode = "";
                        string strTableName = "";
                        // The button Tag must hold at least five '#'-separated fields, or the
                        // indexing below throws IndexOutOfRangeException; for example, "A#B#C#D#E"
                        // gives row ID C and table E.
                        string[] strArgument = (umeInput.ButtonsRight[0].Tag).ToString().Split('#');
                        strSubClassName = strArgument[0];
                        strFormName = strArgument[1];
                        strRowID = strArgument[2];
                        strLabelCode = strArgument[3];
                        strTableName = strArgument[4];
                        frmZentaNexScratchPad dlgfrmZentaNexScratchPad = new frmZentaNexScratchPad("ms", strSubClassName, strFormName, strRowID, strLabelCode, strTableName);
                        dlgfrmZentaNexScratchPad.ShowDialog();
                        // Recalculation and reload run only when the dialog reports that
                        // calculation is needed; otherwise the screen keeps its current values.
                        if (dlgfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Edits the alimony row only when exactly one row is selected; with no rows or several
        /// rows selected, nothing happens.
        /// </summary>
        private void cmdAddnEdit_Click(object sender, EventArgs e)
        {
            if (dgvAlimonyPaid.SelectedRows.Count == 1)
            {
                // The shared flag is cleared before the dialog, so only something done inside the
                // dialog can set it and trigger a recalculation.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The PTId cell's Value must not be null, or ToString throws
                // NullReferenceException.
                frmOLTSTMSAlimonyPaid msAlimonyForm = new frmOLTSTMSAlimonyPaid("Edit", dgvAlimonyPaid.SelectedRows[0].Cells["PTId"].Value.ToString());
                msAlimonyForm.ShowDialog();
                // The supplemental summary is reloaded whether or not the dialog changed anything.
                ReloadSupplementalSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false; //Reset the Flag to default value 
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor combAnyCombo = (UltraComboEditor)sender;
            // Raised marks the focused combo, and AfterInfraComboLeave sets it back to Dashed.
            combAnyCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor combAnyCombo = (UltraComboEditor)sender;
            combAnyCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // A single flag is shared by all combos; it stays true from the moment any list opens
            // until it closes, and ComboMouseWheel reads it.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// When the wheel turns with the pointer outside the combo and outside its open list, focus
        /// moves to lblMainHead, taking it off the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool mblnShouldMyWheelScroll = true;
            UltraComboEditor uceCombo = (UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates; the 1x1 rectangle tests whether
            // that point lies inside.
            if (uceCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnShouldMyWheelScroll = false;
            }

            //Following piece of logic handles the Combo Dropdown for Mouse Scrolling
            //Suppose you have 3 combo dropdowns in a form, when a previous combo's dropdown is
            //opened, you should not allow the mouse to scroll on the next combo under the dropdown
            if (mblnisDropDownShowed)
            {
                // When DropDownListWidth is 0, the list's width is taken to be the combo's width.
                int intWidth = uceCombo.DropDownListWidth;
                if (intWidth == 0) intWidth = uceCombo.Width;

                // This approximates the open list as a strip below the combo, (Height - 2) ×
                // MaxDropDownItems tall; for example, Height 22 and 8 items gives 160 pixels
                // starting at y = 22.
                Rectangle rectDDLocation = new Rectangle(0, uceCombo.Height, intWidth, (uceCombo.Height - 2) * uceCombo.MaxDropDownItems);
                if (rectDDLocation.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnShouldMyWheelScroll = false;
                }
            }

            if (mblnShouldMyWheelScroll)
            {
                lblMainHead.Focus();
            }
        }

        private void OptionsSetEnterEvent(object sender, EventArgs e)
        {
            showHelpOnIndex();
        }

        #endregion

        #region User Defined Functions

        /// <summary>
        /// Calls XMLFormConnect.StoreMemoryContentToFile whenever the control is disposed,
        /// including the Dispose that follows a save exception.
        /// </summary>
        private void OLTSTMSForm80105_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// A successful VerifyAndSaveCustomerInfo already calls CalculateRefundMeter, so this path
        /// calculates twice before LoadStoredValues refreshes the screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Writes the screen's values to five tables in a fixed order, and only if ValidateInputs
        /// leaves mblnErrFlag false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name goes to the error dialog in the catch block.
                BraneNo.gstrRegionName = "OLTSTMSUpdate";
                try
                {
                    double dblTotalcontribution = 0;
                    // The seven contribution boxes are summed through BraneNo.FormatAmount for
                    // ms_total_contribution; for example, 5, 10 and five empty boxes give 15. The
                    // same boxes are also stored one by one in ms_schedule_b.
                    dblTotalcontribution = BraneNo.FormatAmount(txtMilitary.Text) + BraneNo.FormatAmount(txtCommissionVolunteerService.Text) +
                        BraneNo.FormatAmount(txtWildlifeFund.Text) + BraneNo.FormatAmount(txtEducationFund.Text) + BraneNo.FormatAmount(txtFisheriesFund.Text) +
                        BraneNo.FormatAmount(txtBurnCareFund.Text) + BraneNo.FormatAmount(txtMsBicentCeleFnd.Text);

                    //Primary Screen
                    strQueryClause = "update ms_80_105 set ";
                    // Values are stored as the editors' raw Text in quotes; only the computed
                    // total goes through double.ToString().
                    strQueryClause = strQueryClause + "ms_wages_pri='" + txtWagesPri.Text + "'";
                    strQueryClause = strQueryClause + ",ms_deduction_pri='" + txtDedElrevanPri.Text + "'";
                    strQueryClause = strQueryClause + ",ms_catastrophe_tax='" + txtCatastrophe.Text + "'";
                    strQueryClause = strQueryClause + ",ms_inctax_withheld='" + txtIncTaxWithheld.Text + "'";
                    strQueryClause = strQueryClause + ",ms_int_under_tax='" + txtIntUnderTax.Text + "'";
                    strQueryClause = strQueryClause + ",ms_curr_esti_pay='" + txtPymtElrevan.Text + "'";
                    strQueryClause = strQueryClause + ",ms_tax_paid_other_st_cdt='" + txtPaidCredit.Text + "'";
                    strQueryClause = strQueryClause + ",ms_other_credit='" + txtOtherCrd.Text + "'";
                    strQueryClause = strQueryClause + ",ms_int_underpayment='" + txtUnderpayElrevan.Text + "'";
                    strQueryClause = strQueryClause + ",ms_exemption_elrevan_pri='" + txtExempPri.Text + "'";
                    strQueryClause = strQueryClause + ",ms_total_contribution='" + dblTotalcontribution.ToString() + "'";
                    strQueryClause = strQueryClause + ",ms_next_yr_payment='" + txtNextYrPayment.Text + "'";
                    strQueryClause = strQueryClause + ",ms_consumer_tax='" + txtConsumer.Text + "'";


                    //Spouse screen
                    if (mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined" || strMsDeceasedCom == "1")
                    {
                        // Spouse fields are written only for joint or sep_combined filing, or when
                        // strMsDeceasedCom is "1"; otherwise their stored values stay untouched.
                        // The same test guards the spouse exclusions below and the MACS, deduction
                        // and exemption checks.
                        strQueryClause = strQueryClause + ",ms_wages_sp='" + txtWagesSp.Text + "'";
                        strQueryClause = strQueryClause + ",ms_deduction_sp='" + txtDedElrevanSp.Text + "'";
                        strQueryClause = strQueryClause + ",ms_exmeption_elrevan_sp='" + txtExempSp.Text + "'";
                    }
                    // None of these update statements has a where clause.
                    XMLFormConnect.XMLQuery(strQueryClause);

                    //Primary Screen
                    strQueryClause = "update ms_schedule_b set ";
                    // These are the same seven boxes that made up ms_total_contribution above.
                    strQueryClause = strQueryClause + "ms_military_fam_rel='" + txtMilitary.Text + "'";
                    strQueryClause = strQueryClause + ",ms_wild_heritage='" + txtWildlifeFund.Text + "'";
                    strQueryClause = strQueryClause + ",ms_FisheriesParks_Fnd='" + txtFisheriesFund.Text + "'";
                    strQueryClause = strQueryClause + ",ms_educational_trust='" + txtEducationFund.Text + "'";
                    strQueryClause = strQueryClause + ",ms_comm_volun_ser='" + txtCommissionVolunteerService.Text + "'";
                    strQueryClause = strQueryClause + ",ms_fire_fighter='" + txtBurnCareFund.Text + "'";
                    strQueryClause = strQueryClause + ",ms_bicent_cele_fnd='" + txtMsBicentCeleFnd.Text + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                    //Exclusion Schedule Primary and Spouse
                    strQueryClause = "update ms_schedule_other_inc set ";
                    // Primary exclusions are always written, while spouse exclusions follow the
                    // spouse test.
                    strQueryClause = strQueryClause + "ms_national_guard_pri='" + txtNationalGuardPri.Text + "'";
                    strQueryClause = strQueryClause + ",ms_mpact_macs_pri='" + txtMpactMacsPri.Text + "'";
                    strQueryClause = strQueryClause + ",ms_macs_pri='" + txtMacsPri.Text + "'";
                    strQueryClause = strQueryClause + ",ms_tax_pen_pri='" + txtMSTaxPenPri.Text + "'";
                    strQueryClause = strQueryClause + ",ms_catastrophe_pri='" + txtMsCatastrophePri.Text + "'";
                    if (mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined" || strMsDeceasedCom == "1")
                    {
                        strQueryClause = strQueryClause + ",ms_national_guard_sp='" + txtNationalGuardSp.Text + "'";
                        strQueryClause = strQueryClause + ",ms_mpact_macs_sp='" + txtMpactMacsSp.Text + "'";
                        strQueryClause = strQueryClause + ",ms_macs_sp='" + txtMacsSp.Text + "'";
                        strQueryClause = strQueryClause + ",ms_tax_pen_sp='" + txtMSTaxPenSp.Text + "'";
                        strQueryClause = strQueryClause + ",ms_catastrophe_sp='" + txtMsCatastropheSp.Text + "'";
                    }
                    XMLFormConnect.XMLQuery(strQueryClause);

                    double dblAmenedInd = 0;
                    // If no MS row exists, the amended indicator stays 0 and the return is treated
                    // as an original.
                    dtResData = XMLFormConnect.XMLQuery("select ameneded_ind from state_amended_org where state_abbr='MS'");
                    if (dtResData.Rows.Count > 0)
                    {
                        dblAmenedInd = BraneNo.FormatAmount(dtResData.Rows[0]["ameneded_ind"].ToString());
                    }
                    strQueryClause = "update ms_get_old_val set ";
                    // Original-return amounts are saved only when the indicator equals 1;
                    // otherwise both are forced to '0', so values from an earlier amended state do
                    // not stay stored.
                    if (dblAmenedInd == 1)
                    {
                        strQueryClause = strQueryClause + "ms_over_pay_old='" + txtAmendedAmountPaid.Text + "'";
                        strQueryClause = strQueryClause + ",ms_amd_elrevan_paid='" + txtAmendedPymtElrevan.Text + "'";
                    }
                    else
                    {
                        strQueryClause += "ms_amd_elrevan_paid='0'";
                        strQueryClause += ",ms_over_pay_old='0'";
                    }
                    XMLFormConnect.XMLQuery(strQueryClause);

                    if (dblAmenedInd == 1)
                    {
                        // The MS explanation row is inserted when none exists and updated
                        // otherwise; in both cases the text passes through
                        // BraneNo.Formatdescription.
                        dtResData = XMLFormConnect.XMLQuery("select state_amend_explnID from state_amend_expln where state_abbr='MS'");
                        if (dtResData.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into state_amend_expln where state_abbr='MS' & state_amd_expln='" + BraneNo.Formatdescription(txtStateAmdExpln.Text) + "'");
                        }
                        else if (dtResData.Rows.Count > 0)
                        {
                            XMLFormConnect.XMLQuery("update state_amend_expln set state_amd_expln='" + BraneNo.Formatdescription(txtStateAmdExpln.Text) + "' where state_abbr='MS'");
                        }
                    }
                    // Because this call sits inside the try, an exception from
                    // CalculateRefundMeter is reported the same way as a save failure.
                    CalculateRefundMeter();
                }
                catch (Exception DBException)
                {
                    // Setting this flag makes cmdSave_Click and fnScratchPadValue skip their
                    // follow-up steps.
                    mblnIsExceptionThrown = true;

                    draveLia DBErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, DBException.Message.ToString());
                    DBErr.ShowDialog();
                    // The screen disposes itself after the error dialog, which also fires the
                    // Disposed handler.
                    Dispose();
                }
            }
        }
        /// <summary>
        /// Checks every group when strCheckName is "ALL"; otherwise it checks only the group tied
        /// to the named editor. Each failing editor gets the error colour and an ErrorProvider
        /// message, and mblnErrFlag is set.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Holds messages of type "C" for the error dialog. The deduction and exemption checks
            // below add no rows.
            DataTable dtErrorTable = new DataTable();
            dtErrorTable.Columns.Add("ErrMessage");
            dtErrorTable.Columns.Add("ErrType");
            // The flag is cleared at the start, so a single-field call drops any earlier failure
            // in other fields from the flag.
            mblnErrFlag = false;

            double dbNationalGuardPri = BraneNo.FormatAmount(txtNationalGuardPri.Text);
            if (strCheckName == "ALL" || strCheckName == "txtNationalGuardPri")
            {
                txtNationalGuardPri.Appearance.BackColor = Color.White;
                errproSTMS.SetError(txtNationalGuardPri, "");
                // The limit of 15000 applies to primary and spouse separately; exactly 15000
                // passes.
                if (dbNationalGuardPri > 15000)
                {
                    dtErrorTable.Rows.Add("National Guard or ReservePay Exclusion amount cannot exceed $15000", "C");
                    // The message just added is the last row, so it is read back at index Count -
                    // 1.
                    errproSTMS.SetError(txtNationalGuardPri, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNationalGuardPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            double dbNationalGuardSp = BraneNo.FormatAmount(txtNationalGuardSp.Text);
            if (strCheckName == "ALL" || strCheckName == "txtNationalGuardSp")
            {
                txtNationalGuardSp.Appearance.BackColor = Color.White;
                errproSTMS.SetError(txtNationalGuardSp, "");
                if (dbNationalGuardSp > 15000)
                {
                    dtErrorTable.Rows.Add("National Guard or ReservePay Exclusion amount cannot exceed $15000", "C");
                    errproSTMS.SetError(txtNationalGuardSp, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNationalGuardSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Only "ALL" or "txtMacsPri" runs this check. For joint-type filing the sum may not
            // exceed 20000, and both boxes are flagged. Otherwise the same sum is limited to 10000
            // and only the primary box is flagged; for example, 7000 + 4000 fails only for
            // non-joint filing.
            double dbMacs = BraneNo.FormatAmount(txtMacsPri.Text) + BraneNo.FormatAmount(txtMacsSp.Text);
            if (strCheckName == "ALL" || strCheckName == "txtMacsPri")
            {
                txtMacsPri.Appearance.BackColor = Color.White;
                txtMacsSp.Appearance.BackColor = Color.White;
                errproSTMS.SetError(txtMacsPri, "");
                errproSTMS.SetError(txtMacsSp, "");
                if ((mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined" || strMsDeceasedCom == "1") && dbMacs > 20000)
                {
                    dtErrorTable.Rows.Add("Sum of Primary and Spouse MS Affordable College Savings (MACS) amount cannot exceed $20000", "C");
                    errproSTMS.SetError(txtMacsPri, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    errproSTMS.SetError(txtMacsSp, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMacsPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMacsSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (!(mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined" || strMsDeceasedCom == "1") && dbMacs > 10000)
                {
                    dtErrorTable.Rows.Add("MS Affordable College Savings (MACS) amount cannot exceed $10000", "C");
                    errproSTMS.SetError(txtMacsPri, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMacsPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            double dblAmenedInd = 0;
            // This is the same amended-indicator lookup that VerifyAndSaveCustomerInfo makes.
            dtResData = XMLFormConnect.XMLQuery("select ameneded_ind from state_amended_org where state_abbr='MS'");
            if (dtResData.Rows.Count > 0)
            {
                dblAmenedInd = BraneNo.FormatAmount(dtResData.Rows[0]["ameneded_ind"].ToString());
            }
            if (dblAmenedInd == 1)
            {
                double dbAmPaidTmp = BraneNo.FormatAmount(txtAmendedPymtElrevan.Text);
                double dbAmPaidTmpOld = BraneNo.FormatAmount(txtAmendedAmountPaid.Text);
                if (strCheckName == "ALL" || strCheckName == "txtAmendedAmountPaid")
                {
                    txtAmendedPymtElrevan.Appearance.BackColor = Color.White;
                    txtAmendedAmountPaid.Appearance.BackColor = Color.White;
                    errproSTMS.SetError(txtAmendedPymtElrevan, "");
                    errproSTMS.SetError(txtAmendedAmountPaid, "");
                    // Both original-return boxes cannot be positive at the same time; one positive
                    // box with the other at zero passes.
                    if (dbAmPaidTmp > 0 && dbAmPaidTmpOld > 0)
                    {
                        dtErrorTable.Rows.Add("Enter Amount Paid on Original Return Input box or Refund Received Input box is greater than Zero.Don't Enter both Input boxes greater than zero.", "C");
                        errproSTMS.SetError(txtAmendedPymtElrevan, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        errproSTMS.SetError(txtAmendedAmountPaid, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAmendedPymtElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAmendedAmountPaid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                // This check ignores strCheckName, so on an amended return any single-field call
                // can also flag an empty explanation and set mblnErrFlag. It uses BackColor rather
                // than Appearance.BackColor.
                txtStateAmdExpln.BackColor = Color.White;
                errproSTMS.SetError(txtStateAmdExpln, "");
                if (txtStateAmdExpln.Text.Trim() == "")
                {
                    dtErrorTable.Rows.Add("Please Enter the Reason in detail for Amending the Return", "C");
                    errproSTMS.SetError(txtStateAmdExpln, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtStateAmdExpln.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The variables are reused here. The first holds the deduction total from
            // lblItmDedElrevan with "$" removed, and the other two hold the primary and spouse
            // deduction boxes, with negative values clamped to 0.
            dbNationalGuardPri = BraneNo.FormatAmount(lblItmDedElrevan.Text.Replace("$", "").Trim());
            dbNationalGuardSp = BraneNo.FormatAmount(txtDedElrevanPri.Text);
            if (dbNationalGuardSp < 0) dbNationalGuardSp = 0;
            double dbCatastropheElrevan = BraneNo.FormatAmount(txtDedElrevanSp.Text);
            if (dbCatastropheElrevan < 0) dbCatastropheElrevan = 0;
            if (strCheckName == "ALL" || strCheckName == "txtDedElrevanPri" || strCheckName == "txtDedElrevanSp")
            {
                txtDedElrevanPri.Appearance.BackColor = Color.White;
                txtDedElrevanSp.Appearance.BackColor = Color.White;
                errproSTMS.SetError(txtDedElrevanPri, "");
                errproSTMS.SetError(txtDedElrevanSp, "");
                if (mstrFilingStatus == "sep_combined" || mstrFilingStatus == "joint" || strMsDeceasedCom == "1")
                {
                    // For joint-type filing, primary plus spouse must equal the total exactly; for
                    // example, a total of 4600 passes with 2300 + 2300 and fails with 2300 + 2000.
                    if (dbNationalGuardPri != dbNationalGuardSp + dbCatastropheElrevan)
                    {
                        errproSTMS.SetError(txtDedElrevanPri, "Please verify that Sum of Primary and Spouse amount must be equal to the MS Deduction amount");
                        errproSTMS.SetError(txtDedElrevanSp, "Please verify that Sum of Primary and Spouse amount must be equal to the MS Deduction amount");
                        txtDedElrevanPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDedElrevanSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else
                {
                    // For other filings, the primary box alone must equal the total.
                    if (dbNationalGuardPri != dbNationalGuardSp)
                    {
                        errproSTMS.SetError(txtDedElrevanPri, "Please verify that Primary Deduction amount must be equal to the MS Deduction amount");
                        txtDedElrevanPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The exemption check follows the same pattern as the deduction check, against
            // lblExemption.
            dbNationalGuardPri = BraneNo.FormatAmount(lblExemption.Text.Replace("$", "").Trim());
            dbNationalGuardSp = BraneNo.FormatAmount(txtExempPri.Text);
            if (dbNationalGuardSp < 0) dbNationalGuardSp = 0;
            dbCatastropheElrevan = BraneNo.FormatAmount(txtExempSp.Text);
            if (dbCatastropheElrevan < 0) dbCatastropheElrevan = 0;
            if (strCheckName == "ALL" || strCheckName == "txtExempPri" || strCheckName == "txtExempSp")
            {
                txtExempPri.Appearance.BackColor = Color.White;
                txtExempSp.Appearance.BackColor = Color.White;
                errproSTMS.SetError(txtExempPri, "");
                errproSTMS.SetError(txtExempSp, "");
                if (mstrFilingStatus == "sep_combined" || mstrFilingStatus == "joint" || strMsDeceasedCom == "1")
                {
                    if (dbNationalGuardPri != dbNationalGuardSp + dbCatastropheElrevan)
                    {
                        errproSTMS.SetError(txtExempPri, "Please verify that Sum of Primary and Spouse amount must be equal to the MS Exemption amount");
                        errproSTMS.SetError(txtExempSp, "Please verify that Sum of Primary and Spouse amount must be equal to the MS Exemption amount");
                        txtExempPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        txtExempSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else
                {
                    if (dbNationalGuardPri != dbNationalGuardSp)
                    {
                        errproSTMS.SetError(txtExempPri, "Please verify that Primary Excemption amount must be equal to the MS Exemption amount");
                        txtExempPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The dialog appears only for a full check that added at least one row, so a failure
            // that occurs only in the deduction or exemption check sets the flag but shows no
            // dialog.
            if (mblnErrFlag && dtErrorTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix jalriFenErrorForm = new valvaNix("MS", "Form 80 105", dtErrorTable);
                jalriFenErrorForm.ShowDialog();
                // If the user chooses to continue, all provider messages are cleared; mblnErrFlag
                // is not changed in this method.
                if (jalriFenErrorForm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Returns a fixed list of related form PDFs with display text, key, file name and
        /// PubInsInd "0". The Form 80401 row uses the key MS80492.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add("Form 80105", "MS80105", "MS_80_105_app.pdf", "0");
            dt.Rows.Add("Form 80108", "MS80108", "MS_80_108_app.pdf", "0");
            dt.Rows.Add("Form 80160", "MS80160", "ms_80_160.pdf", "0");
            dt.Rows.Add("Form 80315", "MS80315", "ms_80_315_app.pdf", "0");
            dt.Rows.Add("Form 80401", "MS80492", "MS_80_401_app.pdf", "0");
            dt.Rows.Add("Form 80491", "MS80491", "MS_80_491_app.pdf", "0");

            return dt;
        }
        /// <summary>
        /// Returns a fixed list of help file names, as strings, in a single FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add("1001001");
            dt.Rows.Add("1001002");
            dt.Rows.Add("1001003");
            dt.Rows.Add("1001004");
            dt.Rows.Add("1001005");
            dt.Rows.Add("1001006");
            dt.Rows.Add("1001007");
            dt.Rows.Add("1001008");
            dt.Rows.Add("1001009");
            dt.Rows.Add("1001010");
            dt.Rows.Add("1001011");
            dt.Rows.Add("1001012");
            dt.Rows.Add("1001013");
            dt.Rows.Add("1001014");
            dt.Rows.Add("1001015");
            dt.Rows.Add("1001016");
            dt.Rows.Add("1001017");
            dt.Rows.Add("1001018");
            dt.Rows.Add("1001019");
            dt.Rows.Add("1001020");
            dt.Rows.Add("1001021");
            dt.Rows.Add("1001022");
            dt.Rows.Add("1001023");
            dt.Rows.Add("1001096");
            dt.Rows.Add("1001097");
            dt.Rows.Add("1001098");
            dt.Rows.Add("1001099");
            dt.Rows.Add("1001100");
            dt.Rows.Add("1001101");
            dt.Rows.Add("1001102");

            return dt;
        }

        /// <summary>
        /// If state_filing_ind for MS is "1", the main group box is hidden, the message box takes
        /// its place at (5, 1), and the direct-child buttons are hidden. With any other value, or
        /// no row, the screen stays as it is.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                DataTable dbResTable = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MS'");
                if (dbResTable.Rows.Count > 0)
                {
                    if (dbResTable.Rows[0]["state_filing_ind"].ToString() == "1")
                    {
                        lblWarning.Text = "You have already began completing Form MS 80-205. If you need to complete Form MS 80-105, please go back to the General Information screen and change the resident status to Full Year Resident.";
                        gbxStateMain.Visible = false;
                        gbxStateMain.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                        invisbleButtons(this);
                    }
                }
            }
            catch (Exception DBException)
            {
                mblnIsExceptionThrown = true;
                draveLia DBErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, DBException.Message.ToString());
                DBErr.ShowDialog();
                // On failure, the hosting form is disposed if there is one.
                if (ParentForm != null)
                    ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Hides only direct children whose runtime type name is exactly
        /// Infragistics.Win.Misc.UltraButton; buttons inside containers, and subclasses, are not
        /// reached.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control cntrl in usrCntrl.Controls)
            {
                if (cntrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    cntrl.Visible = false;
                }
            }
        }
        #endregion

    }
}
