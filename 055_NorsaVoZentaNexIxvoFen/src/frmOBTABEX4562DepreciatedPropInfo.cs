/*
 * Fills an edit form for one property row of a 4562 record and saves it back on request.
 * LoadStoredValues loads data only when the action is "EDIT": it reads one row from
 * ga_4562_property keyed by the parent 4562 ID and the record ID, copies each column into its
 * control, and queries main_frm4562 for the attached form and form_4797_property_det for sale
 * dates. It then reruns the year and prior-year checkbox handlers so dependent controls follow the
 * loaded values, and for any action sets panel visibility and passes the amount boxes to the
 * scratch-pad check. cmdSave_Click calls VerifyAndSaveCustomerInfo and writes memory content to
 * file and closes only when mblnErrFlag stays false.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;
namespace NorsaVo.ZentaNex.IxvoFen
{
    public partial class frmOBTABEX4562DepreciatedPropInfo : System.Windows.Forms.Form
    {
        #region Event Handlers

        /// <summary>
        /// Needs mstrAction, mintParent4562ID and mintRecordID set before the call; for any action
        /// other than EDIT only the visibility and scratch-pad steps at the end run, so the
        /// controls keep their default values.
        /// </summary>
        private void LoadStoredValues()
        {
            // Trim and ToUpper make the match ignore case and surrounding spaces, so " edit " also
            // loads the stored row.
            if (mstrAction.Trim().ToUpper() == "EDIT")
            {
                // Any exception from the queries or control assignments shows a draveLia dialog
                // with the message and disposes the parent form instead of leaving a partly filled
                // form in use.
                try
                {
                    string strQuery = "select ";
                    strQuery = strQuery + "ga_prop_discrip,ga_prior_year_imported_ind,ga_date_in_service_mon,ga_date_in_service_day,ga_date_in_service_year,ga_cost_or_oth_basis,ga_elected_cost,";
                    strQuery = strQuery + "ga_property_type,ga_oth_proper_type,ga_is_veh_prop_ind,ga_prop_sold_ind,ga_reco_sys_type,";
                    strQuery = strQuery + "ga_classification,ga_oth_classification,ga_busi_invest_use,ga_depre_ded_elrevan,";
                    strQuery = strQuery + "ga_sec179ded_spl_ind,ga_sec179_prop_ind,";
                    strQuery = strQuery + "ga_method_use,ga_oth_method_use,ga_oth_mtd_percent,ga_4562_non_depr_asset_ind,";
                    strQuery = strQuery + "ga_convention_use,ga_spl_deduction_per,ga_vehicle_type_ind,ga_4562_suv_ind,ga_4562_pryr_depr_elrevan_inp,ga_4562_pryr_depr_ind,";
                    strQuery = strQuery + "ga_4562_pryr_sec179exp_elrevan,ga_4562_pryr_bnsdepr_elrevan,ga_4562_cryr_depr_elrevan,ga_4562_cryr_sec179exp_elrevan,ga_4562_cryr_bnsdepr_elrevan,ga_4562_property_kind,";
                    strQuery = strQuery + "ga_4562_cryr_depr_ind,ga_4562_reserve_prop_ind,ga_4562_cryr_sec179exp_ind,ga_4562_cryr_bnsdepr_ind";
                    // Both IDs are concatenated into the query text; the two conditions are joined
                    // with '&', the same joiner the form_4797 query below uses.
                    strQuery = strQuery + " from ga_4562_property where ga_main_frm4562_id=" + mintParent4562ID + " & ga_4562_propertyID=" + mintRecordID;

                    DataTable objTbl = XMLFormConnect.XMLQuery(strQuery);
                    // When no row matches, every control assignment is skipped, but the two
                    // handler calls after this block still run.
                    if (objTbl.Rows.Count > 0)
                    {
                        txtPropDiscrip.Text = objTbl.Rows[0]["ga_prop_discrip"].ToString();
                        // The year must be set here because the prior-year test further down reads
                        // cboYear.Text, not the stored column.
                        cboYear.Value = objTbl.Rows[0]["ga_date_in_service_year"].ToString();
                        cboMonth.Value = objTbl.Rows[0]["ga_date_in_service_mon"].ToString();
                        cboDay.Value = objTbl.Rows[0]["ga_date_in_service_day"].ToString();
                        cboVehicleTypeInd.Value = objTbl.Rows[0]["ga_vehicle_type_ind"].ToString();
                        // A ga_is_veh_prop_ind of "0" replaces whatever ga_vehicle_type_ind held
                        // with the value "7".
                        if (objTbl.Rows[0]["ga_is_veh_prop_ind"].ToString() == "0")
                        {
                            cboVehicleTypeInd.Value = "7";
                        }
                        txtCostOrOthBasis.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objTbl.Rows[0]["ga_cost_or_oth_basis"].ToString());
                        txtElectedCost.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objTbl.Rows[0]["ga_elected_cost"].ToString());

                        // Prior-year fields load only when the in-service year differs from
                        // BraneNo.TaxYear; when the two match, the prior-year checkbox and its
                        // three boxes are left as they were.
                        if (cboYear.Text.ToString().Trim() != BraneNo.TaxYear.ToString())
                        {
                            if (objTbl.Rows[0]["ga_4562_pryr_depr_ind"].ToString().Trim() == "1")
                            {
                                chkF4562PryrDeprInd.Checked = true;
                                // Unlike the current-year amounts below, these three values are
                                // copied as stored, without InputFieldFmtAmount.
                                txtF4562PryrDeprElrevanInp.Text = objTbl.Rows[0]["ga_4562_pryr_depr_elrevan_inp"].ToString();
                                txtF4562PryrSec179ExpElrevan.Text = objTbl.Rows[0]["ga_4562_pryr_sec179exp_elrevan"].ToString();
                                txF4562PryrBnsDeprElrevan.Text = objTbl.Rows[0]["ga_4562_pryr_bnsdepr_elrevan"].ToString();
                            }
                            else
                            {
                                chkF4562PryrDeprInd.Checked = false;
                            }
                        }

                        // Each current-year flag follows one pattern: "1" checks the box and fills
                        // its formatted amount; any other value unchecks the box and leaves the
                        // amount text unchanged.
                        if (objTbl.Rows[0]["ga_4562_cryr_depr_ind"].ToString().Trim() == "1")
                        {
                            chkF4562CryrDeprInd.Checked = true;
                            txtF4562CryrDeprElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objTbl.Rows[0]["ga_4562_cryr_depr_elrevan"].ToString());
                        }
                        else
                        {
                            chkF4562CryrDeprInd.Checked = false;
                        }

                        if (objTbl.Rows[0]["ga_4562_cryr_sec179exp_ind"].ToString().Trim() == "1")
                        {
                            chkF4562CryrSec179Ind.Checked = true;
                            txtF4562CryrSec179ExpElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objTbl.Rows[0]["ga_4562_cryr_sec179exp_elrevan"].ToString());
                        }
                        else
                        {
                            chkF4562CryrSec179Ind.Checked = false;
                        }

                        if (objTbl.Rows[0]["ga_4562_cryr_bnsdepr_ind"].ToString().Trim() == "1")
                        {
                            chkF4562CryrBnsDeprInd.Checked = true;
                            txF4562CryrBnsDeprElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objTbl.Rows[0]["ga_4562_cryr_bnsdepr_elrevan"].ToString());
                        }
                        else
                        {
                            chkF4562CryrBnsDeprInd.Checked = false;
                        }

                        // MACRS rows are shown by their recovery system: MACRS with GDS shows
                        // "GDS", MACRS with ADS shows "ADS"; MACRS with any other system, and
                        // every other type, shows ga_property_type as stored.
                        if ((objTbl.Rows[0]["ga_property_type"].ToString() == "MACRS") && (objTbl.Rows[0]["ga_reco_sys_type"].ToString() == "GDS"))
                        {
                            cboPropertyType.Value = "GDS";
                        }
                        else if ((objTbl.Rows[0]["ga_property_type"].ToString() == "MACRS") && (objTbl.Rows[0]["ga_reco_sys_type"].ToString() == "ADS"))
                        {
                            cboPropertyType.Value = "ADS";
                        }
                        else
                        {
                            cboPropertyType.Value = objTbl.Rows[0]["ga_property_type"].ToString();
                        }

                        // The free-text type is only filled for "OTHER" rows, so other rows leave
                        // txtOthProperType untouched.
                        if (objTbl.Rows[0]["ga_property_type"].ToString() == "OTHER")
                        {
                            txtOthProperType.Text = objTbl.Rows[0]["ga_oth_proper_type"].ToString();
                        }

                        // This block only sets mblnIsF2106 to true; when the parent is attached to
                        // anything other than "F2106", or has no row, the flag keeps its earlier
                        // value.
                        DataTable rs1 = XMLFormConnect.XMLQuery("select attached_with from main_frm4562 where main_frm4562ID=" + mintParent4562ID);
                        if (rs1.Rows.Count > 0)
                        {
                            if (rs1.Rows[0]["attached_with"].ToString() == "F2106")
                            {
                                mblnIsF2106 = true;
                            }
                        }

                        // Sale dates come from the form_4797_property_det row linked with
                        // rel4562_ind '1' to this property; if no such row exists, the box is
                        // still checked but the three date combos stay unset.
                        if (objTbl.Rows[0]["ga_prop_sold_ind"].ToString() == "1")
                        {
                            chkPropSoldInd.Checked = true;
                            strQuery = "select ";
                            strQuery = strQuery + "f4797_date_sold_mon,f4797_date_sold_day,f4797_date_sold_year";
                            strQuery = strQuery + " from form_4797_property_det where rel4562_ind='1' & fr4562_prop_id=" + mintRecordID;
                            DataTable rs = XMLFormConnect.XMLQuery(strQuery);
                            if (rs.Rows.Count > 0)
                            {
                                cboF4797DateSoldMon.Value = rs.Rows[0]["f4797_date_sold_mon"].ToString();
                                cboF4797DateSoldDay.Value = rs.Rows[0]["f4797_date_sold_day"].ToString();
                                cboF4797DateSoldYear.Value = rs.Rows[0]["f4797_date_sold_year"].ToString();
                            }
                        }
                        else
                        {
                            chkPropSoldInd.Checked = false;
                        }

                        // A non-blank ga_oth_classification takes priority: the combo shows
                        // "OTHER" and the text box the custom value, whatever ga_classification
                        // holds.
                        if (objTbl.Rows[0]["ga_oth_classification"].ToString().Trim() != "")
                        {
                            cboClassification.Value = "OTHER";
                            txtOthClassification.Text = objTbl.Rows[0]["ga_oth_classification"].ToString();
                        }
                        else
                        {
                            cboClassification.Value = objTbl.Rows[0]["ga_classification"].ToString();
                        }

                        txtBusiInvestUse.Text = objTbl.Rows[0]["ga_busi_invest_use"].ToString();
                        
                        if (objTbl.Rows[0]["ga_sec179_prop_ind"].ToString() == "1")
                        {
                            chkSec179PropInd.Checked = true;
                            // Kind "3" is kept only for enterprise businesses; for example, a
                            // stored "3" with mblnEnterpriseBusiInd false shows "0", while any
                            // other stored kind shows as is.
                            if ((objTbl.Rows[0]["ga_4562_property_kind"].ToString() != "3") || mblnEnterpriseBusiInd)
                            {
                                cboF4562PropertyKind.Value = objTbl.Rows[0]["ga_4562_property_kind"].ToString();
                            }
                            else if (mblnEnterpriseBusiInd == false)
                            {
                                cboF4562PropertyKind.Value = "0";
                            }
                        }
                        else
                        {
                            chkSec179PropInd.Checked = false;
                        }

                        // Covers rows whose ga_sec179_prop_ind is not "1" and any case where the
                        // branch above left the combo null, so the property kind ends as "0"
                        // rather than null.
                        if (cboF4562PropertyKind.Value == null)
                        {
                            cboF4562PropertyKind.Value = "0";
                        }

                        if ((objTbl.Rows[0]["ga_sec179ded_spl_ind"].ToString() == "1"))
                        {
                            chkSec179DedSplInd.Checked = true;
                        }
                        else
                        {
                            chkSec179DedSplInd.Checked = false;
                        }

                        cboMethodUse.Value = objTbl.Rows[0]["ga_method_use"].ToString();
                        // Convert.ToString is used so a null combo value compares as empty instead
                        // of throwing.
                        if (Convert.ToString(cboMethodUse.Value) == "OTHER")
                        {
                            txtOthMethodUse.Text = objTbl.Rows[0]["ga_oth_method_use"].ToString();
                            txtOthMtdPercent.Text = objTbl.Rows[0]["ga_oth_mtd_percent"].ToString();
                        }
                        cboConventionUse.Value = objTbl.Rows[0]["ga_convention_use"].ToString();
                        cboSplDeductionPer.Value = objTbl.Rows[0]["ga_spl_deduction_per"].ToString();
                        if (objTbl.Rows[0]["ga_4562_reserve_prop_ind"].ToString() == "1")
                        {
                            chkF4562ReservePropInd.Checked = true;
                        }
                        else
                        {
                            chkF4562ReservePropInd.Checked = false;
                        }

                        if (objTbl.Rows[0]["ga_4562_non_depr_asset_ind"].ToString() == "1")
                        {
                            chkF4562NonDeprAssetInd.Checked = true;
                        }
                        else
                        {
                            chkF4562NonDeprAssetInd.Checked = false;
                        }

                        // The prior-year import label is generated only for rows flagged as
                        // imported.
                        if (objTbl.Rows[0]["ga_prior_year_imported_ind"].ToString() == "1")
                        {
                            GeneratePYImportLabel();
                        }
                    }

                    // The handlers are called directly with a placeholder sender, year first and
                    // then the prior-year checkbox, so controls that depend on them refresh from
                    // the loaded values even when no row was found.
                    cboYear_SelectionChanged(new object(), new EventArgs());
                    chkF4562PryrDeprInd_CheckedChanged(new object(), new EventArgs());
                }
                catch (Exception e)
                {
                    draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    objError.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
            // Runs for every action, so new records also get panel visibility set from the
            // controls' current state.
            fnBussDepricDedPnlVisibility();
            // Each call hands BraneNo.changeApprIfScracthPad the group "GA", the table, the column
            // behind one amount box, the record ID as text and the box itself; the prior-year
            // boxes are included even when they were not filled above.
            BraneNo.changeApprIfScracthPad("GA", "ga_4562_property", "ga_cost_or_oth_basis", mintRecordID.ToString(), txtCostOrOthBasis);
            BraneNo.changeApprIfScracthPad("GA", "ga_4562_property", "ga_elected_cost", mintRecordID.ToString(), txtElectedCost);
            BraneNo.changeApprIfScracthPad("GA", "ga_4562_property", "ga_4562_pryr_depr_elrevan_inp", mintRecordID.ToString(), txtF4562PryrDeprElrevanInp);
            BraneNo.changeApprIfScracthPad("GA", "ga_4562_property", "ga_4562_pryr_sec179exp_elrevan", mintRecordID.ToString(), txtF4562PryrSec179ExpElrevan);
            BraneNo.changeApprIfScracthPad("GA", "ga_4562_property", "ga_4562_pryr_bnsdepr_elrevan", mintRecordID.ToString(), txF4562PryrBnsDeprElrevan);

            BraneNo.changeApprIfScracthPad("GA", "ga_4562_property", "ga_4562_cryr_depr_elrevan", mintRecordID.ToString(), txtF4562CryrDeprElrevan);
            BraneNo.changeApprIfScracthPad("GA", "ga_4562_property", "ga_4562_cryr_sec179exp_elrevan", mintRecordID.ToString(), txtF4562CryrSec179ExpElrevan);
            BraneNo.changeApprIfScracthPad("GA", "ga_4562_property", "ga_4562_cryr_bnsdepr_elrevan", mintRecordID.ToString(), txF4562CryrBnsDeprElrevan);

        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo reports failure through mblnErrFlag rather than a return
            // value; when the flag is set, the form stays open and nothing is written to file.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // Memory content is written to file only after a save without errors, and the form
                // closes only after that write.
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        #endregion
    }
}
