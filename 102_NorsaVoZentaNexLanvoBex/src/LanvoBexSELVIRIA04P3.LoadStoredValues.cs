/*
 * Loads the balance-sheet amount boxes of this user control, which is split into partial files. In
 * a companion file, VerifyAndSaveCustomerInfo writes the same ny_buss_it_204 columns back with one
 * UPDATE, and OverrideButtonClickTypeOne calls LoadStoredValues again after its override dialog
 * closes. So a box added to the screen needs its column in the select here, a read in the stored
 * branch, a set clause in the UPDATE and usually a marking call at the end. Loading picks one
 * source table, formats each amount with BraneNo.InputFieldFmtAmount and then styles the listed
 * boxes. It shares BraneNo's global control and region names and the mblnIsExceptionThrown flag
 * with the rest of the control.
 */
#region "Using namespace"
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.LanvoBex;
using System.Data;
#endregion

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P3 : UserControl
    {
	#region "Load stored data"
	/// <summary>
	/// Fills the balance-sheet boxes for this screen. Saved state values in ny_buss_it_204 win
	/// whenever that table has a row. Only when it has none are the boxes seeded from the federal
	/// schedule in pship_schL. After either path, each listed box goes through changeApprIfOverride
	/// so its look shows whether it was overridden.
	/// </summary>
	private void LoadStoredValues()
	{
		// This holds one query result at a time: first the ny_buss_it_204 rows and then, only in
		// the else branch, the pship_schL rows. It is assigned only inside the try, and nothing
		// after the catch reads it, so a result from a failed query is never used.
		DataTable ldtbStoredData;
		// Clear first so no box keeps a value from an earlier load. Each branch below writes only
		// the boxes it names, and every other box keeps what ClearInputScreen left in it.
		ClearInputScreen();
	 	// Set before the try so the error report built in the catch names this region as the one
	 	// that failed.
	 	BraneNo.gstrRegionName="LanvoBex204P3Retrieve";
		// One try wraps both queries and every box write. If a read throws partway through, the
		// boxes written before it keep their new text and the later ones keep their cleared text
		// before the catch runs. Nothing undoes what was already shown.
		try //Load the data
		{ 
			// Every column read from Rows[0] below must be in this list. Asking a DataRow for a
			// column the query did not return throws ArgumentException, which ends up in the catch
			// and closes the form.
			ldtbStoredData = XMLFormConnect.XMLQuery("select " + "ny_204_cashb,ny_204_cashd,ny_204_trade_notesa,ny_204_trade_notesc,ny_204_less_allowa,ny_204_less_allowb,ny_204_less_allowc,ny_204_less_allowd,ny_204_inventoriesb,ny_204_usgov_obligb,ny_204_tax_exemb,ny_204_oth_curr_assetsb,ny_204_oth_curr_assetsd" 
				+ ",ny_204_loan_to_partnerb,ny_204_mort_real_loanb,ny_204_oth_investb,ny_204_inventoriesd,ny_204_usgov_obligd,ny_204_tax_exemd,ny_204_loan_to_partnerd,ny_204_mort_real_loand,ny_204_oth_investd,ny_204_build_depre_assetb,ny_204_build_depre_assetd"
				+ ",ny_204_less_accum_deprea,ny_204_less_accum_depreb,ny_204_less_accum_deprec,ny_204_less_accum_depred,ny_204_deplet_assetb,ny_204_deplet_assetd,ny_204_less_accum_deplea,ny_204_less_accum_depleb,ny_204_less_accum_deplec,ny_204_less_accum_depled"
				+ ",ny_204_landb,ny_204_landd,ny_204_intang_asseta,ny_204_intang_assetc,ny_204_less_accum_amorta,ny_204_less_accum_amortb,ny_204_less_accum_amortc,ny_204_less_accum_amortd,ny_204_other_assetsb,ny_204_total_assetsb,ny_204_other_assetsd,ny_204_total_assetsd"
				+ ",ny_204_acc_payableb,ny_204_acc_payabled,ny_204_mort_less_payb,ny_204_mort_less_payd,ny_204_oth_current_liabb,ny_204_oth_current_liabd,ny_204_nonsec_loanb,ny_204_nonsec_loand,ny_204_loan_frm_partnerb,ny_204_loan_frm_partnerd, ny_204_mort_more_payb,ny_204_mort_more_payd,ny_204_oth_liabb,ny_204_oth_liabd"
				+ ",ny_204_part_cap_accb,ny_204_part_cap_accd,ny_204_tot_liab_capb,ny_204_tot_liab_capd"
				 + " from ny_buss_it_204");		
			// Any row counts as saved state, even one whose amounts are blank. So once a row
			// exists, the federal schedule is not read for this screen. Only the first row is used
			// and any further rows are ignored.
			if(ldtbStoredData.Rows.Count>0)
			{
				// Saved values are trimmed before formatting; the federal branch below passes its
				// text untrimmed.
				txtNy204Cashb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_cashb"].ToString().Trim()); 
				// Every line in this branch follows one pattern: read the named column from the
				// first row, call ToString, trim, format and assign. A DBNull column gives an
				// empty string from ToString, so a blank saved amount reaches InputFieldFmtAmount
				// as an empty string and does not fail here.
				txtNy204Cashd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_cashd"].ToString().Trim()); 
				// The last letter of a box name matches the last letter of its column name, a to a
				// and c to c here. The reads go by column name, so these lines do not have to
				// follow the order of the select list.
				txtNy204TradeNotesa.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_trade_notesa"].ToString().Trim()); 
				txtNy204TradeNotesc.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_trade_notesc"].ToString().Trim()); 
				txtNy204LessAllowa.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_less_allowa"].ToString().Trim()); 
				// The allowance line has all four boxes a to d, while cash above has only b and d.
				// Each box that exists has its own column, and a box with no line in this branch
				// keeps the value it was cleared to.
				txtNy204LessAllowb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_less_allowb"].ToString().Trim()); 
				txtNy204LessAllowc.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_less_allowc"].ToString().Trim()); 
				txtNy204LessAllowd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_less_allowd"].ToString().Trim()); 
				txtNy204Inventoriesb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_inventoriesb"].ToString().Trim()); 
				txtNy204Inventoriesd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_inventoriesd"].ToString().Trim()); 
				txtNy204UsgovObligb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_usgov_obligb"].ToString().Trim()); 
				txtNy204UsgovObligd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_usgov_obligd"].ToString().Trim()); 
				txtNy204OthCurrAssetsb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_oth_curr_assetsb"].ToString().Trim()); 
				txtNy204OthCurrAssetsd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_oth_curr_assetsd"].ToString().Trim()); 
				txtNy204TaxExemb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_tax_exemb"].ToString().Trim()); 
				txtNy204TaxExemd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_tax_exemd"].ToString().Trim()); 
				txtNy204LoanToPartnerb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_loan_to_partnerb"].ToString().Trim()); 
				txtNy204LoanToPartnerd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_loan_to_partnerd"].ToString().Trim()); 
				txtNy204MortRealLoanb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_mort_real_loanb"].ToString().Trim()); 
				txtNy204MortRealLoand.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_mort_real_loand"].ToString().Trim()); 
				txtNy204OthInvestb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_oth_investb"].ToString().Trim()); 
				txtNy204OthInvestd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_oth_investd"].ToString().Trim()); 
				txtNy204BuildDepreAssetb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_build_depre_assetb"].ToString().Trim()); 
				txtNy204BuildDepreAssetd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_build_depre_assetd"].ToString().Trim()); 
				// Each of the four accumulated-depreciation boxes gets its own column. This method
				// does not work out any box from the others.
				txtNy204LessAccumDeprea.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_less_accum_deprea"].ToString().Trim()); 
				txtNy204LessAccumDepreb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_less_accum_depreb"].ToString().Trim()); 
				txtNy204LessAccumDeprec.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_less_accum_deprec"].ToString().Trim()); 
				txtNy204LessAccumDepred.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_less_accum_depred"].ToString().Trim()); 
				txtNy204DepletAssetb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_deplet_assetb"].ToString().Trim()); 
				txtNy204DepletAssetd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_deplet_assetd"].ToString().Trim()); 
				txtNy204LessAccumDeplea.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_less_accum_deplea"].ToString().Trim()); 
				txtNy204LessAccumDepleb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_less_accum_depleb"].ToString().Trim()); 
				txtNy204LessAccumDeplec.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_less_accum_deplec"].ToString().Trim()); 
				txtNy204LessAccumDepled.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_less_accum_depled"].ToString().Trim()); 
				txtNy204Landb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_landb"].ToString().Trim()); 
				txtNy204Landd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_landd"].ToString().Trim()); 
				txtNy204IntangAsseta.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_intang_asseta"].ToString().Trim()); 
				txtNy204IntangAssetc.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_intang_assetc"].ToString().Trim()); 
				txtNy204LessAccumAmorta.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_less_accum_amorta"].ToString().Trim()); 
				txtNy204LessAccumAmortb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_less_accum_amortb"].ToString().Trim()); 
				txtNy204LessAccumAmortc.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_less_accum_amortc"].ToString().Trim()); 
				txtNy204LessAccumAmortd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_less_accum_amortd"].ToString().Trim()); 
				txtNy204OtherAssetsb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_other_assetsb"].ToString().Trim()); 
				txtNy204OtherAssetsd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_other_assetsd"].ToString().Trim()); 
				// The total-assets boxes show the saved totals exactly as stored. Nothing in this
				// method adds up the asset lines above to produce or check them.
				txtNy204TotalAssetsb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_total_assetsb"].ToString().Trim()); 
				txtNy204TotalAssetsd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_total_assetsd"].ToString().Trim()); 
				txtNy204AccPayableb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_acc_payableb"].ToString().Trim()); 
				txtNy204AccPayabled.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_acc_payabled"].ToString().Trim()); 
				txtNy204MortLessPayb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_mort_less_payb"].ToString().Trim()); 
				txtNy204MortLessPayd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_mort_less_payd"].ToString().Trim()); 
				txtNy204OthCurrentLiabb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_oth_current_liabb"].ToString().Trim()); 
				txtNy204OthCurrentLiabd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_oth_current_liabd"].ToString().Trim()); 
				txtNy204NonsecLoanb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_nonsec_loanb"].ToString().Trim()); 
				txtNy204NonsecLoand.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_nonsec_loand"].ToString().Trim()); 
				txtNy204LoanFrmPartnerb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_loan_frm_partnerb"].ToString().Trim()); 
				txtNy204LoanFrmPartnerd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_loan_frm_partnerd"].ToString().Trim()); 
				txtNy204MortMorePayb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_mort_more_payb"].ToString().Trim()); 
				txtNy204MortMorePayd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_mort_more_payd"].ToString().Trim()); 
				txtNy204OthLiabb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_oth_liabb"].ToString().Trim()); 
				txtNy204OthLiabd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_oth_liabd"].ToString().Trim()); 
				txtNy204PartCapAccb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_part_cap_accb"].ToString().Trim()); 
				txtNy204PartCapAccd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_part_cap_accd"].ToString().Trim()); 
				txtNy204TotLiabCapb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_tot_liab_capb"].ToString().Trim()); 
				// This is the last write of the stored branch. From here control skips the federal
				// query entirely and goes straight to the marking calls after the catch.
				txtNy204TotLiabCapd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["ny_204_tot_liab_capd"].ToString().Trim()); 
			}
			else //Load from TCE data
			{
				// Reached only when the state table returned no row. The same variable is reused,
				// so the empty state result is replaced here.
				ldtbStoredData = XMLFormConnect.XMLQuery("select " + "schL_cash_begtyr_colB,schL_cash_endtyr_colD,schL_trad_acctrec_colA,schL_trad_acctrec_colC,schL_lesallw_baddebt_colA,schL_lesallw_baddebt_colB" 
					+ ",schL_lesallw_baddebt_colC,schL_lesallw_baddebt_colD,schL_invent_colB,schL_invent_colD,schL_USgvt_oblig_colB,schL_USgvt_oblig_colD,schL_tot_asset_colB,schL_tot_asset_colD"
					+ ",schL_taxexmpt_secu_colB,schL_taxexmpt_secu_colD,schL_othassets_colB,schL_othassets_colD,schL_shrhold_loan_colB,schL_shrhold_loan_colD"
					+ ",mort_realest_loan_colB ,mort_realest_loan_colD ,schL_othr_invest_colB ,schL_othr_invest_colD,schL_build_othdeprci_colA,schL_build_othdeprci_colC"
					+ ",schL_accum_deprci_colA,schL_accum_deprci_colB,schL_accum_deprci_colC,schL_accum_deprci_colD,schL_deple_asset_colA,schL_deple_asset_colC"
					+ ",schL_accum_deple_colA,schL_accum_deple_colB,schL_accum_deple_colC,schL_accum_deple_colD,schL_land_netamz_colB,schL_land_netamz_colD"
					+ ",schL_intang_asset_colA,schL_intang_asset_colC,schL_accum_amtz_colA ,schL_accum_amtz_colB,schL_accum_amtz_colC,schL_accum_amtz_colD"
					+ ",schL_othr_asset_colB,schL_othr_asset_colD,schL_accts_pay_colB,schL_accts_pay_colD,schL_qualif_nonrec_loancolD,schL_recour_loans_colD"
					+ ",schL_mortbond_less1yr_colB,schL_mortbond_less1yr_colD,schL_othcurr_liab_colB,schL_othcurr_liab_colD,schL_nonres_loans_colB,schL_nonres_loans_colD"
					+ ",schL_mortbond_1yrmore_colB,schL_mortbond_1yrmore_colD,schL_othr_liab_colB,schL_othr_liab_colD,schL_partner_cap_colB,schL_partner_cap_colD"
					+ ",schL_addl_paidcap_colB,schL_addl_paidcap_colD,schL_retain_earn_colB,schL_retain_earn_colD"
					+ ",schL_treasu_stock_colB,schL_treasu_stock_colD,schL_totliab_cap_colB,schL_totliab_cap_colD"
					+ " from pship_schL");
				// If the federal schedule has no row either, every box stays as ClearInputScreen
				// left it.
				if (ldtbStoredData.Rows.Count > 0)
				{
					// This branch never writes the loan-to-partner, real-estate-loan,
					// loan-from-partner, partner-capital or total-liabilities-and-capital boxes,
					// so they keep their cleared values. Nothing is written back here, so the next
					// load comes through this branch again until a row exists in ny_buss_it_204.
					txtNy204Cashb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_cash_begtyr_colB"].ToString());
					// From here on, each box is paired with a pship_schL column whose name shares
					// nothing with the box name, so the pairing is set only by these lines. A
					// column read here must also appear in the select above, or the read throws
					// into the catch.
					txtNy204Cashd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_cash_endtyr_colD"].ToString());
					txtNy204TradeNotesa.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_trad_acctrec_colA"].ToString());
					txtNy204TradeNotesc.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_trad_acctrec_colC"].ToString());
					txtNy204LessAllowa.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_lesallw_baddebt_colA"].ToString());
					txtNy204LessAllowb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_lesallw_baddebt_colB"].ToString());
					txtNy204LessAllowc.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_lesallw_baddebt_colC"].ToString());
					txtNy204LessAllowd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_lesallw_baddebt_colD"].ToString());
					txtNy204Inventoriesb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_invent_colB"].ToString());
					txtNy204Inventoriesd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_invent_colD"].ToString());
					txtNy204UsgovObligb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_USgvt_oblig_colB"].ToString());
					txtNy204UsgovObligd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_USgvt_oblig_colD"].ToString());
					txtNy204TaxExemb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_taxexmpt_secu_colB"].ToString());
					txtNy204TaxExemd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_taxexmpt_secu_colD"].ToString());
					txtNy204OthCurrAssetsb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_othassets_colB"].ToString());
					txtNy204OthCurrAssetsd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_othassets_colD"].ToString());
					txtNy204OtherAssetsd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_tot_asset_colB"].ToString());
					txtNy204TotalAssetsd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_tot_asset_colD"].ToString());
					txtNy204OthInvestb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_othr_invest_colB"].ToString());
					txtNy204OthInvestd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_othr_invest_colD"].ToString());
					txtNy204BuildDepreAssetb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_build_othdeprci_colA"].ToString());
					txtNy204BuildDepreAssetd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_build_othdeprci_colC"].ToString());
					// The accumulated-depreciation boxes take schedule columns A to D, one to one
					// with their box letters. The accumulated-depletion and amortization lines
					// below do the same.
					txtNy204LessAccumDeprea.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_accum_deprci_colA"].ToString());
					txtNy204LessAccumDepreb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_accum_deprci_colB"].ToString());
					txtNy204LessAccumDeprec.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_accum_deprci_colC"].ToString());
					txtNy204LessAccumDepred.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_accum_deprci_colD"].ToString());
					txtNy204DepletAssetb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_deple_asset_colA"].ToString());
					txtNy204DepletAssetd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_deple_asset_colC"].ToString());
					txtNy204LessAccumDeplea.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_accum_deple_colA"].ToString());
					txtNy204LessAccumDepleb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_accum_deple_colB"].ToString());
					txtNy204LessAccumDeplec.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_accum_deple_colC"].ToString());
					txtNy204LessAccumDepled.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_accum_deple_colD"].ToString());
					txtNy204Landb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_land_netamz_colB"].ToString());
					txtNy204Landd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_land_netamz_colD"].ToString());
					// Intangible assets fill only the a and c boxes, while the amortization lines
					// that follow fill all four boxes a to d.
					txtNy204IntangAsseta.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_intang_asset_colA"].ToString());
					txtNy204IntangAssetc.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_intang_asset_colC"].ToString());
					txtNy204LessAccumAmorta.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_accum_amtz_colA"].ToString());
					txtNy204LessAccumAmortb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_accum_amtz_colB"].ToString());
					txtNy204LessAccumAmortc.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_accum_amtz_colC"].ToString());
					txtNy204LessAccumAmortd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_accum_amtz_colD"].ToString());
					txtNy204OtherAssetsb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_othr_asset_colB"].ToString());
					txtNy204OtherAssetsd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_othr_asset_colD"].ToString());
					// Total assets are copied from the schedule's own total columns and not summed
					// from the boxes written above.
					txtNy204TotalAssetsb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_tot_asset_colB"].ToString());
					txtNy204TotalAssetsd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_tot_asset_colD"].ToString());
					txtNy204AccPayableb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_accts_pay_colB"].ToString());
					txtNy204AccPayabled.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_accts_pay_colD"].ToString());
					// Mortgages payable in less than one year go to the MortLessPay boxes, and the
					// 1yrmore columns further down go to MortMorePay. Swapping the column names
					// would swap the two amounts without raising any error.
					txtNy204MortLessPayb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_mortbond_less1yr_colB"].ToString());
					txtNy204MortLessPayd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_mortbond_less1yr_colD"].ToString());
					txtNy204OthCurrentLiabb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_othcurr_liab_colB"].ToString());
					txtNy204OthCurrentLiabd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_othcurr_liab_colD"].ToString());
					txtNy204NonsecLoanb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_nonres_loans_colB"].ToString());
					txtNy204NonsecLoand.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_nonres_loans_colD"].ToString());
					txtNy204MortMorePayb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_mortbond_1yrmore_colB"].ToString());
					txtNy204MortMorePayd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_mortbond_1yrmore_colD"].ToString());
					txtNy204OthLiabb.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_othr_liab_colB"].ToString());
					// This is the last federal write. Boxes that the federal row did not reach
					// keep the text ClearInputScreen gave them, and the marking calls below still
					// run on them.
					txtNy204OthLiabd.Text = BraneNo.InputFieldFmtAmount(ldtbStoredData.Rows[0]["schL_othr_liab_colD"].ToString());
				}
			}
		}
		catch(Exception exc)
		{
                // Set before the dialog, so the flag is already true while the report is open and
                // after the parent form is gone.
                mblnIsExceptionThrown = true;
          	// Only the exception message is passed, together with the shared control name, the
          	// region name set above and the current file name.
          	draveLia lfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
          	// Modal: the next line does not run until the user closes the report.
          	lfrmSendErrorReport.ShowDialog();
          	// Disposes the whole containing form, not just this control.
          	if (this.ParentForm != null)
          	{
          		// No return follows the catch. Once the report dialog closes and the form is
          		// disposed, the method still goes on to the changeApprIfOverride calls below.
          		this.ParentForm.Dispose();
          	}
        }
        
            // Runs whichever branch filled the boxes. Each call is keyed on the state table and
            // the state column name, even when the box was filled from pship_schL. A box added to
            // this screen is only marked if it gets its own line here with its state column name.
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_cashb", "1001", txtNy204Cashb);
            // The first, second and fourth arguments are the same on every call. Only the column
            // name and the box change, and the two must refer to the same field, because the
            // styling is applied to the box passed in.
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_cashd", "1001", txtNy204Cashd);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_trade_notesa", "1001", txtNy204TradeNotesa);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_trade_notesc", "1001", txtNy204TradeNotesc);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_less_allowa", "1001", txtNy204LessAllowa);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_less_allowb", "1001", txtNy204LessAllowb);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_less_allowc", "1001", txtNy204LessAllowc);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_less_allowd", "1001", txtNy204LessAllowd);
            // From inventories to other investments, the b boxes are marked first and their d
            // boxes after them. Each call names its own column, so this grouping does not change
            // which box gets which result.
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_inventoriesb", "1001", txtNy204Inventoriesb);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_usgov_obligb", "1001", txtNy204UsgovObligb);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_tax_exemb", "1001", txtNy204TaxExemb);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_oth_curr_assetsb", "1001", txtNy204OthCurrAssetsb);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_loan_to_partnerb", "1001", txtNy204LoanToPartnerb);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_mort_real_loanb", "1001", txtNy204MortRealLoanb);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_oth_investb", "1001", txtNy204OthInvestb);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_inventoriesd", "1001", txtNy204Inventoriesd);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_usgov_obligd", "1001", txtNy204UsgovObligd);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_tax_exemd", "1001", txtNy204TaxExemd);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_oth_curr_assetsd", "1001", txtNy204OthCurrAssetsd);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_loan_to_partnerd", "1001", txtNy204LoanToPartnerd);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_mort_real_loand", "1001", txtNy204MortRealLoand);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_oth_investd", "1001", txtNy204OthInvestd);
            // The building-depreciation boxes are looked up under their ny_204 names, whichever
            // source filled them. A federal load that filled them from schedule columns A and C is
            // still checked against these state columns.
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_build_depre_assetb", "1001", txtNy204BuildDepreAssetb);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_build_depre_assetd", "1001", txtNy204BuildDepreAssetd);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_less_accum_deprea", "1001", txtNy204LessAccumDeprea);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_less_accum_depreb", "1001", txtNy204LessAccumDepreb);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_less_accum_deprec", "1001", txtNy204LessAccumDeprec);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_less_accum_depred", "1001", txtNy204LessAccumDepred);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_deplet_assetb", "1001", txtNy204DepletAssetb);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_deplet_assetd", "1001", txtNy204DepletAssetd);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_less_accum_deplea", "1001", txtNy204LessAccumDeplea);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_less_accum_depleb", "1001", txtNy204LessAccumDepleb);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_less_accum_deplec", "1001", txtNy204LessAccumDeplec);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_less_accum_depled", "1001", txtNy204LessAccumDepled);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_landb", "1001", txtNy204Landb);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_landd", "1001", txtNy204Landd);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_intang_asseta", "1001", txtNy204IntangAsseta);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_intang_assetc", "1001", txtNy204IntangAssetc);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_less_accum_amorta", "1001", txtNy204LessAccumAmorta);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_less_accum_amortb", "1001", txtNy204LessAccumAmortb);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_less_accum_amortc", "1001", txtNy204LessAccumAmortc);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_less_accum_amortd", "1001", txtNy204LessAccumAmortd);
            // Each column name is passed as a plain string, so it must be spelled exactly as in
            // the select above and in the companion UPDATE. A misspelt name here does not fail at
            // compile time.
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_other_assetsb", "1001", txtNy204OtherAssetsb);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_other_assetsd", "1001", txtNy204OtherAssetsd);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_acc_payableb", "1001", txtNy204AccPayableb);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_acc_payabled", "1001", txtNy204AccPayabled);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_mort_less_payb", "1001", txtNy204MortLessPayb);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_mort_less_payd", "1001", txtNy204MortLessPayd);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_oth_current_liabb", "1001", txtNy204OthCurrentLiabb);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_oth_current_liabd", "1001", txtNy204OthCurrentLiabd);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_nonsec_loanb", "1001", txtNy204NonsecLoanb);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_nonsec_loand", "1001", txtNy204NonsecLoand);
            // The loan-from-partner boxes are never filled by the federal branch, so after a
            // federal load these calls style boxes that still hold their cleared value.
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_loan_frm_partnerb", "1001", txtNy204LoanFrmPartnerb);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_loan_frm_partnerd", "1001", txtNy204LoanFrmPartnerd);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_mort_more_payb", "1001", txtNy204MortMorePayb);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_mort_more_payd", "1001", txtNy204MortMorePayd);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_oth_liabb", "1001", txtNy204OthLiabb);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_oth_liabd", "1001", txtNy204OthLiabd);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_part_cap_accb", "1001", txtNy204PartCapAccb);
            // This is the last marking call, and the method ends after styling this box. Each
            // reload started by OverrideButtonClickTypeOne runs the same list again, so the
            // styling is worked out afresh after every override.
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_part_cap_accd", "1001", txtNy204PartCapAccd);
	}
	#endregion
    }
}
