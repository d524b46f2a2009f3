/*
 * Handles focus, key and mouse-wheel events for the general-information page's inputs, and saves
 * the page. Entering an editor or combo sets an inset border, and for editors a yellow background,
 * then calls showHelpOnIndex; leaving restores the look, and leaving a "double" masked box turns
 * blank or zero text into its NullText. The drop-down handlers keep mblnisDropDownShowed current
 * so ComboMouseWheel can tell whether the wheel is over the open list. cmdSave_Click runs
 * VerifyAndSaveCustomerInfo, which validates with ValidateInputs("ALL") and then writes the
 * residency, address, county and nonresident fields as separate update statements; the refund
 * meter is recalculated and the screen reloaded only after a save with no error.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.MisaZa;

using NorsaVo.ZentaNex.DrateVia;
using NorsaVo.ZentaNex.ZenveVik;
namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHGeneralInfo : UserControl
    {
        #region After Masked Edit Box Enter And Leave

        //Highlights the active masked edit box when it is entered.
        //The method is Triggered when the masked edit box is entered.

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the handler is wired only to UltraMaskedEdit controls; any other
            // sender throws InvalidCastException.
            UltraMaskedEdit objMaskedTextBox = (UltraMaskedEdit)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objMaskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            // The box is highlighted before showHelpOnIndex is called, so the new look does not
            // depend on whether help is found.
            showHelpOnIndex();
        }

        //Clears the highlight of the masked edit box when it is left.
        //The method is Triggered when the masked edit box is left.

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskedTextBox = (UltraMaskedEdit)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objMaskedTextBox.Appearance.BackColor = Color.White;

            // Numeric masks are found by a plain substring search on the mask text, so any mask
            // containing "double" gets the blank and zero handling below.
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                //if masked text box is empty set to nulltext by default.
                if (objMaskedTextBox.Text.Trim() == "")
                {
                    // A box left blank shows its trimmed NullText instead of staying empty.
                    objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                }
                else if (objMaskedTextBox.Text.Trim() != "")
                {

                    double value = Convert.ToDouble((objMaskedTextBox.Text));
                    // A zero entry is shown as NullText, so "0" or "0.00" leaves the box looking
                    // the same as an empty one.
                    if (value == 0)
                    {
                        objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        #region After Text Box Enter And Leave
        //Highlights the active textbox when it is entered.
        //The method is Triggered when the textbox is entered.
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objTextBoxValue = (UltraTextEditor)sender;
            objTextBoxValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objTextBoxValue.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        //Clears the highlight of the textbox when it is left.
        //The method is Triggered when the textbox is left.
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objTextBoxValue = (UltraTextEditor)sender;
            objTextBoxValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTextBoxValue.Appearance.BackColor = Color.White;
        }
        #endregion

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnControlIsUltraMaskedOrToTextEditor = false;
            // Matching on the end of the type name also accepts derived types whose names end the
            // same way.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnControlIsUltraMaskedOrToTextEditor = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // Focus can sit on a control hosted inside an UltraTextEditor rather than on the
                // editor itself, so the parent is checked as well.
                blnControlIsUltraMaskedOrToTextEditor = true;
            }

            if (blnControlIsUltraMaskedOrToTextEditor)
            {
                // Only Up and Down are remapped, and only in text and masked editors; combos and
                // other controls keep their own arrow-key behaviour.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor's own response to the arrow key, so the key only
                    // moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // Down acts like Tab and moves to the next control in tab order.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // Up sends Shift+Tab and moves to the previous control.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #region Combo Area
        //Highlights the active combo.
        //The method is Triggered when the combobox is entered.
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos get only the border change; their background is left as it is, unlike the
            // editors.
            UltraComboEditor objComboBoxValue = (UltraComboEditor)sender;

            objComboBoxValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            showHelpOnIndex();
        }



        //Clears Highlight
        //The method is Triggered when the combobox is left.
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objComboBoxValue = (UltraComboEditor)sender;
            objComboBoxValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        //Records that the drop-down list of the combobox is open
        //The method is Triggered after the combobox is opened
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // One flag is shared by all combos on the page and is read only by ComboMouseWheel.
            mblnisDropDownShowed = true;
        }

        //Records that the drop-down list of the combobox is closed
        //The method is Triggered after the combobox is closed
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Closing the list clears the flag again, so a wheel event below a closed combo counts
            // as outside it.
            mblnisDropDownShowed = false;
        }

        //Determines mouse wheel scrolling on combobox
        //The method is Triggered during mouse scroll action
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel position is treated as outside until it is found over the combo or over
            // its open list.
            bool blnIsOutSideComobo = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so its ClientRectangle can be tested directly.
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) blnIsOutSideComobo = false;
            if (mblnisDropDownShowed)
            {
                int ddwidth = objCombo.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                if (ddwidth == 0) ddwidth = objCombo.Width;
                // The open list is estimated as a box starting right under the combo, one row of
                // (Height - 2) pixels per visible item; a 22-pixel combo with MaxDropDownItems 8
                // gives a box 160 pixels high.
                Rectangle DropDownListArea = new Rectangle(0, objCombo.Height, ddwidth,
                    (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (DropDownListArea.Contains(new Rectangle(e.Location, new Size(1, 1)))) blnIsOutSideComobo = false;
            }
            if (blnIsOutSideComobo)
            {
                // A wheel turn away from the combo and its list moves focus to the heading label,
                // so the wheel stops acting on the combo.
                lblMainHead.Focus();
            }
        }
        #endregion

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // mblnErrFlag is set by ValidateInputs and mblnIsExceptionThrown only by the catch
            // below; either one skips the recalculation and reload.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs must run first, because it sets mblnErrFlag, which decides whether
            // anything is written.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set before the writes so an error report raised in the catch
                // names this save.
                BraneNo.gstrRegionName = "OLTSTOHUpdate";

                try
                {
                    string query = "";
                    //update resident type in ind_label_state
                    query = "update ind_label_state set ";
                    // Index 0 writes '0'; both other resident types write '1'.
                    if (rdoResidentType.CheckedIndex == 0)
                    {
                        query = query + "state_filing_ind='0'"; //Full year resident
                    }
                    else
                    {
                        query = query + "state_filing_ind='1' "; //Non resident\Part Year Resident
                    }
                    // The override column is added only when the override is 1; otherwise the
                    // stored value is left as it is.
                    if (intStOverrideResidentStatus == 1)
                    {
                        query = query + ",st_override_resident_status= '" + intStOverrideResidentStatus.ToString().Trim() + "'";
                    }
                    query = query + " where state='OH'";
                    XMLFormConnect.XMLQuery(query);
                    query = "";

                    System.Data.DataTable dt = new System.Data.DataTable();
                    // The update below needs an Ohio row in ind_state_info, so one is inserted
                    // first when none exists.
                    dt = XMLFormConnect.XMLQuery("select ind_state_infoID from ind_state_info where st_partyear_state='OH'");
                    if (dt.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into ind_state_info where st_partyear_state='OH'");
                    }
                    query = "update ind_state_info set ";
                    // The six stay-date parts are written from the combos only for a part-year
                    // resident (index 1); every other type blanks them.
                    if (rdoResidentType.CheckedIndex == 1) //Part year resident
                    {
                        // Primary
                        query = query + "st_partyear_res_ind='1'";
                        query = query + ",st_stay_frommonth='" + cboFromMonth.Value.ToString().Trim() + "'";
                        query = query + ",st_stay_fromdate='" + cboFromDay.Value.ToString().Trim() + "'";
                        query = query + ",st_stay_fromyear='" + cboFromYear.Value.ToString().Trim() + "'";
                        query = query + ",st_stay_tomonth='" + cboToMonth.Value.ToString().Trim() + "'";
                        query = query + ",st_stay_todate='" + cboToDay.Value.ToString().Trim() + "'";
                        query = query + ",st_stay_toyear='" + cboToYear.Value.ToString().Trim() + "'";
                    }
                    else
                    {
                        query = query + "st_partyear_res_ind='0'";
                        query = query + ",st_stay_frommonth=''";
                        query = query + ",st_stay_fromdate=''";
                        query = query + ",st_stay_fromyear=''";
                        query = query + ",st_stay_tomonth=''";
                        query = query + ",st_stay_todate=''";
                        query = query + ",st_stay_toyear=''";

                    }
                    //Secondary
                    if (mstrFilingStatus == "joint")
                    {
                        // Spouse stay dates are written only for a joint return whose spouse
                        // status is index 1; both else branches blank the same six columns.
                        if (rdoOhResiStatusSp.CheckedIndex == 1)
                        {
                            query = query + ",st_spstay_frommonth='" + cboFromMonthSP.Value.ToString().Trim() + "'";
                            query = query + ",st_spstay_fromdate='" + cboFromDaySP.Value.ToString().Trim() + "'";
                            query = query + ",st_spstay_fromyear='" + cboFromYearSP.Value.ToString().Trim() + "'";
                            query = query + ",st_spstay_tomonth='" + cboToMonthSP.Value.ToString().Trim() + "'";
                            query = query + ",st_spstay_todate='" + cboToDaySP.Value.ToString().Trim() + "'";
                            query = query + ",st_spstay_toyear='" + cboToYearSP.Value.ToString().Trim() + "'";
                        }
                        else
                        {
                            query = query + ",st_spstay_frommonth=''";
                            query = query + ",st_spstay_fromdate=''";
                            query = query + ",st_spstay_fromyear=''";
                            query = query + ",st_spstay_tomonth=''";
                            query = query + ",st_spstay_todate=''";
                            query = query + ",st_spstay_toyear=''";

                        }
                    }
                    else
                    {
                        query = query + ",st_spstay_frommonth=''";
                        query = query + ",st_spstay_fromdate=''";
                        query = query + ",st_spstay_fromyear=''";
                        query = query + ",st_spstay_tomonth=''";
                        query = query + ",st_spstay_todate=''";
                        query = query + ",st_spstay_toyear=''";
                    }
                    // All of the ind_state_info columns above go out in this one statement,
                    // limited to the Ohio row.
                    query = query + " where st_partyear_state='OH'";
                    XMLFormConnect.XMLQuery(query);
                    query = "";

                    query = "update oh_1040 set ";
                    query = query + "booklet_ind='" + rdoBooklet.Value + "'";

                    // When self_prep_return_ind is "1" the preparer permission is always stored as
                    // '0', whatever the radio shows.
                    if (self_prep_return_ind != "1")
                        query = query + ",oh_dept_perm_ind='" + rdoDiscussPreparer.Value + "'";
                    else
                        query = query + ",oh_dept_perm_ind='0'";

                    query = query + ",oh_home_addr_ind='" + rdoOhHomeAddrInd.Value + "'";
                    // Address fields are kept only when index 0 is chosen; the state is fixed to
                    // 'OH' rather than read from the screen.
                    if (rdoOhHomeAddrInd.CheckedIndex == 0)
                    {
                        query = query + ",oh_home_addr='" + BraneNo.FixText(txtOhHomeAddr.Text) + "'";
                        query = query + ",oh_home_zip='" + BraneNo.FixText(txtOhHomeZip.Text) + "'";
                        query = query + ",oh_home_city='" + BraneNo.FixText(txtOHhomecity.Text) + "'";
                        query = query + ",oh_home_state='OH'";
                        query = query + ",oh_home_county='" + cboOhHomeCounty.Value.ToString().Trim() + "'";
                    }
                    else
                    {
                        query = query + ",oh_home_addr=''";
                        query = query + ",oh_home_zip=''";
                        query = query + ",oh_home_city=''";
                        query = query + ",oh_home_state=''";
                        query = query + ",oh_home_county=''";
                    }
                    query = query + ",oh_pri_pol_party_fund='" + rdoPoliticalFundPr.Value + "'";
                    query = query + ",oh_sp_pol_party_fund='" + rdoPoliticalFundSp.Value + "'";

                    // For a joint return the spouse status is stored, plus the nonresident state
                    // only for index 2 and the residence dates only for index 1.
                    if (mstrFilingStatus == "joint")
                    {
                        query = query + ",oh_resi_status_sp='" + rdoOhResiStatusSp.Value + "'";

                        if (rdoOhResiStatusSp.CheckedIndex == 2)
                            query = query + ",oh_nonres_state_sp='" + cboOhNonresStateSp.Value.ToString().Trim() + "'";
                        else
                            query = query + ",oh_nonres_state_sp=''";

                        if (rdoOhResiStatusSp.CheckedIndex == 1)
                        {
                            // The same spouse date combos feed both ind_state_info above and these
                            // oh_1040 columns, so both tables hold the same dates.
                            query = query + ",oh_sp_resi_frmdate='" + cboFromDaySP.Value.ToString().Trim() + "'";
                            query = query + ",oh_sp_resi_frmmonth='" + cboFromMonthSP.Value.ToString().Trim() + "'";
                            query = query + ",oh_sp_resi_frmyear='" + cboFromYearSP.Value.ToString().Trim() + "'";
                            query = query + ",oh_sp_resi_todate='" + cboToDaySP.Value.ToString().Trim() + "'";
                            query = query + ",oh_sp_resi_tomonth='" + cboToMonthSP.Value.ToString().Trim() + "'";
                            query = query + ",oh_sp_resi_toyear='" + cboToYearSP.Value.ToString().Trim() + "'";
                        }
                        else
                        {
                            query = query + ",oh_sp_resi_frmdate=''";
                            query = query + ",oh_sp_resi_frmmonth=''";
                            query = query + ",oh_sp_resi_frmyear=''";
                            query = query + ",oh_sp_resi_todate=''";
                            query = query + ",oh_sp_resi_tomonth=''";
                            query = query + ",oh_sp_resi_toyear=''";
                        }
                    }
                    else
                    {
                        query = query + ",oh_resi_status_sp=''";
                        query = query + ",oh_nonres_state_sp=''";
                        query = query + ",oh_sp_resi_frmdate=''";
                        query = query + ",oh_sp_resi_frmmonth=''";
                        query = query + ",oh_sp_resi_frmyear=''";
                        query = query + ",oh_sp_resi_todate=''";
                        query = query + ",oh_sp_resi_tomonth=''";
                        query = query + ",oh_sp_resi_toyear=''";
                    }
                    query = query + ",oh_resi_status='" + rdoResidentType.Value + "'";
                    XMLFormConnect.XMLQuery(query);
                    query = "";
                    // County and school district code are sent as a second update to oh_1040,
                    // after the first one has run.
                    query = "update oh_1040 set ";
                    query = query + "oh_county='" + cboOHCounty.Value + "'";
                    query = query + ",oh_sch_dist_cd='" + cbosdcode.Value + "'";
                    XMLFormConnect.XMLQuery(query);

                    // Only a nonresident (index 2) keeps a state or country; any other type clears
                    // both columns.
                    if (rdoResidentType.CheckedIndex == 2)
                    {
                        query = "update oh_fullye_nonresi_inc set ";
                        // foreign_address_ind "0" stores the state and blanks the country; any
                        // other value does the reverse.
                        if (foreign_address_ind == "0")
                        {
                            query = query + " oh_nonres_state_pri='" + cboOhNonresStatepri.Value + "'";
                            query = query + ",oh_nonres_country_pri=''";
                        }
                        else
                        {
                            query = query + " oh_nonres_state_pri=''";
                            query = query + ",oh_nonres_country_pri='" + cboOhNonrescountrypri.Value + "'";
                        }
                        XMLFormConnect.XMLQuery(query);
                    }
                    else
                    {
                        query = "update oh_fullye_nonresi_inc set ";
                        query = query + " oh_nonres_state_pri=''";
                        query = query + ",oh_nonres_country_pri=''";
                        XMLFormConnect.XMLQuery(query);
                    }
                }
                catch (Exception ex)
                {
                    // An error in any statement stops the rest, and nothing here undoes statements
                    // already run; the flag keeps cmdSave_Click from recalculating and reloading.
                    mblnIsExceptionThrown = true;
                    draveLia fmrErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fmrErrorReport.ShowDialog();
                    // After the error report is closed, this control disposes itself.
                    Dispose();
                }
            }
        }
    }
}
