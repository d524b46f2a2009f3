/*
 * Validates every input and, only when mblnErrFlag is false afterwards, saves the form to the
 * form_8609 table. In add mode an insert query runs first, and its returned row supplies the
 * record ID that the single update statement then targets. After the update it calls
 * CalculateRefundMeter, then passes zip, city and state to storeCityStateonZipDB for each of the
 * building, agency and owner addresses that has a five-character numeric ZIP. Any exception sets
 * mblnIsExceptionThrown, shows the error dialog and disposes the parent form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.GalriTia
{
	public partial class OLTSCorpF8609 : NorriLor
	{
        #region Events

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			// When validation sets the error flag, nothing is written and the input-mode flags at
			// the end are also left as they were.
			if (mblnErrFlag == false)
			{
				// The region name is set before the try so the error dialog in the catch reports
				// this update as the failing region.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					// Percentages are capped before the query is built, so the capped text is what
					// gets stored; for example 150 becomes "100", while 100 or less is kept as
					// typed.
					if (BraneNo.FormatAmount(txtMaxCdtPercent.Text) > 100)
					{
						txtMaxCdtPercent.Text = "100";
					}
					if (BraneNo.FormatAmount(txtTaxExebondAggPercent.Text) > 100)
					{
						txtTaxExebondAggPercent.Text = "100";
					}
					string strQuery;
					// In add mode the insert creates the row, and the ID from the first returned
					// row becomes mintRecordID so the update below fills in that new row.
					// Switching to EDIT makes a later save update this row instead of inserting
					// another one. If the insert returns no rows, both the ID and the action keep
					// their old values.
					if (mstrAction == "ADD")
					{
                        System.Data.DataTable dt = XMLFormConnect.XMLQuery("insert into form_8609");
						if (dt.Rows.Count > 0)
						{
							mintRecordID = Convert.ToInt32(BraneNo.FormatInt(dt.Rows[0]["form_8609ID"].ToString()));
							mstrAction = "EDIT";
						}
					}
					// One update statement sets every column at once, and each value is wrapped in
					// quotes. Checkboxes go through Convert.ToInt16, so checked is stored as 1 and
					// unchecked as 0.
					strQuery = "update form_8609 set ";
					strQuery = strQuery + "qualified_basis_ind='" + Convert.ToInt16(chkQualifiedBasisInd.Checked) + "'";
					strQuery = strQuery + ",amended_form_ind='" + Convert.ToInt16(chkAmendedFormInd.Checked) + "'";
					strQuery = strQuery + ",build_address='" + BraneNo.FormatAddress(txtBuildAddress.Text) + "'";
					strQuery = strQuery + ",build_address1='" + BraneNo.FormatAddress(txtBuildAddress1.Text) + "'";
					strQuery = strQuery + ",build_city='" + BraneNo.FormatCity(txtBuildCity.Text) + "'";
					strQuery = strQuery + ",build_state='" + cboBuildState.Value + "'";
					strQuery = strQuery + ",build_zip='" + BraneNo.FmtValue(txtBuildZip.Text) + "'";
					strQuery = strQuery + ",agency_address='" + BraneNo.FormatAddress(txtAgencyAddress.Text) + "'";
					strQuery = strQuery + ",agency_address1='" + BraneNo.FormatAddress(txtAgencyAddress1.Text) + "'";
					strQuery = strQuery + ",agency_city='" + BraneNo.FormatCity(txtAgencyCity.Text) + "'";
					strQuery = strQuery + ",agency_state='" + cboAgencyState.Value + "'";
					strQuery = strQuery + ",agency_zip='" + BraneNo.FmtValue(txtAgencyZip.Text) + "'";
					strQuery = strQuery + ",owner_name='" + BraneNo.FormatName(txtOwnerName.Text) + "'";
					strQuery = strQuery + ",owner_address='" + BraneNo.FormatAddress(txtOwnerAddress.Text) + "'";
					strQuery = strQuery + ",owner_city='" + BraneNo.FormatCity(txtOwnerCity.Text) + "'";
					strQuery = strQuery + ",owner_state='" + cboOwnerState.Value + "'";
					strQuery = strQuery + ",owner_zip='" + BraneNo.FmtValue(txtOwnerZip.Text) + "'";

                    strQuery = strQuery + ",owner_tin='" + BraneNo.FmtValue(txtOwnerTin.Text) + "'";
                    strQuery = strQuery + ",agency_ein='" + BraneNo.FmtValue(txtAgencyEin.Text) + "'";
                    strQuery = strQuery + ",build_bin='" + BraneNo.FmtValue(txtBuildBin.Text) + "'";

					strQuery = strQuery + ",allocation_date='" + BraneNo.FmtValue(txtAllocationDate.Text) + "'";
					strQuery = strQuery + ",max_house_cdt_allow='" + BraneNo.FmtValue(txtMaxHouseCdtAllow.Text) + "'";
					strQuery = strQuery + ",max_cdt_percent='" + BraneNo.FmtValue(txtMaxCdtPercent.Text) + "'";
					strQuery = strQuery + ",max_qualify_basis='" + BraneNo.FmtValue(txtMaxQualifyBasis.Text) + "'";
					strQuery = strQuery + ",elig_basis_inc_percent='" + BraneNo.FmtValue(txtEligBasisIncPercent.Text) + "'";
					strQuery = strQuery + ",elig_basis_zone_ind='" + Convert.ToInt16(chkEligBasisZoneInd.Checked) + "'";
					strQuery = strQuery + ",cost_area_provision_ind='" + Convert.ToInt16(chkCostAreaProvisionInd.Checked) + "'";
					strQuery = strQuery + ",tax_exebond_agg_percent='" + BraneNo.FmtValue(txtTaxExebondAggPercent.Text) + "'";
					strQuery = strQuery + ",build_service_date='" + BraneNo.FmtValue(txtBuildServiceDate.Text) + "'";
					strQuery = strQuery + ",new_federal_subsi_ind='" + Convert.ToInt16(chkNewFederalSubsiInd.Checked) + "'";
					strQuery = strQuery + ",new_not_federal_subsi_ind='" + Convert.ToInt16(chkNewNotFederalSubsiInd.Checked) + "'";
					strQuery = strQuery + ",exist_build_ind='" + Convert.ToInt16(chkExistBuildInd.Checked) + "'";
					strQuery = strQuery + ",rehab_federal_subsi_ind='" + Convert.ToInt16(chkRehabFederalSubsiInd.Checked) + "'";
					strQuery = strQuery + ",rehab_notfederal_subsi_ind='" + Convert.ToInt16(chkRehabNotfederalSubsiInd.Checked) + "'";
					strQuery = strQuery + ",nonprofit_set_aside_ind='" + Convert.ToInt16(chkNonprofitSetAsideInd.Checked) + "'";
					strQuery = strQuery + ",cdtagency_offcial_name='" + BraneNo.FormatName(txtCdtagencyOffcialName.Text) + "'";
					strQuery = strQuery + ",cdtagency_official_date='" + BraneNo.FmtValue(txtCdtagencyOfficialDate.Text) + "'";
					strQuery = strQuery + ",elig_basis_build='" + BraneNo.FmtValue(txtEligBasisBuild.Text) + "'";
					strQuery = strQuery + ",orig_qualibasis_build='" + BraneNo.FmtValue(txtOrigQualibasisBuild.Text) + "'";
					// Radio group values are stored as their Value, not as 0 or 1 like the
					// checkboxes.
					strQuery = strQuery + ",multi_build_project_ind='" + rdoMultiBuildProjectInd.Value + "'";
					strQuery = strQuery + ",elig_basis_reduc_ind='" + rdoEligBasisReducInd.Value + "'";
					strQuery = strQuery + ",nonlow_inc_unit_ind='" + rdoNonlowIncUnitInd.Value + "'";
					strQuery = strQuery + ",begin_cdt_period_ind='" + rdoBeginCdtPeriodInd.Value + "'";
					strQuery = strQuery + ",large_partnership_ind='" + Convert.ToInt16(chkLargePartnershipInd.Checked) + "'";
					strQuery = strQuery + ",min_setaside_2050_ind='" + Convert.ToInt16(chkMinSetaside2050Ind.Checked) + "'";
					strQuery = strQuery + ",min_setaside_4060_ind='" + Convert.ToInt16(chkMinSetaside4060Ind.Checked) + "'";
					strQuery = strQuery + ",min_setaside_avginc_ind='" + Convert.ToInt16(chkMinSetasideavgincInd.Checked) + "'";
					strQuery = strQuery + ",min_setaside_2060_ind='" + Convert.ToInt16(chkMinSetaside2060Ind.Checked) + "'";
					strQuery = strQuery + ",deep_skewed_2050_ind='" + Convert.ToInt16(chkDeepSkewed2050Ind.Checked) + "'";
					strQuery = strQuery + ",aloc_state='" + cboAlocState.Value + "'";
					// The row is chosen only by mintRecordID, which the add branch above sets for
					// new records.
					strQuery = strQuery + " where form_8609ID='" + mintRecordID + "'";
                    XMLFormConnect.XMLQuery(strQuery);

					// This runs only after the update has been issued; an exception in the update
					// skips it and the ZIP storing below.
					CalculateRefundMeter();


					// A ZIP is stored only when the untrimmed text is exactly five characters, the
					// trimmed text passes IsNumeric (returns 1), and the state combo's selected
					// index is not 1. For example "12345" qualifies, but "12345-6789" fails the
					// length check.
					if (txtBuildZip.Text != "" && txtBuildZip.Text.Length == 5 && BraneNo.IsNumeric(txtBuildZip.Text.Trim()) == 1 && cboBuildState.SelectedIndex != 1)
					{
						string mstrZip = BraneNo.FmtValue(txtBuildZip.Text.Trim());
						string mstrCity = BraneNo.FmtValue(txtBuildCity.Text.Trim());
						// The city is formatted with FormatCity, the same formatter used for the
						// update, so the stored lookup city matches the saved address.
						mstrCity = BraneNo.FormatCity(mstrCity);
						string mstrState = Convert.ToString(cboBuildState.Value);

						BraneNo.storeCityStateonZipDB(mstrZip, mstrCity, mstrState);
					}

					// This applies the same five-character numeric ZIP and state-index rule to the
					// agency address.
					if (txtAgencyZip.Text != "" && txtAgencyZip.Text.Length == 5 && BraneNo.IsNumeric(txtAgencyZip.Text.Trim()) == 1 && cboAgencyState.SelectedIndex != 1)
					{
						string mstrZip = BraneNo.FmtValue(txtAgencyZip.Text.Trim());
						string mstrCity = BraneNo.FmtValue(txtAgencyCity.Text.Trim());
						mstrCity = BraneNo.FormatCity(mstrCity);
						string mstrState = Convert.ToString(cboAgencyState.Value);

						BraneNo.storeCityStateonZipDB(mstrZip, mstrCity, mstrState);
					}
					// This applies the same rule to the owner address.
					if (txtOwnerZip.Text != "" && txtOwnerZip.Text.Length == 5 && BraneNo.IsNumeric(txtOwnerZip.Text.Trim()) == 1 && cboOwnerState.SelectedIndex != 1)
					{
						string mstrZip = BraneNo.FmtValue(txtOwnerZip.Text.Trim());
						string mstrCity = BraneNo.FmtValue(txtOwnerCity.Text.Trim());
						mstrCity = BraneNo.FormatCity(mstrCity);
						string mstrState = Convert.ToString(cboOwnerState.Value);

						BraneNo.storeCityStateonZipDB(mstrZip, mstrCity, mstrState);
					}
				}
				catch (Exception Ex)
				{
					// The flag records that the save failed, so callers can tell a failed save
					// from a completed one.
					mblnIsExceptionThrown = true;
					draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
					frmErr.ShowDialog();
					// After the dialog closes, the whole parent form is disposed, and execution
					// still continues to the flag resets below.
					ParentForm.Dispose();
				}
				// Both input flags are cleared whether the save succeeded or threw, but only on
				// the path where validation passed.
				isUserInputMode = false;
				BraneNo.gblnUserInputErrFlag = false;
			}
		}
		#endregion

	}
}
