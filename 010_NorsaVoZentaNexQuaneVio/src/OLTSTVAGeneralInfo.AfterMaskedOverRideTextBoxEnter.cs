/*
 * Handles focus, arrow-key and mouse-wheel events for the masked, text and combo editors on this
 * user control, and saves its inputs for state 'VA' with queries built as strings. Enter handlers
 * raise the border and call showHelpOnIndex, and leave handlers set it back to dashed. Masked
 * fields whose mask contains "double" show a zero value as blank while focused and fall back to
 * NullText on leave. ComboAfterDropDown and ComboAfterCloseUp keep mblnisDropDownShowed current,
 * and ComboMouseWheel reads it. cmdSave_Click runs VerifyAndSaveCustomerInfo, which validates and
 * then writes several tables in a fixed order, and reloads stored values only when neither
 * mblnErrFlag nor mblnIsExceptionThrown is set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVAGeneralInfo : UserControl
    {
        #region Events
        #region Maskededit Events
        private void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e)
        {
            // The sender is cast directly, so this handler must only be attached to
            // UltraMaskedEdit controls; any other sender throws InvalidCastException.
            UltraMaskedEdit o = (UltraMaskedEdit)sender;
            o.BorderStyle = UIElementBorderStyle.Raised;
            // Selecting all text first means that when a zero is cleared below, the user starts
            // typing into an empty field.
            o.SelectAll();
            // Only fields whose InputMask contains "double" and that are editable are touched. The
            // single & evaluates both sides.
            if ((o.InputMask.IndexOf("double") != -1) & (o.ReadOnly == false))
            {
                if (o.Text.Trim() != "")
                {
                    double d = Convert.ToDouble(o.Text);
                    // A value equal to zero is cleared, so "0.00" becomes "" while the field has
                    // focus.
                    if (d == 0.0)
                    {
                        o.Text = "";
                    }
                }
            }
            { showHelpOnIndex(); }

        }

        /// <summary>
        /// Mirrors AfterMaskedOverRideTextBoxEnter: the border goes back to dashed, and a blank or
        /// zero numeric field is refilled from NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit o = (UltraMaskedEdit)sender;
            o.BorderStyle = UIElementBorderStyle.Dashed;
            if ((o.InputMask.IndexOf("double") != -1) & (o.ReadOnly == false))
            {
                // An empty field gets the trimmed NullText, so a field left blank looks the same
                // as one never edited.
                if (o.Text.Trim() == "")
                {
                    o.Text = o.NullText.Trim();
                }
                else if (o.Text.Trim() != "")
                {
                    // A zero entered by the user is also replaced by NullText, so zero and empty
                    // end up stored identically in the text box.
                    double d = Convert.ToDouble(o.Text);
                    if (d == 0.0)
                    {
                        o.Text = o.NullText.Trim();
                    }
                }
            }
        }
        #endregion
        #region Infra Text Box Events
        private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Raised;
            // The highlight color set here is reset to White in AfterInfraTextBoxLeave.
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            { showHelpOnIndex(); }
        }

        private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Lets the Up and Down arrows act as Shift+Tab and Tab, but only while a text-type editor
        /// has focus. Combos and other controls keep their normal arrow behavior.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            bool blnText = false;
            // The test matches the end of the runtime type name instead of using the type itself.
            // The Parent check covers focus sitting in a child control hosted inside an
            // UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnText = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnText = true;
            }
            if (blnText)
            {
                if ((e.KeyCode == Keys.Down) | (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled before sending Tab keeps the editor from also acting
                    // on the arrow.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // In SendKeys syntax "{Tab}" moves focus forward, and the "+" prefix below
                        // adds Shift to move it backward.
                        SendKeys.Send("{Tab}");

                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion
        #region Infra Combo Events
        private void AfterInfraComboEnter(Object sender, System.EventArgs e)
        {
            UltraComboEditor txt = (UltraComboEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Raised;
            { showHelpOnIndex(); }
        }

        private void AfterInfraComboLeave(Object sender, System.EventArgs e)
        {
            UltraComboEditor txt = (UltraComboEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;

        }
        private void ComboAfterDropDown(Object sender, System.EventArgs e)
        {
            // Set while the list is open so ComboMouseWheel also accepts wheel input over the list
            // area.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(Object sender, System.EventArgs e)
        {
            // Cleared on close-up, which makes ComboMouseWheel again accept only the combo's own
            // rectangle.
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Takes focus off the combo when the wheel turns with the pointer outside both the combo
        /// and its open list, by focusing lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnReturn = true;
            UltraComboEditor cbo = (UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer stands in for the point, so containment means the
            // pointer is over the combo itself.
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnReturn = false;
            }
            if (mblnisDropDownShowed)
            {
                // The list area is estimated. It starts just below the combo (y = Height), is
                // DropDownListWidth wide (or the combo's width when that is 0), and is (Height -
                // 2) * MaxDropDownItems tall. With Height 22 and 8 items it spans y 22 to 182.
                int intDropWidth = cbo.DropDownListWidth;
                if (intDropWidth == 0) intDropWidth = cbo.Width;
                Rectangle rDrop = new Rectangle(0, cbo.Height, intDropWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (rDrop.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnReturn = false;
                }
            }
            // blnReturn stays true only if neither containment test matched the pointer.
            if (blnReturn)
            {
                lblMainHead.Focus();
            }
        }
        #endregion
        #region Command Button Events
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {


            // VerifyAndSaveCustomerInfo reports failure only through mblnErrFlag (validation) and
            // mblnIsExceptionThrown (a failed query), both checked below.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Reloading only after a clean save keeps the user's invalid input on screen when
                // validation fails.
                LoadStoredValues();
            }
        }
        #endregion
        #endregion

        #region Methods
        /// <summary>
        /// Verifys and saves customer info
        /// 
        /// After saving, calls CalculateRefundMeter() and updates the refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets mblnErrFlag, and nothing below runs when it is set.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set before any query so that the error dialog in the catch
                // block names this save step.
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                    string strQuery = "";
                    strQuery = "update ind_label_state set ";
                    // Resident type index 0 stores '0' and every other index stores '1'.
                    if (rdoResidentType.CheckedIndex == 0)
                        strQuery += " state_filing_ind='0'";
                    else
                        strQuery += " state_filing_ind='1' ";
                    // The override column is written only when intStOverrideResidentStatus is 1;
                    // otherwise the stored value is left unchanged.
                    if (intStOverrideResidentStatus == 1)
                        strQuery = strQuery + " ,st_override_resident_status= '" + intStOverrideResidentStatus.ToString().Trim() + "'";
                    strQuery = strQuery + " where state='VA'";
                    XMLFormConnect.XMLQuery(strQuery);
                    strQuery = "";
                    DataTable theData = new DataTable();
                    // ind_state_info is written only for resident types 1 and 2, and index 0
                    // leaves it alone.
                    if (rdoResidentType.CheckedIndex > 0)
                    {
                        theData = XMLFormConnect.XMLQuery("select ind_state_infoID from ind_state_info where st_partyear_state='VA'");
                        // A row for 'VA' is created if none exists so the update that follows has
                        // a row to change.
                        if (theData.Rows.Count == 0) XMLFormConnect.XMLQuery("insert into ind_state_info where st_partyear_state='VA'");
                        strQuery = "update ind_state_info set ";
                        // Index 1 stores the stay dates from the combos. Index 2 sets the
                        // indicator to '0' and blanks every date column.
                        if (rdoResidentType.CheckedIndex == 1)
                        {
                            strQuery = strQuery + "st_partyear_res_ind='1'";

                            strQuery = strQuery + ",st_stay_frommonth='" + cboFromMonth.Value.ToString().Trim() + "'";
                            strQuery = strQuery + ",st_stay_fromdate='" + cboFromDay.Value.ToString().Trim() + "'";
                            strQuery = strQuery + ",st_stay_fromyear='" + cboFromYear.Value.ToString().Trim() + "'";
                            strQuery = strQuery + ",st_stay_tomonth='" + cboToMonth.Value.ToString().Trim() + "'";
                            strQuery = strQuery + ",st_stay_todate='" + cboToDay.Value.ToString().Trim() + "'";
                            strQuery = strQuery + ",st_stay_toyear='" + cboToYear.Value.ToString().Trim() + "'";
                            // Spouse stay dates are kept only for a joint filing status, and are
                            // blanked otherwise so stale spouse dates are not left behind.
                            if (mstrFilingStatus == "joint")
                            {
                                strQuery = strQuery + ",st_spstay_frommonth='" + cboFromMonthSP.Value.ToString().Trim() + "'";
                                strQuery = strQuery + ",st_spstay_fromdate='" + cboFromDaySP.Value.ToString().Trim() + "'";
                                strQuery = strQuery + ",st_spstay_fromyear='" + cboFromYearSP.Value.ToString().Trim() + "'";
                                strQuery = strQuery + ",st_spstay_tomonth='" + cboToMonthSP.Value.ToString().Trim() + "'";
                                strQuery = strQuery + ",st_spstay_todate='" + cboToDaySP.Value.ToString().Trim() + "'";
                                strQuery = strQuery + ",st_spstay_toyear='" + cboToYearSP.Value.ToString().Trim() + "'";

                            }
                            else
                            {
                                strQuery = strQuery + ",st_spstay_frommonth=''";
                                strQuery = strQuery + ",st_spstay_fromdate=''";
                                strQuery = strQuery + ",st_spstay_fromyear=''";
                                strQuery = strQuery + ",st_spstay_tomonth=''";
                                strQuery = strQuery + ",st_spstay_todate=''";
                                strQuery = strQuery + ",st_spstay_toyear=''";
                            }
                        }
                        else
                        {
                            strQuery = strQuery + "st_partyear_res_ind='0'";
                            strQuery = strQuery + ",st_stay_frommonth=''";
                            strQuery = strQuery + ",st_stay_fromdate=''";
                            strQuery = strQuery + ",st_stay_fromyear=''";
                            strQuery = strQuery + ",st_stay_tomonth=''";
                            strQuery = strQuery + ",st_stay_todate=''";
                            strQuery = strQuery + ",st_stay_toyear=''";
                            strQuery = strQuery + ",st_spstay_frommonth=''";
                            strQuery = strQuery + ",st_spstay_fromdate=''";
                            strQuery = strQuery + ",st_spstay_fromyear=''";
                            strQuery = strQuery + ",st_spstay_tomonth=''";
                            strQuery = strQuery + ",st_spstay_todate=''";
                            strQuery = strQuery + ",st_spstay_toyear=''";
                        }
                        strQuery = strQuery + " where st_partyear_state='VA'";
                        XMLFormConnect.XMLQuery(strQuery);
                    }

                    // Derives the filing status written to va_760 from mstrFilingStatus and the
                    // resident type.
                    string strFilingStatus = "";



                    // For resident type 1 with joint status, cboStatus index 0 gives "joint" and
                    // any other index gives "sep_combined".
                    if (rdoResidentType.CheckedIndex == 1 && mstrFilingStatus == "joint")
                    {
                        if (cboStatus.SelectedIndex == 0)
                            strFilingStatus = "joint";
                        else
                            strFilingStatus = "sep_combined";
                    }
                    else
                    {
                        // "hoh" and "widow" both become "single", and every other status passes
                        // through unchanged. For example, "hoh" with resident type 0 is stored as
                        // "single".
                        if (mstrFilingStatus == "hoh")
                            strFilingStatus = "single";
                        else if (mstrFilingStatus == "widow")
                            strFilingStatus = "single";
                        else
                            strFilingStatus = mstrFilingStatus;
                        // For resident type 2 with joint status, the result is overridden only
                        // while rdoSpouseIncInd is enabled. Its value "joint" keeps "joint", and
                        // anything else gives "spouse_noincome".
                        if (rdoResidentType.CheckedIndex == 2 && mstrFilingStatus == "joint")
                        {
                            if (rdoSpouseIncInd.Enabled)
                            {
                                if (rdoSpouseIncInd.Value.ToString() == "joint")
                                    strFilingStatus = "joint";
                                else strFilingStatus = "spouse_noincome";

                            }
                        }


                    }
                    // A single update to va_760 collects every column below and runs at the
                    // XMLFormConnect call after the locality section.
                    strQuery = "update va_760 set ";
                    strQuery = strQuery + "va_filing_status='" + strFilingStatus + "'";
                    // The resident type index picks the form indicator: 1 gives '760PY' with
                    // part-year '1', 2 gives '763' with nonresident '1', and 0 gives '760' with
                    // both '0'.
                    if (rdoResidentType.CheckedIndex == 1)
                    {
                        strQuery = strQuery + ",va_part_yr_res_ind='1'";
                        strQuery = strQuery + ",va_non_res_ind='0'";
                        strQuery = strQuery + ",va_form_ind='760PY'";
                    }
                    else if (rdoResidentType.CheckedIndex == 2)
                    {
                        strQuery = strQuery + ",va_part_yr_res_ind='0'";
                        strQuery = strQuery + ",va_non_res_ind='1'";
                        strQuery = strQuery + ",va_form_ind='763'";
                    }
                    else
                    {
                        strQuery = strQuery + ",va_part_yr_res_ind='0'";
                        strQuery = strQuery + ",va_non_res_ind='0'";
                        strQuery = strQuery + ",va_form_ind='760'";

                    }
                    // Convert.ToInt16 on a bool gives 1 or 0, so each checkbox is stored as '1' or
                    // '0'.
                    strQuery = strQuery + ",va_name_changed_ind='" + Convert.ToInt16(chkTaxPayerNameChange.Checked) + "'";
                    strQuery = strQuery + ",va_add_changed_ind='" + Convert.ToInt16(chkAddressChange.Checked) + "'";
                    strQuery = strQuery + ",va_last_yr_return_ind='" + Convert.ToInt16(chkReturnnotfilled.Checked) + "'";
                    strQuery = strQuery + ",va_dep_claimed_ind='" + Convert.ToInt16(chkDepentIncome.Checked) + "'";
                    strQuery = strQuery + ",va_qual_farmer_ind='" + Convert.ToInt16(chkVaQualFarmerInd.Checked) + "'";
                    strQuery = strQuery + ",va_overseas_date_ind='" + Convert.ToInt16(chkVaOverseasDateInd.Checked) + "'";
                    strQuery = strQuery + ",va_elec_1099g_ind='" + Convert.ToInt16(chkVaElec1099GInd.Checked) + "'";
                    strQuery = strQuery + ",va_pri_age_65ded_ind='" + Convert.ToInt16(chkVaPriAge65dedInd.Checked) + "'";
                    strQuery = strQuery + ",va_sp_age_65ded_ind='" + Convert.ToInt16(chkVaSpAge65dedInd.Checked) + "'";
                    strQuery = strQuery + ",va_tax_disc_prep_ind='" + Convert.ToInt16(chkVaTaxDiscPrepInd.Checked) + "'";
                    // The health-care indicator follows its checkbox only for resident types 0 and
                    // 1, and type 2 always stores '0'.
                    if (rdoResidentType.CheckedIndex == 0 || rdoResidentType.CheckedIndex == 1)
                        strQuery = strQuery + ",va_health_care_cover_ind='" + Convert.ToInt16(chkVaHealthCareCoverInd.Checked) + "'";
                    else strQuery += ",va_health_care_cover_ind='0' ";
                    // Exactly ten characters after trimming are split into a 3-digit area code and
                    // a 7-digit number, so "1234567890" becomes "123" and "4567890". Any other
                    // length blanks both columns.
                    if (txtVaWorkPhone.Text.Trim().Length == 10)
                    {
                        strQuery = strQuery + ",va_work_areacode='" + txtVaWorkPhone.Text.Substring(0, 3) + "'";
                        strQuery = strQuery + ",va_work_phone='" + txtVaWorkPhone.Text.Substring(3, 7) + "'";
                    }
                    else
                    {
                        strQuery = strQuery + ",va_work_areacode=''";
                        strQuery = strQuery + ",va_work_phone=''";
                    }
                    // Spouse phone columns are filled only for joint status and blanked otherwise.
                    if (mstrFilingStatus == "joint")
                    {
                        if (txtVaWorkPhoneSp.Text.Trim().Length == 10)
                        {
                            strQuery = strQuery + ",va_work_areacode_sp='" + txtVaWorkPhoneSp.Text.Substring(0, 3) + "'";
                            strQuery = strQuery + ",va_work_phone_sp='" + txtVaWorkPhoneSp.Text.Substring(3, 7) + "'";
                        }
                        else
                        {
                            strQuery = strQuery + ",va_work_areacode_sp=''";
                            strQuery = strQuery + ",va_work_phone_sp=''";
                        }
                    }
                    else
                    {
                        strQuery = strQuery + ",va_work_areacode_sp=''";
                        strQuery = strQuery + ",va_work_phone_sp=''";
                    }

                    // The county description is stored as is. Its code comes from
                    // ref_va_county_stva through XMLConnect, a different connection object from
                    // the one used for the writes.
                    strQuery = strQuery + ",va_locality='" + cboVACounty.Value.ToString().Trim() + "'";
                    theData = XMLConnect.XMLQuery("select va_locality_code from ref_va_county_stva where va_locality_desc='" + cboVACounty.Value.ToString().Trim() + "'");
                    // No match in the reference table stores an empty code rather than failing.
                    if (theData.Rows.Count > 0)
                        strQuery = strQuery + ",va_locality_code='" + theData.Rows[0]["va_locality_code"].ToString() + "'";
                    else strQuery = strQuery + ",va_locality_code=''";
                    // Business locality is written only when its combo is enabled and has a
                    // selection. Otherwise both columns are blanked.
                    if (cboBusinessLoc.Enabled)
                    {
                        if (cboBusinessLoc.SelectedIndex != -1)
                        {
                            strQuery = strQuery + ",va_busi_locality='" + cboBusinessLoc.Value.ToString().Trim() + "'";
                            theData = XMLConnect.XMLQuery("select va_locality_code from ref_va_county_stva where va_locality_desc='" + cboBusinessLoc.Value.ToString().Trim() + "'");
                            if (theData.Rows.Count > 0)
                                strQuery = strQuery + ",va_busi_locality_code='" + theData.Rows[0]["va_locality_code"].ToString() + "'";
                            else strQuery = strQuery + ",va_busi_locality_code=''";
                        }
                        else
                        {
                            strQuery = strQuery + ",va_busi_locality=''";
                            strQuery = strQuery + ",va_busi_locality_code=''";
                        }
                    }
                    else
                    {
                        strQuery = strQuery + ",va_busi_locality=''";
                        strQuery = strQuery + ",va_busi_locality_code=''";
                    }
                    // Runs the va_760 update assembled since the resident-type section.
                    XMLFormConnect.XMLQuery(strQuery);
                    // Amendment data is saved only while the amended-code combo is enabled, and
                    // each table follows a select-then-insert-or-update pattern.
                    if (cboVAAmendedCd.Enabled)
                    {
                        theData = XMLFormConnect.XMLQuery("select state_amend_explnID from state_amend_expln where state_abbr='VA'");
                        if (theData.Rows.Count == 0)
                        {

                            // With no 'VA' row yet, the explanation is written as part of the
                            // insert, and the else branch updates it in place.
                            XMLFormConnect.XMLQuery("insert into state_amend_expln where state_abbr='VA' & state_amd_expln='" + BraneNo.Formatdescription(txtStateAmdExpln.Text) + "'");

                        }
                        else if (theData.Rows.Count > 0)
                        {
                            XMLFormConnect.XMLQuery("update state_amend_expln set state_amd_expln='" + BraneNo.Formatdescription(txtStateAmdExpln.Text) + "' where state_abbr='VA'");
                        }
                        // va_amended is checked for any row at all. The update below has no where
                        // clause, so it sets every row in that table.
                        theData = XMLFormConnect.XMLQuery("select va_amend_code from va_amended");
                        if (theData.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into va_amended where va_amend_code='" + cboVAAmendedCd.Value.ToString().Trim() + "' & va_amd_old_overpaid='" + txtVaAmdOldOverpaid.Text + "' & va_after_paid_elrevan='" + txtAfterPaidElrevan.Text + "'");
                        }
                        else if (theData.Rows.Count > 0)
                        {
                            strQuery = "update va_amended set ";
                            strQuery = strQuery + "va_amend_code='" + cboVAAmendedCd.Value.ToString().Trim() + "'";
                            strQuery = strQuery + ",va_amd_old_overpaid='" + txtVaAmdOldOverpaid.Text + "'";
                            strQuery = strQuery + ",va_after_paid_elrevan='" + txtAfterPaidElrevan.Text + "'";
                            XMLFormConnect.XMLQuery(strQuery);
                        }
                    }
                    // When the health-care checkbox is checked, the contact row is updated. When
                    // it is cleared, every row of va_hcc_contact_info is deleted.
                    if (this.chkVaHealthCareCoverInd.Checked == true)
                    {
                        strQuery = "update va_hcc_contact_info set ";
                        strQuery = strQuery + "va_hcc_vdms_vass_ind='" + Convert.ToInt32(chkVaHccVdmsVassInd.Checked) + "'";
                        strQuery = strQuery + ",va_hcc_vhbe_ind='" + Convert.ToInt32(chkVaHccVhbeInd.Checked) + "'";
                        strQuery = strQuery + ",va_hcc_email_ind='" + Convert.ToInt32(chkVaHccEmailInd.Checked) + "'";
                        strQuery = strQuery + ",va_hcc_phone_ind='" + Convert.ToInt32(chkVaHccPhoneInd.Checked) + "'";
                        strQuery = strQuery + ",va_hcc_address_ind='" + Convert.ToInt32(chkVaHccAddressInd.Checked) + "'";
                        // The email is saved only while its indicator is checked, and is blanked
                        // otherwise.
                        if (this.chkVaHccEmailInd.Checked == true) strQuery = strQuery + ",va_hcc_email='" + BraneNo.FmtValue(txtVaHccEmail.Text) + "'";
                        else strQuery = strQuery + ",va_hcc_email=''";
                        // Spouse email fields are kept only for joint status. Other statuses force
                        // the indicator to '0' and the email to empty.
                        if (mstrFilingStatus == "joint")
                        {
                            strQuery = strQuery + ",va_hcc_sp_email_ind='" + Convert.ToInt32(chkVaHccSpEmailInd.Checked) + "'";
                            if (this.chkVaHccSpEmailInd.Checked == true) strQuery = strQuery + ",va_hcc_sp_email='" + BraneNo.FmtValue(txtVaHccSpEmail.Text) + "'";
                            else strQuery = strQuery + ",va_hcc_sp_email=''";
                        }
                        else
                        {
                            strQuery = strQuery + ",va_hcc_sp_email_ind='0'";
                            strQuery = strQuery + ",va_hcc_sp_email=''";
                        }
                        if (this.chkVaHccPhoneInd.Checked == true) strQuery = strQuery + ",va_hcc_phone='" + txtVaHccPhone.Text + "'";
                        else strQuery = strQuery + ",va_hcc_phone=''";
                        // Address, city, state and zip are saved only while the address indicator
                        // is checked, and are all blanked otherwise.
                        if (this.chkVaHccAddressInd.Checked == true)
                        {
                            strQuery = strQuery + ",va_hcc_address='" + BraneNo.FormatCorpdescription(txtVaHccAddress.Text) + "'";
                            strQuery = strQuery + ",va_hcc_city='" + BraneNo.FormatCorpdescription(txtVaHccCity.Text) + "'";
                            // Index 0 of the state combo counts as no selection, so only a later
                            // entry stores its text.
                            if (cboVaHccState.SelectedIndex > 0) strQuery = strQuery + ",va_hcc_state='" + cboVaHccState.Text + "'";
                            else strQuery = strQuery + ",va_hcc_state=''";
                            strQuery = strQuery + ",va_hcc_zip='" + BraneNo.FormatCorpdescription(txtVaHccZip.Text) + "'";
                        }
                        else
                        {
                            strQuery = strQuery + ",va_hcc_address=''";
                            strQuery = strQuery + ",va_hcc_city=''";
                            strQuery = strQuery + ",va_hcc_state=''";
                            strQuery = strQuery + ",va_hcc_zip=''";
                        }
                        XMLFormConnect.XMLQuery(strQuery);
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from va_hcc_contact_info");
                    }

                    // Runs only after every query above succeeds, so the refund meter is
                    // recalculated from the saved values.
                    CalculateRefundMeter();


                }
                catch (Exception ex)
                {
                    // The flag stops cmdSave_Click from reloading. Queries that already ran before
                    // the exception are not rolled back here.
                    mblnIsExceptionThrown = true;
                    draveLia err = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    err.ShowDialog();
                    // The control disposes itself after the modal error dialog closes, so nothing
                    // can be saved from it afterwards.
                    this.Dispose();
                }
            }
        }
        #endregion





    }

}
