/*
 * Backs a tax-form screen that checks the landlord and address inputs, then builds one UPDATE
 * statement for the ri_property_tax table from radio buttons and text boxes and sends it through
 * XMLFormConnect.XMLQuery. The save path runs in a fixed order: cmdSave_Click calls
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL") first, because the save only goes
 * ahead when ValidateInputs leaves mblnErrFlag false. The refund meter and stored values are
 * refreshed only when neither mblnErrFlag nor mblnIsExceptionThrown is set. The rest of the
 * control supplies PDF and help tables, opens help and override dialogs, and moves focus off combo
 * editors on a mouse wheel outside them. The methods share state through the control's flags,
 * strQueryClause and global fields on BraneNo.
 */
using NorsaVo.ZentaNex.BririDor;
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ValraRix
    {
    public partial class OLTSTRI1040H : UserControl
        {
        /// <summary>
        /// Mouse-wheel handler for UltraComboEditor controls. It moves focus to lblMainHead only
        /// when the pointer is outside the combo's client area and, while the drop-down is open,
        /// also outside the estimated drop-down rectangle.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
            {
            // Starts as true, so focus moves unless one of the two hit tests below finds the
            // pointer over the combo or its list.
            bool blnMWVal = true;
            UltraComboEditor cboObject = (UltraComboEditor)sender;

            // A 1x1 rectangle at the mouse location makes Contains act as a point-in-rectangle
            // test.
            if (cboObject.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                blnMWVal = false;
                }
            if (mblnisDropDownShowed)
                {
                /* while drop down is displayed the respective control location will be at the left top of its inner grid.
                 * hence taking the grid location manually to check whether mouse location is inside the grid or not. If not inside
                 * forcefully throwing the focus into label. */
                int intGridWidth = cboObject.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as "same width as the combo", so the hit
                // area never has zero width.
                if (intGridWidth == 0)
                    {
                    intGridWidth = cboObject.Width;
                    }
                // The list area is estimated to start just below the combo, with each row as tall
                // as the combo minus 2 pixels. For example, Height 22 and MaxDropDownItems 8 give
                // rows of 20 px, so the rectangle is 160 px tall and covers y from 22 to 182.
                Rectangle rctGrid = new Rectangle(0, cboObject.Height, intGridWidth, (cboObject.Height - 2) * cboObject.MaxDropDownItems);
                if (rctGrid.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    {
                    blnMWVal = false;
                    }
                }
            if (blnMWVal)
                {
                // Giving focus to the heading label takes it away from the combo whenever the
                // wheel turns outside the combo and its list.
                lblMainHead.Focus();
                }
            }

        #region "Custom Methods - General"
        /// <summary>
        /// Save button handler. The refund meter and stored values are recalculated only after a
        /// save that passed validation and raised no exception.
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
        /// Runs full validation, then builds and sends one UPDATE for ri_property_tax. Dependent
        /// columns are either filled from the form or set to '' according to the radio answers, so
        /// values from answers the user has since withdrawn are cleared.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
            {
            // ValidateInputs resets mblnErrFlag and sets it again on any failed check, so the next
            // test reflects only this run.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
                {
                // Set before the try block so that the error report in the catch names this update
                // region.
                BraneNo.gstrRegionName = "OLTSTRIUpdate";
                try
                    {
                    strQueryClause = "";
                    strQueryClause = "update " + "ri_property_tax" + " set ";

                    // The indicator column is always written. The radio Value goes in through its
                    // string form, as '1' or '0'.
                    strQueryClause += "ri_property_tax_ind='" + rdoRiPropertyTaxInd.Value + "'";

                    // Only the answer "1" opens the detailed section. Any other value writes '0'
                    // to the three qualifying answers and leaves every other column as it is.
                    if (rdoRiPropertyTaxInd.Value.ToString() == "1")
                        {
                        #region YES of Property Tax Residency
                        strQueryClause += ",ri_legal_resident='" + rdoRiLegalResident.Value + "'";
                        strQueryClause += ",ri_live_household='" + rdoRiLiveHousehold.Value + "'";
                        strQueryClause += ",ri_current_prop_tax='" + rdoRiCurrentPropTax.Value + "'";

                        // All three qualifying answers must be "1" before any detail columns are
                        // taken from the form. Otherwise the else branch blanks every one of them.
                        if (rdoRiLegalResident.Value.ToString() == "1" && rdoRiLiveHousehold.Value.ToString() == "1" && rdoRiCurrentPropTax.Value.ToString() == "1")
                            {
                            strQueryClause += ",ri_1040h_addrchange_ind='" + rdoRiAddrchange.Value + "'";

                            // When no address change is chosen, the four address columns are
                            // blanked so that an address entered earlier does not stay stored.
                            if (rdoRiAddrchange.Value.ToString() == "1")
                                {
                                strQueryClause += ",ri_1040h_address='" + BraneNo.FixText(txtRiAddress.Text) + "'";
                                strQueryClause += ",ri_1040h_city='" + BraneNo.FixText(txtRiCity.Text) + "'";
                                strQueryClause += ",ri_1040h_state='" + BraneNo.FixText(Convert.ToString(this.CboRiState.Value)) + "'";
                                strQueryClause += ",ri_1040h_zip='" + BraneNo.FixText(txtRiZip.Text) + "'";
                                }
                            else
                                {
                                strQueryClause += ",ri_1040h_address=''";
                                strQueryClause += ",ri_1040h_city=''";
                                strQueryClause += ",ri_1040h_state=''";
                                strQueryClause += ",ri_1040h_zip=''";
                                }

                            strQueryClause += ",ri_receiving_disable_pay='" + rdoRiReceivingDisablePay.Value + "'";
                            strQueryClause += ",ri_no_people='" + BraneNo.FixText(txtRiNoPeople.Text) + "'";
                            strQueryClause += ",ri_no_people_under18='" + BraneNo.FixText(txtRiNoPeopleUnder18.Text) + "'";

                            strQueryClause += ",ri_home_ind='" + rdoRiHomeInd.Value + "'";
                            // A "1" answer stores the property tax paid and blanks every landlord
                            // and rent column. Any other answer stores the landlord block from the
                            // form and does not write ri_prpty_tax_paid.
                            if (rdoRiHomeInd.Value.ToString() == "1")
                                {
                                strQueryClause += ",ri_prpty_tax_paid='" + BraneNo.FixText(txtRiPrptyTaxPaid.Text) + "'";
                                strQueryClause += ",ri_land_lord_name=''";
                                strQueryClause += ",ri_land_lord_address=''";
                                strQueryClause += ",ri_ll_city=''";
                                strQueryClause += ",ri_ll_state=''";
                                strQueryClause += ",ri_ll_zip=''";
                                strQueryClause += ",ri_areacode=''";
                                strQueryClause += ",ri_phone=''";
                                strQueryClause += ",ri_elrevan_rent_paid=''";
                                }
                            else
                                {
                                strQueryClause += ",ri_land_lord_name='" + BraneNo.FixText(txtRiLandLordName.Text) + "'";
                                strQueryClause += ",ri_land_lord_address='" + BraneNo.FixText(txtRiLandLordAddress.Text) + "'";
                                strQueryClause += ",ri_ll_city='" + BraneNo.FixText(txtRiLlCity.Text) + "'";
                                strQueryClause += ",ri_ll_state='" + BraneNo.FixText(Convert.ToString(this.cboRiLlState.Value)) + "'";
                                strQueryClause += ",ri_ll_zip='" + BraneNo.FixText(txtRiLlZip.Text) + "'";
                                strQueryClause += ",ri_areacode='" + BraneNo.FixText(txtRiAreacode.Text) + "'";
                                strQueryClause += ",ri_phone='" + BraneNo.FixText(txtRiPhone.Text) + "'";
                                strQueryClause += ",ri_elrevan_rent_paid='" + BraneNo.FixText(txtRiElrevanRentPaid.Text) + "'";
                                }
                            // These three income columns are written whichever way the home
                            // question is answered.
                            strQueryClause += ",ri_1040h_cash_public='" + BraneNo.FixText(txtRi1040hCashPublic.Text) + "'";
                            strQueryClause += ",ri_1040h_oth_nontax_inc='" + BraneNo.FixText(txtRi1040hOthNontaxInc.Text) + "'";
                            strQueryClause += ",ri_1040h_addbac_rent='" + BraneNo.FixText(txtRi1040hAddbacRent.Text) + "'";
                            }
                        else
                            {
                            // The qualifying answers were not all "1", so every dependent column,
                            // including the address-change ones, is blanked.
                            strQueryClause += ",ri_receiving_disable_pay=''";
                            strQueryClause += ",ri_no_people=''";
                            strQueryClause += ",ri_no_people_under18=''";

                            strQueryClause += ",ri_home_ind=''";
                            strQueryClause += ",ri_prpty_tax_paid=''";
                            strQueryClause += ",ri_land_lord_name=''";
                            strQueryClause += ",ri_land_lord_address=''";
                            strQueryClause += ",ri_ll_city=''";
                            strQueryClause += ",ri_ll_state=''";
                            strQueryClause += ",ri_ll_zip=''";
                            strQueryClause += ",ri_areacode=''";
                            strQueryClause += ",ri_phone=''";
                            strQueryClause += ",ri_elrevan_rent_paid=''";
                            strQueryClause += ",ri_1040h_cash_public=''";
                            strQueryClause += ",ri_1040h_oth_nontax_inc=''";
                            strQueryClause += ",ri_1040h_addbac_rent=''";
                            strQueryClause += ",ri_1040h_addrchange_ind=''";
                            strQueryClause += ",ri_1040h_address=''";
                            strQueryClause += ",ri_1040h_city=''";
                            strQueryClause += ",ri_1040h_state=''";
                            strQueryClause += ",ri_1040h_zip=''";
                            }
                        #endregion
                        }
                    else
                        {
                        // A "no" on the indicator forces the three qualifying answers to '0'.
                        strQueryClause += ",ri_legal_resident='0'";
                        strQueryClause += ",ri_live_household='0'";
                        strQueryClause += ",ri_current_prop_tax='0'";
                        }
                    
                    // The whole SET clause goes out as a single statement. Nothing is sent if an
                    // exception happens while it is being built.
                    XMLFormConnect.XMLQuery(strQueryClause);
                    }
                catch (Exception Ex)
                    {
                    // The flag stops cmdSave_Click from refreshing. The report dialog is modal,
                    // and the control is disposed after it closes.
                    mblnIsExceptionThrown = true;
                    draveLia frmErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmErrRpt.ShowDialog();
                    this.Dispose();
                    }
                }
            }

        /// <summary>
        /// Validates either every field (strCheckName "ALL") or the one control whose name is
        /// passed. Each failure adds a message row with type "C" to ErrTable, sets that text on
        /// errproSTRI, paints the field with JALVOTIXErrColor and sets mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
            {
            DataTable ErrTable = new DataTable();
            ErrTable.Columns.Add("ErrMessage");
            ErrTable.Columns.Add("ErrType");

            // Old error marks and the flag are cleared first, so a field fixed since the last run
            // no longer shows as wrong.
            ResetAllErrProMsgs();
            mblnErrFlag = false;


            // The landlord fields are reset to white here, outside the home check below. Their old
            // marks therefore disappear even when the landlord section is no longer validated.
            txtRiLandLordName.Appearance.BackColor = Color.White;    
            errproSTRI.SetError(this.txtRiLandLordName, "");
                                                    
            txtRiLandLordAddress.Appearance.BackColor = Color.White;  
            errproSTRI.SetError(this.txtRiLandLordAddress, "");


            txtRiLlCity.Appearance.BackColor = Color.White;  
            errproSTRI.SetError(this.txtRiLlCity, "");
                                  
            cboRiLlState.Appearance.BackColor = Color.White;  
            errproSTRI.SetError(this.cboRiLlState, "");
                              
            txtRiLlZip.Appearance.BackColor = Color.White;   
            errproSTRI.SetError(this.txtRiLlZip, "");
                                        
            txtRiAreacode.Appearance.BackColor = Color.White;
            errproSTRI.SetError(this.txtRiAreacode, "");
                              
            txtRiPhone.Appearance.BackColor = Color.White;   
            errproSTRI.SetError(this.txtRiPhone, "");

            #region land lord information validations

            // Landlord checks run only when the home question is answered "0", the case in which
            // the save stores the landlord block.
            if (rdoRiHomeInd.Value.ToString() == "0")
                {

                if (strCheckName == "ALL" || strCheckName == "txtRiLandLordName")
                    {
                    // An empty name fails. The message is read back from the row just added, so
                    // the text in the table and on the field always match.
                    if (txtRiLandLordName.Text == "" || txtRiLandLordName.Text.Length == 0)
                        {
                        ErrTable.Rows.Add("Enter the landlord name", "C");
                        errproSTRI.SetError(this.txtRiLandLordName, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRiLandLordName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                        }
                    }


                if (strCheckName == "ALL" || strCheckName == "txtRiLandLordAddress")
                    {
                    if (txtRiLandLordAddress.Text == "" || txtRiLandLordAddress.Text.Length == 0)
                        {
                        ErrTable.Rows.Add("Enter the valid address", "C");
                        errproSTRI.SetError(this.txtRiLandLordAddress, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRiLandLordAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                        }
                    }

                if (strCheckName == "ALL" || strCheckName == "txtRiLlCity")
                    {
                    // A city fails when it is shorter than 3 characters or when FmtNamesp returns
                    // 0. For example, "Ab" fails on length alone.
                    if (this.txtRiLlCity.Text == "" || this.txtRiLlCity.Text.Length == 0 || (this.txtRiLlCity.Text.Length < 3) ||
                       (BraneNo.FmtNamesp(this.txtRiLlCity.Text) == 0))
                        {
                        ErrTable.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errproSTRI.SetError(this.txtRiLlCity, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRiLlCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                        }
                    }


                if (strCheckName == "ALL" || strCheckName == "cboRiLlState")
                    {
                    // SelectedIndex -1 (nothing chosen) and 0 (the first list item) both count as
                    // no state chosen.
                    if (this.cboRiLlState.SelectedIndex == -1 || this.cboRiLlState.SelectedIndex == 0)
                        {
                        ErrTable.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        errproSTRI.SetError(this.cboRiLlState, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboRiLlState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                        }
                    }

                if (strCheckName == "ALL" || strCheckName == "txtRiLlZip")
                    {
                    // The ZIP must be exactly 5 characters and pass IsNumeric. "0290" fails on
                    // length, and "02a04" fails the numeric test.
                    if (this.txtRiLlZip.Text == "" || this.txtRiLlZip.Text.Length == 0 || this.txtRiLlZip.Text.Length != 5 ||
                        BraneNo.IsNumeric(this.txtRiLlZip.Text) == 0)
                        {
                        ErrTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproSTRI.SetError(this.txtRiLlZip, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRiLlZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                        }
                    else if (strCheckName == "txtRiLlZip")
                        {
                        // Runs only when this ZIP field alone is checked and passes. City and
                        // state are then filled from the first row that AutoPopulateByZipCode
                        // returns, so an "ALL" run never overwrites what the user typed.
                        DataTable rsCityState = new DataTable();
                        rsCityState = BraneNo.AutoPopulateByZipCode(this.txtRiLlZip.Text.Trim());

                        if (rsCityState.Rows.Count > 0)
                            {
                            this.txtRiLlCity.Text = rsCityState.Rows[0]["city"].ToString();
                            this.txtRiLlCity.Appearance.BackColor = Color.White;
                            errproSTRI.SetError(this.txtRiLlCity, "");

                            this.cboRiLlState.Value = rsCityState.Rows[0]["state"].ToString();
                            // LoadResidentOfValue is given the looked-up state code after the
                            // state combo has been set to it.
                            LoadResidentOfValue(rsCityState.Rows[0]["state"].ToString());
                            this.cboRiLlState.Appearance.BackColor = Color.White;
                            errproSTRI.SetError(this.cboRiLlState, "");
                            }
                        }
                    }

                // The check that the ZIP matches the state needs both fields, so it runs only in
                // the "ALL" pass. It is skipped while no state is chosen or the ZIP is not
                // numeric.
                if (strCheckName == "ALL")
                    {
                    if (this.cboRiLlState.SelectedIndex != -1 && this.cboRiLlState.SelectedIndex != 0 && (BraneNo.IsNumeric(this.txtRiLlZip.Text) == 1) &&
                        (BraneNo.IsValidZip(this.cboRiLlState.Value.ToString(), this.txtRiLlZip.Text) == 0))
                        {
                        ErrTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproSTRI.SetError(this.txtRiLlZip, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRiLlZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                        }
                    }

                if (strCheckName == "ALL" || strCheckName == "txtRiAreacode")
                    {
                    // The area code is required only when a phone number has been typed. It must
                    // be 3 digits and not "000".
                    if (this.txtRiPhone.Text != "")
                        {
                        if (txtRiAreacode.Text == "" || txtRiAreacode.Text.Length == 0 || txtRiAreacode.Text.Length != 3 ||
                        BraneNo.IsNumeric(txtRiAreacode.Text) == 0 || txtRiAreacode.Text == "000")
                            {
                            ErrTable.Rows.Add(BraneNo.getErrorMessage("ArPhErr"), "C");
                            errproSTRI.SetError(this.txtRiAreacode, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRiAreacode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                            }
                        }
                    }

                if (strCheckName == "ALL" || strCheckName == "txtRiPhone")
                    {
                    // Mirrors the area-code rule: once an area code exists, the phone must be 7
                    // digits and not "0000000". Both fields empty passes, while filling only one
                    // flags the other.
                    if (this.txtRiAreacode.Text != "")
                        {
                        if (txtRiPhone.Text == "" || txtRiPhone.Text.Length == 0 || txtRiPhone.Text.Length != 7 ||
                        BraneNo.IsNumeric(txtRiPhone.Text) == 0 || txtRiPhone.Text == "0000000")
                            {
                            ErrTable.Rows.Add(BraneNo.getErrorMessage("ArPhErr"), "C");
                            errproSTRI.SetError(this.txtRiPhone, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRiPhone.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                            }
                        }
                    }


                #endregion land lord information validations
                }

            // The address-change checks run only in the "ALL" pass, so each inner strCheckName
            // test inside this block sees "ALL".
            if (strCheckName == "ALL")
                {
                // Runs when the first option of rdoRiAddrchange is checked. Even then, the fields
                // are validated only if at least one of the four has content, so four empty fields
                // raise no error.
                if (rdoRiAddrchange.CheckedIndex == 0)
                    {
                    if (this.txtRiAddress.Text != "" || txtRiCity.Text != "" || CboRiState.SelectedIndex > 0 || txtRiZip.Text != "")
                        {

                        if (strCheckName == "ALL" || strCheckName == "txtRiAddress")
                            {
                            // Each address field is set back to white right before its own check,
                            // so only fields that still fail stay colored.
                            txtRiAddress.Appearance.BackColor = Color.White;
                            if (this.txtRiAddress.Text == "" || this.txtRiAddress.Text.Length == 0)
                                {
                                ErrTable.Rows.Add("Enter the valid address", "C");
                                errproSTRI.SetError(this.txtRiAddress, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtRiAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                                }
                            }

                        if (strCheckName == "ALL" || strCheckName == "txtRiCity")
                            {
                            txtRiCity.Appearance.BackColor = Color.White;
                            if (this.txtRiCity.Text == "" || this.txtRiCity.Text.Length == 0 || (this.txtRiCity.Text.Length < 3) ||
                               (BraneNo.FmtNamesp(this.txtRiCity.Text) == 0))
                                {
                                ErrTable.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                                errproSTRI.SetError(this.txtRiCity, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtRiCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                                }
                            }

                        // Same 5-character numeric rule as the landlord ZIP. The lookup in the
                        // else-if branch fills txtRiCity and CboRiState only, without touching
                        // errproSTRI.
                        if (strCheckName == "ALL" || strCheckName == "txtRiZip")
                            {
                            txtRiZip.Appearance.BackColor = Color.White;
                            if (this.txtRiZip.Text == "" || this.txtRiZip.Text.Length == 0 || this.txtRiZip.Text.Length != 5 ||
                                BraneNo.IsNumeric(this.txtRiZip.Text) == 0)
                                {
                                ErrTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                                errproSTRI.SetError(this.txtRiZip, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtRiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                                }
                            else if (strCheckName == "txtRiZip")
                                {
                                DataTable rsCityState = new DataTable();
                                rsCityState = BraneNo.AutoPopulateByZipCode(this.txtRiZip.Text.Trim());

                                if (rsCityState.Rows.Count > 0)
                                {
                                    this.txtRiCity.Text = rsCityState.Rows[0]["city"].ToString();
                                    this.txtRiCity.Appearance.BackColor = Color.White;
                                    this.CboRiState.Value = rsCityState.Rows[0]["state"].ToString();
                                    this.CboRiState.Appearance.BackColor = Color.White;
                                    }
                                }
                            }

                        if (strCheckName == "ALL" || strCheckName == "CboRiState")
                            {
                            CboRiState.Appearance.BackColor = Color.White;
                            // Index -1 or 0 means no state is chosen, the same rule used for the
                            // landlord state.
                            if (this.CboRiState.SelectedIndex == -1 || this.CboRiState.SelectedIndex == 0)
                                {
                                ErrTable.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                                errproSTRI.SetError(this.CboRiState, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                CboRiState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                                }
                            }
                        // to check valid zip
                        if ((strCheckName == "ALL") && this.CboRiState.SelectedIndex != -1 && this.CboRiState.SelectedIndex != 0 && (BraneNo.IsNumeric(this.txtRiZip.Text) == 1) &&
                    (BraneNo.IsValidZip(this.CboRiState.Value.ToString(), this.txtRiZip.Text) == 0))
                            {
                            ErrTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                            errproSTRI.SetError(this.txtRiZip, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                            }
                        }
                    }
                }            

            // The summary dialog appears only in the "ALL" pass. A single-field check only marks
            // the field and sets the flag.
            if (mblnErrFlag)
                {
                if (ErrTable.Rows.Count > 0)
                    {
                    if (strCheckName == "ALL")
                        {
                        // mblnIsBlockValidation is cleared before the modal error list opens.
                        mblnIsBlockValidation = false;
                        valvaNix jalriFenErrMsg = new valvaNix("RI", "RI 1040H", ErrTable);
                        jalriFenErrMsg.ShowDialog();
                        // When the user chooses to continue, the field marks are cleared.
                        // mblnErrFlag is not changed here, so VerifyAndSaveCustomerInfo still sees
                        // the flag it set.
                        if (jalriFenErrMsg.mblnContinueWithErrors)
                            ResetAllErrProMsgs();//for it to come out of error
                        }
                    }
                }
            }

        /// <summary>
        /// Returns the forms list with four text columns. The "RI 1040" row is added only when
        /// state_filing_ind is "0", and the "RI 1040H" row is always added, giving one or two rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
            {
            DataTable STRIForms = new DataTable();

            STRIForms.Columns.Add("DisplayText");
            STRIForms.Columns.Add("PdfKey");
            STRIForms.Columns.Add("TargetLink");
            STRIForms.Columns.Add("PubInsInd");
            if (state_filing_ind == "0")
                {
                STRIForms.Rows.Add("RI 1040", "RI1040", "ri_1040.pdf", "0");
                }
            STRIForms.Rows.Add("RI 1040H", "RI1040H", "ri_1040h.pdf", "0");
            return STRIForms;
            }
        public DataTable GetSTHelpInfo()
            {
            // One FileName column holding a single fixed entry.
            DataTable STHelp = new DataTable();

            STHelp.Columns.Add("FileName");
            STHelp.Rows.Add("1001008");

            return STHelp;
            }
        /// <summary>
        /// Finds the help tag for the focused control and stores it, prefixed with "SHOWHELP#", in
        /// BraneNo.gstrPRONextUserCtrlName.
        /// </summary>
        void showHelpOnIndex()
            {
            string strHelpControls = "";

            // A named control uses its own Tag, and an unnamed one uses its parent's Tag. For a
            // named control with a null Tag, Convert.ToString gives an empty string, so nothing
            // happens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                if (this.ActiveControl.Name != "")
                    {
                    strHelpControls = Convert.ToString(this.ActiveControl.Tag).Trim();
                    }
                else
                    {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        {
                        strHelpControls = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                        }
                    }


                if (strHelpControls != "")
                    {
                    // For example, a Tag of "4012" stores "SHOWHELP#4012". The label is then
                    // looked up on the control's seventh ancestor, so this needs exactly that
                    // depth of nesting.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpControls;
                    //Code to trigger intialize event - starts
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                    //Code to trigger intialize event - ends
                    }
                }
            }
        /// <summary>
        /// The first right-hand button's Tag must hold at least five '#'-separated parts, such as
        /// "A#B#C#D#E". These become the override form's five arguments, and fewer parts throw
        /// IndexOutOfRangeException when read.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
            {
            string HeadControlName = "";
            string strControlTypeName = "";
            string strScreenName = "";
            string strShowResult = "";
            string strSubmethodName = "";
            string[] strControlsToOverrite = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
            HeadControlName = strControlsToOverrite[0];
            strControlTypeName = strControlsToOverrite[1];
            strScreenName = strControlsToOverrite[2];
            strShowResult = strControlsToOverrite[3];
            strSubmethodName = strControlsToOverrite[4];


            // The global is cleared before the modal override form opens. Afterwards it is read to
            // decide on a refresh, then cleared again so the next caller starts from false.
            BraneNo.gblnCanBypassWarn = false;

            frmOLTSTRIOverride frmSTOverride = new frmOLTSTRIOverride(HeadControlName, strControlTypeName, strScreenName, strShowResult, strSubmethodName);

            frmSTOverride.ShowDialog();

            // The recalculation and reload run only while the global is still false after the
            // dialog closes.
            if (BraneNo.gblnCanBypassWarn == false)
                {
                CalculateRefundMeter();
                LoadStoredValues();
                }
            BraneNo.gblnCanBypassWarn = false;
            }
        /// <summary>
        /// Context-menu help that opens frmHelpShow directly instead of going through the global.
        /// The tag lookup is the same as in showHelpOnIndex.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
            {
            string strHelpControls = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                if (this.ActiveControl.Name != "")
                    {
                    strHelpControls = Convert.ToString(this.ActiveControl.Tag).Trim();
                    }
                else
                    {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        {
                        strHelpControls = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                        }
                    }

                if (strHelpControls != "")
                    {
                    DataTable STHelp = new DataTable();

                    STHelp.Columns.Add("FileName");

                    // A tag holding '#' is split into one FileName row per part, so "100#200"
                    // gives two rows. A tag without '#' gives a single row.
                    if (strHelpControls.IndexOf('#') != -1)
                        {
                        string[] HelpStrings = strHelpControls.Split(new Char[] { '#' });
                        for (int i = 0; i < HelpStrings.Length; i++)
                            {
                            STHelp.Rows.Add(HelpStrings[i]);
                            }
                        }
                    else
                        {
                        STHelp.Rows.Add(strHelpControls);
                        }
                    // The "RI" key and the FileName rows are handed to a modal help form.
                    frmHelpShow frmShowHelp = new frmHelpShow("RI", STHelp);
                    frmShowHelp.ShowDialog();
                    }
                }
            }
        #endregion "Custom Methods - General"

        #region "Context Menu Actions"
        /// <summary>
        /// Reset only calls LoadStoredValues, the same reload that runs after a successful save or
        /// override.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
            {
            LoadStoredValues();
            }

        #endregion "Context Menu Actions"
        }
    }
