/*
 * Handles focus, mouse-wheel and save events for a user control that edits several credit sections
 * and stores them through XMLFormConnect.XMLQuery. The enter and leave handlers switch editor
 * borders between solid and dotted, and blank or restore zero amounts. The combo handlers share
 * mblnisDropDownShowed so the wheel handler knows when a list is open. Saving runs ValidateInputs
 * first, which sets mblnErrFlag; VerifyAndSaveCustomerInfo then updates or deletes one table per
 * credit and ends with a row of 0/1 indicators. Callers check mblnErrFlag and
 * mblnIsExceptionThrown before CalculateRefundMeter, which, like showHelpOnIndex, signals by
 * moving a named control on the seventh ancestor.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.EvviRo;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdCRPG34 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Shared Enter handler for masked editors: sets a solid border and selects all the text so
        /// that typing replaces it. For editable editors whose InputMask contains "double", text
        /// that converts to 0 is blanked, so the user starts from an empty field instead of typing
        /// after a zero. For example, "0.00" converts to 0 and becomes "". Last, showHelpOnIndex
        /// publishes this field's help key.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objUltraMaskedEdit.SelectAll();
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (!objUltraMaskedEdit.ReadOnly)
                {
                    if (objUltraMaskedEdit.Text.Trim() != "")
                    {
                        double dblAmount = Convert.ToDouble(objUltraMaskedEdit.Text);
                        if (dblAmount == 0)
                        {
                            objUltraMaskedEdit.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirror of the Enter handler: the border goes back to dotted. For editable "double"
        /// masks, blank or zero text is replaced by the trimmed NullText, so a field blanked on
        /// entry and left unchanged shows its placeholder again.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (objUltraMaskedEdit.InputMask.IndexOf("double")!=-1)
            {
                if (!objUltraMaskedEdit.ReadOnly)
                {
                    if (objUltraMaskedEdit.Text.Trim() == "")
                    {
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                    }
                    else if (objUltraMaskedEdit.Text.Trim() != "")
                    {
                        double dblAmount = Convert.ToDouble(objUltraMaskedEdit.Text);
                        if (dblAmount == 0)
                        {
                            objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked editor, but only when that editor has
        /// exactly one right-side button whose Key is "SCRATCH". The current inputs are validated
        /// and saved first. The dialog opens only if that produced neither a validation error nor
        /// an exception, so it works over values that were just written.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            // The type test uses the type name's suffix, so any control whose type name ends in
            // UltraMaskedEdit passes and is then cast.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (objMaskedEdit.ButtonsRight.Count == 1 && objMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strZentaNexIndFormName = "";
                        string strMCName = "";
                        string strHCName = "";
                        string strInputName = "";
                        string strIndAlone = "";
                        // The button Tag must hold at least five '#'-separated parts, which are
                        // passed in order to the scratch pad constructor; a Tag with fewer parts
                        // makes the indexing below throw.
                        string[] val = objMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strZentaNexIndFormName = val[0];
                        strMCName = val[1];
                        strHCName = val[2];
                        strInputName = val[3];
                        strIndAlone = val[4];

                        frmZentaNexScratchPad objScratchPadForm = new frmZentaNexScratchPad("va", strZentaNexIndFormName, strMCName, strHCName, strInputName, strIndAlone );
                        objScratchPadForm.ShowDialog();
                        // After the modal dialog closes, recalculation and reload run only when
                        // the pad has set gblnNeedToCallCalculation; the refund meter is signalled
                        // before LoadStoredValues runs.
                        if (objScratchPadForm.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // ShowDialog does not dispose the form when it closes, so it is disposed
                        // here.
                        objScratchPadForm.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Combo counterpart of the masked Enter handler: sets a solid border and publishes the
        /// help key, with no text selection.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Set while a combo's list is open and cleared on close-up. ComboMouseWheel reads it to
        /// also accept wheel input over the open list; the one flag is shared by every combo wired
        /// to these handlers.
        /// </summary>
        private void ComboAfterDropDown(Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether a wheel event belongs to the combo. The event counts when the pointer,
        /// in the combo's client coordinates, is inside the combo or, while the list is open,
        /// inside an estimated list area. Otherwise focus moves to lblMainHead, so the combo no
        /// longer holds focus.
        /// </summary>
        private void ComboMouseWheel(Object sender, System.Windows.Forms.MouseEventArgs e)
         {
            bool blnIgnoreMouseScroll = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
            // A 1x1 rectangle at the pointer makes Contains act as a point test.
            if (objCombo.ClientRectangle.Contains(new System.Drawing.Rectangle( e.Location, new System.Drawing.Size(1,1))))
            {
                blnIgnoreMouseScroll = false ;
            }
            if (mblnisDropDownShowed)
            {
                int dropdownlistwidth = objCombo.DropDownListWidth ;
                if (dropdownlistwidth ==0)
                    dropdownlistwidth = objCombo.Width ;
                // The list area is estimated as a rectangle directly below the combo. Its width is
                // DropDownListWidth, or the combo's Width when that is 0, and its height is
                // (Height - 2) per item times MaxDropDownItems. Example: Height 22, Width 150,
                // width setting 0 and 8 items give a 150 by 160 area starting at y = 22.
                Rectangle recDropDownArea = new Rectangle(0, objCombo.Height, dropdownlistwidth, ( objCombo.Height-2) * objCombo.MaxDropDownItems);
                if (recDropDownArea.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnIgnoreMouseScroll = false;
                }
            }
            if (blnIgnoreMouseScroll )
            {
               lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Save button: validates and writes everything, then signals the refund meter only if
        /// validation passed and nothing threw.
        /// </summary>
        private void cmdSave_Click(Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Runs full validation and, only when it passes, writes each credit section through
        /// XMLFormConnect.XMLQuery. Every section follows one rule: if its amount fields come to
        /// more than 0, its table is updated with the raw field texts and its indicator becomes 1;
        /// otherwise all rows of that table are deleted and the indicator is 0. The indicator row
        /// is written last, so a throw partway leaves the indicators as they were while earlier
        /// sections are already stored.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Set before the try so the error dialog in the catch reports this region.
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                    string strQuery = "";
                    int daycareInd = 0;
                    int housingInd = 0;
                    int ecigibleinvestInd = 0;
                    int wrkrtrInd = 0;
                    int wasteoilInd = 0;
                    int longtermcareInd = 0;
                    int bioInd = 0;
                    int accessInd = 0;
                    int riperianInd = 0;
                    //VA Day Care Credit
                    double dblAmount = BraneNo.FormatAmount(txtDaycarePreviousyesr.Text);
                    // Day care depends only on the prior-year field; an amount of 0 or less from
                    // FormatAmount clears the table.
                    if (dblAmount > 0)
                    {
                        daycareInd = 1;
                        strQuery = "update va_CR_daycare_taxcrd set ";
                        strQuery = strQuery + "va_day_carry_ovr_crd='" + txtDaycarePreviousyesr.Text + "'";
                        // The update has no WHERE clause, so it applies to every row in the table;
                        // the other section updates below are built the same way.
                        XMLFormConnect.XMLQuery(strQuery);
                    }
                    else
                    {
                        daycareInd = 0;
                        XMLFormConnect.XMLQuery("delete from va_CR_daycare_taxcrd");
                    }

                    //VA Quality Equity Invest Subtraction Tax Credit
                    double dblAmount1 = BraneNo.FormatAmount(txtEquityInvestment.Text);
                    // The equity test uses two values. dblAmount1 is the primary investment.
                    // dblAmount is the primary carry-over plus, when the spouse fields are
                    // enabled, both spouse amounts. Example: primary fields 0 and spouse fields
                    // enabled with an investment of 500 give dblAmount 500, so the section is
                    // written.
                    dblAmount = BraneNo.FormatAmount(txtEquPreviousyesr.Text);
                    if (txtEquityInvestmentS.Enabled)
                    {
                        dblAmount += BraneNo.FormatAmount(txtEquityInvestmentS.Text);
                        dblAmount += BraneNo.FormatAmount(txtEquPreviousyesrS.Text);
                    }
                    if (dblAmount1 > 0 || dblAmount > 0)
                    {
                        ecigibleinvestInd = 1;
                        strQuery = "update va_CR_eqty_invest set ";
                        strQuery = strQuery + "va_eqty_sub_tax_crd='" + txtEquityInvestment.Text + "'";
                        strQuery = strQuery + ",va_carry_ovr_crd='" + txtEquPreviousyesr.Text + "'";
                        // Disabled spouse fields are stored as '0' whatever they display, so their
                        // text is not saved.
                        if (txtEquityInvestmentS.Enabled)
                        {
                            strQuery = strQuery + ",va_eqty_sub_tax_crd_s='" + txtEquityInvestmentS.Text + "'";
                            strQuery = strQuery + ",va_carry_ovr_crd_s='" + txtEquPreviousyesrS.Text + "'";
                        }
                        else
                        {
                            strQuery = strQuery + ",va_eqty_sub_tax_crd_s='0'";
                            strQuery = strQuery + ",va_carry_ovr_crd_s='0'";

                        }
                        XMLFormConnect.XMLQuery(strQuery);
                    }
                    else
                    {
                        ecigibleinvestInd = 0;
                        XMLFormConnect.XMLQuery("delete from va_CR_eqty_invest");
                    }

                    //Retraining Credit
                    dblAmount = BraneNo.FormatAmount(txtRetraining.Text);
                    dblAmount1 = BraneNo.FormatAmount(txtretrainingPreviousyesr.Text);
                    // Either the current amount or the prior-year amount above 0 keeps the
                    // retraining section.
                    if (dblAmount > 0 || dblAmount1 > 0)
                    {
                        wrkrtrInd = 1;
                        strQuery = "update va_CR_wrk_tax set ";
                        strQuery = strQuery + "va_wrk_ret_crd='" + txtRetraining.Text + "'";
                        strQuery = strQuery + ",va_carry_ovr_crd='" + txtretrainingPreviousyesr.Text + "'";
                        XMLFormConnect.XMLQuery(strQuery);
                    }
                    else
                    {
                        wrkrtrInd = 0;
                        XMLFormConnect.XMLQuery("delete from va_CR_wrk_tax");
                    }

                    //Waste Motor Oil
                    dblAmount = BraneNo.FormatAmount(txtVaMotoroilPurchasePrice.Text);
                    if (dblAmount > 0)
                    {
                        wasteoilInd = 1;
                        strQuery = "update va_CR_waste_motor_oil_crd set ";
                        strQuery = strQuery + "va_motoroil_purchase_price='" + txtVaMotoroilPurchasePrice.Text + "'";
                        XMLFormConnect.XMLQuery(strQuery);
                    }
                    else
                    {
                        wasteoilInd = 0;
                        XMLFormConnect.XMLQuery("delete from va_CR_waste_motor_oil_crd");
                    }

                    //Long-term care insurance Credit
                    bool blnIsLongtermCarePrevious = false;
                    // Long-term care is kept only when the prior limit is above 0; filled-in
                    // policy dates alone do not keep the section.
                    dblAmount = BraneNo.FormatAmount(txtPriorLimit.Text);
                    if (dblAmount > 0) blnIsLongtermCarePrevious = true;
                    if (blnIsLongtermCarePrevious)
                    {
                        longtermcareInd = 1;
                        strQuery = "update va_CR_purchase_insu set ";
                        strQuery = strQuery + "va_prior_limit='" + txtPriorLimit.Text + "'";
                        // A date is stored only when all three combos have a selection past index
                        // 0, as the month, day and year values joined with no separators;
                        // otherwise an empty string is stored.
                        if (cboPolicyMonth.SelectedIndex > 0 && cboPolicyDay.SelectedIndex > 0 && cboPolicyYear.SelectedIndex > 0)
                            strQuery = strQuery + ",pri_policy_issued='" + cboPolicyMonth.Value + cboPolicyDay.Value + cboPolicyYear.Value + "'";
                        else
                            strQuery = strQuery + ",pri_policy_issued=''";
                        // For any filing status other than joint or sep_combined, every spouse
                        // column, including the spouse months, is blanked so no spouse values stay
                        // stored.
                        if (mstrFilingstatus == "sep_combined" || mstrFilingstatus == "joint")
                        {
                            if (cboPolicyMonthSp.SelectedIndex > 0 && cboPolicyDaySp.SelectedIndex > 0 && cboPolicyYearSp.SelectedIndex > 0)
                                strQuery = strQuery + ",sp_policy_issued='" + cboPolicyMonthSp.Value + cboPolicyDaySp.Value + cboPolicyYearSp.Value + "'";
                            else
                                strQuery = strQuery + ",sp_policy_issued=''";
                        }
                        else
                        {
                            strQuery = strQuery + ",sp_policy_num=''";
                            strQuery = strQuery + ",sp_total_elrevan=''";
                            strQuery = strQuery + ",sp_last_policy=''";
                            strQuery = strQuery + ",sp_first_policy=''";
                            strQuery = strQuery + ",sp_policy_issued=''";
                            strQuery = strQuery + ",va_lngcare_months_s=''";
                        }
                        XMLFormConnect.XMLQuery(strQuery);
                    }
                    else
                    {
                        longtermcareInd = 0;
                        XMLFormConnect.XMLQuery("delete from va_CR_purchase_insu");
                    }

                    //Biodiesel/Green Energy Credit
                    dblAmount = BraneNo.FormatAmount(txtVaBiogrnCrdElrevan.Text);
                    // Biodiesel/green energy is kept when the sum of its three fields is above 0.
                    dblAmount += BraneNo.FormatAmount(txtVaBiogrnTotCrd.Text);
                    dblAmount += BraneNo.FormatAmount(txtVaBiogrnCarryOvrCrd.Text);
                    if (dblAmount > 0)
                    {
                        bioInd=1;
                        strQuery = "update va_CR_bio_green_tax_crd set ";
                        strQuery = strQuery + "va_biogrn_crd_elrevan='" + txtVaBiogrnCrdElrevan.Text + "'";
                        strQuery = strQuery + ",va_biogrn_tot_crd='" + txtVaBiogrnTotCrd.Text + "'";
                        strQuery = strQuery + ",va_biogrn_carry_ovr_crd='" + txtVaBiogrnCarryOvrCrd.Text + "'";
                        XMLFormConnect.XMLQuery(strQuery);
                    }
                    else
                    {
                        bioInd = 0;
                        XMLFormConnect.XMLQuery("delete from va_CR_bio_green_tax_crd");
                    }

                    //Home Accessibility For Disability Credit
                    dblAmount = BraneNo.FormatAmount(txtHomeAccess.Text);
                    dblAmount1 = BraneNo.FormatAmount(txtHomePreviousyesr.Text);
                    // Home accessibility is kept when either its current amount or its prior-year
                    // amount is above 0.
                    if (dblAmount > 0|| dblAmount1 > 0)
                    {
                        accessInd = 1;
                        strQuery = "update va_CR_hmacc_disab set ";
                        strQuery = strQuery + "va_hme_acc_crd='" + txtHomeAccess.Text + "'";
                        strQuery = strQuery + ",va_carry_ovr_crd='" + txtHomePreviousyesr.Text + "'";
                        XMLFormConnect.XMLQuery(strQuery);
                    }
                    else
                    {
                        accessInd = 0;
                        XMLFormConnect.XMLQuery("delete from va_CR_hmacc_disab");
                    }

                    //Riparian Buffer Credit
                    dblAmount = BraneNo.FormatAmount(txtRaparianCredit.Text);
                    dblAmount1 = BraneNo.FormatAmount(txtRiparianPreviousyesr.Text);
                    // The riparian section follows the same either-field rule as the home
                    // accessibility section above.
                    if (dblAmount > 0 || dblAmount1 > 0)
                    {
                        riperianInd = 1;
                        strQuery = "update va_CR_waterwy_tax set ";
                        strQuery = strQuery + "va_wtr_buff_crd='" + txtRaparianCredit.Text + "'";
                        strQuery = strQuery + ",va_carry_ovr_crd='" + txtRiparianPreviousyesr.Text + "'";
                        XMLFormConnect.XMLQuery(strQuery);
                    }
                    else
                    {
                        riperianInd = 0;
                        XMLFormConnect.XMLQuery("delete from va_CR_waterwy_tax");
                    }
                    //update indicator table
                    strQuery = "update va_sc_credit_ind set ";
                    strQuery = strQuery + "va_day_care_ind='" + daycareInd + "'";
                    strQuery = strQuery + ",va_housing_crd_ind='" + housingInd + "'";
                    strQuery = strQuery + ",va_quali_Eq_sub_tax_ind='" + ecigibleinvestInd + "'";
                    strQuery = strQuery + ",va_wrk_ret_ind='" + wrkrtrInd + "'";
                    strQuery = strQuery + ",va_cr_waste_oil_ind='" + wasteoilInd + "'";
                    strQuery = strQuery + ",va_lng_care_insu_ind='" + longtermcareInd + "'";
                    strQuery = strQuery + ",va_cr_biodiesel_ind='" + bioInd + "'";
                    strQuery = strQuery + ",va_hmeacc_dis_crd_ind='" + accessInd + "'";
                    strQuery = strQuery + ",va_rip_wat_buf_ind='" + riperianInd + "'";
                    XMLFormConnect.XMLQuery(strQuery);

                }
                catch (Exception e)
                {
                    // This flag makes cmdSave_Click and fnScratchPadValue skip their follow-up
                    // steps. A draveLia dialog then shows the control name, region, file name and
                    // message, and after it closes this control is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    objError.ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Validates the primary policy-issue date and, for joint or sep_combined status, the
        /// spouse date. strCheckName is "ALL" for a full check or one combo's name to check just
        /// that part; only "ALL" runs the whole-date test and shows the summary dialog. Each
        /// failure adds a row to objErrTable, sets an error-provider message and the error back
        /// color, and sets mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable objErrTable = new DataTable();
            objErrTable.Columns.Add("ErrMessage");
            objErrTable.Columns.Add("ErrType");
            // Earlier markers are reset and the flag is cleared first, so each call reports only
            // its own findings.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            // The date is optional: checks run only when at least one part has a selection past
            // index 0, and index 0 counts as no choice. Example: choosing only the month flags the
            // day and the year as missing.
            if (cboPolicyMonth.SelectedIndex > 0 || cboPolicyDay.SelectedIndex > 0 || cboPolicyYear.SelectedIndex > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboPolicyMonth")
                {
                    if (cboPolicyMonth.SelectedIndex < 1)
                    {
                        objErrTable.Rows.Add("Date of policy issued month is incorrect for primary", "NC");
                        // The error-provider message is read back from the row just added.
                        errproState.SetError(cboPolicyMonth, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPolicyMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPolicyDay")
                {
                    if (cboPolicyDay.SelectedIndex < 1)
                    {
                        objErrTable.Rows.Add("Date of policy issued day is incorrect for primary", "NC");
                        errproState.SetError(cboPolicyDay, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPolicyDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPolicyYear")
                {
                    if (cboPolicyYear.SelectedIndex < 1)
                    {
                        objErrTable.Rows.Add("Date of policy issued year is incorrect for primary", "NC");
                        errproState.SetError(cboPolicyYear, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPolicyYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    int day = 0;
                    int month = 0;
                    int year = 0;
                    if (cboPolicyDay.SelectedIndex > 0)
                        day = BraneNo.FormatInt(cboPolicyDay.Value.ToString());
                    if (cboPolicyMonth.SelectedIndex > 0)
                        month = BraneNo.FormatInt(cboPolicyMonth.Value.ToString());
                    if (cboPolicyYear.SelectedIndex > 0)
                        year = BraneNo.FormatInt(cboPolicyYear.Value.ToString());
                    // Combined check: unselected parts are passed as 0, and IsValidDate returning
                    // 0 marks the whole date invalid. All three combos are colored, while the
                    // message is attached to the year combo.
                    if (BraneNo.IsValidDate(year, month, day) == 0)
                    {
                        objErrTable.Rows.Add("Date of policy issued date is incorrect for primary", "NC");
                        errproState.SetError(cboPolicyYear, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPolicyDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboPolicyMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboPolicyYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }
            // The spouse date follows the same rules as the primary one, but is checked only for
            // these two filing statuses.
            if (mstrFilingstatus == "sep_combined" || mstrFilingstatus == "joint")
            {
                if (cboPolicyMonthSp.SelectedIndex > 0 || cboPolicyDaySp.SelectedIndex > 0 || cboPolicyYearSp.SelectedIndex > 0)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboPolicyMonthSp")
                    {
                        if (cboPolicyMonthSp.SelectedIndex < 1)
                        {
                            objErrTable.Rows.Add("Date of policy issued month is incorrect for spouse", "NC");
                            errproState.SetError(cboPolicyMonthSp, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboPolicyMonthSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboPolicyDaySp")
                    {
                        if (cboPolicyDaySp.SelectedIndex < 1)
                        {
                            objErrTable.Rows.Add("Date of policy issued day is incorrect for spouse", "NC");
                            errproState.SetError(cboPolicyDaySp, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboPolicyDaySp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboPolicyYearSp")
                    {
                        if (cboPolicyYearSp.SelectedIndex < 1)
                        {
                            objErrTable.Rows.Add("Date of policy issued year is incorrect for spouse", "NC");
                            errproState.SetError(cboPolicyYearSp, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboPolicyYearSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        int day = 0;
                        int month = 0;
                        int year = 0;
                        if (cboPolicyDaySp.SelectedIndex > 0)
                            day = BraneNo.FormatInt(cboPolicyDaySp.Value.ToString());
                        if (cboPolicyMonthSp.SelectedIndex > 0)
                            month = BraneNo.FormatInt(cboPolicyMonthSp.Value.ToString());
                        if (cboPolicyYearSp.SelectedIndex > 0)
                            year = BraneNo.FormatInt(cboPolicyYearSp.Value.ToString());
                        if (BraneNo.IsValidDate(year, month, day) == 0)
                        {
                            objErrTable.Rows.Add("Date of policy issued date is incorrect for spouse", "NC");
                            errproState.SetError(cboPolicyYearSp, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboPolicyDaySp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboPolicyMonthSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboPolicyYearSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }
            }
            if (mblnErrFlag )
            {
                // The summary dialog appears only for a full check. If the user chooses to
                // continue with errors, the field markers are cleared through ResetAllErrProMsgs.
                if( objErrTable.Rows.Count > 0 && strCheckName == "ALL")
                {

                    valvaNix valvaNix = new valvaNix("VA", "Schedule CR", objErrTable);
                    valvaNix.ShowDialog();
                    if (valvaNix.mblnContinueWithErrors) 
                        ResetAllErrProMsgs();

                    valvaNix.Dispose();
                }
            }
        }

        #region Additional Methods

        /// <summary>
        /// Lists the PDFs for this schedule as rows of display text, key, file name and a PubInsInd
        /// of "0". The first three rows are fixed. The last two depend on va_show_scan_form: when
        /// it equals 1 they use the file names containing 2D, otherwise the standard names.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dtblPdfInfo = new DataTable();
            dtblPdfInfo.Columns.Add("DisplayText");
            dtblPdfInfo.Columns.Add("PdfKey");
            dtblPdfInfo.Columns.Add("TargetLink");
            dtblPdfInfo.Columns.Add("PubInsInd");
            dtblPdfInfo.Rows.Add("VA 760", "VA760", "VA_760.pdf", "0");
            dtblPdfInfo.Rows.Add("VA 760PY", "VA760PY", "VA_760_PY.pdf", "0");
            dtblPdfInfo.Rows.Add("VA 763", "VA763", "VA_763.pdf", "0");
            if (va_show_scan_form == 1)
            {
                dtblPdfInfo.Rows.Add("VA 760", "VA760", "va_760_2D.pdf", "0");
                dtblPdfInfo.Rows.Add("VA Schedule CR", "VASchdCR", "va_Sch_CR_2D.pdf", "0");
            }
            else
            {
                dtblPdfInfo.Rows.Add("VA 760", "VA760", "VA_760.pdf", "0");
                dtblPdfInfo.Rows.Add("VA Schedule CR", "VASchdCR", "va_schedule_cr.pdf", "0");
            }
            return dtblPdfInfo;

        }

        /// <summary>
        /// Returns eleven help file names in one FileName column, in a fixed order.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpInfo = new DataTable();
            dtblHelpInfo.Columns.Add("FileName");
            dtblHelpInfo.Rows.Add("2501013");
            dtblHelpInfo.Rows.Add("2501014");
            dtblHelpInfo.Rows.Add("2501015");
            dtblHelpInfo.Rows.Add("2501016");
            dtblHelpInfo.Rows.Add("2501017");
            dtblHelpInfo.Rows.Add("2501018");
            dtblHelpInfo.Rows.Add("2501019");
            dtblHelpInfo.Rows.Add("2501020");
            dtblHelpInfo.Rows.Add("2501021");
            dtblHelpInfo.Rows.Add("2501022");
            dtblHelpInfo.Rows.Add("2501023");
            return dtblHelpInfo;
        }

        /// <summary>
        /// Publishes a help key for the focused control. The key is the control's own trimmed Tag
        /// when it has a non-empty Name and a Tag; otherwise the parent's trimmed Tag is used if it
        /// is not blank. A Tag that trims to empty still wins over the parent's, which leaves no
        /// key.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndexName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpIndexName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpIndexName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpIndexName != "")
                {
                    // Example: Tag "X12" gives "SHOWHELP#X12". The label lookup below reaches
                    // seven Parent levels up, so this control must stay nested exactly that deep.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndexName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Signals recalculation by moving lblRefundMeterEvent on the seventh ancestor to (400,
        /// 23); the method makes no calculation itself.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
    }
}
