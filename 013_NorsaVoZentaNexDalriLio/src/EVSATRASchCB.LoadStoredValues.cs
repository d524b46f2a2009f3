/*
 * Loads a saved schedule CB record and its property worksheet into the form's controls, validates
 * those controls, and handles focus, help, override and combo-box events. LoadStoredValues acts
 * only when mstrAction is EDIT: it fills the controls from two queries keyed on mintRecordID,
 * falls back to ind_label for a blank address, then applies BraneNo's scratch-pad and override
 * markers to the amount boxes. ValidateInputs checks either one named control or "ALL", colours
 * and annotates each failing control, and sets mblnErrFlag, which OverrideButtonClickTypeOne reads
 * after VerifyAndSaveCustomerInfo. Some handlers reach the form seven Parent levels up and move a
 * named label on it to fixed coordinates.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.DalriLio
{
	public partial class EVSATRASchCB : UserControl
	{
        #region "User Defined Functions"
        /// <summary>
        /// Every control write uses only the first row of each result. A failing query ends in the
        /// catch block, which disposes the parent form and returns before the label fallback and
        /// the appraisal markers.
        /// </summary>
        private void LoadStoredValues()
        {
            // ToUpper makes the test case-insensitive, so "edit" and "Edit" match as well. Any
            // other action leaves the controls exactly as they are.
            if(mstrAction.ToUpper() == "EDIT")
            {
                // This is set before any query because the catch block passes
                // BraneNo.gstrRegionName to the error report, so a failure is reported under this
                // region.
                BraneNo.gstrRegionName = "EVSATRARetrive";
                // Declared outside the try block because the ind_label fallback query that uses it
                // runs after the try/catch.
                string strLabelQuery;
                try
                {
                    //Load Schedule CB Table
                    strSqlQuery = "select ma_schd_CBID,schCB_own_rent_ind,schCB_move_year_ind,ma_cb_land_exceed_ind,schCB_rent_ind";
                    strSqlQuery = strSqlQuery + ",schCB_csh_pub_assis,schCB_part_corp_not_rep,schCB_pen_ann_IRA";
                    strSqlQuery = strSqlQuery + ",ma_cb_address,ma_cb_city,ma_cb_state,ma_cb_zip";
                    strSqlQuery = strSqlQuery + ",schCB_elrevan_rent_paid,schCB_lndlrd_first_name,schCB_lndlrd_ini";
                    strSqlQuery = strSqlQuery + ",schCB_lndlrd_last_name,schCB_landlord_addr,schCB_landlord_city,schCB_multi_use_ind";
                    strSqlQuery = strSqlQuery + ",schCB_landlord_state,schCB_landlord_zip,schCB_owner_assess_val,schCB_real_est_tax,schCB_elrevan_real_est_tax";
                    strSqlQuery = strSqlQuery + ",schCB_adj_real_est_tax,schCB_int_elrevan_paid,schCB_elrevan_betterment,schCB_water_sewer_use,ma_cb_real_est_tax";
                    // The record ID is compared as a quoted text literal against ma_schd_CBID.
                    strSqlQuery = strSqlQuery + " from ma_schd_CB where ma_schd_CBID='" + mintRecordID.ToString() + "'";
                    // dTableCred is a class field reused for all three queries in this method, so
                    // each result replaces the previous one.
                    dTableCred = XMLFormConnect.XMLQuery(strSqlQuery);
                    // When no row matches, nothing is cleared, and each control keeps whatever
                    // value it already held.
                    if (dTableCred.Rows.Count > 0)
                    {
                        // Address, city and state are trimmed but the zip is not. Any padding in
                        // the stored zip therefore counts toward the empty check in the fallback
                        // and the five-character check in ValidateInputs.
                        this.txtMaCbAddress.Text= dTableCred.Rows[0]["ma_cb_address"].ToString().Trim();
                        this.txtMaCbCity.Text=dTableCred.Rows[0]["ma_cb_city"].ToString().Trim();
                        this.txtMaCbZip.Text=dTableCred.Rows[0]["ma_cb_zip"].ToString();
                        this.lblMaCbState.Text = dTableCred.Rows[0]["ma_cb_state"].ToString().Trim();
                        // Stored integers pass through BraneNo.FormatInt and become the radio
                        // CheckedIndex directly. ValidateInputs treats CheckedIndex 1 of
                        // rdoMaCbLandExceedInd as the case that needs the acreage check.
                        this.rdoSchCBOwnRentInd.CheckedIndex = BraneNo.FormatInt(dTableCred.Rows[0]["schCB_own_rent_ind"].ToString());
                        this.rdoSchcbRentInd.CheckedIndex = BraneNo.FormatInt(dTableCred.Rows[0]["schCB_rent_ind"].ToString());
                        this.rdoschCBmultiuseind.CheckedIndex=BraneNo.FormatInt(dTableCred.Rows[0]["schCB_multi_use_ind"].ToString());
                        this.rdoMaCbLandExceedInd.CheckedIndex = BraneNo.FormatInt(dTableCred.Rows[0]["ma_cb_land_exceed_ind"].ToString());
                        // Amount columns pass through BraneNo.InputFieldFmtAmount and then
                        // ToString, so each box shows that helper's result rather than the raw
                        // column text.
                        this.txtSchcbCshPubAssis.Text = BraneNo.InputFieldFmtAmount(dTableCred.Rows[0]["schCB_csh_pub_assis"].ToString()).ToString();
                        this.txtSchcbPartCorpNotRep.Text = BraneNo.InputFieldFmtAmount(dTableCred.Rows[0]["schCB_part_corp_not_rep"].ToString()).ToString();
                        this.txtSchcbPenAnnIra.Text = BraneNo.InputFieldFmtAmount(dTableCred.Rows[0]["schCB_pen_ann_IRA"].ToString()).ToString();
                        this.txtSchcbElrevanRentPaid.Text = BraneNo.InputFieldFmtAmount(dTableCred.Rows[0]["schCB_elrevan_rent_paid"].ToString()).ToString();
                        // Landlord name, address, city and zip are copied without trimming.
                        this.txtSchcbLndlrdFirstName.Text = dTableCred.Rows[0]["schCB_lndlrd_first_name"].ToString();
                        this.txtSchcbLndlrdIni.Text = dTableCred.Rows[0]["schCB_lndlrd_ini"].ToString();
                        this.txtSchcbLndlrdLastName.Text=dTableCred.Rows[0]["schCB_lndlrd_last_name"].ToString();
                        this.txtSchcbLandlordAddr.Text = dTableCred.Rows[0]["schCB_landlord_addr"].ToString();
                        this.txtSchcbLandlordCity.Text = dTableCred.Rows[0]["schCB_landlord_city"].ToString();
                        // The state combo is set through Value. ValidateInputs later reads
                        // SelectedIndex and treats an index of 0 or less as no state chosen.
                        this.cboSchcbLandlordState.Value = dTableCred.Rows[0]["schCB_landlord_state"].ToString();
                        this.txtSchcbLandlordZip.Text = dTableCred.Rows[0]["schCB_landlord_zip"].ToString();
                        this.txtSchcbOwnerAssessVal.Text = BraneNo.InputFieldFmtAmount(dTableCred.Rows[0]["schCB_owner_assess_val"].ToString()).ToString();
                        this.txtSchcbElrevanRealEstTax.Text = BraneNo.InputFieldFmtAmount(dTableCred.Rows[0]["schCB_elrevan_real_est_tax"].ToString()).ToString();
                        this.txtSchcbElrevanBetterment.Text = BraneNo.InputFieldFmtAmount(dTableCred.Rows[0]["schCB_elrevan_betterment"].ToString()).ToString();
                        this.txtSchcbIntElrevanPaid.Text = BraneNo.InputFieldFmtAmount(dTableCred.Rows[0]["schCB_int_elrevan_paid"].ToString()).ToString();
                        this.txtSchcbWaterSewerUse.Text = BraneNo.InputFieldFmtAmount(dTableCred.Rows[0]["schCB_water_sewer_use"].ToString()).ToString();
                        this.txtMaCbRealEstTax.Text = BraneNo.InputFieldFmtAmount(dTableCred.Rows[0]["ma_cb_real_est_tax"].ToString()).ToString();
                    }
                    //Load CB Property Worksheet Table
                    strSqlQuery = "select ma_cb_prop_wksht_ln1,ma_cb_prop_wksht_ln2,ma_cb_prop_wksht_ln5,ma_cb_prop_wksht_ln8";
                    // Worksheet rows are matched on ma_cb_prop_main_id, using the same record ID
                    // as the schedule table.
                    strSqlQuery = strSqlQuery + " from ma_cb_prop_wksht where ma_cb_prop_main_id='" + mintRecordID.ToString() + "'";
                    dTableCred = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dTableCred.Rows.Count > 0)
                    {
                        this.txtMaCbPropWkshtLn1.Text= dTableCred.Rows[0]["ma_cb_prop_wksht_ln1"].ToString();
                        this.txtMaCbPropWkshtLn2.Text=dTableCred.Rows[0]["ma_cb_prop_wksht_ln2"].ToString();
                        this.txtMaCbPropWkshtLn5.Text=dTableCred.Rows[0]["ma_cb_prop_wksht_ln5"].ToString();
                        this.txtMaCbPropWkshtLn8.Text= BraneNo.InputFieldFmtAmount(dTableCred.Rows[0]["ma_cb_prop_wksht_ln8"].ToString()).ToString();
                    }
                }
                catch (Exception ex)
                {
                    // Records the failure in the control's state before the error report opens.
                    mblnIsExceptionThrown = true;
                    // draveLia receives the control name, the region name set above, XMLConnect's
                    // file name and the exception message.
                    draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    // The error report dialog is modal, so the parent form is disposed only after
                    // the user closes it; nothing below runs after this.
                    frmErrReport.ShowDialog();
                    ParentForm.Dispose();
                    // Returning here keeps the ind_label fallback and the marker calls below from
                    // running against a disposed form.
                    return;
                }
                // This query runs outside the try block, so an exception from it is not caught
                // here.
                strLabelQuery = "select address1,city,zip from ind_label";
                dTableCred = XMLFormConnect.XMLQuery(strLabelQuery);
                // The fallback fires when any one of address, city or zip is empty, and it then
                // overwrites all three. For example, with address "12 Main St" stored and the zip
                // empty, the address is replaced by ind_label's address1 as well.
                if (dTableCred.Rows.Count > 0 && (txtMaCbAddress.Text.Length == 0 || txtMaCbCity.Text.Length == 0 || txtMaCbZip.Text.Length == 0))
                {
                    this.txtMaCbAddress.Text = dTableCred.Rows[0]["address1"].ToString();
                    this.txtMaCbCity.Text = dTableCred.Rows[0]["city"].ToString();
                    this.txtMaCbZip.Text = dTableCred.Rows[0]["zip"].ToString();
                }

                // Each call passes a form code, a table, a column, the record ID and the box that
                // was filled from that column. The boxes are therefore filled before the markers
                // are applied.
                BraneNo.changeApprIfScracthPad("MA", "ma_schd_CB", "schCB_owner_assess_val", mintRecordID, txtSchcbOwnerAssessVal);
                BraneNo.changeApprIfScracthPad("MA", "ma_schd_CB", "schCB_part_corp_not_rep", mintRecordID, txtSchcbPartCorpNotRep);
                // schCB_pen_ann_IRA alone goes through changeApprIfOverride, with the form code in
                // lower case.
                BraneNo.changeApprIfOverride("ma", "ma_schd_CB", "schCB_pen_ann_IRA", mintRecordID, txtSchcbPenAnnIra);
                BraneNo.changeApprIfScracthPad("MA", "ma_schd_CB", "schCB_csh_pub_assis", mintRecordID, txtSchcbCshPubAssis);
                BraneNo.changeApprIfScracthPad("MA", "ma_schd_CB", "schCB_elrevan_real_est_tax", mintRecordID, txtSchcbElrevanRealEstTax);
                BraneNo.changeApprIfScracthPad("MA", "ma_schd_CB", "schCB_int_elrevan_paid", mintRecordID, txtSchcbIntElrevanPaid);
                BraneNo.changeApprIfScracthPad("MA", "ma_schd_CB", "schCB_elrevan_betterment", mintRecordID, txtSchcbElrevanBetterment);
                BraneNo.changeApprIfScracthPad("MA", "ma_schd_CB", "schCB_water_sewer_use", mintRecordID, txtSchcbWaterSewerUse);
                BraneNo.changeApprIfScracthPad("MA", "ma_schd_CB", "schCB_elrevan_rent_paid", mintRecordID, txtSchcbElrevanRentPaid);
                BraneNo.changeApprIfScracthPad("MA", "ma_schd_CB", "ma_cb_real_est_tax", mintRecordID, txtMaCbRealEstTax);
                BraneNo.changeApprIfScracthPad("MA", "ma_cb_prop_wksht", "ma_cb_prop_wksht_ln8", mintRecordID, txtMaCbPropWkshtLn8);
            }
        }
        /// <summary>
        /// With strCheckName "ALL", every rule runs and a dialog may open. With a control name,
        /// only the blocks naming that control run and no dialog opens. Each block that runs first
        /// resets its control to white with an empty error and then re-flags it if it fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each row holds a message and a type, and every row added in this method uses type
            // "C".
            DataTable errorDT = new DataTable();
            errorDT.Columns.Add("ErrMessage");
            errorDT.Columns.Add("ErrType");
            // The flag is cleared at the start, so after a single-field call it reflects only that
            // field's rules.
            mblnErrFlag = false;
            //Validations for Schedule CB Form Begins
            if (rdoMaCbLandExceedInd.CheckedIndex == 1)
            {
                if (strCheckName == "ALL" || strCheckName == "txtMaCbPropWkshtLn5")
                {
                    txtMaCbPropWkshtLn5.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMA.SetError(this.txtMaCbPropWkshtLn5, "");
                    // The text is parsed by BraneNo.FormatDouble, and any result of 1 or less is
                    // flagged. For example, "1" gives 1 <= 1 and fails, while "1.5" passes.
                    if ((txtMaCbPropWkshtLn5.Text != "" || txtMaCbPropWkshtLn5.Text != "0") && BraneNo.FormatDouble(txtMaCbPropWkshtLn5.Text) <= 1)
                    {
                        errorDT.Rows.Add("Total acreage of the property should not be less than One Acre, because land exceeds one acre option checked", "C");
                        // The error tooltip is taken from the row just added, the last one, so the
                        // icon text matches the message shown in the dialog.
                        errproSTMA.SetError(this.txtMaCbPropWkshtLn5, errorDT.Rows[errorDT.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaCbPropWkshtLn5.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Landlord checks run only when the rent-paid amount is above zero according to
            // BraneNo.FormatAmount. When it is zero or empty, these controls are neither checked
            // nor reset, so earlier error marks stay.
            if (BraneNo.FormatAmount(txtSchcbElrevanRentPaid.Text) > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtSchcbLndlrdFirstName")
                {
                    txtSchcbLndlrdFirstName.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMA.SetError(this.txtSchcbLndlrdFirstName, "");
                    // First and last names are compared with "" without trimming, so a name of
                    // only spaces passes. Address and city are trimmed before their checks.
                    if (txtSchcbLndlrdFirstName.Text == "")
                    {
                        errorDT.Rows.Add("Please enter the first name", "C");
                        errproSTMA.SetError(this.txtSchcbLndlrdFirstName, errorDT.Rows[errorDT.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSchcbLndlrdFirstName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtSchcbLndlrdLastName")
                {
                    txtSchcbLndlrdLastName.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMA.SetError(this.txtSchcbLndlrdLastName, "");
                    if (txtSchcbLndlrdLastName.Text == "")
                    {
                        errorDT.Rows.Add("Please enter the last name", "C");
                        errproSTMA.SetError(this.txtSchcbLndlrdLastName, errorDT.Rows[errorDT.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSchcbLndlrdLastName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtSchcbLandlordAddr")
                {
                    txtSchcbLandlordAddr.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMA.SetError(this.txtSchcbLandlordAddr, "");
                    if (this.txtSchcbLandlordAddr.Text.Trim().Length == 0)
                    {
                        // The message text comes from BraneNo.getErrorMessage by key rather than
                        // being written inline.
                        errorDT.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        errproSTMA.SetError(this.txtSchcbLandlordAddr, errorDT.Rows[errorDT.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtSchcbLandlordAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtSchcbLandlordCity")
                {
                    txtSchcbLandlordCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMA.SetError(this.txtSchcbLandlordCity, "");
                    if (this.txtSchcbLandlordCity.Text.Trim().Length == 0)
                    {
                        errorDT.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errproSTMA.SetError(this.txtSchcbLandlordCity, errorDT.Rows[errorDT.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtSchcbLandlordCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtSchcbLandlordZip")
                {
                    txtSchcbLandlordZip.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMA.SetError(this.txtSchcbLandlordZip, "");
                    // The trimmed zip must be exactly five characters, so both "0213" and "021345"
                    // fail with the same message.
                    if (this.txtSchcbLandlordZip.Text.Trim().Length != 5)
                    {
                        errorDT.Rows.Add("Please enter the zip code", "C");
                        errproSTMA.SetError(this.txtSchcbLandlordZip, errorDT.Rows[errorDT.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSchcbLandlordZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (this.txtSchcbLandlordZip.Text.Trim().Length == 5)
                    {
                        // The zip is checked against the state only when a state is chosen
                        // (SelectedIndex above 0), and an IsValidZip result of 0 fails it. With no
                        // state chosen, the zip passes here and the state block reports the
                        // missing state.
                        if (cboSchcbLandlordState.SelectedIndex > 0 && (BraneNo.IsValidZip(cboSchcbLandlordState.Value.ToString().Trim(), this.txtSchcbLandlordZip.Text) == 0))
                        {
                            errorDT.Rows.Add("Please enter the valid zip code", "C");
                            errproSTMA.SetError(this.txtSchcbLandlordZip, errorDT.Rows[errorDT.Rows.Count - 1]["ErrMessage"].ToString());
                            txtSchcbLandlordZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;

                        }
                    }
                }
                // The state check also sits inside the rent-paid block, so it applies only when
                // rent was paid.
                if (strCheckName == "ALL" || strCheckName == "cboSchcbLandlordState")
                {
                    cboSchcbLandlordState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMA.SetError(cboSchcbLandlordState, "");
                    if (this.cboSchcbLandlordState.SelectedIndex <= 0)
                    {
                        errorDT.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        errproSTMA.SetError(this.cboSchcbLandlordState, errorDT.Rows[errorDT.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboSchcbLandlordState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // These checks run only when ma_state_filing_ind is 0. Any of the three trigger names
            // runs the whole group and resets address, city and zip together. txtMaCbAddress is
            // not a trigger name, so a single-field call for it skips this group.
            if (ma_state_filing_ind == 0 && (strCheckName == "ALL" || strCheckName == "txtMaCbZip" || strCheckName == "txtMaCbCity" || strCheckName == "lblMaCbState"))
            {
                txtMaCbZip.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(this.txtMaCbZip, "");
                txtMaCbCity.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(this.txtMaCbCity, "");
                txtMaCbAddress.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(this.txtMaCbAddress, "");
                // The zip length is measured untrimmed. With five characters, the address needs at
                // least 4 and the city at least 3, so "Ely" passes and "NY" fails.
                if (this.txtMaCbZip.Text.Length == 5)
                {
                    if (this.txtMaCbAddress.Text.Length < 4)
                    {
                        errorDT.Rows.Add(BraneNo.getErrorMessage("AddrErr").ToString(), "C");
                        errproSTMA.SetError(this.txtMaCbAddress, errorDT.Rows[errorDT.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtMaCbAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (this.txtMaCbCity.Text.Length < 3)
                    {
                        errorDT.Rows.Add(BraneNo.getErrorMessage("CityErr").ToString(), "C");
                        errproSTMA.SetError(this.txtMaCbCity, errorDT.Rows[errorDT.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtMaCbCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if (this.txtMaCbZip.Text == "" || this.txtMaCbZip.Text.Length == 0 || this.txtMaCbZip.Text.Length != 5)
                {
                    errorDT.Rows.Add(BraneNo.getErrorMessage("ZipErr").ToString(), "C");
                    errproSTMA.SetError(this.txtMaCbZip, errorDT.Rows[errorDT.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMaCbZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Per-field calls only mark controls. The dialog opens only for "ALL" when at least
            // one rule failed.
            if (mblnErrFlag && errorDT.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is cleared before the error dialog opens.
                mblnIsBlockValidation = false;
                // Passes characters 5 and 6 of the control name, then the rest of the name from
                // index 5 onward. For "EVSATRASchCB" these are "MA" and "MASchCB", so the name
                // must be at least seven characters long.
                valvaNix errorMessage = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), errorDT);
                errorMessage.ShowDialog();
                // When mblnContinueWithErrors is true, all error marks are cleared; otherwise they
                // stay on the controls. mblnErrFlag stays true in both cases.
                if (errorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Walks exactly seven Parent levels up and moves that control's child named
        /// lblRefundMeterEvent to (400, 23). The string indexer returns null for a missing name, so
        /// the control must sit that deep and the label must exist, or the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }        

        #endregion
        #region "Common Events"
        /// <summary>
        /// Sends focus to the heading label, the same target ComboMouseWheel uses to take focus
        /// away from a combo.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            this.lblMainHead.Focus();
        }
        /// <summary>
        /// The Tag of the active control is used when that control has a non-empty Name; otherwise
        /// the parent's Tag is used. A Tag such as "F1#F2" becomes two FileName rows, which
        /// frmHelpShow receives with "OR".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag != "")
                {
                    DataTable names = new DataTable();
                    names.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)//Represents more than one form id
                    {
                        string[] strFormIds = strTag.Split('#');
                        for (int i = 0; i < strFormIds.Length; i++)
                        {
                            names.Rows.Add(strFormIds[i]);
                        }
                    }
                    else
                        names.Rows.Add(strTag);
                    frmHelpShow frmDisplay = new frmHelpShow("OR", names);
                    frmDisplay.ShowDialog();
                    // The help dialog is modal, so it is disposed only after the user closes it.
                    frmDisplay.Dispose();
                }
            }
        }
        /// <summary>
        /// VerifyAndSaveCustomerInfo runs first, and the override proceeds only if mblnErrFlag is
        /// false afterwards. The sender must be an UltraMaskedEdit whose first right button Tag
        /// holds at least five '#'-separated parts, or the split indexing throws.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strFormId = "", strSubFormId = "", strFieldName = "", strAppFieldName = "", strOverrideAmount = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit o = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
                string[] tagValues = o.ButtonsRight[0].Tag.ToString().Split('#');
                strFormId = tagValues[0];
                strSubFormId = tagValues[1];
                strFieldName = tagValues[2];
                strAppFieldName = tagValues[3];
                strOverrideAmount = tagValues[4];

                // The flag is cleared before the dialog opens. If it is still false after the
                // dialog closes, the refund meter label is moved and the values are reloaded; if
                // it became true, both steps are skipped.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride OVERRIDE = new frmSTMAOverride(strFormId, strSubFormId, strFieldName, strAppFieldName, strOverrideAmount);
                OVERRIDE.ShowDialog();
                OVERRIDE.Dispose();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    // LoadStoredValues reloads only when mstrAction is EDIT, so in other modes
                    // only the refund meter label moves.
                    CalculateRefundMeter(); LoadStoredValues();
                }
                // The flag is cleared again so the next override starts from false whatever the
                // dialog left in it.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Picks the Tag the same way as the help context menu. Instead of opening a dialog, it
        /// stores "SHOWHELP#" plus the tag in BraneNo.gstrPRONextUserCtrlName and moves
        /// lblIntializeEvent on the seventh ancestor to (296, 23). Every Enter handler below calls
        /// it.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion
        #region "Event Handlers"
        /// <summary>
        /// mblnisDropDownShowed is set while a combo list is open so ComboMouseWheel can also count
        /// the list area as inside the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// e.Location is tested against the combo's client area and, while the list is open, an
        /// estimated list rectangle. A wheel event outside both moves focus to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Check if the mouse pointer is within the bounds of the control
            bool isOutsideControl = true;

            UltraComboEditor combo = (UltraComboEditor)sender;
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isOutsideControl = false;
            }

            if (mblnisDropDownShowed)
            {
                // Check if the point is also outside the dropdown list
                int dropdownWidth = combo.DropDownListWidth;
                // A DropDownListWidth of 0 falls back to the combo's own width.
                if (dropdownWidth == 0)
                    dropdownWidth = combo.Width;

                // For a combo 22 pixels high with MaxDropDownItems 8, the estimate spans y from 22
                // to 22 + 20 × 8 = 182.
                Rectangle dropdownRect = new Rectangle(
                        0, /* dropdown is aligned to left */
                        combo.Height, /* dropdown place below the control; note this is the logical location, but not the precise location */
                        dropdownWidth, /* width of dropdown list */
                        (combo.Height - 2) * combo.MaxDropDownItems); /* height of the dropdown */

                // Check if the point is within the dropdown list if the dropdown list is shown
                if (dropdownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isOutsideControl = false;
                }
            }

            if (isOutsideControl)
            {
                // Mouse pointer is outside of the combo bounds.
                // Just set focus to someone else to avoid the combo from handling additional scroll event messages.
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Highlights the box and selects its text. For a mask containing "double", an editable box
        /// whose value parses as zero, such as "0.00", is emptied so typing starts blank.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = ((UltraMaskedEdit)sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    if (txtBox.Text.Trim() != "")
                    {
                        double data = Convert.ToDouble(txtBox.Text);
                        if (data == 0)
                        {
                            txtBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Applies the same zero-clearing as AfterMaskedTextBoxEnter but does not change the back
        /// colour, so override boxes keep their own appearance.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = ((UltraMaskedEdit)sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    if (txtBox.Text.Trim() != "")
                    {
                        double data = Convert.ToDouble(txtBox.Text);
                        if (data == 0)
                        {
                            txtBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Infragistics text editors get the border and highlight only, with no text selection or
        /// zero-clearing.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = ((UltraTextEditor)sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Standard WinForms text boxes only get the highlight colour before help is updated.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txtBox = ((TextBox)sender);
            txtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        #endregion

    }
}
