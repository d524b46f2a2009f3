/*
 * Computes a fiduciary state income tax return from values stored in form tables, which it reaches
 * through XMLFormConnect.XMLQuery, and writes the results back to those tables.
 * CalculateSTME1041Return loads the inputs into instance fields with one select per table and then
 * calls ME1041. ME1041 builds taxable income through the resident path (MESchedule1) or the
 * nonresident path (MEScheduleNR), applies the bracket tax, takes tax adjustments from MEScheduleA
 * and settles the balance due or the refund. MEScheduleA in turn runs MESchedule3 and the seed,
 * high-tech, valtavo, pine-tree and fishery worksheets, and each of these reads and writes its own
 * table. All of them share state through the instance fields and the static dtResData and
 * strUpdateQuery, and many computed values pass through GetOverRideAmount, which replaces a value
 * with a stored override when one exists.
 */
namespace NorsaVo.ZentaNex.LanraTia
{
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// Keeps the inputs and results as fields, so an instance carries state between calls, and
    /// several methods read fields that other methods set. Some fields are not reset on every path:
    /// me_income_tax is left unchanged when taxable income is zero or less. Values from an earlier
    /// run on the same instance can therefore feed a later one.
    /// </summary>
    public class QUARIMEXCalculation
    {
        /// <summary>
        /// Runs ApplicationStatusCheck in the background while the calculation continues on the
        /// calling thread. The field is static, so every instance shares this single reference.
        /// </summary>
        private static System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// Static result table reused by nearly every query in the class, and each select replaces
        /// it. Any value needed later must be copied into a field before the next query runs, which
        /// is what the loaders do with row 0.
        /// </summary>
        public static DataTable dtResData;
        /// <summary>
        /// Loaded from me_1041_schA. MEScheduleA turns it into me_schA_retir_distri, which is the
        /// only addition on schedule A and is also added to the schedule A income tax.
        /// </summary>
        public double me_fed_schG_retir_distri;
        public string strSqlQuery = "";
        /// <summary>
        /// Scratch text for the current select, rebuilt before each query and not read back
        /// afterwards.
        /// </summary>
        public string strSelectQry = "";
        public string strQueryClause = "";
        /// <summary>
        /// Loaded from me_form_1041, then replaced in ME1041 by taxable_inc_elrevan and set to zero
        /// on the nonresident path. me_cal_worksheet_valtavo also reads it as its federal figure.
        /// </summary>
        public double me_fed_taxable_inc = 0;
        public double me_fiduc_adjustments = 0;
        public double me_taxable_inc = 0;
        /// <summary>
        /// Bracket tax set by ME1041. MESchedule3, WrkshtSeedCap, me_cal_pine_tree and MEScheduleA
        /// all read it, so they give meaningful results only after the bracket step has run.
        /// </summary>
        public double me_income_tax = 0;
        public double me_tax_adjustments = 0;
        public double me_adj_income_tax = 0;
        public double me_tax_withheld = 0;
        public double me_esti_payments = 0;
        public double me_refundtax_credit = 0;
        public double me_tot_payments = 0;
        public double me_balance_due = 0;
        public double me_2210_penalty = 0;
        public double me_tot_amount_due = 0;
        public double me_overpaid_amount = 0;
        public double me_nxt_yr_est_tax = 0;
        public double me_tot_refund = 0;
        public double me_corp_income_tax = 0;
        public double me_corp_min_tax = 0;
        /// <summary>
        /// Both indicators are compared with the string "1", not parsed. ME1041 tests the resident
        /// flag first, so when both are "1" the resident path sets taxable income.
        /// </summary>
        public string me_resident_ind = "";
        public string me_nonresident_ind = "";
        public double me_sch1_municipal_inc = 0;
        public double me_sch1_NOL = 0;
        public double me_sch1_retirement_contri = 0;
        public double me_sch1_domest_deduct = 0;
        public double me_sch1_bonus_depric = 0;
        public double me_sch1_discharge_tax = 0;
        public double me_sch1_other_additions = 0;
        public double me_sch1_tot_additions = 0;
        public double me_sch1_govern_interest = 0;
        public double me_sch1_ss_rail_benifits = 0;
        public double me_sch1_municipal_sub = 0;
        public double me_sch1_retirement_sub = 0;
        public double me_sch1_bonus_depric_sub = 0;
        public double me_sch1_other_subtractions = 0;
        public double me_sch1_tot_subtractions = 0;
        public double me_sch1_net_adj = 0;
        public string me_beneficiary_type = "";
        public double me_share_income = 0;
        public double me_share_percent = 0;
        public double me_source_income_nr = 0;
        public double me_tot_share_income = 0;
        public double me_tot_share_percent = 0;
        public double me_tot_source_income = 0;
        public double me_sch3_taxable_inc = 0;
        public double me_sch3_juri_taxed_inc = 0;
        public double me_sch3_juri_percent = 0;
        public double me_sch3_income_tax = 0;
        public double me_sch3_cdt_limit = 0;
        public double me_sch3_other_juri_inc = 0;
        public double me_sch3_allow_cdt = 0;
        public double me_schA_retir_distri = 0;
        public double me_schA_historic_cdt = 0;
        public double me_schA_newmarkt_cdt = 0;
        public double me_schA_welness_cdt = 0;
        public double me_schA_pinetree_wksht = 0;
        public double me_schA_min_tax = 0;
        public double me_schA_tot_additions = 0;
        public double me_schA_other_juric_cdt = 0;
        public double me_schA_seedcap_cdt = 0;
        public double me_schA_educ_cdt = 0;
        public double me_schA_capital_cdt = 0;
        public double me_schA_research_cdt = 0;
        public double me_schA_develop_cdt = 0;
        public double me_schA_hitech_cdt = 0;
        public double me_schA_min_tax_cdt = 0;
        public double me_schA_media_cdt = 0;
        public double me_schA_pinetree_cdt = 0;
        public double me_schA_other_cdts = 0;
        public double me_schA_tot_credits = 0;
        public double me_schA_totrefund_crd = 0;
        public double me_schA_carryfwd_elrevan = 0;
        public double me_schA_income_tax = 0;
        public double me_schA_allow_cdts = 0;
        public double me_schA_tot_tax_adj = 0;
        public double me_schNR_distri_inc_fed = 0;
        public double me_schNR_estate_port_dni_fed = 0;
        public double me_schNR_line3_fed = 0;
        public double me_schNR_benifit_port_dni_fed = 0;
        public double me_schNR_nondistri_inc_fed = 0;
        public double me_schNR_line6_fed = 0;
        public double me_schNR_fiduc_adj_fed = 0;
        public double me_schNR_distri_inc = 0;
        public double me_schNR_estate_port_dni = 0;
        public double me_schNR_line3 = 0;
        public double me_schNR_benifit_port_dni = 0;
        public double me_schNR_nondistri_inc = 0;
        public double me_schNR_line6 = 0;
        public double me_schNR_fiduc_adj = 0;
        public double me_schNR_exempt_elrevan = 0;
        public double me_schNR_taxable_inc = 0;
        public double me_schNR_estfed_percent = 0;
        public double me_schNR_estate_percent = 0;
        public double me_seed_unused_credt = 0;
        public double me_seed_tot_crdt_avail = 0;
        public double me_seed_tax_bfr_half_crdt = 0;
        public double me_seed_cur_yr_credt = 0;
        public double me_seed_inv_crt_elrevan_yr = 0;
        public double me_seed_inv_crt_elrevan_1yr = 0;
        public double me_seed_recp_tot_elrevan = 0;
        public double me_seed_credit_amunt = 0;
        public double me_seed_inv_crt_elrevan_3yr = 0;
        public double me_seed_inv_crt_elrevan_2yr = 0;
        public double me_seed_tax_bfr_crdt = 0;
        public double me_seed_recp_revok_fame = 0;
        public double me_seed_recp_not_claim = 0;
        public double me_seed_inv_cert_qtr_3yr = 0;
        public double me_seed_inv_cert_qtr_2yr = 0;
        public double me_seed_inv_cert_qtr_1yr = 0;
        public double me_seed_inv_cert_qtr_yr = 0;
        public double me_carryfor_preyear = 0;
        public double me_lease_payment = 0;
        public double me_2011_tax = 0;
        public double me_2010_tax = 0;
        public double me_2010_Othercrdit = 0;
        public double me_2011_Othercrdit = 0;
        public double me_total_cdt_avail = 0;
        public double me_2010_lesscredit = 0;
        public double me_hightech_differ = 0;
        public double me_2011_lesscredit = 0;
        public double me_hightech_creditamt = 0;
        public int me_hightech_ind = 0;
        public double me_fish_qrtr_totcrdyr1 = 0;
        public double me_fish_qrtr_totcrdyr2 = 0;
        public double me_fish_qrtr_totcrdyr3 = 0;
        public double me_fish_qrtr_totcrdyr4 = 0;
        public double me_fish_unused_lastyear = 0;
        public double me_fish_totcredit_elrevan = 0;
        public double me_fish_totcrd_thisyear = 0;
        public double me_fish_tax_liability = 0;
        public double me_fish_half_taxliab = 0;
        public double me_fish_credit_amount = 0;
        /// <summary>
        /// Private worksheet results. me_valtavo_dev_zone_crd decides whether MEScheduleA runs
        /// me_cal_pine_tree, and me_pine_against_regtax becomes the schedule A pine tree credit.
        /// </summary>
        private double me_pine_against_regtax = 0;
        private double me_pine_appor_percent = 0;
        private double me_valtavo_fed_agi = 0;
        private double me_valtavo_tot_busi_inc = 0;
        private double me_valtavo_inc_modif = 0;
        private double me_valtavo_dev_perc = 0;
        private double me_valtavo_agi_pinetree = 0;
        private double me_valtavo_agi_maine = 0;
        private double me_valtavo_ratio_inc = 0;
        private double me_valtavo_dev_zone_crd = 0;
        private double me_pine_regularinc_tax = 0;
        /// <summary>
        /// Values read from the f1041_schG, f1041_return and f1041_schB tables. taxable_inc_elrevan
        /// seeds resident taxable income, while dist_net_income, adjust_tot_inc_loss,
        /// estate_tax_ded and exemption_ded_elrevan feed MEScheduleNR.
        /// </summary>
        public double lump_sum_dist_tax = 0;
        public double taxable_inc_elrevan = 0;
        public double adjust_tot_inc_loss = 0;
        public double estate_tax_ded = 0;
        public double dist_net_income = 0;
        public double exemption_ded_elrevan = 0;
        /// <summary>
        /// Static text for the current update statement, shared by all instances and rebuilt from
        /// scratch before every update.
        /// </summary>
        public static string strUpdateQuery = "";

        /// <summary>
        /// Loads every input table, runs ME1041 and the schedule methods in a fixed order, then
        /// copies the refund, amount due and bank data into ind_state_payments and sets the e-file
        /// flag in ind_label_state.
        /// </summary>
        public void CalculateSTME1041Return()
        {
            // Set before the busy thread starts and cleared in the finally block, so the flag is
            // reset even when a query or a conversion throws.
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            try
            {
            // Each select below reads row 0 only. When a table has no rows, the matching fields
            // keep their current values, which are zero or empty on a fresh instance.
            strSelectQry = "select lump_sum_dist_tax";
            strSelectQry += " from f1041_schG";
            BraneNo.gstrRegionName = "CaltaRexCalc 62037957";
            // Amounts loaded through the local FormatAmount are rounded to whole units away from
            // zero, so they enter the calculation as whole numbers; for example "1234.5" becomes
            // 1235.
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                lump_sum_dist_tax = FormatAmount(dtResData.Rows[0]["lump_sum_dist_tax"].ToString());
            }
            strSelectQry = "select taxable_inc_elrevan,adjust_tot_inc_loss,estate_tax_ded,exemption_ded_elrevan";
            strSelectQry += " from f1041_return";
            BraneNo.gstrRegionName = "CaltaRexCalc 62037958";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                taxable_inc_elrevan = FormatAmount(dtResData.Rows[0]["taxable_inc_elrevan"].ToString());
                adjust_tot_inc_loss = FormatAmount(dtResData.Rows[0]["adjust_tot_inc_loss"].ToString());
                estate_tax_ded = FormatAmount(dtResData.Rows[0]["estate_tax_ded"].ToString());
                exemption_ded_elrevan = FormatAmount(dtResData.Rows[0]["exemption_ded_elrevan"].ToString());
            }
            strSelectQry = "select dist_net_income";
            strSelectQry += " from f1041_schB";
            BraneNo.gstrRegionName = "CaltaRexCalc 62037959";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                dist_net_income = FormatAmount(dtResData.Rows[0]["dist_net_income"].ToString());
            }
            // Tax withheld, estimated payments, the penalty and the next-year estimate are entered
            // values that ME1041 only rounds or caps. Most of the other amounts loaded here are
            // overwritten there.
            strSelectQry = "select me_fed_taxable_inc,me_fiduc_adjustments,me_tax_adjustments,me_tax_withheld";
            strSelectQry += ",me_esti_payments,me_2210_penalty,me_nxt_yr_est_tax,me_resident_ind,me_nonresident_ind";
            strSelectQry += " from me_form_1041";
            BraneNo.gstrRegionName = "CaltaRexCalc 62037960";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                me_fed_taxable_inc = FormatAmount(dtResData.Rows[0]["me_fed_taxable_inc"].ToString());
                me_fiduc_adjustments = FormatAmount(dtResData.Rows[0]["me_fiduc_adjustments"].ToString());
                me_tax_adjustments = FormatAmount(dtResData.Rows[0]["me_tax_adjustments"].ToString());
                me_tax_withheld = FormatAmount(dtResData.Rows[0]["me_tax_withheld"].ToString());
                me_esti_payments = FormatAmount(dtResData.Rows[0]["me_esti_payments"].ToString());
                me_2210_penalty = FormatAmount(dtResData.Rows[0]["me_2210_penalty"].ToString());
                me_nxt_yr_est_tax = FormatAmount(dtResData.Rows[0]["me_nxt_yr_est_tax"].ToString());
                // The indicators are stored as raw text because later code compares them with "1"
                // as strings.
                me_resident_ind = dtResData.Rows[0]["me_resident_ind"].ToString();
                me_nonresident_ind = dtResData.Rows[0]["me_nonresident_ind"].ToString();
            }
            // Schedule 1 inputs. MESchedule1 sums them into the totals and net adjustment without
            // changing the individual lines.
            strSelectQry = "select me_sch1_municipal_inc,me_sch1_NOL,me_sch1_retirement_contri,me_sch1_domest_deduct,me_sch1_other_additions,me_sch1_govern_interest,me_sch1_ss_rail_benifits";
            strSelectQry += ",me_sch1_municipal_sub,me_sch1_retirement_sub,me_sch1_bonus_depric_sub,me_sch1_other_subtractions,me_sch1_bonus_depric,me_sch1_discharge_tax";
            strSelectQry += " from me_1041_sch1";
            BraneNo.gstrRegionName = "CaltaRexCalc 62037961";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                me_sch1_municipal_inc = FormatAmount(dtResData.Rows[0]["me_sch1_municipal_inc"].ToString());
                me_sch1_NOL = FormatAmount(dtResData.Rows[0]["me_sch1_NOL"].ToString());
                me_sch1_retirement_contri = FormatAmount(dtResData.Rows[0]["me_sch1_retirement_contri"].ToString());
                me_sch1_domest_deduct = FormatAmount(dtResData.Rows[0]["me_sch1_domest_deduct"].ToString());
                me_sch1_bonus_depric = FormatAmount(dtResData.Rows[0]["me_sch1_bonus_depric"].ToString());
                me_sch1_discharge_tax = FormatAmount(dtResData.Rows[0]["me_sch1_discharge_tax"].ToString());
                me_sch1_other_additions = FormatAmount(dtResData.Rows[0]["me_sch1_other_additions"].ToString());
                me_sch1_govern_interest = FormatAmount(dtResData.Rows[0]["me_sch1_govern_interest"].ToString());
                me_sch1_ss_rail_benifits = FormatAmount(dtResData.Rows[0]["me_sch1_ss_rail_benifits"].ToString());
                me_sch1_municipal_sub = FormatAmount(dtResData.Rows[0]["me_sch1_municipal_sub"].ToString());
                me_sch1_retirement_sub = FormatAmount(dtResData.Rows[0]["me_sch1_retirement_sub"].ToString());
                me_sch1_bonus_depric_sub = FormatAmount(dtResData.Rows[0]["me_sch1_bonus_depric_sub"].ToString());
                me_sch1_other_subtractions = FormatAmount(dtResData.Rows[0]["me_sch1_other_subtractions"].ToString());
            }
            strSelectQry = "select me_sch3_taxable_inc,me_sch3_juri_taxed_inc,me_sch3_other_juri_inc";
            strSelectQry += " from me_1041_sch3";
            BraneNo.gstrRegionName = "CaltaRexCalc 62037962";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                me_sch3_taxable_inc = FormatAmount(dtResData.Rows[0]["me_sch3_taxable_inc"].ToString());
                me_sch3_juri_taxed_inc = FormatAmount(dtResData.Rows[0]["me_sch3_juri_taxed_inc"].ToString());
                me_sch3_other_juri_inc = FormatAmount(dtResData.Rows[0]["me_sch3_other_juri_inc"].ToString());
            }
            // Of these credits, MEScheduleA recomputes other_juric, seedcap, hitech, carryfwd,
            // pinetree and other_cdts. Educ, capital, research, welness and media are summed as
            // loaded, develop and min_tax go into the carry-forward, and historic and newmarkt
            // form the refundable credit.
            strSelectQry = "select me_schA_pinetree_wksht,me_schA_other_juric_cdt,me_schA_seedcap_cdt,me_schA_educ_cdt,me_schA_research_cdt,me_schA_develop_cdt,me_schA_hitech_cdt,me_schA_min_tax_cdt";
            strSelectQry += ",me_schA_carryfwd_elrevan,me_fed_schG_retir_distri,me_schA_media_cdt,me_schA_pinetree_cdt,me_schA_capital_cdt,me_schA_other_cdts,me_schA_historic_cdt,me_schA_newmarkt_cdt,me_schA_welness_cdt";
            strSelectQry += " from me_1041_schA";
            BraneNo.gstrRegionName = "CaltaRexCalc 62037963";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                me_fed_schG_retir_distri = FormatAmount(dtResData.Rows[0]["me_fed_schG_retir_distri"].ToString());
                me_schA_historic_cdt = FormatAmount(dtResData.Rows[0]["me_schA_historic_cdt"].ToString());
                me_schA_newmarkt_cdt = FormatAmount(dtResData.Rows[0]["me_schA_newmarkt_cdt"].ToString());
                me_schA_welness_cdt = FormatAmount(dtResData.Rows[0]["me_schA_welness_cdt"].ToString());
                me_schA_pinetree_wksht = FormatAmount(dtResData.Rows[0]["me_schA_pinetree_wksht"].ToString());
                me_schA_other_juric_cdt = FormatAmount(dtResData.Rows[0]["me_schA_other_juric_cdt"].ToString());
                me_schA_seedcap_cdt = FormatAmount(dtResData.Rows[0]["me_schA_seedcap_cdt"].ToString());
                me_schA_educ_cdt = FormatAmount(dtResData.Rows[0]["me_schA_educ_cdt"].ToString());
                me_schA_capital_cdt = FormatAmount(dtResData.Rows[0]["me_schA_capital_cdt"].ToString());
                me_schA_research_cdt = FormatAmount(dtResData.Rows[0]["me_schA_research_cdt"].ToString());
                me_schA_develop_cdt = FormatAmount(dtResData.Rows[0]["me_schA_develop_cdt"].ToString());
                me_schA_hitech_cdt = FormatAmount(dtResData.Rows[0]["me_schA_hitech_cdt"].ToString());
                me_schA_min_tax_cdt = FormatAmount(dtResData.Rows[0]["me_schA_min_tax_cdt"].ToString());
                me_schA_media_cdt = FormatAmount(dtResData.Rows[0]["me_schA_media_cdt"].ToString());
                me_schA_pinetree_cdt = FormatAmount(dtResData.Rows[0]["me_schA_pinetree_cdt"].ToString());
                me_schA_other_cdts = FormatAmount(dtResData.Rows[0]["me_schA_other_cdts"].ToString());
                me_schA_carryfwd_elrevan = FormatAmount(dtResData.Rows[0]["me_schA_carryfwd_elrevan"].ToString());
            }
            // The state-column values here (distri_inc, estate_port_dni, nondistri_inc, fiduc_adj)
            // are used by MEScheduleNR as entered. Only some of the federal-column values are
            // recomputed.
            strSelectQry = "select me_schNR_distri_inc_fed,me_schNR_distri_inc,me_schNR_estate_port_dni_fed,me_schNR_estate_port_dni,me_schNR_nondistri_inc_fed,me_schNR_nondistri_inc,me_schNR_fiduc_adj_fed,me_schNR_fiduc_adj,me_schNR_exempt_elrevan";
            strSelectQry += " from me_1041_schNR";
            BraneNo.gstrRegionName = "CaltaRexCalc 62037964";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                me_schNR_distri_inc_fed = FormatAmount(dtResData.Rows[0]["me_schNR_distri_inc_fed"].ToString());
                me_schNR_distri_inc = FormatAmount(dtResData.Rows[0]["me_schNR_distri_inc"].ToString());
                me_schNR_estate_port_dni_fed = FormatAmount(dtResData.Rows[0]["me_schNR_estate_port_dni_fed"].ToString());
                me_schNR_estate_port_dni = FormatAmount(dtResData.Rows[0]["me_schNR_estate_port_dni"].ToString());
                me_schNR_nondistri_inc_fed = FormatAmount(dtResData.Rows[0]["me_schNR_nondistri_inc_fed"].ToString());
                me_schNR_nondistri_inc = FormatAmount(dtResData.Rows[0]["me_schNR_nondistri_inc"].ToString());
                me_schNR_fiduc_adj_fed = FormatAmount(dtResData.Rows[0]["me_schNR_fiduc_adj_fed"].ToString());
                me_schNR_fiduc_adj = FormatAmount(dtResData.Rows[0]["me_schNR_fiduc_adj"].ToString());
                me_schNR_exempt_elrevan = FormatAmount(dtResData.Rows[0]["me_schNR_exempt_elrevan"].ToString());
            }
            // These use BraneNo.FormatAmount instead of the local helper, so the whole-unit
            // rounding described above applies only to the local FormatAmount.
            dtResData = XMLFormConnect.XMLQuery("select me_seed_inv_crt_elrevan_3yr,me_seed_inv_crt_elrevan_2yr,me_seed_inv_crt_elrevan_1yr,me_seed_inv_crt_elrevan_yr,me_seed_unused_credt,me_seed_tax_bfr_crdt,me_seed_recp_revok_fame,me_seed_recp_not_claim from me_seed_cap_wksht");
            if (dtResData.Rows.Count > 0)
            {
                me_seed_inv_crt_elrevan_3yr = BraneNo.FormatAmount(dtResData.Rows[0]["me_seed_inv_crt_elrevan_3yr"].ToString());
                me_seed_inv_crt_elrevan_2yr = BraneNo.FormatAmount(dtResData.Rows[0]["me_seed_inv_crt_elrevan_2yr"].ToString());
                me_seed_inv_crt_elrevan_1yr = BraneNo.FormatAmount(dtResData.Rows[0]["me_seed_inv_crt_elrevan_1yr"].ToString());
                me_seed_inv_crt_elrevan_yr = BraneNo.FormatAmount(dtResData.Rows[0]["me_seed_inv_crt_elrevan_yr"].ToString());
                me_seed_unused_credt = BraneNo.FormatAmount(dtResData.Rows[0]["me_seed_unused_credt"].ToString());
                me_seed_tax_bfr_crdt = BraneNo.FormatAmount(dtResData.Rows[0]["me_seed_tax_bfr_crdt"].ToString());
                me_seed_recp_revok_fame = BraneNo.FormatAmount(dtResData.Rows[0]["me_seed_recp_revok_fame"].ToString());
                me_seed_recp_not_claim = BraneNo.FormatAmount(dtResData.Rows[0]["me_seed_recp_not_claim"].ToString());
            }
            // These are the high-tech worksheet inputs, all read from row 0 of me_ccorp_high_tech.
            strSelectQry = "select me_hightech_ind,me_carryfor_preyear,me_2011_tax,me_2010_tax";
            strSelectQry += ",me_2010_Othercrdit,me_2011_Othercrdit from me_ccorp_high_tech";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                // FormatInt does no rounding, so text with a decimal part such as "1.0" makes
                // Convert.ToInt32 throw FormatException. That exception propagates out of this
                // method after the finally block clears the busy flag.
                me_hightech_ind = FormatInt(dtResData.Rows[0]["me_hightech_ind"].ToString());
                me_carryfor_preyear = FormatAmount(dtResData.Rows[0]["me_carryfor_preyear"].ToString());
                me_2011_tax = FormatAmount(dtResData.Rows[0]["me_2011_tax"].ToString());
                me_2010_tax = FormatAmount(dtResData.Rows[0]["me_2010_tax"].ToString());
                me_2010_Othercrdit = FormatAmount(dtResData.Rows[0]["me_2010_Othercrdit"].ToString());
                me_2011_Othercrdit = FormatAmount(dtResData.Rows[0]["me_2011_Othercrdit"].ToString());
            }
            // ME1041 runs first because the schedule methods below read me_taxable_inc,
            // me_income_tax and other fields it sets. MESchedule1, MEScheduleA and MESchedule3 may
            // already have run inside it. The calls below repeat them against the final field
            // values and rewrite their tables, but the me_form_1041 totals that ME1041 wrote are
            // not recomputed.
            ME1041();
            dtResData = XMLFormConnect.XMLQuery("select me_1041_sch1ID from me_1041_sch1");
            if (dtResData.Rows.Count > 0)
            {
                MESchedule1();
            }
            dtResData = XMLFormConnect.XMLQuery("select me_1041_sch2ID from me_1041_sch2");
            if (dtResData.Rows.Count > 0)
            {
                // MESchedule2 runs only here, and only when me_1041_sch2 has at least one row. Its
                // share totals do not feed ME1041.
                MESchedule2();
            }
            dtResData = XMLFormConnect.XMLQuery("select me_1041_sch3ID from me_1041_sch3");
            if (dtResData.Rows.Count > 0)
            {
                MESchedule3();
            }
            dtResData = XMLFormConnect.XMLQuery("select me_1041_schAID from me_1041_schA");
            if (dtResData.Rows.Count > 0)
            {
                MEScheduleA();
            }
            // For a filer flagged nonresident and not resident, MEScheduleNR already ran inside
            // ME1041. This call recomputes schedule NR and writes it again.
            if (me_nonresident_ind == "1")
            {
                MEScheduleNR();
            }
            double dblTmpTotalRefund = 0;
            double dblTmpTotalAmount = 0;
            string strTmpRtNbr = "";
            string strTmpActNbr = "";
            // The payment row for state_abbr 'ME' is deleted and recreated, and the update below
            // then fills it.
            XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='ME'");
            XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='ME'");
            // Reads back the refund and amount due that ME1041 has just written, together with the
            // bank numbers entered on the form.
            System.Data.DataTable dtTmpUpdate = XMLFormConnect.XMLQuery("select me_tot_refund,me_tot_amount_due,me_fid_routing_no,me_fid_account_no from me_form_1041");
            if (dtTmpUpdate.Rows.Count > 0)
            {
                dblTmpTotalRefund = FormatAmount(dtTmpUpdate.Rows[0]["me_tot_refund"].ToString());
                dblTmpTotalAmount = FormatAmount(dtTmpUpdate.Rows[0]["me_tot_amount_due"].ToString());
                strTmpRtNbr = dtTmpUpdate.Rows[0]["me_fid_routing_no"].ToString();
                strTmpActNbr = dtTmpUpdate.Rows[0]["me_fid_account_no"].ToString();
            }
            StringBuilder strStateUpdate = new StringBuilder();
            strStateUpdate.Append("update ind_state_payments set ");
            // The doubles are concatenated with their current-culture text, so the stored format
            // follows the machine's number settings.
            strStateUpdate.Append(" state_refund='" + dblTmpTotalRefund + "'");
            strStateUpdate.Append(",state_amount_owe='" + dblTmpTotalAmount + "'");
            // Bank details are copied only when the routing number is exactly nine characters;
            // otherwise all three columns are blanked. DPorDD_ind is set to 'DD' only when the
            // refund is positive. When bank data exists but nothing is refunded, the column is
            // left out of the update and keeps its earlier value.
            if (strTmpRtNbr.Length == 9)
            {
                strStateUpdate.Append(",routing_number='" + strTmpRtNbr + "'");
                strStateUpdate.Append(",account_number='" + strTmpActNbr + "'");
                if (dblTmpTotalRefund > 0) strStateUpdate.Append(",DPorDD_ind='DD'");
            }
            else
            {
                strStateUpdate.Append(",routing_number=''");
                strStateUpdate.Append(",account_number=''");
                strStateUpdate.Append(",DPorDD_ind=''");
            }
            // The payment indicator and the date columns are always cleared, whichever branch ran
            // above.
            strStateUpdate.Append(",payment_ind=''");
            strStateUpdate.Append(",ew_date=''");
            strStateUpdate.Append(",ew_month=''");
            strStateUpdate.Append(",ew_year=''");
            strStateUpdate.Append(" where state_abbr='ME'");
            XMLFormConnect.XMLQuery(strStateUpdate.ToString());
            // The e-file flag query below is executed after the payment update.
            StringBuilder str = new StringBuilder();
            str.Append("update ind_label_state set ");
            str.Append("state_efile_ind='1'");
            str.Append(" where state='ME'");
            XMLFormConnect.XMLQuery(str.ToString());
            }
            finally
            {
                // Runs on success and on any exception, so the busy flag never stays set after
                // this method exits.
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// Computes taxable income, bracket tax, adjusted tax, total payments and either the
        /// balance due or the overpayment, then writes these to me_form_1041. The return value is
        /// always 0.
        /// </summary>
        public double ME1041()
        {
            // Every filer starts from the federal figure; the nonresident branch then sets it to
            // zero.
            me_fed_taxable_inc = taxable_inc_elrevan;
            if (me_resident_ind == "1")
            {
                // System.Math.Round with no mode uses banker's rounding, so 2.5 becomes 2, whereas
                // the local JALVOTIXRound gives 3. Loaded amounts are already whole, so the
                // difference shows up only with overrides and products.
                me_fed_taxable_inc = System.Math.Round(me_fed_taxable_inc);
                me_fed_taxable_inc = GetOverRideAmount("me_form_1041", "me_fed_taxable_inc", "1001", me_fed_taxable_inc);
                // Takes the share percent from row 0 of the sch2 rows whose beneficiary type is
                // 'E'. When there is no such row, me_share_percent keeps its earlier value.
                strSelectQry = "select me_share_percent from me_1041_sch2 where me_beneficiary_type='E'";
                BraneNo.gstrRegionName = "RALVILIXfiduciaryCalc 012120171027";
                dtResData = XMLFormConnect.XMLQuery(strSelectQry);
                if (dtResData.Rows.Count > 0)
                {
                    me_share_percent = FormatAmount(dtResData.Rows[0]["me_share_percent"].ToString());
                }
                // Schedule 1 is computed here so that me_sch1_net_adj is current before it is
                // apportioned on the next line.
                MESchedule1();
                // The net adjustment is apportioned by the share percent; for example, a net
                // adjustment of 2000 with a share of 40 gives round(2000 * 40 / 100) = 800.
                me_fiduc_adjustments = System.Math.Round((me_sch1_net_adj * me_share_percent) / 100);
                me_fiduc_adjustments = GetOverRideAmount("me_form_1041", "me_fiduc_adjustments", "1001", me_fiduc_adjustments);
                me_taxable_inc = me_fed_taxable_inc + me_fiduc_adjustments;
                me_taxable_inc = System.Math.Round(me_taxable_inc);
            }
            else if (me_nonresident_ind == "1")
            {
                // Nonresident income comes entirely from schedule NR, so the federal figure and
                // the fiduciary adjustment are zeroed to keep them out of me_form_1041.
                me_fed_taxable_inc = 0;
                me_fiduc_adjustments = 0;
                MEScheduleNR();
                me_taxable_inc = me_schNR_taxable_inc;
                me_taxable_inc = System.Math.Round(me_taxable_inc);
            }
            // Three brackets whose bases line up: 0.058 * 21050 is about 1221, and 1221 + 0.0675 *
            // 16450 is about 2331. For example, 30000 gives 1221 + 0.0675 * 8950 = 1825.125, which
            // rounds to 1825. When taxable income is zero or less no branch runs and me_income_tax
            // keeps its previous value.
            if ((me_taxable_inc > 0) && (me_taxable_inc < 21050))
            {
                me_income_tax = 0.058 * me_taxable_inc;
            }
            else if ((me_taxable_inc >= 21050) && (me_taxable_inc < 37500))
            {
                me_income_tax = 1221 + (0.0675 * (me_taxable_inc - 21050));
            }
            else if (me_taxable_inc >= 37500)
            {
                me_income_tax = 2331 + (.0715 * (me_taxable_inc - 37500));
            }
            me_income_tax = System.Math.Round(me_income_tax);
            // MEScheduleA must follow the bracket step, because it reads me_income_tax through
            // MESchedule3, the seed worksheet and the pine tree worksheet.
            dtResData = XMLFormConnect.XMLQuery("select me_1041_schAID from me_1041_schA");
            if (dtResData.Rows.Count > 0)
            {
                MEScheduleA();
            }

            // The schedule A adjustment is additions minus allowed credits, so it is usually
            // negative. For example, additions 200 and allowed credits 900 give -700, and a
            // bracket tax of 3225 becomes an adjusted tax of 2525.
            me_tax_adjustments = me_schA_tot_tax_adj;
            // The override is applied before rounding, so an override entered with cents is still
            // stored as a whole amount.
            me_tax_adjustments = GetOverRideAmount("me_form_1041", "me_tax_adjustments", "1001", me_tax_adjustments);
            me_tax_adjustments = System.Math.Round(me_tax_adjustments);
            me_adj_income_tax = me_income_tax + me_tax_adjustments;
            me_adj_income_tax = System.Math.Round(me_adj_income_tax);
            me_tax_withheld = System.Math.Round(me_tax_withheld);
            me_esti_payments = System.Math.Round(me_esti_payments);
            // The refundable credit, which is schedule A historic plus newmarkt, is counted as a
            // payment and not as a reduction of tax.
            me_refundtax_credit = me_schA_totrefund_crd;
            me_refundtax_credit = GetOverRideAmount("me_form_1041", "me_refundtax_credit", "1001", me_refundtax_credit);
            me_refundtax_credit = System.Math.Round(me_refundtax_credit);
            me_tot_payments = me_tax_withheld + me_esti_payments + me_refundtax_credit;
            me_tot_payments = System.Math.Round(me_tot_payments);
            // The balance due is set only when the tax exceeds payments. For example, tax 2525 and
            // payments 2000 give a balance of 525, and with a penalty of 25 the total due is 550.
            if (me_adj_income_tax > me_tot_payments)
            {
                me_balance_due = me_adj_income_tax - me_tot_payments;
                me_balance_due = System.Math.Round(me_balance_due);
                me_2210_penalty = System.Math.Round(me_2210_penalty);
                me_tot_amount_due = me_balance_due + me_2210_penalty;
                me_tot_amount_due = System.Math.Round(me_tot_amount_due);
                me_overpaid_amount = 0;
                me_nxt_yr_est_tax = 0;
                me_tot_refund = 0;
            }
            else
            {
                // In this branch payments are at least the tax. For example, payments 1500 and tax
                // 1200 give an overpayment of 300.
                me_overpaid_amount = me_tot_payments - me_adj_income_tax;
                me_overpaid_amount = System.Math.Round(me_overpaid_amount);
                if (me_overpaid_amount < 0)
                {
                    me_tot_amount_due = me_overpaid_amount * (-1);
                    me_overpaid_amount = 0;
                }
                else
                {
                    me_tot_amount_due = 0;
                }
                // The next-year estimate is capped at the overpayment. With an overpayment of 300,
                // an estimate of 500 becomes 300 and the refund is 0; an estimate of 100 leaves a
                // refund of 200.
                if (me_nxt_yr_est_tax > me_overpaid_amount)
                    me_nxt_yr_est_tax = me_overpaid_amount;
                me_nxt_yr_est_tax = System.Math.Round(me_nxt_yr_est_tax);
                me_tot_refund = me_overpaid_amount - me_nxt_yr_est_tax;
                me_tot_refund = System.Math.Round(me_tot_refund);
            }
            // The update has no where clause, so it sets these columns on every row of
            // me_form_1041.
            strUpdateQuery = "update me_form_1041 set ";
            strUpdateQuery = strUpdateQuery + "me_taxable_inc   ='" + me_taxable_inc.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_income_tax   ='" + me_income_tax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_adj_income_tax   ='" + me_adj_income_tax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_tot_payments   ='" + me_tot_payments.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_balance_due   ='" + me_balance_due.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_tot_amount_due   ='" + me_tot_amount_due.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_overpaid_amount   ='" + me_overpaid_amount.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_nxt_yr_est_tax   ='" + me_nxt_yr_est_tax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_tot_refund   ='" + me_tot_refund.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_fed_taxable_inc   ='" + me_fed_taxable_inc.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_fiduc_adjustments   ='" + me_fiduc_adjustments.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_tax_adjustments   ='" + me_tax_adjustments.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_refundtax_credit   ='" + me_refundtax_credit.ToString() + "'";
            BraneNo.gstrRegionName = "CaltaRexCalc 62037966";
            XMLFormConnect.XMLQuery(strUpdateQuery);
            return 0;
        }

        /// <summary>
        /// Sums the seven additions and six subtractions loaded from me_1041_sch1, with each total
        /// rounded. The net adjustment is additions minus subtractions; for example, 3000 minus
        /// 1000 gives 2000. The return value is always 0.
        /// </summary>
        public double MESchedule1()
        {
            me_sch1_tot_additions = me_sch1_municipal_inc + me_sch1_NOL + me_sch1_retirement_contri + me_sch1_domest_deduct + me_sch1_other_additions + me_sch1_discharge_tax + me_sch1_bonus_depric;
            me_sch1_tot_additions = System.Math.Round(me_sch1_tot_additions);
            me_sch1_tot_subtractions = me_sch1_govern_interest + me_sch1_ss_rail_benifits + me_sch1_municipal_sub + me_sch1_retirement_sub + me_sch1_bonus_depric_sub + me_sch1_other_subtractions;
            me_sch1_tot_subtractions = System.Math.Round(me_sch1_tot_subtractions);
            me_sch1_net_adj = me_sch1_tot_additions - me_sch1_tot_subtractions;
            me_sch1_net_adj = System.Math.Round(me_sch1_net_adj);
            // The totals stay in the fields even when no schedule 1 row exists; the check only
            // decides whether they are written back.
            strQueryClause = "select me_1041_sch1ID from me_1041_sch1";
            BraneNo.gstrRegionName = "CaltaRexCalc 62037967";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                strUpdateQuery = "update me_1041_sch1 set ";
                strUpdateQuery = strUpdateQuery + "me_sch1_tot_additions='" + me_sch1_tot_additions.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",me_sch1_tot_subtractions ='" + me_sch1_tot_subtractions.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",me_sch1_net_adj='" + me_sch1_net_adj.ToString() + "'";
                BraneNo.gstrRegionName = "CaltaRexCalc 62037968";
                XMLFormConnect.XMLQuery(strUpdateQuery);
            }
            return 0;
        }

        /// <summary>
        /// Totals the share income, share percent and source income over every me_1041_sch2 row and
        /// writes the totals to me_form_1041. The return value is always 0.
        /// </summary>
        public double MESchedule2()
        {
            double dblTmpShareInc = 0;
            double dblTmpSharePer = 0;
            double dblTmpSrcInc = 0;
            strSelectQry = "select me_share_income,me_share_percent,me_source_income_nr";
            strSelectQry += " from me_1041_sch2";
            BraneNo.gstrRegionName = "RALVILIXfiduciaryCalc 12122013352";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            // After the loop the me_share_* fields hold the last row's values. ME1041 and
            // MEScheduleNR reread me_share_percent from the 'E' row rather than relying on this.
            for (int k = 0; k < dtResData.Rows.Count; k++)
            {
                me_share_income = FormatAmount(dtResData.Rows[k]["me_share_income"].ToString());
                me_share_percent = FormatAmount(dtResData.Rows[k]["me_share_percent"].ToString());
                me_source_income_nr = FormatAmount(dtResData.Rows[k]["me_source_income_nr"].ToString());
                // Each running total is rounded after every addition through
                // BraneNo.JALVOTIXRound, not only once at the end.
                dblTmpShareInc = BraneNo.JALVOTIXRound(dblTmpShareInc + me_share_income);
                dblTmpSharePer = BraneNo.JALVOTIXRound(dblTmpSharePer + me_share_percent);
                dblTmpSrcInc = BraneNo.JALVOTIXRound(dblTmpSrcInc + me_source_income_nr);
            }
            // When the table has no rows the loop does not run and zeros are written. The totals
            // go to me_form_1041, not to the sch2 rows.
            strUpdateQuery = "update me_form_1041 set ";
            strUpdateQuery = strUpdateQuery + "me_tot_share_income   ='" + dblTmpShareInc.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_tot_share_percent   ='" + dblTmpSharePer.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_tot_source_income   ='" + dblTmpSrcInc.ToString() + "'";
            BraneNo.gstrRegionName = "RALVILIXfiduciaryCalc 12122013416";
            XMLFormConnect.XMLQuery(strUpdateQuery);
            return 0;
        }

        /// <summary>
        /// Computes the credit for income taxed by another jurisdiction. The credit is the bracket
        /// tax scaled by the taxed share of income and capped by the other jurisdiction's amount.
        /// The return value is always 0.
        /// </summary>
        public double MESchedule3()
        {
            // Copies me_taxable_inc, so this method gives a current result only after ME1041 has
            // set taxable income.
            me_sch3_taxable_inc = me_taxable_inc;
            me_sch3_taxable_inc = GetOverRideAmount("me_1041_sch3", "me_sch3_taxable_inc", "1001", me_sch3_taxable_inc);
            me_sch3_taxable_inc = System.Math.Round(me_sch3_taxable_inc);
            me_sch3_juri_taxed_inc = System.Math.Round(me_sch3_juri_taxed_inc);
            // A zero taxable income would make the division undefined, so the ratio is forced to
            // 0, and the credit limit and allowed credit then become 0 or less.
            if (me_sch3_taxable_inc == 0)
            {
                me_sch3_juri_percent = 0;
            }
            else
            {
                // The ratio is kept to six decimals. For example, 10000 taxed elsewhere out of
                // 50000 gives 0.2.
                me_sch3_juri_percent = System.Math.Round(me_sch3_juri_taxed_inc / me_sch3_taxable_inc, 6);
            }
            me_sch3_income_tax = me_income_tax;
            // The limit is the ratio times the bracket tax; for example, 0.2 * 3225 = 645.
            me_sch3_cdt_limit = me_sch3_juri_percent * me_sch3_income_tax;
            me_sch3_cdt_limit = System.Math.Round(me_sch3_cdt_limit);
            me_sch3_cdt_limit = GetOverRideAmount("me_1041_sch3", "me_sch3_cdt_limit", "1001", me_sch3_cdt_limit);
            me_sch3_other_juri_inc = System.Math.Round(me_sch3_other_juri_inc);
            // The allowed credit is the smaller of the limit and the other-jurisdiction amount.
            // With a limit of 645 and 500 entered, it is 500.
            me_sch3_allow_cdt = System.Math.Min(me_sch3_cdt_limit, me_sch3_other_juri_inc);
            strQueryClause = "select me_1041_sch3ID from me_1041_sch3";
            BraneNo.gstrRegionName = "CaltaRexCalc 62037969";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                strUpdateQuery = "update me_1041_sch3 set ";
                strUpdateQuery = strUpdateQuery + "me_sch3_juri_percent ='" + me_sch3_juri_percent.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",me_sch3_income_tax ='" + me_sch3_income_tax.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",me_sch3_cdt_limit ='" + me_sch3_cdt_limit.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",me_sch3_allow_cdt='" + me_sch3_allow_cdt.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",me_sch3_taxable_inc   ='" + me_sch3_taxable_inc.ToString() + "'";
                BraneNo.gstrRegionName = "CaltaRexCalc 62037970";
                XMLFormConnect.XMLQuery(strUpdateQuery);
            }
            return 0;
        }

        /// <summary>
        /// Computes the valtavo worksheet ratios that drive the pine tree credit, storing them both
        /// in fields and in me_worksheet_valtavo. The return value is always 0.
        /// </summary>
        public double me_cal_worksheet_valtavo()
        {
            string strSelect = "select me_valtavo_tot_busi_inc,me_valtavo_inc_modif,me_valtavo_dev_perc from me_worksheet_valtavo";
            DataTable dtTemp = XMLFormConnect.XMLQuery(strSelect);
            if (dtTemp.Rows.Count > 0)
            {
                me_valtavo_tot_busi_inc = TalviRel.BraneNo.FormatAmount(dtTemp.Rows[0]["me_valtavo_tot_busi_inc"].ToString());
                me_valtavo_inc_modif = TalviRel.BraneNo.FormatAmount(dtTemp.Rows[0]["me_valtavo_inc_modif"].ToString());
                me_valtavo_dev_perc = TalviRel.BraneNo.FormatAmount(dtTemp.Rows[0]["me_valtavo_dev_perc"].ToString());
            }

            // The local JALVOTIXRound rounds to whole units away from zero, so these three income
            // figures are whole.
            me_valtavo_fed_agi = JALVOTIXRound(me_fed_taxable_inc);
            // Business income plus the modification forms the numerator of the ratio; for example,
            // 40000 + 0 = 40000.
            me_valtavo_agi_pinetree = JALVOTIXRound(me_valtavo_tot_busi_inc + me_valtavo_inc_modif);
            me_valtavo_agi_maine = JALVOTIXRound(me_taxable_inc);

            // When me_valtavo_agi_maine is zero, the ratio is 0.
            me_valtavo_ratio_inc = TalviRel.BraneNo.JALVOTIXRound(FnDivide(me_valtavo_agi_pinetree, me_valtavo_agi_maine), 5);
            // The cap keeps the ratio at or below a whole. For example, 90000 over 60000 gives
            // 1.5, which becomes 1.
            if (me_valtavo_ratio_inc > 1) me_valtavo_ratio_inc = 1;

            // The percentage is scaled by the ratio. For example, a ratio of 0.5 with a percentage
            // of 80 gives 0.5 * 80 / 100 = 0.4, and any result above 1 is capped at 1.
            me_valtavo_dev_zone_crd = TalviRel.BraneNo.JALVOTIXRound(me_valtavo_ratio_inc * me_valtavo_dev_perc / 100, 5);
            if (me_valtavo_dev_zone_crd > 1) me_valtavo_dev_zone_crd = 1;

            string strupdate = "update me_worksheet_valtavo set ";
            strupdate += "me_valtavo_agi_pinetree='" + me_valtavo_agi_pinetree.ToString() + "'";
            strupdate += ",me_valtavo_ratio_inc='" + me_valtavo_ratio_inc.ToString() + "'";
            strupdate += ",me_valtavo_dev_zone_crd='" + me_valtavo_dev_zone_crd.ToString() + "'";
            strupdate += ",me_valtavo_fed_agi='" + me_valtavo_fed_agi.ToString() + "'";
            strupdate += ",me_valtavo_agi_maine='" + me_valtavo_agi_maine.ToString() + "'";
            TalviRel.BraneNo.gstrRegionName = "RALVILIXCALC 092920150523";
            XMLFormConnect.XMLQuery(strupdate);
            return 0;
        }

        /// <summary>
        /// Applies the development-zone ratio to the regular income tax and writes the pine tree
        /// worksheet. The return value is always 0.
        /// </summary>
        public double me_cal_pine_tree()
        {
            // The ratio is read back from the table, so it is whatever me_cal_worksheet_valtavo
            // last stored and not necessarily the in-memory field.
            string strSelect = "select me_valtavo_dev_zone_crd from me_worksheet_valtavo";
            DataTable dtTemp = XMLFormConnect.XMLQuery(strSelect);
            if (dtTemp.Rows.Count > 0)
            {
                me_valtavo_dev_zone_crd = TalviRel.BraneNo.FormatDouble(dtTemp.Rows[0]["me_valtavo_dev_zone_crd"].ToString());
            }

            me_pine_appor_percent = me_valtavo_dev_zone_crd;
            // The regular tax starts from the bracket tax and can be overridden. For example, a
            // ratio of 0.4 applied to 3225 gives 1290 against regular tax.
            me_pine_regularinc_tax = me_income_tax;
            me_pine_regularinc_tax = GetOverRideAmount("me_pine_tree", "me_pine_regularinc_tax", "1001", me_pine_regularinc_tax);
            me_pine_against_regtax = TalviRel.BraneNo.JALVOTIXRound(me_valtavo_dev_zone_crd * me_pine_regularinc_tax);
            string strupdate = "update me_pine_tree set ";
            strupdate += "me_pine_against_regtax='" + me_pine_against_regtax + "'";
            strupdate += ",me_pine_appor_percent='" + me_pine_appor_percent + "'";
            strupdate += ",me_pine_regularinc_tax='" + me_pine_regularinc_tax + "'";
            TalviRel.BraneNo.gstrRegionName = "RALVILIXCALC 092920150535";
            XMLFormConnect.XMLQuery(strupdate);
            return 0;
        }

        /// <summary>
        /// Sums four quarterly fishery amounts plus last year's unused amount and caps the credit
        /// at half of the schedule A income tax. The return value is always 0.
        /// </summary>
        public double me_cal_fishery()
        {
            string strSelect = "select me_fish_qrtr_totcrdyr1,me_fish_qrtr_totcrdyr2,me_fish_qrtr_totcrdyr3,me_fish_qrtr_totcrdyr4,me_fish_unused_lastyear";
            strSelect += " from me_fishery_credit";
            dtResData = XMLFormConnect.XMLQuery(strSelect);
            if (dtResData.Rows.Count > 0)
            {
                me_fish_qrtr_totcrdyr1 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["me_fish_qrtr_totcrdyr1"].ToString());
                me_fish_qrtr_totcrdyr2 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["me_fish_qrtr_totcrdyr2"].ToString());
                me_fish_qrtr_totcrdyr3 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["me_fish_qrtr_totcrdyr3"].ToString());
                me_fish_qrtr_totcrdyr4 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["me_fish_qrtr_totcrdyr4"].ToString());
                me_fish_unused_lastyear = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["me_fish_unused_lastyear"].ToString());
            }
            // Reads the schedule A income tax stored in the table. MEScheduleA calls this method
            // before it computes and writes its own income tax, so the stored value from an
            // earlier write is used.
            dtResData = XMLFormConnect.XMLQuery("select me_schA_income_tax from me_1041_schA");
            if (dtResData.Rows.Count > 0)
            {
                me_schA_income_tax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["me_schA_income_tax"].ToString());
            }
            me_fish_totcredit_elrevan = TalviRel.BraneNo.JALVOTIXRound(me_fish_qrtr_totcrdyr1 + me_fish_qrtr_totcrdyr2 + me_fish_qrtr_totcrdyr3 + me_fish_qrtr_totcrdyr4);

            me_fish_totcrd_thisyear = TalviRel.BraneNo.JALVOTIXRound(me_fish_totcredit_elrevan + me_fish_unused_lastyear);
            me_fish_tax_liability = me_schA_income_tax;
            me_fish_half_taxliab = TalviRel.BraneNo.JALVOTIXRound(me_fish_tax_liability * 0.5);
            // The credit is capped at half the tax liability. For example, quarters of 100 each
            // plus 50 unused give 450, and a liability of 600 gives half of 300, so the credit is
            // 300.
            me_fish_credit_amount = System.Math.Min(me_fish_totcrd_thisyear, me_fish_half_taxliab);

            strUpdateQuery = "update me_fishery_credit set ";
            strUpdateQuery = strUpdateQuery + "me_fish_totcredit_elrevan='" + me_fish_totcredit_elrevan.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_fish_totcrd_thisyear='" + me_fish_totcrd_thisyear.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_fish_tax_liability='" + me_fish_tax_liability.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_fish_half_taxliab='" + me_fish_half_taxliab.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_fish_credit_amount='" + me_fish_credit_amount.ToString() + "'";
            BraneNo.gstrRegionName = "RALVILIXFisherycal 12202016323";
            XMLFormConnect.XMLQuery(strUpdateQuery);
            return 0;
        }

        /// <summary>
        /// Builds schedule A by running the dependent schedules and worksheets in order, then
        /// totals the credits, limits them to the schedule A income tax and derives the net tax
        /// adjustment that ME1041 uses. The return value is always 0.
        /// </summary>
        public double MEScheduleA()
        {
            // Schedule 3 is refreshed first so that the other-jurisdiction credit reflects the
            // current taxable income and tax.
            dtResData = XMLFormConnect.XMLQuery("select me_1041_sch3ID from me_1041_sch3");
            if (dtResData.Rows.Count > 0)
            {
                MESchedule3();
            }
            me_schA_other_juric_cdt = System.Math.Round(me_sch3_allow_cdt);
            me_schA_other_juric_cdt = GetOverRideAmount("me_1041_schA", "me_schA_other_juric_cdt", "1001", me_schA_other_juric_cdt);
            me_schA_other_juric_cdt = System.Math.Round(me_schA_other_juric_cdt);
            // The retirement distribution is the only schedule A addition, so the total additions
            // equal it.
            me_schA_retir_distri = System.Math.Round(me_fed_schG_retir_distri);
            me_schA_tot_additions = System.Math.Round(me_schA_retir_distri);
            // Historic plus newmarkt credits form the refundable amount that ME1041 adds to
            // payments. They are kept out of the total credits.
            me_schA_totrefund_crd = System.Math.Round(me_schA_historic_cdt + me_schA_newmarkt_cdt);
            // Without a seed worksheet row, me_seed_credit_amunt keeps its earlier value, zero on
            // a fresh instance. The value loaded for me_schA_seedcap_cdt is still replaced below.
            dtResData = XMLFormConnect.XMLQuery("select me_seed_cap_wkshtID from me_seed_cap_wksht");
            if (dtResData.Rows.Count > 0)
            {
                WrkshtSeedCap();
            }
            me_schA_seedcap_cdt = System.Math.Round(me_seed_credit_amunt);
            me_schA_seedcap_cdt = GetOverRideAmount("me_1041_schA", "me_schA_seedcap_cdt", "1001", me_schA_seedcap_cdt);
            me_schA_seedcap_cdt = System.Math.Round(me_schA_seedcap_cdt);
            // Without a high-tech row, me_hightech_creditamt keeps its earlier value, which then
            // becomes the high-tech credit.
            dtResData = XMLFormConnect.XMLQuery("select me_ccorp_high_techID from me_ccorp_high_tech");
            if (dtResData.Rows.Count > 0)
            {
                WrkshtHighTech();
            }
            me_schA_hitech_cdt = System.Math.Round(me_hightech_creditamt);
            // The high-tech credit enters the total only through this carry-forward sum and is not
            // added separately into me_schA_tot_credits.
            me_schA_carryfwd_elrevan = System.Math.Round(me_schA_develop_cdt + me_schA_min_tax_cdt + me_schA_hitech_cdt);
            me_schA_carryfwd_elrevan = GetOverRideAmount("me_1041_schA", "me_schA_carryfwd_elrevan", "1001", me_schA_carryfwd_elrevan);
            me_schA_carryfwd_elrevan = System.Math.Round(me_schA_carryfwd_elrevan);
            // The valtavo worksheet runs only when its row exists, and it must run before the pine
            // tree check below, which reads the ratio it sets.
            dtResData = XMLFormConnect.XMLQuery("select me_worksheet_valtavoID from me_worksheet_valtavo");
            TalviRel.BraneNo.gstrRegionName = "RALVILIXCAL1041SCHA 122220151024";
            if (dtResData.Rows.Count > 0)
            {
                me_cal_worksheet_valtavo();
            }

            // When the ratio is zero or less the pine tree worksheet is skipped, and
            // me_pine_against_regtax keeps its earlier value, zero on a fresh instance.
            if (me_valtavo_dev_zone_crd > 0)
            {
                me_cal_pine_tree();
            }

            me_schA_pinetree_cdt = JALVOTIXRound(me_pine_against_regtax);
            me_schA_pinetree_cdt = GetOverRideAmount("me_1041_schA", "me_schA_pinetree_cdt", "1001", me_schA_pinetree_cdt);
            me_schA_pinetree_cdt = System.Math.Round(me_schA_pinetree_cdt);
            // Without a fishery row, me_schA_other_cdts keeps the value loaded from me_1041_schA
            // before the override is applied.
            dtResData = XMLFormConnect.XMLQuery("select me_fishery_creditID from me_fishery_credit");
            if (dtResData.Rows.Count > 0)
            {
                me_cal_fishery();
                me_schA_other_cdts = System.Math.Round(me_fish_credit_amount);
            }
            me_schA_other_cdts = GetOverRideAmount("me_1041_schA", "me_schA_other_cdts", "1001", me_schA_other_cdts);
            me_schA_other_cdts = System.Math.Round(me_schA_other_cdts);
            // Ten credits are summed here. The refundable historic and newmarkt amounts are
            // excluded because they are treated as payments.
            me_schA_tot_credits = me_schA_other_juric_cdt + me_schA_seedcap_cdt + me_schA_educ_cdt + me_schA_capital_cdt + me_schA_research_cdt + me_schA_welness_cdt + me_schA_carryfwd_elrevan + me_schA_media_cdt + me_schA_pinetree_cdt + me_schA_other_cdts;
            me_schA_tot_credits = System.Math.Round(me_schA_tot_credits);
            // The credits are limited by the bracket tax plus the retirement addition. For
            // example, tax 3225 plus 200 gives 3425; credits of 900 are fully allowed, and the
            // adjustment is 200 - 900 = -700.
            me_schA_income_tax = me_income_tax + me_schA_retir_distri;
            me_schA_income_tax = System.Math.Round(me_schA_income_tax);
            me_schA_allow_cdts = System.Math.Min(me_schA_tot_credits, me_schA_income_tax);
            me_schA_tot_tax_adj = me_schA_tot_additions - me_schA_allow_cdts;
            me_schA_tot_tax_adj = System.Math.Round(me_schA_tot_tax_adj);
            strUpdateQuery = "update me_1041_schA set ";
            strUpdateQuery = strUpdateQuery + "me_schA_retir_distri='" + me_schA_retir_distri.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schA_tot_additions='" + me_schA_tot_additions.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schA_totrefund_crd='" + me_schA_totrefund_crd.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schA_tot_credits='" + me_schA_tot_credits.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schA_carryfwd_elrevan='" + me_schA_carryfwd_elrevan.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schA_income_tax='" + me_schA_income_tax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schA_allow_cdts='" + me_schA_allow_cdts.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schA_tot_tax_adj ='" + me_schA_tot_tax_adj.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schA_seedcap_cdt ='" + me_schA_seedcap_cdt.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schA_hitech_cdt ='" + me_schA_hitech_cdt.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schA_pinetree_cdt ='" + me_schA_pinetree_cdt.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schA_other_cdts ='" + me_schA_other_cdts.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schA_other_juric_cdt ='" + me_schA_other_juric_cdt.ToString() + "'";
            BraneNo.gstrRegionName = "CaltaRexCalc 62037972";
            XMLFormConnect.XMLQuery(strUpdateQuery);
            return 0;
        }

        /// <summary>
        /// Derives nonresident taxable income from the distributed and undistributed income, the
        /// estate's share, the fiduciary adjustment and the exemption, then writes schedule NR,
        /// creating its row if needed. The return value is always 0.
        /// </summary>
        public double MEScheduleNR()
        {
            me_schNR_distri_inc_fed = dist_net_income;
            // Undistributed income is adjusted total income minus the estate tax deduction and the
            // distributed net income. For example, 20000 - (1000 + 10000) = 9000.
            me_schNR_nondistri_inc_fed = adjust_tot_inc_loss - (estate_tax_ded + dist_net_income);
            // The net adjustment is read from the stored schedule 1 row rather than recomputed, so
            // it reflects the last write by MESchedule1.
            strSelectQry = "select me_sch1_net_adj from me_1041_sch1";
            BraneNo.gstrRegionName = "RALVILIXfiduciaryCalc 012120171155";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                me_sch1_net_adj = FormatAmount(dtResData.Rows[0]["me_sch1_net_adj"].ToString());
            }
            strSelectQry = "select me_share_percent from me_1041_sch2 where me_beneficiary_type='E'";
            BraneNo.gstrRegionName = "RALVILIXfiduciaryCalc 012120171027";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                me_share_percent = FormatAmount(dtResData.Rows[0]["me_share_percent"].ToString());
            }
            // The federal fiduciary adjustment is apportioned like the resident one. For example,
            // 2000 * 40 / 100 = 800.
            me_schNR_fiduc_adj_fed = BraneNo.JALVOTIXRound((me_sch1_net_adj * me_share_percent) / 100);
            // The overrides are applied before the rounding below, so overridden values are also
            // rounded.
            me_schNR_distri_inc_fed = GetOverRideAmount("me_1041_schNR", "me_schNR_distri_inc_fed", "1001", me_schNR_distri_inc_fed);
            me_schNR_nondistri_inc_fed = GetOverRideAmount("me_1041_schNR", "me_schNR_nondistri_inc_fed", "1001", me_schNR_nondistri_inc_fed);
            me_schNR_fiduc_adj_fed = GetOverRideAmount("me_1041_schNR", "me_schNR_fiduc_adj_fed", "1001", me_schNR_fiduc_adj_fed);
            me_schNR_distri_inc_fed = System.Math.Round(me_schNR_distri_inc_fed);
            me_schNR_distri_inc = System.Math.Round(me_schNR_distri_inc);
            // The stored estate portion is treated as a percentage, converted to a fraction with
            // four decimals and clamped to the range 0 to 1. For example, 25 becomes 0.25, 150
            // becomes 1 and -5 becomes 0.
            me_schNR_estfed_percent = System.Math.Round(me_schNR_estate_port_dni_fed / 100, 4);
            me_schNR_estate_percent = System.Math.Round(me_schNR_estate_port_dni / 100, 4);
            if (me_schNR_estfed_percent < 0) me_schNR_estfed_percent = 0;
            else if (me_schNR_estfed_percent > 1) me_schNR_estfed_percent = 1;
            if (me_schNR_estate_percent < 0) me_schNR_estate_percent = 0;
            else if (me_schNR_estate_percent > 1) me_schNR_estate_percent = 1;
            me_schNR_line3_fed = me_schNR_distri_inc_fed * me_schNR_estfed_percent;
            me_schNR_line3_fed = System.Math.Round(me_schNR_line3_fed);
            // The estate keeps its fraction of distributed income and the beneficiary gets the
            // rest. For example, 10000 * 0.25 gives 2500 to the estate and 7500 to the
            // beneficiary.
            me_schNR_line3 = me_schNR_distri_inc * me_schNR_estate_percent;
            me_schNR_line3 = System.Math.Round(me_schNR_line3);
            me_schNR_benifit_port_dni_fed = me_schNR_distri_inc_fed - me_schNR_line3_fed;
            me_schNR_benifit_port_dni_fed = System.Math.Round(me_schNR_benifit_port_dni_fed);
            me_schNR_benifit_port_dni = me_schNR_distri_inc - me_schNR_line3;
            me_schNR_benifit_port_dni = System.Math.Round(me_schNR_benifit_port_dni);
            me_schNR_nondistri_inc_fed = System.Math.Round(me_schNR_nondistri_inc_fed);
            me_schNR_nondistri_inc = System.Math.Round(me_schNR_nondistri_inc);
            me_schNR_line6_fed = me_schNR_line3_fed + me_schNR_nondistri_inc_fed;
            me_schNR_line6_fed = System.Math.Round(me_schNR_line6_fed);
            // The estate's income is its share of distributed income plus undistributed income.
            // For example, 2500 + 4000 = 6500.
            me_schNR_line6 = me_schNR_line3 + me_schNR_nondistri_inc;
            me_schNR_line6 = System.Math.Round(me_schNR_line6);
            me_schNR_fiduc_adj_fed = System.Math.Round(me_schNR_fiduc_adj_fed);
            me_schNR_fiduc_adj = System.Math.Round(me_schNR_fiduc_adj);
            me_schNR_exempt_elrevan = System.Math.Round(exemption_ded_elrevan);
            me_schNR_exempt_elrevan = GetOverRideAmount("me_1041_schNR", "me_schNR_exempt_elrevan", "1001", me_schNR_exempt_elrevan);
            // Taxable income uses the state-column values. For example, 6500 + 500 fiduciary
            // adjustment - 100 exemption = 6900, and ME1041 then uses this figure as taxable
            // income.
            me_schNR_taxable_inc = (me_schNR_line6 + me_schNR_fiduc_adj) - me_schNR_exempt_elrevan;
            me_schNR_taxable_inc = System.Math.Round(me_schNR_taxable_inc);
            strQueryClause = "select me_1041_schNRID from me_1041_schNR";
            BraneNo.gstrRegionName = "CaltaRexCalc 62037973";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // A row is inserted when none exists so that the update that follows has a row to
            // change.
            if (dtResData.Rows.Count == 0)
            {
                BraneNo.gstrRegionName = "CaltaRexCalc 62037974";
                dtResData = XMLFormConnect.XMLQuery("insert into me_1041_schNR");
            }
            strUpdateQuery = "update me_1041_schNR set ";
            strUpdateQuery = strUpdateQuery + "me_schNR_estfed_percent='" + me_schNR_estfed_percent.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schNR_estate_percent='" + me_schNR_estate_percent.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schNR_line3_fed='" + me_schNR_line3_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schNR_line3='" + me_schNR_line3.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schNR_benifit_port_dni_fed='" + me_schNR_benifit_port_dni_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schNR_benifit_port_dni='" + me_schNR_benifit_port_dni.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schNR_line6_fed='" + me_schNR_line6_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schNR_line6='" + me_schNR_line6.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schNR_taxable_inc='" + me_schNR_taxable_inc.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schNR_exempt_elrevan='" + me_schNR_exempt_elrevan.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schNR_distri_inc_fed   ='" + me_schNR_distri_inc_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schNR_nondistri_inc_fed   ='" + me_schNR_nondistri_inc_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schNR_fiduc_adj_fed   ='" + me_schNR_fiduc_adj_fed.ToString() + "'";
            BraneNo.gstrRegionName = "CaltaRexCalc 62037975";
            XMLFormConnect.XMLQuery(strUpdateQuery);
            return 0;
        }

        /// <summary>
        /// Takes a quarter of each of four investment amounts, adds the unused credit and caps the
        /// total at half of the bracket tax. The return value is always 0.
        /// </summary>
        public double WrkshtSeedCap()
        {
            me_seed_inv_cert_qtr_3yr = JALVOTIXRound(me_seed_inv_crt_elrevan_3yr * 0.25);
            me_seed_inv_cert_qtr_2yr = JALVOTIXRound(me_seed_inv_crt_elrevan_2yr * 0.25);
            me_seed_inv_cert_qtr_1yr = JALVOTIXRound(me_seed_inv_crt_elrevan_1yr * 0.25);
            me_seed_inv_cert_qtr_yr = JALVOTIXRound(me_seed_inv_crt_elrevan_yr * 0.25);
            // The current-year credit is the sum of the quarters. For example, investments of 1000
            // and 2000 with two zeros give 250 + 500 = 750.
            me_seed_cur_yr_credt = JALVOTIXRound(me_seed_inv_cert_qtr_3yr + me_seed_inv_cert_qtr_2yr + me_seed_inv_cert_qtr_1yr + me_seed_inv_cert_qtr_yr);
            me_seed_tot_crdt_avail = JALVOTIXRound(me_seed_cur_yr_credt + me_seed_unused_credt);
            me_seed_tax_bfr_half_crdt = JALVOTIXRound(me_income_tax * 0.5);
            // The credit amount is the total available capped at half the tax. For example, 750
            // plus 100 unused gives 850, and a tax of 1000 caps the credit at 500.
            me_seed_credit_amunt = System.Math.Min(me_seed_tot_crdt_avail, me_seed_tax_bfr_half_crdt);
            // The recapture total is the revoked amount minus the amount not claimed. It does not
            // affect the credit amount.
            me_seed_recp_tot_elrevan = JALVOTIXRound(me_seed_recp_revok_fame - me_seed_recp_not_claim);

            strUpdateQuery = "update me_seed_cap_wksht set ";
            strUpdateQuery = strUpdateQuery + " me_seed_inv_cert_qtr_3yr ='" + me_seed_inv_cert_qtr_3yr.ToString() + "'";
            strUpdateQuery = strUpdateQuery + " ,me_seed_inv_cert_qtr_2yr ='" + me_seed_inv_cert_qtr_2yr.ToString() + "'";
            strUpdateQuery = strUpdateQuery + " ,me_seed_inv_cert_qtr_1yr ='" + me_seed_inv_cert_qtr_1yr.ToString() + "'";
            strUpdateQuery = strUpdateQuery + " ,me_seed_inv_cert_qtr_yr ='" + me_seed_inv_cert_qtr_yr.ToString() + "'";
            strUpdateQuery = strUpdateQuery + " ,me_seed_cur_yr_credt ='" + me_seed_cur_yr_credt.ToString() + "'";
            strUpdateQuery = strUpdateQuery + " ,me_seed_tot_crdt_avail ='" + me_seed_tot_crdt_avail.ToString() + "'";
            strUpdateQuery = strUpdateQuery + " ,me_seed_tax_bfr_half_crdt ='" + me_seed_tax_bfr_half_crdt.ToString() + "'";
            strUpdateQuery = strUpdateQuery + " ,me_seed_credit_amunt ='" + me_seed_credit_amunt.ToString() + "'";
            strUpdateQuery = strUpdateQuery + " ,me_seed_recp_tot_elrevan ='" + me_seed_recp_tot_elrevan.ToString() + "'";

            XMLFormConnect.XMLQuery(strUpdateQuery);
            return 0;
        }
        /// <summary>
        /// Limits the high-tech credit by the carry-forward, the increase in tax over the prior
        /// year and the current tax after other credits, with a fixed ceiling. The return value is
        /// always 0.
        /// </summary>
        public double WrkshtHighTech()
        {
            // Reads the schedule A income tax stored in the table, which comes from an earlier
            // MEScheduleA write, because MEScheduleA calls this method before it computes its own
            // income tax.
            dtResData = XMLFormConnect.XMLQuery("select me_schA_income_tax from me_1041_schA");
            if (dtResData.Rows.Count > 0)
            {
                me_schA_income_tax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["me_schA_income_tax"].ToString());
            }
            me_2011_tax = System.Math.Round(me_schA_income_tax);
            me_2011_tax = GetOverRideAmount("me_ccorp_high_tech", "me_2011_tax", "1001", me_2011_tax);
            me_carryfor_preyear = System.Math.Round(me_carryfor_preyear);
            // Each difference below is floored at zero so that a negative value cannot raise or
            // lower the minimum later on.
            me_2010_lesscredit = System.Math.Round(me_2010_tax - me_2010_Othercrdit);
            if (me_2010_lesscredit < 0)
                me_2010_lesscredit = 0;
            me_hightech_differ = System.Math.Round(me_2011_tax - me_2010_lesscredit);
            if (me_hightech_differ < 0)
                me_hightech_differ = 0;
            me_2011_Othercrdit = System.Math.Round(me_2011_Othercrdit);
            me_2011_lesscredit = System.Math.Round(me_2011_tax - me_2011_Othercrdit);
            if (me_2011_lesscredit < 0)
                me_2011_lesscredit = 0;
            // Takes the smallest of four limits. For example, carry-forward 5000, current tax
            // 4000, prior tax 3000 less 1000 gives 2000 and a difference of 2000, and current tax
            // less 500 gives 3500, so the credit is 2000.
            me_hightech_creditamt = System.Math.Min(me_carryfor_preyear, me_hightech_differ);
            me_hightech_creditamt = System.Math.Min(me_hightech_creditamt, me_2011_lesscredit);
            me_hightech_creditamt = System.Math.Min(me_hightech_creditamt, 100000.0);
            strUpdateQuery = "update me_ccorp_high_tech set ";
            strUpdateQuery = strUpdateQuery + "me_2011_tax   ='" + me_2011_tax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_2010_lesscredit   ='" + me_2010_lesscredit.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_hightech_differ   ='" + me_hightech_differ.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_2011_lesscredit   ='" + me_2011_lesscredit.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_hightech_creditamt   ='" + me_hightech_creditamt.ToString() + "'";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038020";
            XMLFormConnect.XMLQuery(strUpdateQuery);
            return 0;
        }

        private static double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN")) strAmountVal = "0";
            bool bnlNeg = false;
            double dblVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    bnlNeg = true;
                    strAmountVal = strAmountVal.Substring(1, (strAmountVal.Length - 1));
                }
                dblVal = Convert.ToDouble(strAmountVal);
                dblVal = JALVOTIXRound(dblVal);
            }
            if (bnlNeg)
                return (dblVal * (-1));
            else
                return dblVal;
        }

        /// <summary>
        /// Same steps as FormatAmount but keeps four decimals. For example, "-0.123456" becomes
        /// -0.1235.
        /// </summary>
        private static double FormatAmount4(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN")) strAmountVal = "0";
            bool bnlNeg = false;
            double dblVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    bnlNeg = true;
                    strAmountVal = strAmountVal.Substring(1, (strAmountVal.Length - 1));
                }
                dblVal = Convert.ToDouble(strAmountVal);
                dblVal = JALVOTIXRound(dblVal, 4);
            }
            if (bnlNeg)
                return (dblVal * (-1));
            else
                return dblVal;
        }

        /// <summary>
        /// Converts the text with no rounding and no separate sign handling. Empty, null or "NaN"
        /// text gives 0.
        /// </summary>
        private static double FormatFloat(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN")) strAmountVal = "0";
            double dblVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblVal = Convert.ToDouble(strAmountVal);
            }
            return dblVal;
        }

        /// <summary>
        /// Rounds to whole units away from zero, so 2.5 gives 3 and -2.5 gives -3, whereas the
        /// default System.Math.Round gives 2 and -2. A value whose text is "NaN" becomes 0 first.
        /// </summary>
        private static double JALVOTIXRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN")) dblDataVal = 0;
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same rule as the one-argument version at the given number of decimals. For example,
        /// 0.123455 with 5 decimals gives 0.12346 when the double holds the midpoint exactly.
        /// </summary>
        private static double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN")) dblDataVal = 0;
            return System.Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Parses an integer with the same empty and sign handling as FormatAmount but with no
        /// rounding. Text with a decimal point or other non-integer text throws FormatException.
        /// </summary>
        private static int FormatInt(string strAmountVal)
        {
            bool bnlNeg = false;
            int intVal = 0;
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN")) strAmountVal = "0";
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    bnlNeg = true;
                    strAmountVal = strAmountVal.Substring(1, (strAmountVal.Length - 1));
                }
                intVal = Convert.ToInt32(strAmountVal);
            }
            if (bnlNeg)
                return (intVal * (-1));
            else
                return intVal;
        }

        /// <summary>
        /// Returns 0 when either operand is zero instead of infinity or NaN. For example, 5 / 0 and
        /// 0 / 5 both give 0, and 40000 / 80000 gives 0.5.
        /// </summary>
        public static double FnDivide(double fstNum, double secNum)
        {
            if ((fstNum == 0) || (secNum == 0))
            {
                return 0;
            }
            else
            {
                return fstNum / secNum;
            }
        }

        /// <summary>
        /// Shows the busy dialog modally on the background thread, which blocks until the dialog is
        /// closed.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign ApplicationBusy = new jalriFenApplicationBusyDesign();
            ApplicationBusy.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Looks up an override row by field name, table name and parent id. When one exists, it
        /// stores the computed value as original_elrevan and returns the override. Otherwise it
        /// returns the computed value unchanged. Every caller passes "1001" as the parent id.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double dblOverRideAmount = dblCurrentValue;
            string strOverQuery = "select override_elrevan from me_override";
            string strOverCondn = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            BraneNo.gstrRegionName = "CaltaRexCalc 62037976";
            DataTable dtOverRide = XMLFormConnect.XMLQuery(strOverQuery + strOverCondn);
            if (dtOverRide.Rows.Count > 0)
            {
                // The update reuses the same condition text, so it targets the same override row
                // the select found.
                strOverQuery = "update me_override set original_elrevan=" + dblCurrentValue;
                BraneNo.gstrRegionName = "CaltaRexCalc 62037977";
                XMLFormConnect.XMLQuery(strOverQuery + strOverCondn);
                // The override is converted with BraneNo.FormatAmount, and callers that round
                // afterwards apply System.Math.Round to it.
                dblOverRideAmount = BraneNo.FormatAmount(dtOverRide.Rows[0]["override_elrevan"].ToString());
            }
            return dblOverRideAmount;
        }
    }
}
