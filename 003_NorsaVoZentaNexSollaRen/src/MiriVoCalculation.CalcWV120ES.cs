/*
 * Computes and stores two sets of derived tax amounts in the tables reached through
 * XMLFormConnect. CalcWV120ES reads the quarterly franchise and income payment columns from the
 * first wv_120ES row into class fields. It then rounds the four income amounts into the
 * payment-due fields and writes those back to wv_120ES. CalWVCNF120SchK1 loops over every
 * wv_corp_sch_k1 row and scales a fixed set of class-level schedule B and 120TC column 2 totals by
 * that row's ownership percentage. It writes the rounded shares back to the same row by its ID, so
 * those totals must already be set before the call. CalcWV120ES reports failures through a modal
 * draveLia dialog and carries on, while CalWVCNF120SchK1 has no handler, so its exceptions reach
 * the caller.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Linq;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class MiriVoCalculation
    {
        //Calculate tax payment for 120ES
        private void CalcWV120ES()
        {
            // The region name is a shared static that the catch block passes to the error dialog,
            // so setting it first tells the user that the read step failed. It is switched again
            // before the update.
            BraneNo.gstrRegionName = "SOLVELIORETRIEVE";
            try
            {
                // Selects the franchise and income payment columns for all four quarters in one
                // query.
                strSqlQuery = "select wv_esfran_payment,wv_esinc_payment,wv_esfran_payment_qtr2,wv_esinc_payment_qtr2,wv_esfran_payment_qtr3,wv_esinc_payment_qtr3,wv_esfran_payment_qtr4,wv_esinc_payment_qtr4";
                strSqlQuery += " from wv_120ES";
                // XMLQuery serves both this select and the later update; here its DataTable result
                // is kept in the shared dtResData field.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // Only row 0 is read. With no rows, the eight payment fields keep whatever values
                // they held before, and the due amounts below are still computed from them.
                if (dtResData.Rows.Count > 0)
                {
                    // Each cell is read as text and turned into a numeric amount by
                    // BraneNo.FormatAmount before it is stored in the matching class field.
                    wv_esfran_payment = BraneNo.FormatAmount(dtResData.Rows[0]["wv_esfran_payment"].ToString());
                    wv_esinc_payment = BraneNo.FormatAmount(dtResData.Rows[0]["wv_esinc_payment"].ToString());
                    wv_esfran_payment_qtr2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_esfran_payment_qtr2"].ToString());
                    wv_esinc_payment_qtr2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_esinc_payment_qtr2"].ToString());
                    wv_esfran_payment_qtr3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_esfran_payment_qtr3"].ToString());
                    wv_esinc_payment_qtr3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_esinc_payment_qtr3"].ToString());
                    wv_esfran_payment_qtr4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_esfran_payment_qtr4"].ToString());
                    wv_esinc_payment_qtr4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_esinc_payment_qtr4"].ToString());
                }

            }
            catch (Exception exc)
            {
                // The dialog is shown modally and disposed after it closes. Execution then falls
                // through to the rounding and update below, even when the read failed.
                draveLia errRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                errRep.ShowDialog();
                errRep.Dispose();
            }

            // Each quarter's due amount comes only from that quarter's income payment, passed
            // through BraneNo.JALVOTIXRound. The franchise amounts read above take no part in it.
            wv_espayment_due = BraneNo.JALVOTIXRound(wv_esinc_payment);
            wv_espayment_due_qtr2 = BraneNo.JALVOTIXRound(wv_esinc_payment_qtr2);
            wv_espayment_due_qtr3 = BraneNo.JALVOTIXRound(wv_esinc_payment_qtr3);
            wv_espayment_due_qtr4 = BraneNo.JALVOTIXRound(wv_esinc_payment_qtr4);
            // A separate region name lets an error in the update be told apart from an error in
            // the read.
            BraneNo.gstrRegionName = "SOLVELIOUpdateCal120ES";
            try
            {
                // The statement has no where clause, so it sets the four due columns on every row
                // of wv_120ES, not just the row that was read. Each value is written as quoted
                // text from ToString.
                strQueryClause = "Update wv_120ES set";
                strQueryClause += " wv_espayment_due='" + wv_espayment_due.ToString() + "'";
                strQueryClause += ",wv_espayment_due_qtr2='" + wv_espayment_due_qtr2.ToString() + "'";
                strQueryClause += ",wv_espayment_due_qtr3='" + wv_espayment_due_qtr3.ToString() + "'";
                strQueryClause += ",wv_espayment_due_qtr4='" + wv_espayment_due_qtr4.ToString() + "'";
                XMLFormConnect.XMLQuery(strQueryClause);

            }
            catch (Exception exc)
            {
                // Update errors are reported the same way as read errors and then swallowed, so
                // the method returns normally.
                draveLia errRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                errRep.ShowDialog();
                errRep.Dispose();
            }

        }
        
      



        /// <summary>
        /// Writes each owner's share of the totals to its own wv_corp_sch_k1 row, one update per
        /// row. An exception from a query or from FormatAmount stops the loop, and rows already
        /// updated keep their new values.
        /// </summary>
        public void CalWVCNF120SchK1()
        {
            // These locals hold one row's shares. Every one is reassigned on each pass before the
            // update is built, so no value carries over from the previous owner.
            double int_div_fed_oblg = 0, intdiv_stloc_bnd =0, int_bond_exm_tax =0, cont_neigh_invst =0, oth_ded_fed_agi=0;
            double dep_amr_polu_ctr = 0, unrl_inc_exm_tax = 0, addbak_exp_reit = 0, intdiv_oblg_fagi = 0, refund_stloc_tax = 0;
            double oth_incl_fed_agi=0, sal_exp_job_crdt =0, watr_air_pol_fac =0, gov_oblg_res_ppt = 0, econmc_opprt_crd =0, env_sollavik_equ_crd=0;
            double neigh_invst_crd = 0, apprt_traing_crd = 0, altern_fuel_crd = 0, hisrehab_bul_crd = 0, milit_incent_crd=0;
            double farmfood_bnk_crd = 0,mines_site_crd = 0,gas_manufac_crd = 0,manufac_inv_crd = 0,util_reduc_crd =0;
            double manufac_prop_crd =0, hgtech_manufa =0, nat_gas_liquid =0, vehi_quali_chari =0, ammu_manufa_crd =0;
            double jmp_svng_pgm_crd = 0, capta_care_prop = 0, opscos_care_prop = 0, indu_adv_taxcrd =0, flm_ind_inv_crd =0;
            double build_tax_crd = 0;

            double perc_owner = 0;
            string wv_corp_sch_k1ID;
            DataTable dtResult;


            // Only the row key and the ownership percentage are needed; every amount being scaled
            // comes from class fields, not from this table.
            dtResult = XMLFormConnect.XMLQuery("select wv_corp_sch_k1ID,wv_schk1_perc_owner from wv_corp_sch_k1");
            // With an empty table, no update is issued.
            if (dtResult.Rows.Count > 0)
            {
                for (int wv_corpid = 0; wv_corpid < dtResult.Rows.Count; wv_corpid++)
                {
                    wv_corp_sch_k1ID = "";
                    wv_corp_sch_k1ID = dtResult.Rows[wv_corpid]["wv_corp_sch_k1ID"].ToString();
                    // The percentage is stored as a whole-number percent, for example 25 for a
                    // quarter share, which is why each product below divides it by 100.
                    perc_owner = BraneNo.FormatAmount(dtResult.Rows[wv_corpid]["wv_schk1_perc_owner"].ToString());
                    // Each share is total × (percent / 100), then rounded. For example, with a
                    // total of 1,000 and an owner at 25, this gives 1,000 × 0.25 = 250 before
                    // rounding. Each row is scaled by its own percentage and rounded on its own,
                    // so nothing here makes all rows' shares add back to the source total.
                    int_div_fed_oblg = BraneNo.JALVOTIXRound(wv_schB_spf_add_int_income * (perc_owner / 100));
                    intdiv_stloc_bnd = BraneNo.JALVOTIXRound( wv_schB_spf_add_govt_obli * (perc_owner/100));
                    int_bond_exm_tax = BraneNo.JALVOTIXRound(wv_schB_spf_add_inc_tax * (perc_owner / 100));
                    cont_neigh_invst = BraneNo.JALVOTIXRound(wv_schB_spf_add_fed_ded * (perc_owner / 100));
                    oth_ded_fed_agi = BraneNo.JALVOTIXRound(wv_schB_spf_other_inc_adj * (perc_owner / 100));
                    dep_amr_polu_ctr = BraneNo.JALVOTIXRound(wv_schB_spf_add_fed_derpre * (perc_owner / 100));
                    unrl_inc_exm_tax = BraneNo.JALVOTIXRound(wv_schB_spf_add_unrel_exp * (perc_owner / 100));
                    addbak_exp_reit = BraneNo.JALVOTIXRound(wv_schB_spf_regu_invest * (perc_owner / 100));
                    intdiv_oblg_fagi = BraneNo.JALVOTIXRound(wv_schB_spf_sub_govt_obli * (perc_owner / 100));
                    refund_stloc_tax = BraneNo.JALVOTIXRound(wv_schB_spf_ref_cdt * (perc_owner / 100));
                    oth_incl_fed_agi = BraneNo.JALVOTIXRound(wv_schB_spf_other_dec_adj * (perc_owner / 100));
                    sal_exp_job_crdt = BraneNo.JALVOTIXRound(wv_schB_spf_sal_exp * (perc_owner / 100));
                    watr_air_pol_fac = BraneNo.JALVOTIXRound(wv_schB_spf_cost * (perc_owner / 100));
                    gov_oblg_res_ppt = BraneNo.JALVOTIXRound(wv_schB_spf_govt_alowance * (perc_owner / 100));
                    // From here on, the amounts scaled are the 120TC column 2 credit fields
                    // instead of the schedule B adjustment fields.
                    econmc_opprt_crd = BraneNo.JALVOTIXRound(wv_120tc_col2_EOTC * (perc_owner / 100));
                    hgtech_manufa = BraneNo.JALVOTIXRound(wv_120tc_col2_high_tech * (perc_owner / 100));
                    manufac_inv_crd = BraneNo.JALVOTIXRound(wv_120tc_col2_MITC * (perc_owner / 100));
                    hisrehab_bul_crd = BraneNo.JALVOTIXRound(wv_120tc_col2_RBIC * (perc_owner / 100));
                    build_tax_crd = BraneNo.JALVOTIXRound(wv_120tc_col2_RBICA * (perc_owner / 100));
                    neigh_invst_crd = BraneNo.JALVOTIXRound(wv_120tc_col2_NIPA * (perc_owner / 100));
                    env_sollavik_equ_crd = BraneNo.JALVOTIXRound(wv_120tc_col2_AG1 * (perc_owner / 100));
                    util_reduc_crd = BraneNo.JALVOTIXRound(wv_120tc_col2_schL * (perc_owner / 100));
                    milit_incent_crd = BraneNo.JALVOTIXRound(wv_120tc_col2_schJ * (perc_owner / 100));
                    apprt_traing_crd = BraneNo.JALVOTIXRound(wv_120tc_col2_ATTC * (perc_owner / 100));
                    manufac_prop_crd = BraneNo.JALVOTIXRound(wv_120tc_col2_manufactur * (perc_owner / 100));
                    altern_fuel_crd = BraneNo.JALVOTIXRound(wv_120tc_col2_alt_fuel * (perc_owner / 100));
                    farmfood_bnk_crd = BraneNo.JALVOTIXRound(wv_120tc_col2_ffbt_cdt * (perc_owner / 100));
                    mines_site_crd = BraneNo.JALVOTIXRound(wv_120tc_col2_pmsb_cdt * (perc_owner / 100));
                    gas_manufac_crd = BraneNo.JALVOTIXRound(wv_120tc_col2_ngmi_cdt * (perc_owner / 100));
                    nat_gas_liquid = BraneNo.JALVOTIXRound(wv_120tc_col2_nat_gasliq * (perc_owner / 100));
                    vehi_quali_chari = BraneNo.JALVOTIXRound(wv_120tc_col2_donat_vehi * (perc_owner / 100));
                    ammu_manufa_crd = BraneNo.JALVOTIXRound(wv_120tc_col2_saam_crd * (perc_owner / 100));
                    jmp_svng_pgm_crd = BraneNo.JALVOTIXRound(wv_120tc_col2_jump_sav * (perc_owner / 100));
                    capta_care_prop = BraneNo.JALVOTIXRound(wv_120tc_col2_cap_invest * (perc_owner / 100));
                    opscos_care_prop = BraneNo.JALVOTIXRound(wv_120tc_col2_oper_cost * (perc_owner / 100));
                    indu_adv_taxcrd = BraneNo.JALVOTIXRound(wv_120tc_col2_indus_adv * (perc_owner / 100));
                    flm_ind_inv_crd = BraneNo.JALVOTIXRound(wv_120tc_col2_flm_inv * (perc_owner / 100));
                    build_tax_crd  = BraneNo.JALVOTIXRound(wv_120tc_col2_bld_prop * (perc_owner / 100));


                    // A fresh statement is built for each row. Every share is written as a quoted
                    // string from double.ToString.
                    string strQuery = "update wv_corp_sch_k1 set";
                    
                    strQuery += " wv_schk1_int_div_fed_oblg='" + int_div_fed_oblg.ToString() + "'";
                    strQuery += ",wv_schk1_intdiv_stloc_bnd='" + intdiv_stloc_bnd.ToString() + "'";
                    strQuery += ",wv_schk1_int_bond_exm_tax='" + int_bond_exm_tax.ToString() + "'";
                    strQuery += ",wv_schk1_cont_neigh_invst='" + cont_neigh_invst.ToString() + "'";
                    strQuery += ",wv_schk1_oth_ded_fed_agi='" + oth_ded_fed_agi.ToString() + "'";
                    strQuery += ",wv_schk1_dep_amr_polu_ctr='" + dep_amr_polu_ctr.ToString() + "'";
                    strQuery += ",wv_schk1_unrl_inc_exm_tax='" + unrl_inc_exm_tax.ToString() + "'";
                    strQuery += ",wv_schk1_addbak_exp_reit='" + addbak_exp_reit.ToString() + "'";
                    strQuery += ",wv_schk1_intdiv_oblg_fagi='" + intdiv_oblg_fagi.ToString() + "'";
                    strQuery += ",wv_schk1_refund_stloc_tax='" + refund_stloc_tax.ToString() + "'";
                    strQuery += ",wv_schk1_oth_incl_fed_agi='" + oth_incl_fed_agi.ToString() + "'";
                    strQuery += ",wv_schk1_sal_exp_job_crdt='" + sal_exp_job_crdt.ToString() + "'";
                    strQuery += ",wv_schk1_watr_air_pol_fac='" + watr_air_pol_fac.ToString() + "'";
                    strQuery += ",wv_schk1_gov_oblg_res_ppt='" + gov_oblg_res_ppt.ToString() + "'";
                    strQuery += ",wv_schk1_econmc_opprt_crd='" + econmc_opprt_crd.ToString() + "'";
                    strQuery += ",wv_schk1_env_sollavik_equ_crd='" + env_sollavik_equ_crd.ToString() + "'";
                    strQuery += ",wv_schk1_neigh_invst_crd='" + neigh_invst_crd.ToString() + "'";
                    strQuery += ",wv_schk1_apprt_traing_crd='" + apprt_traing_crd.ToString() + "'";
                    strQuery += ",wv_schk1_altern_fuel_crd='" + altern_fuel_crd.ToString() + "'";
                    strQuery += ",wv_schk1_hisrehab_bul_crd='" + hisrehab_bul_crd.ToString() + "'";
                    strQuery += ",wv_schk1_milit_incent_crd='" + milit_incent_crd.ToString() + "'";
                    strQuery += ",wv_schk1_farmfood_bnk_crd='" + farmfood_bnk_crd.ToString() + "'";
                    strQuery += ",wv_schk1_mines_site_crd='" + mines_site_crd.ToString() + "'";
                    strQuery += ",wv_schk1_gas_manufac_crd='" + gas_manufac_crd.ToString() + "'";
                    strQuery += ",wv_schk1_manufac_inv_crd='" + manufac_inv_crd.ToString() + "'";
                    strQuery += ",wv_schk1_util_reduc_crd='" + util_reduc_crd.ToString() + "'";
                    strQuery += ",wv_schk1_manufac_prop_crd='" + manufac_prop_crd.ToString() + "'";
                    strQuery += ",wv_schk1_hgtech_manufa='" + hgtech_manufa.ToString() + "'";
                    strQuery += ",wv_schk1_nat_gas_liquid='" + nat_gas_liquid.ToString() + "'";
                    strQuery += ",wv_schk1_vehi_quali_chari='" + vehi_quali_chari.ToString() + "'";
                    strQuery += ",wv_schk1_ammu_manufa_crd='" + ammu_manufa_crd.ToString() + "'";
                    strQuery += ",wv_schk1_jmp_svng_pgm_crd='" + jmp_svng_pgm_crd.ToString() + "'";
                    strQuery += ",wv_schk1_capta_care_prop='" + capta_care_prop.ToString() + "'";
                    strQuery += ",wv_schk1_opscos_care_prop='" + opscos_care_prop.ToString() + "'";
                    strQuery += ",wv_schk1_indu_adv_taxcrd='" + indu_adv_taxcrd.ToString() + "'";
                    strQuery += ",wv_schk1_flm_ind_inv_crd='" + flm_ind_inv_crd.ToString() + "'";
                    strQuery += ",wv_schk1_build_tax_crd='" + build_tax_crd.ToString() + "'";

                    // The ID filter limits the update to the current row. Unlike the 120ES update,
                    // this makes each owner's row keep its own figures.
                    strQuery += " where wv_corp_sch_k1ID='" + wv_corp_sch_k1ID.ToString() + "'";
                    // The result of the update is not checked, and the loop moves on to the next
                    // row.
                    XMLFormConnect.XMLQuery(strQuery);
                   

                }
            }
        }
    }
}
