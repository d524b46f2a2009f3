/*
 * Loads figures for a 1041 return and its state credit table into fields of
 * SOLVELIO1041Calculation, then totals estimated payments and writes the total back. Every query
 * goes through XMLFormConnect.XMLQuery and reuses the shared strSqlQuery and dtResData fields.
 * Only the first row of each result is copied, after the cell text passes through
 * BraneNo.FormatAmount or FormatInt. A field keeps its earlier value when its query returns no
 * rows. CalWV100ES catches its own failures and shows them in a dialog, while RetFedData lets
 * exceptions reach its caller.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
	public partial class SOLVELIO1041Calculation

	{
		#region Get 1041 Data
		/// <summary>
		/// Runs four queries in turn, each overwriting dtResData, so each block must read its
		/// result before the next query replaces it. No exception is caught here, so a failed query
		/// or a column name missing from a result stops the remaining blocks and propagates.
		/// </summary>
		public void RetFedData()
		{

			// The select list is built in three pieces, and the leading comma on each later piece
			// keeps the column list valid. Every column read below by name must appear somewhere
			// in this list.
			strSqlQuery = "select taxable_inc_elrevan,int_income,tot_ord_div,business_inc_loss,capital_gain_loss,rent_royal_part_othest,farm_inc_loss";
			strSqlQuery += ",ordinary_gain_loss,oth_inc_elrevan,int_deduction,taxes_ded_elrevan,fiduciary_fees,charitable_ded,attorn_acct_retprep_fees";
			strSqlQuery += ",oth_ded_notsub_2prec,allow_misce_itmize_ded,net_operating_loss_ded,inc_dist_ded,estate_tax_ded_frm1041,f1041_qual_bus_inc_ded_elrevan,exemption_ded_elrevan from f1041_return";
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
			// With zero rows none of the fields below change. With several rows only row 0 is
			// used.
			if (dtResData.Rows.Count > 0) {
				taxable_inc_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["taxable_inc_elrevan"].ToString());
				int_income = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["int_income"].ToString());
				tot_ord_div = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tot_ord_div"].ToString());
				business_inc_loss = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["business_inc_loss"].ToString());
				capital_gain_loss = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["capital_gain_loss"].ToString());
				rent_royal_part_othest = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["rent_royal_part_othest"].ToString());
				farm_inc_loss = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["farm_inc_loss"].ToString());
				ordinary_gain_loss = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ordinary_gain_loss"].ToString());
				oth_inc_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oth_inc_elrevan"].ToString());
				int_deduction = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["int_deduction"].ToString());
				taxes_ded_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["taxes_ded_elrevan"].ToString());
				fiduciary_fees = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fiduciary_fees"].ToString());
				charitable_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["charitable_ded"].ToString());
				attorn_acct_retprep_fees = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["attorn_acct_retprep_fees"].ToString());
				oth_ded_notsub_2prec = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oth_ded_notsub_2prec"].ToString());
				allow_misce_itmize_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["allow_misce_itmize_ded"].ToString());
				inc_dist_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["inc_dist_ded"].ToString());
				estate_tax_ded_frm1041 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["estate_tax_ded_frm1041"].ToString());
				f1041_qual_bus_inc_ded_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["f1041_qual_bus_inc_ded_elrevan"].ToString());
				exemption_ded_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["exemption_ded_elrevan"].ToString());
				// This column is read last although it sits mid-list in the select, which works
				// because cells are looked up by name rather than position.
				net_operating_loss_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["net_operating_loss_ded"].ToString());
			}

			// The trust indicator is converted with FormatInt instead of FormatAmount, so it is
			// held as a whole-number flag rather than a money amount.
			strSqlQuery = "select simple_trust_ind from f1041_label";
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
			if (dtResData.Rows.Count > 0) {
				simple_trust_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["simple_trust_ind"].ToString());
			}
			// Alternate minimum tax is read from its own table, separately from the return row
			// above.
			strSqlQuery = "select alternate_min_tax from f1041_alt_mintax";
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
			if (dtResData.Rows.Count > 0){
				alternate_min_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["alternate_min_tax"].ToString());
			}
			// Twenty-three credit columns are selected, and each one is copied below in a
			// different order from this list.
			strSqlQuery = "select wv_141_Oppor_cdt,wv_141_tech_man_bus,wv_141_jump_prog_cred,wv_141_cap_inves_tax_crd,wv_141_oper_cst_tax_crd,wv_141_indus_adv_tax_crd,wv_141_program_cdt,wv_141_historic_cdt,wv_141_qualified_cdt,wv_141_military_cdt,wv_141_env_sollavik_equi_cdt,wv_141_appr_train_tax_cdt,wv_141_alt_fuel_tax_cdt,wv_141_farm_bank_taxcdt,wv_141_manu_inve_taxcdt,wv_141_post_coal_mine_cdt,wv_141_ammu_manufa_crd,wv_141_nat_gas_liquid,wv_141_vehi_quali_chari,wv_141_flm_inv_tax_crd,wv_141_vol_fire_tax_crd,wv_141_bld_prop_tax_crd,wv_141_elec_taxpd_crd from wv_141_taxCredit";
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
			if (dtResData.Rows.Count > 0) {
				wv_141_program_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_program_cdt"].ToString());
				wv_141_historic_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_historic_cdt"].ToString());
				wv_141_qualified_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_qualified_cdt"].ToString());
				wv_141_military_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_military_cdt"].ToString());
				wv_141_env_sollavik_equi_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_env_sollavik_equi_cdt"].ToString());
				wv_141_appr_train_tax_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_appr_train_tax_cdt"].ToString());
				wv_141_alt_fuel_tax_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_alt_fuel_tax_cdt"].ToString());
				wv_141_farm_bank_taxcdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_farm_bank_taxcdt"].ToString());
				wv_141_manu_inve_taxcdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_manu_inve_taxcdt"].ToString());
				wv_141_post_coal_mine_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_post_coal_mine_cdt"].ToString());
				wv_141_ammu_manufa_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_ammu_manufa_crd"].ToString());
				wv_141_nat_gas_liquid = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_nat_gas_liquid"].ToString());
				wv_141_vehi_quali_chari = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_vehi_quali_chari"].ToString());
				wv_141_tech_man_bus = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_tech_man_bus"].ToString());
				wv_141_jump_prog_cred = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_jump_prog_cred"].ToString());
				wv_141_cap_inves_tax_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_cap_inves_tax_crd"].ToString());
				wv_141_oper_cst_tax_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_oper_cst_tax_crd"].ToString());
				wv_141_indus_adv_tax_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_indus_adv_tax_crd"].ToString());
				wv_141_flm_inv_tax_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_flm_inv_tax_crd"].ToString());
				wv_141_vol_fire_tax_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_vol_fire_tax_crd"].ToString());
				wv_141_bld_prop_tax_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_bld_prop_tax_crd"].ToString());
				wv_141_elec_taxpd_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_elec_taxpd_crd"].ToString());
				wv_141_Oppor_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_Oppor_cdt"].ToString());
			}
		}
		#endregion


		#region CalWV100ES
		/// <summary>
		/// Sets the region name before each of its two stages, so an error dialog reports whether
		/// the read or the update failed. A failed read does not stop the update.
		/// </summary>
		private void CalWV100ES()
		{
			// gstrRegionName is shared static state that the error dialog reads, so it must be set
			// before the try block it describes.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "SOLVELIOCalBusTaxRet";
			try {
				strSqlQuery = "select wv_esinc_taxpaym,wv_eswh_taxpaym,wv_esfran_taxpaym";
				strSqlQuery += " from wv_100ES";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count > 0) {
					wv_esinc_taxpaym = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_esinc_taxpaym"].ToString());
					wv_eswh_taxpaym = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_eswh_taxpaym"].ToString());
					wv_esfran_taxpaym = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_esfran_taxpaym"].ToString());
				}
			} catch (Exception e) {
				// The modal dialog blocks until it is closed. Dispose is called afterwards because
				// a form shown with ShowDialog is not disposed on close.
				draveLia draveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
				draveLia.ShowDialog();
				draveLia.Dispose();
			}

			// Sums the three payment fields and rounds the total, for example 1200 + 300 + 50
			// passes 1550 to JALVOTIXRound. If the read above failed or found no row, the sum uses
			// whatever values the fields already held.
			wv_espaym_due = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(wv_esinc_taxpaym + wv_eswh_taxpaym + wv_esfran_taxpaym);
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "SOLVELIOCal100ESTUpdate";
			try {
				// The update has no where clause, so it sets wv_espaym_due on every row of
				// wv_100ES. The value is written as the quoted text of its ToString form.
				strQueryClause = "Update wv_100ES set";
				strQueryClause = strQueryClause + " wv_espaym_due='" + wv_espaym_due.ToString() + "'";
				// The result of the update call is not inspected. Only an exception signals
				// failure, and it is shown by the handler below under the update region name.
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			} catch (Exception e) {
				draveLia draveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
				draveLia.ShowDialog();
				draveLia.Dispose();
			}

		}
		#endregion

	}
}
