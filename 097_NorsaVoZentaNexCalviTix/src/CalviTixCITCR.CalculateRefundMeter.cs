/*
 * Loads, clears and serves the context menu of a screen of credit amount editors backed by the
 * nm_corp_citcr table. LoadStoredValues always clears the screen first, then copies the first row
 * of the query into the editors and calls changeApprIfScracthPad once per editor with its matching
 * column. The reset and delete actions both end by reloading from storage, so the screen always
 * shows what is stored. FormatAmount turns editor text into a whole-number double, and Tooltip
 * gives each editor a tooltip built from its matching label. The fields mblnErrFlag,
 * mblnIsBlockValidation and mblnIsExceptionThrown, plus BraneNo.gstrRegionName for error reports,
 * are the state these methods share.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlmeVio;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.CalviTix;

namespace NorsaVo.ZentaNex.CalviTix
{
    public partial class CalviTixCITCR : System.Windows.Forms.UserControl
    {
        #region General Procedures

        /// <summary>
        /// Computes nothing: it only moves the lblRefundMeterEvent control to (400, 23). That
        /// control is looked up in the Controls of the ancestor seven Parent levels up. The control
        /// must sit at least that deep, and that ancestor must hold the label, or this throws a
        /// NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name is set before the query so that the error dialog in the catch block
            // reports this step.
            BraneNo.gstrRegionName = "GALREVANRetrive";
            try
            {
                DataTable NMCITCRtaxStoredData = null;
                // Only the first returned row is read below, so the table is treated as holding at
                // most one stored record.
                NMCITCRtaxStoredData = XMLFormConnect.XMLQuery("select " +
                    "nm_citcr_child_care_crd,nm_citcr_cult_pro_crd," +
                    "nm_citcr_busi_faci_crd,nm_citcr_inter_tax_crd," +
                    "nm_citcr_walefare_crd,nm_citcr_rural_job_crd," +
                    "nm_citcr_tech_job_crd,nm_citcr_electric_card_crd,co_donation_drop_prev_fund," +                    
                    "nm_citcr_renew_energy_crd,nm_citcr_vet_emp_crd,nm_citcr_job_mentor_crd,co_fed_bankdetail_use_ind,nm_citcr_sollavik_water_crd," +
                    "nm_citcr_biodiesel_crd,nm_citcr_sustain_bulid_crd,nm_citcr_land_conserv_crd,nm_citcr_afford_house_crd,nm_citcr_sollavik_biomas_crd,nm_citcr_film_prod_crd,"+
                    "nm_citcr_totfilm_prod_crd,nm_ixreria1_rene_energy_cred,"+
                    "nm_citcr_adv_energy_cred,nm_geo_heatpump_tax_cred,nm_citcr_tech_resdev_crd from nm_corp_citcr");


                // When no row exists, the editors keep the blank, white and editable state that
                // ClearInputScreen just gave them.
                if (NMCITCRtaxStoredData.Rows.Count > 0)
                {
                    // Each value is converted with ToString and Trim before formatting, so a
                    // database null arrives at InputFieldFmtAmount as an empty string rather than
                    // as DBNull.
                    txtNmCitcrChildCareCrd.Text = BraneNo.InputFieldFmtAmount(NMCITCRtaxStoredData.Rows[0]["nm_citcr_child_care_crd"].ToString().Trim());
                    txtNmCitcrCultProCrd.Text = BraneNo.InputFieldFmtAmount(NMCITCRtaxStoredData.Rows[0]["nm_citcr_cult_pro_crd"].ToString().Trim());
                    txtNmCitcrBusiFaciCrd.Text = BraneNo.InputFieldFmtAmount(NMCITCRtaxStoredData.Rows[0]["nm_citcr_busi_faci_crd"].ToString().Trim());
                    txtNmCitcrInterTaxCrd.Text = BraneNo.InputFieldFmtAmount(NMCITCRtaxStoredData.Rows[0]["nm_citcr_inter_tax_crd"].ToString().Trim());
                    txtNmCitcrRuralJobCrd.Text = BraneNo.InputFieldFmtAmount(NMCITCRtaxStoredData.Rows[0]["nm_citcr_rural_job_crd"].ToString().Trim());
                    txtNmCitcrTechJobCrd.Text = BraneNo.InputFieldFmtAmount(NMCITCRtaxStoredData.Rows[0]["nm_citcr_tech_job_crd"].ToString().Trim());
                    txtNmCitcrElectricCardCrd.Text = BraneNo.InputFieldFmtAmount(NMCITCRtaxStoredData.Rows[0]["nm_citcr_electric_card_crd"].ToString().Trim());
                    txtNmCitcrJobMentorCrd.Text = BraneNo.InputFieldFmtAmount(NMCITCRtaxStoredData.Rows[0]["nm_citcr_job_mentor_crd"].ToString().Trim());
                    txtNmCitcrLandConservCrd.Text = BraneNo.InputFieldFmtAmount(NMCITCRtaxStoredData.Rows[0]["nm_citcr_land_conserv_crd"].ToString().Trim());                    
                    txtNmCitcrAffordHouseCrd.Text = BraneNo.InputFieldFmtAmount(NMCITCRtaxStoredData.Rows[0]["nm_citcr_afford_house_crd"].ToString().Trim());
                    txtNmCitcrBiodieselCrd.Text = BraneNo.InputFieldFmtAmount(NMCITCRtaxStoredData.Rows[0]["nm_citcr_biodiesel_crd"].ToString().Trim());
                    txtNmCitcrSustainBulidCrd.Text = BraneNo.InputFieldFmtAmount(NMCITCRtaxStoredData.Rows[0]["nm_citcr_sustain_bulid_crd"].ToString().Trim());
                    txtNmCitcrSollavikWaterCrd.Text = BraneNo.InputFieldFmtAmount(NMCITCRtaxStoredData.Rows[0]["nm_citcr_sollavik_water_crd"].ToString().Trim());
                    txtNmCitcrAdvEnergyCred.Text = BraneNo.InputFieldFmtAmount(NMCITCRtaxStoredData.Rows[0]["nm_citcr_adv_energy_cred"].ToString().Trim());
                    txtNmGeoHeatpumpTaxCred.Text = BraneNo.InputFieldFmtAmount(NMCITCRtaxStoredData.Rows[0]["nm_geo_heatpump_tax_cred"].ToString().Trim());
                    txtNmcitcragribiomascrd.Text = BraneNo.InputFieldFmtAmount(NMCITCRtaxStoredData.Rows[0]["nm_citcr_sollavik_biomas_crd"].ToString().Trim());                    
                    txtNmCitcrVeteranEmpCrd.Text = BraneNo.InputFieldFmtAmount(NMCITCRtaxStoredData.Rows[0]["nm_citcr_vet_emp_crd"].ToString().Trim());
                    txtNmcitcrtotfilmprodcrd.Text = BraneNo.InputFieldFmtAmount(NMCITCRtaxStoredData.Rows[0]["nm_citcr_totfilm_prod_crd"].ToString().Trim());
                    txtNmCitcrRenewEnergyCrd.Text = BraneNo.InputFieldFmtAmount(NMCITCRtaxStoredData.Rows[0]["nm_citcr_renew_energy_crd"].ToString().Trim());
                    txtNmCitcrTechResdevCrd.Text = BraneNo.InputFieldFmtAmount(NMCITCRtaxStoredData.Rows[0]["nm_citcr_tech_resdev_crd"].ToString().Trim()).ToString();

                    // Each call names the same column that fed the editor above it. When adding or
                    // removing a credit, change the query, the assignment and this call together
                    // so the editor and column pairs stay matched.
                    BraneNo.changeApprIfScracthPad("nm", "nm_corp_citcr", "nm_citcr_child_care_crd", "1001", txtNmCitcrChildCareCrd);
                    BraneNo.changeApprIfScracthPad("nm", "nm_corp_citcr", "nm_citcr_cult_pro_crd", "1001", txtNmCitcrCultProCrd);
                    BraneNo.changeApprIfScracthPad("nm", "nm_corp_citcr", "nm_citcr_busi_faci_crd", "1001", txtNmCitcrBusiFaciCrd);
                    BraneNo.changeApprIfScracthPad("nm", "nm_corp_citcr", "nm_citcr_inter_tax_crd", "1001", txtNmCitcrInterTaxCrd);
                    BraneNo.changeApprIfScracthPad("nm", "nm_corp_citcr", "nm_citcr_rural_job_crd", "1001", txtNmCitcrRuralJobCrd);
                    BraneNo.changeApprIfScracthPad("nm", "nm_corp_citcr", "nm_citcr_tech_job_crd", "1001", txtNmCitcrTechJobCrd);
                    BraneNo.changeApprIfScracthPad("nm", "nm_corp_citcr", "nm_citcr_electric_card_crd", "1001", txtNmCitcrElectricCardCrd);
                    BraneNo.changeApprIfScracthPad("nm", "nm_corp_citcr", "nm_citcr_job_mentor_crd", "1001", txtNmCitcrJobMentorCrd);
                    BraneNo.changeApprIfScracthPad("nm", "nm_corp_citcr", "nm_citcr_land_conserv_crd", "1001", txtNmCitcrLandConservCrd);                    
                    BraneNo.changeApprIfScracthPad("nm", "nm_corp_citcr", "nm_citcr_afford_house_crd", "1001", txtNmCitcrAffordHouseCrd);
                    BraneNo.changeApprIfScracthPad("nm", "nm_corp_citcr", "nm_citcr_biodiesel_crd", "1001", txtNmCitcrBiodieselCrd);
                    BraneNo.changeApprIfScracthPad("nm", "nm_corp_citcr", "nm_citcr_sustain_bulid_crd", "1001", txtNmCitcrSustainBulidCrd);
                    BraneNo.changeApprIfScracthPad("nm", "nm_corp_citcr", "nm_citcr_sollavik_water_crd", "1001", txtNmCitcrSollavikWaterCrd);
                    BraneNo.changeApprIfScracthPad("nm", "nm_corp_citcr", "nm_citcr_adv_energy_cred", "1001", txtNmCitcrAdvEnergyCred);
                    BraneNo.changeApprIfScracthPad("nm", "nm_corp_citcr", "nm_geo_heatpump_tax_cred", "1001", txtNmGeoHeatpumpTaxCred);
                    BraneNo.changeApprIfScracthPad("nm", "nm_corp_citcr", "nm_citcr_sollavik_biomas_crd", "1001", txtNmcitcragribiomascrd);
                    BraneNo.changeApprIfScracthPad("nm", "nm_corp_citcr", "nm_citcr_vet_emp_crd", "1001", txtNmCitcrVeteranEmpCrd);
                    BraneNo.changeApprIfScracthPad("nm", "nm_corp_citcr", "nm_citcr_totfilm_prod_crd", "1001", txtNmcitcrtotfilmprodcrd);                    
                    BraneNo.changeApprIfScracthPad("nm", "nm_corp_citcr", "nm_citcr_renew_energy_crd", "1001", txtNmCitcrRenewEnergyCrd);
                    BraneNo.changeApprIfScracthPad("nm", "nm_corp_citcr", "nm_citcr_tech_resdev_crd", "1001", txtNmCitcrTechResdevCrd);
                }
                
            }

            catch (Exception err)
            {
                // The flag is raised before the dialog so other code can tell the load failed. The
                // control then disposes itself and cannot be used after this point.
                mblnIsExceptionThrown = true;
                draveLia reportErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                reportErr.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Puts every credit editor back to a blank, white, editable state and resets the error
        /// flags. LoadStoredValues relies on this so that nothing from an earlier load survives.
        /// </summary>
        private void ClearInputScreen()
        {
            //Text Fields
            txtNmCitcrChildCareCrd.Text = txtNmCitcrChildCareCrd.NullText;
            txtNmCitcrCultProCrd.Text = txtNmCitcrCultProCrd.NullText;
            txtNmCitcrBusiFaciCrd.Text = txtNmCitcrBusiFaciCrd.NullText;
            txtNmCitcrInterTaxCrd.Text = txtNmCitcrInterTaxCrd.NullText;
            txtNmCitcrRuralJobCrd.Text = txtNmCitcrRuralJobCrd.NullText;
            txtNmCitcrTechJobCrd.Text = txtNmCitcrTechJobCrd.NullText;
            txtNmCitcrElectricCardCrd.Text = txtNmCitcrElectricCardCrd.NullText;
            txtNmCitcrBiodieselCrd.Text = txtNmCitcrBiodieselCrd.NullText;
            txtNmCitcrJobMentorCrd.Text = txtNmCitcrJobMentorCrd.NullText;
            txtNmCitcrLandConservCrd.Text = txtNmCitcrLandConservCrd.NullText;
            txtNmCitcrAffordHouseCrd.Text = txtNmCitcrAffordHouseCrd.NullText;
            txtNmCitcrBiodieselCrd.Text = txtNmCitcrBiodieselCrd.NullText;
            txtNmCitcrSustainBulidCrd.Text = txtNmCitcrSustainBulidCrd.NullText;
            txtNmCitcrSollavikWaterCrd.Text = txtNmCitcrSollavikWaterCrd.NullText;
            txtNmCitcrAdvEnergyCred.Text = txtNmCitcrAdvEnergyCred.NullText;
            txtNmGeoHeatpumpTaxCred.Text = txtNmGeoHeatpumpTaxCred.NullText;
            txtNmcitcragribiomascrd.Text = txtNmcitcragribiomascrd.NullText;
            txtNmcitcrtotfilmprodcrd.Text = txtNmcitcrtotfilmprodcrd.NullText;
            txtNmCitcrVeteranEmpCrd.Text = txtNmCitcrVeteranEmpCrd.NullText;
            txtNmCitcrRenewEnergyCrd.Text = txtNmCitcrRenewEnergyCrd.NullText;
            txtNmCitcrTechResdevCrd.Text = txtNmCitcrTechResdevCrd.NullText;
            

            //Colouring The Background back to White
            txtNmCitcrChildCareCrd.Appearance.BackColor = Color.White;
            // Backgrounds go back to white here because LoadStoredValues applies its per-editor
            // calls after clearing, so any look set by an earlier load is removed first.
            txtNmCitcrCultProCrd.Appearance.BackColor = Color.White;
            txtNmCitcrBusiFaciCrd.Appearance.BackColor = Color.White;
            txtNmCitcrInterTaxCrd.Appearance.BackColor = Color.White;
            txtNmCitcrRuralJobCrd.Appearance.BackColor = Color.White;
            txtNmCitcrTechJobCrd.Appearance.BackColor = Color.White;
            txtNmCitcrElectricCardCrd.Appearance.BackColor = Color.White;
            txtNmCitcrJobMentorCrd.Appearance.BackColor = Color.White;
            txtNmCitcrLandConservCrd.Appearance.BackColor = Color.White;
            txtNmCitcrAffordHouseCrd.Appearance.BackColor = Color.White;
            txtNmCitcrBiodieselCrd.Appearance.BackColor = Color.White;
            txtNmCitcrSustainBulidCrd.Appearance.BackColor = Color.White;
            txtNmCitcrSollavikWaterCrd.Appearance.BackColor = Color.White;
            txtNmCitcrAdvEnergyCred.Appearance.BackColor = Color.White;
            txtNmGeoHeatpumpTaxCred.Appearance.BackColor = Color.White;
            txtNmcitcragribiomascrd.Appearance.BackColor = Color.White;
            txtNmcitcrtotfilmprodcrd.Appearance.BackColor = Color.White;
            txtNmCitcrVeteranEmpCrd.Appearance.BackColor = Color.White;
            txtNmCitcrRenewEnergyCrd.Appearance.BackColor = Color.White;
            txtNmCitcrTechResdevCrd.Appearance.BackColor = Color.White;

            //Making The Fields Editable
            txtNmCitcrChildCareCrd.ReadOnly = false;
            // Editors are unlocked on every clear, so a reload never leaves an editor read-only
            // from a previous state.
            txtNmCitcrCultProCrd.ReadOnly = false;
            txtNmCitcrBusiFaciCrd.ReadOnly = false;
            txtNmCitcrInterTaxCrd.ReadOnly = false;
            txtNmCitcrRuralJobCrd.ReadOnly = false;
            txtNmCitcrTechJobCrd.ReadOnly = false;
            txtNmCitcrElectricCardCrd.ReadOnly = false;
            txtNmCitcrJobMentorCrd.ReadOnly = false;
            txtNmCitcrLandConservCrd.ReadOnly = false;
            txtNmCitcrAffordHouseCrd.ReadOnly = false;
            txtNmCitcrBiodieselCrd.ReadOnly = false;
            txtNmCitcrSustainBulidCrd.ReadOnly = false;
            txtNmCitcrSollavikWaterCrd.ReadOnly = false;
            txtNmCitcrAdvEnergyCred.ReadOnly = false;
            txtNmGeoHeatpumpTaxCred.ReadOnly = false;
            txtNmcitcragribiomascrd.ReadOnly = false;
            txtNmcitcrtotfilmprodcrd.ReadOnly = false;
            txtNmCitcrVeteranEmpCrd.ReadOnly = false;
            txtNmCitcrRenewEnergyCrd.ReadOnly = false;
            txtNmCitcrTechResdevCrd.ReadOnly = false;

            // The flags are reset last, so a cleared screen starts with no error recorded and with
            // validation blocked.
            ResetAllErrProMsgs();
        }
        #endregion

        #region Local Procedures

        /// <summary>
        /// Touches only the two flags: mblnErrFlag is cleared and mblnIsBlockValidation is set to
        /// true. It changes no message text shown here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion

        #region Context Menu Events
        
        /// <summary>
        /// Opens help for the focused control. The help names come from the control's Tag, or from
        /// its parent's Tag when the control has no name or no Tag. A '#' in the Tag separates several help
        /// files.
        /// </summary>
        private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strhelpfiles = "";
            // ActiveControl must not be null when the menu fires, or this test throws. The test
            // passes when either the control or its parent carries a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag is used only when the control also has a name. Otherwise
                // the parent's Tag is used. Convert.ToString turns a missing parent Tag into an
                // empty string, so no help opens in that case.
                if ((this.ActiveControl.Name != "") && (this.ActiveControl.Tag != null))
                {
                    strhelpfiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strhelpfiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strhelpfiles != "")
                {
                    DataTable filename = new DataTable();
                    filename.Columns.Add("FileName");
                    // Each '#'-separated piece becomes one row. For example, "a#b" gives rows "a"
                    // and "b", and "a##b" also adds an empty row between them. Text with no '#'
                    // gives a single row.
                    if (strhelpfiles.IndexOf('#') != -1)
                    {
                        string[] helpfiles = strhelpfiles.Split('#');
                        for (int i = 0; i < helpfiles.Length; i++)
                        {
                            filename.Rows.Add(helpfiles[i]);
                        }
                    }
                    else
                    {
                        filename.Rows.Add(strhelpfiles);                        
                    }
                    // The viewer receives "NM" and the one-column table of file names. It is shown
                    // modally and disposed once closed.
                    frmHelpShow helpscreen = new frmHelpShow("NM",filename);
                    helpscreen.ShowDialog();
                    helpscreen.Dispose();
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits by showing the stored values again. LoadStoredValues also clears
        /// the screen itself, so the first clear here runs twice in effect.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ClearInputScreen();
            LoadStoredValues();                        
        }

        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The answer is not returned by the dialog. It is read from
            // BraneNo.gblnWarningConfirmInd after the modal dialog closes.
            talsaNorNew confirmation = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete New Mexico information?", 2);
            confirmation.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Both the stored row and this table's scratchpad rows are removed before the
                // reload. The reload then finds no rows and leaves every editor blank.
                XMLFormConnect.XMLQuery("delete from nm_corp_citcr");
                XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_corp_citcr'");
                
                ClearInputScreen(); //For Resetting the Controls
                // Only repositions the lblRefundMeterEvent label; no amounts are recomputed here.
                CalculateRefundMeter(); // For Recalculation
                LoadStoredValues(); // To reload previously entered values

                
            }
        }

        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Forwards the same sender and arguments, so the menu entry behaves exactly like the
            // scratchpad handler.
            fnScratchPadValue(sender, e);
        }

        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Forwards to the save button handler, so saving from the menu follows the same path
            // as clicking the button.
            cmdSave_Click(sender, e);
        }

        #endregion 

        #region Format Field
        private double FormatAmount(string strAmountVal)
        {
            double dblFormatElrevan = 0;
            // The null test comes after the "" test, but C# string equality with null does not
            // throw, so null still reaches the reset to "0".
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormatElrevan = Convert.ToDouble(strAmountVal);
                dblFormatElrevan = Math.Round(dblFormatElrevan, 0);
            }
            return dblFormatElrevan;
        }
        #endregion

        #region Tool Tip
        /// <summary>
        /// Walks only the direct children of gbxcitcr, so editors nested in another container get
        /// no tooltip. Types are compared by full name string, which means a subclass of an
        /// accepted editor type does not match.
        /// </summary>
        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control ctr in gbxcitcr.Controls)
            {
                if (!ctr.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Only UltraMaskedEdit and UltraTextEditor controls continue, so the exclusion
                    // test above never changes which controls reach this point.
                    if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                        || ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strcontrolname = "";
                        string strcontrolnametocompare = "";
                        string strtooltip = "";
                        if (ctr.Name.StartsWith("txt"))
                        {
                            // Swaps the "txt" prefix for "lbl". For example,
                            // txtNmCitcrChildCareCrd is paired with lblNmCitcrChildCareCrd, so
                            // each label must keep that naming to feed a tooltip.
                            strcontrolname = ctr.Name.Remove(0, 3);
                            strcontrolnametocompare = "lbl" + strcontrolname;
                            // The string indexer returns null when no child has that name, and the
                            // check below then skips the editor. A match that is neither a Label
                            // nor derived from Label makes the cast throw.
                            Label lblcontrol = (Label)gbxcitcr.Controls[strcontrolnametocompare];
                            if (lblcontrol != null)
                            {
                                // Avoids a doubled prefix. A label reading "Enter amount" is used
                                // as is, while "Child care credit" becomes "Enter Child care
                                // credit".
                                if (lblcontrol.Text.StartsWith("Enter "))
                                {
                                    strtooltip = lblcontrol.Text.ToString();
                                }
                                else
                                {
                                    strtooltip = "Enter " + lblcontrol.Text.ToString();
                                }
                                // The text passes through fnStateTooltipTxt before it is attached
                                // to the editor through ttmSTNM.
                                ttmSTNM.SetUltraToolTip(ctr, ZentaNexCommonCode.fnStateTooltipTxt(strtooltip));
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
