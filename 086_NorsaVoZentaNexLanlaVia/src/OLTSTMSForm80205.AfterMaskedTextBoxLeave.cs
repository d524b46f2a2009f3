/*
 * Handles focus, leave and mouse-wheel behaviour for the form's masked text boxes and combo
 * editors, and validates and saves its entries. The save button and the scratch-pad button both
 * call VerifyAndSaveCustomerInfo, which first runs ValidateInputs("ALL"). Only when that leaves
 * mblnErrFlag false does it write the box texts into several tables through
 * XMLFormConnect.XMLQuery and then call CalculateRefundMeter. The callers read mblnErrFlag,
 * mblnIsExceptionThrown and IsDisposed afterwards to decide whether to go on. Spouse columns and
 * spouse checks apply only when the filing status is "joint" or "sep_combined", or when
 * strMsDeceasedCom is "1"; some checks below use a narrower set.
 */
#region using

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win;

#endregion

namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSForm80205 : System.Windows.Forms.UserControl
    {
        #region Events

        /// <summary>
        /// The sender must be an UltraMaskedEdit, or the cast throws InvalidCastException. The
        /// border goes back to solid, and only editable boxes get a white background, so read-only
        /// boxes keep the colour they had. For masks containing "double", an empty or zero value is
        /// replaced by the trimmed NullText. For example, "0.00" converts to 0 and is replaced.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit InfraMaskedText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            InfraMaskedText.BorderStyle = UIElementBorderStyle.Solid;
            if (!InfraMaskedText.ReadOnly)
                InfraMaskedText.Appearance.BackColor = Color.White;

            // The test is a plain substring match on the mask, so only masks that contain the
            // lowercase word "double" get the empty-or-zero replacement.
            if (InfraMaskedText.InputMask.IndexOf("double") != -1)
            {
                if (InfraMaskedText.Text.Trim() == "")
                {
                    InfraMaskedText.Text = InfraMaskedText.NullText.Trim();
                }
                else if (InfraMaskedText.Text.Trim() != "")
                {
                    Double dblInputMaskValue = Convert.ToDouble(InfraMaskedText.Text);
                    if (dblInputMaskValue == 0)
                    {
                        InfraMaskedText.Text = InfraMaskedText.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Acts on the form's ActiveControl, not on the sender, and only when its type name ends in
        /// "UltraMaskedEdit" and it has exactly one right-side button keyed "SCRATCH". The current
        /// entries are saved first, so the scratch pad opens only after a save with no validation
        /// error.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infraMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (infraMaskedTextBox.ButtonsRight.Count == 1 && infraMaskedTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    // VerifyAndSaveCustomerInfo disposes this control when its save throws, so the
                    // IsDisposed check stops a dialog from opening over a disposed form.
                    if (!mblnErrFlag && !IsDisposed)
                    {
                        string strLastname = "";
                        string strFirstName = "";
                        string strTaxType = "";
                        string strWindowName = "";
                        string strLocX = "";
                        // The button Tag must hold at least five '#'-separated parts: last name,
                        // first name, tax type, window name and x location. For example,
                        // "A#B#C#D#E" gives strLastname "A" through strLocX "E". Fewer parts throw
                        // IndexOutOfRangeException, and a null Tag throws NullReferenceException.
                        string[] strControlTags = infraMaskedTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strLastname = strControlTags[0];
                        strFirstName = strControlTags[1];
                        strTaxType = strControlTags[2];
                        strWindowName = strControlTags[3];
                        strLocX = strControlTags[4];

                        TalviRel.frmZentaNexScratchPad objfrmScratchPad = new frmZentaNexScratchPad("ms", strLastname, strFirstName, strTaxType, strWindowName, strLocX);
                        // ShowDialog blocks until the pad closes, so the flag read next reflects
                        // what the user did in it. Only when that flag is set is the refund meter
                        // recalculated and the stored values reloaded.
                        objfrmScratchPad.ShowDialog();
                        if (objfrmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }

                }

            }
        }

        /// <summary>
        /// Runs only when exactly one alimony row is selected, and passes "Edit" and that row's
        /// PTId cell text to the dialog. The shared flag is cleared before the dialog, so only a
        /// value set while the dialog is open triggers the recalculation. It is cleared again
        /// afterwards, leaving it false for whatever reads it next. The supplemental summary is
        /// reloaded whether or not anything changed.
        /// </summary>
        private void cmdAddnEdit_Click(object sender, EventArgs e)
        {
            if (dgvAlimonyPaid.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmOLTSTMSAlimonyPaid objfrmAlimony = new frmOLTSTMSAlimonyPaid("Edit",dgvAlimonyPaid.SelectedRows[0].Cells["PTId"].Value.ToString());
                objfrmAlimony.ShowDialog();
                ReloadSupplementalSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }


        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            // The inset border marks the focused combo, and AfterInfraComboLeave restores it to
            // solid. showHelpOnIndex then runs on each entry.
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infraCombo.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infraCombo.BorderStyle = UIElementBorderStyle.Solid;
        }

        //Control's Mouse wheel event has been disabled while the dropdown is open
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // ComboMouseWheel reads this flag to also count the area under the open list as inside
            // the combo.
            mblnisDropDownShowed = true;
        }

        //Control's Mouse wheel event has been Enabled after the dropdown is colsed
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        //To disable the Mouse wheel event of the combo 
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel event is left alone when the pointer is over the combo or over its
            // estimated open list. Anywhere else, focus moves to lblMainHead and away from the
            // combo.
            bool mblnBubble = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates, so a 1x1 rectangle at that point
            // tests whether the pointer is over the combo itself.
            if (infraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnBubble = false;
            }
            if (mblnisDropDownShowed)
            {
                int width = infraCombo.DropDownListWidth;
                if (width == 0)
                    width = infraCombo.Width;
                // Estimates the drop-down area as a box starting right below the combo. Its width
                // is DropDownListWidth, or the combo width when that is 0. Its height is (Height -
                // 2) per item times MaxDropDownItems. For example, Height 22 and 8 items give a
                // box 160 pixels tall starting at y 22. This is an estimate built from properties,
                // not the list's real bounds.
                Rectangle DropDownRectangle = new Rectangle(0, infraCombo.Height, width, (infraCombo.Height - 2) * infraCombo.MaxDropDownItems);
                if (DropDownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnBubble = false;
                }
            }

            if (mblnBubble)
            {
                lblMainHead.Focus();
            }
        }

        private void OptionsSetEnterEvent(Object sender, EventArgs e)
        {
            showHelpOnIndex();
        }

        private void OLTSTMSForm80205_Disposed(object sender, EventArgs e)
        {
            // Runs on every dispose of this control, including the one done after a failed save.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Stored values are reloaded only when validation passed and the save did not throw.
            // After a throw the control has already been disposed by then.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        #endregion

        #region Functions



        /// <summary>
        /// Validates every group, then writes nothing if any check failed. The writes go out as
        /// separate queries, so an exception part-way leaves the earlier updates already issued;
        /// the catch block does not undo them.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validate the inputs 
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is passed to the error report dialog if anything in the try
                // block throws.
                BraneNo.gstrRegionName = "OLTSTMSUpdate";
                try
                {
                    // When the select finds no ms_205_PN row, one is inserted before the update
                    // that follows.
                    DataTable dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ms_205_PNID from ms_205_PN");
                    if (dtResData.Rows.Count == 0)
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ms_205_PN");
                    }

                    //Update ms_205_PN table
                    strQueryClause = "";
                    // Each column is set to the raw Text of its box, wrapped in single quotes.
                    // Primary columns are always written. The four spouse columns are added only
                    // under the joint, sep_combined or deceased condition; otherwise the stored
                    // spouse values are left as they were.
                    strQueryClause = "update ms_205_PN set ";
                    strQueryClause = strQueryClause + "ms_adj_gros_inc_pri='" + txtAGIPri.Text + "'";
                    strQueryClause = strQueryClause + ",ms_fed_adj_gross_inc_pri='" + txtPriAGI.Text + "'";
                    strQueryClause = strQueryClause + ",ms_std_item_ded_pri='" + txtDedElrevanPri.Text + "'";

                    strQueryClause = strQueryClause + ",ms_inctax_withheld='" + txtIncTaxWithheld.Text + "'";
                    strQueryClause = strQueryClause + ",ms_curr_year_payment='" + txtPymtElrevan.Text + "'";
                    strQueryClause = strQueryClause + ",ms_other_credit='" + txtOtherCrd.Text + "'";
                    strQueryClause = strQueryClause + ",ms_int_under_tax='" + txtIntUnderTax.Text + "'";
                    strQueryClause = strQueryClause + ",ms_interst_penalty='" + txtLatepayElrevan.Text + "'";

                    strQueryClause = strQueryClause + ",ms_national_guard_pri_fed='" + txtNationalGuardFed.Text + "'";
                    strQueryClause = strQueryClause + ",ms_national_guard_pri='" + txtNationalGuardMS.Text + "'";
                    strQueryClause = strQueryClause + ",ms_mpact_macs_pri_fed='" + txtMpactMacsFed.Text + "'";
                    strQueryClause = strQueryClause + ",ms_mpact_macs_pri='" + txtMpactMacsMS.Text + "'";
                    strQueryClause = strQueryClause + ",ms_elrevan_exem_pri='" + txtExempPri.Text + "'";

                    strQueryClause = strQueryClause + ",ms_macs_pri_fed='" + txtMacsFed.Text + "'";
                    strQueryClause = strQueryClause + ",ms_macs_pri='" + txtMacsMS.Text + "'";
                    strQueryClause = strQueryClause + ",ms_205_catastrophe_pri_fed='" + txtMsCatastrophePriFed.Text + "'";
                    strQueryClause = strQueryClause + ",ms_205_catastrophe_pri='" + txtMSCatastrophePri.Text + "'";

                    strQueryClause = strQueryClause + ",ms_overpay_next_yr='" + txtOverpayNextYr.Text + "'";

                    if (mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined" || strMsDeceasedCom == "1")
                    {
                        strQueryClause = strQueryClause + ",ms_fed_adj_gross_inc_sp='" + txtSPAGI.Text + "'";
                        strQueryClause = strQueryClause + ",ms_adj_gros_inc_sp='" + txtAGISp.Text + "'";
                        strQueryClause = strQueryClause + ",ms_std_item_ded_sp='" + txtDedElrevanSp.Text + "'";
                        strQueryClause = strQueryClause + ",ms_elrevan_exem_sp='" + txtExempSp.Text + "'";
                    }

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    //Update ms_schedule_other_inc table
                    strQueryClause = "";
                    // The schedule table gets the same MS-side amounts as the ms_205_PN update,
                    // read from the same boxes, so the two tables hold matching values after each
                    // save.
                    strQueryClause = "update ms_schedule_other_inc set ";
                    strQueryClause = strQueryClause + "ms_national_guard_pri='" + txtNationalGuardMS.Text + "'";
                    strQueryClause = strQueryClause + ",ms_mpact_macs_pri='" + txtMpactMacsMS.Text + "'";
                    strQueryClause = strQueryClause + ",ms_macs_pri='" + txtMacsMS.Text + "'";
                    strQueryClause = strQueryClause + ",ms_catastrophe_pri='" + txtMSCatastrophePri.Text + "'";

                    if (mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined" || strMsDeceasedCom == "1")
                    {
                        strQueryClause = strQueryClause + ",ms_national_guard_sp='" + txtNationalGuardMSSp.Text + "'";
                        strQueryClause = strQueryClause + ",ms_mpact_macs_sp='" + txtMpactMacsMSSp.Text + "'";
                        strQueryClause = strQueryClause + ",ms_macs_sp='" + txtMacsMSSp.Text + "'";
                        strQueryClause = strQueryClause + ",ms_catastrophe_sp='" + txtMSCatastropheSp.Text + "'";
                    }
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    //Update ms_80_105 table
                    strQueryClause = "";
                    // Unlike ms_205_PN, no row is inserted here when ms_80_105 is empty.
                    strQueryClause = "update ms_80_105 set ";
                    strQueryClause = strQueryClause + "ms_consumer_tax='" + txtConsumer.Text + "'";
                    // txtPymtElrevan feeds both ms_curr_year_payment above and ms_curr_esti_pay here.
                    strQueryClause = strQueryClause + ",ms_curr_esti_pay='" + txtPymtElrevan.Text + "'";
                    strQueryClause = strQueryClause + ",ms_catastrophe_tax='" + txtCatastrophe.Text + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    double val = 0;
                    // The amended indicator is 0 when no MS row exists. Only a value that
                    // FormatAmount turns into exactly 1 counts as amended.
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ameneded_ind from state_amended_org where state_abbr='MS'");
                    if (dtResData.Rows.Count > 0)
                    {
                        val = BraneNo.FormatAmount(dtResData.Rows[0]["ameneded_ind"].ToString());
                    }

                    //Update ms_get_old_val table
                    strQueryClause = "update ms_get_old_val set ";

                    // For an amended return, the two amended amounts are stored as typed.
                    // Otherwise both columns are written as '0', so stale amended values do not
                    // remain.
                    if (val == 1)
                    {
                        strQueryClause = strQueryClause + "ms_over_pay_old='" + txtAmendedAmountPaid.Text + "'";
                        strQueryClause = strQueryClause + ",ms_amd_elrevan_paid='" + txtAmendedPymtElrevan.Text + "'";
                    }
                    else
                    {
                        strQueryClause += "ms_amd_elrevan_paid='0'";
                        strQueryClause += ",ms_over_pay_old='0'";
                    }
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    //Update state_amend_expln table
                    if (val == 1)
                    {
                        // The explanation is stored only for amended returns. A row is inserted
                        // when none exists for MS and updated otherwise, each time with the text
                        // passed through BraneNo.Formatdescription.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_amend_explnID from state_amend_expln where state_abbr='MS'");
                        if (dtResData.Rows.Count == 0)
                        {
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into state_amend_expln where state_abbr='MS' & state_amd_expln='" + BraneNo.Formatdescription(txtStateAmdExpln.Text) + "'");
                        }
                        else if (dtResData.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update state_amend_expln set state_amd_expln='" + BraneNo.Formatdescription(txtStateAmdExpln.Text) + "' where state_abbr='MS'");
                        }
                    }
                    // The refund meter is recalculated only after every write succeeds, since it
                    // is inside the try block.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Sets the flag that cmdSave_Click checks and shows the error report with
                    // control name, region, file name and message. It then disposes this control,
                    // which also triggers OLTSTMSForm80205_Disposed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objfrmReportError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmReportError.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName picks the check groups to run: "ALL", or the name of one box in a group.
        /// Each selected group clears its boxes' colours and errors and then flags them again if
        /// its rule fails. mblnErrFlag is reset on entry, so it reflects only the groups run in
        /// this call. Only the National Guard, MACS and amended-return checks add rows to
        /// dtMessage. The deduction, exemption, AGI and pension checks set mblnErrFlag and provider
        /// errors without a message row.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtMessage = new DataTable();
            dtMessage.Columns.Add("ErrMessage");
            dtMessage.Columns.Add("ErrType");
            mblnErrFlag = false;
            double dblTot;
            // The total is computed before the group filter and feeds only the National Guard
            // check below.
            if (mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined" || strMsDeceasedCom == "1")
                dblTot = BraneNo.FormatAmount(txtNationalGuardMS.Text) + BraneNo.FormatAmount(txtNationalGuardMSSp.Text);
            else
                dblTot = BraneNo.FormatAmount(txtNationalGuardMS.Text);

            if (strCheckName == "ALL" || strCheckName == "txtNationalGuardMS" || strCheckName == "txtNationalGuardMSSp")
            {
                //Initializing the Error Icons and Messages
                txtNationalGuardMS.Appearance.BackColor = Color.White;
                txtNationalGuardMSSp.Appearance.BackColor = Color.White;
                errproSTMS.SetError(txtNationalGuardMS, "");
                errproSTMS.SetError(txtNationalGuardMSSp, "");

                if (mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined" || strMsDeceasedCom == "1")
                {
                    // The 15000 limit applies to the primary-plus-spouse total under the joint
                    // condition. For example, 9000 + 7000 = 16000 flags both boxes. In the else
                    // branch it applies to the primary amount alone.
                    if (dblTot > 15000)
                    {
                        dtMessage.Rows.Add(new Object[] { "National Guard or ReservePay Exclusion amount cannot exceed $15000", "C" });
                        errproSTMS.SetError(txtNationalGuardMS, dtMessage.Rows[(dtMessage.Rows.Count - 1)]["ErrMessage"].ToString());
                        txtNationalGuardMS.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproSTMS.SetError(txtNationalGuardMSSp, dtMessage.Rows[(dtMessage.Rows.Count - 1)]["ErrMessage"].ToString());
                        txtNationalGuardMSSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
                else
                {
                    if (dblTot > 15000)
                    {
                        dtMessage.Rows.Add(new Object[] { "National Guard or ReservePay Exclusion amount cannot exceed $15000", "C" });
                        errproSTMS.SetError(txtNationalGuardMS, dtMessage.Rows[(dtMessage.Rows.Count - 1)]["ErrMessage"].ToString());
                        txtNationalGuardMS.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The MACS total follows the same spouse condition as the National Guard total.
            if (mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined" || strMsDeceasedCom == "1")
                dblTot = BraneNo.FormatAmount(txtMacsMS.Text) + BraneNo.FormatAmount(txtMacsMSSp.Text);
            else
                dblTot = BraneNo.FormatAmount(txtMacsMS.Text);

            if (strCheckName == "ALL" || strCheckName == "txtMacsMS" || strCheckName == "txtMacsMSSp")
            {
                txtMacsMS.Appearance.BackColor = Color.White;
                txtMacsMSSp.Appearance.BackColor = Color.White;
                errproSTMS.SetError(txtMacsMS, "");
                errproSTMS.SetError(txtMacsMSSp, "");

                if (mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined" || strMsDeceasedCom == "1")
                {
                    // With a spouse the combined limit is 20000; without one, the primary alone
                    // may not exceed 10000. For example, joint 12000 + 7000 = 19000 passes, while
                    // a single 12000 fails.
                    if (dblTot > 20000)
                    {
                        dtMessage.Rows.Add(new Object[] { "Sum of Primary and Spouse MS Affordable College Savings (MACS) amount cannot exceed $20000", "C" });

                        errproSTMS.SetError(txtMacsMS, dtMessage.Rows[(dtMessage.Rows.Count - 1)]["ErrMessage"].ToString());
                        txtMacsMS.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproSTMS.SetError(txtMacsMSSp, dtMessage.Rows[(dtMessage.Rows.Count - 1)]["ErrMessage"].ToString());
                        txtMacsMSSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
                else
                {
                    if (dblTot > 10000)
                    {
                        dtMessage.Rows.Add(new Object[] { "MS Affordable College Savings (MACS) amount cannot exceed $10000", "C" });
                        errproSTMS.SetError(txtMacsMS, dtMessage.Rows[(dtMessage.Rows.Count - 1)]["ErrMessage"].ToString());
                        txtMacsMS.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            double dblAmendInd = 0;
            // dtResData is not declared in this method, so this query overwrites a value kept
            // outside it.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ameneded_ind from state_amended_org where state_abbr='MS'");
            if (dtResData.Rows.Count > 0)
            {
                dblAmendInd = BraneNo.FormatAmount(dtResData.Rows[0]["ameneded_ind"].ToString());
            }

            if (dblAmendInd == 1)
            {
                double AmendAmountPaid = BraneNo.FormatAmount(txtAmendedPymtElrevan.Text);
                double ActualAmountPaid = BraneNo.FormatAmount(txtAmendedAmountPaid.Text);

                if (strCheckName == "ALL" || strCheckName == "txtAmendedAmountPaid")
                {
                    txtAmendedPymtElrevan.Appearance.BackColor = Color.White;
                    txtAmendedAmountPaid.Appearance.BackColor = Color.White;
                    errproSTMS.SetError(txtAmendedPymtElrevan, "");
                    errproSTMS.SetError(txtAmendedAmountPaid, "");
                    // Either amended amount may be above zero, but not both. For example, 100 and
                    // 0 passes, while 100 and 50 flags both boxes.
                    if ((AmendAmountPaid > 0) && (ActualAmountPaid > 0))
                    {
                        dtMessage.Rows.Add(new Object[] { "Enter Amount Paid on Original Return Input box or Refund Received Input box is greater than Zero.Don't Enter both Input boxes greater than zero.", "C" });
                        errproSTMS.SetError(txtAmendedPymtElrevan, dtMessage.Rows[(dtMessage.Rows.Count - 1)]["ErrMessage"].ToString());
                        errproSTMS.SetError(txtAmendedAmountPaid, dtMessage.Rows[(dtMessage.Rows.Count - 1)]["ErrMessage"].ToString());
                        txtAmendedPymtElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAmendedAmountPaid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The explanation check runs for any strCheckName whenever the return is amended,
                // not only for "ALL". It colours BackColor directly rather than through
                // Appearance.
                txtStateAmdExpln.BackColor = Color.White;
                errproSTMS.SetError(txtStateAmdExpln, "");
                if (txtStateAmdExpln.Text.Trim() == "")
                {
                    dtMessage.Rows.Add(new Object[] { "Please Enter the Reason in detail for Amending the Return", "C" });
                    errproSTMS.SetError(txtStateAmdExpln, dtMessage.Rows[(dtMessage.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtStateAmdExpln.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            double dblVal1;
            double dblVal2;
            double dblVal3;
            double dblVal4;
            // The label amount has its "$" removed before conversion. Negative entries are raised
            // to 0 before they are compared.
            dblVal1 = BraneNo.FormatAmount(lblItmDedElrevan.Text.Replace("$", "").Trim());
            dblVal2 = BraneNo.FormatAmount(txtDedElrevanPri.Text);
            if (dblVal2 < 0) dblVal2 = 0;

            dblVal3 = BraneNo.FormatAmount(txtDedElrevanSp.Text);
            if (dblVal3 < 0) dblVal3 = 0;

            if (strCheckName == "ALL" || strCheckName == "txtDedElrevanPri" || strCheckName == "txtDedElrevanSp")
            {
                txtDedElrevanPri.Appearance.BackColor = Color.White;
                txtDedElrevanSp.Appearance.BackColor = Color.White;
                errproSTMS.SetError(txtDedElrevanPri, "");
                errproSTMS.SetError(txtDedElrevanSp, "");
                // Here "joint" is not part of the condition. Joint returns compare the primary
                // amount alone with the label, while sep_combined and deceased returns need
                // primary plus spouse to equal it. For example, a label of "$6000" accepts 3500 +
                // 2500.
                if (mstrFilingStatus == "sep_combined" || strMsDeceasedCom == "1")
                {
                    if (dblVal1 != (dblVal2 + dblVal3))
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
                    // The comparison is exact equality on doubles, so any difference fails, even a
                    // single cent.
                    if (dblVal1 != dblVal2)
                    {
                        errproSTMS.SetError(txtDedElrevanPri, "Please verify that Primary Deduction amount must be equal to the MS Deduction amount");
                        txtDedElrevanPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Exemptions follow the same rule as deductions: the sum must match for sep_combined
            // or deceased, and otherwise the primary amount alone must match.
            dblVal1 = BraneNo.FormatAmount(lblExcemption.Text.Replace("$", "").Trim());
            dblVal2 = BraneNo.FormatAmount(txtExempPri.Text);
            if (dblVal2 < 0) dblVal2 = 0;

            dblVal3 = BraneNo.FormatAmount(txtExempSp.Text);
            if (dblVal3 < 0) dblVal3 = 0;

            if (strCheckName == "ALL" || strCheckName == "txtExempPri" || strCheckName == "txtExempSp")
            {
                txtExempPri.Appearance.BackColor = Color.White;
                txtExempSp.Appearance.BackColor = Color.White;
                errproSTMS.SetError(txtExempPri, "");
                errproSTMS.SetError(txtExempSp, "");
                if (mstrFilingStatus == "sep_combined" || strMsDeceasedCom == "1")
                {
                    if (dblVal1 != (dblVal2 + dblVal3))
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
                    if (dblVal1 != dblVal2)
                    {
                        errproSTMS.SetError(txtExempPri, "Please verify that Primary Exemption amount must be equal to the MS Exemption amount");
                        txtExempPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Unlike the deduction and exemption checks, negative AGI entries are not raised to 0
            // before comparing.
            dblVal1 = BraneNo.FormatAmount(lblMSAGI.Text.Replace("$", "").Trim());
            dblVal2 = BraneNo.FormatAmount(txtPriAGI.Text);
            dblVal3 = BraneNo.FormatAmount(txtSPAGI.Text);
            if (strCheckName == "ALL" || strCheckName == "txtPriAGI" || strCheckName == "txtSPAGI")
            {
                txtPriAGI.Appearance.BackColor = Color.White;
                txtSPAGI.Appearance.BackColor = Color.White;
                errproSTMS.SetError(txtPriAGI, "");
                errproSTMS.SetError(txtSPAGI, "");
                if (mstrFilingStatus == "sep_combined" || strMsDeceasedCom == "1")
                {
                    if (dblVal1 != (dblVal2 + dblVal3))
                    {
                        errproSTMS.SetError(txtPriAGI, "Please verify that Sum of Primary and Spouse amount must be equal to the Federal Adjusted Gross Income amount");
                        errproSTMS.SetError(txtSPAGI, "Please verify that Sum of Primary and Spouse amount must be equal to the Federal Adjusted Gross Income amount");
                        txtPriAGI.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSPAGI.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else
                {
                    if (dblVal1 != dblVal2)
                    {
                        errproSTMS.SetError(txtPriAGI, "Please verify that Primary Adjusted Gross Income must be equal to the Federal Adjusted Gross Income amount");
                        txtPriAGI.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // dblVal4 is the label amount and dblVal1 the total from all sources. dblVal2 and
            // dblVal3 are the primary and spouse state amounts, each raised to 0 when negative.
            // The group does not clear its colours or errors before checking.
            dblVal4 = BraneNo.FormatAmount(lblTaxablePension.Text.Replace("$", "").Trim());
            dblVal1 = BraneNo.FormatAmount(txtFedTotTaxPen.Text);
            if (dblVal1 < 0) dblVal1 = 0;

            dblVal2 = BraneNo.FormatAmount(txtStTaxTotPenPri.Text);
            if (dblVal2 < 0) dblVal2 = 0;
            dblVal3 = BraneNo.FormatAmount(txtStTaxTotPenSp.Text);
            if (dblVal3 < 0) dblVal3 = 0;

            if (strCheckName == "ALL" || strCheckName == "txtStTaxTotPenPri" || strCheckName == "txtStTaxTotPenSp")
            {
                // This group includes "joint", unlike the deduction, exemption and AGI groups.
                // With a spouse, primary plus spouse may not exceed the total; without one, only
                // the primary is compared.
                if (mstrFilingStatus == "sep_combined" || mstrFilingStatus == "joint" || strMsDeceasedCom == "1")
                {
                    if ((dblVal2 + dblVal3) > dblVal1)
                    {
                        errproSTMS.SetError(txtStTaxTotPenSp, "Please verify that Sum of Primary and Spouse Mississippi Income should not greater than Total Income from All Sources");
                        txtStTaxTotPenPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        txtStTaxTotPenSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else
                {
                    if (dblVal2 > dblVal1)
                    {
                        errproSTMS.SetError(txtStTaxTotPenPri, "Please verify that Mississippi Income should not greater than Total Income from All Sources");
                        txtStTaxTotPenPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // For any filing status, the total from all sources may not exceed the label
                // amount. For example, a total of 500 against a label of "$400" flags the box.
                if (dblVal1 > dblVal4)
                {
                    errproSTMS.SetError(txtFedTotTaxPen, "Please verify that the Total Income from All Sources Should not greater than the Federal amount");
                    txtFedTotTaxPen.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Only in save button click, if any error is there, message is shown. 
            if (mblnErrFlag && dtMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Flag is set to not to check the error while closing this. 
                mblnIsBlockValidation = false;
                // Only the rows in dtMessage appear in the dialog, so failures from checks that
                // add no message row are not listed. ResetAllErrProMsgs runs only when the user
                // chooses to continue with errors.
                NorsaVo.TalviRel.valvaNix objfrmFormErrMess = new NorsaVo.TalviRel.valvaNix("MS", "Form 80 205", dtMessage);
                objfrmFormErrMess.ShowDialog();

                // To reset the control to 'OK' button click.
                if (objfrmFormErrMess.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
    }
}
