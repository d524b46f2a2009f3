/*
 * Writes the Schedule C inputs on screen back to the linked state row. VerifyAndSaveCustomerInfo
 * runs validation first and builds the update only if validation leaves mblnErrFlag clear. The
 * update sets each field, derives four indicator columns from which amount groups hold positive
 * values, and targets the row by federal schedule ID. It then recalculates the refund meter. A
 * failure in either stage shows an error report and disposes the control; the two stages set
 * different flags, which the callers in the other part of the class test.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchC : UserControl
    {
        /// <summary>
        /// Doubles each single quote so a text value cannot end its quoted SQL literal early, and
        /// turns null into an empty string. For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs is expected to leave mblnErrFlag set on any failed field; nothing is
            // written while it is set.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                string sSql = "";

                // The region name is passed to the error report, so a failure here is reported as
                // part of the update stage.
                BraneNo.gstrRegionName = "EVSATRAUpdate";
                try
                {
                    sSql = @"update ma_schd_C set ";
                    sSql = sSql + " maC_noofemp     ='" + txtMacNoofemp.Text + "'";
                    sSql = sSql + ",ma_schd_c_emp_ein     ='" + EscapeSql(txtMaSchdCEmpEin.Text) + "'";
                    sSql = sSql + " ,maC_excl_int_div     ='" + txtMacExclIntDiv.Text + "'";
                    sSql = sSql + " ,maC_bad_debts_sales   ='" + txtMacBadDebtsSales.Text + "'";
                    sSql = sSql + " ,ma_schc_alw_prior_pal   ='" + ma_schc_alw_prior_pal.Text + "'";
                    sSql = sSql + " ,maC_abd_bld_ren_ded  ='" + txtMacAbdBldRenDed.Text + "'";
                    // The radio selection is stored as its index, so the first option is saved as
                    // '0'.
                    sSql = sSql + " ,maC_busi_exemp_ind='" + rdoMacBusiExempInd.CheckedIndex + "'";
                    sSql = sSql + " ,maC_pass_actloss_ind='" + rdoMacPassActlossInd.CheckedIndex + "'";
                    //Save Risk indicator
                    sSql = sSql + ",maC_at_risk_ind='" + EscapeSql(maC_at_risk_ind) + "'";
                    sSql = sSql + ",maC_not_at_risk_ind='" + EscapeSql(maC_not_at_risk_ind) + "'";

                    sSql = sSql + ",maC_gross_sales='" + txtMaCGrossSales.Text + "'";
                    sSql = sSql + ",maC_retns_allow='" + txtMaCRetnsAllow.Text + "'";
                    sSql = sSql + ",maC_modi_oth_inc='" + txtMaCModiOthInc.Text + "'";
                    // Convert.ToInt16 turns the checkbox state into 1 or 0.
                    sSql = sSql + " ,ma_schc_invent_ind='" + Convert.ToInt16(chkMaSchcInventInd.Checked) + "'";
                    // The explanation is saved only while the box is checked; unchecking it blanks
                    // the stored explanation instead of keeping the old text.
                    if (chkMaSchcInventInd.Checked == true)
                    {
                        sSql = sSql + " ,ma_schc_invent_expln  ='" + EscapeSql(txtMaSchcInventExpln.Text) + "'";
                    }
                    else
                    {
                        sSql = sSql + " ,ma_schc_invent_expln  = ''";
                    }
                    sSql = sSql + ",maC_inventory_beg='" + txtMaCInventoryBeg.Text + "'";
                    sSql = sSql + ",maC_purchases='" + txtMaCPurchases.Text + "'";
                    sSql = sSql + ",maC_items_withdrawn='" + txtMaCItemsWithdrawn.Text + "'"; 
                    sSql = sSql + ",maC_cost_labor='" + txtMaCCostLabor.Text + "'";
                    sSql = sSql + ",maC_material_supp ='" + txtMaCMaterialSupp.Text + "'";
                    sSql = sSql + ",maC_other_costs ='" + txtMaCOtherCosts.Text + "'";
                    sSql = sSql + ",maC_inventory_end ='" + txtMaCInventoryEnd.Text + "'";
                    sSql = sSql + ",maC_advertising='" + txtMaCAdvertising.Text + "'";
                    sSql = sSql + ",maC_car_truck_exp='" + txtMaCCarTruckExp.Text + "'";
                    sSql = sSql + ",maC_comm_fees='" + txtMaCCommFees.Text + "'";
                    sSql = sSql + ",ma_schc_contract_lab='" + txtMaCContractlabor.Text + "'";
                    sSql = sSql + ",maC_emp_ben_prg ='" + txtMaCEmpBenPrg.Text + "'";
                    sSql = sSql + ",maC_depletion ='" + txtMaCDepletion.Text + "'";
                    sSql = sSql + ",maC_depr_ded ='" + txtMaCDeprDed.Text + "'";
                    sSql = sSql + ",maC_insurance='" + txtMaCInsurance.Text + "'";
                    sSql = sSql + ",maC_mortgage_int='" + txtMaCMortgageInt.Text + "'";
                    sSql = sSql + ",maC_other_int='" + txtMaCOtherInt.Text + "'";
                    sSql = sSql + ",maC_legal_prof_serv ='" + txtMaCLegalProfServ.Text + "'";
                    sSql = sSql + ",maC_office_exp ='" + txtMaCOfficeExp.Text + "'";
                    sSql = sSql + ",maC_pen_profit_share ='" + txtMaCPenProfitShare.Text + "'";
                    sSql = sSql + ",maC_exp_busi_home ='" + txtMaCExpBusiHome.Text + "'";
                    sSql = sSql + ",maC_rent_vehi_equip='" + maC_rent_vehi_equip.Text + "'";
                    sSql = sSql + ",maC_rent_oth_busi_prop='" + maC_rent_oth_busi_prop.Text + "'";
                    sSql = sSql + ",maC_repairs_maint='" + maC_repairs_maint.Text + "'";
                    sSql = sSql + ",maC_supplies='" + maC_supplies.Text + "'";
                    sSql = sSql + ",maC_taxes_licenses ='" + maC_taxes_licenses.Text + "'";
                    sSql = sSql + ",maC_travel ='" + maC_travel.Text + "'";
                    sSql = sSql + ",maC_tot_meals_entertain ='" + maC_tot_meals_entertain.Text + "'";
                    sSql = sSql + ",maC_utilities='" + maC_utilities.Text + "'";
                    sSql = sSql + ",maC_wages='" + maC_wages.Text + "'";
                    sSql = sSql + ",maC_modi_oth_exp='" + maC_modi_oth_exp.Text + "'";

                    // The income indicator is '1' when any of the three income amounts is above
                    // zero. For example, gross sales 0.00, returns 0.00 and other income 25.00
                    // give '1'; negative amounts do not count.
                    if ((BraneNo.FormatDouble(txtMaCGrossSales.Text) > 0) || (BraneNo.FormatDouble(txtMaCRetnsAllow.Text) > 0) || ((BraneNo.FormatDouble(txtMaCModiOthInc.Text) > 0)))
                    {
                        sSql += ",maC_modify_inc_ind='1'";
                    }
                    else
                    {
                        sSql += ",maC_modify_inc_ind='0'";
                    }

                    // The same rule applied to the seven inventory and cost fields sets the
                    // inventory indicator.
                    if ((BraneNo.FormatDouble(txtMaCInventoryBeg.Text) > 0) || (BraneNo.FormatDouble(txtMaCPurchases.Text) > 0) || (BraneNo.FormatDouble(txtMaCItemsWithdrawn.Text) > 0) || (BraneNo.FormatDouble(txtMaCCostLabor.Text) > 0) || (BraneNo.FormatDouble(txtMaCMaterialSupp.Text) > 0) || (BraneNo.FormatDouble(txtMaCOtherCosts.Text) > 0) || (BraneNo.FormatDouble(txtMaCInventoryEnd.Text) > 0))
                    {
                        sSql += ",maC_modify_inv_ind='1'";
                    }
                    else
                    {
                        sSql += ",maC_modify_inv_ind='0'";
                    }

                    // The expense indicator covers the expense fields, including the meal limit
                    // field, but not the business use of home amount, which has its own indicator
                    // below.
                    if ((BraneNo.FormatDouble(txtMaCAdvertising.Text) > 0) || (BraneNo.FormatDouble(txtMaCCarTruckExp.Text) > 0) || (BraneNo.FormatDouble(txtMaCCommFees.Text) > 0) || (BraneNo.FormatDouble(txtMaCContractlabor.Text) > 0) || (BraneNo.FormatDouble(txtMaCDepletion.Text) > 0) || (BraneNo.FormatDouble(txtMaCDeprDed.Text) > 0) || (BraneNo.FormatDouble(txtMaCEmpBenPrg.Text) > 0) || (BraneNo.FormatDouble(txtMaCInsurance.Text) > 0) || (BraneNo.FormatDouble(txtMaCMortgageInt.Text) > 0) || (BraneNo.FormatDouble(txtMaCOtherInt.Text) > 0) || (BraneNo.FormatDouble(txtMaCLegalProfServ.Text) > 0) || (BraneNo.FormatDouble(txtMaCOfficeExp.Text) > 0) || (BraneNo.FormatDouble(txtMaCPenProfitShare.Text) > 0) || (BraneNo.FormatDouble(maC_rent_vehi_equip.Text) > 0) || (BraneNo.FormatDouble(maC_rent_oth_busi_prop.Text) > 0) || (BraneNo.FormatDouble(maC_repairs_maint.Text) > 0) || (BraneNo.FormatDouble(maC_supplies.Text) > 0) || (BraneNo.FormatDouble(maC_taxes_licenses.Text) > 0) || (BraneNo.FormatDouble(maC_travel.Text) > 0) || (BraneNo.FormatDouble(maC_tot_meals_entertain.Text) > 0) || (BraneNo.FormatDouble(ma_limit_meal_ent_elrevan.Text) > 0) || (BraneNo.FormatDouble(maC_utilities.Text) > 0) || (BraneNo.FormatDouble(maC_wages.Text) > 0) || (BraneNo.FormatDouble(maC_modi_oth_exp.Text) > 0))
                    {
                        sSql += ",maC_modify_exp_ind='1'";
                    }
                    else
                    {
                        sSql += ",maC_modify_exp_ind='0'";
                    }

                    if (BraneNo.FormatDouble(txtMaCExpBusiHome.Text) > 0)
                    {
                        sSql += ",maC_modify_home_ded_ind='1'";
                    }
                    else
                    {
                        sSql += ",maC_modify_home_ded_ind='0'";
                    }

                    // The row is matched on its federal schedule ID. cmdSchCEdit_Click creates the
                    // state row if it does not exist, so the update has a row to change.
                    sSql = sSql + " where fed_schC_id='" + EscapeSql(mstrFedRecordID) + "'";
                    XMLFormConnect.XMLQuery(sSql);
                }
                catch (Exception ex)
                {
                    // Setting mblnErrFlag stops cmdSave_Click and the other income and expense
                    // buttons from going on after a failed write.
                    mblnErrFlag = true;
                    draveLia jalvotixBug = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalvotixBug.ShowDialog();
                    // Disposing the control also fires its Disposed handler, which writes the
                    // in-memory data to file; the return skips the refund meter step.
                    this.Dispose();
                    return;
                }

                // The region name changes so an error in the calculation is reported under its own
                // stage.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Here the update has already run, so mblnErrFlag stays clear and only
                    // mblnIsExceptionThrown records the failure; cmdSave_Click checks it and does
                    // not reload the summary.
                    mblnIsExceptionThrown = true;
                    draveLia jalvotixBug = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalvotixBug.ShowDialog();
                    this.Dispose();
                }
            }
        }
    }
}
