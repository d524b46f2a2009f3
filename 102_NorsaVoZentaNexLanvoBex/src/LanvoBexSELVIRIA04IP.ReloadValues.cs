/*
 * Loads one stored row of ny_k1_form_1065 and pushes its values into this UserControl's editors,
 * radio sets, checkboxes and split date combos. ReloadValues first calls ClearInputScreen, then
 * builds a SELECT that is keyed on the mintRecordID field and runs it through
 * XMLFormConnect.XMLQuery into the shared dtResData table. Only row 0 is read. Most values go
 * through BraneNo formatting helpers before reaching a control, while a few text fields are copied
 * as stored. After every field is filled, two passes run: changeApprIfOverride on a fixed set of
 * amount editors, and changeApprIfScracthPad on masked editors in gbxSchBInfo that carry a tagged
 * SCRATCH button.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04IP : UserControl
    {
        #region ReloadValues()

        /// <summary>
        /// Fills the screen from the record named by mintRecordID. It relies on that field and on
        /// the shared selectQuery, dtResData and getal_sch_D_NRID fields, all of which it
        /// overwrites. When the query returns no row, nothing after the clear is assigned, so the
        /// screen keeps whatever state ClearInputScreen leaves behind.
        /// </summary>
        private void ReloadValues()
        {
            // The clear runs before the query because several assignments below are conditional.
            // The residency checkboxes are only ever set to true, and the claim radio is skipped
            // when its value is empty, so any control that is not touched keeps its cleared state.
            ClearInputScreen();
            // The column list is built by appending comma-led fragments to selectQuery. Every
            // column read through dtResData.Rows[0] further down must appear in this list, or the
            // DataRow indexer throws ArgumentException for the missing column.
            selectQuery = "select ny_form_claim_ind,ny_beg_capital_acct,ny_f1065_part_name,ny_f1065_part_in,ny_f1065_part_add1,ny_f1065_part_city,ny_f1065_part_state,ny_f1065_part_zip";
            selectQuery += ",ny_f1065_ord_income,ny_f1065_inc_frm_scheduleE,ny_f1065_other_rental,ny_f1065_guaranteed_pmt,ny_f1065_int_income,ny_f1065_ord_div";
            selectQuery += ",ny_f1065_royalty_inc,ny_f1065_short_term_gain,ny_f1065_long_term_gain,ny_f1065_1231_gain,ny_f1065_other_inc,ny_f1065_sec179_exp_ded";
            selectQuery += ",ny_f1065_items_not_inclu,ny_f1065_distrib_oth_prop,ny_f1065_distrib_cash_secur,ny_f1065_tax_exem_inc,ny_f1065_net_earn_selfemp,ny_f1065_taxpref_itm,ny_f1065_oth_ded";
            selectQuery += ",ny_f1065_ord_income_ny,ny_f1065_inc_frm_scheduleE_ny,ny_f1065_other_rental_ny,ny_f1065_guaranteed_pmt_ny,ny_f1065_int_income_ny,ny_f1065_ord_div_ny";
            selectQuery += ",ny_f1065_royalty_inc_ny,ny_f1065_short_term_gain_ny,ny_f1065_long_term_gain_ny,ny_f1065_1231_gain_ny,ny_f1065_other_inc_ny,ny_f1065_sec179_exp_ded_ny";
            selectQuery += ",ny_f1065_items_not_inclu_ny,ny_f1065_distrib_oth_prop_ny,ny_f1065_distrib_cash_secur_ny,ny_f1065_tax_exem_inc_ny,ny_f1065_net_earn_selfemp_ny,ny_f1065_taxpref_itm_ny,ny_f1065_oth_ded_ny";
            // Capital-account, nonrecourse and related columns are fetched here. Several of them
            // later receive changeApprIfOverride calls, so a column renamed here must also be
            // renamed in those calls.
            selectQuery += ",ny_f1065_nonrecourse,ny_f1065_qual_nonrecourse,ny_resource_elrevan,ny_capt_contr_dur_yr,ny_current_yr_incre,ny_withdraw_and_distr,ny_end_capital_acct";
            selectQuery += ",ny_k1_ny_adj_pref,ny_k1_src_gross_inc,ny_k1_net_earn_mctd_elrevan,ny_k1_site_prepare_cdt,ny_k1_tang_prop_cdt,ny_k1_groundwater_cdt,ny_k1_invest_ez_buss,ny_k1_recap_inv_ez_buss";
            selectQuery += ",ny_k1_recap_cont_ez_comm,ny_k1_qeze_emp_incr,ny_k1_qeze_zone_alloc,ny_k1_qeze_benef_fact,ny_k1_tech_expend,ny_k1_excel_jobs,ny_k1_excel_invest,ny_k1_excel_research,ny_k1_excel_real_prop,ny_k1_sollavik_prop_acre,ny_k1_cons_prop_acre";
            selectQuery += ",ny_f1065_part_type_entity,ny_f1065_part_typ_enty_value,ny_k1_sch_dist_tax,ny_k1_nonqual_use_acre,ny_k1_long_insur_cdt,ny_k1_invest_212_cdt,ny_k1_rd_invest_212_cdt,ny_capt_contr_prop,ny_withdraw_and_distr_prop";
            selectQuery += ",ny_k1_disreg_grant_ein,ny_k1_sell_int_ind,ny_k1_nys_full_yr_ind,ny_k1_nys_part_yr_ind,ny_k1_nys_nonresid_ind,ny_k1_yonk_full_yr_ind,ny_k1_yonk_part_yr_ind,ny_k1_yonk_nonresid_ind,ny_k1_nyc_full_yr_ind,ny_k1_nyc_part_yr_ind";
            // Each *_ins_date and *_mcmt_date column is read back as text and sliced by fixed
            // position into month, day and year combos, so the stored form must keep that
            // character layout.
            selectQuery += ",ny_k1_spec_nys_ein,ny_k1_selviria658e_ind,ny_k1_first_ins_date,ny_k1_second_ins_date,ny_k1_third_ins_date,ny_k1_fourth_ins_date,ny_k1_first_ins_elrevan,ny_k1_second_ins_elrevan,ny_k1_third_ins_elrevan,ny_k1_fourth_ins_elrevan";
            selectQuery += ",ny_k1_mta_405e_ind,ny_k1_first_mcmt_elrevan,ny_k1_second_mcmt_elrevan,ny_k1_third_mcmt_elrevan,ny_k1_fourth_mcmt_elrevan";
            selectQuery += ",ny_k1_first_mcmt_date,ny_k1_second_mcmt_date,ny_k1_third_mcmt_date,ny_k1_fourth_mcmt_date,ny_k1_pub_tra_par_ind,ny_k1_por_inv_par_ind";
            selectQuery += ",ny_k1_tot_add_modi,ny_k1_tot_sub_modi,ny_k1_tot_add_itemize,ny_k1_tot_sub_itemize,ny_k1_buss_all_per";
            selectQuery += ",ny_k1_6111_prepare_cdt,ny_k1_6111_prop_cdt,ny_k1_6111_water_cdt,ny_204ip_buss_cer_num,ny_204ip_ny_bene_period,ny_204ip_area_allo_fac";
            selectQuery += ",ny_204ip_oth_inc_exp,ny_204ip_oth_ded_exp,ny_204ip_tax_pre_exp,ny_204ip_oth_ite_exp,ny_k1_tot_rec_sal_good,ny_k1_adj_bas_qua_man,ny_k1_6112_prepare_cdt,ny_k1_6112_prop_cdt,ny_k1_6112_water_cdt";
            // The WHERE clause is appended to the text after this FROM, so the FROM must come last
            // in the column fragments.
            selectQuery += " from ny_k1_form_1065";
            // The record id is concatenated as its integer text. For example, a mintRecordID of 57
            // produces "... where ny_k1_form_1065ID=57".
            selectQuery = selectQuery + " where ny_k1_form_1065ID=" + mintRecordID.ToString();
            // getal_sch_D_NRID receives the same id text, set before the query runs, so it holds
            // this record's id even when no row comes back.
            getal_sch_D_NRID = mintRecordID.ToString();

            // dtResData is replaced with the query result. Only the first row is used below, and
            // any further rows are ignored.
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                // The claim radio is assigned only for a non-empty value. A null column reads back
                // as DBNull, whose ToString is the empty string, so a null also leaves the radio
                // as cleared.
                if (dtResData.Rows[0]["ny_form_claim_ind"].ToString() != "")
                {
                    rdoNyFormClaimInd.Value = dtResData.Rows[0]["ny_form_claim_ind"].ToString();
                }
                // The entity-type combo is set by value from ny_f1065_part_typ_enty_value. A value
                // with no matching list item depends on the combo's own handling.
                cboF1065PartTypeEntity.Value = dtResData.Rows[0]["ny_f1065_part_typ_enty_value"].ToString();
                // Identifier and name text fields are copied verbatim, with no amount formatting.
                // A null column shows as an empty box.
                txtNyF1120ShareIn.Text = dtResData.Rows[0]["ny_f1065_part_in"].ToString();
                txtNyF1120ShareName.Text = dtResData.Rows[0]["ny_f1065_part_name"].ToString();
                // This percentage field goes through FormatDouble, unlike the amount fields, which
                // go through InputFieldFmtAmount. The helper result is converted back to text with
                // ToString.
                txtNyK1BussAllPer.Text = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ny_k1_buss_all_per"].ToString()).ToString();
                // Amounts are loaded in pairs: the unsuffixed column fills the txtF1065… box, and
                // the matching _ny column fills the txtNyF1065… box. Each pair must stay aligned
                // with its column when fields are added.
                txtF1065OrdIncome.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_ord_income"].ToString()).ToString();
                txtNyF1065OrdIncome.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_ord_income_ny"].ToString()).ToString();
                // Modification and itemized totals use the same amount helper. The column prefix
                // is ny_k1 while the control prefix is txtNy204.
                txtNy204TotAddModi.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_tot_add_modi"].ToString()).ToString();
                txtNy204TotSubModi.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_tot_sub_modi"].ToString()).ToString();
                txtNy204TotAddItemize.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_tot_add_itemize"].ToString()).ToString();
                txtNy204TotSubItemize.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_tot_sub_itemize"].ToString()).ToString();
                // Both EIN boxes receive the raw column text, so leading zeros and any punctuation
                // stored in the column are kept.
                txtDisregGrantEin.Text = dtResData.Rows[0]["ny_k1_disreg_grant_ein"].ToString();
                txtNy706EinEst.Text = dtResData.Rows[0]["ny_k1_spec_nys_ein"].ToString();
                // This Yes/No radio is driven by FormatInt. A result of 1 selects index 0, and any
                // other result, including the one for an empty or null column, selects index 1.
                // For example, a stored "0" selects index 1.
                if (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ny_k1_sell_int_ind"].ToString()) == 1)
                {
                    rdoSellIntInd.CheckedIndex = 0;
                }
                else
                {
                    rdoSellIntInd.CheckedIndex = 1;
                }
                // The rule is the same as the previous radio: only a FormatInt result of 1 selects
                // the first option.
                if (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ny_k1_selviria658e_ind"].ToString()) == 1)
                {
                    rdoNyK1Selviria658eInd.CheckedIndex = 0;
                }
                else
                {
                    rdoNyK1Selviria658eInd.CheckedIndex = 1;
                }
                // Each residency group is an else-if chain, so at most one box per group is
                // checked, with precedence full-year, then part-year, then nonresident. For
                // example, if both full_yr and part_yr are 1, only the full-year box is checked.
                if (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ny_k1_nys_full_yr_ind"].ToString()) == 1)
                {
                    chkNyK1NysFullYrInd.Checked = true;
                }
                else if (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ny_k1_nys_part_yr_ind"].ToString()) == 1)
                {
                    chkNyK1NysPartYrInd.Checked = true;
                }
                else if (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ny_k1_nys_nonresid_ind"].ToString()) == 1)
                {
                    chkNyK1NysNonresidInd.Checked = true;
                }

                // The second residency group follows the same precedence and the same at-most-one
                // rule. A box is never set to false here, so boxes not chosen keep their cleared
                // state.
                if (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ny_k1_yonk_full_yr_ind"].ToString()) == 1)
                {
                    chkNyK1YonkFullYrInd.Checked = true;
                }
                else if (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ny_k1_yonk_part_yr_ind"].ToString()) == 1)
                {
                    chkNyK1YonkPartYrInd.Checked = true;
                }
                else if (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ny_k1_yonk_nonresid_ind"].ToString()) == 1)
                {
                    chkNyK1YonkNonresidInd.Checked = true;
                }

                // The third group tests only the full-year and part-year columns.
                // ny_k1_nyc_full_yr_ind wins when both are 1.
                if (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ny_k1_nyc_full_yr_ind"].ToString()) == 1)
                {
                    chkNyK1NycFullYrInd.Checked = true;
                }
                else if (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ny_k1_nyc_part_yr_ind"].ToString()) == 1)
                {
                    chkNyK1NycPartYrInd.Checked = true;
                }

                // The remaining paired income lines follow. Each one is formatted by
                // InputFieldFmtAmount from its own column.
                txtF1065IncFrmScheduleE.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_inc_frm_scheduleE"].ToString()).ToString();
                txtNyF1065IncFrmScheduleE.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_inc_frm_scheduleE_ny"].ToString()).ToString();
                txtF1065OtherRental.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_other_rental"].ToString()).ToString();
                txtF1065GuaranteedPmt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_guaranteed_pmt"].ToString()).ToString();
                txtF1065IntIncome.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_int_income"].ToString()).ToString();
                txtF1065OrdDiv.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_ord_div"].ToString()).ToString();
                txtF1065RoyaltyInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_royalty_inc"].ToString()).ToString();
                txtF1065ShortTermGain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_short_term_gain"].ToString()).ToString();
                txtF1065LongTermGain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_long_term_gain"].ToString()).ToString();
                txtF10651231Gain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_1231_gain"].ToString()).ToString();
                txtF1065OtherInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_other_inc"].ToString()).ToString();
                txtF1065Sec179ExpDed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_sec179_exp_ded"].ToString()).ToString();
                // ny_f1065_items_not_inclu fills txtOthItemsNotInclu. The control name does not
                // follow the txtF1065 prefix used by its neighbours.
                txtOthItemsNotInclu.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_items_not_inclu"].ToString()).ToString();

                // This block holds the _ny side of the income pairs filled above, one box per
                // suffixed column.
                txtNyF1065OtherRental.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_other_rental_ny"].ToString()).ToString();
                txtNyF1065GuaranteedPmt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_guaranteed_pmt_ny"].ToString()).ToString();
                txtNyF1065IntIncome.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_int_income_ny"].ToString()).ToString();
                txtNyF1065OrdDiv.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_ord_div_ny"].ToString()).ToString();
                txtNyF1065RoyaltyInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_royalty_inc_ny"].ToString()).ToString();
                txtNyF1065ShortTermGain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_short_term_gain_ny"].ToString()).ToString();
                txtNyF1065LongTermGain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_long_term_gain_ny"].ToString()).ToString();
                txtNyF10651231Gain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_1231_gain_ny"].ToString()).ToString();
                txtNyF1065OtherInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_other_inc_ny"].ToString()).ToString();
                txtNyF1065Sec179ExpDed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_sec179_exp_ded_ny"].ToString()).ToString();
                txtNyOthItemsNotInclu.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_items_not_inclu_ny"].ToString()).ToString();

                // Distribution, exempt income, self-employment and other-deduction amounts come
                // next, unsuffixed columns first. The _ny counterparts follow in the next block.
                txtTaxExemInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_tax_exem_inc"].ToString()).ToString();
                txtNetEarnSelfEmp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_net_earn_selfemp"].ToString()).ToString();
                txtDistribCashSecur.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_distrib_cash_secur"].ToString()).ToString();
                txtDistribOthProp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_distrib_oth_prop"].ToString()).ToString();
                // ny_f1065_oth_ded feeds txtF1065OthDedElrevan. The column and control names
                // differ, so search by column when tracing this field.
                txtF1065OthDedElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_oth_ded"].ToString()).ToString();

                txtNyTaxExemInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_tax_exem_inc_ny"].ToString()).ToString();
                txtNyNetEarnSelfEmp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_net_earn_selfemp_ny"].ToString()).ToString();
                txtNyDistribCashSecur.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_distrib_cash_secur_ny"].ToString()).ToString();
                txtNyDistribOthProp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_distrib_oth_prop_ny"].ToString()).ToString();
                txtNyF1065OthDedElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_oth_ded_ny"].ToString()).ToString();

                // The ny_k1 credit and income columns fill txtNy204… boxes through the amount
                // helper.
                txtNy204SrcGrossInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_src_gross_inc"].ToString()).ToString();
                // ny_k1_net_earn_mctd_elrevan fills txtNy204SelfEarnMCTD. The names share no
                // common stem.
                txtNy204SelfEarnMCTD.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_net_earn_mctd_elrevan"].ToString()).ToString();
                txtNy204SitePrepareCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_site_prepare_cdt"].ToString()).ToString();
                txtNy204TangPropCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_tang_prop_cdt"].ToString()).ToString();
                txtNy204GroundwaterCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_groundwater_cdt"].ToString()).ToString();

                // This group and the ny_k1_6112 group near the end fill separate boxes. Each group
                // also has its own override call or none, as listed further below.
                txtNy2046111PrepareCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_6111_prepare_cdt"].ToString()).ToString();
                txtNy2046111PropCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_6111_prop_cdt"].ToString()).ToString();
                txtNy2046111WaterCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_6111_water_cdt"].ToString()).ToString();

                txtNy204RecapInvEzBuss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_recap_inv_ez_buss"].ToString()).ToString();
                txtNy204RecapContEzComm.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_recap_cont_ez_comm"].ToString()).ToString();
                txtNy204QezeEmpIncr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_qeze_emp_incr"].ToString()).ToString();
                // The zone allocation is copied as raw text rather than amount-formatted, unlike
                // the fields around it, so its stored precision shows unchanged.
                txtNy204QezeZoneAlloc.Text = dtResData.Rows[0]["ny_k1_qeze_zone_alloc"].ToString();
                txtNy204QezeBenefFact.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_qeze_benef_fact"].ToString()).ToString();
                txtNyK1ExcelJobs.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_excel_jobs"].ToString()).ToString();
                txtNyK1ExcelInvest.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_excel_invest"].ToString()).ToString();
                txtNyK1ExcelResearch.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_excel_research"].ToString()).ToString();
                txtNyK1ExcelRealProp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_excel_real_prop"].ToString()).ToString();
                // The acreage values use the amount formatter even though they are not currency
                // columns.
                txtNy204SollavikPropAcre.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_sollavik_prop_acre"].ToString()).ToString();
                txtNy204ConsPropAcre.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_cons_prop_acre"].ToString()).ToString();

                // These values are formatted as amounts. Several of them, from the nonrecourse
                // columns onward, are later passed to changeApprIfOverride.
                txtNy204SchDistTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_sch_dist_tax"].ToString()).ToString();
                txtNy204NonqualUseAcre.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_nonqual_use_acre"].ToString()).ToString();
                txtNy204LongInsurCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_long_insur_cdt"].ToString()).ToString();
                txtNy204Invest212Cdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_invest_212_cdt"].ToString()).ToString();
                txtNy204RdInvest212Cdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_rd_invest_212_cdt"].ToString()).ToString();
                txtF1065Nonrecourse.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_nonrecourse"].ToString()).ToString();
                txtF1065QualNonrecourse.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_qual_nonrecourse"].ToString()).ToString();
                txtResourceElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_resource_elrevan"].ToString()).ToString();

                // The capital-account rollforward columns load into their own boxes. The
                // beginning, current-year and ending boxes also get override calls below.
                txtBegCapitalAcct.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_beg_capital_acct"].ToString()).ToString();
                txtCaptContrDurYr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_capt_contr_dur_yr"].ToString()).ToString();
                txtCaptContrProp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_capt_contr_prop"].ToString()).ToString();
                txtCurrentYrIncre.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_current_yr_incre"].ToString()).ToString();
                txtWithdrawAndDistr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_withdraw_and_distr"].ToString()).ToString();
                txtWithdrawAndDistrProp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_withdraw_and_distr_prop"].ToString()).ToString();
                txtEndCapitalAcct.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_end_capital_acct"].ToString()).ToString();
                // Four installment amounts load in first-to-fourth order, matching the four date
                // groups parsed further down.
                txtNyK1FirstInsElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_first_ins_elrevan"].ToString()).ToString();
                txtNyK1SecondInsElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_second_ins_elrevan"].ToString()).ToString();
                txtNyK1ThirdInsElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_third_ins_elrevan"].ToString()).ToString();
                txtNyK1FourthInsElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_fourth_ins_elrevan"].ToString()).ToString();

                // The mcmt installment amounts load here. The first control is named
                // txtNyK1FirstInsMcmtElrevan, while the others put Mcmt before the ordinal.
                txtNyK1FirstInsMcmtElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_first_mcmt_elrevan"].ToString()).ToString();
                txtNyK1McmtSecondInsElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_second_mcmt_elrevan"].ToString()).ToString();
                txtNyK1McmtThirdInsElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_third_mcmt_elrevan"].ToString()).ToString();
                txtNyK1McmtFourthInsElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_fourth_mcmt_elrevan"].ToString()).ToString();

                // An installment date is taken as characters 0–1 for the month, 2–3 for the day
                // and 4–7 for the year, an MMDDYYYY layout. A non-empty value therefore needs at
                // least eight characters, because Substring(4, 4) throws
                // ArgumentOutOfRangeException on a shorter string. An empty or null column clears
                // the combo text instead.
                if (dtResData.Rows[0]["ny_k1_first_ins_date"].ToString().Length > 0)
                {
                    cboFrinsMonth.Value = dtResData.Rows[0]["ny_k1_first_ins_date"].ToString().Substring(0, 2);
                }
                else
                {
                    // The else branch sets Text rather than Value, so an empty date leaves the
                    // combo showing nothing rather than selecting an item.
                    cboFrinsMonth.Text = "";
                }
                // The same column is tested again for the day part. All three parts of one date
                // are either set together or cleared together.
                if (dtResData.Rows[0]["ny_k1_first_ins_date"].ToString().Length > 0)
                {
                    cboFrinsDate.Value = dtResData.Rows[0]["ny_k1_first_ins_date"].ToString().Substring(2, 2);
                }
                else
                {
                    cboFrinsDate.Text = "";
                }
                // The year is read from characters 4–7. For example, an eight-character value puts
                // its last four characters in cboFrinsYear.
                if (dtResData.Rows[0]["ny_k1_first_ins_date"].ToString().Length > 0)
                {
                    cboFrinsYear.Value = dtResData.Rows[0]["ny_k1_first_ins_date"].ToString().Substring(4, 4);
                }
                else
                {
                    cboFrinsYear.Text = "";
                }
                // The second installment date is split in the same way into cboSeins month, day
                // and year combos.
                if (dtResData.Rows[0]["ny_k1_second_ins_date"].ToString().Length > 0)
                {
                    cboSeinsMonth.Value = dtResData.Rows[0]["ny_k1_second_ins_date"].ToString().Substring(0, 2);
                }
                else
                {
                    cboSeinsMonth.Text = "";
                }
                if (dtResData.Rows[0]["ny_k1_second_ins_date"].ToString().Length > 0)
                {
                    cboSeinsDate.Value = dtResData.Rows[0]["ny_k1_second_ins_date"].ToString().Substring(2, 2);
                }
                else
                {
                    cboSeinsDate.Text = "";
                }
                if (dtResData.Rows[0]["ny_k1_second_ins_date"].ToString().Length > 0)
                {
                    cboSeinsYear.Value = dtResData.Rows[0]["ny_k1_second_ins_date"].ToString().Substring(4, 4);
                }
                else
                {
                    cboSeinsYear.Text = "";
                }
                // The third installment date fills the cboThins combos by the same positions.
                if (dtResData.Rows[0]["ny_k1_third_ins_date"].ToString().Length > 0)
                {
                    cboThinsMonth.Value = dtResData.Rows[0]["ny_k1_third_ins_date"].ToString().Substring(0, 2);
                }
                else
                {
                    cboThinsMonth.Text = "";
                }
                if (dtResData.Rows[0]["ny_k1_third_ins_date"].ToString().Length > 0)
                {
                    cboThinsDate.Value = dtResData.Rows[0]["ny_k1_third_ins_date"].ToString().Substring(2, 2);
                }
                else
                {
                    cboThinsDate.Text = "";
                }
                if (dtResData.Rows[0]["ny_k1_third_ins_date"].ToString().Length > 0)
                {
                    cboThinsYear.Value = dtResData.Rows[0]["ny_k1_third_ins_date"].ToString().Substring(4, 4);
                }
                else
                {
                    cboThinsYear.Text = "";
                }
                // The fourth installment date fills the cboFoins combos by the same positions.
                if (dtResData.Rows[0]["ny_k1_fourth_ins_date"].ToString().Length > 0)
                {
                    cboFoinsMonth.Value = dtResData.Rows[0]["ny_k1_fourth_ins_date"].ToString().Substring(0, 2);
                }
                else
                {
                    cboFoinsMonth.Text = "";
                }
                if (dtResData.Rows[0]["ny_k1_fourth_ins_date"].ToString().Length > 0)
                {
                    cboFoinsDate.Value = dtResData.Rows[0]["ny_k1_fourth_ins_date"].ToString().Substring(2, 2);
                }
                else
                {
                    cboFoinsDate.Text = "";
                }
                if (dtResData.Rows[0]["ny_k1_fourth_ins_date"].ToString().Length > 0)
                {
                    cboFoinsYear.Value = dtResData.Rows[0]["ny_k1_fourth_ins_date"].ToString().Substring(4, 4);
                }
                else
                {
                    cboFoinsYear.Text = "";
                }
                // The mcmt dates use the same eight-character layout and the same empty-clears
                // rule, filling the …McmtMonth, …McmtDate and …McmtYear combos.
                if (dtResData.Rows[0]["ny_k1_first_mcmt_date"].ToString().Length > 0)
                {
                    cboFrinsMcmtMonth.Value = dtResData.Rows[0]["ny_k1_first_mcmt_date"].ToString().Substring(0, 2);
                }
                else
                {
                    cboFrinsMcmtMonth.Text = "";
                }
                if (dtResData.Rows[0]["ny_k1_first_mcmt_date"].ToString().Length > 0)
                {
                    cboFrinsMcmtDate.Value = dtResData.Rows[0]["ny_k1_first_mcmt_date"].ToString().Substring(2, 2);
                }
                else
                {
                    cboFrinsMcmtDate.Text = "";
                }
                if (dtResData.Rows[0]["ny_k1_first_mcmt_date"].ToString().Length > 0)
                {
                    cboFrinsMcmtYear.Value = dtResData.Rows[0]["ny_k1_first_mcmt_date"].ToString().Substring(4, 4);
                }
                else
                {
                    cboFrinsMcmtYear.Text = "";
                }
                // The second mcmt date is split into the cboSeinsMcmt combos.
                if (dtResData.Rows[0]["ny_k1_second_mcmt_date"].ToString().Length > 0)
                {
                    cboSeinsMcmtMonth.Value = dtResData.Rows[0]["ny_k1_second_mcmt_date"].ToString().Substring(0, 2);
                }
                else
                {
                    cboSeinsMcmtMonth.Text = "";
                }
                if (dtResData.Rows[0]["ny_k1_second_mcmt_date"].ToString().Length > 0)
                {
                    cboSeinsMcmtDate.Value = dtResData.Rows[0]["ny_k1_second_mcmt_date"].ToString().Substring(2, 2);
                }
                else
                {
                    cboSeinsMcmtDate.Text = "";
                }
                if (dtResData.Rows[0]["ny_k1_second_mcmt_date"].ToString().Length > 0)
                {
                    cboSeinsMcmtYear.Value = dtResData.Rows[0]["ny_k1_second_mcmt_date"].ToString().Substring(4, 4);
                }
                else
                {
                    cboSeinsMcmtYear.Text = "";
                }
                // The third mcmt date is split into the cboThinsMcmt combos.
                if (dtResData.Rows[0]["ny_k1_third_mcmt_date"].ToString().Length > 0)
                {
                    cboThinsMcmtMonth.Value = dtResData.Rows[0]["ny_k1_third_mcmt_date"].ToString().Substring(0, 2);
                }
                else
                {
                    cboThinsMcmtMonth.Text = "";
                }
                if (dtResData.Rows[0]["ny_k1_third_mcmt_date"].ToString().Length > 0)
                {
                    cboThinsMcmtDate.Value = dtResData.Rows[0]["ny_k1_third_mcmt_date"].ToString().Substring(2, 2);
                }
                else
                {
                    cboThinsMcmtDate.Text = "";
                }
                if (dtResData.Rows[0]["ny_k1_third_mcmt_date"].ToString().Length > 0)
                {
                    cboThinsMcmtYear.Value = dtResData.Rows[0]["ny_k1_third_mcmt_date"].ToString().Substring(4, 4);
                }
                else
                {
                    cboThinsMcmtYear.Text = "";
                }
                // The fourth mcmt date is split into the cboFoinsMcmt combos.
                if (dtResData.Rows[0]["ny_k1_fourth_mcmt_date"].ToString().Length > 0)
                {
                    cboFoinsMcmtMonth.Value = dtResData.Rows[0]["ny_k1_fourth_mcmt_date"].ToString().Substring(0, 2);
                }
                else
                {
                    cboFoinsMcmtMonth.Text = "";
                }
                if (dtResData.Rows[0]["ny_k1_fourth_mcmt_date"].ToString().Length > 0)
                {
                    cboFoinsMcmtDate.Value = dtResData.Rows[0]["ny_k1_fourth_mcmt_date"].ToString().Substring(2, 2);
                }
                else
                {
                    cboFoinsMcmtDate.Text = "";
                }
                if (dtResData.Rows[0]["ny_k1_fourth_mcmt_date"].ToString().Length > 0)
                {
                    cboFoinsMcmtYear.Value = dtResData.Rows[0]["ny_k1_fourth_mcmt_date"].ToString().Substring(4, 4);
                }
                else
                {
                    cboFoinsMcmtYear.Text = "";
                }

                // These explanation fields are copied untrimmed and unformatted, so surrounding
                // spaces in the column appear in the box.
                txtNy204IpOthIncExp.Text = dtResData.Rows[0]["ny_204ip_oth_inc_exp"].ToString();
                txtNy204IpOthDedExp.Text = dtResData.Rows[0]["ny_204ip_oth_ded_exp"].ToString();
                txtNy204IpOthIteExp.Text = dtResData.Rows[0]["ny_204ip_oth_ite_exp"].ToString();
                // These three fields are trimmed. ToString after Trim returns the same string and
                // does not change the value.
                txtNyIpBussCerNum.Text = dtResData.Rows[0]["ny_204ip_buss_cer_num"].ToString().Trim().ToString();
                txtNyIpNyBenePeriod.Text = dtResData.Rows[0]["ny_204ip_ny_bene_period"].ToString().Trim().ToString();
                txtNyIpAreaAlloFac.Text = dtResData.Rows[0]["ny_204ip_area_allo_fac"].ToString().Trim().ToString();

                // The 6112 credit columns load here. Unlike the 6111 group, they receive no
                // changeApprIfOverride call in this method.
                txtNyK1TotRecSalGood.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_tot_rec_sal_good"].ToString()).ToString();
                txtNyK1AdjBasQuaMan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_adj_bas_qua_man"].ToString()).ToString();
                txtNyK16112PrepareCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_6112_prepare_cdt"].ToString()).ToString();
                txtNyK16112PropCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_6112_prop_cdt"].ToString()).ToString();
                txtNyK16112WaterCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_6112_water_cdt"].ToString()).ToString();
                // These checkboxes compare the raw text to "1" rather than going through
                // FormatInt. Any other text, including empty, " 1" or "1.0", leaves the box
                // unchecked.
                chkNyK1PubTraParInd.Checked = (dtResData.Rows[0]["ny_k1_pub_tra_par_ind"].ToString() == "1" ? true : false);
                chkNyK1PorInvParInd.Checked = (dtResData.Rows[0]["ny_k1_por_inv_par_ind"].ToString() == "1" ? true : false);

                // The override calls run only after every field has been assigned, so no later
                // assignment in this method overwrites what they do to a control. Each call passes
                // the fixed key "ny", the table name, the column name, the record id and the
                // control that shows that column.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_k1_form_1065", "ny_f1065_nonrecourse", mintRecordID.ToString(), txtF1065Nonrecourse);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_k1_form_1065", "ny_f1065_qual_nonrecourse", mintRecordID.ToString(), txtF1065QualNonrecourse);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_k1_form_1065", "ny_resource_elrevan", mintRecordID.ToString(), txtResourceElrevan);

                // The capital-account boxes for beginning, current-year and ending values get the
                // same call. The contribution and withdrawal boxes get none.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_k1_form_1065", "ny_beg_capital_acct", mintRecordID.ToString(), txtBegCapitalAcct);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_k1_form_1065", "ny_current_yr_incre", mintRecordID.ToString(), txtCurrentYrIncre);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_k1_form_1065", "ny_end_capital_acct", mintRecordID.ToString(), txtEndCapitalAcct);

                // The three credit boxes here are passed with their column names, and the column
                // and control must refer to the same field.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_k1_form_1065", "ny_k1_long_insur_cdt", mintRecordID.ToString(), txtNy204LongInsurCdt);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_k1_form_1065", "ny_k1_invest_212_cdt", mintRecordID.ToString(), txtNy204Invest212Cdt);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_k1_form_1065", "ny_k1_rd_invest_212_cdt", mintRecordID.ToString(), txtNy204RdInvest212Cdt);

                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_k1_form_1065", "ny_k1_site_prepare_cdt", mintRecordID.ToString(), txtNy204SitePrepareCdt);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_k1_form_1065", "ny_k1_tang_prop_cdt", mintRecordID.ToString(), txtNy204TangPropCdt);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_k1_form_1065", "ny_k1_groundwater_cdt", mintRecordID.ToString(), txtNy204GroundwaterCdt);

                // The 6111 credit boxes get override calls. The 6112 boxes filled above are not in
                // this list.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_k1_form_1065", "ny_k1_6111_prepare_cdt", mintRecordID.ToString(), txtNy2046111PrepareCdt);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_k1_form_1065", "ny_k1_6111_prop_cdt", mintRecordID.ToString(), txtNy2046111PropCdt);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_k1_form_1065", "ny_k1_6111_water_cdt", mintRecordID.ToString(), txtNy2046111WaterCdt);

                // These four boxes are the last fixed-list override calls. Any box added to the
                // list needs its exact column name as the third argument.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_k1_form_1065", "ny_k1_excel_jobs", mintRecordID.ToString(), txtNyK1ExcelJobs);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_k1_form_1065", "ny_k1_excel_invest", mintRecordID.ToString(), txtNyK1ExcelInvest);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_k1_form_1065", "ny_k1_excel_research", mintRecordID.ToString(), txtNyK1ExcelResearch);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_k1_form_1065", "ny_k1_excel_real_prop", mintRecordID.ToString(), txtNyK1ExcelRealProp);




                // Only direct children of gbxSchBInfo are visited. Editors placed inside a nested
                // container in that group box are not reached.
                foreach (Control listControl in this.gbxSchBInfo.Controls)
                {
                    // The full runtime type name is compared as a string, and the final positive
                    // test makes the condition true only for controls whose type is exactly
                    // UltraMaskedEdit. A subclass has a different type name and would not match.
                    if (!listControl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                        !listControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                        !listControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                        !listControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") &&
                        !listControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") &&
                        !listControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor") &&
                        listControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        // The cast cannot throw because the exact type name was matched just
                        // above.
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit extbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)listControl;
                        // The first right-hand button must have key "SCRATCH" and a non-empty Tag.
                        // Convert.ToString turns a null Tag into an empty string, so a null Tag is
                        // skipped before Split is reached.
                        if (extbox.ButtonsRight.Count > 0 && extbox.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(extbox.ButtonsRight[0].Tag) != "")
                        {
                            // The Tag text is split on '#'. For example, "p0#p1#p2#p3#p4" yields
                            // five parts.
                            string[] tagValue = extbox.ButtonsRight[0].Tag.ToString().Split('#');
                            // More than four parts are required, so a four-part Tag is skipped
                            // even though indices 2 and 3 exist. In the five-part example, the
                            // condition 5 > 4 passes.
                            if (tagValue.Length > 4)
                            {
                                // Parts 2 and 3 go in the same argument positions where
                                // changeApprIfOverride receives the table and column names,
                                // together with the "ny" key, the record id and the editor. In the
                                // example, p2 and p3 are passed.
                                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", tagValue[2], tagValue[3], mintRecordID.ToString(), extbox);
                            }
                        }

                    }
                }
            }
        }

        #endregion ReloadValues()
    }
}
