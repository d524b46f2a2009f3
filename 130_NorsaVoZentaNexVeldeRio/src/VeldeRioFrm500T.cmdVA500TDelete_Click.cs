/*
 * Drives the VA 500T part of a user control: deleting a selected summary row, resetting the input
 * fields and filling them from the stored va_500t record. Deletion checks for exactly one selected
 * grid row, asks for confirmation through a modal dialog and reads the answer from the shared flag
 * BraneNo.gblnWarningConfirmInd before sending two delete queries through XMLFormConnect.XMLQuery,
 * then refreshes the summary and the refund meter. Loading first calls ClearInputScreen, which
 * ends in ResetAllErrProMsgs, then copies the first returned row into the text boxes, applies
 * per-field appearance helpers and finally reloads the summary. The methods share the form's
 * mblnErrFlag, mblnIsBlockValidation and mblnIsExceptionThrown fields as well as static BraneNo
 * state such as gstrRegionName.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using OLTDSKFedPDF = NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioFrm500T : System.Windows.Forms.UserControl
    {
        //-------------------------------------------------------------------
        // VA500T - Delete summary button
        //-------------------------------------------------------------------
        private void cmdVA500TDelete_Click(Object sender, EventArgs e)
        {
            // The delete path runs only when exactly one row is selected; zero rows or several
            // rows both fall through to the warning branch at the bottom.
            if (this.dgvVA500Tsumm.SelectedRows.Count == 1)
            {
                // The third argument is 2 here and 1 in the warning branch. The dialog's result is
                // not taken from ShowDialog; the code reads the shared flag on BraneNo after the
                // dialog closes.
                talsaNorNew jalvoTixWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                // ShowDialog is modal, so the flag check below runs only once the user has closed
                // the confirmation dialog.
                jalvoTixWarningNew.ShowDialog();
                // The flag is static state outside this method, and deletion goes ahead whenever
                // it is true at this moment. Nothing here sets or resets it.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Receives the summary row's key; it is only used when the cell text parses as
                    // a whole number.
                    long lngSummID;
                    // A DBNull cell turns into an empty string, which fails TryParse, and so does
                    // text like "abc" or "12.5"; in those cases both deletes are skipped. Text
                    // such as "42" parses to 42.
                    if (long.TryParse(this.dgvVA500Tsumm.SelectedRows[0].Cells["VaSch500TID"].Value.ToString(), out lngSummID))
                    {
                        // The ID goes into the SQL as the parsed long's decimal text. For example,
                        // 42 gives "delete from va_500t_mintax where va_500t_mintaxID=42".
                        XMLFormConnect.XMLQuery("delete from va_500t_mintax where va_500t_mintaxID=" + lngSummID.ToString());
                        // Sent after the main row delete, as a separate call with the same ID.
                        XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name = 'va_500t_mintax' & parent_id=" + lngSummID.ToString());
                    }
                    // The reload and the refund meter recalculation run whenever the user
                    // confirmed, even when parsing failed and nothing was deleted, so the grid is
                    // refreshed in both cases.
                    ReloadSummary();
                    // Runs after the summary has been reloaded.
                    CalculateRefundMeter();
                }
            }
            else
            {
                // Shown when the selection count is not one. No flag is read afterwards and
                // nothing is changed.
                talsaNorNew jalvoTixWarningNew = new talsaNorNew("Warning", "Please select any one of the record from VA 500T", 1);
                jalvoTixWarningNew.ShowDialog();
            }
        }
        //-------------------------------------------------------------------

        //-------------------------------------------------------------------
        // VA500T - Clearing input screen to default values
        //-------------------------------------------------------------------
        private void ClearInputScreen()
        {
            // An index of -1 clears the year selection, so no year is shown until a load or the
            // user picks one.
            cboVa500tYear.SelectedIndex = -1;
            // Each block of three lines puts the field's Text back to its own NullText, sets a
            // white background and makes it editable, so a field starts fresh whatever colour or
            // lock it had before.
            txtVa500tNeighAssCdt.Text = txtVa500tNeighAssCdt.NullText;
            txtVa500tNeighAssCdt.Appearance.BackColor = Color.White;
            txtVa500tNeighAssCdt.ReadOnly = false;

            txtVa500tEntpriseCdt.Text = txtVa500tEntpriseCdt.NullText;
            txtVa500tEntpriseCdt.Appearance.BackColor = Color.White;
            txtVa500tEntpriseCdt.ReadOnly = false;

            txtVa500tConsTilgeCdt.Text = txtVa500tConsTilgeCdt.NullText;
            txtVa500tConsTilgeCdt.Appearance.BackColor = Color.White;
            txtVa500tConsTilgeCdt.ReadOnly = false;

            txtVa500tBioDslCdt.Text = txtVa500tBioDslCdt.NullText;
            txtVa500tBioDslCdt.Appearance.BackColor = Color.White;
            txtVa500tBioDslCdt.ReadOnly = false;

            txtVa500tFertPestCdt.Text = txtVa500tFertPestCdt.NullText;
            txtVa500tFertPestCdt.Appearance.BackColor = Color.White;
            txtVa500tFertPestCdt.ReadOnly = false;

            // Every credit field follows the same three-step pattern. A new field added to the
            // screen needs its own block here, or it keeps its old value and look across clears.
            txtVa500tRcyleMatCdt.Text = txtVa500tRcyleMatCdt.NullText;
            txtVa500tRcyleMatCdt.Appearance.BackColor = Color.White;
            txtVa500tRcyleMatCdt.ReadOnly = false;

            txtVa500tVehicEmisCdt.Text = txtVa500tVehicEmisCdt.NullText;
            txtVa500tVehicEmisCdt.Appearance.BackColor = Color.White;
            txtVa500tVehicEmisCdt.ReadOnly = false;

            txtVa500tMajorBusiCdt.Text = txtVa500tMajorBusiCdt.NullText;
            txtVa500tMajorBusiCdt.Appearance.BackColor = Color.White;
            txtVa500tMajorBusiCdt.ReadOnly = false;

            txtVa500tHistRehabCdt.Text = txtVa500tHistRehabCdt.NullText;
            txtVa500tHistRehabCdt.Appearance.BackColor = Color.White;
            txtVa500tHistRehabCdt.ReadOnly = false;

            txtVa500tSollavikMgmtCdt.Text = txtVa500tSollavikMgmtCdt.NullText;
            txtVa500tSollavikMgmtCdt.Appearance.BackColor = Color.White;
            txtVa500tSollavikMgmtCdt.ReadOnly = false;

            txtVa500tWasteMotorCdt.Text = txtVa500tWasteMotorCdt.NullText;
            txtVa500tWasteMotorCdt.Appearance.BackColor = Color.White;
            txtVa500tWasteMotorCdt.ReadOnly = false;

            txtVa500tRipaWaterCdt.Text = txtVa500tRipaWaterCdt.NullText;
            txtVa500tRipaWaterCdt.Appearance.BackColor = Color.White;
            txtVa500tRipaWaterCdt.ReadOnly = false;

            txtVa500tLandPresrvCdt.Text = txtVa500tLandPresrvCdt.NullText;
            txtVa500tLandPresrvCdt.Appearance.BackColor = Color.White;
            txtVa500tLandPresrvCdt.ReadOnly = false;

            txtVa500tCoalIncenCdt.Text = txtVa500tCoalIncenCdt.NullText;
            txtVa500tCoalIncenCdt.Appearance.BackColor = Color.White;
            txtVa500tCoalIncenCdt.ReadOnly = false;

            txtVa500tCommOpporCdt.Text = txtVa500tCommOpporCdt.NullText;
            txtVa500tCommOpporCdt.Appearance.BackColor = Color.White;
            txtVa500tCommOpporCdt.ReadOnly = false;

            txtVa500tGreenJobCdt.Text = txtVa500tGreenJobCdt.NullText;
            txtVa500tGreenJobCdt.Appearance.BackColor = Color.White;
            txtVa500tGreenJobCdt.ReadOnly = false;

            txtVa500tFarmVineCdt.Text = txtVa500tFarmVineCdt.NullText;
            txtVa500tFarmVineCdt.Appearance.BackColor = Color.White;
            txtVa500tFarmVineCdt.ReadOnly = false;

            txtVa500tInterTrdeCdt.Text = txtVa500tInterTrdeCdt.NullText;
            txtVa500tInterTrdeCdt.Appearance.BackColor = Color.White;
            txtVa500tInterTrdeCdt.ReadOnly = false;

            txtVa500tPortVoluCdt.Text = txtVa500tPortVoluCdt.NullText;
            txtVa500tPortVoluCdt.Appearance.BackColor = Color.White;
            txtVa500tPortVoluCdt.ReadOnly = false;

            txtVa500tBargeRailCdt.Text = txtVa500tBargeRailCdt.NullText;
            txtVa500tBargeRailCdt.Appearance.BackColor = Color.White;
            txtVa500tBargeRailCdt.ReadOnly = false;

            txtVa500tLiveHomeCdt.Text = txtVa500tLiveHomeCdt.NullText;
            txtVa500tLiveHomeCdt.Appearance.BackColor = Color.White;
            txtVa500tLiveHomeCdt.ReadOnly = false;

            txtVa500tNrefResDevCdt.Text = txtVa500tNrefResDevCdt.NullText;
            txtVa500tNrefResDevCdt.Appearance.BackColor = Color.White;
            txtVa500tNrefResDevCdt.ReadOnly = false;

            txtVa500tEduScholarCdt.Text = txtVa500tEduScholarCdt.NullText;
            txtVa500tEduScholarCdt.Appearance.BackColor = Color.White;
            txtVa500tEduScholarCdt.ReadOnly = false;

            txtVa500tMajorDevCdt.Text = txtVa500tMajorDevCdt.NullText;
            txtVa500tMajorDevCdt.Appearance.BackColor = Color.White;
            txtVa500tMajorDevCdt.ReadOnly = false;

            txtVa500tFoodCropCdt.Text = txtVa500tFoodCropCdt.NullText;
            txtVa500tFoodCropCdt.Appearance.BackColor = Color.White;
            txtVa500tFoodCropCdt.ReadOnly = false;

            // The capital-T control names (txtVa500T...) are mixed with lower-case ones. They must
            // be used exactly as declared.
            txtVa500TWrkrTrngCdt.Text = txtVa500TWrkrTrngCdt.NullText;
            txtVa500TWrkrTrngCdt.Appearance.BackColor = Color.White;
            txtVa500TWrkrTrngCdt.ReadOnly = false;

            txtVa500THouOppTaxCrd.Text = txtVa500THouOppTaxCrd.NullText;
            txtVa500THouOppTaxCrd.Appearance.BackColor = Color.White;
            txtVa500THouOppTaxCrd.ReadOnly = false;

            txtVa500TEmpEnhCrd.Text = txtVa500TEmpEnhCrd.NullText;
            txtVa500TEmpEnhCrd.Appearance.BackColor = Color.White;
            txtVa500TEmpEnhCrd.ReadOnly = false;

            txtVa500TEmpEnhFulCrd.Text = txtVa500TEmpEnhFulCrd.NullText;
            txtVa500TEmpEnhFulCrd.Appearance.BackColor = Color.White;
            txtVa500TEmpEnhFulCrd.ReadOnly = false;

            txtVa500TEmpEnh85Crd.Text = txtVa500TEmpEnh85Crd.NullText;
            txtVa500TEmpEnh85Crd.Appearance.BackColor = Color.White;
            txtVa500TEmpEnh85Crd.ReadOnly = false;

            txtVa500tMotionPicCdt.Text = txtVa500tMotionPicCdt.NullText;
            txtVa500tMotionPicCdt.Appearance.BackColor = Color.White;
            txtVa500tMotionPicCdt.ReadOnly = false;

            txtVa500tRefResDevCdt.Text = txtVa500tRefResDevCdt.NullText;
            txtVa500tRefResDevCdt.Appearance.BackColor = Color.White;
            txtVa500tRefResDevCdt.ReadOnly = false;

            // The gross certificate field is reset in the same way as the credit fields.
            txtVa500tGrosCertComm.Text = txtVa500tGrosCertComm.NullText;
            txtVa500tGrosCertComm.Appearance.BackColor = Color.White;
            txtVa500tGrosCertComm.ReadOnly = false;

            txtVa500TConsSollavikCrd.Text = txtVa500TConsSollavikCrd.NullText;
            txtVa500TConsSollavikCrd.Appearance.BackColor = Color.White;
            txtVa500TConsSollavikCrd.ReadOnly = false;

            // This field gets only its text and colour reset. Unlike every field above, its
            // ReadOnly setting is not touched here, so whatever it was before stays in place.
            txtVa500tIncTaxLia.Text = txtVa500tIncTaxLia.NullText;
            txtVa500tIncTaxLia.Appearance.BackColor = Color.White;

            // The flags are reset last, after all the fields have been cleared.
            ResetAllErrProMsgs();
        }
        //-------------------------------------------------------------------

        //-------------------------------------------------------------------
        // VA500T - Reset validate error flags
        //-------------------------------------------------------------------
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag, so a new validation pass starts without an error carried over
            // from before.
            mblnErrFlag = false;
            // Sets the block-validation flag to true rather than false. Any code reading it after
            // a clear sees it set.
            mblnIsBlockValidation = true;
        }
        //-------------------------------------------------------------------

        //-------------------------------------------------------------------
        // VA500T - Load stored values
        //-------------------------------------------------------------------
        private void LoadStoredValues()
        {
            // Clearing first means that when the query returns no rows, every field shows its
            // NullText and the flags are still reset.
            ClearInputScreen();
            // Set before any query so that the error report in the catch block carries this region
            // name.
            BraneNo.gstrRegionName = "OLTSTVACorpRetrive";

            try
            {
                // The query has no WHERE clause, so it reads every row of va_500t. Only the first
                // row returned is copied to the screen below.
                String strQuery = "select va_500t_year,va_500t_inc_tax_lia, va_500t_neigh_ass_cdt,va_500t_entprise_cdt,va_500t_cons_tilge_cdt,va_500t_emp_enhnce_cdt,";
                strQuery += "va_500t_bio_dsl_cdt,va_500t_fert_pest_cdt,va_500t_rcyle_mat_cdt,va_500t_fuel_vehic_cdt,va_500t_vehic_emis_cdt,va_500t_major_busi_cdt,va_500t_fuel_job_cdt,va_500t_hist_rehab_cdt,va_500t_sollavik_mgmt_cdt,";
                strQuery += "va_500t_wrker_rtrn_cdt,va_500t_waste_motor_cdt,va_500t_ripa_water_cdt,va_500t_land_presrv_cdt,va_500t_coal_incen_cdt,va_500t_comm_oppor_cdt,va_500t_green_job_cdt,va_500t_farm_vine_cdt,va_500t_inter_trde_cdt,";
                strQuery += "va_500t_port_volu_cdt,va_500t_barge_rail_cdt,va_500t_live_home_cdt,va_500t_nref_res_dev_cdt,va_500t_edu_scholar_cdt,va_500t_major_dev_cdt,va_500t_food_crop_cdt,va_500t_wrkr_trng_cdt,";
                strQuery += "va_500t_coal_enhnce_cdt,va_500t_full_cdt,va_500t_85percent_cdt,va_500t_motion_pic_cdt,va_500t_ref_res_dev_cdt,va_500t_gros_cert_comm,va_500t_adj_crp_inc_tax,va_500t_hou_opp_tax_crd,va_500t_emp_enh_crd,va_500t_emp_enh_ful_crd,va_500t_emp_enh_85_crd,va_500t_cons_sollavik_crd";
                // The leading space matters because the previous fragment ends straight after a
                // column name. Without it the text would run on as "...cons_sollavik_crdfrom
                // va_500t".
                strQuery += " from va_500t";
                // Any exception thrown from here down to the last appearance call is handled by
                // the catch block below.
                DataTable dt = XMLFormConnect.XMLQuery(strQuery);
                // With zero rows the fields keep their cleared values. The appearance helpers
                // after this block still run either way.
                if (dt.Rows.Count > 0)
                {
                    // A year that trims to empty sets the combo's Value to an empty string.
                    // Otherwise the trimmed text is used, for example " 2021 " becomes "2021".
                    if (dt.Rows[0]["va_500t_year"].ToString().Trim() != "")
                        cboVa500tYear.Value = dt.Rows[0]["va_500t_year"].ToString().Trim();
                    else
                        cboVa500tYear.Value = "";

                    // Each amount is trimmed and passed through BraneNo.InputFieldFmtAmount before
                    // display. A DBNull column reaches the formatter as an empty string.
                    txtVa500tIncTaxLia.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_inc_tax_lia"].ToString().Trim());

                    // Column-to-control pairs are written out one by one. A control wired to the
                    // wrong column would show another credit's amount without any error.
                    txtVa500tNeighAssCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_neigh_ass_cdt"].ToString().Trim());
                    txtVa500tEntpriseCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_entprise_cdt"].ToString().Trim());
                    txtVa500tConsTilgeCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_cons_tilge_cdt"].ToString().Trim());
                    txtVa500tBioDslCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_bio_dsl_cdt"].ToString().Trim());
                    txtVa500tFertPestCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_fert_pest_cdt"].ToString().Trim());
                    txtVa500tRcyleMatCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_rcyle_mat_cdt"].ToString().Trim());
                    txtVa500tVehicEmisCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_vehic_emis_cdt"].ToString().Trim());
                    txtVa500tMajorBusiCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_major_busi_cdt"].ToString().Trim());
                    txtVa500tHistRehabCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_hist_rehab_cdt"].ToString().Trim());
                    txtVa500tSollavikMgmtCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_sollavik_mgmt_cdt"].ToString().Trim());
                    txtVa500tWasteMotorCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_waste_motor_cdt"].ToString().Trim());
                    txtVa500tRipaWaterCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_ripa_water_cdt"].ToString().Trim());

                    // Same pattern continues: the trimmed, formatted text of one column goes into
                    // its matching text box.
                    txtVa500tLandPresrvCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_land_presrv_cdt"].ToString().Trim());
                    txtVa500tCoalIncenCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_coal_incen_cdt"].ToString().Trim());
                    txtVa500tCommOpporCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_comm_oppor_cdt"].ToString().Trim());
                    txtVa500tGreenJobCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_green_job_cdt"].ToString().Trim());
                    txtVa500tFarmVineCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_farm_vine_cdt"].ToString().Trim());
                    txtVa500tInterTrdeCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_inter_trde_cdt"].ToString().Trim());
                    txtVa500tPortVoluCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_port_volu_cdt"].ToString().Trim());
                    txtVa500tBargeRailCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_barge_rail_cdt"].ToString().Trim());
                    txtVa500tLiveHomeCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_live_home_cdt"].ToString().Trim());
                    txtVa500tNrefResDevCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_nref_res_dev_cdt"].ToString().Trim());
                    txtVa500tEduScholarCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_edu_scholar_cdt"].ToString().Trim());
                    txtVa500tMajorDevCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_major_dev_cdt"].ToString().Trim());
                    txtVa500tFoodCropCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_food_crop_cdt"].ToString().Trim());
                    // The next few targets are among the capital-T controls named in the clear
                    // routine.
                    txtVa500TWrkrTrngCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_wrkr_trng_cdt"].ToString().Trim());
                    txtVa500THouOppTaxCrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_hou_opp_tax_crd"].ToString().Trim());
                    txtVa500TEmpEnhCrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_emp_enh_crd"].ToString().Trim());
                    txtVa500TEmpEnhFulCrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_emp_enh_ful_crd"].ToString().Trim());
                    txtVa500TEmpEnh85Crd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_emp_enh_85_crd"].ToString().Trim());
                    txtVa500tMotionPicCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_motion_pic_cdt"].ToString().Trim());
                    txtVa500tRefResDevCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_ref_res_dev_cdt"].ToString().Trim());
                    txtVa500tGrosCertComm.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_gros_cert_comm"].ToString().Trim());
                    // Last field filled from the row. Fields whose columns are not copied here
                    // keep the values set by ClearInputScreen.
                    txtVa500TConsSollavikCrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_500t_cons_sollavik_crd"].ToString().Trim());
                    
                }
                // Only the income tax liability field goes through changeApprIfOverride; every
                // other field goes through changeApprIfScracthPad. Each call passes "va", the
                // table name, the column name, "1001" and the target control.
                BraneNo.changeApprIfOverride("va", "va_500t", "va_500t_inc_tax_lia", "1001", txtVa500tIncTaxLia);

                // These calls run even when no row was found. They act on the controls after their
                // text has been set, so they come after the copy block.
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_neigh_ass_cdt", "1001", txtVa500tNeighAssCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_entprise_cdt", "1001", txtVa500tEntpriseCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_cons_tilge_cdt", "1001", txtVa500tConsTilgeCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_bio_dsl_cdt", "1001", txtVa500tBioDslCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_fert_pest_cdt", "1001", txtVa500tFertPestCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_rcyle_mat_cdt", "1001", txtVa500tRcyleMatCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_vehic_emis_cdt", "1001", txtVa500tVehicEmisCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_major_busi_cdt", "1001", txtVa500tMajorBusiCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_hist_rehab_cdt", "1001", txtVa500tHistRehabCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_sollavik_mgmt_cdt", "1001", txtVa500tSollavikMgmtCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_waste_motor_cdt", "1001", txtVa500tWasteMotorCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_ripa_water_cdt", "1001", txtVa500tRipaWaterCdt);
                // Each call names the same column that filled its control above. Keep the pair in
                // step when adding or renaming a field.
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_land_presrv_cdt", "1001", txtVa500tLandPresrvCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_coal_incen_cdt", "1001", txtVa500tCoalIncenCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_comm_oppor_cdt", "1001", txtVa500tCommOpporCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_green_job_cdt", "1001", txtVa500tGreenJobCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_farm_vine_cdt", "1001", txtVa500tFarmVineCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_inter_trde_cdt", "1001", txtVa500tInterTrdeCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_port_volu_cdt", "1001", txtVa500tPortVoluCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_barge_rail_cdt", "1001", txtVa500tBargeRailCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_live_home_cdt", "1001", txtVa500tLiveHomeCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_nref_res_dev_cdt", "1001", txtVa500tNrefResDevCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_edu_scholar_cdt", "1001", txtVa500tEduScholarCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_major_dev_cdt", "1001", txtVa500tMajorDevCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_food_crop_cdt", "1001", txtVa500tFoodCropCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_wrkr_trng_cdt", "1001", txtVa500TWrkrTrngCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_hou_opp_tax_crd", "1001", txtVa500THouOppTaxCrd);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_emp_enh_crd", "1001", txtVa500TEmpEnhCrd);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_emp_enh_ful_crd", "1001", txtVa500TEmpEnhFulCrd);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_emp_enh_85_crd", "1001", txtVa500TEmpEnh85Crd);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_motion_pic_cdt", "1001", txtVa500tMotionPicCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_ref_res_dev_cdt", "1001", txtVa500tRefResDevCdt);
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_gros_cert_comm", "1001", txtVa500tGrosCertComm);
                // Last appearance call. Any new field needs its own call here to get the same
                // treatment.
                BraneNo.changeApprIfScracthPad("va", "va_500t", "va_500t_cons_sollavik_crd", "1001", txtVa500TConsSollavikCrd);

            }
            catch (Exception ex)
            {
                // Marks the form as having hit an exception before the error report is shown.
                mblnIsExceptionThrown = true;
                // The report gets the shared control name, the region name set at the top of this
                // method, the connection's file name and the exception message.
                draveLia jalvotixSendErrorReport = new draveLia(BraneNo.gstrControlName,
                                                                                         BraneNo.gstrRegionName,
                                                                                         XMLConnect.gstrFileName,
                                                                                         ex.Message.ToString());
                // Modal, so the parent form is disposed only after the user closes the report.
                jalvotixSendErrorReport.ShowDialog();
                // Disposal happens only when the control is hosted on a form. Either way the
                // method then returns without reloading.
                if (this.ParentForm != null) this.ParentForm.Dispose();
                return;
            }
            // This call sits outside the try block; a failed load returns before it.
            ReloadSummary();
        }
        //-------------------------------------------------------------------
    }
}
