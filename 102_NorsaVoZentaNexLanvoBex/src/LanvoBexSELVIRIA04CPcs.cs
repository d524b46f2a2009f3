/*
 * Loads one saved row of the ny_selviria04_cp table into the controls of this partial UserControl.
 * ReloadValues first calls ClearInputScreen and then builds a single SELECT in the selectQuery
 * field for the row whose ny_selviria04_cpID equals mintRecordID. It runs that query through
 * XMLFormConnect.XMLQuery and keeps the result in the dtResData field. When a row comes back, its
 * columns are copied into text boxes (mostly through BraneNo.InputFieldFmtAmount), radio groups,
 * check boxes, and month/day/year combos cut from stored date strings. Only after every control
 * has been filled does it call BraneNo.changeApprIfOverride for thirteen boxes and
 * BraneNo.changeApprIfScracthPad for each qualifying masked editor directly inside gbxSchBInfo.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinTabControl;
namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04CP : System.Windows.Forms.UserControl
    {

        //this method reloads the values to the scramble fields or sch B elements
        private void ReloadValues()
        {
            // This runs before the query so that any control this method does not assign is left
            // in whatever state ClearInputScreen gives it, rather than keeping the previous
            // record's values. That covers every control when no row is found, and
            // rdoNyFormClaimInd when its column is empty. Moving this call below the assignments
            // would let it act on the freshly loaded values instead.
            ClearInputScreen();
            // The column list is built up over many appends to the shared selectQuery field. Every
            // later piece starts with a comma, so the pieces join into one comma-separated list
            // with nothing left over before the FROM clause added at the end. When you add a
            // column, keep the leading comma and add a matching read below. Each
            // dtResData.Rows[0][...] lookup uses the exact column name written here, and a name
            // missing from this list makes the DataRow indexer throw at that lookup.
            selectQuery = "select ny_form_claim_ind,ny_f1065_part_name,ny_f1065_part_in,ny_f1065_part_add1,ny_f1065_part_city,ny_f1065_part_state,ny_f1065_part_zip";
            // The reads below look columns up by name, not by position. The order in this list
            // therefore does not have to match the order in which the boxes are filled, and a
            // column can be moved between appends without touching the reads.
            selectQuery += ",ny_f1065_ord_income,ny_f1065_inc_frm_scheduleE,ny_f1065_other_rental,ny_f1065_guaranteed_pmt,ny_f1065_int_income,ny_f1065_ord_div";
            selectQuery += ",ny_f1065_royalty_inc,ny_f1065_short_term_gain,ny_f1065_long_term_gain,ny_f1065_1231_gain,ny_f1065_other_inc,ny_f1065_sec179_exp_ded";
            selectQuery += ",ny_f1065_items_not_inclu,ny_f1065_distrib_oth_prop,ny_f1065_distrib_cash_secur,ny_f1065_tax_exem_inc,ny_f1065_net_earn_selfemp,ny_f1065_taxpref_itm,ny_f1065_oth_ded";
            selectQuery += ",ny_f1065_nonrecourse,ny_f1065_qual_nonrecourse,ny_resource_elrevan,ny_beg_capital_acct,ny_capt_contr_dur_yr,ny_current_yr_incre,ny_withdraw_and_distr,ny_end_capital_acct";
            selectQuery += ",ny_k1_ny_adj_pref,ny_k1_src_gross_inc,ny_k1_site_prepare_cdt,ny_k1_tang_prop_cdt,ny_k1_groundwater_cdt,ny_k1_invest_ez_buss,ny_k1_contrib_ez_comm,ny_k1_recap_inv_ez_buss";
            selectQuery += ",ny_k1_recap_cont_ez_comm,ny_k1_qeze_emp_incr,ny_k1_qeze_zone_alloc,ny_k1_qeze_benef_fact,ny_k1_tech_expend,ny_k1_excel_jobs,ny_k1_excel_invest,ny_k1_excel_research,ny_k1_excel_real_prop,ny_k1_sollavik_prop_acre,ny_k1_cons_prop_acre";
            // Both ny_f1065_part_type_entity and ny_f1065_part_typ_enty_value are selected. The
            // second one is written to cboF1065PartTypeEntity first, and the first one then
            // decides the combo's final state in the if/else block further down.
            selectQuery += ",ny_f1065_part_type_entity,ny_f1065_part_typ_enty_value,ny_k1_sch_dist_tax,ny_k1_nonqual_use_acre,ny_k1_long_insur_cdt,ny_k1_invest_212_cdt,ny_k1_rd_invest_212_cdt,ny_capt_contr_prop,ny_withdraw_and_distr_prop";
            selectQuery += ",ny_k1_disreg_grant_ein,ny_k1_sell_int_ind,ny_k1_nys_full_yr_ind,ny_k1_nys_part_yr_ind,ny_k1_nys_nonresid_ind,ny_k1_yonk_full_yr_ind,ny_k1_yonk_part_yr_ind,ny_k1_yonk_nonresid_ind,ny_k1_nyc_full_yr_ind,ny_k1_nyc_part_yr_ind";
            // The four installment date columns selected here are later cut by fixed character
            // positions into month, day and year. The four installment amount columns next to them
            // fill the txtNyK1...InsElrevan boxes.
            selectQuery += ",ny_k1_spec_nys_ein,ny_k1_selviria658e_ind,ny_k1_first_ins_date,ny_k1_second_ins_date,ny_k1_third_ins_date,ny_k1_fourth_ins_date,ny_k1_first_ins_elrevan,ny_k1_second_ins_elrevan,ny_k1_third_ins_elrevan,ny_k1_fourth_ins_elrevan";
            // Most ny_cp_ columns from here on come in cola/colb/colc sets. Each set is read into
            // boxes whose names end in Cola, Colb and Colc. Some groups have only the a and b
            // columns, and some have only the c column.
            selectQuery += ",ny_cp_buss_off_ny_ind,ny_cp_buss_off_mctd_ind,ny_cp_adj_real_estate_cola,ny_cp_adj_real_estate_colb,ny_cp_adj_real_estate_colc,ny_cp_fmv_real_estate_cola,ny_cp_fmv_real_estate_colb,ny_cp_fmv_real_estate_colc,ny_cp_real_estate_rent_cola,ny_cp_real_estate_rent_colb,ny_cp_real_estate_rent_colc";
            selectQuery += ",ny_cp_adj_inventories_cola,ny_cp_adj_inventories_colb,ny_cp_adj_inventories_colc,ny_cp_fmv_inventories_cola,ny_cp_fmv_inventories_colb,ny_cp_fmv_inventories_colc,ny_cp_adj_tang_prop_cola,ny_cp_adj_tang_prop_colb,ny_cp_adj_tang_prop_colc,ny_cp_fmv_tang_prop_cola,ny_cp_fmv_tang_prop_colb";
            selectQuery += ",ny_cp_fmv_tang_prop_colc,ny_cp_tang_prop_rent_cola,ny_cp_tang_prop_rent_colb,ny_cp_tang_prop_rent_colc,ny_cp_sale_tang_prop_cola,ny_cp_sale_tang_prop_colb,ny_cp_sale_tang_prop_colc,ny_cp_serv_perf_cola,ny_cp_serv_perf_colb,ny_cp_serv_perf_colc,ny_cp_rental_prop_cola,ny_cp_rental_prop_colb";
            selectQuery += ",ny_cp_rental_prop_colc,ny_cp_royalties_cola,ny_cp_royalties_colb,ny_cp_royalties_colc,ny_cp_oth_buss_recpt_cola,ny_cp_oth_buss_recpt_colb,ny_cp_oth_buss_recpt_colc,ny_cp_wages_comp_cola,ny_cp_wages_comp_colb,ny_cp_wages_comp_colc,ny_cp_num_employees_colb";
            selectQuery += ",ny_cp_num_employees_colc,ny_cp_recpts,ny_cp_tot_recpt_sale_goods,ny_cp_tot_recpt_lend_funds,ny_cp_adj_qual_manu_prop,ny_cp_6112_prepare_cdt,ny_cp_6112_prop_cdt,ny_cp_6112_water_cdt";
            selectQuery += ",ny_cp_tax_exem_inc,ny_cp_fed_depre,ny_cp_oth_st_loc_tax,ny_cp_tax_paid_us_possess,ny_cp_farmer_sch_tax_cdt,ny_cp_spl_addi_mort_cdt,ny_cp_other_additions,ny_cp_div_received,ny_cp_foreign_div";
            selectQuery += ",ny_cp_allo_ny_depre,ny_cp_other_subtracions,ny_cp_total_assets_colA,ny_cp_total_assets_colB,ny_cp_rp_market_secu_ln12,ny_cp_rp_market_secu_fmv,ny_cp_total_liabilities,ny_cp_tot_avg_stocks";
            selectQuery += ",ny_cp_tot_avg_liab_stocks,ny_cp_tot_avg_cash,ny_cp_tot_avg_liab_cash,ny_cp_int_inc_corp_govt,ny_cp_int_inc_bank_acc,ny_cp_int_inc_stocks,ny_cp_div_inc_stocks,ny_cp_cap_gain_stocks,ny_cp_oth_inc_stocks";
            selectQuery += ",ny_cp_int_ded_stocks,ny_cp_nonint_ded_stocks,ny_cp_tot_int_ded,ny_cp_tot_nonint_ded,ny_cp_buss_cer_num,ny_cp_ny_bene_period,ny_cp_area_allo_fac";
            selectQuery += ",ny_k1_6111_prepare_cdt,ny_k1_6111_prop_cdt,ny_k1_6111_water_cdt,ny_204cp_oth_inc_exp,ny_204cp_oth_ded_exp,ny_204cp_tax_pre_ite,ny_204cp_oth_rep_par";
            selectQuery += ",ny_cp_avg_adj_tot_ass,ny_cp_lia_att_bus_cap,ny_cp_lia_att_inv_cap,ny_cp_pre_gro_inv_inc,ny_cp_div_inc_cro_art,ny_cp_exe_con_for_corp,ny_cp_exe_uti_corp_div,ny_cp_gro_inv_inc_inve,ny_cp_div_inc_act_held";
            selectQuery += ",ny_cp_net_capi_gain_los,ny_cp_div_inc_per_held,ny_cp_tot_int_exp_fed,ny_cp_int_ded_inc_ln_16,ny_cp_int_ded_inc_ln_17,ny_cp_int_ded_inc_ln_18,ny_cp_int_ded_inc_ln_19,ny_cp_int_ded_inc_ln_20,ny_cp_int_ded_inc_ln_21";
            selectQuery += ",ny_cp_int_ded_inc_ln_22,ny_cp_int_ded_inc_bu_cap,ny_cp_qua_res_loa_ass,ny_cp_gro_int_qua_loans,ny_cp_gro_int_inc_loans,ny_cp_gro_int_exp_loans,ny_cp_tot_rec_sa_go_man,ny_cp_rec_ele_nat_gas,ny_cp_adj_qua_man_pro";
            selectQuery += ",ny_cp_num_emp_man_ny,ny_cp_rea_est_own_cola,ny_cp_rea_ext_own_colb,ny_cp_rea_ext_ren_cola,ny_cp_rea_ext_ren_colb,ny_cp_invent_own_cola,ny_cp_invent_own_colb,ny_cp_tan_per_own_cola,ny_cp_tan_per_own_colb";
            selectQuery += ",ny_cp_tan_per_ren_cola,ny_cp_tan_per_ren_colb,ny_cp_sal_tan_per_cola,ny_cp_sal_tan_per_colb,ny_cp_sal_tan_per_colc,ny_cp_sal_elec_cola,ny_cp_sal_elec_colb,ny_cp_sal_elec_colc,ny_cp_net_gai_sal_cola,ny_cp_net_gai_sal_colb";
            selectQuery += ",ny_cp_net_gai_sal_colc,ny_cp_ren_real_tan_cola,ny_cp_ren_real_tan_colb,ny_cp_ren_real_tan_colc,ny_cp_ro_pat_co_tr_cola,ny_cp_ro_pat_co_tr_colb,ny_cp_ro_pat_co_tr_colc,ny_cp_sal_cer_clo_cola,ny_cp_sal_cer_clo_colb";
            // Besides its regular a/b/c columns, this group also has columns ending in colaa,
            // colab and colac. Each of these fills its own box, read right after the regular
            // three.
            selectQuery += ",ny_cp_sal_cer_clo_colc,ny_cp_sal_lic_gra_cola,ny_cp_sal_lic_gra_colb,ny_cp_sal_lic_gra_colc,ny_cp_sal_lic_gra_colaa,ny_cp_sal_lic_gra_colab,ny_cp_sal_lic_gra_colac,ny_cp_int_loa_sec_cola,ny_cp_int_loa_sec_colb";
            selectQuery += ",ny_cp_int_loa_sec_colc,ny_cp_ne_ga_sal_loa_colc,ny_cp_int_lo_not_se_cola,ny_cp_int_lo_not_se_colb,ny_cp_int_lo_not_se_colc,ny_cp_net_cai_sa_lo_colc,ny_cp_int_fed_debt_colc,ny_cp_int_nys_poli_colc";
            selectQuery += ",ny_cp_net_nys_poli_colc,ny_cp_int_oth_poli_colc,ny_cp_net_oth_poli_colc,ny_cp_int_ass_oth_colc,ny_cp_net_ass_oth_colc,ny_cp_net_ass_sec_colc,ny_cp_int_cor_bond_cola,ny_cp_int_cor_bond_colb,ny_cp_int_cor_bond_colc";
            selectQuery += ",ny_cp_net_cor_bond_colc,ny_cp_net_oth_co_bo_colc,ny_cp_net_int_fe_fu_colc,ny_cp_net_inc_phy_colc,ny_cp_int_oth_fin_cola,ny_cp_int_oth_fin_colb,ny_cp_int_oth_fin_colc,ny_cp_net_oth_fin_cola,ny_cp_net_oth_fin_colb";
            selectQuery += ",ny_cp_net_oth_fin_colc,ny_cp_net_oth_fi_br_colc,ny_cp_oth_inc_fin_cola,ny_cp_oth_inc_fin_colb,ny_cp_oth_inc_fin_colc,ny_cp_oth_inc_fi_br_colc,ny_cp_bro_comm_cola,ny_cp_bro_comm_colb,ny_cp_bro_comm_colc";
            selectQuery += ",ny_cp_mar_int_bro_cola,ny_cp_mar_int_bro_colb,ny_cp_mar_int_bro_colc,ny_cp_fee_ser_man_cola,ny_cp_fee_ser_man_colb,ny_cp_fee_ser_man_colc,ny_cp_rec_pri_sel_cola,ny_cp_rec_pri_sel_colb,ny_cp_rec_pri_sel_colc,ny_cp_rec_acc_mai_cola";
            selectQuery += ",ny_cp_rec_acc_mai_colb,ny_cp_rec_acc_mai_colc,ny_cp_fee_man_adi_cola,ny_cp_fee_man_adi_colb,ny_cp_fee_man_adi_colc,ny_cp_int_aff_cor_cola,ny_cp_int_aff_cor_colb,ny_cp_int_aff_cor_colc,ny_cp_int_fee_pen_cola";
            selectQuery += ",ny_cp_int_fee_pen_colb,ny_cp_int_fee_pen_colc,ny_cp_ser_cha_fee_cola,ny_cp_ser_cha_fee_colb,ny_cp_ser_cha_fee_colc,ny_cp_rec_mer_dis_cola,ny_cp_rec_mer_dis_colb,ny_cp_rec_mer_dis_colc,ny_cp_rec_crd_aut_cola";
            selectQuery += ",ny_cp_rec_crd_aut_colb,ny_cp_rec_crd_aut_colc,ny_cp_oth_crd_rec_colc,ny_cp_rec_ser_int_colc,ny_cp_rec_rai_tru_colc,ny_cp_rec_ope_ves_colc,ny_cp_air_fre_for_cola,ny_cp_air_fre_for_colb,ny_cp_air_fre_for_colc";
            selectQuery += ",ny_cp_rec_oth_avia_colc,ny_cp_adv_new_per_colc,ny_cp_adv_tel_rad_colc,ny_cp_adv_oth_mea_colc,ny_cp_tra_tra_gas_colc,ny_cp_rec_oth_ser_cola,ny_cp_rec_oth_ser_colb,ny_cp_rec_oth_ser_colc,ny_cp_rec_oth_act_cola";
            selectQuery += ",ny_cp_rec_oth_act_colb,ny_cp_wag_oth_com_cola,ny_cp_wag_oth_com_colb,ny_cp_avg_num_ind_nys,ny_cp_sal_lo_sec_re_cola,ny_cp_sal_lo_sec_re_colb,ny_cp_sal_lo_sec_re_colc,ny_cp_sal_not_sec_cola,ny_cp_sal_not_sec_colb";
            selectQuery += ",ny_cp_sal_not_sec_colc,ny_cp_oth_ass_sec_cola,ny_cp_oth_ass_sec_colb,ny_cp_oth_ass_sec_colc,ny_cp_sal_cor_bond_cola,ny_cp_sal_cor_bond_colb,ny_cp_sal_cor_bond_colc,ny_cp_sal_phy_com_cola,ny_cp_sal_phy_com_colb";
            selectQuery += ",ny_cp_sal_phy_com_colc,ny_cp_loa_sec_rea_pro,ny_cp_loa_not_sec_pro,ny_cp_fed_debt_inst,ny_cp_nys_pol_debt,ny_cp_oth_pol_debt,ny_cp_gov_age_debt,ny_cp_oth_ass_bac_sec,ny_cp_cor_bon_exc_bro,ny_cp_oth_corp_bond";
            // The last columns of this append, and those of the next two, end in _ind. They are
            // read as check box states by comparing their text with "1", not as amounts.
            selectQuery += ",ny_cp_phy_comm,ny_cp_oth_fini_inst,ny_cp_val_rev_rep_agr,ny_cp_val_bor_agr,ny_cp_val_repur_agr,ny_cp_val_len_agr,ny_cp_int_inc_rev_agr,ny_cp_int_exp_rev_agr,ny_cp_int_loa_no_sec_ind,ny_cp_net_gai_sa_loa_ind";
            selectQuery += ",ny_cp_sec_210_a5a2b_ind,ny_cp_sec_210_a5a2c_ind,ny_cp_sec_210_a5a2d_ind,ny_cp_sec_210_a5a2i_ind,ny_cp_sec_210_a5a2j_ind,ny_cp_sec_210_a5a2h_ind,ny_cp_sec_210_a5a2g_ind,ny_cp_div_sto_bus_colc,ny_cp_net_sto_bus_colc";
            selectQuery += ",ny_cp_net_sto_par_colc,ny_cp_rec_oth_act_colc,ny_cp_pub_tra_par_ind,ny_cp_por_inv_par_ind";
            // The WHERE clause is formed by concatenating mintRecordID.ToString() into the text,
            // so only the row whose ny_selviria04_cpID equals the current record id is selected.
            // The space before "from" keeps it apart from the last column name in the list.
            selectQuery = selectQuery + " from ny_selviria04_cp where ny_selviria04_cpID=" + mintRecordID.ToString();
           
            // Stores the same record id, as a string, in the getal_sch_D_NRID field. This method
            // never reads it back.
            getal_sch_D_NRID = mintRecordID.ToString();
            // XMLFormConnect.XMLQuery returns the table kept in dtResData. Only Rows[0] is read
            // below, so if several rows matched, every row after the first is ignored.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selectQuery);
            // With zero rows the whole copy block is skipped, including the appearance calls at
            // its end. The controls then keep the state ClearInputScreen left.
            if (dtResData.Rows.Count > 0)
            {
                // Only a non-empty indicator is pushed into rdoNyFormClaimInd. An empty string or
                // a DBNull value, whose ToString() returns an empty string, leaves this radio
                // group untouched by this method.
                if (dtResData.Rows[0]["ny_form_claim_ind"].ToString() != "")
                {
                    // The raw column text, not a parsed number, is assigned to the option set's
                    // Value.
                    rdoNyFormClaimInd.Value = dtResData.Rows[0]["ny_form_claim_ind"].ToString();
                }
                // This first sets the combo from ny_f1065_part_typ_enty_value. The if/else on
                // ny_f1065_part_type_entity further down always runs afterwards in this same block
                // and either replaces this Value or clears the Text, so that later block decides
                // what the combo finally shows.
                cboF1065PartTypeEntity.Value = dtResData.Rows[0]["ny_f1065_part_typ_enty_value"].ToString();
                // The identifier and the name go in as raw strings, with no amount formatting.
                txtNyF1120ShareIn.Text = dtResData.Rows[0]["ny_f1065_part_in"].ToString();
                txtNyF1120ShareName.Text = dtResData.Rows[0]["ny_f1065_part_name"].ToString();
                // Each amount column is passed as text to BraneNo.InputFieldFmtAmount, and the
                // ToString() of its result is what the box shows. Most of the assignments below
                // follow this same pattern.
                txtF1065OrdIncome.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_ord_income"].ToString()).ToString();
                // The EIN column is copied as raw text, unlike the amount fields around it.
                txtDisregGrantEin.Text = dtResData.Rows[0]["ny_k1_disreg_grant_ein"].ToString();
                // BraneNo.FormatInt turns the indicator text into a number. A result of 1 selects
                // the first option (CheckedIndex 0), and any other result selects the second
                // (CheckedIndex 1), so an indicator that is not 1 always shows the second choice.
                if (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ny_k1_sell_int_ind"].ToString()) == 1)
                    rdoSellIntInd.CheckedIndex = 0;
                else
                    rdoSellIntInd.CheckedIndex = 1;
                // This uses the same 1-versus-anything-else mapping as the sell-interest
                // indicator: a FormatInt result of 1 gives CheckedIndex 0, and every other result
                // gives CheckedIndex 1.
                if (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ny_k1_selviria658e_ind"].ToString()) == 1)
                    rdoNyK1Selviria658eInd.CheckedIndex = 0;
                else
                    rdoNyK1Selviria658eInd.CheckedIndex = 1;
                // Every assignment from here to the installment amounts is the same
                // formatted-amount copy: column text, then BraneNo.InputFieldFmtAmount, then
                // ToString() into the box. No Trim() is applied in this run, unlike the trimmed
                // ny_cp_ group further down.
                txtF1065IncFrmScheduleE.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_inc_frm_scheduleE"].ToString()).ToString();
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
                txtOthItemsNotInclu.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_items_not_inclu"].ToString()).ToString();
                txtTaxExemInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_tax_exem_inc"].ToString()).ToString();
                txtDistribCashSecur.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_distrib_cash_secur"].ToString()).ToString();
                txtDistribOthProp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_distrib_oth_prop"].ToString()).ToString();
                // The box name and the column name differ here: the ny_f1065_oth_ded column fills
                // txtF1065OthDedElrevan.
                txtF1065OthDedElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_oth_ded"].ToString()).ToString();
                // These three credit boxes and the three 6111 credit boxes that follow are among
                // those later passed to BraneNo.changeApprIfOverride, each paired with the column
                // it is filled from here.
                txtNy204SitePrepareCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_site_prepare_cdt"].ToString()).ToString();
                txtNy204TangPropCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_tang_prop_cdt"].ToString()).ToString();
                txtNy204GroundwaterCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_groundwater_cdt"].ToString()).ToString();
                txtNy2046111PrepareCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_6111_prepare_cdt"].ToString()).ToString();
                txtNy2046111PropCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_6111_prop_cdt"].ToString()).ToString();
                txtNy2046111WaterCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_6111_water_cdt"].ToString()).ToString();
                txtNy204RecapInvEzBuss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_recap_inv_ez_buss"].ToString()).ToString();
                txtNy204RecapContEzComm.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_recap_cont_ez_comm"].ToString()).ToString();
                txtNy204QezeEmpIncr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_qeze_emp_incr"].ToString()).ToString();
                // ny_k1_qeze_zone_alloc is the only field in this run that is copied as raw text
                // instead of through InputFieldFmtAmount.
                txtNy204QezeZoneAlloc.Text = dtResData.Rows[0]["ny_k1_qeze_zone_alloc"].ToString();
                txtNy204QezeBenefFact.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_qeze_benef_fact"].ToString()).ToString();
                txtNyK1ExcelJobs.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_excel_jobs"].ToString()).ToString();
                txtNyK1ExcelInvest.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_excel_invest"].ToString()).ToString();
                txtNyK1ExcelResearch.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_excel_research"].ToString()).ToString();
                txtNyK1ExcelRealProp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_excel_real_prop"].ToString()).ToString();
                txtNy204SollavikPropAcre.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_sollavik_prop_acre"].ToString()).ToString();
                txtNy204ConsPropAcre.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_cons_prop_acre"].ToString()).ToString();
                txtNy204SchDistTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_sch_dist_tax"].ToString()).ToString();
                txtNy204NonqualUseAcre.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_nonqual_use_acre"].ToString()).ToString();
                // The nonrecourse, qualified nonrecourse, resource, beginning capital, current
                // year increase and ending capital boxes filled from here on are also passed to
                // BraneNo.changeApprIfOverride once all values are loaded.
                txtF1065Nonrecourse.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_nonrecourse"].ToString()).ToString();
                txtF1065QualNonrecourse.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_f1065_qual_nonrecourse"].ToString()).ToString();
                txtResourceElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_resource_elrevan"].ToString()).ToString();
                txtBegCapitalAcct.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_beg_capital_acct"].ToString()).ToString();
                txtCaptContrDurYr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_capt_contr_dur_yr"].ToString()).ToString();
                // The contributed-property and withdrawal-property amounts have their own columns,
                // ny_capt_contr_prop and ny_withdraw_and_distr_prop, and are read next to their
                // cash counterparts.
                txtCaptContrProp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_capt_contr_prop"].ToString()).ToString();
                txtCurrentYrIncre.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_current_yr_incre"].ToString()).ToString();
                txtWithdrawAndDistr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_withdraw_and_distr"].ToString()).ToString();
                txtWithdrawAndDistrProp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_withdraw_and_distr_prop"].ToString()).ToString();
                txtEndCapitalAcct.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_end_capital_acct"].ToString()).ToString();
                // These are the four installment amounts. The matching installment dates are split
                // into combos right after the entity type block.
                txtNyK1FirstInsElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_first_ins_elrevan"].ToString()).ToString();
                txtNyK1SecondInsElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_second_ins_elrevan"].ToString()).ToString();
                txtNyK1ThirdInsElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_third_ins_elrevan"].ToString()).ToString();
                txtNyK1FourthInsElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_k1_fourth_ins_elrevan"].ToString()).ToString();
                // Length > 0 is the emptiness test, and a DBNull column also has length 0 here. A
                // non-empty value overwrites the Value set earlier from
                // ny_f1065_part_typ_enty_value. An empty one clears the combo's Text instead.
                if (dtResData.Rows[0]["ny_f1065_part_type_entity"].ToString().Length > 0)
                {
                    cboF1065PartTypeEntity.Value = dtResData.Rows[0]["ny_f1065_part_type_entity"].ToString();
                }
                else
                {
                    cboF1065PartTypeEntity.Text = "";
                }

                // Each installment date is stored as one string and cut by position. Characters
                // 0-1 go to the month combo, 2-3 to the day combo and 4-7 to the year combo, which
                // matches an MMDDYYYY layout: Substring(0,2) gives MM, Substring(2,2) gives DD and
                // Substring(4,4) gives YYYY.
                if (dtResData.Rows[0]["ny_k1_first_ins_date"].ToString().Length > 0)
                {
                    cboFrinsMonth.Value = dtResData.Rows[0]["ny_k1_first_ins_date"].ToString().Substring(0, 2);
                }
                else
                {
                    // For an empty date, the month combo's Text is cleared and its Value is not
                    // set.
                    cboFrinsMonth.Text = "";
                }
                // The same column is read and length-tested again for the day part. The three
                // tests for one date always agree, so either all three combos get values or all
                // three get empty Text.
                if (dtResData.Rows[0]["ny_k1_first_ins_date"].ToString().Length > 0)
                {
                    cboFrinsDate.Value = dtResData.Rows[0]["ny_k1_first_ins_date"].ToString().Substring(2, 2);
                }
                else
                {
                    cboFrinsDate.Text = "";
                }
                if (dtResData.Rows[0]["ny_k1_first_ins_date"].ToString().Length > 0)
                {
                    // Substring(4, 4) needs at least eight characters. A non-empty value shorter
                    // than that throws ArgumentOutOfRangeException at one of the three Substring
                    // calls, and any characters after the eighth are ignored.
                    cboFrinsYear.Value = dtResData.Rows[0]["ny_k1_first_ins_date"].ToString().Substring(4, 4);
                }
                else
                {
                    cboFrinsYear.Text = "";
                }
                // The second installment date is split with the same 0-1 / 2-3 / 4-7 positions
                // into cboSeinsMonth, cboSeinsDate and cboSeinsYear. Each part has its own length
                // test on the same column.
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
                // The third installment date follows the same split into cboThinsMonth,
                // cboThinsDate and cboThinsYear, and has the same eight-character requirement.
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
                // The fourth installment date follows the same split into cboFoinsMonth,
                // cboFoinsDate and cboFoinsYear. An empty column clears the Text of all three
                // combos.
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

                // Unlike the FormatInt checks above, this compares the raw text with the string
                // "1". Only the exact text "1" selects index 0. Text such as " 1" or "1.0", and
                // also an empty value, falls to index 1.
                if (dtResData.Rows[0]["ny_cp_buss_off_ny_ind"].ToString() == "1")
                {
                    rdoNyBussOffNyInd.CheckedIndex = 0;
                }
                else
                {
                    rdoNyBussOffNyInd.CheckedIndex = 1;
                }
                // This is the same exact-string test for the MCTD office indicator: "1" gives
                // CheckedIndex 0, and anything else gives CheckedIndex 1.
                if (dtResData.Rows[0]["ny_cp_buss_off_mctd_ind"].ToString() == "1")
                {
                    rdoNyBussOffMctdInd.CheckedIndex = 0;
                }
                else
                {
                    rdoNyBussOffMctdInd.CheckedIndex = 1;
                }
                // In this group the column text is trimmed before formatting. The box names here
                // do not follow the column names; for example, ny_cp_recpts fills
                // txtNyCpQuaResLoaAss and ny_cp_tot_avg_stocks fills txtNyCpAvgAdjTotAss. When
                // tracing a value, go by the column string, not the box name.
                txtNyCpQuaResLoaAss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_recpts"].ToString().Trim()).ToString();
                txtNyCpTotRecSaGoMan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_tot_recpt_sale_goods"].ToString().Trim()).ToString();
                txtNyCpGroIntQuaLoans.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_tot_recpt_lend_funds"].ToString().Trim()).ToString();
                txtNyCpAdjQuaManPro.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_adj_qual_manu_prop"].ToString().Trim()).ToString();
                txtNyTotalAssetsColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_total_assets_colB"].ToString().Trim()).ToString();
                txtNyRpMarketSecuLn12.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rp_market_secu_ln12"].ToString().Trim()).ToString();
                txtNyRpMarketSecuFmv.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rp_market_secu_fmv"].ToString().Trim()).ToString();
                txtNyTotalLiabilities.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_total_liabilities"].ToString().Trim()).ToString();
                txtNyCpAvgAdjTotAss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_tot_avg_stocks"].ToString().Trim()).ToString();
                txtNyCpLiaAttBusCap.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_tot_avg_liab_stocks"].ToString().Trim()).ToString();
                txtNyCpLiaAttInvCap.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_tot_avg_liab_cash"].ToString().Trim()).ToString();
                // The certificate number, benefit period and area allocation factor are copied as
                // trimmed raw text, not as formatted amounts. The trailing ToString() on a string
                // returns the same text.
                txtNyCpBussCerNum.Text = dtResData.Rows[0]["ny_cp_buss_cer_num"].ToString().Trim().ToString();
                txtNyCpNyBenePeriod.Text = dtResData.Rows[0]["ny_cp_ny_bene_period"].ToString().Trim().ToString();
                txtNyCpAreaAlloFac.Text = dtResData.Rows[0]["ny_cp_area_allo_fac"].ToString().Trim().ToString();
                // These three 204cp fields are copied as raw text, neither trimmed nor formatted.
                txtNy204CpOthIncExp.Text = dtResData.Rows[0]["ny_204cp_oth_inc_exp"].ToString();
                txtNy204CpOthDedExp.Text = dtResData.Rows[0]["ny_204cp_oth_ded_exp"].ToString();
                txtNy204CpOthRepPar.Text = dtResData.Rows[0]["ny_204cp_oth_rep_par"].ToString();
                // The three 6112 credit columns go back to the trimmed, formatted-amount pattern.
                txtNyCp6112PrepareCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_6112_prepare_cdt"].ToString().Trim()).ToString();
                txtNyCp6112PropCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_6112_prop_cdt"].ToString().Trim()).ToString();
                txtNyCp6112WaterCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_6112_water_cdt"].ToString().Trim()).ToString();
                // From here on, the ny_cp_ amounts are formatted without a Trim(), so any
                // surrounding whitespace in the column text reaches InputFieldFmtAmount unchanged.
                txtNyCpPreGroInvInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_pre_gro_inv_inc"].ToString()).ToString();
                txtNyCpDivIncCroArt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_div_inc_cro_art"].ToString()).ToString();
                txtNyCpExeConForCorp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_exe_con_for_corp"].ToString()).ToString();
                txtNyCpExeUtiCorpDiv.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_exe_uti_corp_div"].ToString()).ToString();
                txtNyCpGroInvIncInve.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_gro_inv_inc_inve"].ToString()).ToString();
                txtNyCpDivIncActHeld.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_div_inc_act_held"].ToString()).ToString();
                txtNyCpNetCapiGainLos.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_net_capi_gain_los"].ToString()).ToString();
                txtNyCpDivIncPerHeld.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_div_inc_per_held"].ToString()).ToString();
                txtNyCpTotIntExpFed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_tot_int_exp_fed"].ToString()).ToString();
                // Interest deduction lines ln_16 through ln_22 each have their own column and box.
                // They are read in numeric order, followed by the bu_cap value.
                txtNyCpIntDedIncLn16.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_ded_inc_ln_16"].ToString()).ToString();
                txtNyCpIntDedIncLn17.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_ded_inc_ln_17"].ToString()).ToString();
                txtNyCpIntDedIncLn18.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_ded_inc_ln_18"].ToString()).ToString();
                txtNyCpIntDedIncLn19.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_ded_inc_ln_19"].ToString()).ToString();
                txtNyCpIntDedIncLn20.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_ded_inc_ln_20"].ToString()).ToString();
                txtNyCpIntDedIncLn21.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_ded_inc_ln_21"].ToString()).ToString();
                txtNyCpIntDedIncLn22.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_ded_inc_ln_22"].ToString()).ToString();
                txtNyCpIntDedIncBuCap.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_ded_inc_bu_cap"].ToString()).ToString();
                txtNyCpQuaResLoaAss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_qua_res_loa_ass"].ToString()).ToString();
                txtNyCpGroIntQuaLoans.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_gro_int_qua_loans"].ToString()).ToString();
                txtNyCpGroIntIncLoans.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_gro_int_inc_loans"].ToString()).ToString();
                txtNyCpGroIntExpLoans.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_gro_int_exp_loans"].ToString()).ToString();
                txtNyCpTotRecSaGoMan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_tot_rec_sa_go_man"].ToString()).ToString();
                txtNyCpRecEleNatGas.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rec_ele_nat_gas"].ToString()).ToString();
                txtNyCpAdjQuaManPro.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_adj_qua_man_pro"].ToString()).ToString();
                txtNyCpNumEmpManNy.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_num_emp_man_ny"].ToString()).ToString();
                // The groups from here through ny_cp_tan_per_ren read only their cola and colb
                // columns. Beginning with ny_cp_sal_tan_per, the groups read a colc column as
                // well.
                txtNyCpReaEstOwnCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rea_est_own_cola"].ToString()).ToString();
                txtNyCpReaExtOwnColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rea_ext_own_colb"].ToString()).ToString();
                txtNyCpReaExtRenCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rea_ext_ren_cola"].ToString()).ToString();
                txtNyCpReaExtRenColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rea_ext_ren_colb"].ToString()).ToString();
                txtNyCpInventOwnCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_invent_own_cola"].ToString()).ToString();
                txtNyCpInventOwnColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_invent_own_colb"].ToString()).ToString();
                txtNyCpTanPerOwnCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_tan_per_own_cola"].ToString()).ToString();
                txtNyCpTanPerOwnColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_tan_per_own_colb"].ToString()).ToString();
                txtNyCpTanPerRenCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_tan_per_ren_cola"].ToString()).ToString();
                txtNyCpTanPerRenColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_tan_per_ren_colb"].ToString()).ToString();
                // Starting with ny_cp_sal_tan_per, most groups are full cola/colb/colc sets. Each
                // set is read in a, b, c order into its three boxes.
                txtNyCpSalTanPerCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_tan_per_cola"].ToString()).ToString();
                txtNyCpSalTanPerColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_tan_per_colb"].ToString()).ToString();
                txtNyCpSalTanPerColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_tan_per_colc"].ToString()).ToString();
                txtNyCpSalElecCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_elec_cola"].ToString()).ToString();
                txtNyCpSalElecColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_elec_colb"].ToString()).ToString();
                txtNyCpSalElecColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_elec_colc"].ToString()).ToString();
                txtNyCpNetGaiSalCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_net_gai_sal_cola"].ToString()).ToString();
                txtNyCpNetGaiSalColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_net_gai_sal_colb"].ToString()).ToString();
                txtNyCpNetGaiSalColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_net_gai_sal_colc"].ToString()).ToString();
                txtNyCpRenRealTanCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_ren_real_tan_cola"].ToString()).ToString();
                txtNyCpRenRealTanColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_ren_real_tan_colb"].ToString()).ToString();
                txtNyCpRenRealTanColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_ren_real_tan_colc"].ToString()).ToString();
                txtNyCpRoPatCoTrCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_ro_pat_co_tr_cola"].ToString()).ToString();
                txtNyCpRoPatCoTrColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_ro_pat_co_tr_colb"].ToString()).ToString();
                txtNyCpRoPatCoTrColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_ro_pat_co_tr_colc"].ToString()).ToString();
                txtNyCpSalCerCloCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_cer_clo_cola"].ToString()).ToString();
                txtNyCpSalCerCloColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_cer_clo_colb"].ToString()).ToString();
                txtNyCpSalCerCloColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_cer_clo_colc"].ToString()).ToString();
                txtNyCpSalLicGraCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_lic_gra_cola"].ToString()).ToString();
                txtNyCpSalLicGraColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_lic_gra_colb"].ToString()).ToString();
                txtNyCpSalLicGraColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_lic_gra_colc"].ToString()).ToString();
                // The colaa, colab and colac columns fill three more boxes of the same group,
                // right after its regular a/b/c values.
                txtNyCpSalLicGraColaa.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_lic_gra_colaa"].ToString()).ToString();
                txtNyCpSalLicGraColab.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_lic_gra_colab"].ToString()).ToString();
                txtNyCpSalLicGraColac.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_lic_gra_colac"].ToString()).ToString();
                txtNyCpIntLoaSecCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_loa_sec_cola"].ToString()).ToString();
                txtNyCpIntLoaSecColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_loa_sec_colb"].ToString()).ToString();
                txtNyCpIntLoaSecColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_loa_sec_colc"].ToString()).ToString();
                // Several entries from here to the ny_cp_int_cor_bond group exist only as a colc
                // column, such as ny_cp_ne_ga_sal_loa_colc and ny_cp_net_cai_sa_lo_colc. Each of
                // them fills a single box.
                txtNyCpNeGaSalLoaColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_ne_ga_sal_loa_colc"].ToString()).ToString();
                txtNyCpIntLoNotSeCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_lo_not_se_cola"].ToString()).ToString();
                txtNyCpIntLoNotSeColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_lo_not_se_colb"].ToString()).ToString();
                txtNyCpIntLoNotSeColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_lo_not_se_colc"].ToString()).ToString();
                txtNyCpNetCaiSaLoColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_net_cai_sa_lo_colc"].ToString()).ToString();
                txtNyCpIntFedDebtColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_fed_debt_colc"].ToString()).ToString();
                txtNyCpIntNysPoliColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_nys_poli_colc"].ToString()).ToString();
                txtNyCpNetNysPoliColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_net_nys_poli_colc"].ToString()).ToString();
                txtNyCpIntOthPoliColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_oth_poli_colc"].ToString()).ToString();
                txtNyCpNetOthPoliColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_net_oth_poli_colc"].ToString()).ToString();
                txtNyCpIntAssOthColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_ass_oth_colc"].ToString()).ToString();
                txtNyCpNetAssOthColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_net_ass_oth_colc"].ToString()).ToString();
                txtNyCpNetAssSecColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_net_ass_sec_colc"].ToString()).ToString();
                txtNyCpIntCorBondCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_cor_bond_cola"].ToString()).ToString();
                txtNyCpIntCorBondColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_cor_bond_colb"].ToString()).ToString();
                txtNyCpIntCorBondColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_cor_bond_colc"].ToString()).ToString();
                txtNyCpNetCorBondColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_net_cor_bond_colc"].ToString()).ToString();
                txtNyCpNetOthCoBoColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_net_oth_co_bo_colc"].ToString()).ToString();
                txtNyCpNetIntFeFuColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_net_int_fe_fu_colc"].ToString()).ToString();
                txtNyCpNetIncPhyColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_net_inc_phy_colc"].ToString()).ToString();
                // The groups from ny_cp_bro_comm through ny_cp_rec_crd_aut are all full a/b/c
                // sets, read in the same order in which they are selected.
                txtNyCpBroCommCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_bro_comm_cola"].ToString()).ToString();
                txtNyCpBroCommColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_bro_comm_colb"].ToString()).ToString();
                txtNyCpBroCommColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_bro_comm_colc"].ToString()).ToString();
                txtNyCpMarIntBroCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_mar_int_bro_cola"].ToString()).ToString();
                txtNyCpMarIntBroColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_mar_int_bro_colb"].ToString()).ToString();
                txtNyCpMarIntBroColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_mar_int_bro_colc"].ToString()).ToString();
                txtNyCpFeeSerManCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_fee_ser_man_cola"].ToString()).ToString();
                txtNyCpFeeSerManColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_fee_ser_man_colb"].ToString()).ToString();
                txtNyCpFeeSerManColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_fee_ser_man_colc"].ToString()).ToString();
                txtNyCpRecPriSelCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rec_pri_sel_cola"].ToString()).ToString();
                txtNyCpRecPriSelColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rec_pri_sel_colb"].ToString()).ToString();
                txtNyCpRecPriSelColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rec_pri_sel_colc"].ToString()).ToString();
                txtNyCpRecAccMaiCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rec_acc_mai_cola"].ToString()).ToString();
                txtNyCpRecAccMaiColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rec_acc_mai_colb"].ToString()).ToString();
                txtNyCpRecAccMaiColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rec_acc_mai_colc"].ToString()).ToString();
                txtNyCpFeeManAdiCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_fee_man_adi_cola"].ToString()).ToString();
                txtNyCpFeeManAdiColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_fee_man_adi_colb"].ToString()).ToString();
                txtNyCpFeeManAdiColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_fee_man_adi_colc"].ToString()).ToString();
                txtNyCpIntAffCorCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_aff_cor_cola"].ToString()).ToString();
                txtNyCpIntAffCorColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_aff_cor_colb"].ToString()).ToString();
                txtNyCpIntAffCorColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_aff_cor_colc"].ToString()).ToString();
                txtNyCpIntFeePenCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_fee_pen_cola"].ToString()).ToString();
                txtNyCpIntFeePenColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_fee_pen_colb"].ToString()).ToString();
                txtNyCpIntFeePenColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_fee_pen_colc"].ToString()).ToString();
                txtNyCpSerChaFeeCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_ser_cha_fee_cola"].ToString()).ToString();
                txtNyCpSerChaFeeColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_ser_cha_fee_colb"].ToString()).ToString();
                txtNyCpSerChaFeeColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_ser_cha_fee_colc"].ToString()).ToString();
                txtNyCpRecMerDisCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rec_mer_dis_cola"].ToString()).ToString();
                txtNyCpRecMerDisColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rec_mer_dis_colb"].ToString()).ToString();
                txtNyCpRecMerDisColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rec_mer_dis_colc"].ToString()).ToString();
                txtNyCpRecCrdAutCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rec_crd_aut_cola"].ToString()).ToString();
                txtNyCpRecCrdAutColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rec_crd_aut_colb"].ToString()).ToString();
                txtNyCpRecCrdAutColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rec_crd_aut_colc"].ToString()).ToString();
                // Next come colc-only columns, followed by the ny_cp_air_fre_for set and then more
                // colc-only columns.
                txtNyCpOthCrdRecColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_oth_crd_rec_colc"].ToString()).ToString();
                txtNyCpRecSerIntColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rec_ser_int_colc"].ToString()).ToString();
                txtNyCpRecRaiTruColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rec_rai_tru_colc"].ToString()).ToString();
                txtNyCpRecOpeVesColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rec_ope_ves_colc"].ToString()).ToString();
                txtNyCpAirFreForCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_air_fre_for_cola"].ToString()).ToString();
                txtNyCpAirFreForColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_air_fre_for_colb"].ToString()).ToString();
                txtNyCpAirFreForColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_air_fre_for_colc"].ToString()).ToString();
                txtNyCpRecOthAviaColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rec_oth_avia_colc"].ToString()).ToString();
                txtNyCpAdvNewPerColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_adv_new_per_colc"].ToString()).ToString();
                txtNyCpAdvTelRadColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_adv_tel_rad_colc"].ToString()).ToString();
                txtNyCpAdvOthMeaColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_adv_oth_mea_colc"].ToString()).ToString();
                txtNyCpTraTraGasColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_tra_tra_gas_colc"].ToString()).ToString();
                txtNyCpRecOthSerCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rec_oth_ser_cola"].ToString()).ToString();
                txtNyCpRecOthSerColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rec_oth_ser_colb"].ToString()).ToString();
                txtNyCpRecOthSerColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rec_oth_ser_colc"].ToString()).ToString();
                // Only the cola and colb values of ny_cp_rec_oth_act are read here. Its colc
                // column is read at the end of the amount fields, after the ny_cp_net_sto_par_colc
                // value.
                txtNyCpRecOthActCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rec_oth_act_cola"].ToString()).ToString();
                txtNyCpRecOthActColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rec_oth_act_colb"].ToString()).ToString();
                txtNyCpWagOthComCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_wag_oth_com_cola"].ToString()).ToString();
                txtNyCpWagOthComColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_wag_oth_com_colb"].ToString()).ToString();
                // ny_cp_avg_num_ind_nys is a single column with no a/b/c split, and it is still
                // passed through InputFieldFmtAmount.
                txtNyCpAvgNumIndNys.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_avg_num_ind_nys"].ToString()).ToString();
                txtNyCpSalLoSecReCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_lo_sec_re_cola"].ToString()).ToString();
                txtNyCpSalLoSecReColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_lo_sec_re_colb"].ToString()).ToString();
                txtNyCpSalLoSecReColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_lo_sec_re_colc"].ToString()).ToString();
                txtNyCpSalNotSecCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_not_sec_cola"].ToString()).ToString();
                txtNyCpSalNotSecColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_not_sec_colb"].ToString()).ToString();
                txtNyCpSalNotSecColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_not_sec_colc"].ToString()).ToString();
                txtNyCpOthAssSecCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_oth_ass_sec_cola"].ToString()).ToString();
                txtNyCpOthAssSecColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_oth_ass_sec_colb"].ToString()).ToString();
                txtNyCpOthAssSecColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_oth_ass_sec_colc"].ToString()).ToString();
                txtNyCpSalCorBondCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_cor_bond_cola"].ToString()).ToString();
                txtNyCpSalCorBondColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_cor_bond_colb"].ToString()).ToString();
                txtNyCpSalCorBondColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_cor_bond_colc"].ToString()).ToString();
                txtNyCpSalPhyComCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_phy_com_cola"].ToString()).ToString();
                txtNyCpSalPhyComColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_phy_com_colb"].ToString()).ToString();
                txtNyCpSalPhyComColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_sal_phy_com_colc"].ToString()).ToString();
                // Every column from here through ny_cp_int_exp_rev_agr has no column letter and
                // fills exactly one box.
                txtNyCpLoaSecReaPro.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_loa_sec_rea_pro"].ToString()).ToString();
                txtNyCpLoaNotSecPro.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_loa_not_sec_pro"].ToString()).ToString();
                txtNyCpFedDebtInst.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_fed_debt_inst"].ToString()).ToString();
                txtNyCpNysPolDebt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_nys_pol_debt"].ToString()).ToString();
                txtNyCpOthPolDebt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_oth_pol_debt"].ToString()).ToString();
                txtNyCpGovAgeDebt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_gov_age_debt"].ToString()).ToString();
                txtNyCpOthAssBacSec.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_oth_ass_bac_sec"].ToString()).ToString();
                txtNyCpCorBonExcBro.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_cor_bon_exc_bro"].ToString()).ToString();
                txtNyCpOthCorpBond.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_oth_corp_bond"].ToString()).ToString();
                txtNyCpPhyComm.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_phy_comm"].ToString()).ToString();
                txtNyCpOthFiniInst.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_oth_fini_inst"].ToString()).ToString();
                txtNyCpValRevRepAgr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_val_rev_rep_agr"].ToString()).ToString();
                txtNyCpValBorAgr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_val_bor_agr"].ToString()).ToString();
                txtNyCpValRepurAgr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_val_repur_agr"].ToString()).ToString();
                txtNyCpValLenAgr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_val_len_agr"].ToString()).ToString();
                txtNyCpIntIncRevAgr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_inc_rev_agr"].ToString()).ToString();
                txtNyCpIntExpRevAgr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_int_exp_rev_agr"].ToString()).ToString();
                // The last colc values, including the ny_cp_rec_oth_act_colc value held back from
                // earlier, complete the amount fields. After this point only check boxes and
                // appearance calls remain.
                txtNyCpDivStoBusColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_div_sto_bus_colc"].ToString()).ToString();
                txtNyCpNetStoBusColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_net_sto_bus_colc"].ToString()).ToString();
                txtNyCpNetStoParColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_net_sto_par_colc"].ToString()).ToString();
                txtNyCpRecOthActColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cp_rec_oth_act_colc"].ToString()).ToString();
                // Each indicator check box is ticked only when the column text is exactly "1".
                // Empty, DBNull, "0" or any other text leaves it unticked. The ternary gives the
                // same result as the comparison alone.
                chkNyCpIntLoaNoSecInd.Checked = dtResData.Rows[0]["ny_cp_int_loa_no_sec_ind"].ToString() == "1" ? true : false;
                chkNyCpNetGaiSaLoaInd.Checked = dtResData.Rows[0]["ny_cp_net_gai_sa_loa_ind"].ToString() == "1" ? true : false;
                // The seven ny_cp_sec_210_ indicators map one-to-one onto their check boxes. They
                // are read in the b, c, d, i, j, h, g order in which they are selected.
                chkNyCpSec210A5A2BInd.Checked = dtResData.Rows[0]["ny_cp_sec_210_a5a2b_ind"].ToString() == "1" ? true : false;
                chkNyCpSec210A5A2CInd.Checked = dtResData.Rows[0]["ny_cp_sec_210_a5a2c_ind"].ToString() == "1" ? true : false;
                chkNyCpSec210A5A2DInd.Checked = dtResData.Rows[0]["ny_cp_sec_210_a5a2d_ind"].ToString() == "1" ? true : false;
                chkNyCpSec210A5A2IInd.Checked = dtResData.Rows[0]["ny_cp_sec_210_a5a2i_ind"].ToString() == "1" ? true : false;
                chkNyCpSec210A5A2JInd.Checked = dtResData.Rows[0]["ny_cp_sec_210_a5a2j_ind"].ToString() == "1" ? true : false;
                chkNyCpSec210A5A2HInd.Checked = dtResData.Rows[0]["ny_cp_sec_210_a5a2h_ind"].ToString() == "1" ? true : false;
                chkNyCpSec210A5A2GInd.Checked = dtResData.Rows[0]["ny_cp_sec_210_a5a2g_ind"].ToString() == "1" ? true : false;
                // The last two indicators follow the same exact-"1" rule.
                chkNyCpPubTraParInd.Checked = dtResData.Rows[0]["ny_cp_pub_tra_par_ind"].ToString() == "1" ? true : false;
                chkNyCpPorInvParInd.Checked = dtResData.Rows[0]["ny_cp_por_inv_par_ind"].ToString() == "1" ? true : false;
                // Once every box holds its loaded value, BraneNo.changeApprIfOverride is called
                // for thirteen boxes. Each call passes the literal "ny", this table's name, the
                // column that box was filled from, the record id and the box itself. Because these
                // calls come last, nothing later in this method assigns to those boxes again. When
                // you add or rename a column, keep the column argument in step with the read
                // above.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_selviria04_cp", "ny_f1065_nonrecourse", mintRecordID.ToString(), txtF1065Nonrecourse);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_selviria04_cp", "ny_f1065_qual_nonrecourse", mintRecordID.ToString(), txtF1065QualNonrecourse);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_selviria04_cp", "ny_resource_elrevan", mintRecordID.ToString(), txtResourceElrevan);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_selviria04_cp", "ny_beg_capital_acct", mintRecordID.ToString(), txtBegCapitalAcct);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_selviria04_cp", "ny_current_yr_incre", mintRecordID.ToString(), txtCurrentYrIncre);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_selviria04_cp", "ny_end_capital_acct", mintRecordID.ToString(), txtEndCapitalAcct);
                // The six credit boxes get the same call, each with the column name used to fill
                // it.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_selviria04_cp", "ny_k1_site_prepare_cdt", mintRecordID.ToString(), txtNy204SitePrepareCdt);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_selviria04_cp", "ny_k1_tang_prop_cdt", mintRecordID.ToString(), txtNy204TangPropCdt);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_selviria04_cp", "ny_k1_groundwater_cdt", mintRecordID.ToString(), txtNy204GroundwaterCdt);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_selviria04_cp", "ny_k1_6111_prepare_cdt", mintRecordID.ToString(), txtNy2046111PrepareCdt);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_selviria04_cp", "ny_k1_6111_prop_cdt", mintRecordID.ToString(), txtNy2046111PropCdt);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_selviria04_cp", "ny_k1_6111_water_cdt", mintRecordID.ToString(), txtNy2046111WaterCdt);
                // txtNyCpTotIntExpFed, filled from ny_cp_tot_int_exp_fed, is the only ny_cp_ box
                // given this call.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_selviria04_cp", "ny_cp_tot_int_exp_fed", mintRecordID.ToString(), txtNyCpTotIntExpFed);
                // This loop walks only the direct children of gbxSchBInfo. Controls is not
                // recursive, so editors placed inside another container within the group box are
                // not visited. It runs once per reload, after every value above has been set.
                foreach (System.Windows.Forms.Control ctrl in gbxSchBInfo.Controls)
                {

                    // Types are matched by the exact full name from GetType().ToString(), so a
                    // subclass of any listed type does not match. Labels, link labels, and plain
                    // text and combo editors are skipped. Any type not named in either test falls
                    // through both branches and is also left alone.
                    if (
                        ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                        ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                        ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                        ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") ||
                        ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") ||
                        ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")
                    )
                        continue;
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        // This cast cannot fail, because the exact type name was just matched.
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mf = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        // The Count check comes first so that ButtonsRight[0] is never read on an
                        // editor with no right-side buttons, since && stops at the first false.
                        // Convert.ToString turns a null Tag into an empty string, so an editor
                        // with no Tag also fails this test.
                        if (mf.ButtonsRight.Count > 0 && mf.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(mf.ButtonsRight[0].Tag) != "")
                        {
                            // The button's Tag is split on '#' into its parts.
                            string[] titleInfo = mf.ButtonsRight[0].Tag.ToString().Split('#');
                            // At least five parts are required, even though only indexes 2 and 3
                            // are used. A Tag of the form p0#p1#p2#p3#p4 passes and sends p2 and
                            // p3 on, while p0#p1#p2#p3 gives a Length of 4 and the editor is
                            // skipped.
                            if (titleInfo.Length > 4)
                            {
                                // The masked editor is passed along with the literal "ny", the two
                                // Tag parts and the current record id.
                                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", titleInfo[2], titleInfo[3], mintRecordID.ToString(), mf);
                            }
                        }
                    }
                }
            }
        }
    }
}
