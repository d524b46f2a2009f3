/*
 * Fills the property-detail form from the stored record when the form opens for editing, and saves
 * and closes it from the Save button. LoadStoredValues runs only for the "EDIT" action. It reads
 * the first matching ga_4562_property row and copies each column into its control, some through
 * value mappings. It also looks up the parent form's attachment and the linked 4797 sale date. It
 * then runs the year and prior-year change handlers so dependent controls follow the loaded
 * values. Panel visibility and the scratch-pad calls run for new records too.
 */
#pragma warning disable 108
using System;
using Infragistics.Win.FormattedLinkLabel;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;
using System.Windows.Forms;
using System.Data;

namespace NorsaVo.ZentaNex.IxvoFen
	{
	public partial class frmOBTABEXCorp4562DepreciatedPropInfo : System.Windows.Forms.Form
		{
		#region "LoadDataIntoControls"
		private void LoadStoredValues()
			{
			// IF NOT NEW PROPERTY DISPLAY THE STORED VALUES ELSE LEAVE THE CONTROLS BLANK WITHOUT FORMATTING ANY VALUE.
			// AND GET PRIOR YEAR INFORMATION.
			if (mstrAction.Trim().ToUpper() == "EDIT")
				{
				// Any exception during loading shows the draveLia dialog with the message and
				// disposes the parent form, so the editor does not stay open half filled.
				try
					{
					string strSelectSql = "select ";
					strSelectSql += ("ga_prop_discrip,ga_prior_year_imported_ind,ga_date_in_service_mon,ga_date_in_service_day,ga_date_in_service_year,ga_cost_or_oth_basis,ga_elected_cost,");
					strSelectSql += ("ga_property_type,ga_oth_proper_type,ga_is_veh_prop_ind,ga_prop_sold_ind,ga_reco_sys_type,");
					strSelectSql += ("ga_classification,ga_oth_classification,ga_busi_invest_use,ga_depre_ded_elrevan,");
					strSelectSql += ("ga_sec179ded_spl_ind,ga_sec179_prop_ind,");
					strSelectSql += ("ga_method_use,ga_oth_method_use,ga_oth_mtd_percent,ga_4562_non_depr_asset_ind,");
					strSelectSql += ("ga_convention_use,ga_spl_deduction_per,ga_vehicle_type_ind,ga_4562_suv_ind,ga_4562_pryr_depr_elrevan_inp,ga_4562_pryr_depr_ind,");
					strSelectSql += ("ga_4562_pryr_sec179exp_elrevan,ga_4562_pryr_bnsdepr_elrevan,ga_4562_cryr_depr_elrevan,ga_4562_cryr_sec179exp_elrevan,ga_4562_cryr_bnsdepr_elrevan,ga_4562_property_kind,");
					strSelectSql += ("ga_4562_cryr_depr_ind,ga_4562_reserve_prop_ind,ga_4562_cryr_sec179exp_ind,ga_4562_cryr_bnsdepr_ind");
					// The query is keyed on both the parent 4562 id and this property's record id,
					// and only the first returned row is read below.
					strSelectSql = strSelectSql + (" from ga_4562_property where ga_main_frm4562_id=" + mintParent4562ID.ToString() + " & ga_4562_propertyID=" + mintRecordID.ToString());

					DataTable dt1 = null;
					dt1 = TalviRel.XMLFormConnect.XMLQuery(strSelectSql);
					// When no row matches, the controls stay blank, but the two handlers after
					// this block still run.
					if (dt1.Rows.Count > 0)
						{
						txtPropDiscrip.Text = dt1.Rows[0]["ga_prop_discrip"].ToString();
						cboYear.Value = dt1.Rows[0]["ga_date_in_service_year"].ToString();
						cboMonth.Value = dt1.Rows[0]["ga_date_in_service_mon"].ToString();
						cboDay.Value = dt1.Rows[0]["ga_date_in_service_day"].ToString();
						cboVehicleTypeInd.Value = dt1.Rows[0]["ga_vehicle_type_ind"].ToString();

						// A stored vehicle indicator of "0" overrides whatever vehicle type was
						// stored, forcing the combo to "7".
						if (dt1.Rows[0]["ga_is_veh_prop_ind"].ToString() == "0")
							{
							cboVehicleTypeInd.Value = "7";
							}

						txtCostOrOthBasis.Text = BraneNo.InputFieldFmtAmount(dt1.Rows[0]["ga_cost_or_oth_basis"].ToString());

						txtElectedCost.Text = BraneNo.InputFieldFmtAmount(dt1.Rows[0]["ga_elected_cost"].ToString());
						// Prior-year fields are restored only when the in-service year set just
						// above differs from BraneNo.TaxYear. For example, a year equal to the tax
						// year leaves the prior-year checkbox and boxes untouched.
						if (cboYear.Text.ToString().Trim() != BraneNo.TaxYear.ToString())
							{
							if (dt1.Rows[0]["ga_4562_pryr_depr_ind"].ToString().Trim() == "1")
								{
								chkF4562PryrDeprInd.Checked = true;
								// Unlike the current-year amounts below, these prior-year values
								// are copied as stored, without BraneNo.InputFieldFmtAmount.
								txtF4562PryrDeprElrevanInp.Text = dt1.Rows[0]["ga_4562_pryr_depr_elrevan_inp"].ToString();
								txtF4562PryrSec179ExpElrevan.Text = dt1.Rows[0]["ga_4562_pryr_sec179exp_elrevan"].ToString();
								txF4562PryrBnsDeprElrevan.Text = dt1.Rows[0]["ga_4562_pryr_bnsdepr_elrevan"].ToString();
								}
							else
								{
								chkF4562PryrDeprInd.Checked = false;
								}
							}
						// Each current-year amount is loaded only when its own indicator is "1".
						// Otherwise the checkbox is cleared and the box keeps its blank value.
						if (dt1.Rows[0]["ga_4562_cryr_depr_ind"].ToString().Trim() == "1")
							{
							chkF4562CryrDeprInd.Checked = true;
							txtF4562CryrDeprElrevan.Text = BraneNo.InputFieldFmtAmount(dt1.Rows[0]["ga_4562_cryr_depr_elrevan"].ToString());
							}
						else
							{
							chkF4562CryrDeprInd.Checked = false;
							}

						if (dt1.Rows[0]["ga_4562_cryr_sec179exp_ind"].ToString().Trim() == "1")
							{
							chkF4562CryrSec179Ind.Checked = true;
							txtF4562CryrSec179ExpElrevan.Text = BraneNo.InputFieldFmtAmount(dt1.Rows[0]["ga_4562_cryr_sec179exp_elrevan"].ToString());
							}
						else
							{
							chkF4562CryrSec179Ind.Checked = false;
							}

						if (dt1.Rows[0]["ga_4562_cryr_bnsdepr_ind"].ToString().Trim() == "1")
							{
							chkF4562CryrBnsDeprInd.Checked = true;
							txF4562CryrBnsDeprElrevan.Text = BraneNo.InputFieldFmtAmount(dt1.Rows[0]["ga_4562_cryr_bnsdepr_elrevan"].ToString());
							}
						else
							{
							chkF4562CryrBnsDeprInd.Checked = false;
							}

						// The combo merges property type and recovery system. "MACRS" with "GDS"
						// shows "GDS", and "MACRS" with "ADS" shows "ADS". Any other pair shows
						// the stored property type as is, for example "OTHER".
						if (dt1.Rows[0]["ga_property_type"].ToString() == "MACRS" && dt1.Rows[0]["ga_reco_sys_type"].ToString() == "GDS")
							{
							cboPropertyType.Value = "GDS";
							}
						else if (dt1.Rows[0]["ga_property_type"].ToString() == "MACRS" && dt1.Rows[0]["ga_reco_sys_type"].ToString() == "ADS")
							{
							cboPropertyType.Value = "ADS";
							}
						else
							{
							cboPropertyType.Value = dt1.Rows[0]["ga_property_type"].ToString();
							}

						if (dt1.Rows[0]["ga_property_type"].ToString() == "OTHER")
							{
							txtOthProperType.Text = dt1.Rows[0]["ga_oth_proper_type"].ToString();
							}
						// mblnIsF2106 is only ever set to true here, and only when the parent
						// form's attached_with is "F2106". Any other value leaves the flag as it
						// was.
						DataTable F4562StoredPropertyInfo = TalviRel.XMLFormConnect.XMLQuery("select attached_with from main_frm4562 where main_frm4562ID=" + mintParent4562ID.ToString());

						if (F4562StoredPropertyInfo.Rows.Count > 0)
							{
							if (F4562StoredPropertyInfo.Rows[0]["attached_with"].ToString() == "F2106")
								{
								mblnIsF2106 = true;
								}
							}

						if (dt1.Rows[0]["ga_prop_sold_ind"].ToString() == "1")
							{
							chkPropSoldInd.Checked = true;

							// The sale date comes from the first form_4797_property_det row tied
							// to this property with rel4562_ind '1'. If there is none, the
							// sale-date combos stay empty although the sold box is checked.
							strSelectSql = "select ";
							strSelectSql += ("f4797_date_sold_mon,f4797_date_sold_day,f4797_date_sold_year");
							strSelectSql = strSelectSql + (" from form_4797_property_det where rel4562_ind='1' & fr4562_prop_id=" + mintRecordID.ToString());

							DataTable dt3 = null;
							dt3 = TalviRel.XMLFormConnect.XMLQuery(strSelectSql);
							if (dt3.Rows.Count > 0)
								{
								cboF4797DateSoldMon.Value = dt3.Rows[0]["f4797_date_sold_mon"].ToString();
								cboF4797DateSoldDay.Value = dt3.Rows[0]["f4797_date_sold_day"].ToString();
								cboF4797DateSoldYear.Value = dt3.Rows[0]["f4797_date_sold_year"].ToString();
								}
							}
						else
							{
							chkPropSoldInd.Checked = false;
							}

						// A non-blank "other" classification takes precedence, so the combo shows
						// "OTHER" even if ga_classification also holds a value.
						if (dt1.Rows[0]["ga_oth_classification"].ToString().Trim() != "")
							{
							cboClassification.Value = "OTHER";
							txtOthClassification.Text = dt1.Rows[0]["ga_oth_classification"].ToString();
							}
						else
							{
							cboClassification.Value = dt1.Rows[0]["ga_classification"].ToString();
							}


						txtBusiInvestUse.Text = dt1.Rows[0]["ga_busi_invest_use"].ToString();

						if (dt1.Rows[0]["ga_sec179_prop_ind"].ToString() == "1")
							{
							chkSec179PropInd.Checked = true;

							// The stored kind is shown unless it is "3" on a non-enterprise
							// business, which falls back to "0". So kind "2" shows "2", while kind
							// "3" shows "3" only when mblnEnterpriseBusiInd is set.
							if (!(dt1.Rows[0]["ga_4562_property_kind"].ToString() == "3") || mblnEnterpriseBusiInd)
								{
								cboF4562PropertyKind.Value = dt1.Rows[0]["ga_4562_property_kind"].ToString();
								}
							else
								{
								if (mblnEnterpriseBusiInd == false)
									{
									cboF4562PropertyKind.Value = "0";
									}
								}
							}
						else
							{
							chkSec179PropInd.Checked = false;
							}

						// This default also covers records without the section 179 indicator,
						// where the block above leaves the combo unset.
						if (cboF4562PropertyKind.Value == null)
							{
							cboF4562PropertyKind.Value = "0";
							}

						if (dt1.Rows[0]["ga_sec179ded_spl_ind"].ToString() == "1")
							{
							chkSec179DedSplInd.Checked = true;
							}
						else
							{
							chkSec179DedSplInd.Checked = false;
							}

						cboMethodUse.Value = dt1.Rows[0]["ga_method_use"].ToString();

						// The free-text method and its percentage are restored only when the
						// stored method is "OTHER".
						if (cboMethodUse.Value.ToString() == "OTHER")
							{
							txtOthMethodUse.Text = dt1.Rows[0]["ga_oth_method_use"].ToString();
							txtOthMtdPercent.Text = dt1.Rows[0]["ga_oth_mtd_percent"].ToString();
							}

						cboConventionUse.Value = dt1.Rows[0]["ga_convention_use"].ToString();


						cboSplDeductionPer.Value = dt1.Rows[0]["ga_spl_deduction_per"].ToString();

						if (dt1.Rows[0]["ga_4562_reserve_prop_ind"].ToString() == "1")
							{
							chkF4562ReservePropInd.Checked = true;
							}
						else
							{
							chkF4562ReservePropInd.Checked = false;
							}

						if (dt1.Rows[0]["ga_4562_non_depr_asset_ind"].ToString() == "1")
							{
							chkF4562NonDeprAssetInd.Checked = true;
							}
						else
							{
							chkF4562NonDeprAssetInd.Checked = false;
							}

						// Records marked as imported from the prior year get an extra label from
						// GeneratePYImportLabel.
						if (dt1.Rows[0]["ga_prior_year_imported_ind"].ToString() == "1")
							{
							GeneratePYImportLabel();
							}
						}
					// Both handlers are called directly with placeholder arguments, so their logic
					// runs against the loaded values without user input.
					cboYear_SelectionChanged(new System.Object(),new System.EventArgs());
					chkF4562PryrDeprInd_CheckedChanged(new System.Object(), new System.EventArgs());
					}
				catch (Exception exc)
					{
					TalviRel.draveLia frm = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
					frm.ShowDialog();
					ParentForm.Dispose();
					}
				}

			// This runs for new and edited records alike, after any loading, so panel visibility
			// reflects the current control state.
			fnBussDepricDedPnlVisibility();

            // Each of the eight amount boxes is passed with its table, its column and the current
            // record id. The same calls are made for new records, whose boxes are blank.
            TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_4562_property", "ga_cost_or_oth_basis", mintRecordID.ToString(), txtCostOrOthBasis);
			TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_4562_property", "ga_elected_cost", mintRecordID.ToString(), txtElectedCost);
			TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_4562_property", "ga_4562_pryr_depr_elrevan_inp", mintRecordID.ToString(), txtF4562PryrDeprElrevanInp);
			TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_4562_property", "ga_4562_pryr_sec179exp_elrevan", mintRecordID.ToString(), txtF4562PryrSec179ExpElrevan);
			TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_4562_property", "ga_4562_pryr_bnsdepr_elrevan", mintRecordID.ToString(), txF4562PryrBnsDeprElrevan);
			TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_4562_property", "ga_4562_cryr_depr_elrevan", mintRecordID.ToString(), txtF4562CryrDeprElrevan);
			TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_4562_property", "ga_4562_cryr_sec179exp_elrevan", mintRecordID.ToString(), txtF4562CryrSec179ExpElrevan);
			TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_4562_property", "ga_4562_cryr_bnsdepr_elrevan", mintRecordID.ToString(), txF4562CryrBnsDeprElrevan);
			}
		#endregion "LoadDataIntoControls"

		#region "CommandButtons"
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
			{
			// CHECK FOR DATA VALIDITY AND SAVE THE INFORMATION
			VerifyAndSaveCustomerInfo();
			// SAVE THE INFORMATION IF THERE IS NO ERROR IN THE INFORMATION

			if (!mblnErrFlag)
			    {
			    // The in-memory data is written to file and the form closed only when
			    // VerifyAndSaveCustomerInfo leaves mblnErrFlag false. Otherwise the form stays
			    // open.
			    TalviRel.XMLFormConnect.StoreMemoryContentToFile();
			    Close();
			    }
			}
		#endregion
		}
	}
