/*
 * Saves the values entered on this user control back to one row of the ny_selviria04_cp table.
 * VerifyAndSaveCustomerInfo first runs ValidateInputs("ALL") and stops unless mblnErrFlag is false
 * afterwards. It then builds a single SQL UPDATE string piece by piece from the control's text
 * boxes, combo boxes, radio groups and check boxes, targets the row keyed by getal_sch_D_NRID, and
 * passes the finished string to NorsaVo.TalviRel.XMLFormConnect.XMLQuery. The shared
 * NorsaVo.TalviRel.BraneNo.gstrRegionName is set before the work starts so the error path can
 * report it. An exception while building or sending the statement sets mblnIsExceptionThrown,
 * shows a draveLia dialog with the message, and disposes this control.
 */
namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04CP : System.Windows.Forms.UserControl
    {
	#region Methods

    #region JALVOTIX State Event Procedures
		
        #region VerifyAndSaveCustomerInfo
	/// <summary>
	/// Takes no arguments and returns nothing. All input comes from the controls and fields of this
	/// partial class, and its only effects are the database call, the mblnIsExceptionThrown flag
	/// and, on failure, the disposal of the control. Each run writes the whole set of columns
	/// listed below, so a column the user never touched is still rewritten with whatever its
	/// control holds at save time.
	/// </summary>
	void VerifyAndSaveCustomerInfo()
	{
		// Validation covers every input (the "ALL" argument) before anything is written. Its
		// outcome is read only through mblnErrFlag on the next line, so the save depends on that
		// flag reflecting this validation run.
		ValidateInputs("ALL");
		// When the flag is true the method ends here without a message: no SQL is built, nothing
		// is sent, and mblnIsExceptionThrown is left unchanged.
		if (mblnErrFlag == false)
		{
			// This is set before the try so the catch block reports "SYRONOUpdate" as the region.
			// It is a shared value, so later readers of gstrRegionName see this string until
			// something else overwrites it.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
			// The try wraps the building of the string as well as running it. A failure in any
			// control read, such as Convert.ToInt32 on a CheckedIndex or ToString on a null combo
			// Value, therefore takes the same error path as a failure inside XMLQuery.
			try
			{
				// Only the first assignment has no leading comma, and every later piece starts
				// with one. This keeps the SET list well formed however many pieces are appended,
				// as long as this assignment stays first.
				string strQueryUpdate = "update ny_selviria04_cp set ";
				// Each text box value goes in as a quoted SQL string literal holding its Text
				// exactly as typed, with no trimming and no parsing into a number.
				strQueryUpdate = strQueryUpdate + "ny_capt_contr_dur_yr='" + txtCaptContrDurYr.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_withdraw_and_distr='" + txtWithdrawAndDistr.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_capt_contr_prop='" + txtCaptContrProp.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_withdraw_and_distr_prop='" + txtWithdrawAndDistrProp.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_end_capital_acct='" + txtEndCapitalAcct.Text + "'";

				// Column names and control names differ in this run: the ny_k1_ columns are fed by
				// text boxes named with Ny204 or NyK1. When adding or moving a field, match
				// columns to controls by these lines rather than by name.
				strQueryUpdate = strQueryUpdate + ",ny_k1_site_prepare_cdt='" + txtNy204SitePrepareCdt.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_k1_tang_prop_cdt='" + txtNy204TangPropCdt.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_k1_groundwater_cdt='" + txtNy204GroundwaterCdt.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_k1_6111_prepare_cdt='" + txtNy2046111PrepareCdt.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_k1_6111_prop_cdt='" + txtNy2046111PropCdt.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_k1_6111_water_cdt='" + txtNy2046111WaterCdt.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_k1_recap_inv_ez_buss='" + txtNy204RecapInvEzBuss.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_k1_recap_cont_ez_comm='" + txtNy204RecapContEzComm.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_k1_qeze_emp_incr='" + txtNy204QezeEmpIncr.Text + "'";
				// Replace doubles every apostrophe so the text stays inside its quoted literal.
				// For example, typing Smith's produces 'Smith''s' in the statement, and the
				// database stores Smith's.
				strQueryUpdate = strQueryUpdate + ",ny_k1_qeze_zone_alloc='" + txtNy204QezeZoneAlloc.Text.Replace("'", "''") + "'";
				strQueryUpdate = strQueryUpdate + ",ny_k1_qeze_benef_fact='" + txtNy204QezeBenefFact.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_k1_excel_jobs='" + txtNyK1ExcelJobs.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_k1_excel_invest='" + txtNyK1ExcelInvest.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_k1_excel_research='" + txtNyK1ExcelResearch.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_k1_excel_real_prop='" + txtNyK1ExcelRealProp.Text + "'";

				// These acreage and school-district columns follow the same raw-Text pattern. Each
				// value is stored exactly as entered.
				strQueryUpdate = strQueryUpdate + ",ny_k1_sollavik_prop_acre='" + txtNy204SollavikPropAcre.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_k1_cons_prop_acre='" + txtNy204ConsPropAcre.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_k1_sch_dist_tax='" + txtNy204SchDistTax.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_k1_nonqual_use_acre='" + txtNy204NonqualUseAcre.Text + "'";

				// These two columns take the combo box's Value, not its Text. If Value is null, C#
				// string concatenation treats it as empty, so the piece gets nothing between its
				// quotes rather than throwing.
				strQueryUpdate = strQueryUpdate + ",ny_f1065_part_type_entity='" + cboF1065PartTypeEntity.Value + "'";
				strQueryUpdate = strQueryUpdate + ",ny_f1065_part_typ_enty_value='" + cboF1065PartTypeEntity.Value + "'";

				// These four installment amounts pair with the four installment date columns built
				// further down from the Frins, Seins, Thins and Foins combo triples.
				strQueryUpdate = strQueryUpdate + ",ny_k1_first_ins_elrevan='" + txtNyK1FirstInsElrevan.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_k1_second_ins_elrevan='" + txtNyK1SecondInsElrevan.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_k1_third_ins_elrevan='" + txtNyK1ThirdInsElrevan.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_k1_fourth_ins_elrevan='" + txtNyK1FourthInsElrevan.Text + "'";
				
				// ny_form_claim_ind stores the radio group's Value directly. The two indicators
				// after it are instead derived from CheckedIndex.
				strQueryUpdate = strQueryUpdate + ",ny_form_claim_ind='" + rdoNyFormClaimInd.Value + "'";
				// Index 0 stores '1' and every other index stores '0'. For example, with the first
				// option checked CheckedIndex is 0 and ,ny_k1_sell_int_ind='1' is appended; with
				// the second option (index 1) the piece ends in '0'. Reordering the options in the
				// group would invert the stored value.
				if ((System.Convert.ToInt32(rdoSellIntInd.CheckedIndex) == 0))
				{
					strQueryUpdate = strQueryUpdate + ",ny_k1_sell_int_ind='1'";
				}
				else
				{
					strQueryUpdate = strQueryUpdate + ",ny_k1_sell_int_ind='0'";
				}
				// The same rule applies here: index 0 stores '1' and anything else stores '0'.
				// CheckedIndex is passed through Convert.ToInt32 before the comparison, so a value
				// that cannot convert throws and lands in the catch block.
				if ((System.Convert.ToInt32(rdoNyK1Selviria658eInd.CheckedIndex) == 0))
				{
					strQueryUpdate = strQueryUpdate + ",ny_k1_selviria658e_ind='1'";
				}
				else
				{
					strQueryUpdate = strQueryUpdate + ",ny_k1_selviria658e_ind='0'";
				}
				// The EIN text has its apostrophes doubled before quoting, so a typed quote does
				// not end the literal early.
				strQueryUpdate = strQueryUpdate + ",ny_k1_disreg_grant_ein='" + txtDisregGrantEin.Text.Replace("'", "''") + "'";
				// A date is written only when year, month and day are all non-blank after Trim.
				// The nested checks test year first, then month, then day, and every failing level
				// writes the same '' value. One blank part therefore blanks the whole date: for
				// example, a year and month with an empty day fall to the innermost else.
				if ((cboFrinsYear.Text.Trim() != "")){
					if ((cboFrinsMonth.Text.Trim() != "")){
						if ((cboFrinsDate.Text.Trim() != "")) {
							// The three Values are joined in month, day, year order with no
							// separator and no surrounding quotes. If the Values were "05", "17"
							// and "2023", the piece would read ,ny_k1_first_ins_date=05172023. The
							// blank checks read Text while the written parts come from Value, so a
							// non-blank Text with a null Value throws at ToString.
							strQueryUpdate = strQueryUpdate + ",ny_k1_first_ins_date=" + cboFrinsMonth.Value.ToString() + cboFrinsDate.Value.ToString() + cboFrinsYear.Value.ToString();
						}else{
							// Year and month are present but the day is blank.
							strQueryUpdate = strQueryUpdate + ",ny_k1_first_ins_date=''";
						}

					} else{
						// The year is present but the month is blank, so the day is not examined.
						strQueryUpdate = strQueryUpdate + ",ny_k1_first_ins_date=''";
					}

				} else{
					// The year is blank, so the date is cleared whatever the month and day hold.
					strQueryUpdate = strQueryUpdate + ",ny_k1_first_ins_date=''";
				}
				// The second installment date uses the same year, month and day checks and the
				// same month-day-year join, taken from the Seins combos.
				if ((cboSeinsYear.Text.Trim() != "")){
					if ((cboSeinsMonth.Text.Trim() != "")){
						if ((cboSeinsDate.Text.Trim() != "")) {
							strQueryUpdate = strQueryUpdate + ",ny_k1_second_ins_date=" + cboSeinsMonth.Value.ToString() + cboSeinsDate.Value.ToString() + cboSeinsYear.Value.ToString();
						}else{
							strQueryUpdate = strQueryUpdate + ",ny_k1_second_ins_date=''";
						}

					} else{
						strQueryUpdate = strQueryUpdate + ",ny_k1_second_ins_date=''";
					}

				} else{
					strQueryUpdate = strQueryUpdate + ",ny_k1_second_ins_date=''";
				}
				// The third installment date follows the same rules using the Thins combos.
				if ((cboThinsYear.Text.Trim() != "")){
					if ((cboThinsMonth.Text.Trim() != "")){
						if ((cboThinsDate.Text.Trim() != "")) {
							strQueryUpdate = strQueryUpdate + ",ny_k1_third_ins_date=" + cboThinsMonth.Value.ToString() + cboThinsDate.Value.ToString() + cboThinsYear.Value.ToString();
						}else{
							strQueryUpdate = strQueryUpdate + ",ny_k1_third_ins_date=''";
						}

					} else{
						strQueryUpdate = strQueryUpdate + ",ny_k1_third_ins_date=''";
					}

				} else{
					strQueryUpdate = strQueryUpdate + ",ny_k1_third_ins_date=''";
				}
				// The fourth installment date follows the same rules using the Foins combos, and
				// it is the last date built here.
				if ((cboFoinsYear.Text.Trim() != "")){
					if ((cboFoinsMonth.Text.Trim() != "")){
						if ((cboFoinsDate.Text.Trim() != "")) {
							strQueryUpdate = strQueryUpdate + ",ny_k1_fourth_ins_date=" + cboFoinsMonth.Value.ToString() + cboFoinsDate.Value.ToString() + cboFoinsYear.Value.ToString();
						}else{
							strQueryUpdate = strQueryUpdate + ",ny_k1_fourth_ins_date=''";
						}

					} else{
						strQueryUpdate = strQueryUpdate + ",ny_k1_fourth_ins_date=''";
					}

				} else{
					strQueryUpdate = strQueryUpdate + ",ny_k1_fourth_ins_date=''";
				}
				// For both business-office indicators, the first radio option (index 0) stores '1'
				// and any other index stores '0'.
				if ((System.Convert.ToInt32(rdoNyBussOffNyInd.CheckedIndex) == 0))
				{
					strQueryUpdate = strQueryUpdate + ",ny_cp_buss_off_ny_ind='1'";
				}
				else
				{
					strQueryUpdate = strQueryUpdate + ",ny_cp_buss_off_ny_ind='0'";
				}
				if ((System.Convert.ToInt32(rdoNyBussOffMctdInd.CheckedIndex) == 0))
				{
					strQueryUpdate = strQueryUpdate + ",ny_cp_buss_off_mctd_ind='1'";
				}
				else
				{
					strQueryUpdate = strQueryUpdate + ",ny_cp_buss_off_mctd_ind='0'";
				}
				// The ny_cp_ block that follows writes one column per text box, each as a quoted
				// literal of that box's raw Text.
				strQueryUpdate = strQueryUpdate + ",ny_cp_recpts='" + txtNyCpQuaResLoaAss.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_tot_recpt_sale_goods='" + txtNyCpTotRecSaGoMan.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_tot_recpt_lend_funds='" + txtNyCpGroIntQuaLoans.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_adj_qual_manu_prop='" + txtNyCpAdjQuaManPro.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_total_assets_colB='" + txtNyTotalAssetsColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rp_market_secu_ln12='" + txtNyRpMarketSecuLn12.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rp_market_secu_fmv='" + txtNyRpMarketSecuFmv.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_total_liabilities='" + txtNyTotalLiabilities.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_tot_avg_stocks='" + txtNyCpAvgAdjTotAss.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_tot_avg_liab_stocks='" + txtNyCpLiaAttBusCap.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_tot_avg_liab_cash='" + txtNyCpLiaAttInvCap.Text + "'";
				// This is the only field passed through BraneNo.FixText before quoting. The stored
				// text is therefore FixText's result rather than the raw Text.
				strQueryUpdate = strQueryUpdate + ",ny_cp_buss_cer_num='" + NorsaVo.TalviRel.BraneNo.FixText(txtNyCpBussCerNum.Text) + "'";
				// The benefit period and area allocation factor have their apostrophes doubled,
				// like the EIN, so text containing quotes keeps its literal intact.
				strQueryUpdate = strQueryUpdate + ",ny_cp_ny_bene_period='" + txtNyCpNyBenePeriod.Text.Replace("'", "''") + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_area_allo_fac='" + txtNyCpAreaAlloFac.Text.Replace("'", "''") + "'";

				// The three 204cp "other" text columns are escaped the same way, so a typed
				// apostrophe is stored as a single apostrophe.
				strQueryUpdate = strQueryUpdate + ",ny_204cp_oth_inc_exp='" + txtNy204CpOthIncExp.Text.Replace("'", "''") + "'";
				strQueryUpdate = strQueryUpdate + ",ny_204cp_oth_ded_exp='" + txtNy204CpOthDedExp.Text.Replace("'", "''") + "'";
				strQueryUpdate = strQueryUpdate + ",ny_204cp_oth_rep_par='" + txtNy204CpOthRepPar.Text.Replace("'", "''") + "'";

				// The 6112 credit columns and the investment-income columns after them are plain
				// raw-Text assignments in the same form as the rest of the block.
				strQueryUpdate = strQueryUpdate + ",ny_cp_6112_prepare_cdt='" + txtNyCp6112PrepareCdt.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_6112_prop_cdt='" + txtNyCp6112PropCdt.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_6112_water_cdt='" + txtNyCp6112WaterCdt.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_pre_gro_inv_inc='" + txtNyCpPreGroInvInc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_div_inc_cro_art='" + txtNyCpDivIncCroArt.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_exe_con_for_corp='" + txtNyCpExeConForCorp.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_exe_uti_corp_div='" + txtNyCpExeUtiCorpDiv.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_gro_inv_inc_inve='" + txtNyCpGroInvIncInve.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_div_inc_act_held='" + txtNyCpDivIncActHeld.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_net_capi_gain_los='" + txtNyCpNetCapiGainLos.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_div_inc_per_held='" + txtNyCpDivIncPerHeld.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_tot_int_exp_fed='" + txtNyCpTotIntExpFed.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_ded_inc_ln_16='" + txtNyCpIntDedIncLn16.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_ded_inc_ln_17='" + txtNyCpIntDedIncLn17.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_ded_inc_ln_18='" + txtNyCpIntDedIncLn18.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_ded_inc_ln_19='" + txtNyCpIntDedIncLn19.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_ded_inc_ln_20='" + txtNyCpIntDedIncLn20.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_ded_inc_ln_21='" + txtNyCpIntDedIncLn21.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_ded_inc_ln_22='" + txtNyCpIntDedIncLn22.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_ded_inc_bu_cap='" + txtNyCpIntDedIncBuCap.Text + "'";

				// These columns take their values one to one from the text box whose name matches
				// the column abbreviation.
				strQueryUpdate = strQueryUpdate + ",ny_cp_qua_res_loa_ass='" + txtNyCpQuaResLoaAss.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_gro_int_qua_loans='" + txtNyCpGroIntQuaLoans.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_gro_int_inc_loans='" + txtNyCpGroIntIncLoans.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_gro_int_exp_loans='" + txtNyCpGroIntExpLoans.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_tot_rec_sa_go_man='" + txtNyCpTotRecSaGoMan.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rec_ele_nat_gas='" + txtNyCpRecEleNatGas.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_adj_qua_man_pro='" + txtNyCpAdjQuaManPro.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_num_emp_man_ny='" + txtNyCpNumEmpManNy.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rea_est_own_cola='" + txtNyCpReaEstOwnCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rea_ext_own_colb='" + txtNyCpReaExtOwnColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rea_ext_ren_cola='" + txtNyCpReaExtRenCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rea_ext_ren_colb='" + txtNyCpReaExtRenColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_invent_own_cola='" + txtNyCpInventOwnCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_invent_own_colb='" + txtNyCpInventOwnColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_tan_per_own_cola='" + txtNyCpTanPerOwnCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_tan_per_own_colb='" + txtNyCpTanPerOwnColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_tan_per_ren_cola='" + txtNyCpTanPerRenCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_tan_per_ren_colb='" + txtNyCpTanPerRenColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_tan_per_cola='" + txtNyCpSalTanPerCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_tan_per_colb='" + txtNyCpSalTanPerColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_tan_per_colc='" + txtNyCpSalTanPerColc.Text + "'";
				// The cola, colb and colc suffixes each map one text box to one column. Nothing
				// here adds the columns together or checks them against each other, so each value
				// is stored as entered.
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_elec_cola='" + txtNyCpSalElecCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_elec_colb='" + txtNyCpSalElecColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_elec_colc='" + txtNyCpSalElecColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_net_gai_sal_cola='" + txtNyCpNetGaiSalCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_net_gai_sal_colb='" + txtNyCpNetGaiSalColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_net_gai_sal_colc='" + txtNyCpNetGaiSalColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_ren_real_tan_cola='" + txtNyCpRenRealTanCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_ren_real_tan_colb='" + txtNyCpRenRealTanColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_ren_real_tan_colc='" + txtNyCpRenRealTanColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_ro_pat_co_tr_cola='" + txtNyCpRoPatCoTrCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_ro_pat_co_tr_colb='" + txtNyCpRoPatCoTrColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_ro_pat_co_tr_colc='" + txtNyCpRoPatCoTrColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_cer_clo_cola='" + txtNyCpSalCerCloCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_cer_clo_colb='" + txtNyCpSalCerCloColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_cer_clo_colc='" + txtNyCpSalCerCloColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_lic_gra_cola='" + txtNyCpSalLicGraCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_lic_gra_colb='" + txtNyCpSalLicGraColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_lic_gra_colc='" + txtNyCpSalLicGraColc.Text + "'";
				// colaa, colab and colac are separate columns from the cola, colb and colc three
				// lines above, and each has its own text box.
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_lic_gra_colaa='" + txtNyCpSalLicGraColaa.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_lic_gra_colab='" + txtNyCpSalLicGraColab.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_lic_gra_colac='" + txtNyCpSalLicGraColac.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_loa_sec_cola='" + txtNyCpIntLoaSecCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_loa_sec_colb='" + txtNyCpIntLoaSecColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_loa_sec_colc='" + txtNyCpIntLoaSecColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_ne_ga_sal_loa_colc='" + txtNyCpNeGaSalLoaColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_lo_not_se_cola='" + txtNyCpIntLoNotSeCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_lo_not_se_colb='" + txtNyCpIntLoNotSeColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_lo_not_se_colc='" + txtNyCpIntLoNotSeColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_net_cai_sa_lo_colc='" + txtNyCpNetCaiSaLoColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_fed_debt_colc='" + txtNyCpIntFedDebtColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_nys_poli_colc='" + txtNyCpIntNysPoliColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_net_nys_poli_colc='" + txtNyCpNetNysPoliColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_oth_poli_colc='" + txtNyCpIntOthPoliColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_net_oth_poli_colc='" + txtNyCpNetOthPoliColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_ass_oth_colc='" + txtNyCpIntAssOthColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_net_ass_oth_colc='" + txtNyCpNetAssOthColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_net_ass_sec_colc='" + txtNyCpNetAssSecColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_cor_bond_cola='" + txtNyCpIntCorBondCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_cor_bond_colb='" + txtNyCpIntCorBondColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_cor_bond_colc='" + txtNyCpIntCorBondColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_net_cor_bond_colc='" + txtNyCpNetCorBondColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_net_oth_co_bo_colc='" + txtNyCpNetOthCoBoColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_net_int_fe_fu_colc='" + txtNyCpNetIntFeFuColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_net_inc_phy_colc='" + txtNyCpNetIncPhyColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_bro_comm_cola='" + txtNyCpBroCommCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_bro_comm_colb='" + txtNyCpBroCommColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_bro_comm_colc='" + txtNyCpBroCommColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_mar_int_bro_cola='" + txtNyCpMarIntBroCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_mar_int_bro_colb='" + txtNyCpMarIntBroColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_mar_int_bro_colc='" + txtNyCpMarIntBroColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_fee_ser_man_cola='" + txtNyCpFeeSerManCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_fee_ser_man_colb='" + txtNyCpFeeSerManColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_fee_ser_man_colc='" + txtNyCpFeeSerManColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rec_pri_sel_cola='" + txtNyCpRecPriSelCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rec_pri_sel_colb='" + txtNyCpRecPriSelColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rec_pri_sel_colc='" + txtNyCpRecPriSelColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rec_acc_mai_cola='" + txtNyCpRecAccMaiCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rec_acc_mai_colb='" + txtNyCpRecAccMaiColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rec_acc_mai_colc='" + txtNyCpRecAccMaiColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_fee_man_adi_cola='" + txtNyCpFeeManAdiCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_fee_man_adi_colb='" + txtNyCpFeeManAdiColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_fee_man_adi_colc='" + txtNyCpFeeManAdiColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_aff_cor_cola='" + txtNyCpIntAffCorCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_aff_cor_colb='" + txtNyCpIntAffCorColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_aff_cor_colc='" + txtNyCpIntAffCorColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_fee_pen_cola='" + txtNyCpIntFeePenCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_fee_pen_colb='" + txtNyCpIntFeePenColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_fee_pen_colc='" + txtNyCpIntFeePenColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_ser_cha_fee_cola='" + txtNyCpSerChaFeeCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_ser_cha_fee_colb='" + txtNyCpSerChaFeeColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_ser_cha_fee_colc='" + txtNyCpSerChaFeeColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rec_mer_dis_cola='" + txtNyCpRecMerDisCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rec_mer_dis_colb='" + txtNyCpRecMerDisColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rec_mer_dis_colc='" + txtNyCpRecMerDisColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rec_crd_aut_cola='" + txtNyCpRecCrdAutCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rec_crd_aut_colb='" + txtNyCpRecCrdAutColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rec_crd_aut_colc='" + txtNyCpRecCrdAutColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_oth_crd_rec_colc='" + txtNyCpOthCrdRecColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rec_ser_int_colc='" + txtNyCpRecSerIntColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rec_rai_tru_colc='" + txtNyCpRecRaiTruColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rec_ope_ves_colc='" + txtNyCpRecOpeVesColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_air_fre_for_cola='" + txtNyCpAirFreForCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_air_fre_for_colb='" + txtNyCpAirFreForColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_air_fre_for_colc='" + txtNyCpAirFreForColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rec_oth_avia_colc='" + txtNyCpRecOthAviaColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_adv_new_per_colc='" + txtNyCpAdvNewPerColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_adv_tel_rad_colc='" + txtNyCpAdvTelRadColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_adv_oth_mea_colc='" + txtNyCpAdvOthMeaColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_tra_tra_gas_colc='" + txtNyCpTraTraGasColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rec_oth_ser_cola='" + txtNyCpRecOthSerCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rec_oth_ser_colb='" + txtNyCpRecOthSerColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rec_oth_ser_colc='" + txtNyCpRecOthSerColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rec_oth_act_cola='" + txtNyCpRecOthActCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rec_oth_act_colb='" + txtNyCpRecOthActColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_wag_oth_com_cola='" + txtNyCpWagOthComCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_wag_oth_com_colb='" + txtNyCpWagOthComColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_avg_num_ind_nys='" + txtNyCpAvgNumIndNys.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_lo_sec_re_cola='" + txtNyCpSalLoSecReCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_lo_sec_re_colb='" + txtNyCpSalLoSecReColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_lo_sec_re_colc='" + txtNyCpSalLoSecReColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_not_sec_cola='" + txtNyCpSalNotSecCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_not_sec_colb='" + txtNyCpSalNotSecColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_not_sec_colc='" + txtNyCpSalNotSecColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_oth_ass_sec_cola='" + txtNyCpOthAssSecCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_oth_ass_sec_colb='" + txtNyCpOthAssSecColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_oth_ass_sec_colc='" + txtNyCpOthAssSecColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_cor_bond_cola='" + txtNyCpSalCorBondCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_cor_bond_colb='" + txtNyCpSalCorBondColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_cor_bond_colc='" + txtNyCpSalCorBondColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_phy_com_cola='" + txtNyCpSalPhyComCola.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_phy_com_colb='" + txtNyCpSalPhyComColb.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_sal_phy_com_colc='" + txtNyCpSalPhyComColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_loa_sec_rea_pro='" + txtNyCpLoaSecReaPro.Text + "'";
				
				// These debt, bond and agreement-value columns continue the raw-Text pattern until
				// the check boxes begin.
				strQueryUpdate = strQueryUpdate + ",ny_cp_loa_not_sec_pro='" + txtNyCpLoaNotSecPro.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_fed_debt_inst='" + txtNyCpFedDebtInst.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_nys_pol_debt='" + txtNyCpNysPolDebt.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_oth_pol_debt='" + txtNyCpOthPolDebt.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_gov_age_debt='" + txtNyCpGovAgeDebt.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_oth_ass_bac_sec='" + txtNyCpOthAssBacSec.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_cor_bon_exc_bro='" + txtNyCpCorBonExcBro.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_oth_corp_bond='" + txtNyCpOthCorpBond.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_phy_comm='" + txtNyCpPhyComm.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_oth_fini_inst='" + txtNyCpOthFiniInst.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_val_rev_rep_agr='" + txtNyCpValRevRepAgr.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_val_bor_agr='" + txtNyCpValBorAgr.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_val_repur_agr='" + txtNyCpValRepurAgr.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_val_len_agr='" + txtNyCpValLenAgr.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_inc_rev_agr='" + txtNyCpIntIncRevAgr.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_int_exp_rev_agr='" + txtNyCpIntExpRevAgr.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_div_sto_bus_colc='" + txtNyCpDivStoBusColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_net_sto_bus_colc='" + txtNyCpNetStoBusColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_net_sto_par_colc='" + txtNyCpNetStoParColc.Text + "'";
				strQueryUpdate = strQueryUpdate + ",ny_cp_rec_oth_act_colc='" + txtNyCpRecOthActColc.Text + "'";
				// Each check box maps to a '0'/'1' column: unchecked stores '0' and checked stores
				// '1'. All eleven check boxes in this run are read on every save, so each save
				// overwrites all eleven indicators.
				if ((chkNyCpIntLoaNoSecInd.Checked == false)){
					strQueryUpdate = strQueryUpdate + ",ny_cp_int_loa_no_sec_ind='0'";
				}else{
					strQueryUpdate = strQueryUpdate + ",ny_cp_int_loa_no_sec_ind='1'";
				}
				if ((chkNyCpNetGaiSaLoaInd.Checked == false)){
					strQueryUpdate = strQueryUpdate + ",ny_cp_net_gai_sa_loa_ind='0'";
				}else{
					strQueryUpdate = strQueryUpdate + ",ny_cp_net_gai_sa_loa_ind='1'";
				}
				// The seven sec_210 indicators run in the order B, C, D, I, J, H, G. The order of
				// assignments in a SET list does not change the row written, so a new indicator
				// can go anywhere before the WHERE piece.
				if ((chkNyCpSec210A5A2BInd.Checked == false)){
					strQueryUpdate = strQueryUpdate + ",ny_cp_sec_210_a5a2b_ind='0'";
				}else{
					strQueryUpdate = strQueryUpdate + ",ny_cp_sec_210_a5a2b_ind='1'";
				}
				if ((chkNyCpSec210A5A2CInd.Checked == false)){
					strQueryUpdate = strQueryUpdate + ",ny_cp_sec_210_a5a2c_ind='0'";
				}else{
					strQueryUpdate = strQueryUpdate + ",ny_cp_sec_210_a5a2c_ind='1'";
				}
				if ((chkNyCpSec210A5A2DInd.Checked == false)){
					strQueryUpdate = strQueryUpdate + ",ny_cp_sec_210_a5a2d_ind='0'";
				}else{
					strQueryUpdate = strQueryUpdate + ",ny_cp_sec_210_a5a2d_ind='1'";
				}
				if ((chkNyCpSec210A5A2IInd.Checked == false)){
					strQueryUpdate = strQueryUpdate + ",ny_cp_sec_210_a5a2i_ind='0'";
				}else{
					strQueryUpdate = strQueryUpdate + ",ny_cp_sec_210_a5a2i_ind='1'";
				}
				if ((chkNyCpSec210A5A2JInd.Checked == false)){
					strQueryUpdate = strQueryUpdate + ",ny_cp_sec_210_a5a2j_ind='0'";
				}else{
					strQueryUpdate = strQueryUpdate + ",ny_cp_sec_210_a5a2j_ind='1'";
				}
				if ((chkNyCpSec210A5A2HInd.Checked == false)){
					strQueryUpdate = strQueryUpdate + ",ny_cp_sec_210_a5a2h_ind='0'";
				}else{
					strQueryUpdate = strQueryUpdate + ",ny_cp_sec_210_a5a2h_ind='1'";
				}
				if ((chkNyCpSec210A5A2GInd.Checked == false)){
					strQueryUpdate = strQueryUpdate + ",ny_cp_sec_210_a5a2g_ind='0'";
				}else{
					strQueryUpdate = strQueryUpdate + ",ny_cp_sec_210_a5a2g_ind='1'";
				}
				// These last two check-box indicators follow the same unchecked-'0', checked-'1'
				// rule.
				if ((chkNyCpPubTraParInd.Checked == false)){
					strQueryUpdate = strQueryUpdate + ",ny_cp_pub_tra_par_ind='0'";
				}else{
					strQueryUpdate = strQueryUpdate + ",ny_cp_pub_tra_par_ind='1'";
				}
				if ((chkNyCpPorInvParInd.Checked == false)){
					strQueryUpdate = strQueryUpdate + ",ny_cp_por_inv_par_ind='0'";
				}else{
					strQueryUpdate = strQueryUpdate + ",ny_cp_por_inv_par_ind='1'";
				}
				// The WHERE piece must be appended last; any SET piece added after this line would
				// land inside the WHERE clause. It targets only the row whose ny_selviria04_cpID
				// equals getal_sch_D_NRID, and that value is quoted as a string literal.
				strQueryUpdate = strQueryUpdate + " where ny_selviria04_cpID='" + getal_sch_D_NRID + "'";
				// The complete statement goes to XMLFormConnect.XMLQuery in one call. Nothing here
				// reads a result, so the method treats the save as done whenever no exception
				// comes back.
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryUpdate);
			}
			catch (System.Exception Exc)
			{
				// This method only ever sets the flag to true and never resets it. It stays true
				// after a later successful save unless other code clears it.
				mblnIsExceptionThrown = true;
				// The dialog receives the control name, the region set above ("SYRONOUpdate"), the
				// file name held by XMLFormConnect, and the exception's message text.
				NorsaVo.TalviRel.draveLia odraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLFormConnect.gstrFileName, Exc.Message.ToString());
                // ShowDialog has to return before the next line runs, so the control is still
                // alive while the message is on screen.
                odraveLia.ShowDialog();
				// The control is disposed after any failure in building or sending the statement.
				// Code that touches this control after this call would be working on a disposed
				// object.
				this.Dispose();
			}
		}
	}
        #endregion VerifyAndSaveCustomerInfo
    #endregion

	#endregion
    }
}
