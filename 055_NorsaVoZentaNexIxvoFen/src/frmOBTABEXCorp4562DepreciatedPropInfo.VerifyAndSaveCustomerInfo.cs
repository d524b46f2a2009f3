/*
 * Saves the edited property row from the form's controls into ga_4562_property with one UPDATE
 * built by string concatenation. It then keeps the matching ga_frm4562_vehicle row and the
 * form_4797_property_det sale row in line with that save, creating rows when needed and deleting
 * the sale row when the property is not sold. VerifyAndSaveCustomerInfo writes only after
 * ValidateInputs("ALL") leaves mblnErrFlag false. fnScratchPadValue saves first, then opens the
 * scratch pad, and reloads through LoadStoredValues when the pad asks for a recalculation.
 * IntializeControls fills the date and code combos and reads main_frm4562 to decide which lists
 * and panels apply. All queries select rows by mintParent4562ID or mintRecordID.
 */
#region "Imported Namespaces"

using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Windows.Forms;

using Infragistics.Win;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;

#endregion

namespace NorsaVo.ZentaNex.IxvoFen
{
    public partial class frmOBTABEXCorp4562DepreciatedPropInfo : Form
    {
        #region "Functions"
        
        /// <summary>
      /// Verify and update the values in to database
      /// </summary>
      private void VerifyAndSaveCustomerInfo()
      {
         // Nothing is written unless mblnErrFlag is false once validation of every input has run.
         ValidateInputs("ALL");
         if (!mblnErrFlag)
         {
            // The region name is set before the try block so the error dialog in the catch can
            // report where the failure happened.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXUpdate";
            try
            {
               // Each later column is appended as ",column='value'", so this first assignment must
               // stay first because it is the only one without a leading comma.
               string strSql = "update ga_4562_property set ";
               strSql = strSql + "ga_prop_discrip='" + NorsaVo.TalviRel.BraneNo.FixText(txtPropDiscrip.Text.Trim()) + "'";
                    
               // The year is always written, even when month or day is blank. A null cboYear.Value
               // makes ToString throw, and the catch block handles it.
               strSql = strSql + ",ga_date_year='" + cboYear.Value.ToString() + "'";
               // The three in-service parts are saved only as a complete date. For example, month
               // "03", day "" and year "2020" clear all three in-service columns instead of saving
               // part of the date.
               if (cboMonth.Value.ToString() != "" && cboDay.Value.ToString() != "" && cboYear.Value.ToString() != "")
               {                  
                  strSql = strSql + ",ga_date_in_service_year='" + cboYear.Value.ToString() + "'";
                  
                  strSql = strSql + ",ga_date_in_service_day='" + cboDay.Value.ToString() + "'";
                  strSql = strSql + ",ga_date_in_service_mon='" + cboMonth.Value.ToString() + "'";
               }
               else
               {
                  strSql = strSql + ",ga_date_in_service_year=''";
                  strSql = strSql + ",ga_date_in_service_day=''";
                  strSql = strSql + ",ga_date_in_service_mon=''";
               }
                     
               // Both amount fields pass through FormatAmount, while descriptive text passes
               // through FixText before it is placed between quotes.
               strSql = strSql + ",ga_cost_or_oth_basis='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtCostOrOthBasis.Text) + "'";
               strSql = strSql + ",ga_elected_cost='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtElectedCost.Text) + "'";
               // With no property type selected, ga_oth_proper_type is left out of the statement
               // and keeps its stored value. Any selection other than OTHER clears it.
               if (cboPropertyType.Value != null)
               {
                  if (cboPropertyType.Value.ToString() == "OTHER")
                  {
                     strSql = strSql + ",ga_oth_proper_type='" + NorsaVo.TalviRel.BraneNo.FixText(txtOthProperType.Text) + "'";
                  }
                  else
                  {
                     strSql += ",ga_oth_proper_type=''";
                  }
               }

               // Prior-year values apply only when the chosen year differs from TaxYear. For
               // example, with TaxYear 2023 and cboYear "2023", the indicator and all three
               // amounts are saved as '0' even if the box is checked.
               if (cboYear.Value.ToString().Trim() != NorsaVo.TalviRel.BraneNo.TaxYear.ToString())
               {
                  if (chkF4562PryrDeprInd.Checked)
                  {
                     strSql += ",ga_4562_pryr_depr_ind='1'";
                     // The three prior-year amounts go through FixText, unlike the current-year
                     // amounts below, which go through FormatAmount.
                     strSql = strSql + ",ga_4562_pryr_depr_elrevan_inp='" + NorsaVo.TalviRel.BraneNo.FixText(txtF4562PryrDeprElrevanInp.Text) + "'";
                     strSql = strSql + ",ga_4562_pryr_sec179exp_elrevan='" + NorsaVo.TalviRel.BraneNo.FixText(txtF4562PryrSec179ExpElrevan.Text) + "'";
                     strSql = strSql + ",ga_4562_pryr_bnsdepr_elrevan='" + NorsaVo.TalviRel.BraneNo.FixText(txF4562PryrBnsDeprElrevan.Text) + "'";
                  }
                  else
                  {
                     strSql += ",ga_4562_pryr_depr_ind='0'";
                     strSql += ",ga_4562_pryr_depr_elrevan_inp='0'";
                     strSql += ",ga_4562_pryr_sec179exp_elrevan='0'";
                     strSql += ",ga_4562_pryr_bnsdepr_elrevan='0'";
                  }
               }
               else
               {
                  strSql += ",ga_4562_pryr_depr_ind='0'";
                  strSql += ",ga_4562_pryr_depr_elrevan_inp='0'";
                  strSql += ",ga_4562_pryr_sec179exp_elrevan='0'";
                  strSql += ",ga_4562_pryr_bnsdepr_elrevan='0'";
               }
               // Each current-year pair saves indicator '1' plus its amount when checked, and '0'
               // for both when unchecked. Unchecking a box therefore overwrites any amount typed
               // earlier.
               if (chkF4562CryrDeprInd.Checked)
               {
                  strSql += ",ga_4562_cryr_depr_ind='1'";
                  strSql = strSql + ",ga_4562_cryr_depr_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtF4562CryrDeprElrevan.Text) + "'";
               }
               else
               {
                  strSql += ",ga_4562_cryr_depr_ind='0'";
                  strSql += ",ga_4562_cryr_depr_elrevan='0'";
               }
               if (chkF4562CryrSec179Ind.Checked)
               {
                  strSql += ",ga_4562_cryr_sec179exp_ind='1'";
                  strSql = strSql + ",ga_4562_cryr_sec179exp_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtF4562CryrSec179ExpElrevan.Text) + "'";
               }
               else
               {
                  strSql += ",ga_4562_cryr_sec179exp_ind='0'";
                  strSql += ",ga_4562_cryr_sec179exp_elrevan='0'";
               }
               if (chkF4562CryrBnsDeprInd.Checked)
               {
                  strSql += ",ga_4562_cryr_bnsdepr_ind='1'";
                  strSql = strSql + ",ga_4562_cryr_bnsdepr_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txF4562CryrBnsDeprElrevan.Text) + "'";
               }
               else
               {
                  strSql += ",ga_4562_cryr_bnsdepr_ind='0'";
                  strSql += ",ga_4562_cryr_bnsdepr_elrevan='0'";
               }

               // The same check box decides further down whether the form_4797_property_det row is
               // filled or deleted.
               if (chkPropSoldInd.Checked)
               {
                  strSql += ",ga_prop_sold_ind='1'";
               }
               else
               {
                  strSql += ",ga_prop_sold_ind='0'";
               }

               // This value is parsed before the classification is known and is used only by the
               // OTHER branch.
               double dblClassificationValue = NorsaVo.TalviRel.BraneNo.FormatDouble(txtOthClassification.Text.Trim());
               // When the classification is OTHER, the number parsed from txtOthClassification is
               // stored in both ga_classification and ga_oth_classification. Any other choice
               // stores the combo value and clears the other column. A null combo value skips both
               // columns.
               if (cboClassification.Value != null)
               {
                  if (cboClassification.Value.ToString() != "OTHER")
                  {
                     strSql = strSql + ",ga_classification='" + cboClassification.Value.ToString() + "'";
                     strSql += ",ga_oth_classification=''";
                  }
                  else
                  {
                     strSql = strSql + ",ga_classification='" + dblClassificationValue + "'";
                     strSql = strSql + ",ga_oth_classification='" + dblClassificationValue + "'";
                  }
               }
               strSql = strSql + ",ga_busi_invest_use='" + NorsaVo.TalviRel.BraneNo.FixText(txtBusiInvestUse.Text.Trim()) + "'";
               
               // The threshold is strict: a business use of exactly 50 saves '0', and 50.5 saves
               // '1'.
               if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtBusiInvestUse.Text.Trim()) > 50)
               {
                  strSql += ",ga_qualmore50per='1'";
               }
               else
               {
                  strSql += ",ga_qualmore50per='0'";
               }
               // These two percentages decide below whether the chosen method and convention are
               // kept or replaced.
               double dblBusiUsePerValue = 0;
               double dblClassificationPerValue = 0;
               // Index 11 takes the typed value from txtOthClassification, index 12 leaves the
               // percentage at 0, and every other index parses the combo's own value.
               if (cboClassification.SelectedIndex != 11 && cboClassification.SelectedIndex != 12)
               {
                  dblClassificationPerValue = NorsaVo.TalviRel.BraneNo.FormatDouble(cboClassification.Value.ToString());
               }
               else if (cboClassification.SelectedIndex == 11)
               {
                  dblClassificationPerValue = NorsaVo.TalviRel.BraneNo.FormatDouble(txtOthClassification.Text.Trim());
               }
               dblBusiUsePerValue = NorsaVo.TalviRel.BraneNo.FormatDouble(txtBusiInvestUse.Text.Trim());

               if (cboMonth.SelectedIndex > 0 && cboYear.SelectedIndex > 0 && cboDay.SelectedIndex > 0)
               {
                  int intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboYear.Value.ToString());
                  int intDate = NorsaVo.TalviRel.BraneNo.FormatInt(cboDay.Value.ToString());
                  int intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboMonth.Value.ToString());
               }
                     
                   if (cboVehicleTypeInd.Value != null)
                   {
                       // Because && binds tighter than ||, the selected method is kept when either
                       // (vehicle code "7" with a classification under 25) or (any other code with
                       // business use over 50) holds. Otherwise 'SL' is forced. For example, code
                       // "1" with 40 percent use saves 'SL'. A null vehicle code writes no
                       // ga_method_use at all.
                       if (((cboVehicleTypeInd.Value.ToString() == "7") && (dblClassificationPerValue < 25)) || (cboVehicleTypeInd.Value.ToString() != "7") && (dblBusiUsePerValue > 50))
                       {
                           strSql = strSql + ",ga_method_use='" + cboMethodUse.Value.ToString() + "'";
                       }
                       else
                       {
                           strSql += ",ga_method_use='SL'";
                       }
                   }
                if (cboMethodUse.Value != null)
                {
                    // The free-text method and its percentage are saved only for OTHER. Any other
                    // method clears them so stale text does not stay on the record.
                    if (cboMethodUse.Value.ToString() == "OTHER")
                    {
                        strSql = strSql + ",ga_oth_method_use='" + NorsaVo.TalviRel.BraneNo.FixText(txtOthMethodUse.Text.Trim()) + "'";
                        strSql = strSql + ",ga_oth_mtd_percent='" + NorsaVo.TalviRel.BraneNo.FixText(txtOthMtdPercent.Text.Trim()) + "'";
                    }
                    else
                    {
                        strSql += ",ga_oth_method_use=''";
                        strSql += ",ga_oth_mtd_percent=''";
                    }
                }
                if (cboConventionUse.Value != null)
                {
                    // A classification of 25 or less keeps the chosen convention, and anything
                    // larger forces 'MM'. For example, 27.5 saves 'MM', while index 12, which
                    // leaves the value at 0, keeps the selection.
                    if (dblClassificationPerValue <= 25)
                    {
                        strSql = strSql + ",ga_convention_use='" + cboConventionUse.Value.ToString() + "'";
                    }
                    else
                    {
                        strSql += ",ga_convention_use='MM'";
                    }
                }
                       
               if (chkSec179PropInd.Checked)
               {
                  strSql += ",ga_sec179_prop_ind='1'";
               }
               else
               {
                  strSql += ",ga_sec179_prop_ind='0'";
               }                  
               if (cboF4562PropertyKind.Value != null)
               {
                  strSql = strSql + ",ga_4562_property_kind='" + cboF4562PropertyKind.Value.ToString() + "'";
               }
                    
               if (chkSec179DedSplInd.Checked)
               {
                  // Concatenating a null cboSplDeductionPer.Value yields an empty string, so a
                  // checked box with no selection saves ''.
                  strSql = strSql + ",ga_spl_deduction_per='" + cboSplDeductionPer.Value + "'";
                  strSql += ",ga_sec179ded_spl_ind='1'";
               }
               else
               {
                  strSql += ",ga_spl_deduction_per='0'";
                  strSql += ",ga_sec179ded_spl_ind='0'";
               }
               if (chkF4562ReservePropInd.Checked)
               {
                  strSql += ",ga_4562_reserve_prop_ind='1'";
               }
               else
               {
                  strSql += ",ga_4562_reserve_prop_ind='0'";
               }
               if (chkF4562NonDeprAssetInd.Checked)
               {
                  strSql += ",ga_4562_non_depr_asset_ind='1'";
               }
               else
               {
                  strSql += ",ga_4562_non_depr_asset_ind='0'";
               }
               //Reset vists variable to 0 to get the updated results
               strSql += ",ga_import_not_visited_ind='0'";
               //To update the ga_is_veh_prop_ind with 1/0 value
               if (cboVehicleTypeInd.Value != null)
               {
                  // Codes "0" through "5" all mark the row as vehicle property and store the same
                  // code, and only "3" sets the SUV flag. Every other code, "6" included, saves
                  // ga_is_veh_prop_ind '0' and ga_vehicle_type_ind '7'.
                  if (cboVehicleTypeInd.Value.ToString() == "1")
                  {
                     strSql += ",ga_is_veh_prop_ind='1'";
                     strSql += ",ga_vehicle_type_ind='1'";
                     strSql += ",ga_4562_suv_ind='0'";
                     strSql += ",ga_reco_sys_type=''";
                  }
                  else if (cboVehicleTypeInd.Value.ToString() == "5")
                  {
                     strSql += ",ga_is_veh_prop_ind='1'";
                     strSql += ",ga_vehicle_type_ind='5'";
                     strSql += ",ga_4562_suv_ind='0'";
                     strSql += ",ga_reco_sys_type=''";
                  }
                  else if (cboVehicleTypeInd.Value.ToString() == "3")
                  {
                     strSql += ",ga_is_veh_prop_ind='1'";
                     strSql += ",ga_vehicle_type_ind='3'";
                     strSql += ",ga_4562_suv_ind='1'";
                     strSql += ",ga_reco_sys_type=''";
                  }
                  else if (cboVehicleTypeInd.Value.ToString() == "2")
                  {
                     strSql += ",ga_is_veh_prop_ind='1'";
                     strSql += ",ga_vehicle_type_ind='2'";
                     strSql += ",ga_4562_suv_ind='0'";
                     strSql += ",ga_reco_sys_type=''";
                  }
                  else if (cboVehicleTypeInd.Value.ToString() == "4")
                  {
                     strSql += ",ga_is_veh_prop_ind='1'";
                     strSql += ",ga_vehicle_type_ind='4'";
                     strSql += ",ga_4562_suv_ind='0'";
                     strSql += ",ga_reco_sys_type=''";

                  }
                  else if (cboVehicleTypeInd.Value.ToString() == "0")
                  {
                     strSql += ",ga_is_veh_prop_ind='1'";
                     strSql += ",ga_vehicle_type_ind='0'";
                     strSql += ",ga_4562_suv_ind='0'";
                     strSql += ",ga_reco_sys_type=''";
                  }
                  else
                  {
                       // Convert.ToString turns a null value into "", so a missing property type
                       // also clears ga_reco_sys_type here.
                       if ((Convert.ToString(cboPropertyType.Value) != "GDS") && (Convert.ToString(cboPropertyType.Value) != "ADS"))
                       {
                         strSql += ",ga_reco_sys_type=''";
                      }
                     strSql += ",ga_is_veh_prop_ind='0'";
                     strSql += ",ga_vehicle_type_ind='7'";
                     strSql += ",ga_4562_suv_ind='0'";

                  }                                  
               }
               if (cboPropertyType.Value != null)
               {
                  // GDS and ADS are both stored as property type 'MACRS', with the chosen system
                  // kept in ga_reco_sys_type. Any other value is stored as-is.
                  if (cboPropertyType.Value.ToString() == "GDS")
                  {
                     strSql += ",ga_property_type='MACRS'";
                     strSql += ",ga_reco_sys_type='GDS'";
                  }
                  else if (cboPropertyType.Value.ToString() == "ADS")
                  {
                     strSql += ",ga_property_type='MACRS'";
                     strSql += ",ga_reco_sys_type='ADS'";
                  }
                  else
                  {
                     strSql = strSql + ",ga_property_type='" + cboPropertyType.Value.ToString() + "'";                     
                  }
               }
               // The row is selected by both the parent record id and this property's id.
               strSql = strSql + " where ga_main_frm4562_id='" + mintParent4562ID.ToString() + "' & ga_4562_propertyID='" + mintRecordID.ToString() + "'";
               NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);


               // A vehicle row is kept only for codes other than "6" and "7". If no row exists for
               // mintRecordID, an insert is issued first so that the update below can copy the
               // description into it.
               if (cboVehicleTypeInd.Value != null && (cboVehicleTypeInd.Value.ToString() != "6" && cboVehicleTypeInd.Value.ToString() != "7"))
               {
                  DataTable dt4562vehicle = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_frm4562_vehicleID from ga_frm4562_vehicle where ga_frm4562_vehicleID='" + mintRecordID.ToString() + "'");
                  if (dt4562vehicle.Rows.Count == 0)
                  {
                     dt4562vehicle = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ga_frm4562_vehicle where ga_frm4562_vehicleID='" + mintRecordID.ToString() + "'");
                  }
                  strSql = "update ga_frm4562_vehicle set ";
                  strSql = strSql + "ga_vech_descrip='" + NorsaVo.TalviRel.BraneNo.FixText(txtPropDiscrip.Text.Trim()) + "'";
                  strSql = strSql + " where ga_frm4562_vehicleID='" + mintRecordID.ToString() + "'";
                  NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);                  
               }
               // When the property is sold, the sale row linked through rel4562_ind='1' and
               // fr4562_prop_id is created if missing and then refreshed. When it is not sold, the
               // else branch deletes that row.
               if (chkPropSoldInd.Checked)
               {
              
                  DataTable dt4797 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_4797_property_detID from form_4797_property_det where rel4562_ind='1' & fr4562_prop_id=" + mintRecordID.ToString());
                  if (dt4797.Rows.Count == 0)
                  {
                     dt4797 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into form_4797_property_det where rel4562_ind='1' & fr4562_prop_id=" + mintRecordID.ToString());
                  }
                  //Query FR Attached-With and ID-SchForm
                  string attachedWithStr = null;
                  // If main_frm4562 returns no row, attachd_frm_name is saved as an empty string
                  // because null concatenates to "", and attachd_frm_id is saved as '0'.
                  int idvalSchFrm = 0;
                  dt4797 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + "attached_with,idval_of_schfrm" + " from main_frm4562 where main_frm4562ID=" + mintParent4562ID.ToString());
                  if (dt4797.Rows.Count > 0)
                  {
                     attachedWithStr = dt4797.Rows[0]["attached_with"].ToString();
                     idvalSchFrm = NorsaVo.TalviRel.BraneNo.FormatInt(dt4797.Rows[0]["idval_of_schfrm"].ToString());
                  }

                  strSql = "update form_4797_property_det set ";
                  strSql = strSql + "f4797_desc_pr='" + NorsaVo.TalviRel.BraneNo.FixText(txtPropDiscrip.Text.Trim()) + "'";
                  // The acquisition date is copied part by part from the same combos used for the
                  // in-service date, with no completeness check.
                  strSql = strSql + ",f4797_date_acq_mon='" + cboMonth.Value.ToString() + "'";
                  strSql = strSql + ",f4797_date_acq_day='" + cboDay.Value.ToString() + "'";
                  strSql = strSql + ",f4797_date_acq_year='" + cboYear.Value.ToString() + "'";
                  // Index 0 is the blank entry added in IntializeControls and -1 means nothing is
                  // selected, so both cases save ''. Each sold-date part is checked on its own, so
                  // a partial sold date can be stored.
                  if (cboF4797DateSoldMon.SelectedIndex != 0 && cboF4797DateSoldMon.SelectedIndex != -1)
                  {
                     strSql = strSql + ",f4797_date_sold_mon='" + cboF4797DateSoldMon.Value.ToString() + "'";
                  }
                  else
                  {
                     strSql += ",f4797_date_sold_mon=''";
                  }
                  if (cboF4797DateSoldDay.SelectedIndex != 0 && cboF4797DateSoldDay.SelectedIndex != -1)
                  {
                     strSql = strSql + ",f4797_date_sold_day='" + cboF4797DateSoldDay.Value.ToString() + "'";
                  }
                  else
                  {
                     strSql += ",f4797_date_sold_day=''";
                  }
                  if (cboF4797DateSoldYear.SelectedIndex != 0 && cboF4797DateSoldYear.SelectedIndex != -1)
                  {
                     strSql = strSql + ",f4797_date_sold_year='" + cboF4797DateSoldYear.Value.ToString() + "'";
                  }
                  else
                  {
                     strSql += ",f4797_date_sold_year=''";
                  }
                  // The cost basis is copied with FixText here, unlike the FormatAmount used for
                  // the same field in the property update.
                  strSql = strSql + ",f4797_cost_oth_bas='" + NorsaVo.TalviRel.BraneNo.FixText(txtCostOrOthBasis.Text.Trim()) + "'";
                  strSql = strSql + ",attachd_frm_name='" + attachedWithStr + "'";
                  strSql = strSql + ",attachd_frm_id='" + idvalSchFrm.ToString() + "'";
                  

               
                  strSql = strSql + " where rel4562_ind='1' & fr4562_prop_id='" + mintRecordID.ToString() + "'";
                  dt4797 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
               }
               else
               {
                  NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from form_4797_property_det where rel4562_ind='1' & fr4562_prop_id='" + mintRecordID.ToString() + "'");
               }
            }
            catch (Exception exp)
            {
               // Any exception while building or running the statements shows draveLia with the
               // control, region, file name and message. mblnErrFlag is set so that
               // fnScratchPadValue does not open the pad, and the form is disposed. Nothing here
               // undoes statements that already ran.
               draveLia frmErr = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
               frmErr.ShowDialog();
               mblnErrFlag = true;
               this.Dispose();
            }
         }
      }
      
      private void CalculateRefundMeter()
      {
         // The label is looked up by name in the Controls of the ancestor exactly seven Parent
         // levels up, so this only works while the form sits at that depth.
         Control ctrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];

         // The label is moved to (400, 23) in its container's coordinates.
         ctrl.Location = new Point(400, 23);
   }

      private void fnScratchPadValue(object sender, EventArgs e)
      {
         // mblnisScratchPad is true for the whole handler and is cleared at the end on every
         // normal exit.
         mblnisScratchPad = true;
         if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
         {
            UltraMaskedEdit ActiveMaskEditBox = (UltraMaskedEdit)this.ActiveControl;
            // The handler acts only when the active control is an UltraMaskedEdit with exactly one
            // right-hand button keyed "SCRATCH". Any other control does nothing apart from
            // toggling the flag.
            if (ActiveMaskEditBox.ButtonsRight.Count == 1 && ActiveMaskEditBox.ButtonsRight[0].Key == "SCRATCH")
            {
               // The record is saved first so the scratch pad works from stored values. A
               // validation or save error leaves mblnErrFlag set, and the pad is not opened.
               VerifyAndSaveCustomerInfo();
               if (!mblnErrFlag)
               {
                  string strTaxReturnId = "";
                  string strFormName = "";
                  string strControlName = "";
                  string strIndex = "";
                  string strFieldId = "";

                  // The button's Tag must contain at least four '#'-separated parts, read in order
                  // as return id, form name, control name and index. A Tag "a#b#c#d" yields those
                  // four values in that order.
                  string[] strTag = ActiveMaskEditBox.ButtonsRight[0].Tag.ToString().Split('#');

                  strTaxReturnId = strTag[0];
                  strFormName = strTag[1];
                  strControlName = strTag[2];
                  strIndex = strTag[3];
                  // The field id is this property's record id, not a part of the Tag.
                  strFieldId = mintRecordID.ToString();

                  frmZentaNexScratchPad jalriFenScratchPad = new frmZentaNexScratchPad("GA", strTaxReturnId, strFormName, strControlName, strIndex, strFieldId);
                  jalriFenScratchPad.ShowDialog();

                  // The stored values are reloaded only when the pad reports that a recalculation
                  // is needed.
                  if (jalriFenScratchPad.gblnNeedToCallCalculation == true)
                  {
                     LoadStoredValues();
                  }
               }
            }
         }
         mblnisScratchPad = false;
      }
      /// <summary>
      ///  Set the page initial values and states
      /// </summary>
      private void IntializeControls()
      {            
         // A blank first entry goes into each date combo, which is why the save treats index 0 as
         // "not chosen".
         cboYear.Items.Add("");
         // For 1120S, 1065 and 1120 products, TaxYear + 1 is offered right after the blank entry,
         // ahead of TaxYear itself.
         if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
         {
            cboYear.Items.Add(NorsaVo.TalviRel.BraneNo.TaxYear + 1);
         }
         cboF4797DateSoldYear.Items.Add("");
         cboMonth.Items.Add("");
         cboF4797DateSoldMon.Items.Add("");
         cboDay.Items.Add("");
         cboF4797DateSoldDay.Items.Add("");
         // Years run downward from TaxYear to 1901. For example, TaxYear 2023 adds 123 years to
         // each year combo.
         for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 1901; i--)
         {
            cboYear.Items.Add(i.ToString());
            cboF4797DateSoldYear.Items.Add(i.ToString());
         }
         for (int i = 1; i <= 12; i++)
         {
            // The "0#" format pads to two digits, so month 3 is listed as "03" and 12 as "12". The
            // saved date parts therefore always have two digits.
            cboMonth.Items.Add(i.ToString("0#"));
            cboF4797DateSoldMon.Items.Add(i.ToString("0#"));
         }
         for (int i = 1; i <= 31; i++)
         {
            cboDay.Items.Add(i.ToString("0#"));
            cboF4797DateSoldDay.Items.Add(i.ToString("0#"));
         }

         // enterprise_busi_ind "1" sets mblnEnterpriseBusiInd, which below decides whether
         // property kind "3" is offered.
         DataTable dt4562 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + "enterprise_busi_ind" + " from main_frm4562 where main_frm4562ID=" + mintParent4562ID.ToString());
         if (dt4562.Rows.Count > 0)
         {
            if (dt4562.Rows[0]["enterprise_busi_ind"].ToString() == "1")
            {
               mblnEnterpriseBusiInd = true;
            }
         }
         //Query FR Attached-With and ID-SchForm
         dt4562 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select attached_with" + " from main_frm4562 where main_frm4562ID=" + mintParent4562ID.ToString());
         // attached_with "F2106" switches to the short vehicle and property-type lists. "SEPG2" or
         // "RECK1" disables pnlSchEPG2, and any other value enables it. With no row, both stay
         // unchanged.
         if (dt4562.Rows.Count > 0)
         {
            if (dt4562.Rows[0]["attached_with"].ToString() == "F2106")
            {
               mblnIsF2106 = true;
            }
            if (dt4562.Rows[0]["attached_with"].ToString() == "SEPG2" || dt4562.Rows[0]["attached_with"].ToString() == "RECK1")
            {
               pnlSchEPG2.Enabled = false;
            }
            else
            {
               pnlSchEPG2.Enabled = true;
            }
         }
         if (mblnIsF2106 == false)
         {
            for (int i = 0; i < strarrVehicleTypes.Length; i++)
            {
               // Each display array is paired by index with its value array, so the value array
               // must be at least as long. The save stores the value, not the display text.
               cboVehicleTypeInd.Items.Add(strarrVehicleTypesValue[i].ToString(), strarrVehicleTypes[i].ToString());
            }
         }
         else
         {
            // The F2106 list offers only "7" and "6". For either one, the save stores vehicle type
            // '7' and skips the vehicle row.
            cboVehicleTypeInd.Items.Add("7", "No");
            cboVehicleTypeInd.Items.Add("6", "OL - Listed property other than vehicle");
         }
         // Selecting index 0 makes the first entry the default for a new record.
         cboVehicleTypeInd.SelectedIndex = 0;
         cboVehicleTypeInd.DropDownListWidth = 450;
         if (mblnIsF2106 == false)
         {
            for (int i = 0; i < strarrPropertyTypes.Length; i++)
            {
               cboPropertyType.Items.Add(strarrPropertyTypesValue[i].ToString(), strarrPropertyTypes[i].ToString());
            }
         }
         else
         {
            // The F2106 property-type list holds a blank entry plus GDS and ADS, which the save
            // maps to 'MACRS'.
            cboPropertyType.Items.Add("", "None");
            cboPropertyType.Items.Add("GDS", "GDS - MACRS – General Depreciation System");
            cboPropertyType.Items.Add("ADS", "ADS - MACRS – Alternative Depreciation System");
         }         
         cboPropertyType.SelectedIndex = 0;
         cboPropertyType.DropDownListWidth = 320;
         for (int i = 0; i < strarrClassification.Length; i++)
         {
            cboClassification.Items.Add(strarrClassificationValue[i].ToString(), strarrClassification[i].ToString());
         }
         cboClassification.SelectedIndex = 0;
         cboClassification.DropDownListWidth = 400;
         for (int i = 0; i < strarrMethods.Length; i++)
         {
            cboMethodUse.Items.Add(strarrMethodsValue[i].ToString(), strarrMethods[i].ToString());
         }
         cboMethodUse.SelectedIndex = 0;
         for (int i = 0; i < strarrConvention.Length; i++)
         {
            cboConventionUse.Items.Add(strarrConventionsValue[i].ToString(), strarrConvention[i].ToString());
         }
         cboConventionUse.SelectedIndex = 0;
         for (int i = 0; i < strarrSplDepr.Length; i++)
         {
            cboSplDeductionPer.Items.Add(strarrSplDeprValue[i].ToString(), strarrSplDepr[i].ToString());
         }
         cboSplDeductionPer.SelectedIndex = 0;
         for (int i = 0; i < strarrPropertyKind.Length; i++)
         {
            // Property kind "3" is offered only when the parent record is flagged as an enterprise
            // business. Every other kind is always listed.
            if (strarrPropertyKindValue[i] != "3")
            {
               cboF4562PropertyKind.Items.Add(strarrPropertyKindValue[i].ToString(), strarrPropertyKind[i].ToString());
            }
            else
            {
               if (mblnEnterpriseBusiInd == true)
               {
                  cboF4562PropertyKind.Items.Add(strarrPropertyKindValue[i].ToString(), strarrPropertyKind[i].ToString());
               }
            }
         }
         cboF4562PropertyKind.SelectedIndex = 0;
         cboF4562PropertyKind.DropDownListWidth = 250;
         //For ReadOnly Flags
         txtCostOrOthBasis.Appearance.BackColor = Color.White;
         // The amount boxes are set white and editable at start-up.
         txtElectedCost.Appearance.BackColor = Color.White;
         txtF4562PryrDeprElrevanInp.Appearance.BackColor = Color.White;
         txtF4562PryrSec179ExpElrevan.Appearance.BackColor = Color.White;
         txF4562PryrBnsDeprElrevan.Appearance.BackColor = Color.White;
         txtF4562CryrDeprElrevan.Appearance.BackColor = Color.White;
         txtF4562CryrSec179ExpElrevan.Appearance.BackColor = Color.White;
         txF4562CryrBnsDeprElrevan.Appearance.BackColor = Color.White;
         txtCostOrOthBasis.ReadOnly = false;
         txtElectedCost.ReadOnly = false;
         txtF4562PryrDeprElrevanInp.ReadOnly = false;
         // Setting Text to NullText makes these two amounts start out empty.
         txtElectedCost.Text = txtElectedCost.NullText;
         txtCostOrOthBasis.Text = txtCostOrOthBasis.NullText;
         txtF4562PryrSec179ExpElrevan.ReadOnly = false;
         txF4562PryrBnsDeprElrevan.ReadOnly = false;
         txtF4562CryrDeprElrevan.ReadOnly = false;
         txtF4562CryrSec179ExpElrevan.ReadOnly = false;
         txF4562CryrBnsDeprElrevan.ReadOnly = false;

         // The prior-year panel, check box and label all start disabled.
         pnlF4562PryrDeprInp.Enabled = false;
         chkF4562PryrDeprInd.Enabled = false;
         lblF4562PryrDeprInd.Enabled = false;
         // The reservation-property label is produced by JALVOTIXTaxYearLabel from a template
         // string rather than assigned directly.
         lblF4562ReserveProp.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel("Check here, if it is an Indian reservation property placed in service before January 1, XP01.");                 
      }

      #endregion
   }
}
