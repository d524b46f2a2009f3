/*
 * Prepares the form to edit the one record picked in the dgvNYShare grid. When exactly one row is
 * selected, the handler reads that row's record id into mintRecordID. It then writes a
 * '#'-separated tag onto the first right-hand button of a long run of text editors, so that each
 * tag ends with that id. After all tags are written it calls a fixed run of Reload methods in the
 * order shown and then makes gbxSchBInfo visible. With zero or several rows selected it changes no
 * field, tag or control.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanvoBex
{
	public partial class LanvoBexSELVIRIA04CP : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Click handler for the Edit command. It reads nothing from sender or e; everything it
		/// uses comes from the grid selection and from controls of this user control. A second
		/// click with another row selected rewrites mintRecordID and every tag, so the tags always
		/// reflect the most recent edit.
		/// </summary>
		private void cmdEdit_Click(System.Object sender, System.EventArgs e)
		{
			// The whole body depends on exactly one row being selected. With no selection, or with
			// Count equal to 2 or more, nothing happens. mintRecordID keeps its earlier value,
			// every tag keeps its earlier text, no reload runs and gbxSchBInfo keeps its current
			// visibility.
			if (dgvNYShare.SelectedRows.Count == 1)
			{
				// The id comes from the cell at index 2, which is the third column of the selected
				// row. Its Value must not be null, because ToString is called on it directly. The
				// text is trimmed of surrounding white space before BraneNo.FormatInt receives it.
				// This assignment has to come first, since every tag below appends mintRecordID
				// and the reloads run after it.
				mintRecordID = BraneNo.FormatInt(dgvNYShare.SelectedRows[0].Cells[2].Value.ToString().Trim());
				// Every tag below has five parts joined by '#': the form name, the caption shown
				// for the field, the table, the column, and the record id. For example, with a
				// record id of 42, this tag reads "Form IT 204 CP(Schedule-K1)#Capital contributed
				// during the year – cash#ny_selviria04_cp#ny_capt_contr_dur_yr#42". The table part is
				// always ny_selviria04_cp here.
				txtCaptContrDurYr.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Capital contributed during the year – cash#ny_selviria04_cp#ny_capt_contr_dur_yr#" + Convert.ToString(mintRecordID);
				// The cash and property capital lines use captions written as fixed text in the
				// string. Label-based captions further down are read from the screen instead. A
				// fixed caption therefore stays the same even if the matching label's text is
				// changed.
				txtWithdrawAndDistr.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Withdrawals and distributions – cash#ny_selviria04_cp#ny_withdraw_and_distr#" + Convert.ToString(mintRecordID);
				// Each tag is a fresh string made from literals plus
				// Convert.ToString(mintRecordID). With an id of 7, this tag ends in
				// "#ny_capt_contr_prop#7". The id is always the last part after the final '#'.
				txtCaptContrProp.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Capital contributed during the year – property#ny_selviria04_cp#ny_capt_contr_prop#" + Convert.ToString(mintRecordID);
				// The property variant differs from the cash variant above only in its caption
				// wording and in the _prop ending of its column name.
				txtWithdrawAndDistrProp.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Withdrawals and distributions – property#ny_selviria04_cp#ny_withdraw_and_distr_prop#" + Convert.ToString(mintRecordID);
				// The four installment editors follow one pattern. Form name and table are the
				// same, the caption names the installment, and the column ends in _elrevan. Only
				// the caption word and the ordinal inside the column name change from one tag to
				// the next.
				txtNyK1FirstInsElrevan.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#First installment#ny_selviria04_cp#ny_k1_first_ins_elrevan#" + Convert.ToString(mintRecordID);
				txtNyK1SecondInsElrevan.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Second installment#ny_selviria04_cp#ny_k1_second_ins_elrevan#" + Convert.ToString(mintRecordID);
				txtNyK1ThirdInsElrevan.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Third installment#ny_selviria04_cp#ny_k1_third_ins_elrevan#" + Convert.ToString(mintRecordID);
				// With an id of 42, the fourth installment tag ends
				// "#ny_k1_fourth_ins_elrevan#42", one step on from the third installment's
				// "#ny_k1_third_ins_elrevan#42".
				txtNyK1FourthInsElrevan.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Fourth installment#ny_selviria04_cp#ny_k1_fourth_ins_elrevan#" + Convert.ToString(mintRecordID);
				// The caption is lblNyTotalAssetsColb.Text with every period removed, followed by
				// " - Average value Everywhere". A label reading "1. Total assets" gives the
				// caption part "1 Total assets - Average value Everywhere". Text is already a
				// string, so ToString returns the same text.
				txtNyTotalAssetsColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNyTotalAssetsColb.Text.ToString().Replace(".", "") + " - Average value Everywhere#ny_selviria04_cp#ny_cp_total_assets_colB#" + Convert.ToString(mintRecordID);
				// Replace removes every '.' in the label text, not only a trailing one. For
				// example, "12a. Real prop." becomes "12a Real prop". The label is read at the
				// moment of the click, so any earlier run-time change to its text reaches the tag.
				txtNyRpMarketSecuLn12.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNyRpMarketSecuLn12.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_cp_rp_market_secu_ln12#" + Convert.ToString(mintRecordID);
				// The label text sits between two '#' separators with only its periods removed.
				// The tag keeps five parts only while the label text holds no '#'.
				txtNyRpMarketSecuFmv.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNyRpMarketSecuFmv.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_cp_rp_market_secu_fmv#" + Convert.ToString(mintRecordID);
				// Unlike the total assets line, no suffix is added after the label text here; the
				// caption part is exactly the label with periods removed.
				txtNyTotalLiabilities.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNyTotalLiabilities.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_cp_total_liabilities#" + Convert.ToString(mintRecordID);
				txtNyCpAvgAdjTotAss.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNyTotAvgStocks.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_cp_tot_avg_stocks#" + Convert.ToString(mintRecordID);
				txtNyCpLiaAttBusCap.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNyTotAvgLiabStocks.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_cp_tot_avg_liab_stocks#" + Convert.ToString(mintRecordID);
				txtNyCpLiaAttInvCap.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNyTotAvgLiabCash.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_cp_tot_avg_liab_cash#" + Convert.ToString(mintRecordID);
				txtNyCpQuaResLoaAss.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNyNyRecpts.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_cp_recpts#" + Convert.ToString(mintRecordID);
				txtNyCpTotRecSaGoMan.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNyTotRecptSaleGoods.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_cp_tot_recpt_sale_goods#" + Convert.ToString(mintRecordID);
				txtNyCpGroIntQuaLoans.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNyTotRecptLendFunds.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_cp_tot_recpt_lend_funds#" + Convert.ToString(mintRecordID);
				txtNyCpAdjQuaManPro.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNyAdjQualManuProp.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_cp_adj_qual_manu_prop#" + Convert.ToString(mintRecordID);
				// The three credit labels read here are lblNy204SitePrepareCdt,
				// lblNy204TangPropCdt and lblNy204GroundwaterCdt. They are read again for the 6111
				// lines and the 6112 lines further down, so editing one of these labels changes
				// the caption of three tags at once.
				txtNy204SitePrepareCdt.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNy204SitePrepareCdt.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_k1_site_prepare_cdt#" + Convert.ToString(mintRecordID);
				// Same pattern as the preparation credit above. The caption comes from the
				// tangible property label and the column is ny_k1_tang_prop_cdt.
				txtNy204TangPropCdt.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNy204TangPropCdt.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_k1_tang_prop_cdt#" + Convert.ToString(mintRecordID);
				// Third of the three base credit lines. Its groundwater label is reused twice
				// below.
				txtNy204GroundwaterCdt.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNy204GroundwaterCdt.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_k1_groundwater_cdt#" + Convert.ToString(mintRecordID);
				// Reuses the site preparation label, so this tag shares its caption with the one
				// written just above. Only the column tells them apart: for an id of 42,
				// "#ny_k1_site_prepare_cdt#42" against "#ny_k1_6111_prepare_cdt#42".
				txtNy2046111PrepareCdt.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNy204SitePrepareCdt.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_k1_6111_prepare_cdt#" + Convert.ToString(mintRecordID);
				// Same label as the tangible property line, paired with a 6111 column.
				txtNy2046111PropCdt.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNy204TangPropCdt.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_k1_6111_prop_cdt#" + Convert.ToString(mintRecordID);
				// Same groundwater label, paired with a 6111 column. The three 6111 lines keep the
				// same order as the three base credit lines: preparation, property, groundwater.
				txtNy2046111WaterCdt.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNy204GroundwaterCdt.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_k1_6111_water_cdt#" + Convert.ToString(mintRecordID);
				// From here to the school district and acreage lines, each editor takes its
				// caption from one label with a matching name. Each of these captions therefore
				// follows its own label only.
				txtNy204RecapInvEzBuss.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNy204RecapInvEzBuss.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_k1_recap_inv_ez_buss#" + Convert.ToString(mintRecordID);
				txtNy204RecapContEzComm.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNy204RecapContEzComm.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_k1_recap_cont_ez_comm#" + Convert.ToString(mintRecordID);
				// The acreage captions come from the screen like the others. Any period in them,
				// including one inside a number such as "1.5", is removed by the Replace call.
				txtNy204SollavikPropAcre.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNy204SollavikPropAcre.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_k1_sollavik_prop_acre#" + Convert.ToString(mintRecordID);
				txtNy204ConsPropAcre.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNy204ConsPropAcre.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_k1_cons_prop_acre#" + Convert.ToString(mintRecordID);
				txtNy204SchDistTax.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNy204SchDistTax.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_k1_sch_dist_tax#" + Convert.ToString(mintRecordID);
				txtNy204NonqualUseAcre.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNy204NonqualUseAcre.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_k1_nonqual_use_acre#" + Convert.ToString(mintRecordID);
				// The four excel lines use labels named after their editors. Their columns end in
				// _excel_jobs, _excel_invest, _excel_research and _excel_real_prop.
				txtNyK1ExcelJobs.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNyK1ExcelJobs.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_k1_excel_jobs#" + Convert.ToString(mintRecordID);
				txtNyK1ExcelInvest.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNyK1ExcelInvest.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_k1_excel_invest#" + Convert.ToString(mintRecordID);
				txtNyK1ExcelResearch.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNyK1ExcelResearch.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_k1_excel_research#" + Convert.ToString(mintRecordID);
				txtNyK1ExcelRealProp.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNyK1ExcelRealProp.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_k1_excel_real_prop#" + Convert.ToString(mintRecordID);
				// This fixed caption starts with a space and nothing trims it. The caption part of
				// the tag is therefore " Ending capital account", with the leading space kept.
				txtEndCapitalAcct.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)# Ending capital account#ny_selviria04_cp#ny_end_capital_acct#" + Convert.ToString(mintRecordID);
				// The 6112 lines reuse the same three credit labels as the base and 6111 lines, in
				// the same order of preparation, property and groundwater. Their columns start
				// with ny_cp_6112.
				txtNyCp6112PrepareCdt.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNy204SitePrepareCdt.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_cp_6112_prepare_cdt#" + Convert.ToString(mintRecordID);
				txtNyCp6112PropCdt.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNy204TangPropCdt.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_cp_6112_prop_cdt#" + Convert.ToString(mintRecordID);
				// After this line, each of the three credit labels has fed three tags: one base,
				// one 6111 and one 6112.
				txtNyCp6112WaterCdt.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#" + lblNy204GroundwaterCdt.Text.ToString().Replace(".", "") + "#ny_selviria04_cp#ny_cp_6112_water_cdt#" + Convert.ToString(mintRecordID);
				// The caption is a long fixed sentence that ends with a space before the
				// separator. That space stays in the caption part, because the string is used
				// exactly as written.
				txtNyCpPreGroInvInc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Prior year presumedgross investment income from stocks presumed in the prior year to be held more than one year that failed to meet the presumption #ny_selviria04_cp#ny_cp_pre_gro_inv_inc#" + Convert.ToString(mintRecordID);
				// The dividend and income captions that follow are fixed text. Each line pairs one
				// editor with one column in the ny_cp_ family.
				txtNyCpDivIncCroArt.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Gross exempt cross-article dividends#ny_selviria04_cp#ny_cp_div_inc_cro_art#" + Convert.ToString(mintRecordID);
				txtNyCpExeConForCorp.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Exempt controlled foreign corporation (CFC) income#ny_selviria04_cp#ny_cp_exe_con_for_corp#" + Convert.ToString(mintRecordID);
				txtNyCpExeUtiCorpDiv.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Gross exempt unitary corporation dividends#ny_selviria04_cp#ny_cp_exe_uti_corp_div#" + Convert.ToString(mintRecordID);
				txtNyCpGroInvIncInve.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Gross investment income from investments generating income not apportionable to New York State under the U.S. Constitution#ny_selviria04_cp#ny_cp_gro_inv_inc_inve#" + Convert.ToString(mintRecordID);
				// The actually-held and presumed-held dividend lines have different columns,
				// ny_cp_div_inc_act_held and ny_cp_div_inc_per_held, so their tags stay distinct
				// even though the captions are alike.
				txtNyCpDivIncActHeld.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Dividend income from investment capital from stocks actually held more than one year#ny_selviria04_cp#ny_cp_div_inc_act_held#" + Convert.ToString(mintRecordID);
				txtNyCpNetCapiGainLos.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Net capital gains in excess of losses from investment capital from stocks actuallyheld more than one year#ny_selviria04_cp#ny_cp_net_capi_gain_los#" + Convert.ToString(mintRecordID);
				txtNyCpDivIncPerHeld.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Dividend income from investment capital from stocks presumed held more than one year#ny_selviria04_cp#ny_cp_div_inc_per_held#" + Convert.ToString(mintRecordID);
				// This caption names a line of another form as plain text. It is part of the
				// caption only and has no effect on the table or column parts.
				txtNyCpTotIntExpFed.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest expense per federal Form 1065, line 15#ny_selviria04_cp#ny_cp_tot_int_exp_fed#" + Convert.ToString(mintRecordID);
				// The interest deduction lines numbered 16 through 22 differ only in the number at
				// the end of the caption and the matching ln_ suffix of the column. For the first
				// of them with an id of 42, the tag ends "#ny_cp_int_ded_inc_ln_16#42".
				txtNyCpIntDedIncLn16.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest deductions directlyattributable to income reported on line 16#ny_selviria04_cp#ny_cp_int_ded_inc_ln_16#" + Convert.ToString(mintRecordID);
				txtNyCpIntDedIncLn17.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest deductions directlyattributable to income reported on line 17#ny_selviria04_cp#ny_cp_int_ded_inc_ln_17#" + Convert.ToString(mintRecordID);
				txtNyCpIntDedIncLn18.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest deductions directlyattributable to income reported on line 18#ny_selviria04_cp#ny_cp_int_ded_inc_ln_18#" + Convert.ToString(mintRecordID);
				txtNyCpIntDedIncLn19.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest deductions directlyattributable to income reported on line 19#ny_selviria04_cp#ny_cp_int_ded_inc_ln_19#" + Convert.ToString(mintRecordID);
				txtNyCpIntDedIncLn20.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest deductions directlyattributable to income reported on line 20#ny_selviria04_cp#ny_cp_int_ded_inc_ln_20#" + Convert.ToString(mintRecordID);
				txtNyCpIntDedIncLn21.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest deductions directlyattributable to income reported on line 21#ny_selviria04_cp#ny_cp_int_ded_inc_ln_21#" + Convert.ToString(mintRecordID);
				txtNyCpIntDedIncLn22.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest deductions directlyattributable to income reported on line 22#ny_selviria04_cp#ny_cp_int_ded_inc_ln_22#" + Convert.ToString(mintRecordID);
				// The business capital variant keeps the interest deduction caption pattern but
				// ends its column in _bu_cap instead of a number.
				txtNyCpIntDedIncBuCap.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest deductions directlyattributable to business capital#ny_selviria04_cp#ny_cp_int_ded_inc_bu_cap#" + Convert.ToString(mintRecordID);
				txtNyCpQuaResLoaAss.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Qualified residential loan portfolio assets#ny_selviria04_cp#ny_cp_qua_res_loa_ass#" + Convert.ToString(mintRecordID);
				txtNyCpGroIntQuaLoans.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Gross interest income from qualifying loans#ny_selviria04_cp#ny_cp_gro_int_qua_loans#" + Convert.ToString(mintRecordID);
				// The all-loans income and expense lines each write one tag, and their columns
				// differ only in inc against exp.
				txtNyCpGroIntIncLoans.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Gross interest income from all loans#ny_selviria04_cp#ny_cp_gro_int_inc_loans#" + Convert.ToString(mintRecordID);
				txtNyCpGroIntExpLoans.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Gross interest expense from all loans#ny_selviria04_cp#ny_cp_gro_int_exp_loans#" + Convert.ToString(mintRecordID);
				txtNyCpTotRecSaGoMan.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Total receipts from the sale of goods by manufacturing#ny_selviria04_cp#ny_cp_tot_rec_sa_go_man#" + Convert.ToString(mintRecordID);
				txtNyCpRecEleNatGas.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Receipts received from the generation and distribution of electricity, the distribution of natural gas, and the production of steam associated with the generation of electricity#ny_selviria04_cp#ny_cp_rec_ele_nat_gas#" + Convert.ToString(mintRecordID);
				txtNyCpAdjQuaManPro.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Adjusted basis of qualified manufacturing property#ny_selviria04_cp#ny_cp_adj_qua_man_pro#" + Convert.ToString(mintRecordID);
				// The caption names a count of employees rather than an amount. The tag still has
				// the same five-part shape, so the tag format does not depend on the kind of value
				// entered.
				txtNyCpNumEmpManNy.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Number of employees employed in manufacturing in New York#ny_selviria04_cp#ny_cp_num_emp_man_ny#" + Convert.ToString(mintRecordID);
				txtNyCpReaEstOwnCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Real estate owned#ny_selviria04_cp#ny_cp_rea_est_own_cola#" + Convert.ToString(mintRecordID);
				txtNyCpReaExtOwnColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Real estate owned#ny_selviria04_cp#ny_cp_rea_ext_own_colb#" + Convert.ToString(mintRecordID);
				// From here most items come in column variants that share one caption. Only the
				// column suffix, such as _cola or _colb, tells their tags apart. For an id of 42,
				// the two real estate rented tags end "#ny_cp_rea_ext_ren_cola#42" and
				// "#ny_cp_rea_ext_ren_colb#42".
				txtNyCpReaExtRenCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Real estate rented#ny_selviria04_cp#ny_cp_rea_ext_ren_cola#" + Convert.ToString(mintRecordID);
				txtNyCpReaExtRenColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Real estate rented#ny_selviria04_cp#ny_cp_rea_ext_ren_colb#" + Convert.ToString(mintRecordID);
				// The inventory and tangible property items keep the two-variant A and B pattern,
				// with one editor per variant.
				txtNyCpInventOwnCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Inventories owned#ny_selviria04_cp#ny_cp_invent_own_cola#" + Convert.ToString(mintRecordID);
				txtNyCpInventOwnColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Inventories owned#ny_selviria04_cp#ny_cp_invent_own_colb#" + Convert.ToString(mintRecordID);
				txtNyCpTanPerOwnCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Tangible personal property owned#ny_selviria04_cp#ny_cp_tan_per_own_cola#" + Convert.ToString(mintRecordID);
				txtNyCpTanPerOwnColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Tangible personal property owned#ny_selviria04_cp#ny_cp_tan_per_own_colb#" + Convert.ToString(mintRecordID);
				txtNyCpTanPerRenCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Tangible personal property rented#ny_selviria04_cp#ny_cp_tan_per_ren_cola#" + Convert.ToString(mintRecordID);
				txtNyCpTanPerRenColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Tangible personal property rented#ny_selviria04_cp#ny_cp_tan_per_ren_colb#" + Convert.ToString(mintRecordID);
				// Sales items add a third variant. Each has editors and columns ending _cola,
				// _colb and _colc, all under one caption.
				txtNyCpSalTanPerCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sales of tangible personal property#ny_selviria04_cp#ny_cp_sal_tan_per_cola#" + Convert.ToString(mintRecordID);
				txtNyCpSalTanPerColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sales of tangible personal property#ny_selviria04_cp#ny_cp_sal_tan_per_colb#" + Convert.ToString(mintRecordID);
				txtNyCpSalTanPerColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sales of tangible personal property#ny_selviria04_cp#ny_cp_sal_tan_per_colc#" + Convert.ToString(mintRecordID);
				// Electricity sales follow the same three-variant pattern. Editing the caption
				// text for one variant without the others would make the tags for one item
				// disagree.
				txtNyCpSalElecCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sales of electricity#ny_selviria04_cp#ny_cp_sal_elec_cola#" + Convert.ToString(mintRecordID);
				txtNyCpSalElecColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sales of electricity#ny_selviria04_cp#ny_cp_sal_elec_colb#" + Convert.ToString(mintRecordID);
				txtNyCpSalElecColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sales of electricity#ny_selviria04_cp#ny_cp_sal_elec_colc#" + Convert.ToString(mintRecordID);
				txtNyCpNetGaiSalCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Net gains from sales of real property#ny_selviria04_cp#ny_cp_net_gai_sal_cola#" + Convert.ToString(mintRecordID);
				txtNyCpNetGaiSalColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Net gains from sales of real property#ny_selviria04_cp#ny_cp_net_gai_sal_colb#" + Convert.ToString(mintRecordID);
				txtNyCpNetGaiSalColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Net gains from sales of real property#ny_selviria04_cp#ny_cp_net_gai_sal_colc#" + Convert.ToString(mintRecordID);
				// Rentals and, after them, royalties and closed-circuit rights each write three
				// tags under one caption.
				txtNyCpRenRealTanCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Rentals of real and tangible personal property#ny_selviria04_cp#ny_cp_ren_real_tan_cola#" + Convert.ToString(mintRecordID);
				txtNyCpRenRealTanColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Rentals of real and tangible personal property#ny_selviria04_cp#ny_cp_ren_real_tan_colb#" + Convert.ToString(mintRecordID);
				txtNyCpRenRealTanColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Rentals of real and tangible personal property#ny_selviria04_cp#ny_cp_ren_real_tan_colc#" + Convert.ToString(mintRecordID);
				txtNyCpRoPatCoTrCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Royalties from patents, copyrights, trademarks, and similar intangible personal property#ny_selviria04_cp#ny_cp_ro_pat_co_tr_cola#" + Convert.ToString(mintRecordID);
				txtNyCpRoPatCoTrColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Royalties from patents, copyrights, trademarks, and similar intangible personal property#ny_selviria04_cp#ny_cp_ro_pat_co_tr_colb#" + Convert.ToString(mintRecordID);
				txtNyCpRoPatCoTrColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Royalties from patents, copyrights, trademarks, and similar intangible personal property#ny_selviria04_cp#ny_cp_ro_pat_co_tr_colc#" + Convert.ToString(mintRecordID);
				txtNyCpSalCerCloCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sales of rights for certain closed-circuit and cable TV transmissions of an event#ny_selviria04_cp#ny_cp_sal_cer_clo_cola#" + Convert.ToString(mintRecordID);
				txtNyCpSalCerCloColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sales of rights for certain closed-circuit and cable TV transmissions of an event#ny_selviria04_cp#ny_cp_sal_cer_clo_colb#" + Convert.ToString(mintRecordID);
				txtNyCpSalCerCloColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sales of rights for certain closed-circuit and cable TV transmissions of an event#ny_selviria04_cp#ny_cp_sal_cer_clo_colc#" + Convert.ToString(mintRecordID);
				// The digital products item has six variants under one caption. Besides the _cola,
				// _colb and _colc set, a second set ends _colaa, _colab and _colac. Only the
				// column part separates these six tags.
				txtNyCpSalLicGraCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sale, licensing, or granting access to digital products#ny_selviria04_cp#ny_cp_sal_lic_gra_cola#" + Convert.ToString(mintRecordID);
				txtNyCpSalLicGraColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sale, licensing, or granting access to digital products#ny_selviria04_cp#ny_cp_sal_lic_gra_colb#" + Convert.ToString(mintRecordID);
				txtNyCpSalLicGraColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sale, licensing, or granting access to digital products#ny_selviria04_cp#ny_cp_sal_lic_gra_colc#" + Convert.ToString(mintRecordID);
				txtNyCpSalLicGraColaa.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sale, licensing, or granting access to digital products#ny_selviria04_cp#ny_cp_sal_lic_gra_colaa#" + Convert.ToString(mintRecordID);
				txtNyCpSalLicGraColab.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sale, licensing, or granting access to digital products#ny_selviria04_cp#ny_cp_sal_lic_gra_colab#" + Convert.ToString(mintRecordID);
				txtNyCpSalLicGraColac.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sale, licensing, or granting access to digital products#ny_selviria04_cp#ny_cp_sal_lic_gra_colac#" + Convert.ToString(mintRecordID);
				// Loans secured by real property have three interest variants. The net gains item
				// after them has only a _colc column.
				txtNyCpIntLoaSecCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest from loans secured by real property#ny_selviria04_cp#ny_cp_int_loa_sec_cola#" + Convert.ToString(mintRecordID);
				txtNyCpIntLoaSecColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest from loans secured by real property#ny_selviria04_cp#ny_cp_int_loa_sec_colb#" + Convert.ToString(mintRecordID);
				txtNyCpIntLoaSecColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest from loans secured by real property#ny_selviria04_cp#ny_cp_int_loa_sec_colc#" + Convert.ToString(mintRecordID);
				// Several items exist only as a C variant with a column ending _colc. No A or B
				// editor is tagged for them here.
				txtNyCpNeGaSalLoaColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Net gains from sales of loans secured by real property#ny_selviria04_cp#ny_cp_ne_ga_sal_loa_colc#" + Convert.ToString(mintRecordID);
				// The unsecured loan items repeat the secured pattern: three interest variants,
				// then a single _colc net gains tag.
				txtNyCpIntLoNotSeCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest from loans not secured by real property#ny_selviria04_cp#ny_cp_int_lo_not_se_cola#" + Convert.ToString(mintRecordID);
				txtNyCpIntLoNotSeColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest from loans not secured by real property#ny_selviria04_cp#ny_cp_int_lo_not_se_colb#" + Convert.ToString(mintRecordID);
				txtNyCpIntLoNotSeColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest from loans not secured by real property#ny_selviria04_cp#ny_cp_int_lo_not_se_colc#" + Convert.ToString(mintRecordID);
				txtNyCpNetCaiSaLoColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Net gains from sales of loans not secured by real property#ny_selviria04_cp#ny_cp_net_cai_sa_lo_colc#" + Convert.ToString(mintRecordID);
				// The federal, state, municipal and asset-backed debt items through
				// ny_cp_net_ass_sec_colc each set only a C variant.
				txtNyCpIntFedDebtColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest from federal debt#ny_selviria04_cp#ny_cp_int_fed_debt_colc#" + Convert.ToString(mintRecordID);
				txtNyCpIntNysPoliColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest from NYS and its political subdivisions debt#ny_selviria04_cp#ny_cp_int_nys_poli_colc#" + Convert.ToString(mintRecordID);
				txtNyCpNetNysPoliColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Net gains from NYS and its political subdivisions debt#ny_selviria04_cp#ny_cp_net_nys_poli_colc#" + Convert.ToString(mintRecordID);
				txtNyCpIntOthPoliColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest from other states and their political subdivisions debt#ny_selviria04_cp#ny_cp_int_oth_poli_colc#" + Convert.ToString(mintRecordID);
				txtNyCpNetOthPoliColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Net gains from other states and their political subdivisions debt#ny_selviria04_cp#ny_cp_net_oth_poli_colc#" + Convert.ToString(mintRecordID);
				txtNyCpIntAssOthColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest from asset-backed securities and other government agency debt#ny_selviria04_cp#ny_cp_int_ass_oth_colc#" + Convert.ToString(mintRecordID);
				txtNyCpNetAssOthColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Net gains from government agency debt or asset-backed securities sold through an exchange#ny_selviria04_cp#ny_cp_net_ass_oth_colc#" + Convert.ToString(mintRecordID);
				txtNyCpNetAssSecColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Net gains from all other asset-backed securities#ny_selviria04_cp#ny_cp_net_ass_sec_colc#" + Convert.ToString(mintRecordID);
				// Corporate bond interest returns to three variants, while the two corporate bond
				// net gains items that follow have only _colc columns.
				txtNyCpIntCorBondCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest from corporate bonds#ny_selviria04_cp#ny_cp_int_cor_bond_cola#" + Convert.ToString(mintRecordID);
				txtNyCpIntCorBondColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest from corporate bonds#ny_selviria04_cp#ny_cp_int_cor_bond_colb#" + Convert.ToString(mintRecordID);
				txtNyCpIntCorBondColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest from corporate bonds#ny_selviria04_cp#ny_cp_int_cor_bond_colc#" + Convert.ToString(mintRecordID);
				txtNyCpNetCorBondColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Net gains from corporate bonds sold through broker/dealer or licensed exchange#ny_selviria04_cp#ny_cp_net_cor_bond_colc#" + Convert.ToString(mintRecordID);
				txtNyCpNetOthCoBoColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Net gains from other corporate bonds#ny_selviria04_cp#ny_cp_net_oth_co_bo_colc#" + Convert.ToString(mintRecordID);
				// Federal funds and physical commodities income each have a single _colc tag.
				txtNyCpNetIntFeFuColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Net interest from federal funds#ny_selviria04_cp#ny_cp_net_int_fe_fu_colc#" + Convert.ToString(mintRecordID);
				txtNyCpNetIncPhyColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Net income from sales of physical commodities#ny_selviria04_cp#ny_cp_net_inc_phy_colc#" + Convert.ToString(mintRecordID);
				// The brokerage, underwriting, selling concession, account fee and advisory fee
				// items all use the full A, B, C pattern, with one editor per variant.
				txtNyCpBroCommCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Brokerage commissions#ny_selviria04_cp#ny_cp_bro_comm_cola#" + Convert.ToString(mintRecordID);
				txtNyCpBroCommColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Brokerage commissions#ny_selviria04_cp#ny_cp_bro_comm_colb#" + Convert.ToString(mintRecordID);
				txtNyCpBroCommColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Brokerage commissions#ny_selviria04_cp#ny_cp_bro_comm_colc#" + Convert.ToString(mintRecordID);
				txtNyCpMarIntBroCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Margin interest earned on behalf of brokerage accounts#ny_selviria04_cp#ny_cp_mar_int_bro_cola#" + Convert.ToString(mintRecordID);
				txtNyCpMarIntBroColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Margin interest earned on behalf of brokerage accounts#ny_selviria04_cp#ny_cp_mar_int_bro_colb#" + Convert.ToString(mintRecordID);
				txtNyCpMarIntBroColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Margin interest earned on behalf of brokerage accounts#ny_selviria04_cp#ny_cp_mar_int_bro_colc#" + Convert.ToString(mintRecordID);
				txtNyCpFeeSerManCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Fees for advisory services for underwriting or management of underwriting#ny_selviria04_cp#ny_cp_fee_ser_man_cola#" + Convert.ToString(mintRecordID);
				txtNyCpFeeSerManColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Fees for advisory services for underwriting or management of underwriting#ny_selviria04_cp#ny_cp_fee_ser_man_colb#" + Convert.ToString(mintRecordID);
				txtNyCpFeeSerManColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Fees for advisory services for underwriting or management of underwriting#ny_selviria04_cp#ny_cp_fee_ser_man_colc#" + Convert.ToString(mintRecordID);
				txtNyCpRecPriSelCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Receipts from primary spread of selling concessions#ny_selviria04_cp#ny_cp_rec_pri_sel_cola#" + Convert.ToString(mintRecordID);
				txtNyCpRecPriSelColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Receipts from primary spread of selling concessions#ny_selviria04_cp#ny_cp_rec_pri_sel_colb#" + Convert.ToString(mintRecordID);
				txtNyCpRecPriSelColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Receipts from primary spread of selling concessions#ny_selviria04_cp#ny_cp_rec_pri_sel_colc#" + Convert.ToString(mintRecordID);
				txtNyCpRecAccMaiCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Receipts from account maintenance fees#ny_selviria04_cp#ny_cp_rec_acc_mai_cola#" + Convert.ToString(mintRecordID);
				txtNyCpRecAccMaiColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Receipts from account maintenance fees#ny_selviria04_cp#ny_cp_rec_acc_mai_colb#" + Convert.ToString(mintRecordID);
				txtNyCpRecAccMaiColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Receipts from account maintenance fees#ny_selviria04_cp#ny_cp_rec_acc_mai_colc#" + Convert.ToString(mintRecordID);
				txtNyCpFeeManAdiCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Fees for management or advisory services#ny_selviria04_cp#ny_cp_fee_man_adi_cola#" + Convert.ToString(mintRecordID);
				txtNyCpFeeManAdiColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Fees for management or advisory services#ny_selviria04_cp#ny_cp_fee_man_adi_colb#" + Convert.ToString(mintRecordID);
				txtNyCpFeeManAdiColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Fees for management or advisory services#ny_selviria04_cp#ny_cp_fee_man_adi_colc#" + Convert.ToString(mintRecordID);
				// Affiliated corporation interest keeps the three-variant pattern.
				txtNyCpIntAffCorCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest from an affiliated corporation#ny_selviria04_cp#ny_cp_int_aff_cor_cola#" + Convert.ToString(mintRecordID);
				txtNyCpIntAffCorColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest from an affiliated corporation#ny_selviria04_cp#ny_cp_int_aff_cor_colb#" + Convert.ToString(mintRecordID);
				txtNyCpIntAffCorColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest from an affiliated corporation#ny_selviria04_cp#ny_cp_int_aff_cor_colc#" + Convert.ToString(mintRecordID);
				// The credit card items use three variants. The last of them, other credit card
				// processing receipts, has only a C variant.
				txtNyCpIntFeePenCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest, fees, and penalties from credit cards#ny_selviria04_cp#ny_cp_int_fee_pen_cola#" + Convert.ToString(mintRecordID);
				txtNyCpIntFeePenColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest, fees, and penalties from credit cards#ny_selviria04_cp#ny_cp_int_fee_pen_colb#" + Convert.ToString(mintRecordID);
				txtNyCpIntFeePenColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest, fees, and penalties from credit cards#ny_selviria04_cp#ny_cp_int_fee_pen_colc#" + Convert.ToString(mintRecordID);
				txtNyCpSerChaFeeCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Service charges and fees from credit cards#ny_selviria04_cp#ny_cp_ser_cha_fee_cola#" + Convert.ToString(mintRecordID);
				txtNyCpSerChaFeeColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Service charges and fees from credit cards#ny_selviria04_cp#ny_cp_ser_cha_fee_colb#" + Convert.ToString(mintRecordID);
				txtNyCpSerChaFeeColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Service charges and fees from credit cards#ny_selviria04_cp#ny_cp_ser_cha_fee_colc#" + Convert.ToString(mintRecordID);
				txtNyCpRecMerDisCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Receipts from merchant discounts#ny_selviria04_cp#ny_cp_rec_mer_dis_cola#" + Convert.ToString(mintRecordID);
				txtNyCpRecMerDisColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Receipts from merchant discounts#ny_selviria04_cp#ny_cp_rec_mer_dis_colb#" + Convert.ToString(mintRecordID);
				txtNyCpRecMerDisColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Receipts from merchant discounts#ny_selviria04_cp#ny_cp_rec_mer_dis_colc#" + Convert.ToString(mintRecordID);
				txtNyCpRecCrdAutCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Receipts from credit card authorizations and settlement processing#ny_selviria04_cp#ny_cp_rec_crd_aut_cola#" + Convert.ToString(mintRecordID);
				txtNyCpRecCrdAutColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Receipts from credit card authorizations and settlement processing#ny_selviria04_cp#ny_cp_rec_crd_aut_colb#" + Convert.ToString(mintRecordID);
				txtNyCpRecCrdAutColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Receipts from credit card authorizations and settlement processing#ny_selviria04_cp#ny_cp_rec_crd_aut_colc#" + Convert.ToString(mintRecordID);
				txtNyCpOthCrdRecColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Other credit card processing receipts#ny_selviria04_cp#ny_cp_oth_crd_rec_colc#" + Convert.ToString(mintRecordID);
				// The service, transport and advertising items from here to the pipeline item each
				// have a single C variant. The exception is air freight forwarding, which has all
				// three.
				txtNyCpRecSerIntColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Receipts from certain services to investment companies#ny_selviria04_cp#ny_cp_rec_ser_int_colc#" + Convert.ToString(mintRecordID);
				txtNyCpRecRaiTruColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Receipts from railroad and trucking business#ny_selviria04_cp#ny_cp_rec_rai_tru_colc#" + Convert.ToString(mintRecordID);
				txtNyCpRecOpeVesColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Receipts from the operation of vessels#ny_selviria04_cp#ny_cp_rec_ope_ves_colc#" + Convert.ToString(mintRecordID);
				txtNyCpAirFreForCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Receipts from air freight forwarding#ny_selviria04_cp#ny_cp_air_fre_for_cola#" + Convert.ToString(mintRecordID);
				txtNyCpAirFreForColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Receipts from air freight forwarding#ny_selviria04_cp#ny_cp_air_fre_for_colb#" + Convert.ToString(mintRecordID);
				txtNyCpAirFreForColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Receipts from air freight forwarding#ny_selviria04_cp#ny_cp_air_fre_for_colc#" + Convert.ToString(mintRecordID);
				txtNyCpRecOthAviaColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Receipts from other aviation services#ny_selviria04_cp#ny_cp_rec_oth_avia_colc#" + Convert.ToString(mintRecordID);
				// The three advertising lines differ in caption and column stem (new_per, tel_rad,
				// oth_mea) and share the _colc ending.
				txtNyCpAdvNewPerColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Advertising in newspapers or periodicals#ny_selviria04_cp#ny_cp_adv_new_per_colc#" + Convert.ToString(mintRecordID);
				txtNyCpAdvTelRadColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Advertising on television or radio#ny_selviria04_cp#ny_cp_adv_tel_rad_colc#" + Convert.ToString(mintRecordID);
				txtNyCpAdvOthMeaColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Advertising via other means#ny_selviria04_cp#ny_cp_adv_oth_mea_colc#" + Convert.ToString(mintRecordID);
				txtNyCpTraTraGasColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Transportation or transmission of gas through pipes#ny_selviria04_cp#ny_cp_tra_tra_gas_colc#" + Convert.ToString(mintRecordID);
				// Two items share the caption "Receipts from other services/activities not
				// specified". This one has columns in rec_oth_ser and the next has columns in
				// rec_oth_act. The captions match, but the tags never do, because the column part
				// differs.
				txtNyCpRecOthSerCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Receipts from other services/activities not specified#ny_selviria04_cp#ny_cp_rec_oth_ser_cola#" + Convert.ToString(mintRecordID);
				txtNyCpRecOthSerColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Receipts from other services/activities not specified#ny_selviria04_cp#ny_cp_rec_oth_ser_colb#" + Convert.ToString(mintRecordID);
				txtNyCpRecOthSerColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Receipts from other services/activities not specified#ny_selviria04_cp#ny_cp_rec_oth_ser_colc#" + Convert.ToString(mintRecordID);
				// Only the A and B variants of rec_oth_act are tagged here. Its C variant is
				// written as the last tag in the method, after every other item.
				txtNyCpRecOthActCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Receipts from other services/activities not specified#ny_selviria04_cp#ny_cp_rec_oth_act_cola#" + Convert.ToString(mintRecordID);
				txtNyCpRecOthActColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Receipts from other services/activities not specified#ny_selviria04_cp#ny_cp_rec_oth_act_colb#" + Convert.ToString(mintRecordID);
				// The wages item has A and B variants only. The employee average after it has a
				// single column with no variant suffix.
				txtNyCpWagOthComCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Wages and other compensation of employees except general executive officers#ny_selviria04_cp#ny_cp_wag_oth_com_cola#" + Convert.ToString(mintRecordID);
				txtNyCpWagOthComColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Wages and other compensation of employees except general executive officers#ny_selviria04_cp#ny_cp_wag_oth_com_colb#" + Convert.ToString(mintRecordID);
				// This caption also ends with a space that is kept in the tag. No caption in this
				// method is trimmed.
				txtNyCpAvgNumIndNys.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Average number of individuals employed full time in New York State #ny_selviria04_cp#ny_cp_avg_num_ind_nys#" + Convert.ToString(mintRecordID);
				// The loan, asset-backed security, corporate bond and physical commodity sales
				// items each write three tags, one per variant.
				txtNyCpSalLoSecReCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sales of loans secured by real property#ny_selviria04_cp#ny_cp_sal_lo_sec_re_cola#" + Convert.ToString(mintRecordID);
				txtNyCpSalLoSecReColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sales of loans secured by real property#ny_selviria04_cp#ny_cp_sal_lo_sec_re_colb#" + Convert.ToString(mintRecordID);
				txtNyCpSalLoSecReColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sales of loans secured by real property#ny_selviria04_cp#ny_cp_sal_lo_sec_re_colc#" + Convert.ToString(mintRecordID);
				txtNyCpSalNotSecCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sales of loans notsecured by real property#ny_selviria04_cp#ny_cp_sal_not_sec_cola#" + Convert.ToString(mintRecordID);
				txtNyCpSalNotSecColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sales of loans notsecured by real property#ny_selviria04_cp#ny_cp_sal_not_sec_colb#" + Convert.ToString(mintRecordID);
				txtNyCpSalNotSecColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sales of loans notsecured by real property#ny_selviria04_cp#ny_cp_sal_not_sec_colc#" + Convert.ToString(mintRecordID);
				txtNyCpOthAssSecCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sales of other asset-backed securities#ny_selviria04_cp#ny_cp_oth_ass_sec_cola#" + Convert.ToString(mintRecordID);
				txtNyCpOthAssSecColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sales of other asset-backed securities#ny_selviria04_cp#ny_cp_oth_ass_sec_colb#" + Convert.ToString(mintRecordID);
				txtNyCpOthAssSecColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sales of other asset-backed securities#ny_selviria04_cp#ny_cp_oth_ass_sec_colc#" + Convert.ToString(mintRecordID);
				txtNyCpSalCorBondCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sales of corporate bonds#ny_selviria04_cp#ny_cp_sal_cor_bond_cola#" + Convert.ToString(mintRecordID);
				txtNyCpSalCorBondColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sales of corporate bonds#ny_selviria04_cp#ny_cp_sal_cor_bond_colb#" + Convert.ToString(mintRecordID);
				txtNyCpSalCorBondColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sales of corporate bonds#ny_selviria04_cp#ny_cp_sal_cor_bond_colc#" + Convert.ToString(mintRecordID);
				txtNyCpSalPhyComCola.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sales of physical commodities#ny_selviria04_cp#ny_cp_sal_phy_com_cola#" + Convert.ToString(mintRecordID);
				txtNyCpSalPhyComColb.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sales of physical commodities#ny_selviria04_cp#ny_cp_sal_phy_com_colb#" + Convert.ToString(mintRecordID);
				txtNyCpSalPhyComColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Sales of physical commodities#ny_selviria04_cp#ny_cp_sal_phy_com_colc#" + Convert.ToString(mintRecordID);
				// The items whose captions begin with "Of" have no variant suffix; each maps one
				// editor to one column.
				txtNyCpLoaSecReaPro.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Of loans secured by real property#ny_selviria04_cp#ny_cp_loa_sec_rea_pro#" + Convert.ToString(mintRecordID);
				txtNyCpLoaNotSecPro.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Of loans not secured by real property#ny_selviria04_cp#ny_cp_loa_not_sec_pro#" + Convert.ToString(mintRecordID);
				txtNyCpFedDebtInst.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Of federal debt instruments#ny_selviria04_cp#ny_cp_fed_debt_inst#" + Convert.ToString(mintRecordID);
				txtNyCpNysPolDebt.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Of New York State and its political subdivisions debt instruments#ny_selviria04_cp#ny_cp_nys_pol_debt#" + Convert.ToString(mintRecordID);
				// Another fixed caption whose trailing space is kept as written.
				txtNyCpOthPolDebt.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Of other states and their political subdivisions debt instruments #ny_selviria04_cp#ny_cp_oth_pol_debt#" + Convert.ToString(mintRecordID);
				txtNyCpGovAgeDebt.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Of government agency debt or asset-backed securities#ny_selviria04_cp#ny_cp_gov_age_debt#" + Convert.ToString(mintRecordID);
				txtNyCpOthAssBacSec.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Of all other asset-backed securities#ny_selviria04_cp#ny_cp_oth_ass_bac_sec#" + Convert.ToString(mintRecordID);
				txtNyCpCorBonExcBro.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Of corporate bonds through licensed exchange or broker/dealer#ny_selviria04_cp#ny_cp_cor_bon_exc_bro#" + Convert.ToString(mintRecordID);
				txtNyCpOthCorpBond.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Of other corporate bonds#ny_selviria04_cp#ny_cp_oth_corp_bond#" + Convert.ToString(mintRecordID);
				txtNyCpPhyComm.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Of physical commodities#ny_selviria04_cp#ny_cp_phy_comm#" + Convert.ToString(mintRecordID);
				txtNyCpOthFiniInst.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Of other financial instruments#ny_selviria04_cp#ny_cp_oth_fini_inst#" + Convert.ToString(mintRecordID);
				// The four agreement value items and the two agreement interest items after them
				// each map one editor to one column without a variant suffix.
				txtNyCpValRevRepAgr.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Value of reverse repurchase agreements when partnership is purchaser/lender#ny_selviria04_cp#ny_cp_val_rev_rep_agr#" + Convert.ToString(mintRecordID);
				txtNyCpValBorAgr.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Value of borrowing agreements when partnership is securities borrower#ny_selviria04_cp#ny_cp_val_bor_agr#" + Convert.ToString(mintRecordID);
				txtNyCpValRepurAgr.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Value of repurchase agreements when partnership is seller/borrower#ny_selviria04_cp#ny_cp_val_repur_agr#" + Convert.ToString(mintRecordID);
				txtNyCpValLenAgr.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Value of lending agreements when partnership is securities lender#ny_selviria04_cp#ny_cp_val_len_agr#" + Convert.ToString(mintRecordID);
				txtNyCpIntIncRevAgr.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest income from reverse repurchase agreements and securities borrowing agreements#ny_selviria04_cp#ny_cp_int_inc_rev_agr#" + Convert.ToString(mintRecordID);
				txtNyCpIntExpRevAgr.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Interest expense from repurchase agreements and securities lending agreements#ny_selviria04_cp#ny_cp_int_exp_rev_agr#" + Convert.ToString(mintRecordID);
				// The stock and partnership interest items set only C variants.
				txtNyCpDivStoBusColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Dividends from stock that is business capital#ny_selviria04_cp#ny_cp_div_sto_bus_colc#" + Convert.ToString(mintRecordID);
				txtNyCpNetStoBusColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Net gains from sales of stock that is business capital#ny_selviria04_cp#ny_cp_net_sto_bus_colc#" + Convert.ToString(mintRecordID);
				txtNyCpNetStoParColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Net gains from sales of partnership interests#ny_selviria04_cp#ny_cp_net_sto_par_colc#" + Convert.ToString(mintRecordID);
				// The C variant of rec_oth_act, whose A and B variants were tagged earlier. With
				// this line, every tag has been rewritten before the first reload call starts.
				txtNyCpRecOthActColc.ButtonsRight[0].Tag = "Form IT 204 CP(Schedule-K1)#Receipts from other services/activities not specified#ny_selviria04_cp#ny_cp_rec_oth_act_colc#" + Convert.ToString(mintRecordID);
				// The reloads run one after another in the order written, and only after
				// mintRecordID and all tags are set. Any of them that reads the field therefore
				// sees the selected record. If one throws, the calls after it and the visibility
				// change at the end do not run, but the tags written above stay in place.
				ReloadValues();
				// None of the summary reloads takes an argument. Whatever record they work on has
				// to come from state such as mintRecordID rather than from a parameter.
				ReloadAddbackSummary();
				ReloadCdtBaseSummary();
				ReloadCdtFactSummary();
				ReloadItmAddSummary();
				ReloadItmSubSummary();
				ReloadPassAddbackSummary();
				ReloadPassthruSummary();
				ReloadRehabSummary();
				ReloadIncAddiSummary();
				ReloadIncSubtSummary();
				// The Part summaries are reloaded last, after every other summary.
				ReloadPart1Summary();
				ReloadPart2Summary();
				ReloadPart3Summary();
				ReloadPart5Summary();
				// The group box becomes visible only when every reload has returned. The handler
				// never hides it, so a later click without a single selected row leaves it as it
				// was.
				gbxSchBInfo.Visible = true;
			}
		}
	}
}
