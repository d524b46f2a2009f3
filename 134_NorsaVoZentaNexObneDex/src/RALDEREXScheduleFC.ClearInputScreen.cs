/*
 * Fills a tax-schedule input control from two stored tables, resets it, and deletes its stored
 * data. ClearInputScreen sets every field to its default and then calls ResetAllErrProMsgs to
 * clear the error markers. LoadStoredValues always clears first and then overlays the first row of
 * wi_sch_FC and of wi_sch_FC_worksheet1. After that it runs DynamicAllow, DynamicAllow1 and
 * DynamicAllow2, reloads the summary, and calls a BraneNo appearance helper for each amount box.
 * The reset and delete menu handlers both finish by calling LoadStoredValues, and three radio
 * handlers re-run the matching DynamicAllow method whenever their value changes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
	public partial class RALDEREXScheduleFC :System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Returns every input to its default so that any column LoadStoredValues leaves unassigned
		/// shows this default. The income-type group goes to its first option, and the other nine
		/// radio groups go to their second option (index 1).
		/// </summary>
		private void ClearInputScreen()
		{
			rdoWIIncomeTypeInd.CheckedIndex = 0;
			rdoWiNotifyNoncompInd.CheckedIndex = 1;
			rdoWiOrgLawInd.CheckedIndex = 1;
			rdoWiLegalResiInd.CheckedIndex = 1;
			rdoWiPrYrPropTaxInd.CheckedIndex = 1;
			rdoWIFarmMinGrProfitInd.CheckedIndex = 1;
			rdoWIConservationInd.CheckedIndex = 1;
			rdoWIFarmSomeoneUseInd.CheckedIndex = 1;
			rdoWISchFCCreditcomputind.CheckedIndex = 1;
			rdoWIPriorlawind.CheckedIndex = 1;
			// Text boxes and the state combo are set to their own NullText rather than to an empty
			// string. A cleared box therefore holds whatever placeholder each control defines.
			txtWiUsername.Text = txtWiUsername.NullText;
			txtWiUserLname.Text = txtWiUserLname.NullText;
			txtWiUserAddr1.Text = txtWiUserAddr1.NullText;
			txtWiAddr2.Text = txtWiAddr2.NullText;
			txtWiAppartno.Text = txtWiAppartno.NullText;
			txtWiCity.Text = txtWiCity.NullText;
			txtWiUserZipcode.Text = txtWiUserZipcode.NullText;
			txtWINoAcresClaim.Text = txtWINoAcresClaim.NullText;
			cboWiUserstate.Value = cboWiUserstate.NullText;

			txtWiincret.Text = txtWiincret.NullText;
			txtWiIncomsp.Text = txtWiIncomsp.NullText;
			txtWiTrustInc.Text = txtWiTrustInc.NullText;
			txtWiCorporateInc.Text = txtWiCorporateInc.NullText;

			txtWiDep.Text = txtWiDep.NullText;
			txtWiNonform.Text = txtWiNonform.NullText;
			txtWiAmort.Text = txtWiAmort.NullText;
			txtWiCapGain.Text = txtWiCapGain.NullText;
			txtWiCapLoss.Text = txtWiCapLoss.NullText;
			txtWiCashPub.Text = txtWiCashPub.NullText;
			txtWiChildSup.Text = txtWiChildSup.NullText;
			txtWiContri.Text = txtWiContri.NullText;
			txtWiContriToIra.Text = txtWiContriToIra.NullText;
			txtWiDepletion.Text = txtWiDepletion.NullText;
			txtWiGainfromSale.Text = txtWiGainfromSale.NullText;
			txtWiHousallow.Text = txtWiHousallow.NullText;
			txtWiIncOfNonresi.Text = txtWiIncOfNonresi.NullText;
			txtWiIntOnBond.Text = txtWiIntOnBond.NullText;
			txtWiIntOnUss.Text = txtWiIntOnUss.NullText;
			txtWiIraVetren.Text = txtWiIraVetren.NullText;
			txtWiMilitary.Text = txtWiMilitary.NullText;
			
			txtWiIncfromoutwis.Text = txtWiIncfromoutwis.NullText;
			txtNOnOfNatamerican.Text = txtNOnOfNatamerican.NullText;
			txtWiRentReduc.Text = txtWiRentReduc.NullText;
			txtWiScholar.Text = txtWiScholar.NullText;

			txtWiSSpay.Text = txtWiSSpay.NullText;
			txtWiUnempComp.Text = txtWiUnempComp.NullText;
			txtWiWorkComp.Text = txtWiWorkComp.NullText;

			txtWiNetPropTax.Text = txtWiNetPropTax.NullText;

			// The applicable checkbox is cleared here. LoadStoredValues re-checks it only when the
			// stored zoning indicator is exactly "1".
			chkWiApplicable.Checked = false;

			// Clearing runs before the error reset, so the field values and their error markers
			// are both back to the start state when this method returns.
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Puts both form flags into their start state: mblnErrFlag becomes false and
		/// mblnIsBlockValidation becomes true. It then whitens the background and clears the
		/// error-provider text of exactly nine controls: the six name and address fields and the
		/// three agreement-date combos. Amount boxes are not touched here.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		
			txtWiUsername.Appearance.BackColor = System.Drawing.Color.White;
			errproSTWI.SetError(txtWiUsername,"");

			txtWiUserLname.Appearance.BackColor = System.Drawing.Color.White;
			errproSTWI.SetError(txtWiUserLname,"");

			txtWiUserAddr1.Appearance.BackColor = System.Drawing.Color.White;
			errproSTWI.SetError(txtWiUserAddr1,"");

			txtWiCity.Appearance.BackColor = System.Drawing.Color.White;
			errproSTWI.SetError(txtWiCity,"");

			cboWiUserstate.Appearance.BackColor = System.Drawing.Color.White;
			errproSTWI.SetError(cboWiUserstate,"");

			txtWiUserZipcode.Appearance.BackColor = System.Drawing.Color.White;
			errproSTWI.SetError(txtWiUserZipcode,"");

			cboWiSchfcAgreeEffMon.Appearance.BackColor=System.Drawing.Color.White;
			errproSTWI.SetError(cboWiSchfcAgreeEffMon,"");

			cboWiSchfcAgreeEffDay.Appearance.BackColor=System.Drawing.Color.White;
			errproSTWI.SetError(cboWiSchfcAgreeEffDay,"");

			cboWiSchfcAgreeEffYear.Appearance.BackColor=System.Drawing.Color.White;
			errproSTWI.SetError(cboWiSchfcAgreeEffYear,"");

			
		}

		private void LoadStoredValues()
		{
			// Clearing first is what makes the empty-column checks below work. For example, an
			// empty wi_org_law_ind skips its assignment, so rdoWiOrgLawInd stays at index 1 from
			// ClearInputScreen.
			ClearInputScreen();
			
			// The region name is set before the try block, so the error dialog in the catch
			// reports this load step.
			BraneNo.gstrRegionName = "RALDEREXRetrive";/*Error Exception Log*/
			try
			{
				DataTable lobjSelDt = new DataTable();

				lobjSelDt = XMLFormConnect.XMLQuery("select wi_income_type_ind,wi_legal_resi_ind,wi_org_law_ind,wi_notify_noncomp_ind,"+
					"wi_pr_yr_prop_tax_ind,wi_no_acres_claim,wi_farm_min_gr_profit_ind,wi_conservation_ind,wi_farm_someone_use_ind,"+
					"wi_oth_user_name,wi_oth_user_addr1,wi_oth_user_addr2,wi_oth_user_aptno,wi_oth_user_city,wi_oth_user_state,wi_oth_user_zip,"+
					"wi_income_tax_ret_pr,wi_income_tax_sp_ret,wi_corp_inc,wi_trust_estate_inc,"+
					"wi_depreciation,wi_non_farm_busiloses,wi_amortization,wi_cap_gain_nontaxable,"+
					"wi_capital_loss_carry,wi_cash_pubulic_assist,wi_child_support,wi_cont_def_comp,"+
					"wi_cont_IRA_SEP,wi_depletion,wi_home_sale_gain,wi_housing_allow_clergy,"+
					"wi_non_pary_yr_resi_sp_inc,wi_int_state_mun_bond,wi_int_US_securities,wi_IRA_keogh_SEP_pen,"+
					"wi_military_comp_cash_ben,wi_non_taxable_inc_outside,wi_non_taxable_inc_native,wi_rent_reduction,"+
					"wi_scholar_fellow,wi_ss_ssi_pay,wi_unemp_comp,wi_workers_comp,"+
					"wi_net_prop_tax_claim,wi_reg_credit_ind,wi_zoning_ind from wi_sch_FC");

				// Only row 0 is read. With no rows every control keeps its cleared default, but
				// the worksheet query below still runs.
				if(lobjSelDt.Rows.Count > 0)
				{
					// Radio indicators are assigned only when the column text is non-empty. A
					// DBNull value gives "" from ToString, so the default option stays.
					if(lobjSelDt.Rows[0]["wi_income_type_ind"].ToString() != "")
					{
						rdoWIIncomeTypeInd.Value = lobjSelDt.Rows[0]["wi_income_type_ind"].ToString();
					}
					if(lobjSelDt.Rows[0]["wi_notify_noncomp_ind"].ToString() != "")
					{
						rdoWiNotifyNoncompInd.Value = lobjSelDt.Rows[0]["wi_notify_noncomp_ind"].ToString();
					}
					if(lobjSelDt.Rows[0]["wi_org_law_ind"].ToString() != "")
					{
						rdoWiOrgLawInd.Value = lobjSelDt.Rows[0]["wi_org_law_ind"].ToString();
					}
					if(lobjSelDt.Rows[0]["wi_legal_resi_ind"].ToString() != "")
					{
						rdoWiLegalResiInd.Value = lobjSelDt.Rows[0]["wi_legal_resi_ind"].ToString();
					}
					if(lobjSelDt.Rows[0]["wi_pr_yr_prop_tax_ind"].ToString() != "")
					{
						rdoWiPrYrPropTaxInd.Value = lobjSelDt.Rows[0]["wi_pr_yr_prop_tax_ind"].ToString();
					}

					// Unlike the indicators, text fields are assigned unconditionally. An empty
					// column replaces the NullText with "", and the acre count is shown
					// unformatted.
					txtWINoAcresClaim.Text = lobjSelDt.Rows[0]["wi_no_acres_claim"].ToString();

					if(lobjSelDt.Rows[0]["wi_farm_min_gr_profit_ind"].ToString() != "")
					{
						rdoWIFarmMinGrProfitInd.Value = lobjSelDt.Rows[0]["wi_farm_min_gr_profit_ind"].ToString();
					}
					if(lobjSelDt.Rows[0]["wi_conservation_ind"].ToString() != "")
					{
						rdoWIConservationInd.Value = lobjSelDt.Rows[0]["wi_conservation_ind"].ToString();
					}
					if(lobjSelDt.Rows[0]["wi_farm_someone_use_ind"].ToString() != "")
					{
						rdoWIFarmSomeoneUseInd.Value = lobjSelDt.Rows[0]["wi_farm_someone_use_ind"].ToString();
					}
					
					string strWiUserName = lobjSelDt.Rows[0]["wi_oth_user_name"].ToString();
					// The stored name holds first and last name joined by '#'; a value with no
					// '#' leaves both name boxes at their cleared text.
					if(strWiUserName.IndexOf('#') >= 0 )
					{
						string[] strArrayWi;
						char[] splitter = {'#'};
						// The '#' check above guarantees at least two parts. "Ann#Lee" fills both
						// boxes, while "Ann#" leaves the last name at its cleared text. Anything
						// after a second '#' is ignored: "A#B#C" gives the last name "B".
						strArrayWi = strWiUserName.Split(splitter);
						if(strArrayWi[0].Length > 0)
						{
							txtWiUsername.Text = strArrayWi[0];
						}
						if(strArrayWi[1].Length > 0)
						{
							txtWiUserLname.Text = strArrayWi[1];
						}
					}
					
					txtWiUserAddr1.Text = lobjSelDt.Rows[0]["wi_oth_user_addr1"].ToString();
					txtWiAddr2.Text = lobjSelDt.Rows[0]["wi_oth_user_addr2"].ToString();
					txtWiAppartno.Text = lobjSelDt.Rows[0]["wi_oth_user_aptno"].ToString();
					txtWiCity.Text = lobjSelDt.Rows[0]["wi_oth_user_city"].ToString();
					txtWiUserZipcode.Text = lobjSelDt.Rows[0]["wi_oth_user_zip"].ToString();

					// The state combo, like the radios, keeps its cleared value when the column is
					// empty.
					if(lobjSelDt.Rows[0]["wi_oth_user_state"].ToString() != "")
					{
						cboWiUserstate.Value = lobjSelDt.Rows[0]["wi_oth_user_state"].ToString();
					}

					// Every income amount except the net property tax claim passes through
					// InputFieldFmtAmount before display. wi_net_prop_tax_claim is assigned raw
					// further down.
					txtWiincret.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_income_tax_ret_pr"].ToString());
					txtWiIncomsp.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_income_tax_sp_ret"].ToString());
					txtWiTrustInc.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_trust_estate_inc"].ToString());
					txtWiCorporateInc.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_corp_inc"].ToString());
					

					txtWiDep.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_depreciation"].ToString());
					txtWiNonform.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_non_farm_busiloses"].ToString());
					txtWiAmort.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_amortization"].ToString());
					txtWiCapGain.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_cap_gain_nontaxable"].ToString());
					txtWiCapLoss.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_capital_loss_carry"].ToString());
					txtWiCashPub.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_cash_pubulic_assist"].ToString());
					txtWiChildSup.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_child_support"].ToString());
					txtWiContri.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_cont_def_comp"].ToString());
					txtWiContriToIra.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_cont_IRA_SEP"].ToString());
					txtWiDepletion.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_depletion"].ToString());
					txtWiGainfromSale.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_home_sale_gain"].ToString());
					txtWiHousallow.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_housing_allow_clergy"].ToString());
					txtWiIncOfNonresi.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_non_pary_yr_resi_sp_inc"].ToString());
					txtWiIntOnBond.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_int_state_mun_bond"].ToString());
					txtWiIntOnUss.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_int_US_securities"].ToString());
					txtWiIraVetren.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_IRA_keogh_SEP_pen"].ToString());
					txtWiMilitary.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_military_comp_cash_ben"].ToString());
					
					
					txtWiIncfromoutwis.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_non_taxable_inc_outside"].ToString());
					txtNOnOfNatamerican.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_non_taxable_inc_native"].ToString());
					txtWiRentReduc.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_rent_reduction"].ToString());
					txtWiScholar.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_scholar_fellow"].ToString());

					txtWiSSpay.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_ss_ssi_pay"].ToString());
					txtWiUnempComp.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_unemp_comp"].ToString());
					txtWiWorkComp.Text = BraneNo.InputFieldFmtAmount(lobjSelDt.Rows[0]["wi_workers_comp"].ToString());
					
					if(lobjSelDt.Rows[0]["wi_reg_credit_ind"].ToString() != "")
					{
						rdoWISchFCCreditcomputind.Value = lobjSelDt.Rows[0]["wi_reg_credit_ind"].ToString();
					}
					
					txtWiNetPropTax.Text = lobjSelDt.Rows[0]["wi_net_prop_tax_claim"].ToString();

					// Only the exact text "1" checks the box. Any other value, including an empty
					// column, leaves it unchecked.
					chkWiApplicable.Checked = (lobjSelDt.Rows[0]["wi_zoning_ind"].ToString() == "1")?true:false;
				}


				// The same variable is reused for the worksheet table, and again only its first
				// row is read.
				lobjSelDt = XMLFormConnect.XMLQuery("Select wi_prior_year_ind,wi_schfc_agree_eff_mon,"+
					"wi_schfc_agree_eff_day,wi_schfc_agree_eff_year from wi_sch_FC_worksheet1");

				if(lobjSelDt.Rows.Count > 0)
				{
					if(lobjSelDt.Rows[0]["wi_prior_year_ind"].ToString() != "")
					{
						rdoWIPriorlawind.Value =lobjSelDt.Rows[0]["wi_prior_year_ind"].ToString();
					}

					// The three date combos are assigned even when the column is empty. Whether
					// they stay filled depends on the prior-year check below.
					cboWiSchfcAgreeEffMon.Value = lobjSelDt.Rows[0]["wi_schfc_agree_eff_mon"].ToString();
				
					cboWiSchfcAgreeEffDay.Value =lobjSelDt.Rows[0]["wi_schfc_agree_eff_day"].ToString();

					cboWiSchfcAgreeEffYear.Value = lobjSelDt.Rows[0]["wi_schfc_agree_eff_year"].ToString();

					// Index 0 enables the date panel and keeps the loaded date. Any other index
					// disables the panel and blanks the combo text, so a stored date is loaded and
					// then hidden. With no worksheet row, panelFC's enabled state is left as it
					// was.
					if(rdoWIPriorlawind.CheckedIndex == 0)
					{
						panelFC.Enabled = true;
					}
					else
					{
						panelFC.Enabled = false;
						cboWiSchfcAgreeEffMon.Text = "";
						cboWiSchfcAgreeEffDay.Text = "";
						cboWiSchfcAgreeEffYear.Text = "";
					}
				}
			}
			catch (Exception exc)
			{
				// On a load failure the error is reported and the control disposes itself, so the
				// locking and marking steps below are skipped.
				draveLia frmSED = new draveLia(BraneNo.gstrControlName,
					BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc.Message.ToString());
				frmSED.ShowDialog();
				this.Dispose();
				return;

			}

			// These calls run only after a successful load, because the catch returns early. They
			// see the freshly loaded indicator values.
			DynamicAllow();/*This function is used to lock the rest of the fields even the user have certain data in it*/
			DynamicAllow1();/*This function is used to lock the rest of the fields even the user have certain data in it*/
			DynamicAllow2();

			ReloadWIDEPSummary();

			// Each amount box is passed with its own table and column name to the same BraneNo
			// helper, after the box has been filled.
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_income_tax_ret_pr", "1001", txtWiincret);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_income_tax_sp_ret", "1001", txtWiIncomsp);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_trust_estate_inc", "1001", txtWiTrustInc);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_depreciation", "1001", txtWiDep);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_non_farm_busiloses", "1001", txtWiNonform);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_amortization", "1001", txtWiAmort);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_cap_gain_nontaxable", "1001", txtWiCapGain);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_capital_loss_carry", "1001", txtWiCapLoss);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_cash_pubulic_assist", "1001", txtWiCashPub);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_child_support", "1001", txtWiChildSup);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_cont_def_comp", "1001", txtWiContri);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_cont_IRA_SEP", "1001", txtWiContriToIra);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_depletion", "1001", txtWiDepletion);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_home_sale_gain", "1001", txtWiGainfromSale);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_housing_allow_clergy", "1001", txtWiHousallow);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_non_pary_yr_resi_sp_inc", "1001", txtWiIncOfNonresi);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_int_state_mun_bond", "1001", txtWiIntOnBond);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_int_US_securities", "1001", txtWiIntOnUss);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_IRA_keogh_SEP_pen", "1001", txtWiIraVetren);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_military_comp_cash_ben", "1001", txtWiMilitary);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_non_taxable_inc_outside", "1001", txtWiIncfromoutwis);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_non_taxable_inc_native", "1001", txtNOnOfNatamerican);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_rent_reduction", "1001", txtWiRentReduc);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_scholar_fellow", "1001", txtWiScholar);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_ss_ssi_pay", "1001", txtWiSSpay);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_unemp_comp", "1001", txtWiUnempComp);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_workers_comp", "1001", txtWiWorkComp);
			BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_net_prop_tax_claim", "1001", txtWiNetPropTax);
            
            // The corporate income box is the one exception. When gstrProductFormType is "1120" it
            // goes through changeApprIfOverride, and otherwise through the same scratch-pad helper
            // as the other boxes.
            if (BraneNo.gstrProductFormType == "1120")
            {
                BraneNo.changeApprIfOverride("wi", "wi_sch_FC", "wi_corp_inc", "1001", txtWiCorporateInc);
            }else
              BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC", "wi_corp_inc", "1001", txtWiCorporateInc);
		}
		/// <summary>
		/// Resetting discards edits on screen by reloading from storage, which also re-clears every
		/// field and error marker.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}
		/// <summary>
		/// Deletes the stored data only after the user confirms. The choice is read from the global
		/// BraneNo.gblnWarningConfirmInd once the modal dialog closes.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			
			NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation",
				"Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to Schedule FC", 2);
			talsaNorNew.ShowDialog();
			if(NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
			{

				// Rows are removed from three tables: the main schedule, its worksheet, and the
				// dependent-income table. These three deletes run before the try block, so only
				// the organizer update below is covered by its handler.
				XMLFormConnect.XMLQuery("delete from wi_sch_FC");
				XMLFormConnect.XMLQuery("delete from wi_sch_FC_worksheet1");
				XMLFormConnect.XMLQuery("delete from wi_sch_FC_dep_inc");

				/*This below lines are done to remove the available in org screen1*/
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXFCOrgIndDel";/*Error Exception Log*/
				try
				{
					// The update has no filter, so the Schedule FC organizer indicator is set to
					// '0' on every wi_organizer row.
					XMLFormConnect.XMLQuery("update wi_organizer set"+
						" wi_schFC_cdt_org_ind='0'");
				}
				catch (Exception exc)
				{
					draveLia frmSED = new draveLia(BraneNo.gstrControlName,
						BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc.Message.ToString());
					frmSED.ShowDialog();
					// After a failure the control disposes itself and returns, so the refund
					// recalculation and reload are skipped.
					this.Dispose();
					return;

				}
				
				// The refund meter is recalculated after the deletes. The reload then finds no
				// rows and shows the cleared defaults: the first income-type option, the second
				// option elsewhere, and NullText in the boxes.
				CalculateRefundMeter();

				LoadStoredValues();
			}

		}

		/// <summary>
		/// This and the next two handlers re-apply field enabling each time a radio value changes.
		/// They also fire when LoadStoredValues assigns a Value.
		/// </summary>
		private void rdoWIFarmSomeoneUseInd_ValueChanged(object sender, System.EventArgs e)
		{
			DynamicAllow();
		}

		private void rdoWIPriorlawind_ValueChanged(object sender, System.EventArgs e)
		{
			DynamicAllow1();
		}

		private void rdoWIIncomeTypeInd_ValueChanged(object sender, System.EventArgs e)
		{
			DynamicAllow2();
		}

		/// <summary>
		/// Enables the other-user group only when the farm-use indicator is "1". Otherwise the
		/// group is disabled and its name, address and state text is overwritten. Most fields get a
		/// single space, while the last name gets "".
		/// </summary>
		private void DynamicAllow()
		{
			// LoadStoredValues calls this after filling the fields. So with a stored indicator "1"
			// the loaded name and address stay visible, and with any other value they are replaced
			// right after loading.
			if(rdoWIFarmSomeoneUseInd.Value.ToString()== "1")
			{
				gbxWIFcline7.Enabled =true;
			}
			else
			{
				gbxWIFcline7.Enabled =false;
				txtWiUsername.Text=" ";
				txtWiUserLname.Text="";
				txtWiUserAddr1.Text=" ";
				txtWiAddr2.Text=" ";
				txtWiAppartno.Text=" ";
				txtWiCity.Text=" ";
				txtWiUserZipcode.Text =" ";
				cboWiUserstate.Text=" ";
			}
		}
	}
}
