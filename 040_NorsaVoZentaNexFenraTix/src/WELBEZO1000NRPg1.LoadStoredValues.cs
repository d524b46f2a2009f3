/*
 * Refills an input screen on this user control from stored data. It reads a state filing
 * indicator, then queries ar_1000, ar_1000_nr (twice) and ar_ret, formats each amount into a text
 * box and enables spouse controls according to the stored filing status. Every bound control is
 * then passed, with its table and column, to changeApprIfOverride or changeApprIfScracthPad. The
 * reset handler, the confirmed delete handler and a save that leaves mblnErrFlag false all call
 * the loader again, so the screen shows stored values after each of those actions. The filing
 * status is kept in mstrARFilingStatus, which is set by the first query and read by every later
 * step.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using NorsaVo.TalviRel;
using System.Drawing.Printing;
namespace NorsaVo.ZentaNex.FenraTix
{
	public partial class WELBEZO1000NRPg1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// This method only ever sets Enabled to true and only writes a control when its query
		/// returns a row. Any clearing of text or disabling of spouse controls left over from an
		/// earlier load must therefore come from ClearInputScreen, which runs before anything is
		/// read.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			// Set before the try block so that the error report in the catch block names this
			// loading step.
			BraneNo.gstrRegionName = "WELBEZORetrive";
			DataTable dtLoadAR1000;
			string strSql = "";
			try
			{
				string strStateFilingInd = "";
				// Only the first row is read. If there is no row, the indicator stays empty and
				// the capital gains box is not filled below.
				DataTable dtStateFilingInd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AR'");
				if (dtStateFilingInd.Rows.Count > 0)
				{
					strStateFilingInd = dtStateFilingInd.Rows[0]["state_filing_ind"].ToString();
				}
				// The column list is longer than what is read back. Any column name used with the
				// row indexer below must appear here, or the lookup throws and the catch block
				// handles it.
				strSql = "select ar_filing_status,ar_wages_sal_tips,ar_wages_sal_tips_sp,ar_pr_mili_pay_elrevan,ar_pr_mili_comp_pay_less6k,ar_sp_mili_pay_elrevan,ar_sp_mili_comp_pay_less6k,ar_pr_mili_enlist_com,ar_pr_mili_enlist_com_less9k,ar_sp_mili_enlist_com";
				strSql += ",ar_other_inc_ar,ar_farm_inc_ar,ar_rent_estate_etc_ar,ar_other_gain_loss_ar,ar_busi_prof_inc_ar,ar_alim_sep_maint_rec_ar,ar_wages_sal_tips_ar,ar_int_inc_ar,ar_div_inc_ar,ar_sp_mili_enlist_com_less9k,ar_int_inc";
				strSql += ",ar_int_inc_sp,ar_div_inc,ar_div_inc_sp,ar_alim_sep_maint_rec ,ar_alim_sep_maint_rec_sp,ar_busi_prof_inc,ar_busi_prof_inc_sp,ar_cap_gain_loss,ar_cap_gain_loss_ar,ar_cap_gain_loss_sp";
				strSql += ",ar_other_gain_loss,ar_other_gain_loss_sp,ar_IRA_dist,ar_IRA_dist_sp,ar_pr_emp_spon_pen_plan,ar_sp_emp_spon_pen_plan ,ar_pr_emp_pen_plan,ar_sp_emp_pen_plan,ar_pr_emp_pen_plan_orig";
				strSql += ",ar_sp_emp_pen_plan_orig,ar_rent_estate_etc,ar_rent_estate_etc_sp,ar_farm_inc,ar_farm_inc_sp,ar_other_desc1,ar_other_desc1_sp,ar_other_desc2,ar_other_desc2_sp,ar_other_elrevan1";
				strSql += ",ar_tax_emp_pen_dist_sp,ar_gross_emp_pen_dist_sp,ar_other_elrevan1_sp,ar_other_elrevan2,ar_other_elrevan2_sp,ar_other_inc,ar_other_inc_sp,ar_pr_deaf_ind,ar_sp_deaf_ind,sp_pen_exclu_ind,sp_mili_exclu_ind,pr_pen_exclu_ind,pr_mili_exclu_ind";
				strSql += ",ar_tax_emp_pen_dist,ar_gross_emp_pen_dist,ar_tot_oth_adj,ar_tot_oth_adj_sp from ar_1000";
				// Every read below uses only Rows[0] of this result.
				dtLoadAR1000 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
				if (dtLoadAR1000.Rows.Count > 0)
				{
					// This is the only place the method assigns the filing status. If ar_1000
					// returns no rows, the status checks later in this method see whatever value
					// the field held before. The comparisons below are exact and case-sensitive
					// against "sep_combined" and "joint".
					mstrARFilingStatus = dtLoadAR1000.Rows[0]["ar_filing_status"].ToString().Trim();
					// Each amount is trimmed before formatting. The same read, trim and format
					// pattern repeats for every text box in this method.
					txtArWagesSalTipsPri.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_wages_sal_tips"].ToString().Trim());
					txtArPrMiliPayElrevan.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_pr_mili_pay_elrevan"].ToString().Trim());
					txtArIntInc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_int_inc"].ToString().Trim());
					txtArIraDist.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_IRA_dist"].ToString().Trim());
					txtArDivInc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_div_inc"].ToString().Trim());
					txtArAlimSepMaintRec.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_alim_sep_maint_rec"].ToString().Trim());
					txtArBusiProfInc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_busi_prof_inc"].ToString().Trim());
					txtArCapGainLoss.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_cap_gain_loss"].ToString().Trim());
					txtArOtherGainLoss.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_other_gain_loss"].ToString().Trim());
					txtArRentEstateEtc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_rent_estate_etc"].ToString().Trim());
					txtArFarmInc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_farm_inc"].ToString().Trim());
					txtArOtherInc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_other_inc"].ToString().Trim());
					// The state-side capital gains column is shown only when the indicator is
					// exactly "1". It is still passed to changeApprIfOverride later, whether or
					// not this branch runs.
					if (strStateFilingInd == "1")
					{
						txtArCapitalGains.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_cap_gain_loss_ar"].ToString().Trim());
					}
					// The deaf checkboxes test for "Y", but the pension exclusion checkboxes test
					// for "1". Any other stored value, including blank, leaves a box unchecked.
					this.chkArPrDeafInd.Checked = dtLoadAR1000.Rows[0]["ar_pr_deaf_ind"].ToString().Trim() == "Y" ? true : false;
					this.chkArSpDeafInd.Checked = dtLoadAR1000.Rows[0]["ar_sp_deaf_ind"].ToString().Trim() == "Y" ? true : false;
					this.chkPrPenExcluInd.Checked = dtLoadAR1000.Rows[0]["pr_pen_exclu_ind"].ToString().Trim() == "1" ? true : false;
					// Both the joint and sep_combined statuses open the spouse military pay box,
					// the spouse NR pension box and the spouse pension exclusion checkbox. The NR
					// pension box gets its text later from ar_1000_nr, whatever the status.
					if (mstrARFilingStatus == "sep_combined" || mstrARFilingStatus == "joint")
					{
						this.txtArSpMiliPayElrevan.Enabled = true;
						this.txtArSpMiliPayElrevan.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_sp_mili_pay_elrevan"].ToString().Trim());
						this.txtArSpTaxEmpPenDistNr.Enabled = true;
						this.chkSpPenExcluInd.Enabled = true;
						this.chkSpPenExcluInd.Checked = dtLoadAR1000.Rows[0]["sp_pen_exclu_ind"].ToString().Trim() == "1" ? true : false;
					}
					// Only sep_combined enables and fills the spouse income columns. For example,
					// with status "joint" the block above runs but this one is skipped, so these
					// spouse boxes keep whatever state ClearInputScreen gave them.
					if (mstrARFilingStatus == "sep_combined")
					{
						this.txtArWagesSalTipsSp.Enabled = true;
						this.txtArIntIncSp.Enabled = true;
						this.txtArDivIncSp.Enabled = true;
						this.txtArAlimSepMaintRecSp.Enabled = true;
						this.txtArBusiProfIncSp.Enabled = true;
						this.txtArCapGainLossSp.Enabled = true;
						this.txtArOtherGainLossSp.Enabled = true;
						this.txtArRentEstateEtcSp.Enabled = true;
						this.txtArFarmIncSp.Enabled = true;
						this.txtArOtherIncSp.Enabled = true;
						this.chkArSpDeafInd.Enabled = true;
						this.txtArIraDistSp.Enabled = true;
						this.txtArWagesSalTipsSp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_wages_sal_tips_sp"].ToString().Trim());
						this.txtArIntIncSp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_int_inc_sp"].ToString().Trim());
						this.txtArDivIncSp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_div_inc_sp"].ToString().Trim());
						this.txtArAlimSepMaintRecSp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_alim_sep_maint_rec_sp"].ToString().Trim());
						this.txtArBusiProfIncSp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_busi_prof_inc_sp"].ToString().Trim());
						this.txtArCapGainLossSp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_cap_gain_loss_sp"].ToString().Trim());
						this.txtArOtherGainLossSp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_other_gain_loss_sp"].ToString().Trim());
						this.txtArIraDistSp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_IRA_dist_sp"].ToString().Trim());
						this.txtArRentEstateEtcSp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_rent_estate_etc_sp"].ToString().Trim());
						this.txtArFarmIncSp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_farm_inc_sp"].ToString().Trim());
						this.txtArOtherIncSp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_other_inc_sp"].ToString().Trim());
					}
					// The state-column amounts are filled for every filing status.
					txtArWagesSalTipsAR.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_wages_sal_tips_ar"].ToString().Trim());
					txtArIntIncAR.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_int_inc_ar"].ToString().Trim());
					txtArDivIncAR.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_div_inc_ar"].ToString().Trim());
					txtArAlimSepMaintRecAR.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_alim_sep_maint_rec_ar"].ToString().Trim());
					txtArBusiProfIncAR.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_busi_prof_inc_ar"].ToString().Trim());
					txtArOtherGainLossAR.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_other_gain_loss_ar"].ToString().Trim());
					txtArRentEstateEtcAR.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_rent_estate_etc_ar"].ToString().Trim());
					txtArFarmIncAR.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_farm_inc_ar"].ToString().Trim());
					txtArOtherIncAR.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_other_inc_ar"].ToString().Trim());
				}
				// None of this query's values are displayed. Only its row count matters: if a row
				// exists and the status is joint or sep_combined, the spouse gross and taxable
				// pension boxes are enabled.
				dtLoadAR1000 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_pr_mili_pay_less6k_nr,ar_sp_mili_pay_less6k_nr,ar_pri_grss_qual_ira_nr,ar_sp_grss_qual_ira_nr,ar_pri_tax_qual_ira_nr,ar_grss_emp_pen_dist_nr,ar_sp_grss_emp_pen_dist_nr,ar_tax_emp_pen_dist_nr,ar_sp_tax_emp_pen_dist_nr,ar_sp_tax_qual_ira_nr,ar_border_city_exemp_nr,ar_cont_to_trust_nr,ar_perm_disabled_nr,ar_organ_donor_nr from ar_1000_nr");
				if (dtLoadAR1000.Rows.Count > 0)
				{
					if (mstrARFilingStatus == "sep_combined" || mstrARFilingStatus == "joint")
					{
						this.txtArGrossEmpPenDistSp.Enabled = true;
						this.txtArTaxEmpPenDistSp.Enabled = true;
					}
				}
				// This second query reads ar_1000_nr again, but only three of its ten columns are
				// used below.
				strSql = "select ar_tax_emp_pen_dist_nr,ar_sp_tax_emp_pen_dist_nr,ar_pr_mili_pay_less6k_nr,ar_sp_mili_pay_less6k_nr,ar_minister_inc_nr,ar_IRA_dist_nr,ar_pr_emp_pen_plan_nr,ar_sp_emp_pen_plan_nr,ar_border_city_exemp_nr,ar_tuit_sav_prg_nr";
				strSql += " from ar_1000_nr";
				dtLoadAR1000 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
				if (dtLoadAR1000.Rows.Count > 0)
				{
					txtArTaxTotIraDist.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_IRA_dist_nr"].ToString().Trim());
					txtArTaxEmpPenDistNr.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_pr_emp_pen_plan_nr"].ToString().Trim());
					txtArSpTaxEmpPenDistNr.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_sp_emp_pen_plan_nr"].ToString().Trim());
				}
				// The primary gross, taxable and rollover amounts from ar_ret are always shown.
				// The spouse amounts are shown only for joint or sep_combined.
				strSql = "select ar_ret_roll_over_pr,ar_ret_roll_over_sp,ar_ret_gross_dis_pr,ar_ret_taxable_elrevan_pr,ar_ret_gross_dis_sp,ar_ret_taxable_elrevan_sp from ar_ret";
				dtLoadAR1000 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
				if (dtLoadAR1000.Rows.Count > 0)
				{
					txtArGrossEmpPenDist.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_ret_gross_dis_pr"].ToString().Trim());
					txtArTaxEmpPenDist.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_ret_taxable_elrevan_pr"].ToString().Trim());
					txtarretrolloverpr.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_ret_roll_over_pr"].ToString().Trim());
					// The spouse gross and taxable pension text is written here even when the
					// ar_1000_nr query returned no rows. In that case those boxes were not enabled
					// above.
					if (mstrARFilingStatus == "sep_combined" || mstrARFilingStatus == "joint")
					{
						this.txtarretrolloversp.Enabled = true;
						this.txtarretrolloversp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_ret_roll_over_sp"].ToString().Trim());
						this.txtArGrossEmpPenDistSp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_ret_gross_dis_sp"].ToString().Trim());
						this.txtArTaxEmpPenDistSp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoadAR1000.Rows[0]["ar_ret_taxable_elrevan_sp"].ToString().Trim());
					}
				}
				// For joint filers, this enables the spouse deaf checkbox that the sep_combined
				// block would otherwise have enabled. Its checked state was already set from
				// ar_1000 regardless of status.
				if (mstrARFilingStatus == "sep_combined" || mstrARFilingStatus == "joint")
				{
					this.chkArSpDeafInd.Enabled = true;
				}
				// This runs once all values are loaded, and for every control whether or not its
				// query returned a row or its status enabled it. Each call passes the same state
				// code and "1001", plus the table and column the control was read from. The table
				// and column must match that source column: for example, txtArCapitalGains pairs
				// with ar_cap_gain_loss_ar.
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_wages_sal_tips", "1001", txtArWagesSalTipsPri);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_wages_sal_tips_sp", "1001", txtArWagesSalTipsSp);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_wages_sal_tips_ar", "1001", txtArWagesSalTipsAR);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_int_inc", "1001", txtArIntInc);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_int_inc_sp", "1001", txtArIntIncSp);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_int_inc_ar", "1001", txtArIntIncAR);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_div_inc", "1001", txtArDivInc);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_div_inc_sp", "1001", txtArDivIncSp);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_div_inc_ar", "1001", txtArDivIncAR);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_alim_sep_maint_rec", "1001", txtArAlimSepMaintRec);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_alim_sep_maint_rec_sp", "1001", txtArAlimSepMaintRecSp);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_alim_sep_maint_rec_ar", "1001", txtArAlimSepMaintRecAR);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_busi_prof_inc", "1001", txtArBusiProfInc);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_busi_prof_inc_sp", "1001", txtArBusiProfIncSp);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_busi_prof_inc_ar", "1001", txtArBusiProfIncAR);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_cap_gain_loss", "1001", txtArCapGainLoss);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_cap_gain_loss_sp", "1001", txtArCapGainLossSp);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_cap_gain_loss_ar", "1001", txtArCapitalGains);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_other_gain_loss", "1001", txtArOtherGainLoss);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_other_gain_loss_sp", "1001", txtArOtherGainLossSp);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_other_gain_loss_ar", "1001", txtArOtherGainLossAR);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_IRA_dist", "1001", txtArIraDist);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_IRA_dist_sp", "1001", txtArIraDistSp);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_rent_estate_etc", "1001", txtArRentEstateEtc);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_rent_estate_etc_sp", "1001", txtArRentEstateEtcSp);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_rent_estate_etc_ar", "1001", txtArRentEstateEtcAR);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_farm_inc", "1001", txtArFarmInc);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_farm_inc_sp", "1001", txtArFarmIncSp);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_farm_inc_ar", "1001", txtArFarmIncAR);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_other_inc", "1001", txtArOtherInc);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_other_inc_sp", "1001", txtArOtherIncSp);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_other_inc_ar", "1001", txtArOtherIncAR);
				// The pension boxes are paired with the ar_ret table, because their text comes
				// from ar_ret rather than ar_1000.
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_ret", "ar_ret_gross_dis_pr", "1001", txtArGrossEmpPenDist);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_ret", "ar_ret_taxable_elrevan_pr", "1001", txtArTaxEmpPenDist);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_ret", "ar_ret_gross_dis_sp", "1001", txtArGrossEmpPenDistSp);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_ret", "ar_ret_taxable_elrevan_sp", "1001", txtArTaxEmpPenDistSp);
				// These two boxes take their text from ar_1000_nr, so they are paired with that
				// table.
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000_nr", "ar_pr_emp_pen_plan_nr", "1001", txtArTaxEmpPenDistNr);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000_nr", "ar_sp_emp_pen_plan_nr", "1001", txtArSpTaxEmpPenDistNr);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_pr_mili_pay_elrevan", "1001", txtArPrMiliPayElrevan);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_sp_mili_pay_elrevan", "1001", txtArSpMiliPayElrevan);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar_1000_nr", "ar_IRA_dist_nr", "1001", txtArTaxTotIraDist);
				// Only the two rollover boxes go through changeApprIfScracthPad instead of the
				// override routine.
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ar", "ar_ret", "ar_ret_roll_over_pr", "1001", txtarretrolloverpr);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ar", "ar_ret", "ar_ret_roll_over_sp", "1001", txtarretrolloversp);
			}
			catch (Exception ex)
			{
				// Any failure in a query or a column lookup lands here. The flag is set first.
				// Then a modal report shows the control name, the region set at the top, the file
				// name and the message. Once that dialog closes, the parent form is disposed,
				// which ends use of this screen.
				mblnIsExceptionThrown = true;
				draveLia newErrorReport = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
				newErrorReport.ShowDialog();
				this.ParentForm.Dispose();
			}
		}
		/// <summary>
		/// Reset replaces the on-screen values with the stored ones by rerunning the full load,
		/// including the clear step.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// The confirmation result is not returned by the dialog. It is read from the global
			// gblnWarningConfirmInd after ShowDialog returns.
			TalviRel.talsaNorNew talsaNorNew = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form AR1000NR?", 2);
			talsaNorNew.ShowDialog();
			if (TalviRel.BraneNo.gblnWarningConfirmInd)
			{
				// Only on confirmation: CalculateRefundMeter runs first, then the screen is
				// reloaded from the store.
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strActiveControlTag = "";
			// The help tag comes from the active control, or from its parent when the control has
			// no name.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				// A named control uses its own Tag even if that Tag is null.
				// Convert.ToString(null) yields an empty string, so no help is shown in that case.
				if (this.ActiveControl.Name != "")
					strActiveControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strActiveControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				// An empty tag shows no help window.
				if (strActiveControlTag != "")
				{
					DataTable myDataTable = new DataTable();
					myDataTable.Columns.Add("FileName");
					// A tag containing '#' becomes one FileName row per piece. For example, "x#y"
					// gives two rows, "x" and "y", and "x##y" also adds an empty middle row.
					if (strActiveControlTag.IndexOf('#') != -1)
					{
						string[] strArrValues;
						strArrValues = strActiveControlTag.Split('#');
						for (int itest = 0; itest < strArrValues.Length; itest++)
						{
							myDataTable.Rows.Add(new object[] { strArrValues[itest] });
						}
					}
					else
						myDataTable.Rows.Add(new object[] { strActiveControlTag });
					// The help window receives the "AR" code and the one-column FileName table
					// built above.
					NorsaVo.TalviRel.frmHelpShow ofrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("AR", myDataTable);
					ofrmHelpShow.ShowDialog();
				}
			}
		}
		/// <summary>
		/// Reloading after the save only happens when mblnErrFlag is false once
		/// VerifyAndSaveCustomerInfo returns. When the flag is true, the user's entries are not
		/// overwritten by stored values.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				LoadStoredValues();
			}
		}
	}
}
