/*
 * Loads one stored ks_rtn row, chosen by mstrRecordId, into this user control's editors,
 * checkboxes and radio value, then marks masked editors whose scratch-pad button carries a tag. It
 * also fills the owner's city and state from a five-digit zip, runs validation when text and combo
 * editors lose focus unless blnErrFlag is set, rounds amount strings, and forwards context-menu
 * commands to the button click handlers. The query result is kept in the shared dtResData field.
 * The region name LoadStoredValues sets is what its error report receives if the load fails.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using System.Data.SqlClient;


namespace NorsaVo.ZentaNex.DraneLio
{
    #region Kansase K-40HR
    public partial class OLTSTKSK40HRTN : UserControl
    {
        #region Fetch & Show Stored Values
        #region -->Load Values
        /// <summary>
        /// Only the first returned row is used, and each column is read by name, so the order of
        /// the select list does not matter. When no row matches, the controls keep whatever they
        /// already show, and the scratch-pad marking after the try block still runs.
        /// </summary>
        private void LoadStoredValues()
        {
            // Choose Region
            TalviRel.BraneNo.gstrRegionName = "OLTSTKSRetrive";
            // The region name is set before the try block, so the catch below can pass it to the
            // error report.
            try
            {
                string strKSRetriveSQL = "select ";
                strKSRetriveSQL = strKSRetriveSQL + "ks_rtn_rentfrom_mm,ks_rtn_rentfrom_dd,ks_rtn_rentto_mm,ks_rtn_rentto_dd,ks_rtn_comp_name,ks_rtn_prop_addr,ks_rtn_prop_city,ks_rtn_prop_state,";
                strKSRetriveSQL = strKSRetriveSQL + "ks_rtn_prop_zip,ks_rtn_own_fname,ks_rtn_own_lname,ks_rtn_own_addr,ks_rtn_own_city,ks_rtn_own_state,ks_rtn_own_zip,ks_rtn_telno,ks_rtn_faxno,";
                strKSRetriveSQL = strKSRetriveSQL + "ks_rtn_low_inc_ind,ks_rtn_sec_eig_ind,ks_rtn_apart_ind,ks_rtn_house_ind,ks_rtn_duplex_ind,ks_rtn_nursing_ind,ks_rtn_hotel_ind,ks_rtn_hou_auth_ind,";
                strKSRetriveSQL = strKSRetriveSQL + "ks_rtn_live_with_ind,ks_rtn_mobhome_ind,ks_rtn_mobhomelot_ind,ks_rtn_manufa_ind,ks_rtn_other_ind,ks_rtn_other_desc,ks_rtn_rentel_ind,ks_rtn_rent_paid,";
                strKSRetriveSQL = strKSRetriveSQL + "ks_rtn_furni_mon,ks_rtn_stove_mon,ks_rtn_refri_mon,ks_rtn_dish_mon,ks_rtn_washer_mon,ks_rtn_heat_mon,ks_rtn_elec_mon,ks_rtn_gas_mon,ks_rtn_aircon_mon,";
                strKSRetriveSQL = strKSRetriveSQL + "ks_rtn_cable_mon,ks_rtn_water_mon,ks_rtn_trash_mon,ks_rtn_laundry_mon,ks_rtn_meals_mon,ks_rtn_other_charge,ks_rtn_other_mon";
                // A null record id becomes an empty string, and each single quote is doubled so
                // the id stays inside the SQL string literal; an id such as ab'c is sent as
                // 'ab''c'.
                strKSRetriveSQL = strKSRetriveSQL + " from ks_rtn where ks_rtnID='" + (mstrRecordId ?? "").Replace("'", "''") + "'";

                // The query result replaces whatever dtResData held before, and the field keeps it
                // after this method returns.
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strKSRetriveSQL);

                // An empty result skips every assignment below, leaving the form unchanged.
                if (dtResData.Rows.Count > 0)
                {
                    cboks_rtn_rentfrom_mm.Text = dtResData.Rows[0]["ks_rtn_rentfrom_mm"].ToString();
                    cboks_rtn_rentfrom_dd.Text = dtResData.Rows[0]["ks_rtn_rentfrom_dd"].ToString();
                    cboks_rtn_rentto_mm.Text = dtResData.Rows[0]["ks_rtn_rentto_mm"].ToString();
                    cboks_rtn_rentto_dd.Text = dtResData.Rows[0]["ks_rtn_rentto_dd"].ToString();
                    txtks_rtn_comp_name.Text = dtResData.Rows[0]["ks_rtn_comp_name"].ToString();
                    txtks_rtn_prop_addr.Text = dtResData.Rows[0]["ks_rtn_prop_addr"].ToString();
                    txtks_rtn_prop_city.Text = dtResData.Rows[0]["ks_rtn_prop_city"].ToString();
                    // The property state goes into a label, so it is shown but not edited here,
                    // while the owner state goes into a combo.
                    lblks_rtn_prop_state.Text = dtResData.Rows[0]["ks_rtn_prop_state"].ToString();
                    txtks_rtn_prop_zip.Text = dtResData.Rows[0]["ks_rtn_prop_zip"].ToString();
                    txtks_rtn_own_fname.Text = dtResData.Rows[0]["ks_rtn_own_fname"].ToString();
                    txtks_rtn_own_lname.Text = dtResData.Rows[0]["ks_rtn_own_lname"].ToString();
                    txtks_rtn_own_addr.Text = dtResData.Rows[0]["ks_rtn_own_addr"].ToString();
                    txtks_rtn_own_city.Text = dtResData.Rows[0]["ks_rtn_own_city"].ToString();
                    cboks_rtn_own_state.Text = dtResData.Rows[0]["ks_rtn_own_state"].ToString();
                    txtks_rtn_own_zip.Text = dtResData.Rows[0]["ks_rtn_own_zip"].ToString();
                    txtks_rtn_telno.Text = dtResData.Rows[0]["ks_rtn_telno"].ToString();
                    txtks_rtn_faxno.Text = dtResData.Rows[0]["ks_rtn_faxno"].ToString();
                    // Each checkbox is checked only when the column's text is exactly "1"; "0",
                    // "True" or a DBNull value (which gives an empty string) all leave it
                    // unchecked.
                    chkks_rtn_low_inc_ind.Checked = dtResData.Rows[0]["ks_rtn_low_inc_ind"].ToString() == "1" ? true : false;
                    chkks_rtn_sec_eig_ind.Checked = dtResData.Rows[0]["ks_rtn_sec_eig_ind"].ToString() == "1" ? true : false;
                    chkks_rtn_apart_ind.Checked = dtResData.Rows[0]["ks_rtn_apart_ind"].ToString() == "1" ? true : false;
                    chkks_rtn_house_ind.Checked = dtResData.Rows[0]["ks_rtn_house_ind"].ToString() == "1" ? true : false;
                    chkks_rtn_duplex_ind.Checked = dtResData.Rows[0]["ks_rtn_duplex_ind"].ToString() == "1" ? true : false;
                    chkks_rtn_nursing_ind.Checked = dtResData.Rows[0]["ks_rtn_nursing_ind"].ToString() == "1" ? true : false;
                    chkks_rtn_hotel_ind.Checked = dtResData.Rows[0]["ks_rtn_hotel_ind"].ToString() == "1" ? true : false;
                    chkks_rtn_hou_auth_ind.Checked = dtResData.Rows[0]["ks_rtn_hou_auth_ind"].ToString() == "1" ? true : false;
                    chkks_rtn_live_with_ind.Checked = dtResData.Rows[0]["ks_rtn_live_with_ind"].ToString() == "1" ? true : false;
                    chkks_rtn_mobhome_ind.Checked = dtResData.Rows[0]["ks_rtn_mobhome_ind"].ToString() == "1" ? true : false;
                    chkks_rtn_mobhomelot_ind.Checked = dtResData.Rows[0]["ks_rtn_mobhomelot_ind"].ToString() == "1" ? true : false;
                    chkks_rtn_manufa_ind.Checked = dtResData.Rows[0]["ks_rtn_manufa_ind"].ToString() == "1" ? true : false;
                    chkks_rtn_other_ind.Checked = dtResData.Rows[0]["ks_rtn_other_ind"].ToString() == "1" ? true : false;
                    txtks_rtn_other_desc.Text = dtResData.Rows[0]["ks_rtn_other_desc"].ToString();
                    // The radio set gets the result of FormatInt on the column text, not the raw
                    // text.
                    rdoks_rtn_rentel_ind.Value = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ks_rtn_rentel_ind"].ToString());
                    txtks_rtn_rent_paid.Text = dtResData.Rows[0]["ks_rtn_rent_paid"].ToString();
                    txtks_rtn_furni_mon.Text = dtResData.Rows[0]["ks_rtn_furni_mon"].ToString();
                    txtks_rtn_stove_mon.Text = dtResData.Rows[0]["ks_rtn_stove_mon"].ToString();
                    txtks_rtn_refri_mon.Text = dtResData.Rows[0]["ks_rtn_refri_mon"].ToString();
                    txtks_rtn_dish_mon.Text = dtResData.Rows[0]["ks_rtn_dish_mon"].ToString();
                    txtks_rtn_washer_mon.Text = dtResData.Rows[0]["ks_rtn_washer_mon"].ToString();
                    txtks_rtn_heat_mon.Text = dtResData.Rows[0]["ks_rtn_heat_mon"].ToString();
                    txtks_rtn_elec_mon.Text = dtResData.Rows[0]["ks_rtn_elec_mon"].ToString();
                    txtks_rtn_gas_mon.Text = dtResData.Rows[0]["ks_rtn_gas_mon"].ToString();
                    txtks_rtn_aircon_mon.Text = dtResData.Rows[0]["ks_rtn_aircon_mon"].ToString();
                    txtks_rtn_cable_mon.Text = dtResData.Rows[0]["ks_rtn_cable_mon"].ToString();
                    txtks_rtn_water_mon.Text = dtResData.Rows[0]["ks_rtn_water_mon"].ToString();
                    txtks_rtn_trash_mon.Text = dtResData.Rows[0]["ks_rtn_trash_mon"].ToString();
                    txtks_rtn_laundry_mon.Text = dtResData.Rows[0]["ks_rtn_laundry_mon"].ToString();
                    txtks_rtn_meals_mon.Text = dtResData.Rows[0]["ks_rtn_meals_mon"].ToString();
                    txtks_rtn_other_charge.Text = dtResData.Rows[0]["ks_rtn_other_charge"].ToString();
                    txtks_rtn_other_mon.Text = dtResData.Rows[0]["ks_rtn_other_mon"].ToString();

                }
            }
            catch (Exception ex)
            {
                // The report receives the control name, the region name set above, the file name
                // and the exception message, and is shown modally.
                TalviRel.draveLia ObjJALVOTIXSendErrorReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                ObjJALVOTIXSendErrorReport.ShowDialog();
                // After the report dialog closes this control disposes itself and the method
                // returns before the marking loop below.
                Dispose();
                return;
            }

            //<Start- to change color if it was once appr>
            foreach (Control objControl in gbxKSState.Controls)
            {
                // The filter compares exact full type names as strings, so it excludes only those
                // listed types and not their subclasses. Only direct children of gbxKSState are
                // visited, not controls nested inside them. Any other type that passes the filter
                // is ignored unless it is an UltraMaskedEdit.
                if (!((objControl.GetType()).ToString().Equals("System.Windows.Forms.Label") || (objControl.GetType()).ToString().Equals("System.Windows.Forms.LinkLabel") || (objControl.GetType()).ToString().Equals("System.Windows.Forms.ErrorProvider") || (objControl.GetType()).ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") || (objControl.GetType()).ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") || (objControl.GetType()).ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")))
                {
                    if ((objControl.GetType()).ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit ulTempCtrl = (UltraMaskedEdit)objControl;
                        // The first right-hand button must have the key SCRATCH and a non-empty
                        // Tag. Convert.ToString turns a null Tag into an empty string, so untagged
                        // editors are skipped here rather than failing.
                        if (ulTempCtrl.ButtonsRight.Count > 0 && ulTempCtrl.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(ulTempCtrl.ButtonsRight[0].Tag) != "")
                        {
                            // The Tag is split on '#'. At least five pieces are required, but only
                            // pieces 2 and 3 are passed on; for example "a#b#c#d#e" passes c and
                            // d.
                            string[] lstDirties = ulTempCtrl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            if (lstDirties.Length > 4)
                            {
                                // This marking runs after the try block and is skipped when the
                                // load failed and the error dialog was shown.
                                TalviRel.BraneNo.changeApprIfScracthPad("ks", lstDirties[2], lstDirties[3], this.mstrRecordId, ulTempCtrl);
                            }
                        }
                    }
                }
            }
            //<End- to change color if it was once appr>
        }
        #endregion
        #endregion

        #region --> Auto pull state and city
        /// <summary>
        /// Acts only when this is called for the owner zip editor and the trimmed zip has exactly
        /// five characters. Values such as 6601 or 66012-1234 do nothing. On a match, city and
        /// state come from the first row of the lookup and both backgrounds are reset to white.
        /// When the lookup returns no rows, both fields are left as they were.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (txtks_rtn_own_zip.Text.Trim() != "" && txtks_rtn_own_zip.Text.Trim().Length == 5)
            {
                if (strControlName == "txtks_rtn_own_zip")
                {
                    DataTable odtFetch = TalviRel.BraneNo.AutoPopulateByZipCode(txtks_rtn_own_zip.Text.Trim().Trim());
                    if (odtFetch.Rows.Count > 0)
                    {
                        txtks_rtn_own_city.Text = odtFetch.Rows[0]["city"].ToString();
                        txtks_rtn_own_city.Appearance.BackColor = Color.White;
                        // Here the state combo is set through Value, whereas LoadStoredValues sets
                        // it through Text.
                        cboks_rtn_own_state.Value = odtFetch.Rows[0]["state"].ToString();
                        cboks_rtn_own_state.Appearance.BackColor = Color.White;
                    }
                }
            }
        }
        #endregion

        private void cboks_rtn_own_state_SelectionChanged(object sender, EventArgs e)
        {

        }
        #region --> Events from Controls
        #region --> Leave Events
        /// <summary>
        /// Restores the inset border and white background on leave. The zip lookup runs before
        /// validation, so when the owner zip is left, ValidateInputs runs after city and state have
        /// been filled. While blnErrFlag is set, validation is skipped.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor ulTemp = (UltraTextEditor)sender;
            ulTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            ulTemp.Appearance.BackColor = Color.White;
            if (ulTemp.Name == "txtks_rtn_own_zip")
            {
                //Auto Populate According Zipcode
                AutoPullStateAndCity(ulTemp.Name);
            }
            if (!blnErrFlag)
            {
                ValidateInputs(ulTemp.Name);
            }
        }
        /// <summary>
        /// Unlike the text-editor version, this resets only the border and never triggers the zip
        /// lookup.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor ulTemp = (UltraComboEditor)sender;
            ulTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!blnErrFlag)
            {
                ValidateInputs(ulTemp.Name);
            }
        }
        #endregion

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0;
            // After the replacement above, this check only filters out whitespace-only strings,
            // which return 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }
        #endregion

        #region --> Context menu handlers
        /// <summary>
        /// Add is forwarded only while its button is enabled, so the menu cannot start an add that
        /// the button would not allow.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdKSRTNAdd.Enabled == true)
            {
                cmdKSRTNAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// Edit is forwarded every time, without checking whether its button is enabled or
        /// gbxKSState is visible.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdKSRTNEdit_Click(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Save is forwarded only while gbxKSState is visible.
            if (this.gbxKSState.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }
        private void JALVOTIXCancleButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Cancel is forwarded only while gbxKSState is visible, matching the save handler
            // above.
            if (this.gbxKSState.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Passes the menu's sender and event arguments straight to fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }
        #endregion
    }
    #endregion
}
