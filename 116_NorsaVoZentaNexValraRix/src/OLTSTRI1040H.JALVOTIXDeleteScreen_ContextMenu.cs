/*
 * Handles the RI 1040H screen's context-menu commands and fills its inputs from stored data. The
 * commands are delete, undo override, save and scratchpad. LoadStoredValues clears every input,
 * reads the RI filing flag and the first ri_property_tax row, and maps each column onto its radio
 * button or text box. It also enables or disables the address and landlord fields from the stored
 * indicators, then calls SwitchToCorForm, which checks household income and the age or disability
 * flags to show or hide the ineligibility message. Delete and undo both end with
 * CalculateRefundMeter followed by LoadStoredValues, so the screen is rebuilt from what remains.
 * The class fields dtResData and strQueryClause are reused across methods, and
 * BraneNo.gstrRegionName is set before each query block and passed to the error dialog with the
 * exception message.
 */
using NorsaVo.ZentaNex.BririDor;
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrisaNia;

namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRI1040H : UserControl
    {
        /// <summary>
        /// Shows a modal confirmation and reads the answer afterward from
        /// BraneNo.gblnWarningConfirmInd, so the two deletes run only when that flag is set once
        /// the dialog closes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            talsaNorNew objfrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete RI 1040H information?", 2);
            objfrm.ShowDialog();

            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // Both deletes have no row filter beyond the scratchpad table name, so every
                // stored RI property tax row and every scratchpad entry tagged with that table is
                // removed together.
                TalviRel.XMLFormConnect.XMLQuery("delete from ri_property_tax");
                TalviRel.XMLFormConnect.XMLQuery("delete from ri_scratchpad_info where table_name='ri_property_tax'");
                // Runs after both deletes, so LoadStoredValues finds zero rows: only the cleared
                // defaults from ClearInputScreen remain on screen, and SwitchToCorForm still runs.
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }
        /// <summary>
        /// Persists the in-memory query data to file through StoreMemoryContentToFile; nothing else
        /// is released here.
        /// </summary>
        private void OLTSTRI1040H_Disposed(object sender, EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Rebuilds the screen from storage: clear first, then copy stored values in, then evaluate
        /// eligibility, then update scratchpad appearance for the amount boxes.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // Set before the queries so that, if one fails, the catch block hands this region name
            // to the error dialog.
            TalviRel.BraneNo.gstrRegionName = "OLTSTRIRetrive";
            try
            {
                // Only the first row is read; if there is no RI row, state_filing_ind keeps
                // whatever value it already held.
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='RI'");
                if (dtResData.Rows.Count > 0)
                {
                    state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
                }
                strQueryClause = "";
                strQueryClause = "select ri_property_tax_ind,ri_legal_resident,ri_live_household,ri_current_prop_tax,ri_1040h_addrchange_ind,ri_1040h_address,ri_1040h_city,ri_1040h_state,ri_1040h_zip,";
                strQueryClause += "ri_receiving_disable_pay,ri_no_people,ri_no_people_under18,ri_home_ind,ri_prpty_tax_paid,";
                strQueryClause += "ri_land_lord_name,ri_land_lord_address,ri_ll_city,ri_ll_state,ri_ll_zip,ri_elrevan_rent_paid,ri_areacode,ri_phone,ri_1040h_cash_public,ri_1040h_oth_nontax_inc,ri_1040h_addbac_rent";
                strQueryClause += " from ri_property_tax";
                // Only row 0 of the result is ever read; any further rows are ignored.
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // An empty stored indicator shows as 0 on the radio button; any other text is
                    // assigned as the radio value unchanged.
                    if (dtResData.Rows[0]["ri_property_tax_ind"].ToString() == null || dtResData.Rows[0]["ri_property_tax_ind"].ToString() == "")
                        rdoRiPropertyTaxInd.Value = 0;
                    else
                        rdoRiPropertyTaxInd.Value = dtResData.Rows[0]["ri_property_tax_ind"].ToString();

                    if (dtResData.Rows[0]["ri_legal_resident"].ToString() == null || dtResData.Rows[0]["ri_legal_resident"].ToString() == "")
                        rdoRiLegalResident.Value = 0;
                    else
                        rdoRiLegalResident.Value = dtResData.Rows[0]["ri_legal_resident"].ToString();

                    if (dtResData.Rows[0]["ri_live_household"].ToString() == null || dtResData.Rows[0]["ri_live_household"].ToString() == "")
                        rdoRiLiveHousehold.Value = 0;
                    else
                        rdoRiLiveHousehold.Value = dtResData.Rows[0]["ri_live_household"].ToString();

                    if (dtResData.Rows[0]["ri_current_prop_tax"].ToString() == null || dtResData.Rows[0]["ri_current_prop_tax"].ToString() == "")
                        rdoRiCurrentPropTax.Value = 0;
                    else
                        rdoRiCurrentPropTax.Value = dtResData.Rows[0]["ri_current_prop_tax"].ToString();

                    // The detail group box is filled only when household, current property tax and
                    // legal resident are all "1". For example, with "1", "1" and "0" the box is
                    // hidden and none of the columns below are copied, so those inputs keep their
                    // cleared values.
                    if (dtResData.Rows[0]["ri_live_household"].ToString() == "1" && dtResData.Rows[0]["ri_current_prop_tax"].ToString() == "1" && dtResData.Rows[0]["ri_legal_resident"].ToString() == "1")
                    {
                        gbxPropertyTax.Visible = true;

                        if (dtResData.Rows[0]["ri_1040h_addrchange_ind"].ToString() == null || dtResData.Rows[0]["ri_1040h_addrchange_ind"].ToString() == "")
                            rdoRiAddrchange.Value = 0;
                        else
                            rdoRiAddrchange.Value = dtResData.Rows[0]["ri_1040h_addrchange_ind"].ToString();

                        // The four address inputs are editable and filled only when the
                        // address-change indicator is "1"; otherwise they are disabled and keep
                        // the text ClearInputScreen gave them.
                        if (dtResData.Rows[0]["ri_1040h_addrchange_ind"].ToString() == "1")
                        {
                            txtRiAddress.Enabled = true;
                            txtRiCity.Enabled = true;
                            CboRiState.Enabled = true;
                            txtRiZip.Enabled = true;

                            txtRiAddress.Text = dtResData.Rows[0]["ri_1040h_address"].ToString().Trim();
                            txtRiCity.Text = dtResData.Rows[0]["ri_1040h_city"].ToString().Trim();
                            CboRiState.Value = dtResData.Rows[0]["ri_1040h_state"].ToString();
                            txtRiZip.Text = dtResData.Rows[0]["ri_1040h_zip"].ToString().Trim();
                        }
                        else
                        {
                            txtRiAddress.Enabled = false;
                            txtRiCity.Enabled = false;
                            CboRiState.Enabled = false;
                            txtRiZip.Enabled = false;
                        }

                        if (dtResData.Rows[0]["ri_receiving_disable_pay"].ToString() == null || dtResData.Rows[0]["ri_receiving_disable_pay"].ToString() == "")
                            rdoRiReceivingDisablePay.Value = 0;
                        else
                            rdoRiReceivingDisablePay.Value = dtResData.Rows[0]["ri_receiving_disable_pay"].ToString();

                        // Copied as raw text with no amount formatting.
                        txtRiNoPeople.Text = dtResData.Rows[0]["ri_no_people"].ToString();
                        txtRiNoPeopleUnder18.Text = dtResData.Rows[0]["ri_no_people_under18"].ToString();

                        if (dtResData.Rows[0]["ri_home_ind"].ToString() == null || dtResData.Rows[0]["ri_home_ind"].ToString() == "")
                            rdoRiHomeInd.Value = 0;
                        else
                            rdoRiHomeInd.Value = dtResData.Rows[0]["ri_home_ind"].ToString();

                        // A home indicator of "1" enables only the property-tax-paid box and locks
                        // all landlord and rent inputs. Any other value does the reverse and loads
                        // the landlord data. An empty stored value is shown as 0 on the radio and
                        // also takes this other branch.
                        if (dtResData.Rows[0]["ri_home_ind"].ToString() == "1")
                        {

                            txtRiPrptyTaxPaid.Enabled = true;
                            txtRiPrptyTaxPaid.Text = dtResData.Rows[0]["ri_prpty_tax_paid"].ToString();
                            txtRiLandLordName.Enabled = false;
                            txtRiLandLordAddress.Enabled = false;
                            txtRiLlCity.Enabled = false;
                            cboRiLlState.Enabled = false;
                            txtRiLlZip.Enabled = false;
                            txtRiAreacode.Enabled = false;
                            txtRiPhone.Enabled = false;
                            txtRiElrevanRentPaid.Enabled = false;

                        }
                        else
                        {
                            txtRiPrptyTaxPaid.Enabled = false;
                            txtRiLandLordName.Enabled = true;
                            txtRiLandLordAddress.Enabled = true;
                            txtRiLlCity.Enabled = true;
                            cboRiLlState.Enabled = true;
                            txtRiLlZip.Enabled = true;
                            txtRiAreacode.Enabled = true;
                            txtRiPhone.Enabled = true;
                            txtRiElrevanRentPaid.Enabled = true;
                            txtRiLandLordName.Text = dtResData.Rows[0]["ri_land_lord_name"].ToString();
                            txtRiLandLordAddress.Text = dtResData.Rows[0]["ri_land_lord_address"].ToString();
                            txtRiLlCity.Text = dtResData.Rows[0]["ri_ll_city"].ToString();
                            cboRiLlState.Value = dtResData.Rows[0]["ri_ll_state"].ToString();
                            txtRiLlZip.Text = dtResData.Rows[0]["ri_ll_zip"].ToString();
                            txtRiAreacode.Text = dtResData.Rows[0]["ri_areacode"].ToString();
                            txtRiPhone.Text = dtResData.Rows[0]["ri_phone"].ToString();
                            // Rent paid is the only landlord value passed through
                            // InputFieldFmtAmount before display; the rest are copied as stored.
                            txtRiElrevanRentPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_elrevan_rent_paid"].ToString());
                        }
                        // These three amounts load for both home-indicator branches, but still
                        // only inside the eligible branch.
                        txtRi1040hCashPublic.Text = dtResData.Rows[0]["ri_1040h_cash_public"].ToString();
                        txtRi1040hOthNontaxInc.Text = dtResData.Rows[0]["ri_1040h_oth_nontax_inc"].ToString();
                        txtRi1040hAddbacRent.Text = dtResData.Rows[0]["ri_1040h_addbac_rent"].ToString();
                    }
                    else
                        gbxPropertyTax.Visible = false;

                }
                // Runs whether or not a property tax row existed, so the eligibility warning
                // always reflects the current data.
                SwitchToCorForm();
            }
            catch (Exception ex)
            {             
                // Flags the exception, shows the error dialog built from the control name, region
                // name, file name and message, then disposes this control.
                mblnIsExceptionThrown = true;
                draveLia objfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrm.ShowDialog();
                this.Dispose();
            }
            // These calls sit after the try/catch, so they are reached on both the normal path and
            // the exception path; each passes the state, table, column and the text box showing
            // that column.
            BraneNo.changeApprIfScracthPad("ri", "ri_property_tax", "ri_prpty_tax_paid", "1001", txtRiPrptyTaxPaid);
            BraneNo.changeApprIfScracthPad("ri", "ri_property_tax", "ri_elrevan_rent_paid", "1001", txtRiElrevanRentPaid);
            BraneNo.changeApprIfScracthPad("ri", "ri_property_tax", "ri_1040h_cash_public", "1001", txtRi1040hCashPublic);
            BraneNo.changeApprIfScracthPad("ri", "ri_property_tax", "ri_1040h_oth_nontax_inc", "1001", txtRi1040hOthNontaxInc);
            BraneNo.changeApprIfScracthPad("ri", "ri_property_tax", "ri_1040h_addbac_rent", "1001", txtRi1040hAddbacRent);
        }
        /// <summary>
        /// Puts every input back to its empty state: text boxes take their NullText, state combos
        /// get empty text, and radios go to 0.
        /// </summary>
        private void ClearInputScreen()
        {
            rdoRiPropertyTaxInd.Value = 0;
            rdoRiLegalResident.Value = 0;
            rdoRiLiveHousehold.Value = 0;
            rdoRiCurrentPropTax.Value = 0;
            rdoRiAddrchange.Value = 0;

            txtRiAddress.Text = txtRiAddress.NullText;
            txtRiCity.Text = txtRiCity.NullText;
            CboRiState.Text = "";
            txtRiZip.Text = txtRiZip.NullText;

            rdoRiReceivingDisablePay.Value = 0;
            txtRiNoPeople.Text = txtRiNoPeople.NullText;
            txtRiNoPeopleUnder18.Text = txtRiNoPeopleUnder18.NullText;
            // The home indicator is the one radio that defaults to 1, unlike the others.
            rdoRiHomeInd.Value = 1;
            txtRiPrptyTaxPaid.Text = txtRiPrptyTaxPaid.NullText;
            txtRiLandLordName.Text = txtRiLandLordName.NullText;
            txtRiLlCity.Text = txtRiLlCity.NullText;
            txtRiLandLordAddress.Text = txtRiLandLordAddress.NullText;
            txtRiLlZip.Text = txtRiLlZip.NullText;
            cboRiLlState.Text = "";
            txtRiAreacode.Text = txtRiAreacode.NullText;
            txtRiPhone.Text = txtRiPhone.NullText;
            txtRiElrevanRentPaid.Text = txtRiElrevanRentPaid.NullText;
            txtRi1040hCashPublic.Text = txtRi1040hCashPublic.NullText;
            txtRi1040hOthNontaxInc.Text = txtRi1040hOthNontaxInc.NullText;
            txtRi1040hAddbacRent.Text = txtRi1040hAddbacRent.NullText;

            // Must follow the radio resets, because ResetAllErrProMsgs reads rdoRiHomeInd. With
            // the default 1 set just above, the area code and phone error marks are not cleared by
            // this call.
            ResetAllErrProMsgs();



        }
        /// <summary>
        /// Clears mblnErrFlag, sets mblnIsBlockValidation, and removes error marks and highlight
        /// colour from the address inputs, and from area code and phone when the home indicator is
        /// "0".
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;

            // Area code and phone are reset only when the home indicator reads "0"; with any other
            // value their error state is left as is.
            if (rdoRiHomeInd.Value.ToString() == "0")
            {
                txtRiAreacode.Appearance.BackColor = Color.White;
                this.errproSTRI.SetError(txtRiAreacode, "");
                txtRiPhone.Appearance.BackColor = Color.White;
                this.errproSTRI.SetError(txtRiPhone, "");
            }
            txtRiAddress.Appearance.BackColor = Color.White;
            this.errproSTRI.SetError(txtRiAddress, "");
            txtRiCity.Appearance.BackColor = Color.White;
            this.errproSTRI.SetError(txtRiCity, "");
            CboRiState.Appearance.BackColor = Color.White;
            this.errproSTRI.SetError(CboRiState, "");
            txtRiZip.Appearance.BackColor = Color.White;
            this.errproSTRI.SetError(txtRiZip, "");


        }

        /// <summary>
        /// Walks seven Parent levels up and moves that ancestor's lblRefundMeterEvent control to
        /// (400, 23); this requires the control to sit at least seven levels deep, with such a
        /// child on that ancestor.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Sets the layout from the radio values: which panels are visible and the outer box
        /// height. The save button is repositioned after each height change so it follows the new
        /// size.
        /// </summary>
        private void RiPropTax()
        {
            if (rdoRiPropertyTaxInd.Value.ToString() == "1")
            {
                pnlProperty.Visible = true;
                // The full detail box and the 1058 height apply only when current property tax,
                // household and legal resident are all "1"; any other combination collapses to
                // 350.
                if (rdoRiCurrentPropTax.Value.ToString() == "1" && rdoRiLiveHousehold.Value.ToString() == "1" && rdoRiLegalResident.Value.ToString() == "1")
                {
                    gbxPropertyTax.Visible = true;
                    gbxWholeBox.Height = 1058;
                    cmdSave.Location = OLTSTRIFunction.locateSaveButton(gbxWholeBox, cmdSave);
                }
                else
                {
                    gbxPropertyTax.Visible = false;
                    gbxWholeBox.Height = 350;
                    cmdSave.Location = OLTSTRIFunction.locateSaveButton(gbxWholeBox, cmdSave);
                }
            }
            else
            {
                // With the property tax indicator not "1", both the panel and the detail box are
                // hidden regardless of the other three radios.
                pnlProperty.Visible = false;
                gbxPropertyTax.Visible = false;
                gbxWholeBox.Height = 350;
                cmdSave.Location = OLTSTRIFunction.locateSaveButton(gbxWholeBox, cmdSave);
            }

        }

        /// <summary>
        /// Looks up the state name for an abbreviation in ref_state_zip, uppercases it and passes
        /// it through MakeStringAsTitleCase before setting the landlord state combo. An empty
        /// abbreviation skips the lookup, and no matching row leaves the combo unchanged.
        /// </summary>
        private void LoadResidentOfValue(string strComboValue)
        {
            if (strComboValue != "")
            {
                DataTable dt = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + strComboValue + "'");
                if (dt.Rows.Count > 0)
                    cboRiLlState.Value = BraneNo.MakeStringAsTitleCase(dt.Rows[0]["state_name"].ToString().ToUpper());
            }
        }

        /// <summary>
        /// Builds the ineligibility message from household income and the age or disability flags
        /// of the primary person and, for joint or separate filers, the spouse, then sizes the
        /// detail box to fit.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                string strStatus = "";
                string strRetrieveQueryFiling = "select filing_status from ind_filing_status";
                BraneNo.gstrRegionName = "RI PDF0076";
                DataTable dtDataFiling = XMLFormConnect.XMLQuery(strRetrieveQueryFiling);
                if (dtDataFiling.Rows.Count > 0)
                {
                    // Only the first row's status is used; with no row the status stays empty, so
                    // the spouse check below is skipped.
                    strStatus = dtDataFiling.Rows[0]["filing_status"].ToString();
                }
                double taxableIncome = 0.0;
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select ri_1040h_tot_hh_inc from ri_property_tax");
                if (dtResData.Rows.Count > 0)
                {
                    // Income stays 0.0 when no property tax row exists, which never exceeds the
                    // limit below.
                    taxableIncome = BraneNo.FormatAmount(dtResData.Rows[0]["ri_1040h_tot_hh_inc"].ToString());
                }
                int old_or_dis_count = 0;
                // The number of matching primary customer rows stands for whether the primary
                // person is 65 or older or disabled.
                int iOldCustCount = XMLFormConnect.XMLQuery("select age_o65,disabled_ind from customer where (age_o65='Y' or disabled_ind='Y') & relation ='P'").Rows.Count;
                // The spouse count is queried only for "joint" or "separate" filing status; every
                // other status leaves it at 0.
                if (strStatus == "joint" || strStatus == "separate")
                {
                    old_or_dis_count = XMLFormConnect.XMLQuery("select age_o65,disabled_ind from customer where (age_o65='Y' or disabled_ind='Y') & relation ='S'").Rows.Count;
                }
                intWarning = 0;
                lblWarning.Text = "You do not qualify for this credit because ";
                // The test is strictly greater than: 30000 exactly adds no income line, while
                // 30000.01 adds it and sets the warning.
                if (taxableIncome > 30000)
                {
                    lblWarning.Text += "\n\n     >> Total household Income is more than $30,000.";
                    intWarning = 1;
                }

                // This line is added only when neither the primary person nor the counted spouse
                // has a matching row; one match from either is enough to avoid it.
                if ((iOldCustCount == 0) && (old_or_dis_count == 0))
                {
                    lblWarning.Text += "\n\n     >> You or your spouse were not 65 years of age or older and/or disabled \n as of December 31," + BraneNo.TaxYear;
                    intWarning = 1;
                }
                lblWarning.Text += "\n\n";
                // Any warning shows the override message box and grows the detail box to 700; with
                // no warning the message box is hidden and the height is 560.
                if (intWarning == 1)
                {
                    gbxFormIneligibleOverrideMsg.Visible = true;

                    gbxPropertyTax.Height = 700;
                }
                else
                {
                    gbxFormIneligibleOverrideMsg.Visible = false;
                    gbxPropertyTax.Height = 560;
                }

            }
            catch (Exception ex1)
            {
                // Unlike LoadStoredValues, this catch disposes the whole parent form rather than
                // only this control.
                mblnIsExceptionThrown = true;
                draveLia objfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex1.Message.ToString());
                objfrm.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Acts only when the focused control's type name ends with "UltraMaskedEdit" and it has
        /// exactly one right-side button. It then runs the default accessibility action of child 3
        /// under child 0 of that editor.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (objMaskEdit.ButtonsRight.Count == 1)
                {
                    objMaskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the focused masked editor's single right button, after
        /// confirmation, then refreshes the screen.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (objMaskEdit.ButtonsRight.Count == 1)
                {

                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";

                    // An editor whose button has no tag does nothing.
                    if (objMaskEdit.ButtonsRight[0].Tag != null)
                    {
                        // The tag holds '#'-separated parts read in order: form name, control,
                        // table, field and parent id, so it needs at least five parts. For
                        // example, "f#c#ri_property_tax#ri_phone#7" looks up table
                        // ri_property_tax, field ri_phone and parent 7.
                        string strTag = (objMaskEdit.ButtonsRight[0].Tag).ToString();

                        // Holds the override ids to delete; only the first matching row is added,
                        // so it ends with one id or none.
                        DataTable dtOverride = new DataTable("RecForDel");
                        dtOverride.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            String[] split = strTag.Split(new Char[] { '#' });

                            string strformname = split[0];
                            string strcontrol = split[1];
                            strTableName = split[2];
                            strFieldName = split[3];
                            strParentId = split[4];

                            DataTable dtResData = TalviRel.XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                dtOverride.Rows.Add(new object[] { dtResData.Rows[0]["ri_overrideID"].ToString() });
                            }
                        }

                        // With no matching override, no confirmation appears and nothing changes.
                        if (dtOverride.Rows.Count > 0)
                        {
                            talsaNorNew objfrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objfrm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each collected id, then refreshes the meter and reloads
                                // the screen so the cleared override shows at once.
                                for (int iDel = 0; iDel < dtOverride.Rows.Count; iDel++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='" + dtOverride.Rows[iDel]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Forwards to cmdSave_Click with the same sender and arguments, so the menu item and the
        /// button share one save path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Forwards to fnScratchPadValue with the same sender and arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    }
}
